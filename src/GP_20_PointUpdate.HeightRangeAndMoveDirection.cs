/*
 * Runs part of a node graph as chains of private relay methods. Each relay loads a node's input
 * fields from class fields, calls the node, copies its output into a local_ field, then reads the
 * node's output flags to pick the next relay. One chain picks a Vector3 from Child_Locations and
 * moves local_89_UnityEngine_GameObject there. It then compares X and Z of local_Point_Location
 * and local_Modifier_Location to scale Movement_Vector or Movement_Vector_Inverted into
 * local_72_UnityEngine_Vector3. Others read Height_Diff_Max then Height_Diff_Min to range-test
 * local_65_System_Single, check a placed-block string against Connecting_Blocks, read a parent's
 * position, set positions and scales, and step through a GameObject list.
 */
using System;
using UnityEngine;


// Use Graph Framework, defined in uScriptRuntime.
public partial class GP_20_PointUpdate : uScriptLogic
{
   /// <summary>
   /// Calls the node's Random entry on a snapshot of Child_Locations, with local_55_System_Int32 as
   /// the index, and stores the result in local_95_UnityEngine_Vector3. When the node reports Out,
   /// it continues to Relay_In_97, which moves an object to that point.
   /// </summary>
   private void Relay_Random_94()
   {
      {
         // Copies the source array into the node's own list field, so the node works on the
         // source's contents as they are at this call. The field ends with exactly the source's
         // length.
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = Child_Locations;
         // Resizes only when the lengths differ, so an array already of the right size is reused
         // and overwritten in place. Example: Child_Locations has 3 entries and the field has 5,
         // so Resize shrinks the field to 3 and Copy fills all 3. With an empty source the field
         // becomes empty and nothing is copied. The source's Length is read first, so it must not
         // be null.
         if (this.logic_uScriptAct_AccessListVector3_List_94.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListVector3_List_94, CopyTo + OriginalArray.Length); }
         // CopyTo is 0 here, so the whole source lands at the start of the field, with no gap and
         // no leftover tail.
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListVector3_List_94, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListVector3_Index_94 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_94.Random(this.logic_uScriptAct_AccessListVector3_List_94, this.logic_uScriptAct_AccessListVector3_Index_94, out this.logic_uScriptAct_AccessListVector3_Value_94 );

      // Set the local "New" variable.
      local_95_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_94;

      // Get the value(s) of the OutputSlot(s.
      {
         
         // Only Out is checked. If the node leaves it false, local_95_UnityEngine_Vector3 has
         // still been overwritten above, but no object is moved.
         bool test = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_94.Out;
         if (true == test)
         {  Relay_In_97();   }
      }
   }

   /// <summary>
   /// Same steps as Relay_Random_94 but calls the node's AtIndex entry with local_55_System_Int32.
   /// The same index also feeds Relay_AtIndex_129 and Relay_AtIndex_130, so one value reads the
   /// same position in Child_Locations, Height_Diff_Max and Height_Diff_Min.
   /// </summary>
   private void Relay_AtIndex_94()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         // Child_Locations is re-snapshotted on every call, so changes to that field between calls
         // are seen here.
         OriginalArray = Child_Locations;
         if (this.logic_uScriptAct_AccessListVector3_List_94.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListVector3_List_94, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListVector3_List_94, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListVector3_Index_94 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_94.AtIndex(this.logic_uScriptAct_AccessListVector3_List_94, this.logic_uScriptAct_AccessListVector3_Index_94, out this.logic_uScriptAct_AccessListVector3_Value_94 );

      // Set the local "New" variable.
      local_95_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_94;

      // Get the value(s) of the OutputSlot(s.
      {
         
         // Relay_In_97 reads local_95_UnityEngine_Vector3, which is written just above, so the
         // point it applies is the one chosen here.
         bool test = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_94.Out;
         if (true == test)
         {  Relay_In_97();   }
      }
   }

