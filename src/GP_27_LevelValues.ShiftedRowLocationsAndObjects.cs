/*
 * Relays for a set of visual-script list nodes that keep level-layout collections: block positions
 * (Vector3), grid positions (Vector2) and placed pad objects (GameObject). Each list relay builds
 * a one-element Target array from a field (End3, End4, local_296, local_275, or the Endpad and
 * Startpad objects). It then copies the current collection into a working array of exactly the
 * same length, lets the node's AddToList, RemoveFromList or EmptyList change that array through a
 * ref parameter, and writes the result back. The two Relay_In methods instead build a Vector2 from
 * two floats into a field. Every relay calls its downstream relay only when the node's Out flag is
 * true afterwards, which gives chains such as 269 to 264 to 298. The Target, list and count fields
 * are class members reused on every call, so each relay fully rebuilds what it reads before it
 * calls the node.
 */
using System;



using System.Xml.Serialization;

using UnityEngine;

public partial class GP_27_LevelValues : uScriptLogic {

   #region Logic

   // Relay In Methods
   void Relay_AddToList_256() {
      // Adds End3 to the PlacedBlocksLocations_309 collection. index starts at 0 and only slot 0
      // of the Target array is ever filled, so the node always receives exactly one new value per
      // call.
      int index = 0;
      // Grows the Target array to one slot only when it is empty (for example 0 to 1); an array
      // that already has one or more slots keeps its length, and only slot 0 is overwritten below.
      if (logic_uScriptAct_ModifyListVector3_Target_256.Length <= index) {
         Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_256, index + 1);
      }
      // Slot 0 takes the current End3, so a later change to End3 has no effect on the list until
      // this relay runs again.
      logic_uScriptAct_ModifyListVector3_Target_256[index++] = End3;
      {
         System.Int32 Index = 0;
         System.Array result;
            // The collection is read through the Get_Refresh accessor, not the backing field, so
            // the node starts from the property's current value; a null result would throw at
            // result.Length before any list is changed.
            result = (System.Array)property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_309_Get_Refresh();
         // Index is 0, so the working array is resized to exactly the source length whenever they
         // differ: a source of 5 entries with a working array of 3 gives a 5-slot array, while a
         // source of 0 gives an empty array.
         if (logic_uScriptAct_ModifyListVector3_List_256.Length != Index + result.Length) {
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_256, Index + result.Length);
         }
         // Copies every source entry over the working array, so nothing left over from an earlier
         // call survives into the node's input.
         Array.Copy(result, 0, logic_uScriptAct_ModifyListVector3_List_256, Index, result.Length);
         Index += result.Length;
      }
      // The list goes in by ref, so the node may hand back a different, longer or shorter array;
      // the element count comes back through ListCount_256.
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_256.AddToList(logic_uScriptAct_ModifyListVector3_Target_256, ref logic_uScriptAct_ModifyListVector3_List_256, out logic_uScriptAct_ModifyListVector3_ListCount_256);
      // The edited array is stored in the property first and only then pushed with Set_Refresh, so
      // the refresh works on the new contents, not the old ones.
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_309 = logic_uScriptAct_ModifyListVector3_List_256;
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_309_Set_Refresh();
      {
         // Out is read after the node has run; when it is false the chain stops here and
         // Relay_AddToList_307 is not reached.
         bool test = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_256.Out;
         if (test) {
            Relay_AddToList_307();
         }
      }
   }

   /// <summary>
   /// Same steps as Relay_AddToList_256 on the same Target, working list and count fields, except
   /// that the node removes the End3 value from the PlacedBlocksLocations_309 collection.
   /// </summary>
   void Relay_RemoveFromList_256() {
      int index = 0;
      if (logic_uScriptAct_ModifyListVector3_Target_256.Length <= index) {
         Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_256, index + 1);
      }
      logic_uScriptAct_ModifyListVector3_Target_256[index++] = End3;
      {
         System.Int32 Index = 0;
         System.Array result;
            result = (System.Array)property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_309_Get_Refresh();
         if (logic_uScriptAct_ModifyListVector3_List_256.Length != Index + result.Length) {
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_256, Index + result.Length);
         }
         Array.Copy(result, 0, logic_uScriptAct_ModifyListVector3_List_256, Index, result.Length);
         Index += result.Length;
      }
      // Removal starts from a fresh copy of the property, so the result depends only on the
      // current collection and End3, not on any earlier AddToList call.
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_256.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_256, ref logic_uScriptAct_ModifyListVector3_List_256, out logic_uScriptAct_ModifyListVector3_ListCount_256);
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_309 = logic_uScriptAct_ModifyListVector3_List_256;
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_309_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_256.Out;
         if (test) {
            // The remove path continues to the same downstream relay as the add path,
            // Relay_AddToList_307.
            Relay_AddToList_307();
         }
      }
   }

   /// <summary>
   /// Same preparation as the other _256 relays, then the node's EmptyList is called; the Target
   /// array is still filled with End3 because the node takes the same arguments for every
   /// operation.
   /// </summary>
   void Relay_EmptyList_256() {
      int index = 0;
      if (logic_uScriptAct_ModifyListVector3_Target_256.Length <= index) {
         Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_256, index + 1);
      }
      logic_uScriptAct_ModifyListVector3_Target_256[index++] = End3;
      {
         System.Int32 Index = 0;
         System.Array result;
            result = (System.Array)property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_309_Get_Refresh();
         if (logic_uScriptAct_ModifyListVector3_List_256.Length != Index + result.Length) {
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_256, Index + result.Length);
         }
         Array.Copy(result, 0, logic_uScriptAct_ModifyListVector3_List_256, Index, result.Length);
         Index += result.Length;
      }
      // The array returned through ref is written back below exactly as for add and remove, so
      // whatever the node leaves in it becomes the new collection.
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_256.EmptyList(logic_uScriptAct_ModifyListVector3_Target_256, ref logic_uScriptAct_ModifyListVector3_List_256, out logic_uScriptAct_ModifyListVector3_ListCount_256);
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_309 = logic_uScriptAct_ModifyListVector3_List_256;
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_309_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_256.Out;
         if (test) {
            Relay_AddToList_307();
         }
      }
   }

   /// <summary>
   /// Adds local_296 to StartPadGridLocations using the Vector2 node 262, then continues to
   /// Relay_AddToList_278 when Out is set.
   /// </summary>
   void Relay_AddToList_262() {
      int index = 0;
      if (logic_uScriptAct_ModifyListVector2_Target_262.Length <= index) {
         Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_262, index + 1);
      }
      // local_296 is the vector Relay_In_268 builds from two floats, so that relay must run first
      // for the intended value to be added here.
      logic_uScriptAct_ModifyListVector2_Target_262[index++] = local_296_UnityEngine_Vector2;
      {
         System.Int32 Index = 0;
         System.Array result;
         {
            // Unlike the property-backed collections, StartPadGridLocations is a plain field read
            // directly, with no Get_Refresh call.
            result = (System.Array)(StartPadGridLocations);
         }
         // As in the other relays, the working list ends up with exactly the field's length before
         // the copy.
         if (logic_uScriptAct_ModifyListVector2_List_262.Length != Index + result.Length) {
            Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_262, Index + result.Length);
         }
         Array.Copy(result, 0, logic_uScriptAct_ModifyListVector2_List_262, Index, result.Length);
         Index += result.Length;
      }
      logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_262.AddToList(logic_uScriptAct_ModifyListVector2_Target_262, ref logic_uScriptAct_ModifyListVector2_List_262, out logic_uScriptAct_ModifyListVector2_ListCount_262);
      // The edited array goes straight back into the field; there is no Set_Refresh step for this
      // collection.
      StartPadGridLocations = logic_uScriptAct_ModifyListVector2_List_262;
      {
         bool test = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_262.Out;
         if (test) {
            Relay_AddToList_278();
         }
      }
   }

   /// <summary>
   /// Removes local_296 from StartPadGridLocations with the same preparation and write-back as
   /// Relay_AddToList_262.
   /// </summary>
   void Relay_RemoveFromList_262() {
      int index = 0;
      if (logic_uScriptAct_ModifyListVector2_Target_262.Length <= index) {
         Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_262, index + 1);
      }
      logic_uScriptAct_ModifyListVector2_Target_262[index++] = local_296_UnityEngine_Vector2;
      {
         System.Int32 Index = 0;
         System.Array result;
         {
            result = (System.Array)(StartPadGridLocations);
         }
         if (logic_uScriptAct_ModifyListVector2_List_262.Length != Index + result.Length) {
            Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_262, Index + result.Length);
         }
         Array.Copy(result, 0, logic_uScriptAct_ModifyListVector2_List_262, Index, result.Length);
         Index += result.Length;
      }
      logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_262.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_262, ref logic_uScriptAct_ModifyListVector2_List_262, out logic_uScriptAct_ModifyListVector2_ListCount_262);
      // The field is replaced by the node's array even when nothing matched, so it always ends up
      // holding the working array, not its earlier array.
      StartPadGridLocations = logic_uScriptAct_ModifyListVector2_List_262;
      {
         bool test = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_262.Out;
         if (test) {
            Relay_AddToList_278();
         }
      }
   }

   /// <summary>
   /// EmptyList variant for StartPadGridLocations; Target is still filled with local_296 before the
   /// node runs.
   /// </summary>
   void Relay_EmptyList_262() {
      int index = 0;
      if (logic_uScriptAct_ModifyListVector2_Target_262.Length <= index) {
         Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_262, index + 1);
      }
      logic_uScriptAct_ModifyListVector2_Target_262[index++] = local_296_UnityEngine_Vector2;
      {
         System.Int32 Index = 0;
         System.Array result;
         {
            result = (System.Array)(StartPadGridLocations);
         }
         if (logic_uScriptAct_ModifyListVector2_List_262.Length != Index + result.Length) {
            Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_262, Index + result.Length);
         }
         Array.Copy(result, 0, logic_uScriptAct_ModifyListVector2_List_262, Index, result.Length);
         Index += result.Length;
      }
      logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_262.EmptyList(logic_uScriptAct_ModifyListVector2_Target_262, ref logic_uScriptAct_ModifyListVector2_List_262, out logic_uScriptAct_ModifyListVector2_ListCount_262);
      StartPadGridLocations = logic_uScriptAct_ModifyListVector2_List_262;
      {
         bool test = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_262.Out;
         if (test) {
            // All three _262 relays lead to Relay_AddToList_278 when Out is true.
            Relay_AddToList_278();
         }
      }
   }

   /// <summary>
   /// Adds the Endpad object to the PlacedObjects_253 collection, then fires Relay_In_298 when Out
   /// is set; Relay_AddToList_269 leads here.
   /// </summary>
   void Relay_AddToList_264() {
      int index = 0;
      // After this block local_Endpad_UnityEngine_GameObject_previous always equals the current
      // Endpad object: it is assigned when the two differ, and otherwise they are already equal.
      if ( local_Endpad_UnityEngine_GameObject_previous != local_Endpad_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
         local_Endpad_UnityEngine_GameObject_previous = local_Endpad_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ModifyListGameObject_Target_264.Length <= index) {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_264, index + 1);
      }
      // The GameObject reference itself goes into slot 0, so the list holds the same scene object
      // that local_Endpad refers to.
      logic_uScriptAct_ModifyListGameObject_Target_264[index++] = local_Endpad_UnityEngine_GameObject;
      {
         System.Int32 Index = 0;
         System.Array result;
            // The placed-objects collection is read through its Get_Refresh accessor and copied
            // into a GameObject working array of the same length.
            result = (System.Array)property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_253_Get_Refresh();
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_264.Length != Index + result.Length) {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_264, Index + result.Length);
         }
         Array.Copy(result, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_264, Index, result.Length);
         Index += result.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_264.AddToList(logic_uScriptAct_ModifyListGameObject_Target_264, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_264, out logic_uScriptAct_ModifyListGameObject_ListCount_264);
      // Write-back and Set_Refresh follow the same order as the Vector3 relays, so the property
      // sees the edited array before the refresh.
      property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_253 = logic_uScriptAct_ModifyListGameObject_GameObjectList_264;
      property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_253_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_264.Out;
         if (test) {
            Relay_In_298();
         }
      }
   }

   /// <summary>
   /// Removes the Endpad object from PlacedObjects_253, with the same previous-object update and
   /// copy steps as Relay_AddToList_264.
   /// </summary>
   void Relay_RemoveFromList_264() {
      int index = 0;
      if ( local_Endpad_UnityEngine_GameObject_previous != local_Endpad_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
         local_Endpad_UnityEngine_GameObject_previous = local_Endpad_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ModifyListGameObject_Target_264.Length <= index) {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_264, index + 1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_264[index++] = local_Endpad_UnityEngine_GameObject;
      {
         System.Int32 Index = 0;
         System.Array result;
            result = (System.Array)property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_253_Get_Refresh();
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_264.Length != Index + result.Length) {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_264, Index + result.Length);
         }
         Array.Copy(result, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_264, Index, result.Length);
         Index += result.Length;
      }
      // The node gets a fresh copy of the current collection, so removal reflects the live
      // property and not an earlier working array.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_264.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_264, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_264, out logic_uScriptAct_ModifyListGameObject_ListCount_264);
      property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_253 = logic_uScriptAct_ModifyListGameObject_GameObjectList_264;
      property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_253_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_264.Out;
         if (test) {
            Relay_In_298();
         }
      }
   }

   /// <summary>
   /// EmptyList variant for PlacedObjects_253; the Endpad object is still placed in Target first.
   /// </summary>
   void Relay_EmptyList_264() {
      int index = 0;
      if ( local_Endpad_UnityEngine_GameObject_previous != local_Endpad_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
         local_Endpad_UnityEngine_GameObject_previous = local_Endpad_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ModifyListGameObject_Target_264.Length <= index) {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_264, index + 1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_264[index++] = local_Endpad_UnityEngine_GameObject;
      {
         System.Int32 Index = 0;
         System.Array result;
            result = (System.Array)property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_253_Get_Refresh();
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_264.Length != Index + result.Length) {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_264, Index + result.Length);
         }
         Array.Copy(result, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_264, Index, result.Length);
         Index += result.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_264.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_264, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_264, out logic_uScriptAct_ModifyListGameObject_ListCount_264);
      property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_253 = logic_uScriptAct_ModifyListGameObject_GameObjectList_264;
      property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_253_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_264.Out;
         if (test) {
            // Each of the three _264 relays continues to Relay_In_298 when the node reports Out.
            Relay_In_298();
         }
      }
   }

   /// <summary>
   /// Adds local_275 to the PlacedGridLocations_285 collection and continues to Relay_AddToList_249
   /// when Out is set.
   /// </summary>
   void Relay_AddToList_265() {
      int index = 0;
      if (logic_uScriptAct_ModifyListVector2_Target_265.Length <= index) {
         Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_265, index + 1);
      }
      logic_uScriptAct_ModifyListVector2_Target_265[index++] = local_275_UnityEngine_Vector2;
      {
         System.Int32 Index = 0;
         System.Array result;
            // Source is the PlacedGridLocations_285 property's refreshed value; a 4-entry
            // collection yields a 4-slot working array before AddToList runs.
            result = (System.Array)property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_285_Get_Refresh();
         if (logic_uScriptAct_ModifyListVector2_List_265.Length != Index + result.Length) {
            Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_265, Index + result.Length);
         }
         Array.Copy(result, 0, logic_uScriptAct_ModifyListVector2_List_265, Index, result.Length);
         Index += result.Length;
      }
      logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_265.AddToList(logic_uScriptAct_ModifyListVector2_Target_265, ref logic_uScriptAct_ModifyListVector2_List_265, out logic_uScriptAct_ModifyListVector2_ListCount_265);
      // Stored back and refreshed in that order, as in the other property-backed relays.
      property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_285 = logic_uScriptAct_ModifyListVector2_List_265;
      property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_285_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_265.Out;
         if (test) {
            Relay_AddToList_249();
         }
      }
   }

   /// <summary>
   /// Removes local_275 from PlacedGridLocations_285, using the same Target, working list and count
   /// fields as Relay_AddToList_265.
   /// </summary>
   void Relay_RemoveFromList_265() {
      int index = 0;
      if (logic_uScriptAct_ModifyListVector2_Target_265.Length <= index) {
         Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_265, index + 1);
      }
      logic_uScriptAct_ModifyListVector2_Target_265[index++] = local_275_UnityEngine_Vector2;
      {
         System.Int32 Index = 0;
         System.Array result;
            result = (System.Array)property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_285_Get_Refresh();
         if (logic_uScriptAct_ModifyListVector2_List_265.Length != Index + result.Length) {
            Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_265, Index + result.Length);
         }
         Array.Copy(result, 0, logic_uScriptAct_ModifyListVector2_List_265, Index, result.Length);
         Index += result.Length;
      }
      logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_265.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_265, ref logic_uScriptAct_ModifyListVector2_List_265, out logic_uScriptAct_ModifyListVector2_ListCount_265);
      property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_285 = logic_uScriptAct_ModifyListVector2_List_265;
      property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_285_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_265.Out;
         if (test) {
            Relay_AddToList_249();
         }
      }
   }

   /// <summary>
   /// EmptyList variant for PlacedGridLocations_285, sharing the _265 fields and downstream relay.
   /// </summary>
   void Relay_EmptyList_265() {
      int index = 0;
      if (logic_uScriptAct_ModifyListVector2_Target_265.Length <= index) {
         Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_265, index + 1);
      }
      logic_uScriptAct_ModifyListVector2_Target_265[index++] = local_275_UnityEngine_Vector2;
      {
         System.Int32 Index = 0;
         System.Array result;
            result = (System.Array)property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_285_Get_Refresh();
         if (logic_uScriptAct_ModifyListVector2_List_265.Length != Index + result.Length) {
            Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_265, Index + result.Length);
         }
         Array.Copy(result, 0, logic_uScriptAct_ModifyListVector2_List_265, Index, result.Length);
         Index += result.Length;
      }
      logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_265.EmptyList(logic_uScriptAct_ModifyListVector2_Target_265, ref logic_uScriptAct_ModifyListVector2_List_265, out logic_uScriptAct_ModifyListVector2_ListCount_265);
      property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_285 = logic_uScriptAct_ModifyListVector2_List_265;
      property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_285_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_265.Out;
         if (test) {
            // Every _265 relay leads to Relay_AddToList_249 when Out is true.
            Relay_AddToList_249();
         }
      }
   }

   /// <summary>
   /// Builds a Vector2 with X from local_314 and Y from local_245, for example 3 and 7 giving (3,
   /// 7), and stores it in local_293.
   /// </summary>
   void Relay_In_266() {
      logic_uScriptAct_SetComponentsVector2_X_266 = local_314_System_Single;
      logic_uScriptAct_SetComponentsVector2_Y_266 = local_245_System_Single;
      // X and Y are copied into the node's fields first, so the values used are those local_314
      // and local_245 held at the moment of this call.
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_266.In(logic_uScriptAct_SetComponentsVector2_X_266, logic_uScriptAct_SetComponentsVector2_Y_266, out logic_uScriptAct_SetComponentsVector2_OutputVector2_266);
      // local_293 is written before Out is checked, so it holds the new vector even when the chain
      // stops here.
      local_293_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_266;
      {
         bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_266.Out;
         if (test) {
            // Relay_AddToList_284 runs only after local_293 has been updated.
            Relay_AddToList_284();
         }
      }
   }

   /// <summary>
   /// Builds a Vector2 from local_242 (X) and local_289 (Y) and stores it in local_296, the value
   /// the _262 relays add to, or remove from, StartPadGridLocations.
   /// </summary>
   void Relay_In_268() {
      logic_uScriptAct_SetComponentsVector2_X_268 = local_242_System_Single;
      logic_uScriptAct_SetComponentsVector2_Y_268 = local_289_System_Single;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_268.In(logic_uScriptAct_SetComponentsVector2_X_268, logic_uScriptAct_SetComponentsVector2_Y_268, out logic_uScriptAct_SetComponentsVector2_OutputVector2_268);
      // local_296 is written before Out is checked, so the _262 relays see the new vector even if
      // this chain stops.
      local_296_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_268;
      {
         bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_268.Out;
         if (test) {
            // Control moves on to Relay_AddToList_283, not directly to the _262 relays.
            Relay_AddToList_283();
         }
      }
   }

   /// <summary>
   /// Adds End4 to the PlacedBlocksLocations_257 collection, then calls Relay_AddToList_264 when
   /// Out is set, so one call can also add the Endpad object and go on to Relay_In_298.
   /// </summary>
   void Relay_AddToList_269() {
      int index = 0;
      if (logic_uScriptAct_ModifyListVector3_Target_269.Length <= index) {
         Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_269, index + 1);
      }
      // End4 fills slot 0 of the _269 Target array, which is separate from the _256 array holding
      // End3.
      logic_uScriptAct_ModifyListVector3_Target_269[index++] = End4;
      {
         System.Int32 Index = 0;
         System.Array result;
            // Reads PlacedBlocksLocations_257, a different property from the
            // PlacedBlocksLocations_309 used by the _256 relays.
            result = (System.Array)property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_257_Get_Refresh();
         if (logic_uScriptAct_ModifyListVector3_List_269.Length != Index + result.Length) {
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_269, Index + result.Length);
         }
         Array.Copy(result, 0, logic_uScriptAct_ModifyListVector3_List_269, Index, result.Length);
         Index += result.Length;
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_269.AddToList(logic_uScriptAct_ModifyListVector3_Target_269, ref logic_uScriptAct_ModifyListVector3_List_269, out logic_uScriptAct_ModifyListVector3_ListCount_269);
      // The edited array replaces the property value before Set_Refresh is called.
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_257 = logic_uScriptAct_ModifyListVector3_List_269;
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_257_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_269.Out;
         if (test) {
            Relay_AddToList_264();
         }
      }
   }

   /// <summary>
   /// Removes End4 from PlacedBlocksLocations_257, then still continues to Relay_AddToList_264,
   /// which adds the Endpad object when Out is set.
   /// </summary>
   void Relay_RemoveFromList_269() {
      int index = 0;
      if (logic_uScriptAct_ModifyListVector3_Target_269.Length <= index) {
         Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_269, index + 1);
      }
      logic_uScriptAct_ModifyListVector3_Target_269[index++] = End4;
      {
         System.Int32 Index = 0;
         System.Array result;
            result = (System.Array)property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_257_Get_Refresh();
         if (logic_uScriptAct_ModifyListVector3_List_269.Length != Index + result.Length) {
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_269, Index + result.Length);
         }
         Array.Copy(result, 0, logic_uScriptAct_ModifyListVector3_List_269, Index, result.Length);
         Index += result.Length;
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_269.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_269, ref logic_uScriptAct_ModifyListVector3_List_269, out logic_uScriptAct_ModifyListVector3_ListCount_269);
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_257 = logic_uScriptAct_ModifyListVector3_List_269;
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_257_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_269.Out;
         if (test) {
            Relay_AddToList_264();
         }
      }
   }

   /// <summary>
   /// EmptyList variant for PlacedBlocksLocations_257; like the other _269 relays it ends in
   /// Relay_AddToList_264 when Out is true.
   /// </summary>
   void Relay_EmptyList_269() {
      int index = 0;
      if (logic_uScriptAct_ModifyListVector3_Target_269.Length <= index) {
         Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_269, index + 1);
      }
      logic_uScriptAct_ModifyListVector3_Target_269[index++] = End4;
      {
         System.Int32 Index = 0;
         System.Array result;
            result = (System.Array)property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_257_Get_Refresh();
         if (logic_uScriptAct_ModifyListVector3_List_269.Length != Index + result.Length) {
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_269, Index + result.Length);
         }
         Array.Copy(result, 0, logic_uScriptAct_ModifyListVector3_List_269, Index, result.Length);
         Index += result.Length;
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_269.EmptyList(logic_uScriptAct_ModifyListVector3_Target_269, ref logic_uScriptAct_ModifyListVector3_List_269, out logic_uScriptAct_ModifyListVector3_ListCount_269);
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_257 = logic_uScriptAct_ModifyListVector3_List_269;
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_257_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_269.Out;
         if (test) {
            Relay_AddToList_264();
         }
      }
   }

   /// <summary>
   /// Adds the Startpad object to the PlacedObjects_247 collection, then calls Relay_In_246 when
   /// Out is set.
   /// </summary>
   void Relay_AddToList_273() {
      int index = 0;
      // As with Endpad, this leaves local_Startpad_UnityEngine_GameObject_previous equal to the
      // current Startpad object in every case.
      if ( local_Startpad_UnityEngine_GameObject_previous != local_Startpad_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
         local_Startpad_UnityEngine_GameObject_previous = local_Startpad_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ModifyListGameObject_Target_273.Length <= index) {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_273, index + 1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_273[index++] = local_Startpad_UnityEngine_GameObject;
      {
         System.Int32 Index = 0;
         System.Array result;
            // Reads PlacedObjects_247, which is separate from the PlacedObjects_253 collection
            // that holds the Endpad object.
            result = (System.Array)property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_247_Get_Refresh();
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_273.Length != Index + result.Length) {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_273, Index + result.Length);
         }
         Array.Copy(result, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_273, Index, result.Length);
         Index += result.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_273.AddToList(logic_uScriptAct_ModifyListGameObject_Target_273, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_273, out logic_uScriptAct_ModifyListGameObject_ListCount_273);
      // Written back and refreshed in the same order as the other property-backed collections.
      property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_247 = logic_uScriptAct_ModifyListGameObject_GameObjectList_273;
      property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_247_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_273.Out;
         if (test) {
            Relay_In_246();
         }
      }
   }

   /// <summary>
   /// Removes the Startpad object from PlacedObjects_247, using the same steps and fields as
   /// Relay_AddToList_273.
   /// </summary>
   void Relay_RemoveFromList_273() {
      int index = 0;
      if ( local_Startpad_UnityEngine_GameObject_previous != local_Startpad_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
         local_Startpad_UnityEngine_GameObject_previous = local_Startpad_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ModifyListGameObject_Target_273.Length <= index) {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_273, index + 1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_273[index++] = local_Startpad_UnityEngine_GameObject;
      {
         System.Int32 Index = 0;
         System.Array result;
            result = (System.Array)property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_247_Get_Refresh();
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_273.Length != Index + result.Length) {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_273, Index + result.Length);
         }
         Array.Copy(result, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_273, Index, result.Length);
         Index += result.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_273.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_273, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_273, out logic_uScriptAct_ModifyListGameObject_ListCount_273);
      property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_247 = logic_uScriptAct_ModifyListGameObject_GameObjectList_273;
      property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_247_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_273.Out;
         if (test) {
            // Both _273 relays lead to Relay_In_246 when the node reports Out.
            Relay_In_246();
         }
      }
   }
   #endregion


}
