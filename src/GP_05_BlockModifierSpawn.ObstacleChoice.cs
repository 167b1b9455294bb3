/*
 * Chooses what is placed on a block. It reads float lists and string lists of obstacle entries,
 * draws a random index, stores the chosen string in local_Prefab_System_String, and resets the
 * shared Block_Indexes int list before branching on that index. Each Relay_ method runs one step:
 * it loads that step's inputs from fields, calls its action object, copies outputs back into
 * local_ fields, and, when the action reports Out or a named result, calls the next relay
 * directly, so a whole chain runs synchronously down the call stack. On the land path,
 * Relay_In_114 leads to Relay_In_100, then Relay_In_116, whose Output1 and Output2 lead to
 * Relay_In_118, then Relay_AtIndex_101, Relay_EmptyList_106 and Relay_In_122. The same
 * local_120_System_Int32 both indexes Land_Obstacles and drives the Relay_In_122 switch.
 */
using System;
using UnityEngine;
using UnityEngine.Events;


public partial class GP_05_BlockModifierSpawn : uScriptLogic
{
   /// <summary>
   /// Copies local_95_System_SingleArray into this step's own float list, then reads the list's
   /// first element into local_96_System_Single; when Out is set, control moves on to Relay_In_93.
   /// The Last, Random and AtIndex relays below differ only in which accessor they call.
   /// </summary>
   private void Relay_First_94()
   {
      System.Array temp_object_0;
      int arrayCount0 = 0;
      temp_object_0 = local_95_System_SingleArray;
      // The list is resized only when its length differs from the source, so after the copy it
      // holds exactly the source's elements: a 5-element list with a 3-element source ends with 3
      // elements, and an empty source leaves an empty list.
      if (logic_uScriptAct_AccessListFloat_FloatList_94.Length != arrayCount0+temp_object_0.Length)
      {
         Array.Resize(ref logic_uScriptAct_AccessListFloat_FloatList_94, arrayCount0 + temp_object_0.Length);
      }
      // Every slot from index 0 is overwritten, so no value from an earlier call survives once the
      // lengths match.
      Array.Copy(temp_object_0, 0, logic_uScriptAct_AccessListFloat_FloatList_94, arrayCount0, temp_object_0.Length);
      arrayCount0 += temp_object_0.Length;
      // logic_uScriptAct_AccessListFloat_Index_94 is not assigned in any of the four float relays,
      // so the value the field already holds is passed as it stands.
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_94.First( logic_uScriptAct_AccessListFloat_FloatList_94, logic_uScriptAct_AccessListFloat_Index_94, out logic_uScriptAct_AccessListFloat_Value_94 );
      local_96_System_Single = logic_uScriptAct_AccessListFloat_Value_94;
      // Out is read after the value has been copied to local_96_System_Single, so Relay_In_93
      // already sees the new value.
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_94.Out;
      if (test_0 == true)
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// Same copy-then-access sequence as Relay_First_94, but takes the last element of the copied
   /// list.
   /// </summary>
   private void Relay_Last_94()
   {
      System.Array temp_object_0;
      int arrayCount0 = 0;
      temp_object_0 = local_95_System_SingleArray;
      if (logic_uScriptAct_AccessListFloat_FloatList_94.Length != arrayCount0+temp_object_0.Length)
      {
         Array.Resize(ref logic_uScriptAct_AccessListFloat_FloatList_94, arrayCount0 + temp_object_0.Length);
      }
      Array.Copy(temp_object_0, 0, logic_uScriptAct_AccessListFloat_FloatList_94, arrayCount0, temp_object_0.Length);
      arrayCount0 += temp_object_0.Length;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_94.Last( logic_uScriptAct_AccessListFloat_FloatList_94, logic_uScriptAct_AccessListFloat_Index_94, out logic_uScriptAct_AccessListFloat_Value_94 );
      local_96_System_Single = logic_uScriptAct_AccessListFloat_Value_94;
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_94.Out;
      if (test_0 == true)
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// Takes a random element of the copied float list; this is the accessor Relay_In_98 triggers.
   /// </summary>
   private void Relay_Random_94()
   {
      System.Array temp_object_0;
      int arrayCount0 = 0;
      temp_object_0 = local_95_System_SingleArray;
      if (logic_uScriptAct_AccessListFloat_FloatList_94.Length != arrayCount0+temp_object_0.Length)
      {
         Array.Resize(ref logic_uScriptAct_AccessListFloat_FloatList_94, arrayCount0 + temp_object_0.Length);
      }
      Array.Copy(temp_object_0, 0, logic_uScriptAct_AccessListFloat_FloatList_94, arrayCount0, temp_object_0.Length);
      arrayCount0 += temp_object_0.Length;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_94.Random( logic_uScriptAct_AccessListFloat_FloatList_94, logic_uScriptAct_AccessListFloat_Index_94, out logic_uScriptAct_AccessListFloat_Value_94 );
      local_96_System_Single = logic_uScriptAct_AccessListFloat_Value_94;
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_94.Out;
      if (test_0 == true)
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// Reads the element at logic_uScriptAct_AccessListFloat_Index_94, a field this relay does not
   /// set, so the index must already be in place before the call.
   /// </summary>
   private void Relay_AtIndex_94()
   {
      System.Array temp_object_0;
      int arrayCount0 = 0;
      temp_object_0 = local_95_System_SingleArray;
      if (logic_uScriptAct_AccessListFloat_FloatList_94.Length != arrayCount0+temp_object_0.Length)
      {
         Array.Resize(ref logic_uScriptAct_AccessListFloat_FloatList_94, arrayCount0 + temp_object_0.Length);
      }
      Array.Copy(temp_object_0, 0, logic_uScriptAct_AccessListFloat_FloatList_94, arrayCount0, temp_object_0.Length);
      arrayCount0 += temp_object_0.Length;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_94.AtIndex( logic_uScriptAct_AccessListFloat_FloatList_94, logic_uScriptAct_AccessListFloat_Index_94, out logic_uScriptAct_AccessListFloat_Value_94 );
      local_96_System_Single = logic_uScriptAct_AccessListFloat_Value_94;
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_94.Out;
      if (test_0 == true)
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// Looks up the parent of local_Walls_UnityEngine_GameObject, stores it in
   /// local_Parent_UnityEngine_GameObject and, when the lookup reports Out, picks a random float
   /// through Relay_Random_94.
   /// </summary>
   private void Relay_In_98()
   {
      // On either branch, local_Walls_UnityEngine_GameObject_previous ends equal to the current
      // Walls reference: the assignment runs when the two differ, and when the condition is false
      // they already match.
      if(local_Walls_UnityEngine_GameObject_previous!=local_Walls_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_Walls_UnityEngine_GameObject_previous = local_Walls_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_GetParent_Target_98 = local_Walls_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_98.In( logic_uScriptAct_GetParent_Target_98, out logic_uScriptAct_GetParent_Parent_98 );
      // The parent is copied into the local without checking Out, so
      // local_Parent_UnityEngine_GameObject is updated even when the chain stops here.
      local_Parent_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_98;
      // Same bookkeeping as for Walls: afterwards the previous copy of the parent always matches
      // local_Parent_UnityEngine_GameObject.
      if(local_Parent_UnityEngine_GameObject_previous!=local_Parent_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_98.Out;
      if (test_0 == true)
      {
         Relay_Random_94();
      }
   }
   
   /// <summary>
   /// Compares local_6_System_Single (A) against the stored B_100. Values at or above B go to the
   /// switch in Relay_In_116, and values below go to Relay_In_147.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uScriptCon_CompareFloat_A_100 = local_6_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.In( logic_uScriptCon_CompareFloat_A_100, logic_uScriptCon_CompareFloat_B_100 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.GreaterThanOrEqualTo;
      // LessThan
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.LessThan;
      if (test_0 == true)
      {
         Relay_In_116();
      }
      if (test_1 == true)
      {
         // Values below B_100 skip the obstacle switch entirely.
         Relay_In_147();
      }
   }
   
   /// <summary>
   /// Copies Land_Obstacles into this step's string list, uses local_120_System_Int32 as the index,
   /// and writes the selected string to local_Prefab_System_String; on Out it hands on to
   /// Relay_EmptyList_106. The Last, Random and AtIndex relays differ only in the accessor.
   /// </summary>
   private void Relay_First_101()
   {
      System.Array temp_object_0;
      int arrayCount0 = 0;
      // Land_Obstacles is read from the field on every call, so changes to it between calls are
      // picked up.
      temp_object_0 = Land_Obstacles;
      if (logic_uScriptAct_AccessListString_StringList_101.Length != arrayCount0+temp_object_0.Length)
      {
         Array.Resize(ref logic_uScriptAct_AccessListString_StringList_101, arrayCount0 + temp_object_0.Length);
      }
      Array.Copy(temp_object_0, 0, logic_uScriptAct_AccessListString_StringList_101, arrayCount0, temp_object_0.Length);
      arrayCount0 += temp_object_0.Length;
      // Unlike the float and water relays, the index here is refreshed from local_120_System_Int32
      // on every call; Relay_In_118 fills that field with a random number just before it calls
      // Relay_AtIndex_101.
      logic_uScriptAct_AccessListString_Index_101 = local_120_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.First( logic_uScriptAct_AccessListString_StringList_101, logic_uScriptAct_AccessListString_Index_101, out logic_uScriptAct_AccessListString_Value_101 );
      // local_Prefab_System_String is also written by the Water_Obstacles relays, so whichever
      // path ran last decides its value.
      local_Prefab_System_String = logic_uScriptAct_AccessListString_Value_101;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Out;
      if (test_0 == true)
      {
         Relay_EmptyList_106();
      }
   }
   
   /// <summary>
   /// Reads the last copied Land_Obstacles entry into local_Prefab_System_String, then continues to
   /// Relay_EmptyList_106 on Out.
   /// </summary>
   private void Relay_Last_101()
   {
      System.Array temp_object_0;
      int arrayCount0 = 0;
      temp_object_0 = Land_Obstacles;
      if (logic_uScriptAct_AccessListString_StringList_101.Length != arrayCount0+temp_object_0.Length)
      {
         Array.Resize(ref logic_uScriptAct_AccessListString_StringList_101, arrayCount0 + temp_object_0.Length);
      }
      Array.Copy(temp_object_0, 0, logic_uScriptAct_AccessListString_StringList_101, arrayCount0, temp_object_0.Length);
      arrayCount0 += temp_object_0.Length;
      logic_uScriptAct_AccessListString_Index_101 = local_120_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Last( logic_uScriptAct_AccessListString_StringList_101, logic_uScriptAct_AccessListString_Index_101, out logic_uScriptAct_AccessListString_Value_101 );
      local_Prefab_System_String = logic_uScriptAct_AccessListString_Value_101;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Out;
      if (test_0 == true)
      {
         Relay_EmptyList_106();
      }
   }
   
   /// <summary>
   /// Random pick from the copied Land_Obstacles list, followed by Relay_EmptyList_106 on Out.
   /// </summary>
   private void Relay_Random_101()
   {
      System.Array temp_object_0;
      int arrayCount0 = 0;
      temp_object_0 = Land_Obstacles;
      if (logic_uScriptAct_AccessListString_StringList_101.Length != arrayCount0+temp_object_0.Length)
      {
         Array.Resize(ref logic_uScriptAct_AccessListString_StringList_101, arrayCount0 + temp_object_0.Length);
      }
      Array.Copy(temp_object_0, 0, logic_uScriptAct_AccessListString_StringList_101, arrayCount0, temp_object_0.Length);
      arrayCount0 += temp_object_0.Length;
      logic_uScriptAct_AccessListString_Index_101 = local_120_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Random( logic_uScriptAct_AccessListString_StringList_101, logic_uScriptAct_AccessListString_Index_101, out logic_uScriptAct_AccessListString_Value_101 );
      local_Prefab_System_String = logic_uScriptAct_AccessListString_Value_101;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Out;
      if (test_0 == true)
      {
         Relay_EmptyList_106();
      }
   }
   
   /// <summary>
   /// This is the accessor Relay_In_118 uses: the entry at index local_120_System_Int32 becomes
   /// local_Prefab_System_String. For example, with a 4-entry Land_Obstacles and local_120 equal to
   /// 2, the third entry is chosen.
   /// </summary>
   private void Relay_AtIndex_101()
   {
      System.Array temp_object_0;
      int arrayCount0 = 0;
      temp_object_0 = Land_Obstacles;
      if (logic_uScriptAct_AccessListString_StringList_101.Length != arrayCount0+temp_object_0.Length)
      {
         Array.Resize(ref logic_uScriptAct_AccessListString_StringList_101, arrayCount0 + temp_object_0.Length);
      }
      Array.Copy(temp_object_0, 0, logic_uScriptAct_AccessListString_StringList_101, arrayCount0, temp_object_0.Length);
      arrayCount0 += temp_object_0.Length;
      logic_uScriptAct_AccessListString_Index_101 = local_120_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.AtIndex( logic_uScriptAct_AccessListString_StringList_101, logic_uScriptAct_AccessListString_Index_101, out logic_uScriptAct_AccessListString_Value_101 );
      local_Prefab_System_String = logic_uScriptAct_AccessListString_Value_101;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Out;
      if (test_0 == true)
      {
         Relay_EmptyList_106();
      }
   }
   
   /// <summary>
   /// Water counterpart of Relay_First_101. It copies Water_Obstacles, reads with
   /// logic_uScriptAct_AccessListString_Index_104, stores the string in local_Prefab_System_String,
   /// and continues to Relay_In_75 instead of touching Block_Indexes.
   /// </summary>
   private void Relay_First_104()
   {
      System.Array temp_object_0;
      int arrayCount0 = 0;
      temp_object_0 = Water_Obstacles;
      if (logic_uScriptAct_AccessListString_StringList_104.Length != arrayCount0+temp_object_0.Length)
      {
         Array.Resize(ref logic_uScriptAct_AccessListString_StringList_104, arrayCount0 + temp_object_0.Length);
      }
      Array.Copy(temp_object_0, 0, logic_uScriptAct_AccessListString_StringList_104, arrayCount0, temp_object_0.Length);
      arrayCount0 += temp_object_0.Length;
      // Index_104 is not set in any of the four water relays, so it keeps whatever value the field
      // already has.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_104.First( logic_uScriptAct_AccessListString_StringList_104, logic_uScriptAct_AccessListString_Index_104, out logic_uScriptAct_AccessListString_Value_104 );
      local_Prefab_System_String = logic_uScriptAct_AccessListString_Value_104;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_104.Out;
      if (test_0 == true)
      {
         Relay_In_75();
      }
   }
   
   /// <summary>
   /// Takes the last copied Water_Obstacles entry; the rest matches Relay_First_104.
   /// </summary>
   private void Relay_Last_104()
   {
      System.Array temp_object_0;
      int arrayCount0 = 0;
      temp_object_0 = Water_Obstacles;
      if (logic_uScriptAct_AccessListString_StringList_104.Length != arrayCount0+temp_object_0.Length)
      {
         Array.Resize(ref logic_uScriptAct_AccessListString_StringList_104, arrayCount0 + temp_object_0.Length);
      }
      Array.Copy(temp_object_0, 0, logic_uScriptAct_AccessListString_StringList_104, arrayCount0, temp_object_0.Length);
      arrayCount0 += temp_object_0.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_104.Last( logic_uScriptAct_AccessListString_StringList_104, logic_uScriptAct_AccessListString_Index_104, out logic_uScriptAct_AccessListString_Value_104 );
      local_Prefab_System_String = logic_uScriptAct_AccessListString_Value_104;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_104.Out;
      if (test_0 == true)
      {
         Relay_In_75();
      }
   }
   
   /// <summary>
   /// Takes a random copied Water_Obstacles entry; the rest matches Relay_First_104.
   /// </summary>
   private void Relay_Random_104()
   {
      System.Array temp_object_0;
      int arrayCount0 = 0;
      temp_object_0 = Water_Obstacles;
      if (logic_uScriptAct_AccessListString_StringList_104.Length != arrayCount0+temp_object_0.Length)
      {
         Array.Resize(ref logic_uScriptAct_AccessListString_StringList_104, arrayCount0 + temp_object_0.Length);
      }
      Array.Copy(temp_object_0, 0, logic_uScriptAct_AccessListString_StringList_104, arrayCount0, temp_object_0.Length);
      arrayCount0 += temp_object_0.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_104.Random( logic_uScriptAct_AccessListString_StringList_104, logic_uScriptAct_AccessListString_Index_104, out logic_uScriptAct_AccessListString_Value_104 );
      local_Prefab_System_String = logic_uScriptAct_AccessListString_Value_104;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_104.Out;
      if (test_0 == true)
      {
         Relay_In_75();
      }
   }
   
   /// <summary>
   /// Takes the Water_Obstacles entry at logic_uScriptAct_AccessListString_Index_104; the rest
   /// matches Relay_First_104.
   /// </summary>
   private void Relay_AtIndex_104()
   {
      System.Array temp_object_0;
      int arrayCount0 = 0;
      temp_object_0 = Water_Obstacles;
      if (logic_uScriptAct_AccessListString_StringList_104.Length != arrayCount0+temp_object_0.Length)
      {
         Array.Resize(ref logic_uScriptAct_AccessListString_StringList_104, arrayCount0 + temp_object_0.Length);
      }
      Array.Copy(temp_object_0, 0, logic_uScriptAct_AccessListString_StringList_104, arrayCount0, temp_object_0.Length);
      arrayCount0 += temp_object_0.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_104.AtIndex( logic_uScriptAct_AccessListString_StringList_104, logic_uScriptAct_AccessListString_Index_104, out logic_uScriptAct_AccessListString_Value_104 );
      local_Prefab_System_String = logic_uScriptAct_AccessListString_Value_104;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_104.Out;
      if (test_0 == true)
      {
         Relay_In_75();
      }
   }
   
   /// <summary>
   /// Reads the Block_Indexes property through its Get_Refresh helper and copies it into this
   /// step's int list. It then adds logic_uScriptAct_ModifyListInt_Target_106, writes the list back
   /// to the property, refreshes it, and continues to the switch in Relay_In_122 on Out.
   /// </summary>
   private void Relay_AddToList_106()
   {
      System.Array temp_object_0;
      int arrayCount0 = 0;
      temp_object_0 = property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Get_Refresh();
      if (logic_uScriptAct_ModifyListInt_IntList_106.Length != arrayCount0+temp_object_0.Length)
      {
         Array.Resize(ref logic_uScriptAct_ModifyListInt_IntList_106, arrayCount0 + temp_object_0.Length);
      }
      Array.Copy(temp_object_0, 0, logic_uScriptAct_ModifyListInt_IntList_106, arrayCount0, temp_object_0.Length);
      arrayCount0 += temp_object_0.Length;
      // The list goes by ref, so the action may hand back a different array; the property is
      // assigned from the field afterwards, so it gets whatever array the action left there.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_106.AddToList( logic_uScriptAct_ModifyListInt_Target_106, ref logic_uScriptAct_ModifyListInt_IntList_106, out logic_uScriptAct_ModifyListInt_ListCount_106 );
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105 = logic_uScriptAct_ModifyListInt_IntList_106;
      // Set_Refresh runs after the assignment, so it sees the modified list.
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_106.Out;
      if (test_0 == true)
      {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// Same read-modify-write round trip as Relay_AddToList_106, but passes Target_106 to the
   /// RemoveFromList action.
   /// </summary>
   private void Relay_RemoveFromList_106()
   {
      System.Array temp_object_0;
      int arrayCount0 = 0;
      temp_object_0 = property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Get_Refresh();
      if (logic_uScriptAct_ModifyListInt_IntList_106.Length != arrayCount0+temp_object_0.Length)
      {
         Array.Resize(ref logic_uScriptAct_ModifyListInt_IntList_106, arrayCount0 + temp_object_0.Length);
      }
      Array.Copy(temp_object_0, 0, logic_uScriptAct_ModifyListInt_IntList_106, arrayCount0, temp_object_0.Length);
      arrayCount0 += temp_object_0.Length;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_106.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_106, ref logic_uScriptAct_ModifyListInt_IntList_106, out logic_uScriptAct_ModifyListInt_ListCount_106 );
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105 = logic_uScriptAct_ModifyListInt_IntList_106;
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_106.Out;
      if (test_0 == true)
      {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// The step reached after a land obstacle is chosen. It passes Block_Indexes to the EmptyList
   /// action and writes the result back before Relay_In_122 branches on the chosen index, so the
   /// property is updated before any Output relay of switch 122 runs.
   /// </summary>
   private void Relay_EmptyList_106()
   {
      System.Array temp_object_0;
      int arrayCount0 = 0;
      // The current list is still copied in first, so the action receives the property's real
      // contents by ref even for EmptyList.
      temp_object_0 = property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Get_Refresh();
      if (logic_uScriptAct_ModifyListInt_IntList_106.Length != arrayCount0+temp_object_0.Length)
      {
         Array.Resize(ref logic_uScriptAct_ModifyListInt_IntList_106, arrayCount0 + temp_object_0.Length);
      }
      Array.Copy(temp_object_0, 0, logic_uScriptAct_ModifyListInt_IntList_106, arrayCount0, temp_object_0.Length);
      arrayCount0 += temp_object_0.Length;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_106.EmptyList( logic_uScriptAct_ModifyListInt_Target_106, ref logic_uScriptAct_ModifyListInt_IntList_106, out logic_uScriptAct_ModifyListInt_ListCount_106 );
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105 = logic_uScriptAct_ModifyListInt_IntList_106;
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_106.Out;
      if (test_0 == true)
      {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// Compares local_85_System_Single with B_107. Equal values go on to the list test in
   /// Relay_TestIfInList_108, and any other value goes straight to Relay_In_82.
   /// </summary>
   private void Relay_In_107()
   {
      logic_uScriptCon_CompareFloat_A_107 = local_85_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107.In( logic_uScriptCon_CompareFloat_A_107, logic_uScriptCon_CompareFloat_B_107 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107.EqualTo;
      // NotEqualTo
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107.NotEqualTo;
      if (test_0 == true)
      {
         Relay_TestIfInList_108();
      }
      if (test_1 == true)
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Checks whether local_84_System_Single appears in logic_uScriptAct_IsInListFloat_List_108. A
   /// match leads to Relay_In_109; otherwise control goes to Relay_In_82, the same exit as an
   /// unequal compare in Relay_In_107.
   /// </summary>
   private void Relay_TestIfInList_108()
   {
      int indexer_0 = 0;
      // A zero-length target array is grown to length 1; after that, slot 0 is overwritten on each
      // call.
      if (logic_uScriptAct_IsInListFloat_Target_108.Length <= indexer_0){
         Array.Resize(ref logic_uScriptAct_IsInListFloat_Target_108, indexer_0+1);
      }
      logic_uScriptAct_IsInListFloat_Target_108[indexer_0++] = local_84_System_Single;
      // The list is passed by ref, and this relay copies nothing into it beforehand, so it is
      // tested with whatever contents the field already holds; the position found is written to
      // Index_108.
      logic_uScriptAct_IsInListFloat_uScriptAct_IsInListFloat_108.TestIfInList( logic_uScriptAct_IsInListFloat_Target_108, ref logic_uScriptAct_IsInListFloat_List_108, out logic_uScriptAct_IsInListFloat_Index_108 );
      bool test_0 = logic_uScriptAct_IsInListFloat_uScriptAct_IsInListFloat_108.InList;
      // NotInList
      bool test_1 = logic_uScriptAct_IsInListFloat_uScriptAct_IsInListFloat_108.NotInList;
      if (test_0 == true)
      {
         Relay_In_109();
      }
      if (test_1 == true)
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Writes the stored Value_109 into local_6_System_Single, the value Relay_In_100 compares
   /// against B_100, and then sets the block flag through Relay_True_113.
   /// </summary>
   private void Relay_In_109()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.In(logic_uScriptAct_SetFloat_Value_109, out logic_uScriptAct_SetFloat_Target_109);
      local_6_System_Single = logic_uScriptAct_SetFloat_Target_109;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.Out;
      if (test_0 == true)
      {
         Relay_True_113();
      }
   }
   
   /// <summary>
   /// Sets the rotation of owner_Connection_43 with this step's stored X, Y and Z values, Preserve
   /// flags and AsLocal setting, then continues at Relay_In_90.
   /// </summary>
   private void Relay_In_110()
   {
      int indexer_0 = 0;
      // A zero-length target array is grown to a single slot; slot 0 then receives the owner
      // object on each call.
      if (logic_uScriptAct_SetGameObjectEulerAngles_Target_110.Length <= indexer_0){
         Array.Resize(ref logic_uScriptAct_SetGameObjectEulerAngles_Target_110, indexer_0+1);
      }
      logic_uScriptAct_SetGameObjectEulerAngles_Target_110[indexer_0++] = owner_Connection_43;
      logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_110.In( logic_uScriptAct_SetGameObjectEulerAngles_Target_110, logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_110, logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_110, logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_110, logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_110, logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_110, logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_110, logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_110 );
      bool test_0 = logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_110.Out;
      if (test_0 == true)
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_110, but for owner_Connection_41, continuing at Relay_In_89.
   /// </summary>
   private void Relay_In_111()
   {
      int indexer_0 = 0;
      if (logic_uScriptAct_SetGameObjectEulerAngles_Target_111.Length <= indexer_0){
         Array.Resize(ref logic_uScriptAct_SetGameObjectEulerAngles_Target_111, indexer_0+1);
      }
      logic_uScriptAct_SetGameObjectEulerAngles_Target_111[indexer_0++] = owner_Connection_41;
      logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_111.In( logic_uScriptAct_SetGameObjectEulerAngles_Target_111, logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_111, logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_111, logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_111, logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_111, logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_111, logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_111, logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_111 );
      bool test_0 = logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_111.Out;
      if (test_0 == true)
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_110, but for owner_Connection_26, continuing at Relay_In_88.
   /// </summary>
   private void Relay_In_112()
   {
      int indexer_0 = 0;
      if (logic_uScriptAct_SetGameObjectEulerAngles_Target_112.Length <= indexer_0){
         Array.Resize(ref logic_uScriptAct_SetGameObjectEulerAngles_Target_112, indexer_0+1);
      }
      logic_uScriptAct_SetGameObjectEulerAngles_Target_112[indexer_0++] = owner_Connection_26;
      logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_112.In( logic_uScriptAct_SetGameObjectEulerAngles_Target_112, logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_112, logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_112, logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_112, logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_112, logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_112, logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_112, logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_112 );
      bool test_0 = logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_112.Out;
      if (test_0 == true)
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Sets local_Modiferblock_System_Boolean to true and continues at Relay_In_82; Relay_In_114
   /// later reads this flag to choose between Relay_In_139 and the comparison in Relay_In_100.
   /// </summary>
   private void Relay_True_113()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_113.True(out logic_uScriptAct_SetBool_Target_113);
      local_Modiferblock_System_Boolean = logic_uScriptAct_SetBool_Target_113;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_113.Out;
      if (test_0 == true)
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Sets local_Modiferblock_System_Boolean to false and continues at Relay_In_82, the same exit
   /// as Relay_True_113.
   /// </summary>
   private void Relay_False_113()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_113.False(out logic_uScriptAct_SetBool_Target_113);
      local_Modiferblock_System_Boolean = logic_uScriptAct_SetBool_Target_113;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_113.Out;
      if (test_0 == true)
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Routes on local_Modiferblock_System_Boolean: true goes to Relay_In_139, and false enters the
   /// threshold test in Relay_In_100, the way into the land-obstacle draw. Relay_In_109 sets
   /// local_6_System_Single and then sets this flag, so a block that passed the checks in
   /// Relay_In_107 and Relay_TestIfInList_108 takes the Relay_In_139 path here.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptCon_CompareBool_Bool_114 = local_Modiferblock_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In( logic_uScriptCon_CompareBool_Bool_114 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True;
      // False
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.False;
      if (test_0 == true)
      {
         Relay_In_139();
      }
      if (test_1 == true)
      {
         Relay_In_100();
      }
   }
   
   /// <summary>
   /// Output1 and Output2 of switch 116 both lead to the random land-obstacle draw in Relay_In_118;
   /// Output3 through Output9 all lead to Relay_In_139.
   /// </summary>
   private void Relay_Output1_116()
   {
      Relay_In_118();
   }
   
   private void Relay_Output2_116()
   {
      Relay_In_118();
   }
   
   /// <summary>
   /// From Output3 onward, switch 116 bypasses obstacle choice.
   /// </summary>
   private void Relay_Output3_116()
   {
      Relay_In_139();
   }
   
   private void Relay_Output4_116()
   {
      Relay_In_139();
   }
   
   private void Relay_Output5_116()
   {
      Relay_In_139();
   }
   
   private void Relay_Output6_116()
   {
      Relay_In_139();
   }
   
   private void Relay_Output7_116()
   {
      Relay_In_139();
   }
   
   private void Relay_Output8_116()
   {
      Relay_In_139();
   }
   
   private void Relay_Output9_116()
   {
      Relay_In_139();
   }
   
   /// <summary>
   /// Feeds local_81_System_Int32 to switch 116. This relay calls no other relay itself, so the
   /// onward path is whichever Output relay of switch 116 runs.
   /// </summary>
   private void Relay_In_116()
   {
      logic_veldaNo_ManualSwitch9_CurrentOutput_116 = local_81_System_Int32;
      logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_116.In( logic_veldaNo_ManualSwitch9_CurrentOutput_116 );
   }
   
   /// <summary>
   /// Puts local_121_System_Int32 into slot 0 of the target array, copies Block_Indexes in through
   /// Get_Refresh, adds the target to it and writes the list back with Set_Refresh. Unlike
   /// Relay_AddToList_106, it calls no follow-on relay, so control returns to the caller once the
   /// property is stored.
   /// </summary>
   private void Relay_AddToList_117()
   {
      int indexer_0 = 0;
      // A zero-length target array is grown to one slot; slot 0 is overwritten with
      // local_121_System_Int32 on every call.
      if (logic_uScriptAct_ModifyListInt_Target_117.Length <= indexer_0){
         Array.Resize(ref logic_uScriptAct_ModifyListInt_Target_117, indexer_0+1);
      }
      logic_uScriptAct_ModifyListInt_Target_117[indexer_0++] = local_121_System_Int32;
      System.Array temp_object_1;
      int arrayCount1 = 0;
      temp_object_1 = property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Get_Refresh();
      if (logic_uScriptAct_ModifyListInt_IntList_117.Length != arrayCount1+temp_object_1.Length)
      {
         Array.Resize(ref logic_uScriptAct_ModifyListInt_IntList_117, arrayCount1 + temp_object_1.Length);
      }
      Array.Copy(temp_object_1, 0, logic_uScriptAct_ModifyListInt_IntList_117, arrayCount1, temp_object_1.Length);
      arrayCount1 += temp_object_1.Length;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_117.AddToList( logic_uScriptAct_ModifyListInt_Target_117, ref logic_uScriptAct_ModifyListInt_IntList_117, out logic_uScriptAct_ModifyListInt_ListCount_117 );
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105 = logic_uScriptAct_ModifyListInt_IntList_117;
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Set_Refresh();
   }
   
   /// <summary>
   /// Passes local_121_System_Int32 to the RemoveFromList action with the same read-modify-write
   /// round trip on Block_Indexes, and calls no further relay.
   /// </summary>
   private void Relay_RemoveFromList_117()
   {
      int indexer_0 = 0;
      if (logic_uScriptAct_ModifyListInt_Target_117.Length <= indexer_0){
         Array.Resize(ref logic_uScriptAct_ModifyListInt_Target_117, indexer_0+1);
      }
      logic_uScriptAct_ModifyListInt_Target_117[indexer_0++] = local_121_System_Int32;
      System.Array temp_object_1;
      int arrayCount1 = 0;
      temp_object_1 = property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Get_Refresh();
      if (logic_uScriptAct_ModifyListInt_IntList_117.Length != arrayCount1+temp_object_1.Length)
      {
         Array.Resize(ref logic_uScriptAct_ModifyListInt_IntList_117, arrayCount1 + temp_object_1.Length);
      }
      Array.Copy(temp_object_1, 0, logic_uScriptAct_ModifyListInt_IntList_117, arrayCount1, temp_object_1.Length);
      arrayCount1 += temp_object_1.Length;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_117.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_117, ref logic_uScriptAct_ModifyListInt_IntList_117, out logic_uScriptAct_ModifyListInt_ListCount_117 );
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105 = logic_uScriptAct_ModifyListInt_IntList_117;
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Set_Refresh();
   }
   
   /// <summary>
   /// EmptyList variant of the Target_117 relays; slot 0 is still filled from
   /// local_121_System_Int32 before the call.
   /// </summary>
   private void Relay_EmptyList_117()
   {
      int indexer_0 = 0;
      if (logic_uScriptAct_ModifyListInt_Target_117.Length <= indexer_0){
         Array.Resize(ref logic_uScriptAct_ModifyListInt_Target_117, indexer_0+1);
      }
      logic_uScriptAct_ModifyListInt_Target_117[indexer_0++] = local_121_System_Int32;
      System.Array temp_object_1;
      int arrayCount1 = 0;
      temp_object_1 = property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Get_Refresh();
      if (logic_uScriptAct_ModifyListInt_IntList_117.Length != arrayCount1+temp_object_1.Length)
      {
         Array.Resize(ref logic_uScriptAct_ModifyListInt_IntList_117, arrayCount1 + temp_object_1.Length);
      }
      Array.Copy(temp_object_1, 0, logic_uScriptAct_ModifyListInt_IntList_117, arrayCount1, temp_object_1.Length);
      arrayCount1 += temp_object_1.Length;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_117.EmptyList( logic_uScriptAct_ModifyListInt_Target_117, ref logic_uScriptAct_ModifyListInt_IntList_117, out logic_uScriptAct_ModifyListInt_ListCount_117 );
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105 = logic_uScriptAct_ModifyListInt_IntList_117;
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Set_Refresh();
   }
   
   /// <summary>
   /// Draws a random integer with Min_118 and Max_Land_Obstacles as bounds into
   /// local_120_System_Int32, then selects the Land_Obstacles entry at that index through
   /// Relay_AtIndex_101.
   /// </summary>
   private void Relay_In_118()
   {
      // The upper bound is reloaded from Max_Land_Obstacles on each call, so it follows that
      // field; the lower bound is whatever Min_118 holds.
      logic_uScriptAct_SetRandomInt_Max_118 = Max_Land_Obstacles;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_118.In( logic_uScriptAct_SetRandomInt_Min_118, logic_uScriptAct_SetRandomInt_Max_118, out logic_uScriptAct_SetRandomInt_TargetInt_118 );
      local_120_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_118;
      bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_118.Out;
      if (test_0 == true)
      {
         // AtIndex is the accessor used here, so this random number, not the list accessor's own
         // random pick, selects the entry.
         Relay_AtIndex_101();
      }
   }
   
   /// <summary>
   /// Relay_In_122 drives this switch with the same local_120_System_Int32 that indexed
   /// Land_Obstacles. Output1 through Output8 lead to relays 123, 125, 127, 130, 131, 134, 138 and
   /// 132 in that order.
   /// </summary>
   private void Relay_Output1_122()
   {
      Relay_In_123();
   }
   
   private void Relay_Output2_122()
   {
      Relay_In_125();
   }
   
   private void Relay_Output3_122()
   {
      Relay_In_127();
   }
   
   private void Relay_Output4_122()
   {
      Relay_In_130();
   }
   
   private void Relay_Output5_122()
   {
      Relay_In_131();
   }
   
   private void Relay_Output6_122()
   {
      Relay_In_134();
   }
   
   private void Relay_Output7_122()
   {
      Relay_In_138();
   }
   
   private void Relay_Output8_122()
   {
      Relay_In_132();
   }
   
   /// <summary>
   /// Output9 has no continuation, so the chain ends here when it is selected.
   /// </summary>
   private void Relay_Output9_122()
   {
   }
   
   /// <summary>
   /// Feeds local_120_System_Int32 into switch 122. Relay_In_118 set that field just before the
   /// Land_Obstacles lookup, so the chosen prefab string and the branch taken both come from one
   /// number.
   /// </summary>
   private void Relay_In_122()
   {
      logic_veldaNo_ManualSwitch9_CurrentOutput_122 = local_120_System_Int32;
      logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_122.In( logic_veldaNo_ManualSwitch9_CurrentOutput_122 );
   }
}