   /// <summary>
   /// Moves local_89_UnityEngine_GameObject to local_95_UnityEngine_Vector3, passing the node's
   /// AsOffset and AsLocal fields unchanged, then goes on to the X comparison in Relay_In_110. It
   /// relies on a Relay_*_94 method having set local_95_UnityEngine_Vector3 first.
   /// </summary>
   private void Relay_In_97()
   {
      {
         // Keeps the _previous copy in step with the current object. The only case that skips the
         // assignment is when the two already match, so afterwards they are equal whether or not
         // m_RegisteredForEvents is set.
         if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {  local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject; }

         int numTargets = 0;
         // Makes sure the target array has at least one slot, so an empty array grows to length 1.
         // Only slot 0 is written, so an array already longer than one keeps its other entries and
         // passes them to the node as well.
         if (this.logic_uScriptAct_SetGameObjectPosition_Target_97.Length <= numTargets) { System.Array.Resize(ref this.logic_uScriptAct_SetGameObjectPosition_Target_97, numTargets + 1); }
         this.logic_uScriptAct_SetGameObjectPosition_Target_97[numTargets++] = local_89_UnityEngine_GameObject;
      }

      // Store the values of local variables feeding the input slots of the runtime node.
      this.logic_uScriptAct_SetGameObjectPosition_Position_97 = local_95_UnityEngine_Vector3;

      // Calls the node logic.
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97.In(this.logic_uScriptAct_SetGameObjectPosition_Target_97, this.logic_uScriptAct_SetGameObjectPosition_Position_97, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_97, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_97 );
      {
         
         // The chain continues only when the move node reports Out.
         bool test = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97.Out;
         if (true == test)
         {  Relay_In_110();   }
      }
   }

