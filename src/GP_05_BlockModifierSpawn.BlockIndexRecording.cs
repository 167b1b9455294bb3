/*
 * Copies several integer index lists into one shared list of block indexes, one value at a time.
 * Nine Relay_In/Relay_Driven pairs each walk one source array: Obstacle_1 to Obstacle_8 and
 * No_Obstacle. Relay_In loads the walk node and starts it, and Relay_Driven asks the node to
 * continue. Each step stores the current value in a shared local and fires an add relay, and a
 * finished walk fires a follow-on relay. The No_Obstacle walk uses local_142, Relay_AddToList_141
 * and Relay_In_74. The ModifyListInt relays 141 and 143 read the Block_Indexes property, apply one
 * add, remove or empty with a one-element target, write the list back and call Set_Refresh. The
 * 143 relays then fire Relay_In_74 when the node reports Out.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;

public partial class GP_05_BlockModifierSpawn : uScriptLogic
{
   
   /// <summary>
   /// Starts a walk over Obstacle_1_Index_Addition. Each value goes into local_121_System_Int32
   /// before any output fires, so Relay_AddToList_117 reads the value of the current step. Lists 1
   /// to 8 share local_121 and Relay_AddToList_117, and all of them end in Relay_In_75.
   /// </summary>
   private void Relay_In_123()
   {
      {
         // The node's list is rebuilt from Obstacle_1_Index_Addition on every call. It is resized
         // only when the lengths differ, and Array.Copy then overwrites every slot, so afterwards
         // the node list matches the source element for element. For example, a source of length 3
         // and a node list of length 5 give a resize to 3, then 3 copied values. If the source
         // array is null, reading TempList.Length throws before the node is touched.
         System.Array TempList; int TempCount = 0;
         TempList = Obstacle_1_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_123 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_123, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_123, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      // In receives the freshly copied list and returns the current value and index through out
      // parameters. Only the value is used below; currentIndex_123 is stored but not read in this
      // method.
      logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_123.In(logic_uScriptAct_ForEachListIntAuto_List_123, out logic_uScriptAct_ForEachListIntAuto_Value_123, out logic_uScriptAct_ForEachListIntAuto_currentIndex_123);
      // The flag is forced to true after In. Relay_Driven_123 later replaces it with the node's
      // own Driven result.
      logic_uScriptAct_ForEachListIntAuto_Driven_123 = true;
      local_121_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_123;
      // Both flags are captured before either relay runs. Work done inside Relay_In_75 therefore
      // cannot change whether Relay_AddToList_117 fires during this call.
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_123.Done;
      bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_123.Iteration;
      // Done is tested first. If one call reports both Done and Iteration, Relay_In_75 runs before
      // the add relay, with local_121 already holding this call's value.
      if ( test_0 == true )
      {
         Relay_In_75();
      }
      if ( test_1 == true )
      {
         Relay_AddToList_117();
      }
   }
   
   /// <summary>
   /// Continues the Obstacle_1 walk on node 123. It recopies Obstacle_1_Index_Addition first, so
   /// the node works on the array's current contents even if they changed after Relay_In_123.
   /// </summary>
   private void Relay_Driven_123()
   {
      {
         System.Array TempList; int TempCount = 0;
         TempList = Obstacle_1_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_123 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_123, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_123, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      // Driven reports whether the node produced a step this time. The result is kept in the flag
      // and gates every write and relay below.
      logic_uScriptAct_ForEachListIntAuto_Driven_123 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_123.Driven(out logic_uScriptAct_ForEachListIntAuto_Value_123, out logic_uScriptAct_ForEachListIntAuto_currentIndex_123);
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_Driven_123;
      // When Driven returns false, local_121 keeps its previous value and neither Relay_In_75 nor
      // Relay_AddToList_117 fires.
      if ( test_0 == true )
      {
         local_121_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_123;
         // Done and Iteration are read only after the value is stored. A relay fired here
         // therefore sees this step's value in local_121.
         bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_123.Done;
         bool test_2 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_123.Iteration;
         if ( test_1 == true )
         {
            Relay_In_75();
         }
         if ( test_2 == true )
         {
            Relay_AddToList_117();
         }
      }
   }
   
   /// <summary>
   /// Walks Obstacle_2_Index_Addition on node 125. It has its own list, value and index fields, but
   /// writes the same local_121 and fires the same two relays as the Obstacle_1 walk.
   /// </summary>
   private void Relay_In_125()
   {
      {
         System.Array TempList; int TempCount = 0;
         // Only the source differs from the node 123 copy. Resize, then overwrite, so List_125
         // ends up equal in length and contents to Obstacle_2_Index_Addition.
         TempList = Obstacle_2_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_125 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_125, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_125, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_125.In(logic_uScriptAct_ForEachListIntAuto_List_125, out logic_uScriptAct_ForEachListIntAuto_Value_125, out logic_uScriptAct_ForEachListIntAuto_currentIndex_125);
      logic_uScriptAct_ForEachListIntAuto_Driven_125 = true;
      // Every obstacle walk writes local_121. The value Relay_AddToList_117 reads is whatever the
      // walk that fired it wrote last.
      local_121_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_125;
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_125.Done;
      bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_125.Iteration;
      if ( test_0 == true )
      {
         Relay_In_75();
      }
      if ( test_1 == true )
      {
         Relay_AddToList_117();
      }
   }
   
   /// <summary>
   /// Continues the Obstacle_2 walk. It re-reads the source array before asking node 125 for the
   /// next step.
   /// </summary>
   private void Relay_Driven_125()
   {
      {
         System.Array TempList; int TempCount = 0;
         TempList = Obstacle_2_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_125 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_125, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_125, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      logic_uScriptAct_ForEachListIntAuto_Driven_125 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_125.Driven(out logic_uScriptAct_ForEachListIntAuto_Value_125, out logic_uScriptAct_ForEachListIntAuto_currentIndex_125);
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_Driven_125;
      // A false Driven result leaves local_121 and the outputs untouched for this call.
      if ( test_0 == true )
      {
         local_121_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_125;
         bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_125.Done;
         bool test_2 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_125.Iteration;
         if ( test_1 == true )
         {
            Relay_In_75();
         }
         if ( test_2 == true )
         {
            Relay_AddToList_117();
         }
      }
   }
   
   /// <summary>
   /// Walks Obstacle_3_Index_Addition on node 127, with the same shared local and relays as the
   /// other obstacle walks.
   /// </summary>
   private void Relay_In_127()
   {
      {
         System.Array TempList; int TempCount = 0;
         TempList = Obstacle_3_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_127 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_127, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_127, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      // The value out of In is written into the shared local before Done or Iteration is examined.
      logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_127.In(logic_uScriptAct_ForEachListIntAuto_List_127, out logic_uScriptAct_ForEachListIntAuto_Value_127, out logic_uScriptAct_ForEachListIntAuto_currentIndex_127);
      logic_uScriptAct_ForEachListIntAuto_Driven_127 = true;
      local_121_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_127;
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_127.Done;
      bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_127.Iteration;
      // Done before Iteration: a finishing call that also reports a step runs Relay_In_75 first.
      if ( test_0 == true )
      {
         Relay_In_75();
      }
      if ( test_1 == true )
      {
         Relay_AddToList_117();
      }
   }
   
   /// <summary>
   /// Continues the Obstacle_3 walk on node 127. The list copy runs before Driven, so the node
   /// never steps over a stale copy.
   /// </summary>
   private void Relay_Driven_127()
   {
      {
         System.Array TempList; int TempCount = 0;
         TempList = Obstacle_3_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_127 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_127, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_127, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      logic_uScriptAct_ForEachListIntAuto_Driven_127 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_127.Driven(out logic_uScriptAct_ForEachListIntAuto_Value_127, out logic_uScriptAct_ForEachListIntAuto_currentIndex_127);
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_Driven_127;
      // Everything below is skipped when node 127 reports that it did not drive a step.
      if ( test_0 == true )
      {
         local_121_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_127;
         bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_127.Done;
         bool test_2 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_127.Iteration;
         if ( test_1 == true )
         {
            Relay_In_75();
         }
         if ( test_2 == true )
         {
            Relay_AddToList_117();
         }
      }
   }
   
   /// <summary>
   /// Walks Obstacle_4_Index_Addition on node 130 and feeds local_121, Relay_AddToList_117 and
   /// Relay_In_75, like the earlier obstacle walks.
   /// </summary>
   private void Relay_In_130()
   {
      {
         System.Array TempList; int TempCount = 0;
         TempList = Obstacle_4_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_130 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_130, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_130, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_130.In(logic_uScriptAct_ForEachListIntAuto_List_130, out logic_uScriptAct_ForEachListIntAuto_Value_130, out logic_uScriptAct_ForEachListIntAuto_currentIndex_130);
      // Set to true right after In, whatever In produced. Only Relay_Driven_130 replaces this with
      // the node's result.
      logic_uScriptAct_ForEachListIntAuto_Driven_130 = true;
      local_121_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_130;
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_130.Done;
      bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_130.Iteration;
      if ( test_0 == true )
      {
         Relay_In_75();
      }
      if ( test_1 == true )
      {
         Relay_AddToList_117();
      }
   }
   
   /// <summary>
   /// Continues the Obstacle_4 walk. It resizes and recopies List_130 from the source, then gates
   /// all output on Driven.
   /// </summary>
   private void Relay_Driven_130()
   {
      {
         System.Array TempList; int TempCount = 0;
         TempList = Obstacle_4_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_130 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_130, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_130, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      logic_uScriptAct_ForEachListIntAuto_Driven_130 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_130.Driven(out logic_uScriptAct_ForEachListIntAuto_Value_130, out logic_uScriptAct_ForEachListIntAuto_currentIndex_130);
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_Driven_130;
      if ( test_0 == true )
      {
         // The shared local is updated only on a driven step, ahead of both relays that may read
         // it.
         local_121_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_130;
         bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_130.Done;
         bool test_2 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_130.Iteration;
         if ( test_1 == true )
         {
            Relay_In_75();
         }
         if ( test_2 == true )
         {
            Relay_AddToList_117();
         }
      }
   }
   
   /// <summary>
   /// Walk over Obstacle_5_Index_Addition, wired as the Obstacle_1 to Obstacle_4 walks.
   /// </summary>
   private void Relay_In_131()
   {
      {
         System.Array TempList; int TempCount = 0;
         // Obstacle_5_Index_Addition is the source here. An empty source resizes List_131 to
         // length 0 and copies nothing.
         TempList = Obstacle_5_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_131 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_131, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_131, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_131.In(logic_uScriptAct_ForEachListIntAuto_List_131, out logic_uScriptAct_ForEachListIntAuto_Value_131, out logic_uScriptAct_ForEachListIntAuto_currentIndex_131);
      logic_uScriptAct_ForEachListIntAuto_Driven_131 = true;
      // local_121 is overwritten here, replacing any value a different obstacle walk left in it.
      local_121_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_131;
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_131.Done;
      bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_131.Iteration;
      if ( test_0 == true )
      {
         Relay_In_75();
      }
      if ( test_1 == true )
      {
         Relay_AddToList_117();
      }
   }
   
   /// <summary>
   /// Per-step continuation for the Obstacle_5 walk.
   /// </summary>
   private void Relay_Driven_131()
   {
      {
         System.Array TempList; int TempCount = 0;
         TempList = Obstacle_5_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_131 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_131, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_131, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      // The Driven result decides whether local_121 is updated and whether either relay fires
      // during this call.
      logic_uScriptAct_ForEachListIntAuto_Driven_131 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_131.Driven(out logic_uScriptAct_ForEachListIntAuto_Value_131, out logic_uScriptAct_ForEachListIntAuto_currentIndex_131);
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_Driven_131;
      if ( test_0 == true )
      {
         local_121_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_131;
         bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_131.Done;
         bool test_2 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_131.Iteration;
         if ( test_1 == true )
         {
            Relay_In_75();
         }
         if ( test_2 == true )
         {
            Relay_AddToList_117();
         }
      }
   }
   
   /// <summary>
   /// Walk over Obstacle_8_Index_Addition. It uses node 132 and is wired as the Obstacle_5 walk.
   /// </summary>
   private void Relay_In_132()
   {
      {
         System.Array TempList; int TempCount = 0;
         // Obstacle_8_Index_Addition feeds node 132. The copy leaves List_132 the same length as
         // the source.
         TempList = Obstacle_8_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_132 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_132, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_132, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_132.In(logic_uScriptAct_ForEachListIntAuto_List_132, out logic_uScriptAct_ForEachListIntAuto_Value_132, out logic_uScriptAct_ForEachListIntAuto_currentIndex_132);
      logic_uScriptAct_ForEachListIntAuto_Driven_132 = true;
      local_121_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_132;
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_132.Done;
      bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_132.Iteration;
      if ( test_0 == true )
      {
         Relay_In_75();
      }
      if ( test_1 == true )
      {
         Relay_AddToList_117();
      }
   }
   
   /// <summary>
   /// Continues the Obstacle_8 walk on node 132. The node list is rebuilt from the source before
   /// asking for the next step.
   /// </summary>
   private void Relay_Driven_132()
   {
      {
         System.Array TempList; int TempCount = 0;
         TempList = Obstacle_8_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_132 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_132, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_132, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      logic_uScriptAct_ForEachListIntAuto_Driven_132 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_132.Driven(out logic_uScriptAct_ForEachListIntAuto_Value_132, out logic_uScriptAct_ForEachListIntAuto_currentIndex_132);
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_Driven_132;
      // No value is stored and no relay fires unless node 132 reports a driven step.
      if ( test_0 == true )
      {
         local_121_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_132;
         bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_132.Done;
         bool test_2 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_132.Iteration;
         if ( test_1 == true )
         {
            Relay_In_75();
         }
         if ( test_2 == true )
         {
            Relay_AddToList_117();
         }
      }
   }
   
   /// <summary>
   /// Walk over Obstacle_6_Index_Addition through node 134.
   /// </summary>
   private void Relay_In_134()
   {
      {
         System.Array TempList; int TempCount = 0;
         // Obstacle_6_Index_Addition is copied into List_134, resizing only when the lengths
         // differ.
         TempList = Obstacle_6_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_134 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_134, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_134, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_134.In(logic_uScriptAct_ForEachListIntAuto_List_134, out logic_uScriptAct_ForEachListIntAuto_Value_134, out logic_uScriptAct_ForEachListIntAuto_currentIndex_134);
      logic_uScriptAct_ForEachListIntAuto_Driven_134 = true;
      local_121_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_134;
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_134.Done;
      bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_134.Iteration;
      if ( test_0 == true )
      {
         Relay_In_75();
      }
      if ( test_1 == true )
      {
         Relay_AddToList_117();
      }
   }
   
   /// <summary>
   /// Continues the Obstacle_6 walk on node 134, with the same gating on Driven as the other
   /// continuation methods.
   /// </summary>
   private void Relay_Driven_134()
   {
      {
         System.Array TempList; int TempCount = 0;
         TempList = Obstacle_6_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_134 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_134, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_134, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      logic_uScriptAct_ForEachListIntAuto_Driven_134 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_134.Driven(out logic_uScriptAct_ForEachListIntAuto_Value_134, out logic_uScriptAct_ForEachListIntAuto_currentIndex_134);
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_Driven_134;
      if ( test_0 == true )
      {
         // The shared local is written before the Done and Iteration checks, so
         // Relay_AddToList_117 reads this step's value.
         local_121_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_134;
         bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_134.Done;
         bool test_2 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_134.Iteration;
         if ( test_1 == true )
         {
            Relay_In_75();
         }
         if ( test_2 == true )
         {
            Relay_AddToList_117();
         }
      }
   }
   
   /// <summary>
   /// Walk over Obstacle_7_Index_Addition through node 138.
   /// </summary>
   private void Relay_In_138()
   {
      {
         System.Array TempList; int TempCount = 0;
         // Obstacle_7_Index_Addition is copied into List_138 before node 138 starts.
         TempList = Obstacle_7_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_138 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_138, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_138, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_138.In(logic_uScriptAct_ForEachListIntAuto_List_138, out logic_uScriptAct_ForEachListIntAuto_Value_138, out logic_uScriptAct_ForEachListIntAuto_currentIndex_138);
      logic_uScriptAct_ForEachListIntAuto_Driven_138 = true;
      local_121_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_138;
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_138.Done;
      bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_138.Iteration;
      if ( test_0 == true )
      {
         Relay_In_75();
      }
      if ( test_1 == true )
      {
         Relay_AddToList_117();
      }
   }
   
   /// <summary>
   /// Continues the Obstacle_7 walk on node 138. The source is re-read on every call.
   /// </summary>
   private void Relay_Driven_138()
   {
      {
         System.Array TempList; int TempCount = 0;
         TempList = Obstacle_7_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_138 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_138, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_138, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      logic_uScriptAct_ForEachListIntAuto_Driven_138 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_138.Driven(out logic_uScriptAct_ForEachListIntAuto_Value_138, out logic_uScriptAct_ForEachListIntAuto_currentIndex_138);
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_Driven_138;
      if ( test_0 == true )
      {
         // Only a driven step reaches this point, so local_121 changes only when node 138
         // advances.
         local_121_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_138;
         bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_138.Done;
         bool test_2 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_138.Iteration;
         if ( test_1 == true )
         {
            Relay_In_75();
         }
         if ( test_2 == true )
         {
            Relay_AddToList_117();
         }
      }
   }
   
   /// <summary>
   /// Walks No_Obstacle_Index_Addition on node 139. Unlike the obstacle walks, it writes local_142,
   /// adds through Relay_AddToList_141 and finishes with Relay_In_74.
   /// </summary>
   private void Relay_In_139()
   {
      {
         System.Array TempList; int TempCount = 0;
         // The copy works as for the obstacle lists: resize on a length mismatch, then overwrite
         // all slots from No_Obstacle_Index_Addition.
         TempList = No_Obstacle_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_139 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_139, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_139, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_139.In(logic_uScriptAct_ForEachListIntAuto_List_139, out logic_uScriptAct_ForEachListIntAuto_Value_139, out logic_uScriptAct_ForEachListIntAuto_currentIndex_139);
      logic_uScriptAct_ForEachListIntAuto_Driven_139 = true;
      // local_142 is written only by this walk in this code, and it is the value
      // Relay_AddToList_141 places in its target.
      local_142_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_139;
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_139.Done;
      bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_139.Iteration;
      if ( test_0 == true )
      {
         // Relay_In_74 is also fired by the three 143 relays when their node reports Out, so it is
         // reached from more than one path.
         Relay_In_74();
      }
      if ( test_1 == true )
      {
         Relay_AddToList_141();
      }
   }
   
   /// <summary>
   /// Continues the No_Obstacle walk on node 139. It recopies the source and acts only when Driven
   /// reports a step.
   /// </summary>
   private void Relay_Driven_139()
   {
      {
         System.Array TempList; int TempCount = 0;
         TempList = No_Obstacle_Index_Addition;
         if ( logic_uScriptAct_ForEachListIntAuto_List_139 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_139, TempCount + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_139, TempCount, TempList.Length );
         TempCount += TempList.Length;
      }
      logic_uScriptAct_ForEachListIntAuto_Driven_139 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_139.Driven(out logic_uScriptAct_ForEachListIntAuto_Value_139, out logic_uScriptAct_ForEachListIntAuto_currentIndex_139);
      bool test_0 = logic_uScriptAct_ForEachListIntAuto_Driven_139;
      if ( test_0 == true )
      {
         // local_142 is refreshed before Relay_AddToList_141 can run, so the add uses this step's
         // value.
         local_142_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_139;
         bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_139.Done;
         bool test_2 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_139.Iteration;
         if ( test_1 == true )
         {
            Relay_In_74();
         }
         if ( test_2 == true )
         {
            Relay_AddToList_141();
         }
      }
   }
   
   /// <summary>
   /// Adds the current No_Obstacle value to the shared Block_Indexes list. It fires no output of
   /// its own, so the next step of the walk comes from Relay_Driven_139.
   /// </summary>
   private void Relay_AddToList_141()
   {
      // The target array is made at least one element long and only slot 0 is written. For
      // example, an empty target is resized to length 1, and with local_142 equal to 7 the target
      // becomes {7}.
      int TempCount = 0;
      if ( logic_uScriptAct_ModifyListInt_Target_141.Length <= TempCount )
      {
         Array.Resize(ref logic_uScriptAct_ModifyListInt_Target_141, TempCount + 1);
      }
      logic_uScriptAct_ModifyListInt_Target_141 [ TempCount ] = local_142_System_Int32;
      TempCount++;
      {
         System.Array TempList; int TempCount1 = 0;
         // The list is taken from the property's Get_Refresh on every call rather than from what
         // IntList_141 held before, so the edit starts from the value the property returns now.
         TempList = property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Get_Refresh();
         if ( logic_uScriptAct_ModifyListInt_IntList_141 .Length != TempCount1 + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ModifyListInt_IntList_141, TempCount1 + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ModifyListInt_IntList_141, TempCount1, TempList.Length );
         TempCount1 += TempList.Length;
      }
      // The list goes by ref, so AddToList may replace the array itself. ListCount_141 receives
      // the count but is not read in this method.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_141.AddToList( logic_uScriptAct_ModifyListInt_Target_141, ref logic_uScriptAct_ModifyListInt_IntList_141, out logic_uScriptAct_ModifyListInt_ListCount_141 );
      // After this assignment the property field and IntList_141 refer to the same array object,
      // so a later in-place change to either shows in both.
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105 = logic_uScriptAct_ModifyListInt_IntList_141;
      // Set_Refresh is called only after the field holds the edited list, so it sees the updated
      // value.
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Set_Refresh();
   }
   
   /// <summary>
   /// Same steps as Relay_AddToList_141, but asks the node to remove local_142 from the
   /// Block_Indexes list. Like the add, it fires nothing afterwards.
   /// </summary>
   private void Relay_RemoveFromList_141()
   {
      int TempCount = 0;
      if ( logic_uScriptAct_ModifyListInt_Target_141.Length <= TempCount )
      {
         Array.Resize(ref logic_uScriptAct_ModifyListInt_Target_141, TempCount + 1);
      }
      logic_uScriptAct_ModifyListInt_Target_141 [ TempCount ] = local_142_System_Int32;
      TempCount++;
      {
         System.Array TempList; int TempCount1 = 0;
         TempList = property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Get_Refresh();
         if ( logic_uScriptAct_ModifyListInt_IntList_141 .Length != TempCount1 + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ModifyListInt_IntList_141, TempCount1 + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ModifyListInt_IntList_141, TempCount1, TempList.Length );
         TempCount1 += TempList.Length;
      }
      // RemoveFromList edits IntList_141 through ref. The result is written back to the property
      // on the next line either way.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_141.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_141, ref logic_uScriptAct_ModifyListInt_IntList_141, out logic_uScriptAct_ModifyListInt_ListCount_141 );
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105 = logic_uScriptAct_ModifyListInt_IntList_141;
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Set_Refresh();
   }
   
   /// <summary>
   /// Hands node 141 the Block_Indexes list for emptying. The target is still filled from
   /// local_142, so all three entry points pass the node the same arguments.
   /// </summary>
   private void Relay_EmptyList_141()
   {
      int TempCount = 0;
      if ( logic_uScriptAct_ModifyListInt_Target_141.Length <= TempCount )
      {
         Array.Resize(ref logic_uScriptAct_ModifyListInt_Target_141, TempCount + 1);
      }
      logic_uScriptAct_ModifyListInt_Target_141 [ TempCount ] = local_142_System_Int32;
      TempCount++;
      {
         System.Array TempList; int TempCount1 = 0;
         TempList = property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Get_Refresh();
         if ( logic_uScriptAct_ModifyListInt_IntList_141 .Length != TempCount1 + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ModifyListInt_IntList_141, TempCount1 + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ModifyListInt_IntList_141, TempCount1, TempList.Length );
         TempCount1 += TempList.Length;
      }
      // Whatever EmptyList leaves in IntList_141 becomes the new property value, and Set_Refresh
      // then runs on it.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_141.EmptyList( logic_uScriptAct_ModifyListInt_Target_141, ref logic_uScriptAct_ModifyListInt_IntList_141, out logic_uScriptAct_ModifyListInt_ListCount_141 );
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105 = logic_uScriptAct_ModifyListInt_IntList_141;
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Set_Refresh();
   }
   
   /// <summary>
   /// Adds local_146 to the Block_Indexes list through node 143. Unlike the 141 relays, it
   /// continues to Relay_In_74 once the node reports Out.
   /// </summary>
   private void Relay_AddToList_143()
   {
      int TempCount = 0;
      if ( logic_uScriptAct_ModifyListInt_Target_143.Length <= TempCount )
      {
         Array.Resize(ref logic_uScriptAct_ModifyListInt_Target_143, TempCount + 1);
      }
      // local_146 goes into slot 0 of a target that is at least one element long. An empty target
      // is resized to length 1 first.
      logic_uScriptAct_ModifyListInt_Target_143 [ TempCount ] = local_146_System_Int32;
      TempCount++;
      {
         System.Array TempList; int TempCount1 = 0;
         // Reads the current property list through Get_Refresh into IntList_143. The add therefore
         // starts from the latest value the property returns, including any edits made through
         // node 141.
         TempList = property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Get_Refresh();
         if ( logic_uScriptAct_ModifyListInt_IntList_143 .Length != TempCount1 + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ModifyListInt_IntList_143, TempCount1 + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ModifyListInt_IntList_143, TempCount1, TempList.Length );
         TempCount1 += TempList.Length;
      }
      // AddToList may replace IntList_143 through ref. Its count output, ListCount_143, is not
      // read here.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_143.AddToList( logic_uScriptAct_ModifyListInt_Target_143, ref logic_uScriptAct_ModifyListInt_IntList_143, out logic_uScriptAct_ModifyListInt_ListCount_143 );
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105 = logic_uScriptAct_ModifyListInt_IntList_143;
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Set_Refresh();
      // Out is read only after the list is written back and refreshed. Relay_In_74 therefore runs
      // against the updated property value.
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_143.Out;
      if ( test_0 == true )
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// Removes local_146 from the Block_Indexes list through node 143, writes the result back,
   /// refreshes it, then fires Relay_In_74 on Out.
   /// </summary>
   private void Relay_RemoveFromList_143()
   {
      int TempCount = 0;
      if ( logic_uScriptAct_ModifyListInt_Target_143.Length <= TempCount )
      {
         Array.Resize(ref logic_uScriptAct_ModifyListInt_Target_143, TempCount + 1);
      }
      logic_uScriptAct_ModifyListInt_Target_143 [ TempCount ] = local_146_System_Int32;
      TempCount++;
      {
         System.Array TempList; int TempCount1 = 0;
         TempList = property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Get_Refresh();
         if ( logic_uScriptAct_ModifyListInt_IntList_143 .Length != TempCount1 + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ModifyListInt_IntList_143, TempCount1 + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ModifyListInt_IntList_143, TempCount1, TempList.Length );
         TempCount1 += TempList.Length;
      }
      // The edited list replaces the property value whether or not the removal changed it.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_143.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_143, ref logic_uScriptAct_ModifyListInt_IntList_143, out logic_uScriptAct_ModifyListInt_ListCount_143 );
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105 = logic_uScriptAct_ModifyListInt_IntList_143;
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Set_Refresh();
      // Relay_In_74 fires only when node 143 reports Out. Otherwise this call ends after the
      // refresh.
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_143.Out;
      if ( test_0 == true )
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// Empties the Block_Indexes list through node 143. The target is still filled from local_146,
   /// then the same write-back, refresh and Out check follow.
   /// </summary>
   private void Relay_EmptyList_143()
   {
      int TempCount = 0;
      if ( logic_uScriptAct_ModifyListInt_Target_143.Length <= TempCount )
      {
         Array.Resize(ref logic_uScriptAct_ModifyListInt_Target_143, TempCount + 1);
      }
      logic_uScriptAct_ModifyListInt_Target_143 [ TempCount ] = local_146_System_Int32;
      TempCount++;
      {
         System.Array TempList; int TempCount1 = 0;
         TempList = property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Get_Refresh();
         if ( logic_uScriptAct_ModifyListInt_IntList_143 .Length != TempCount1 + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ModifyListInt_IntList_143, TempCount1 + TempList.Length ); }
         System.Array.Copy( TempList, 0, logic_uScriptAct_ModifyListInt_IntList_143, TempCount1, TempList.Length );
         TempCount1 += TempList.Length;
      }
      // EmptyList works on the copy in IntList_143. The property changes only through the
      // assignment that follows.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_143.EmptyList( logic_uScriptAct_ModifyListInt_Target_143, ref logic_uScriptAct_ModifyListInt_IntList_143, out logic_uScriptAct_ModifyListInt_ListCount_143 );
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105 = logic_uScriptAct_ModifyListInt_IntList_143;
      property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Set_Refresh();
      // Out gates Relay_In_74 just as in the add and remove relays, so all three 143 entry points
      // continue the same way.
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_143.Out;
      if ( test_0 == true )
      {
         Relay_In_74();
      }
   }
}
