using System;
using UnityEngine;


// Use Graph Framework, defined in uScriptRuntime.
public partial class GP_20_PointUpdate : uScriptLogic
{
   /// <summary>
   /// "BlockUpdate" starts the 0.5 s wait here. A second event during the wait starts it again, so
   /// a burst of placements updates the point once, after the last of them.
   /// </summary>
   private void Relay_In_518()
   {
      // Calls the node logic.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_518.In(this.logic_uScriptAct_Delay_Duration_518, this.logic_uScriptAct_Delay_SingleFrame_518 );

      // Write the handler driven flag. Update polls Relay_DrivenDelay_518 while it is set.
      this.logic_uScriptAct_Delay_DrivenDelay_518 = true;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_518.AfterDelay;
         if (true == test)
         {  Relay_In_124();   }
      }
   }

   private void Relay_Stop_518()
   {
      // Calls the node logic.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_518.Stop(this.logic_uScriptAct_Delay_Duration_518, this.logic_uScriptAct_Delay_SingleFrame_518 );

      this.logic_uScriptAct_Delay_DrivenDelay_518 = true;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_518.AfterDelay;
         if (true == test)
         {  Relay_In_124();   }
      }
   }

   /// <summary>
   /// Once the wait is over the point is reset (Relay_In_124) and the whole update runs from there.
   /// </summary>
   private void Relay_DrivenDelay_518()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_518 = this.logic_uScriptAct_Delay_uScriptAct_Delay_518.DrivenDelay( );
      if (true == this.logic_uScriptAct_Delay_DrivenDelay_518)
      {
         if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_518.AfterDelay)
         {  Relay_In_124();   }
      }
   }

   /// <summary>
   /// Neighbour scan: the upper height bound for the connecting block at local_55, read from
   /// Height_Diff_Max into local_180, as Relay_AtIndex_129 does for the point's own cell.
   /// </summary>
   private void Relay_First_179()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = Height_Diff_Max;
         if (this.logic_uScriptAct_AccessListFloat_FloatList_179.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_179, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListFloat_FloatList_179, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListFloat_Index_179 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_179.First(this.logic_uScriptAct_AccessListFloat_FloatList_179, this.logic_uScriptAct_AccessListFloat_Index_179, out this.logic_uScriptAct_AccessListFloat_Value_179 );

      // Set the local "New" variable.
      local_180_System_Single = this.logic_uScriptAct_AccessListFloat_Value_179;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_179.Out;
         if (true == test)
         {  Relay_AtIndex_183();   }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_179, but the node picks the last entry.
   /// </summary>
   private void Relay_Last_179()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = Height_Diff_Max;
         if (this.logic_uScriptAct_AccessListFloat_FloatList_179.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_179, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListFloat_FloatList_179, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListFloat_Index_179 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_179.Last(this.logic_uScriptAct_AccessListFloat_FloatList_179, this.logic_uScriptAct_AccessListFloat_Index_179, out this.logic_uScriptAct_AccessListFloat_Value_179 );

      // Set the local "New" variable.
      local_180_System_Single = this.logic_uScriptAct_AccessListFloat_Value_179;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_179.Out;
         if (true == test)
         {  Relay_AtIndex_183();   }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_179, but the node picks the a random entry.
   /// </summary>
   private void Relay_Random_179()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = Height_Diff_Max;
         if (this.logic_uScriptAct_AccessListFloat_FloatList_179.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_179, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListFloat_FloatList_179, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListFloat_Index_179 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_179.Random(this.logic_uScriptAct_AccessListFloat_FloatList_179, this.logic_uScriptAct_AccessListFloat_Index_179, out this.logic_uScriptAct_AccessListFloat_Value_179 );

      // Set the local "New" variable.
      local_180_System_Single = this.logic_uScriptAct_AccessListFloat_Value_179;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_179.Out;
         if (true == test)
         {  Relay_AtIndex_183();   }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_179, but the node picks the entry at local_55. This is the variant
   /// the flow calls.
   /// </summary>
   private void Relay_AtIndex_179()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = Height_Diff_Max;
         if (this.logic_uScriptAct_AccessListFloat_FloatList_179.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_179, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListFloat_FloatList_179, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListFloat_Index_179 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_179.AtIndex(this.logic_uScriptAct_AccessListFloat_FloatList_179, this.logic_uScriptAct_AccessListFloat_Index_179, out this.logic_uScriptAct_AccessListFloat_Value_179 );

      // Set the local "New" variable.
      local_180_System_Single = this.logic_uScriptAct_AccessListFloat_Value_179;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_179.Out;
         if (true == test)
         {  Relay_AtIndex_183();   }
      }
   }

   /// <summary>
   /// Neighbour scan: the lower bound from Height_Diff_Min into local_181.
   /// </summary>
   private void Relay_First_183()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = Height_Diff_Min;
         if (this.logic_uScriptAct_AccessListFloat_FloatList_183.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_183, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListFloat_FloatList_183, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListFloat_Index_183 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_183.First(this.logic_uScriptAct_AccessListFloat_FloatList_183, this.logic_uScriptAct_AccessListFloat_Index_183, out this.logic_uScriptAct_AccessListFloat_Value_183 );

      // Set the local "New" variable.
      local_181_System_Single = this.logic_uScriptAct_AccessListFloat_Value_183;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_183.Out;
         if (true == test)
         {  Relay_In_185();   }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_183, but the node picks the last entry.
   /// </summary>
   private void Relay_Last_183()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = Height_Diff_Min;
         if (this.logic_uScriptAct_AccessListFloat_FloatList_183.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_183, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListFloat_FloatList_183, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListFloat_Index_183 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_183.Last(this.logic_uScriptAct_AccessListFloat_FloatList_183, this.logic_uScriptAct_AccessListFloat_Index_183, out this.logic_uScriptAct_AccessListFloat_Value_183 );

      // Set the local "New" variable.
      local_181_System_Single = this.logic_uScriptAct_AccessListFloat_Value_183;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_183.Out;
         if (true == test)
         {  Relay_In_185();   }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_183, but the node picks the a random entry.
   /// </summary>
   private void Relay_Random_183()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = Height_Diff_Min;
         if (this.logic_uScriptAct_AccessListFloat_FloatList_183.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_183, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListFloat_FloatList_183, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListFloat_Index_183 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_183.Random(this.logic_uScriptAct_AccessListFloat_FloatList_183, this.logic_uScriptAct_AccessListFloat_Index_183, out this.logic_uScriptAct_AccessListFloat_Value_183 );

      // Set the local "New" variable.
      local_181_System_Single = this.logic_uScriptAct_AccessListFloat_Value_183;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_183.Out;
         if (true == test)
         {  Relay_In_185();   }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_183, but the node picks the entry at local_55. This is the variant
   /// the flow calls.
   /// </summary>
   private void Relay_AtIndex_183()
   {
      {
         System.Array OriginalArray;
         int CopyTo = 0;

         OriginalArray = Height_Diff_Min;
         if (this.logic_uScriptAct_AccessListFloat_FloatList_183.Length != CopyTo + OriginalArray.Length)
         { System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_183, CopyTo + OriginalArray.Length); }
         System.Array.Copy(OriginalArray, 0, this.logic_uScriptAct_AccessListFloat_FloatList_183, CopyTo, OriginalArray.Length);
         CopyTo += OriginalArray.Length;
      }

      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_AccessListFloat_Index_183 = local_55_System_Int32;

      // Calls the node logic.
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_183.AtIndex(this.logic_uScriptAct_AccessListFloat_FloatList_183, this.logic_uScriptAct_AccessListFloat_Index_183, out this.logic_uScriptAct_AccessListFloat_Value_183 );

      // Set the local "New" variable.
      local_181_System_Single = this.logic_uScriptAct_AccessListFloat_Value_183;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_183.Out;
         if (true == test)
         {  Relay_In_185();   }
      }
   }

   /// <summary>
   /// Neighbour scan: a neighbour counts only when its height difference (local_187) lies within
   /// the bounds just read. Its name is then looked up in Connecting_Blocks; out of range ends the
   /// step and Found_Block_Index keeps its value.
   /// </summary>
   private void Relay_In_185()
   {
      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptCon_BetweenFloats_Target_185 = local_187_System_Single;
      this.logic_uScriptCon_BetweenFloats_Min_185 = local_181_System_Single;
      this.logic_uScriptCon_BetweenFloats_Max_185 = local_180_System_Single;

      // Calls the node logic.
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_185.In(this.logic_uScriptCon_BetweenFloats_Target_185, this.logic_uScriptCon_BetweenFloats_Min_185, this.logic_uScriptCon_BetweenFloats_Max_185 );

      // Get the value(s) of the OutputSlot(s.
      {
         bool testTrue = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_185.True;
         if (true == testTrue)
         {  Relay_AtIndex_169();   }
      }
   }

   /// <summary>
   /// Height difference to a neighbour: local_187 = Modifier_Locaiton_Y - local_176, the same
   /// order as Relay_In_64 uses for the point's own cell.
   /// </summary>
   private void Relay_In_186()
   {
      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_SubtractFloat_A_186 = local_Modifier_Locaiton_Y_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_186 = local_176_System_Single;

      // Calls the node logic.
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_186.In(this.logic_uScriptAct_SubtractFloat_A_186, this.logic_uScriptAct_SubtractFloat_B_186, out this.logic_uScriptAct_SubtractFloat_FloatResult_186, out this.logic_uScriptAct_SubtractFloat_IntResult_186 );

      // Set the local "New" variable.
      local_187_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_186;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_186.Out;
         if (true == test)
         {  Relay_AtIndex_179();   }
      }
   }

   /// <summary>
   /// Height adjustment: local_193 = -0.068 x local_65, the height difference to the connecting
   /// block, turned into the point's local units. A block 5 higher than its neighbour lowers the
   /// point by 0.34. Relay_In_58 adds it to the connecting location as a Y offset.
   /// </summary>
   private void Relay_In_192()
   {
      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_MultiplyFloat_v2_B_192 = local_65_System_Single;

      // Calls the node logic.
      this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_192.In(this.logic_uScriptAct_MultiplyFloat_v2_A_192, this.logic_uScriptAct_MultiplyFloat_v2_B_192, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_192, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_192 );

      // Set the local "New" variable.
      local_193_System_Single = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_192;

      // Get the value(s) of the OutputSlot(s.
      {
         
         bool test = this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_192.Out;
         if (true == test)
         {  Relay_In_58();   }
      }
   }

   /// <summary>
   /// Reached when the point's first child is not "PPP". A child named "ForcePoint" marks a forced
   /// point (Relay_In_201); any other point goes on to the "PPF" name check of Relay_In_150.
   /// </summary>
   private void Relay_In_194()
   {
      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptCon_CompareString_A_194 = local_91_System_String;

      // Calls the node logic.
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_194.In(this.logic_uScriptCon_CompareString_A_194, this.logic_uScriptCon_CompareString_B_194 );

      // Get the value(s) of the OutputSlot(s.
      {
         bool testSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_194.Same;
         bool testDifferent = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_194.Different;
         if (true == testSame)
         {  Relay_In_201();   }
         if (true == testDifferent)
         {  Relay_In_150();   }
      }
   }

   /// <summary>
   /// With CompareDestination on, the cell the point leads to (Grid_Movement) must hold a
   /// connecting block too (Relay_TestIfInList_78). With it off, the point stays where it is.
   /// </summary>
   private void Relay_In_195()
   {
      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptCon_CompareBool_Bool_195 = CompareDestination;

      // Calls the node logic.
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(this.logic_uScriptCon_CompareBool_Bool_195 );

      // Get the value(s) of the OutputSlot(s.
      {
         bool testTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
         if (true == testTrue)
         {  Relay_TestIfInList_78();   }
      }
   }

   /// <summary>
   /// Forced point: a ray on layer 26 from the ForcePoint marker to the block in the point's
   /// PigPoint.ParentBlock. A clear way keeps the point and goes on to Relay_In_110; anything in
   /// between hides it.
   /// </summary>
   private void Relay_In_199()
   {
      {
         if (ForcePoint_previous != ForcePoint || false == m_RegisteredForEvents)
         {  ForcePoint_previous = ForcePoint; }
         this.logic_uScriptAct_Raycast_Start_199 = ForcePoint;
      }
      {
         // Get property:  the ParentBlock of the PigPoint on owner_Connection_0.
         property_ParentBlock_Detox_ScriptEditor_Parameter_ParentBlock_198 = property_ParentBlock_Detox_ScriptEditor_Parameter_ParentBlock_198_Get_Refresh();
         if (property_ParentBlock_Detox_ScriptEditor_Parameter_ParentBlock_198_previous != property_ParentBlock_Detox_ScriptEditor_Parameter_ParentBlock_198 || false == m_RegisteredForEvents)
         {  property_ParentBlock_Detox_ScriptEditor_Parameter_ParentBlock_198_previous = property_ParentBlock_Detox_ScriptEditor_Parameter_ParentBlock_198; }
         this.logic_uScriptAct_Raycast_End_199 = property_ParentBlock_Detox_ScriptEditor_Parameter_ParentBlock_198;
      }

      // Calls the node logic.
      this.logic_uScriptAct_Raycast_uScriptAct_Raycast_199.In(this.logic_uScriptAct_Raycast_Start_199, this.logic_uScriptAct_Raycast_End_199, this.logic_uScriptAct_Raycast_layerMask_199, this.logic_uScriptAct_Raycast_include_199, this.logic_uScriptAct_Raycast_showRay_199, out this.logic_uScriptAct_Raycast_HitObject_199, out this.logic_uScriptAct_Raycast_HitDistance_199, out this.logic_uScriptAct_Raycast_HitLocation_199, out this.logic_uScriptAct_Raycast_HitNormal_199 );

      // Get the value(s) of the OutputSlot(s.
      {
         bool testNotObstructed = this.logic_uScriptAct_Raycast_uScriptAct_Raycast_199.NotObstructed;
         bool testObstructed = this.logic_uScriptAct_Raycast_uScriptAct_Raycast_199.Obstructed;
         if (true == testNotObstructed)
         {  Relay_In_110();   }
         if (true == testObstructed)
         {  Relay_In_47();   }
      }
   }

   /// <summary>
   /// Takes the point's first child, the "ForcePoint" marker, into ForcePoint before the ray of
   /// Relay_In_199 is cast from it.
   /// </summary>
   private void Relay_In_201()
   {
      // Set the target InputSlot(s) with the supplied value(s).
      this.logic_uScriptAct_GetAllChildren_Target_201 = owner_Connection_200;

      // Calls the node logic.
      this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_201.In(this.logic_uScriptAct_GetAllChildren_Target_201, this.logic_uScriptAct_GetAllChildren_recursive_201, out this.logic_uScriptAct_GetAllChildren_FirstChild_201, out this.logic_uScriptAct_GetAllChildren_Children_201, out this.logic_uScriptAct_GetAllChildren_ChildrenCount_201 );

      // Set the local "New" variable.
      ForcePoint = this.logic_uScriptAct_GetAllChildren_FirstChild_201;
      if (ForcePoint_previous != ForcePoint || false == m_RegisteredForEvents)
      {  ForcePoint_previous = ForcePoint; }

      // Get the value(s) of the OutputSlot(s.
      {
         bool testChildrenFound = this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_201.ChildrenFound;
         if (true == testChildrenFound)
         {  Relay_In_199();   }
      }
   }
}