   /// <summary>
   /// Checks whether local_102_System_String is in Connecting_Blocks and branches: found goes to
   /// Relay_In_148, not found goes to Relay_In_47. It runs after a Relay_*_100 method has chosen
   /// that string.
   /// </summary>
   private void Relay_TestIfInList_99()
   {
      {
         int numTargets = 0;
         if (this.logic_uScriptAct_IsInListString_Target_99.Length <= numTargets) { System.Array.Resize(ref this.logic_uScriptAct_IsInListString_Target_99, numTargets + 1); }
         // The string goes into slot 0 of a one-slot target array, the same single-target pattern
         // the move and scale relays use.
         this.logic_uScriptAct_IsInListString_Target_99[numTargets++] = local_102_System_String;
      }
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         // Connecting_Blocks is snapshotted into the node's list, so the node receives an array of
         // the same length.
         OriginalArray = Connecting_Blocks;
         if (this.logic_uScriptAct_IsInListString_List_99.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_IsInListString_List_99, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_IsInListString_List_99, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Calls the node logic.
      this.logic_uScriptAct_IsInListString_uScriptAct_IsInListString_99.TestIfInList(this.logic_uScriptAct_IsInListString_Target_99, ref this.logic_uScriptAct_IsInListString_List_99, out this.logic_uScriptAct_IsInListString_Index_99 );

      // The list was passed by ref, so the node may change or replace it. Copying it back makes
      // Connecting_Blocks hold whatever the node left, and later reads of Connecting_Blocks see
      // that result.
      Connecting_Blocks = this.logic_uScriptAct_IsInListString_List_99;

      // Get the value(s) of the OutputSlot(s.
      {
         // The two flags are read and tested separately. If both were set, Relay_In_148 would run
         // before Relay_In_47; if neither is set, the chain stops here.
         bool testInList = this.logic_uScriptAct_IsInListString_uScriptAct_IsInListString_99.InList;
         bool testNotInList = this.logic_uScriptAct_IsInListString_uScriptAct_IsInListString_99.NotInList;
         if (true == testInList)
         {  Relay_In_148();   }
         if (true == testNotInList)
         {   Relay_In_47();  }
      }
   }

   /// <summary>
   /// Picks a string, using the node's First entry, from the array returned by the placed-blocks
   /// property getter, and stores it in local_102_System_String. On Out it tests that string
   /// against Connecting_Blocks in Relay_TestIfInList_99. The four Relay_*_100 methods differ only
   /// in which node entry they call.
   /// </summary>
   private void Relay_First_100()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         // The getter runs on each entry, so the snapshot reflects the property at this moment,
         // not an earlier read.
         OriginalArray = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_101_Get_Refresh();
         if (this.logic_uScriptAct_AccessListString_StringList_100.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_100, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListString_StringList_100, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListString_Index_100 = local_80_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_100.First(this.logic_uScriptAct_AccessListString_StringList_100, this.logic_uScriptAct_AccessListString_Index_100, out this.logic_uScriptAct_AccessListString_Value_100 );

      // Set the local "New" variable.
      local_102_System_String = this.logic_uScriptAct_AccessListString_Value_100;

      // Get the value(s) of the OutputSlot(s.
      {
         
         // Relay_TestIfInList_99 reads local_102_System_String, so that field must be written
         // before this call, as it is above.
         bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_100.Out;
         if (true == test)
         {  Relay_TestIfInList_99();   }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_100 but calls the node's Last entry; local_80_System_Int32 is still
   /// passed as the index.
   /// </summary>
   private void Relay_Last_100()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_101_Get_Refresh();
         if (this.logic_uScriptAct_AccessListString_StringList_100.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_100, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListString_StringList_100, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListString_Index_100 = local_80_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_100.Last(this.logic_uScriptAct_AccessListString_StringList_100, this.logic_uScriptAct_AccessListString_Index_100, out this.logic_uScriptAct_AccessListString_Value_100 );

      // Set the local "New" variable.
      local_102_System_String = this.logic_uScriptAct_AccessListString_Value_100;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_100.Out;
         if (true == test)
         {  Relay_TestIfInList_99();   }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_100 but calls the node's Random entry.
   /// </summary>
   private void Relay_Random_100()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_101_Get_Refresh();
         if (this.logic_uScriptAct_AccessListString_StringList_100.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_100, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListString_StringList_100, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListString_Index_100 = local_80_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_100.Random(this.logic_uScriptAct_AccessListString_StringList_100, this.logic_uScriptAct_AccessListString_Index_100, out this.logic_uScriptAct_AccessListString_Value_100 );

      // Set the local "New" variable.
      local_102_System_String = this.logic_uScriptAct_AccessListString_Value_100;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_100.Out;
         if (true == test)
         {  Relay_TestIfInList_99();   }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_100 but calls AtIndex with local_80_System_Int32. This index is
   /// separate from the local_55_System_Int32 used by the Vector3 and float list relays.
   /// </summary>
   private void Relay_AtIndex_100()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_101_Get_Refresh();
         if (this.logic_uScriptAct_AccessListString_StringList_100.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_100, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListString_StringList_100, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListString_Index_100 = local_80_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_100.AtIndex(this.logic_uScriptAct_AccessListString_StringList_100, this.logic_uScriptAct_AccessListString_Index_100, out this.logic_uScriptAct_AccessListString_Value_100 );

      // Set the local "New" variable.
      local_102_System_String = this.logic_uScriptAct_AccessListString_Value_100;

      // Get the value(s) of the OutputSlot(s.
      {
         
         // Whichever of the four entries was used, control lands on the same membership test.
         bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_100.Out;
         if (true == test)
         {  Relay_TestIfInList_99();   }
      }
   }

   /// <summary>
   /// Applies the node's Scale_104 field to owner_Connection_105 and, on Out, continues to
   /// Relay_In_4. No local field feeds the scale here, so it uses whatever value that field already
   /// holds.
   /// </summary>
   private void Relay_In_104()
   {
      {
         int numTargets = 0;
         if (this.logic_uScriptAct_SetGameObjectScale_Target_104.Length <= numTargets) { System.Array.Resize(ref this.logic_uScriptAct_SetGameObjectScale_Target_104, numTargets + 1); }
         // Single-target pattern: owner_Connection_105 goes into slot 0 of the target array.
         this.logic_uScriptAct_SetGameObjectScale_Target_104[numTargets++] = owner_Connection_105;
      }

      // Calls the node logic.
      this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_104.In(this.logic_uScriptAct_SetGameObjectScale_Target_104, this.logic_uScriptAct_SetGameObjectScale_Scale_104 );
      {
         
         // Relay_In_124 calls this relay after it positions owner_Connection_125, so that chain
         // runs position, then scale, then Relay_In_4.
         bool test = this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_104.Out;
         if (true == test)
         {  Relay_In_4();   }
      }
   }

   /// <summary>
   /// Reads the position of local_108_UnityEngine_GameObject into
   /// local_Modifier_Location_UnityEngine_Vector3 and continues to Relay_In_8. The node also writes
   /// rotation, Euler angles, and forward, up and right vectors into fields, but only the position
   /// is copied to a local here.
   /// </summary>
   private void Relay_In_106()
   {
      // As in Relay_In_97, this leaves the _previous copy equal to the current object.
      if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {  local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject; }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_GetPositionAndRotation_Target_106 = local_108_UnityEngine_GameObject;

      // Calls the node logic.
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_106.In(this.logic_uScriptAct_GetPositionAndRotation_Target_106, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_106, out this.logic_uScriptAct_GetPositionAndRotation_Position_106, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_106, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_106, out this.logic_uScriptAct_GetPositionAndRotation_Forward_106, out this.logic_uScriptAct_GetPositionAndRotation_Up_106, out this.logic_uScriptAct_GetPositionAndRotation_Right_106 );

      // Set the local "New" variable.
      local_Modifier_Location_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_106;

      // Get the value(s) of the OutputSlot(s.
      {
         
         // Relay_In_8 runs only after local_Modifier_Location_UnityEngine_Vector3 has been
         // refreshed.
         bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_106.Out;
         if (true == test)
         {  Relay_In_8();   }
      }
   }

   /// <summary>
   /// Finds the parent of local_Modifier_UnityEngine_GameObject, stores it in
   /// local_108_UnityEngine_GameObject, and hands off to Relay_In_106. So the position read there
   /// is the parent's, not the modifier's own.
   /// </summary>
   private void Relay_In_107()
   {
      // Syncs the _previous copy of the input object before the object is passed to the node.
      if (local_Modifier_UnityEngine_GameObject_previous != local_Modifier_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {  local_Modifier_UnityEngine_GameObject_previous = local_Modifier_UnityEngine_GameObject; }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_GetParent_Target_107 = local_Modifier_UnityEngine_GameObject;

      // Calls the node logic.
      this.logic_uScriptAct_GetParent_uScriptAct_GetParent_107.In(this.logic_uScriptAct_GetParent_Target_107, out this.logic_uScriptAct_GetParent_Parent_107 );

      // Set the local "New" variable.
      local_108_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_107;
      // Syncs the _previous copy of the parent just written, so it already matches when
      // Relay_In_106 checks it again.
      if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {  local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject; }

      // Get the value(s) of the OutputSlot(s.
      {
         
         // Relay_In_106 reads local_108_UnityEngine_GameObject, which is set just above, so these
         // two relays must run in this order.
         bool test = this.logic_uScriptAct_GetParent_uScriptAct_GetParent_107.Out;
         if (true == test)
         {  Relay_In_106();   }
      }
   }

   /// <summary>
   /// Compares local_Point_Location_X_System_Single with local_Modifier_Location_X_System_Single.
   /// Equal X goes to the Z comparison in Relay_In_115; unequal X goes to Relay_In_40. Relay_In_97
   /// calls it right after moving an object.
   /// </summary>
   private void Relay_In_110()
   {
      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptCon_CompareFloat_A_110 = local_Point_Location_X_System_Single;
      // A is the point's X and B is the modifier's X. This A/B order matters in Relay_In_112,
      // where it decides which flag is greater or less, but not for equality.
      this.logic_uScriptCon_CompareFloat_B_110 = local_Modifier_Location_X_System_Single;

      // Calls the node logic.
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110.In(this.logic_uScriptCon_CompareFloat_A_110, this.logic_uScriptCon_CompareFloat_B_110 );

      // Get the value(s) of the OutputSlot(s.
      {
         // Equal and not-equal are tested separately, in that order. If the node sets neither
         // flag, nothing further runs from here.
         bool testEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110.EqualTo;
         bool testNotEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110.NotEqualTo;
         if (true == testEqualTo)
         {  Relay_In_115();   }
         if (true == testNotEqualTo)
         {  Relay_In_40();   }
      }
   }

   /// <summary>
   /// Compares the same two X values as Relay_In_110 but branches on their order: GreaterThan goes
   /// to Relay_In_117 and LessThan goes to Relay_In_116. Both of those relays use
   /// Movement_Vector_Inverted.
   /// </summary>
   private void Relay_In_112()
   {
      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptCon_CompareFloat_A_112 = local_Point_Location_X_System_Single;
      // Same A and B as Relay_In_110, so GreaterThan here refers to the point's X against the
      // modifier's X.
      this.logic_uScriptCon_CompareFloat_B_112 = local_Modifier_Location_X_System_Single;

      // Calls the node logic.
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112.In(this.logic_uScriptCon_CompareFloat_A_112, this.logic_uScriptCon_CompareFloat_B_112 );

      // Get the value(s) of the OutputSlot(s.
      {
         // Only GreaterThan and LessThan are read. If the node sets neither, for instance when the
         // values match, no vector is produced and local_72_UnityEngine_Vector3 keeps its earlier
         // value.
         bool testGreaterThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112.GreaterThan;
         bool testLessThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112.LessThan;
         if (true == testGreaterThan)
         {  Relay_In_117();   }
         if (true == testLessThan)
         {  Relay_In_116();   }
      }
   }

   /// <summary>
   /// Reached from Relay_In_110 when the X values compared equal. Compares
   /// local_Point_Location_Z_System_Single with local_Modifier_Location_Z_System_Single, sending
   /// GreaterThan to Relay_In_118 and LessThan to Relay_In_119. Both of those use Movement_Vector
   /// rather than the inverted one.
   /// </summary>
   private void Relay_In_115()
   {
      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptCon_CompareFloat_A_115 = local_Point_Location_Z_System_Single;
      // B is the modifier's Z, taken from the same location whose X was just compared.
      this.logic_uScriptCon_CompareFloat_B_115 = local_Modifier_Location_Z_System_Single;

      // Calls the node logic.
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.In(this.logic_uScriptCon_CompareFloat_A_115, this.logic_uScriptCon_CompareFloat_B_115 );

      // Get the value(s) of the OutputSlot(s.
      {
         // As in Relay_In_112, if neither flag is set the chain stops and
         // local_72_UnityEngine_Vector3 is left unchanged.
         bool testGreaterThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.GreaterThan;
         bool testLessThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.LessThan;
         if (true == testGreaterThan)
         {  Relay_In_118();   }
         if (true == testLessThan)
         {  Relay_In_119();   }
      }
   }

   /// <summary>
   /// Multiplies Movement_Vector_Inverted by the node's targetFloat_116 field into
   /// local_72_UnityEngine_Vector3, then goes to Relay_In_32. It differs from Relay_In_117 only in
   /// its own float field, so the two X cases share a vector and a next relay but can use different
   /// factors.
   /// </summary>
   private void Relay_In_116()
   {
      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_116 = Movement_Vector_Inverted;

      // Calls the node logic.
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_116.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_116, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_116, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_116 );

      // Set the local "New" variable.
      local_72_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_116;

      // Get the value(s) of the OutputSlot(s.
      {
         
         // Relay_In_32 is the shared next step for both inverted-vector cases.
         bool test = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_116.Out;
         if (true == test)
         {  Relay_In_32();   }
      }
   }

   /// <summary>
   /// The GreaterThan case from Relay_In_112: same vector as Relay_In_116, scaled by its own
   /// targetFloat_117 field.
   /// </summary>
   private void Relay_In_117()
   {
      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_117 = Movement_Vector_Inverted;

      // Calls the node logic.
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_117, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_117, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_117 );

      // Set the local "New" variable.
      local_72_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_117;

      // Get the value(s) of the OutputSlot(s.
      {
         
         // Joins Relay_In_116 at Relay_In_32.
         bool test = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117.Out;
         if (true == test)
         {  Relay_In_32();   }
      }
   }

   /// <summary>
   /// The GreaterThan case from Relay_In_115: multiplies Movement_Vector by targetFloat_118 into
   /// local_72_UnityEngine_Vector3 and goes to Relay_In_31.
   /// </summary>
   private void Relay_In_118()
   {
      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_118 = Movement_Vector;

      // Calls the node logic.
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_118.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_118, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_118, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_118 );

      // Set the local "New" variable.
      local_72_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_118;

      // Get the value(s) of the OutputSlot(s.
      {
         
         // The Z cases go to Relay_In_31 while the X cases go to Relay_In_32, so the next step
         // depends on which axis decided the vector.
         bool test = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_118.Out;
         if (true == test)
         {  Relay_In_31();   }
      }
   }

   /// <summary>
   /// The LessThan case from Relay_In_115: same Movement_Vector as Relay_In_118, scaled by its own
   /// targetFloat_119 field.
   /// </summary>
   private void Relay_In_119()
   {
      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_119 = Movement_Vector;

      // Calls the node logic.
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_119.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_119, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_119, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_119 );

      // Set the local "New" variable.
      local_72_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_119;

      // Get the value(s) of the OutputSlot(s.
      {
         
         // Joins Relay_In_118 at Relay_In_31.
         bool test = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_119.Out;
         if (true == test)
         {  Relay_In_31();   }
      }
   }

   /// <summary>
   /// Places owner_Connection_125 at Staring_Position and, on Out, runs Relay_In_104. That relay
   /// scales owner_Connection_105 and continues to Relay_In_4.
   /// </summary>
   private void Relay_In_124()
   {
      {
         int numTargets = 0;
         if (this.logic_uScriptAct_SetGameObjectPosition_Target_124.Length <= numTargets) { System.Array.Resize(ref this.logic_uScriptAct_SetGameObjectPosition_Target_124, numTargets + 1); }
         // Single-target pattern with owner_Connection_125 in slot 0.
         this.logic_uScriptAct_SetGameObjectPosition_Target_124[numTargets++] = owner_Connection_125;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_SetGameObjectPosition_Position_124 = Staring_Position;

      // Calls the node logic.
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_124.In(this.logic_uScriptAct_SetGameObjectPosition_Target_124, this.logic_uScriptAct_SetGameObjectPosition_Position_124, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_124, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_124 );
      {
         
         // The position is set before Relay_In_104 runs its scale step.
         bool test = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_124.Out;
         if (true == test)
         {  Relay_In_104();   }
      }
   }

   /// <summary>
   /// Tests local_65_System_Single against the range local_131_System_Single to
   /// local_93_System_Single. True goes to Relay_AtIndex_46. False goes to Relay_In_47, the same
   /// relay the not-found case of Relay_TestIfInList_99 uses.
   /// </summary>
   private void Relay_In_128()
   {
      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptCon_BetweenFloats_Target_128 = local_65_System_Single;
      // Min comes from the Height_Diff_Min entry written by Relay_*_130, and Max from the
      // Height_Diff_Max entry written by Relay_*_129. The 129 → AtIndex_130 → 128 chain writes
      // both before this test reads them.
      this.logic_uScriptCon_BetweenFloats_Min_128 = local_131_System_Single;
      this.logic_uScriptCon_BetweenFloats_Max_128 = local_93_System_Single;

      // Calls the node logic.
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_128.In(this.logic_uScriptCon_BetweenFloats_Target_128, this.logic_uScriptCon_BetweenFloats_Min_128, this.logic_uScriptCon_BetweenFloats_Max_128 );

      // Get the value(s) of the OutputSlot(s.
      {
         // The flags are tested separately, True first. If neither is set, the chain stops.
         bool testTrue = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_128.True;
         bool testFalse = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_128.False;
         if (true == testTrue)
         {  Relay_AtIndex_46();   }
         if (true == testFalse)
         {  Relay_In_47();   }
      }
   }

   /// <summary>
   /// Reads an entry of Height_Diff_Max through the node's First entry into local_93_System_Single.
   /// On Out it continues to Relay_AtIndex_130, as every Relay_*_129 method does whichever entry it
   /// used.
   /// </summary>
   private void Relay_First_129()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         // Snapshot of Height_Diff_Max, sized to match its length as in the other list relays.
         OriginalArray = Height_Diff_Max;
         if (this.logic_uScriptAct_AccessListFloat_FloatList_129.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_129, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListFloat_FloatList_129, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListFloat_Index_129 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_129.First(this.logic_uScriptAct_AccessListFloat_FloatList_129, this.logic_uScriptAct_AccessListFloat_Index_129, out this.logic_uScriptAct_AccessListFloat_Value_129 );

      // Set the local "New" variable.
      local_93_System_Single = this.logic_uScriptAct_AccessListFloat_Value_129;

      // Get the value(s) of the OutputSlot(s.
      {
         
         // The max is read before the min, and Relay_In_128 runs only at the end of a Relay_*_130
         // method. So both bounds are set before the range test.
         bool test = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_129.Out;
         if (true == test)
         {  Relay_AtIndex_130();   }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_129 but calls the node's Last entry.
   /// </summary>
   private void Relay_Last_129()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = Height_Diff_Max;
         if (this.logic_uScriptAct_AccessListFloat_FloatList_129.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_129, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListFloat_FloatList_129, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListFloat_Index_129 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_129.Last(this.logic_uScriptAct_AccessListFloat_FloatList_129, this.logic_uScriptAct_AccessListFloat_Index_129, out this.logic_uScriptAct_AccessListFloat_Value_129 );

      // Set the local "New" variable.
      local_93_System_Single = this.logic_uScriptAct_AccessListFloat_Value_129;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_129.Out;
         if (true == test)
         {  Relay_AtIndex_130();   }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_129 but calls the node's Random entry.
   /// </summary>
   private void Relay_Random_129()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = Height_Diff_Max;
         if (this.logic_uScriptAct_AccessListFloat_FloatList_129.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_129, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListFloat_FloatList_129, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListFloat_Index_129 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_129.Random(this.logic_uScriptAct_AccessListFloat_FloatList_129, this.logic_uScriptAct_AccessListFloat_Index_129, out this.logic_uScriptAct_AccessListFloat_Value_129 );

      // Set the local "New" variable.
      local_93_System_Single = this.logic_uScriptAct_AccessListFloat_Value_129;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_129.Out;
         if (true == test)
         {  Relay_AtIndex_130();   }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_129 but calls AtIndex with local_55_System_Int32. This is the same
   /// index Relay_AtIndex_94 uses on Child_Locations and Relay_AtIndex_130 uses on Height_Diff_Min.
   /// </summary>
   private void Relay_AtIndex_129()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = Height_Diff_Max;
         if (this.logic_uScriptAct_AccessListFloat_FloatList_129.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_129, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListFloat_FloatList_129, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListFloat_Index_129 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_129.AtIndex(this.logic_uScriptAct_AccessListFloat_FloatList_129, this.logic_uScriptAct_AccessListFloat_Index_129, out this.logic_uScriptAct_AccessListFloat_Value_129 );

      // Set the local "New" variable.
      local_93_System_Single = this.logic_uScriptAct_AccessListFloat_Value_129;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_129.Out;
         if (true == test)
         {  Relay_AtIndex_130();   }
      }
   }

   /// <summary>
   /// Follows the same steps as the 129 relays but on Height_Diff_Min, storing the result in
   /// local_131_System_Single and continuing to Relay_In_128; this one calls First.
   /// </summary>
   private void Relay_First_130()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         // Snapshot of Height_Diff_Min, sized to match its length.
         OriginalArray = Height_Diff_Min;
         if (this.logic_uScriptAct_AccessListFloat_FloatList_130.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_130, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListFloat_FloatList_130, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListFloat_Index_130 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_130.First(this.logic_uScriptAct_AccessListFloat_FloatList_130, this.logic_uScriptAct_AccessListFloat_Index_130, out this.logic_uScriptAct_AccessListFloat_Value_130 );

      // Set the local "New" variable.
      local_131_System_Single = this.logic_uScriptAct_AccessListFloat_Value_130;

      // Get the value(s) of the OutputSlot(s.
      {
         
         // Relay_In_128 reads both local_131_System_Single and local_93_System_Single, so it runs
         // only after this value is stored.
         bool test = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_130.Out;
         if (true == test)
         {  Relay_In_128();   }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_130 but calls the node's Last entry.
   /// </summary>
   private void Relay_Last_130()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = Height_Diff_Min;
         if (this.logic_uScriptAct_AccessListFloat_FloatList_130.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_130, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListFloat_FloatList_130, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListFloat_Index_130 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_130.Last(this.logic_uScriptAct_AccessListFloat_FloatList_130, this.logic_uScriptAct_AccessListFloat_Index_130, out this.logic_uScriptAct_AccessListFloat_Value_130 );

      // Set the local "New" variable.
      local_131_System_Single = this.logic_uScriptAct_AccessListFloat_Value_130;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_130.Out;
         if (true == test)
         {  Relay_In_128();   }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_130 but calls the node's Random entry.
   /// </summary>
   private void Relay_Random_130()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = Height_Diff_Min;
         if (this.logic_uScriptAct_AccessListFloat_FloatList_130.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_130, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListFloat_FloatList_130, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListFloat_Index_130 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_130.Random(this.logic_uScriptAct_AccessListFloat_FloatList_130, this.logic_uScriptAct_AccessListFloat_Index_130, out this.logic_uScriptAct_AccessListFloat_Value_130 );

      // Set the local "New" variable.
      local_131_System_Single = this.logic_uScriptAct_AccessListFloat_Value_130;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_130.Out;
         if (true == test)
         {  Relay_In_128();   }
      }
   }

   /// <summary>
   /// The relay every Relay_*_129 method chains into. It calls AtIndex with local_55_System_Int32,
   /// so with an index of 2 the range test gets the third Height_Diff_Max entry as max and the
   /// third Height_Diff_Min entry as min.
   /// </summary>
   private void Relay_AtIndex_130()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = Height_Diff_Min;
         if (this.logic_uScriptAct_AccessListFloat_FloatList_130.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_130, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListFloat_FloatList_130, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListFloat_Index_130 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_130.AtIndex(this.logic_uScriptAct_AccessListFloat_FloatList_130, this.logic_uScriptAct_AccessListFloat_Index_130, out this.logic_uScriptAct_AccessListFloat_Value_130 );

      // Set the local "New" variable.
      local_131_System_Single = this.logic_uScriptAct_AccessListFloat_Value_130;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_130.Out;
         if (true == test)
         {  Relay_In_128();   }
      }
   }

   /// <summary>
   /// Branches on Height_Adjustment: true goes to Relay_In_192, and false goes to Relay_In_134,
   /// which places owner_Connection_135 at local_66_UnityEngine_Vector3.
   /// </summary>
   private void Relay_In_132()
   {
      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptCon_CompareBool_Bool_132 = Height_Adjustment;

      // Calls the node logic.
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(this.logic_uScriptCon_CompareBool_Bool_132 );

      // Get the value(s) of the OutputSlot(s.
      {
         // True and False are tested separately, True first.
         bool testTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
         bool testFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.False;
         if (true == testTrue)
         {  Relay_In_192();   }
         if (true == testFalse)
         {  Relay_In_134();   }
      }
   }

   /// <summary>
   /// Moves owner_Connection_135 to local_66_UnityEngine_Vector3 using the node's AsOffset and
   /// AsLocal fields, then on Out goes to Relay_In_87. Relay_In_132 calls it when Height_Adjustment
   /// is false.
   /// </summary>
   private void Relay_In_134()
   {
      {
         int numTargets = 0;
         if (this.logic_uScriptAct_SetGameObjectPosition_Target_134.Length <= numTargets) { System.Array.Resize(ref this.logic_uScriptAct_SetGameObjectPosition_Target_134, numTargets + 1); }
         // Single-target pattern with owner_Connection_135 in slot 0.
         this.logic_uScriptAct_SetGameObjectPosition_Target_134[numTargets++] = owner_Connection_135;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_SetGameObjectPosition_Position_134 = local_66_UnityEngine_Vector3;

      // Calls the node logic.
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_134.In(this.logic_uScriptAct_SetGameObjectPosition_Target_134, this.logic_uScriptAct_SetGameObjectPosition_Position_134, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_134, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_134 );
      {
         
         // Relay_In_87 runs after the move.
         bool test = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_134.Out;
         if (true == test)
         {  Relay_In_87();   }
      }
   }

   /// <summary>
   /// Drives a for-each node over a snapshot of local_138_UnityEngine_GameObjectArray. The current
   /// element goes to local_140_UnityEngine_GameObject, and while the node reports Iteration,
   /// Relay_In_141 runs on it. The node also writes the current index into a field.
   /// </summary>
   private void Relay_In_137()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         // The snapshot is taken on each entry, so changes to
         // local_138_UnityEngine_GameObjectArray between calls change what the node receives.
         OriginalArray = local_138_UnityEngine_GameObjectArray;
         if (this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_137.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_137, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_137, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Calls the node logic.
      this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_137.In(this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_137, out this.logic_uScriptAct_ForEachListGameObjectAuto_go_137, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_137 );

      // Write the handler driven flag. A node sets this when it does not avail the loop for itself, it has to be driven by the handler.
      this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_137 = true;

      // Set the local "New" variable.
      local_140_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_137;
      // Keeps local_140_UnityEngine_GameObject_previous equal to the element just taken from the
      // list.
      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {  local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject; }

      // Get the value(s) of the OutputSlot(s.
      {
         
         // Only Iteration is read here; no other output of the node is tested in this method.
         bool test = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_137.Iteration;
         if (true == test)
         {  Relay_In_141();   }
      }
   }
}
