/*
 * Keeps three parallel placement lists (Vector3 locations, Vector2 grid points and GameObjects) up
 * to date, and lowers a number shown as text on a child of Current_Block. Each method works the
 * same way. It copies its inputs into fields kept for one node, calls that node's action object,
 * copies the outputs into locals, lists or properties, and then calls the next relay only when the
 * action reports Out or a found flag. The location chain removes or empties the Vector3 list,
 * projects local_145 onto its X and Z components, and adds the result to the grid list. The
 * counter chain reads the label text as an integer, subtracts from it and writes it back. When the
 * new value is at or below a limit, it clears raycastTarget and looks up a named object's child at
 * block_index.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public partial class HUD_02_BuildDrawer : uScriptLogic
{
    /// <summary>
    /// Puts local_145 in as the single target and a length-matched copy of PlacedBlocksLocations as
    /// the list, runs the Vector3 list action's remove entry, and stores the returned list back. If
    /// the action's Out is set, Relay_In_148 derives a grid point from the same local_145.
    /// </summary>
    private void Relay_RemoveFromList_146()
    {
        int indx = 0;
        // The target array is a field reused across calls. Growing it to one element only when it
        // is empty makes sure slot 0 exists before the write below.
        if (logic_uScriptAct_ModifyListVector3_Target_146.Length <= indx) { Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_146, indx+1); }
        logic_uScriptAct_ModifyListVector3_Target_146[indx++] = local_145_UnityEngine_Vector3;
      { int requestedLength = 0; Array arr0; Array arr1;
      if (true)
      {
         // Reading Length here needs PlacedBlocksLocations to be non-null. An empty array works
         // and gives a staging list of length 0.
         arr0 = PlacedBlocksLocations; requestedLength = requestedLength + arr0.Length;
      }
      // The staging array is resized only when the lengths differ. With equal lengths the existing
      // array is reused and Array.Copy overwrites all of its elements.
      if (logic_uScriptAct_ModifyListVector3_List_146.Length != requestedLength)
      { Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_146, requestedLength); }
      int offset = 0; if (true)
      {
         arr0 = PlacedBlocksLocations; Array.Copy(arr0, 0, logic_uScriptAct_ModifyListVector3_List_146, offset, arr0.Length); offset += arr0.Length;
      } }
      // The list goes in by ref, so the action may hand back a different array. The element count
      // it outputs is kept in the ListCount field.
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_146.RemoveFromList( logic_uScriptAct_ModifyListVector3_Target_146, ref logic_uScriptAct_ModifyListVector3_List_146, out logic_uScriptAct_ModifyListVector3_ListCount_146 );
      // After this assignment PlacedBlocksLocations and the staging field refer to the same array.
      // On the next call the copy above is therefore a same-length copy of the array onto itself,
      // with no resize.
      PlacedBlocksLocations = logic_uScriptAct_ModifyListVector3_List_146;
      bool test = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_146.Out; if (test) { Relay_In_148(); }
   }
   /// <summary>
   /// Works like the remove entry but calls EmptyList. The target slot is still filled because
   /// EmptyList takes the same three arguments.
   /// </summary>
   private void Relay_EmptyList_146()
   {
        int indx = 0;
        if (logic_uScriptAct_ModifyListVector3_Target_146.Length <= indx) { Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_146, indx+1); }
        logic_uScriptAct_ModifyListVector3_Target_146[indx++] = local_145_UnityEngine_Vector3;
      { int requestedLength = 0; Array arr0; Array arr1;
      if (true)
      {
         arr0 = PlacedBlocksLocations; requestedLength = requestedLength + arr0.Length;
      }
      if (logic_uScriptAct_ModifyListVector3_List_146.Length != requestedLength)
      { Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_146, requestedLength); }
      int offset = 0; if (true)
      {
         arr0 = PlacedBlocksLocations; Array.Copy(arr0, 0, logic_uScriptAct_ModifyListVector3_List_146, offset, arr0.Length); offset += arr0.Length;
      } }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_146.EmptyList( logic_uScriptAct_ModifyListVector3_Target_146, ref logic_uScriptAct_ModifyListVector3_List_146, out logic_uScriptAct_ModifyListVector3_ListCount_146 );
      // The emptied list replaces PlacedBlocksLocations by reference, as in the remove entry.
      PlacedBlocksLocations = logic_uScriptAct_ModifyListVector3_List_146;
      // Like the remove entry, this goes on to Relay_In_148, so the grid-point step also runs
      // after the list is emptied.
      bool test = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_146.Out; if (test) { Relay_In_148(); }
   }
    /// <summary>
    /// Splits local_145 into its three components but keeps only X and Z, in local_151 and
    /// local_152, so the vertical Y is dropped. For example, (3, 0.5, 7) stores 3 and 7.
    /// </summary>
    private void Relay_In_148()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_148 = local_145_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_148.In(logic_uScriptAct_GetComponentsVector3_InputVector3_148, out logic_uScriptAct_GetComponentsVector3_X_148, out logic_uScriptAct_GetComponentsVector3_Y_148, out logic_uScriptAct_GetComponentsVector3_Z_148);
        local_151_System_Single = logic_uScriptAct_GetComponentsVector3_X_148;
        local_152_System_Single = logic_uScriptAct_GetComponentsVector3_Z_148;
        // Goes on to build the Vector2 only if the split action reports Out.
        bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_148.Out; if (test) { Relay_In_149(); }
    }
    /// <summary>
    /// Builds a Vector2 from the kept X and Z floats. With the example above, the inputs are 3 and
    /// 7, and the output goes into local_153, which the node-150 relays read as their target.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptAct_SetComponentsVector2_X_149 = local_151_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_149 = local_152_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_149.In(logic_uScriptAct_SetComponentsVector2_X_149, logic_uScriptAct_SetComponentsVector2_Y_149, out logic_uScriptAct_SetComponentsVector2_OutputVector2_149);
        local_153_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_149;
        // Hands the new point to the add entry of the grid list when the build action reports Out.
        bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_149.Out; if (test) { Relay_AddToList_150(); }
    }
    /// <summary>
    /// Uses the same staging pattern as node 146, but on PlacedGridLocations with Vector2 elements.
    /// The target is local_153, the point Relay_In_149 has just produced.
    /// </summary>
    private void Relay_AddToList_150()
    {
        int indx = 0;
        if (logic_uScriptAct_ModifyListVector2_Target_150.Length <= indx) { Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_150, indx+1); }
        logic_uScriptAct_ModifyListVector2_Target_150[indx++] = local_153_UnityEngine_Vector2;
      { int requestedLength = 0; Array arr0; Array arr1;
      if (true)
      {
         // PlacedGridLocations must be non-null before this Length read. An empty array is
         // accepted.
         arr0 = PlacedGridLocations; requestedLength = requestedLength + arr0.Length;
      }
      if (logic_uScriptAct_ModifyListVector2_List_150.Length != requestedLength)
      { Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_150, requestedLength); }
      int offset = 0; if (true)
      {
         arr0 = PlacedGridLocations; Array.Copy(arr0, 0, logic_uScriptAct_ModifyListVector2_List_150, offset, arr0.Length); offset += arr0.Length;
      } }
      // The Vector2 list action receives the one-element target and the staged list by ref, and
      // returns the updated list and its count.
      logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_150.AddToList( logic_uScriptAct_ModifyListVector2_Target_150, ref logic_uScriptAct_ModifyListVector2_List_150, out logic_uScriptAct_ModifyListVector2_ListCount_150 );
      // The write-back makes PlacedGridLocations share the staging array, as PlacedBlocksLocations
      // does for node 146.
      PlacedGridLocations = logic_uScriptAct_ModifyListVector2_List_150;
      // All three node-150 entries continue to Relay_In_219 after a successful action.
      bool test = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_150.Out; if (test) { Relay_In_219(); }
   }
    /// <summary>
    /// local_153 is a field, so this entry uses whatever Relay_In_149 last wrote into it rather
    /// than computing a fresh point.
    /// </summary>
    private void Relay_RemoveFromList_150()
    {
        int indx = 0;
        if (logic_uScriptAct_ModifyListVector2_Target_150.Length <= indx) { Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_150, indx+1); }
        logic_uScriptAct_ModifyListVector2_Target_150[indx++] = local_153_UnityEngine_Vector2;
      { int requestedLength = 0; Array arr0; Array arr1;
      if (true)
      {
         arr0 = PlacedGridLocations; requestedLength = requestedLength + arr0.Length;
      }
      if (logic_uScriptAct_ModifyListVector2_List_150.Length != requestedLength)
      { Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_150, requestedLength); }
      int offset = 0; if (true)
      {
         arr0 = PlacedGridLocations; Array.Copy(arr0, 0, logic_uScriptAct_ModifyListVector2_List_150, offset, arr0.Length); offset += arr0.Length;
      } }
      // Same call shape as the add entry, but through RemoveFromList. The result still replaces
      // PlacedGridLocations on the next line.
      logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_150.RemoveFromList( logic_uScriptAct_ModifyListVector2_Target_150, ref logic_uScriptAct_ModifyListVector2_List_150, out logic_uScriptAct_ModifyListVector2_ListCount_150 );
      PlacedGridLocations = logic_uScriptAct_ModifyListVector2_List_150;
      bool test = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_150.Out; if (test) { Relay_In_219(); }
   }
   /// <summary>
   /// Empty entry for the grid list. It fills the target slot and copies the list like the other
   /// entries before calling EmptyList.
   /// </summary>
   private void Relay_EmptyList_150()
   {
        int indx = 0;
        if (logic_uScriptAct_ModifyListVector2_Target_150.Length <= indx) { Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_150, indx+1); }
        logic_uScriptAct_ModifyListVector2_Target_150[indx++] = local_153_UnityEngine_Vector2;
      { int requestedLength = 0; Array arr0; Array arr1;
      if (true)
      {
         arr0 = PlacedGridLocations; requestedLength = requestedLength + arr0.Length;
      }
      if (logic_uScriptAct_ModifyListVector2_List_150.Length != requestedLength)
      { Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_150, requestedLength); }
      int offset = 0; if (true)
      {
         arr0 = PlacedGridLocations; Array.Copy(arr0, 0, logic_uScriptAct_ModifyListVector2_List_150, offset, arr0.Length); offset += arr0.Length;
      } }
      logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_150.EmptyList( logic_uScriptAct_ModifyListVector2_Target_150, ref logic_uScriptAct_ModifyListVector2_List_150, out logic_uScriptAct_ModifyListVector2_ListCount_150 );
      PlacedGridLocations = logic_uScriptAct_ModifyListVector2_List_150;
      // Continues to Relay_In_219, the same next step as the add and remove entries.
      bool test = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_150.Out; if (test) { Relay_In_219(); }
   }
    /// <summary>
    /// Runs the GameObject list action on PlacedObjects with Prefab_Object as the single target,
    /// stores the returned list back, and continues to Relay_In_210.
    /// </summary>
    private void Relay_AddToList_155()
    {
        // If the two values already match and events are registered, nothing changes. Otherwise
        // Prefab_Object_previous is set, so either way both hold the same object afterwards. The
        // block changes no other state.
        if(Prefab_Object_previous != Prefab_Object || m_RegisteredForEvents == false)
        {
           Prefab_Object_previous = Prefab_Object;
        }
        int indx = 0;
        if (logic_uScriptAct_ModifyListGameObject_Target_155.Length <= indx) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_155, indx+1); }
        // The prefab reference itself is placed in the target slot, not a copy of the object.
        logic_uScriptAct_ModifyListGameObject_Target_155[indx++] = Prefab_Object;
      { int requestedLength = 0; Array arr0; Array arr1;
      if (true)
      {
         // PlacedObjects must be non-null for this Length read. With an empty array, the action
         // receives an empty staged list.
         arr0 = PlacedObjects; requestedLength = requestedLength + arr0.Length;
      }
      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_155.Length != requestedLength)
      { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_155, requestedLength); }
      int offset = 0; if (true)
      {
         arr0 = PlacedObjects; Array.Copy(arr0, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_155, offset, arr0.Length); offset += arr0.Length;
      } }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_155.AddToList( logic_uScriptAct_ModifyListGameObject_Target_155, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_155, out logic_uScriptAct_ModifyListGameObject_ListCount_155 );
      // PlacedObjects now refers to the array the action returned through the ref parameter.
      PlacedObjects = logic_uScriptAct_ModifyListGameObject_GameObjectList_155;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_155.Out; if (test) { Relay_In_210(); }
   }
    /// <summary>
    /// Remove entry for PlacedObjects. It stages the same inputs as the add entry and differs only
    /// in the action call.
    /// </summary>
    private void Relay_RemoveFromList_155()
    {
        if(Prefab_Object_previous != Prefab_Object || m_RegisteredForEvents == false)
        {
           Prefab_Object_previous = Prefab_Object;
        }
        int indx = 0;
        if (logic_uScriptAct_ModifyListGameObject_Target_155.Length <= indx) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_155, indx+1); }
        logic_uScriptAct_ModifyListGameObject_Target_155[indx++] = Prefab_Object;
      { int requestedLength = 0; Array arr0; Array arr1;
      if (true)
      {
         arr0 = PlacedObjects; requestedLength = requestedLength + arr0.Length;
      }
      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_155.Length != requestedLength)
      { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_155, requestedLength); }
      int offset = 0; if (true)
      {
         arr0 = PlacedObjects; Array.Copy(arr0, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_155, offset, arr0.Length); offset += arr0.Length;
      } }
      // Prefab_Object is the element passed for removal.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_155.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_155, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_155, out logic_uScriptAct_ModifyListGameObject_ListCount_155 );
      PlacedObjects = logic_uScriptAct_ModifyListGameObject_GameObjectList_155;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_155.Out; if (test) { Relay_In_210(); }
   }
   /// <summary>
   /// Empty entry for PlacedObjects. Prefab_Object is still staged as the target because EmptyList
   /// takes the same arguments.
   /// </summary>
   private void Relay_EmptyList_155()
   {
        if(Prefab_Object_previous != Prefab_Object || m_RegisteredForEvents == false)
        {
           Prefab_Object_previous = Prefab_Object;
        }
        int indx = 0;
        if (logic_uScriptAct_ModifyListGameObject_Target_155.Length <= indx) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_155, indx+1); }
        logic_uScriptAct_ModifyListGameObject_Target_155[indx++] = Prefab_Object;
      { int requestedLength = 0; Array arr0; Array arr1;
      if (true)
      {
         arr0 = PlacedObjects; requestedLength = requestedLength + arr0.Length;
      }
      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_155.Length != requestedLength)
      { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_155, requestedLength); }
      int offset = 0; if (true)
      {
         arr0 = PlacedObjects; Array.Copy(arr0, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_155, offset, arr0.Length); offset += arr0.Length;
      } }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_155.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_155, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_155, out logic_uScriptAct_ModifyListGameObject_ListCount_155 );
      PlacedObjects = logic_uScriptAct_ModifyListGameObject_GameObjectList_155;
      // All three node-155 entries lead to Relay_In_210 when the action reports Out.
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_155.Out; if (test) { Relay_In_210(); }
   }
    /// <summary>
    /// Starts the counter chain. It gathers the children of Current_Block, using the stored
    /// recursive flag, into local_159, then picks an element through the Last entry of node 160.
    /// </summary>
    private void Relay_In_157()
    {
        if(Current_Block_previous != Current_Block || m_RegisteredForEvents == false)
        {
           Current_Block_previous = Current_Block;
        }
        // Current_Block is read only after its previous shadow has been synced.
        logic_uScriptAct_GetAllChildren_Target_157 = Current_Block;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_157.In(logic_uScriptAct_GetAllChildren_Target_157, logic_uScriptAct_GetAllChildren_recursive_157, out logic_uScriptAct_GetAllChildren_FirstChild_157, out logic_uScriptAct_GetAllChildren_Children_157, out logic_uScriptAct_GetAllChildren_ChildrenCount_157);
        // Only the Children output is kept here. FirstChild and ChildrenCount stay in their node
        // fields.
        local_159_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_157;
        // Relay_Last_160 is the only node-160 entry this relay calls.
        bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_157.Out; if (test) { Relay_Last_160(); }
    }
    /// <summary>
    /// Copies local_159 into node 160's staging list and picks through First, passing the stored
    /// Index_160 field unchanged. The chosen object goes into local_162.
    /// </summary>
    private void Relay_First_160()
    {
      { int requestedLength = 0; Array arr0; Array arr1;
      if (true)
      {
         // local_159 must be non-null here, because its Length is read before any copy.
         arr0 = local_159_UnityEngine_GameObjectArray; requestedLength = requestedLength + arr0.Length;
      }
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_160.Length != requestedLength)
      { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_160, requestedLength); }
      int offset = 0; if (true)
      {
         arr0 = local_159_UnityEngine_GameObjectArray; Array.Copy(arr0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_160, offset, arr0.Length); offset += arr0.Length;
      } }
      // Unlike node 180, the index is not refreshed from block_index, so whatever Index_160 holds
      // is passed in.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.First( logic_uScriptAct_AccessListGameObject_GameObjectList_160, logic_uScriptAct_AccessListGameObject_Index_160, out logic_uScriptAct_AccessListGameObject_GameObj_160 );
      local_162_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_160;
        if(local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        // Moves on to read the chosen object's children only if the access action reports Out.
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Out; if (test) { Relay_In_161(); }
    }
    /// <summary>
    /// Entry used by Relay_In_157. It stages local_159 the same way and picks through Last, then
    /// stores the pick in local_162.
    /// </summary>
    private void Relay_Last_160()
    {
      { int requestedLength = 0; Array arr0; Array arr1;
      if (true)
      {
         arr0 = local_159_UnityEngine_GameObjectArray; requestedLength = requestedLength + arr0.Length;
      }
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_160.Length != requestedLength)
      { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_160, requestedLength); }
      int offset = 0; if (true)
      {
         arr0 = local_159_UnityEngine_GameObjectArray; Array.Copy(arr0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_160, offset, arr0.Length); offset += arr0.Length;
      } }
      // The stored Index_160 is passed in here as well.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_160, logic_uScriptAct_AccessListGameObject_Index_160, out logic_uScriptAct_AccessListGameObject_GameObj_160 );
      local_162_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_160;
        if(local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Out; if (test) { Relay_In_161(); }
    }
    /// <summary>
    /// Random entry for node 160. Only the action call differs from First and Last, and the result
    /// lands in local_162 in the same way.
    /// </summary>
    private void Relay_Random_160()
    {
      { int requestedLength = 0; Array arr0; Array arr1;
      if (true)
      {
         arr0 = local_159_UnityEngine_GameObjectArray; requestedLength = requestedLength + arr0.Length;
      }
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_160.Length != requestedLength)
      { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_160, requestedLength); }
      int offset = 0; if (true)
      {
         arr0 = local_159_UnityEngine_GameObjectArray; Array.Copy(arr0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_160, offset, arr0.Length); offset += arr0.Length;
      } }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_160, logic_uScriptAct_AccessListGameObject_Index_160, out logic_uScriptAct_AccessListGameObject_GameObj_160 );
      local_162_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_160;
        if(local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Out; if (test) { Relay_In_161(); }
    }
    /// <summary>
    /// AtIndex entry for node 160. It passes the stored Index_160 field as the position.
    /// </summary>
    private void Relay_AtIndex_160()
    {
      { int requestedLength = 0; Array arr0; Array arr1;
      if (true)
      {
         arr0 = local_159_UnityEngine_GameObjectArray; requestedLength = requestedLength + arr0.Length;
      }
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_160.Length != requestedLength)
      { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_160, requestedLength); }
      int offset = 0; if (true)
      {
         arr0 = local_159_UnityEngine_GameObjectArray; Array.Copy(arr0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_160, offset, arr0.Length); offset += arr0.Length;
      } }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_160, logic_uScriptAct_AccessListGameObject_Index_160, out logic_uScriptAct_AccessListGameObject_GameObj_160 );
      local_162_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_160;
        if(local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Out; if (test) { Relay_In_161(); }
    }
    /// <summary>
    /// Takes the object picked by node 160 and sets BlockNumberText to its first child. The text
    /// step runs only when that object has children.
    /// </summary>
    private void Relay_In_161()
    {
        if(local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_161 = local_162_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_161.In(logic_uScriptAct_GetAllChildren_Target_161, logic_uScriptAct_GetAllChildren_recursive_161, out logic_uScriptAct_GetAllChildren_FirstChild_161, out logic_uScriptAct_GetAllChildren_Children_161, out logic_uScriptAct_GetAllChildren_ChildrenCount_161);
        // BlockNumberText is assigned before the ChildrenFound test. A picked object with no
        // children therefore still updates BlockNumberText, but the chain stops here.
        BlockNumberText = logic_uScriptAct_GetAllChildren_FirstChild_161;
        if(BlockNumberText_previous != BlockNumberText || m_RegisteredForEvents == false)
        {
           BlockNumberText_previous = BlockNumberText;
        }
        // The test uses ChildrenFound, not Out, so an empty child list ends the counter chain.
        bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_161.ChildrenFound; if (test) { Relay_In_163(); }
    }
    /// <summary>
    /// Reads the label's current text through the text property accessor and parses it as an
    /// integer into local_164.
    /// </summary>
    private void Relay_In_163()
    {
        // The value is taken from the accessor each time, so a label changed since the last run is
        // picked up.
        logic_uScriptAct_StringToInt_Target_163 = property_text_Detox_ScriptEditor_Parameter_text_207_Get_Refresh();
        logic_uScriptAct_StringToInt_uScriptAct_StringToInt_163.In(logic_uScriptAct_StringToInt_Target_163, out logic_uScriptAct_StringToInt_Result_163);
        local_164_System_Int32 = logic_uScriptAct_StringToInt_Result_163;
        // Goes on to subtract only if the parse action reports Out.
        bool test = logic_uScriptAct_StringToInt_uScriptAct_StringToInt_163.Out; if (test) { Relay_In_165(); }
    }
    /// <summary>
    /// Subtracts the stored B_165 from the parsed count. For example, the text "5" with B_165 at 1
    /// gives 4 in local_166. The FloatResult output is left in its field.
    /// </summary>
    private void Relay_In_165()
    {
        logic_uScriptAct_SubtractInt_A_165 = local_164_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_165.In(logic_uScriptAct_SubtractInt_A_165, logic_uScriptAct_SubtractInt_B_165, out logic_uScriptAct_SubtractInt_IntResult_165, out logic_uScriptAct_SubtractInt_FloatResult_165);
        local_166_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_165;
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_165.Out; if (test) { Relay_In_167(); }
    }
    /// <summary>
    /// Formats local_166 using the stored standard format, custom format and culture fields. It
    /// writes the string to the text property and pushes it with Set_Refresh.
    /// </summary>
    private void Relay_In_167()
    {
        logic_uScriptAct_IntToString_Target_167 = local_166_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_167.In(logic_uScriptAct_IntToString_Target_167, logic_uScriptAct_IntToString_StandardFormat_167, logic_uScriptAct_IntToString_CustomFormat_167, logic_uScriptAct_IntToString_CustomCulture_167, out logic_uScriptAct_IntToString_Result_167);
        // The property field must be assigned before Set_Refresh, which is the call that applies
        // it.
        property_text_Detox_ScriptEditor_Parameter_text_207 = logic_uScriptAct_IntToString_Result_167;
        property_text_Detox_ScriptEditor_Parameter_text_207_Set_Refresh();
        bool test = logic_uScriptAct_IntToString_uScriptAct_IntToString_167.Out; if (test) { Relay_In_168(); }
    }
    /// <summary>
    /// Compares the new count with the stored B_168. Only the at-or-below outcome continues, and it
    /// leads to Relay_False_171. For example, with B_168 at 0, a count that drops from 1 to 0
    /// continues, while 2 stops here.
    /// </summary>
    private void Relay_In_168()
    {
        logic_uScriptCon_CompareInt_A_168 = local_166_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168.In(logic_uScriptCon_CompareInt_A_168, logic_uScriptCon_CompareInt_B_168);
        // Other comparison outcomes are not acted on here, so a count still above the limit ends
        // the chain after the label update.
        bool test;
        test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168.LessThanOrEqualTo; if (test) { Relay_False_171(); }
    }
    /// <summary>
    /// Sets the raycastTarget property to true, applies it with Set_Refresh, and then continues to
    /// the name lookup, just as the False entry does.
    /// </summary>
    private void Relay_True_171()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True( out logic_uScriptAct_SetBool_Target_171 );
        property_raycastTarget_Detox_ScriptEditor_Parameter_raycastTarget_170 = logic_uScriptAct_SetBool_Target_171;
        property_raycastTarget_Detox_ScriptEditor_Parameter_raycastTarget_170_Set_Refresh();
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.Out; if (test) { Relay_In_174(); }
    }
    /// <summary>
    /// Entry reached from Relay_In_168. It clears raycastTarget, applies it with Set_Refresh, and
    /// then goes on to Relay_In_174.
    /// </summary>
    private void Relay_False_171()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False( out logic_uScriptAct_SetBool_Target_171 );
        property_raycastTarget_Detox_ScriptEditor_Parameter_raycastTarget_170 = logic_uScriptAct_SetBool_Target_171;
        property_raycastTarget_Detox_ScriptEditor_Parameter_raycastTarget_170_Set_Refresh();
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.Out; if (test) { Relay_In_174(); }
    }
    /// <summary>
    /// Collects the children of the object found by name into local_178. It goes on to
    /// Relay_AtIndex_180 only when there are any.
    /// </summary>
    private void Relay_In_173()
    {
        if(local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_173 = local_175_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_173.In(logic_uScriptAct_GetAllChildren_Target_173, logic_uScriptAct_GetAllChildren_recursive_173, out logic_uScriptAct_GetAllChildren_FirstChild_173, out logic_uScriptAct_GetAllChildren_Children_173, out logic_uScriptAct_GetAllChildren_ChildrenCount_173);
        // The Children output is the list that the node-180 entries copy and pick from.
        local_178_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_173;
        bool test;
        test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_173.ChildrenFound; if (test) { Relay_AtIndex_180(); }
    }
    /// <summary>
    /// Looks up an object by the stored Name_174 and keeps the result in local_175. This happens
    /// whether or not the lookup succeeds.
    /// </summary>
    private void Relay_In_174()
    {
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_174.In( logic_uScriptAct_GetGameObjectByName_Name_174, out logic_uScriptAct_GetGameObjectByName_gameObject_174 );
        local_175_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_174;
        if(local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
        }
        bool test;
        // Only a successful lookup goes on to Relay_In_173. Otherwise local_175 keeps whatever the
        // lookup returned, and the chain ends.
        test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_174.GameObjectFound; if (test) { Relay_In_173(); }
    }
    /// <summary>
    /// Takes the child picked by node 180 and stores that child's first child in local_176. It
    /// continues to Relay_In_182 only when children exist.
    /// </summary>
    private void Relay_In_177()
    {
        if(local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_177 = local_179_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_177.In(logic_uScriptAct_GetAllChildren_Target_177, logic_uScriptAct_GetAllChildren_recursive_177, out logic_uScriptAct_GetAllChildren_FirstChild_177, out logic_uScriptAct_GetAllChildren_Children_177, out logic_uScriptAct_GetAllChildren_ChildrenCount_177);
        // local_176 is written before the ChildrenFound test, as in Relay_In_161.
        local_176_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_177;
        if(local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
        }
        bool test;
        test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_177.ChildrenFound; if (test) { Relay_In_182(); }
    }
    /// <summary>
    /// Copies local_178 into node 180's staging list and picks through First. The pick goes into
    /// local_179 and is passed to Relay_In_177.
    /// </summary>
    private void Relay_First_180()
    {
      { int requestedLength = 0; Array arr0; Array arr1;
      if (true)
      {
         // local_178 must be non-null before its Length is read.
         arr0 = local_178_UnityEngine_GameObjectArray; requestedLength = requestedLength + arr0.Length;
      }
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_180.Length != requestedLength)
      { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_180, requestedLength); }
      int offset = 0; if (true)
      {
         arr0 = local_178_UnityEngine_GameObjectArray; Array.Copy(arr0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_180, offset, arr0.Length); offset += arr0.Length;
      } }
      // The index is reloaded from block_index on every call, so the action always sees the
      // current block_index rather than a value stored earlier.
      logic_uScriptAct_AccessListGameObject_Index_180 = block_index;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_180.First( logic_uScriptAct_AccessListGameObject_GameObjectList_180, logic_uScriptAct_AccessListGameObject_Index_180, out logic_uScriptAct_AccessListGameObject_GameObj_180 );
      local_179_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_180;
        if(local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
        }
        // Goes on to read the picked object's children only if the access action reports Out.
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_180.Out; if (test) { Relay_In_177(); }
    }
    /// <summary>
    /// Last entry for node 180. It stages local_178 and refreshes the index from block_index just
    /// as First does.
    /// </summary>
    private void Relay_Last_180()
    {
      { int requestedLength = 0; Array arr0; Array arr1;
      if (true)
      {
         arr0 = local_178_UnityEngine_GameObjectArray; requestedLength = requestedLength + arr0.Length;
      }
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_180.Length != requestedLength)
      { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_180, requestedLength); }
      int offset = 0; if (true)
      {
         arr0 = local_178_UnityEngine_GameObjectArray; Array.Copy(arr0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_180, offset, arr0.Length); offset += arr0.Length;
      } }
      // block_index is copied in before the call, so it can be changed between runs.
      logic_uScriptAct_AccessListGameObject_Index_180 = block_index;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_180.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_180, logic_uScriptAct_AccessListGameObject_Index_180, out logic_uScriptAct_AccessListGameObject_GameObj_180 );
      local_179_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_180;
        if(local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
        }
        // Like First, this passes the pick stored in local_179 on to Relay_In_177.
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_180.Out; if (test) { Relay_In_177(); }
    }
}
