/*
 * Runs list edits and vector offsets through uScript node objects. Each Relay_ method copies its
 * inputs into per-node logic_ fields, makes one node call, and writes the result back into a
 * local_ field, a field or a property. It then starts the next relay only when that node's Out
 * flag is true. Relay_In_56 produces Start2 from Start1, and Relay_In_54 produces local_End2 from
 * local_End1; the node-78 and node-70 relays then push those two values into position lists. The
 * visible chains run 67 to 78 to 147 and 76 to 70 to 151, each moving from a string-list edit to a
 * position-list edit, while each list node's AddToList, RemoveFromList and EmptyList entries
 * prepare identical inputs and continue to the same next relay.
 */
using System;
using UnityEngine;

public partial class GP_27_LevelValues : uScriptLogic
{
   /// <summary>
   /// Passes local_End1 as A and local_55 as B to the node's In and stores its Result in
   /// local_End2, then continues to Relay_In_181 only if the node raised Out.
   /// </summary>
   private void Relay_In_54()
   {
      // A and B are staged in per-node fields rather than passed straight from the sources, so
      // after the relay returns they still hold the last inputs used.
      this.logic_uScriptAct_AddVector3_v2_A_54 = this.local_End1_UnityEngine_Vector3;
      this.logic_uScriptAct_AddVector3_v2_B_54 = this.local_55_UnityEngine_Vector3;
      this.logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_54.In(this.logic_uScriptAct_AddVector3_v2_A_54, this.logic_uScriptAct_AddVector3_v2_B_54, out this.logic_uScriptAct_AddVector3_v2_Result_54);
      // local_End2 is overwritten on every pass; the node-70 relays read this field at call time
      // as the position they push, so they see this result only if this relay ran first.
      this.local_End2_UnityEngine_Vector3 = this.logic_uScriptAct_AddVector3_v2_Result_54;
      // Out gates the chain: when it is false the relay simply returns and nothing downstream of
      // node 54 runs.
      bool flag = this.logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_54.Out;
      if (flag)
      {
         this.Relay_In_181();
      }
   }

   /// <summary>
   /// Same pattern as Relay_In_54, for the start point: Start1 is passed as A and local_57 as B,
   /// the Result replaces Start2, and Out leads to Relay_In_160.
   /// </summary>
   private void Relay_In_56()
   {
      this.logic_uScriptAct_AddVector3_v2_A_56 = this.Start1;
      this.logic_uScriptAct_AddVector3_v2_B_56 = this.local_57_UnityEngine_Vector3;
      this.logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_56.In(this.logic_uScriptAct_AddVector3_v2_A_56, this.logic_uScriptAct_AddVector3_v2_B_56, out this.logic_uScriptAct_AddVector3_v2_Result_56);
      // Start2 is overwritten whatever it held; Relay_*_78 reads it when called, so running those
      // relays before this one pushes the older value.
      this.Start2 = this.logic_uScriptAct_AddVector3_v2_Result_56;
      bool flag = this.logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_56.Out;
      if (flag)
      {
         this.Relay_In_160();
      }
   }

   /// <summary>
   /// Adds local_End1 to the position list held in property 60. The input staging and the
   /// write-back are identical in all three node-61 entries; only the node call differs.
   /// </summary>
   private void Relay_AddToList_61()
   {
      int num = 0;
      // num is 0, so Target_61 grows only when it is empty (length 0 becomes 1); a longer array
      // keeps its length and only slot 0 is overwritten.
      if (this.logic_uScriptAct_ModifyListVector3_Target_61.Length <= num)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_Target_61, num + 1);
      }
      // Slot 0 receives local_End1, the single value handed to the node as its target.
      this.logic_uScriptAct_ModifyListVector3_Target_61[num++] = this.local_End1_UnityEngine_Vector3;
      int num2 = 0;
      // _Get_Refresh supplies the property's current contents as a plain Array, which is copied
      // into the typed staging list below.
      Array array = this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60_Get_Refresh();
      // num2 is 0, so the staging list is sized to exactly the property's length: a 3-entry
      // property and a 5-entry staging array cause a resize to 3, while equal lengths skip the
      // resize.
      if (this.logic_uScriptAct_ModifyListVector3_List_61.Length != num2 + array.Length)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_List_61, num2 + array.Length);
      }
      // Copies array.Length elements from index 0 into the staging list starting at num2 (0); an
      // empty property copies nothing and leaves a zero-length list.
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListVector3_List_61, num2, array.Length);
      num2 += array.Length;
      // The list goes in by ref, so the node can hand back a different array; the count it reports
      // lands in ListCount_61.
      this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_61.AddToList(this.logic_uScriptAct_ModifyListVector3_Target_61, ref this.logic_uScriptAct_ModifyListVector3_List_61, out this.logic_uScriptAct_ModifyListVector3_ListCount_61);
      // The possibly replaced list is stored in the property field before _Set_Refresh is called,
      // so that call runs with the edited array in place; afterwards the property field and
      // List_61 refer to the same array.
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60 = this.logic_uScriptAct_ModifyListVector3_List_61;
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60_Set_Refresh();
      // Add, remove and empty on node 61 all continue to Relay_AddToList_138, and only when Out is
      // true.
      bool flag = this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_61.Out;
      if (flag)
      {
         this.Relay_AddToList_138();
      }
   }

   /// <summary>
   /// Stages the same inputs as Relay_AddToList_61 (local_End1 as target, property 60 as list) but
   /// calls RemoveFromList.
   /// </summary>
   private void Relay_RemoveFromList_61()
   {
      int num = 0;
      if (this.logic_uScriptAct_ModifyListVector3_Target_61.Length <= num)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_Target_61, num + 1);
      }
      this.logic_uScriptAct_ModifyListVector3_Target_61[num++] = this.local_End1_UnityEngine_Vector3;
      int num2 = 0;
      // The list is re-read from property 60 here, so it includes any change made by an earlier
      // add or empty on this node.
      Array array = this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60_Get_Refresh();
      if (this.logic_uScriptAct_ModifyListVector3_List_61.Length != num2 + array.Length)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_List_61, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListVector3_List_61, num2, array.Length);
      num2 += array.Length;
      // RemoveFromList also takes the list by ref; whatever array comes back, shorter or not, is
      // what the next line stores in the property.
      this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_61.RemoveFromList(this.logic_uScriptAct_ModifyListVector3_Target_61, ref this.logic_uScriptAct_ModifyListVector3_List_61, out this.logic_uScriptAct_ModifyListVector3_ListCount_61);
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60 = this.logic_uScriptAct_ModifyListVector3_List_61;
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_61.Out;
      if (flag)
      {
         this.Relay_AddToList_138();
      }
   }

   /// <summary>
   /// Empties the property-60 list. The target slot is still filled and the whole list still copied
   /// first, because the staging code is shared with the add and remove entries.
   /// </summary>
   private void Relay_EmptyList_61()
   {
      int num = 0;
      if (this.logic_uScriptAct_ModifyListVector3_Target_61.Length <= num)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_Target_61, num + 1);
      }
      this.logic_uScriptAct_ModifyListVector3_Target_61[num++] = this.local_End1_UnityEngine_Vector3;
      int num2 = 0;
      Array array = this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60_Get_Refresh();
      if (this.logic_uScriptAct_ModifyListVector3_List_61.Length != num2 + array.Length)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_List_61, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListVector3_List_61, num2, array.Length);
      num2 += array.Length;
      // The list EmptyList leaves, of whatever length, replaces the property's array on the next
      // line and is published through _Set_Refresh.
      this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_61.EmptyList(this.logic_uScriptAct_ModifyListVector3_Target_61, ref this.logic_uScriptAct_ModifyListVector3_List_61, out this.logic_uScriptAct_ModifyListVector3_ListCount_61);
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60 = this.logic_uScriptAct_ModifyListVector3_List_61;
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_61.Out;
      if (flag)
      {
         this.Relay_AddToList_138();
      }
   }

   /// <summary>
   /// String counterpart of node 61: local_65 is the single target and property 64 supplies the
   /// list of names; on Out the chain moves to Relay_AddToList_84.
   /// </summary>
   private void Relay_AddToList_63()
   {
      int num = 0;
      // A zero-length Target_63 becomes length 1 before slot 0 takes local_65; any existing length
      // of one or more is left as it is.
      if (this.logic_uScriptAct_ModifyListString_Target_63.Length <= num)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_Target_63, num + 1);
      }
      this.logic_uScriptAct_ModifyListString_Target_63[num++] = this.local_65_System_String;
      int num2 = 0;
      // Property 64 is read fresh on every call, so edits made to it since the last relay are
      // included in the list the node sees.
      Array array = this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_64_Get_Refresh();
      // Example: a property holding 2 names and an empty staging list lead to a resize to 2, after
      // which both names are copied in.
      if (this.logic_uScriptAct_ModifyListString_StringList_63.Length != num2 + array.Length)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_StringList_63, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListString_StringList_63, num2, array.Length);
      num2 += array.Length;
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_63.AddToList(this.logic_uScriptAct_ModifyListString_Target_63, ref this.logic_uScriptAct_ModifyListString_StringList_63, out this.logic_uScriptAct_ModifyListString_ListCount_63);
      // The edited names are stored in property 64 before its _Set_Refresh companion runs, the
      // same order the Vector3 relays use.
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_64 = this.logic_uScriptAct_ModifyListString_StringList_63;
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_64_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_63.Out;
      if (flag)
      {
         this.Relay_AddToList_84();
      }
   }

   /// <summary>
   /// Same staging as Relay_AddToList_63 with local_65 and property 64, but calls RemoveFromList;
   /// on Out it also goes to Relay_AddToList_84.
   /// </summary>
   private void Relay_RemoveFromList_63()
   {
      int num = 0;
      if (this.logic_uScriptAct_ModifyListString_Target_63.Length <= num)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_Target_63, num + 1);
      }
      this.logic_uScriptAct_ModifyListString_Target_63[num++] = this.local_65_System_String;
      int num2 = 0;
      Array array = this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_64_Get_Refresh();
      if (this.logic_uScriptAct_ModifyListString_StringList_63.Length != num2 + array.Length)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_StringList_63, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListString_StringList_63, num2, array.Length);
      num2 += array.Length;
      // The by-ref list may come back changed or replaced, and that result is what property 64
      // receives.
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_63.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_63, ref this.logic_uScriptAct_ModifyListString_StringList_63, out this.logic_uScriptAct_ModifyListString_ListCount_63);
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_64 = this.logic_uScriptAct_ModifyListString_StringList_63;
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_64_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_63.Out;
      if (flag)
      {
         this.Relay_AddToList_84();
      }
   }

   /// <summary>
   /// Empties property 64's list through the node; target and list are still staged exactly as in
   /// the add and remove entries.
   /// </summary>
   private void Relay_EmptyList_63()
   {
      int num = 0;
      if (this.logic_uScriptAct_ModifyListString_Target_63.Length <= num)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_Target_63, num + 1);
      }
      this.logic_uScriptAct_ModifyListString_Target_63[num++] = this.local_65_System_String;
      int num2 = 0;
      Array array = this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_64_Get_Refresh();
      if (this.logic_uScriptAct_ModifyListString_StringList_63.Length != num2 + array.Length)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_StringList_63, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListString_StringList_63, num2, array.Length);
      num2 += array.Length;
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_63.EmptyList(this.logic_uScriptAct_ModifyListString_Target_63, ref this.logic_uScriptAct_ModifyListString_StringList_63, out this.logic_uScriptAct_ModifyListString_ListCount_63);
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_64 = this.logic_uScriptAct_ModifyListString_StringList_63;
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_64_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_63.Out;
      if (flag)
      {
         // All three node-63 entries share this continuation, so any successful edit of this name
         // list leads into node 84's add.
         this.Relay_AddToList_84();
      }
   }

   /// <summary>
   /// Stages local_71 against the list in property 73; on Out it runs Relay_AddToList_78, so a
   /// successful name edit here is followed by adding Start2 to a position list.
   /// </summary>
   private void Relay_AddToList_67()
   {
      int num = 0;
      if (this.logic_uScriptAct_ModifyListString_Target_67.Length <= num)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_Target_67, num + 1);
      }
      // Slot 0 of Target_67 takes local_71, which is read as it stands when the relay is called.
      this.logic_uScriptAct_ModifyListString_Target_67[num++] = this.local_71_System_String;
      int num2 = 0;
      // Property 73's array is fetched fresh, and the staging list is resized to match it exactly
      // before the copy.
      Array array = this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_73_Get_Refresh();
      if (this.logic_uScriptAct_ModifyListString_StringList_67.Length != num2 + array.Length)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_StringList_67, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListString_StringList_67, num2, array.Length);
      num2 += array.Length;
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_67.AddToList(this.logic_uScriptAct_ModifyListString_Target_67, ref this.logic_uScriptAct_ModifyListString_StringList_67, out this.logic_uScriptAct_ModifyListString_ListCount_67);
      // After this assignment property 73 refers to the node's output list, and _Set_Refresh runs
      // with that array in place.
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_73 = this.logic_uScriptAct_ModifyListString_StringList_67;
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_73_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_67.Out;
      if (flag)
      {
         this.Relay_AddToList_78();
      }
   }

   /// <summary>
   /// Same inputs as Relay_AddToList_67 but calls RemoveFromList; on Out it still continues to
   /// Relay_AddToList_78.
   /// </summary>
   private void Relay_RemoveFromList_67()
   {
      int num = 0;
      if (this.logic_uScriptAct_ModifyListString_Target_67.Length <= num)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_Target_67, num + 1);
      }
      this.logic_uScriptAct_ModifyListString_Target_67[num++] = this.local_71_System_String;
      int num2 = 0;
      Array array = this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_73_Get_Refresh();
      if (this.logic_uScriptAct_ModifyListString_StringList_67.Length != num2 + array.Length)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_StringList_67, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListString_StringList_67, num2, array.Length);
      num2 += array.Length;
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_67.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_67, ref this.logic_uScriptAct_ModifyListString_StringList_67, out this.logic_uScriptAct_ModifyListString_ListCount_67);
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_73 = this.logic_uScriptAct_ModifyListString_StringList_67;
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_73_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_67.Out;
      if (flag)
      {
         this.Relay_AddToList_78();
      }
   }

   /// <summary>
   /// Empties property 73's list; on Out it still continues to Relay_AddToList_78, so the add of
   /// Start2 follows even after an empty.
   /// </summary>
   private void Relay_EmptyList_67()
   {
      int num = 0;
      if (this.logic_uScriptAct_ModifyListString_Target_67.Length <= num)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_Target_67, num + 1);
      }
      this.logic_uScriptAct_ModifyListString_Target_67[num++] = this.local_71_System_String;
      int num2 = 0;
      Array array = this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_73_Get_Refresh();
      if (this.logic_uScriptAct_ModifyListString_StringList_67.Length != num2 + array.Length)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_StringList_67, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListString_StringList_67, num2, array.Length);
      num2 += array.Length;
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_67.EmptyList(this.logic_uScriptAct_ModifyListString_Target_67, ref this.logic_uScriptAct_ModifyListString_StringList_67, out this.logic_uScriptAct_ModifyListString_ListCount_67);
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_73 = this.logic_uScriptAct_ModifyListString_StringList_67;
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_73_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_67.Out;
      if (flag)
      {
         this.Relay_AddToList_78();
      }
   }

   /// <summary>
   /// Pushes local_End2, the Result Relay_In_54 stores, into the list in property 68; if
   /// Relay_In_54 has not run, whatever local_End2 already holds is pushed instead. On Out the
   /// chain moves to Relay_AddToList_151.
   /// </summary>
   private void Relay_AddToList_70()
   {
      int num = 0;
      if (this.logic_uScriptAct_ModifyListVector3_Target_70.Length <= num)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_Target_70, num + 1);
      }
      // local_End2 is copied into slot 0 at call time; a later change to local_End2 does not alter
      // the value already handed to the node.
      this.logic_uScriptAct_ModifyListVector3_Target_70[num++] = this.local_End2_UnityEngine_Vector3;
      int num2 = 0;
      // Property 68 is distinct from property 60 used by node 61, so the End1 and End2 positions
      // are kept in separate lists.
      Array array = this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_68_Get_Refresh();
      if (this.logic_uScriptAct_ModifyListVector3_List_70.Length != num2 + array.Length)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_List_70, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListVector3_List_70, num2, array.Length);
      num2 += array.Length;
      this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_70.AddToList(this.logic_uScriptAct_ModifyListVector3_Target_70, ref this.logic_uScriptAct_ModifyListVector3_List_70, out this.logic_uScriptAct_ModifyListVector3_ListCount_70);
      // The by-ref result becomes property 68's array before _Set_Refresh is called.
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_68 = this.logic_uScriptAct_ModifyListVector3_List_70;
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_68_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_70.Out;
      if (flag)
      {
         this.Relay_AddToList_151();
      }
   }

   /// <summary>
   /// Same staging as Relay_AddToList_70 with local_End2 and property 68, but calls RemoveFromList;
   /// on Out it still goes to Relay_AddToList_151.
   /// </summary>
   private void Relay_RemoveFromList_70()
   {
      int num = 0;
      if (this.logic_uScriptAct_ModifyListVector3_Target_70.Length <= num)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_Target_70, num + 1);
      }
      this.logic_uScriptAct_ModifyListVector3_Target_70[num++] = this.local_End2_UnityEngine_Vector3;
      int num2 = 0;
      Array array = this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_68_Get_Refresh();
      if (this.logic_uScriptAct_ModifyListVector3_List_70.Length != num2 + array.Length)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_List_70, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListVector3_List_70, num2, array.Length);
      num2 += array.Length;
      this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_70.RemoveFromList(this.logic_uScriptAct_ModifyListVector3_Target_70, ref this.logic_uScriptAct_ModifyListVector3_List_70, out this.logic_uScriptAct_ModifyListVector3_ListCount_70);
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_68 = this.logic_uScriptAct_ModifyListVector3_List_70;
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_68_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_70.Out;
      if (flag)
      {
         this.Relay_AddToList_151();
      }
   }

   /// <summary>
   /// Empties property 68's list; the local_End2 target and the copied list are still prepared
   /// first by the shared staging code.
   /// </summary>
   private void Relay_EmptyList_70()
   {
      int num = 0;
      if (this.logic_uScriptAct_ModifyListVector3_Target_70.Length <= num)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_Target_70, num + 1);
      }
      this.logic_uScriptAct_ModifyListVector3_Target_70[num++] = this.local_End2_UnityEngine_Vector3;
      int num2 = 0;
      Array array = this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_68_Get_Refresh();
      if (this.logic_uScriptAct_ModifyListVector3_List_70.Length != num2 + array.Length)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_List_70, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListVector3_List_70, num2, array.Length);
      num2 += array.Length;
      this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_70.EmptyList(this.logic_uScriptAct_ModifyListVector3_Target_70, ref this.logic_uScriptAct_ModifyListVector3_List_70, out this.logic_uScriptAct_ModifyListVector3_ListCount_70);
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_68 = this.logic_uScriptAct_ModifyListVector3_List_70;
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_68_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_70.Out;
      if (flag)
      {
         this.Relay_AddToList_151();
      }
   }

   /// <summary>
   /// Stages local_85 against the name list in property 88; on Out it runs Relay_AddToList_70, so a
   /// successful name edit is followed by pushing local_End2 into property 68.
   /// </summary>
   private void Relay_AddToList_76()
   {
      int num = 0;
      if (this.logic_uScriptAct_ModifyListString_Target_76.Length <= num)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_Target_76, num + 1);
      }
      // Slot 0 takes local_85; a Target_76 already longer than one slot keeps its other entries
      // untouched.
      this.logic_uScriptAct_ModifyListString_Target_76[num++] = this.local_85_System_String;
      int num2 = 0;
      Array array = this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_88_Get_Refresh();
      if (this.logic_uScriptAct_ModifyListString_StringList_76.Length != num2 + array.Length)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_StringList_76, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListString_StringList_76, num2, array.Length);
      num2 += array.Length;
      // The node edits the staging copy of property 88 by ref, and the result is written back on
      // the next line.
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_76.AddToList(this.logic_uScriptAct_ModifyListString_Target_76, ref this.logic_uScriptAct_ModifyListString_StringList_76, out this.logic_uScriptAct_ModifyListString_ListCount_76);
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_88 = this.logic_uScriptAct_ModifyListString_StringList_76;
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_88_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_76.Out;
      if (flag)
      {
         this.Relay_AddToList_70();
      }
   }

   /// <summary>
   /// Same inputs as Relay_AddToList_76 but calls RemoveFromList; on Out the chain still continues
   /// to Relay_AddToList_70.
   /// </summary>
   private void Relay_RemoveFromList_76()
   {
      int num = 0;
      if (this.logic_uScriptAct_ModifyListString_Target_76.Length <= num)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_Target_76, num + 1);
      }
      this.logic_uScriptAct_ModifyListString_Target_76[num++] = this.local_85_System_String;
      int num2 = 0;
      Array array = this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_88_Get_Refresh();
      if (this.logic_uScriptAct_ModifyListString_StringList_76.Length != num2 + array.Length)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_StringList_76, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListString_StringList_76, num2, array.Length);
      num2 += array.Length;
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_76.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_76, ref this.logic_uScriptAct_ModifyListString_StringList_76, out this.logic_uScriptAct_ModifyListString_ListCount_76);
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_88 = this.logic_uScriptAct_ModifyListString_StringList_76;
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_88_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_76.Out;
      if (flag)
      {
         this.Relay_AddToList_70();
      }
   }

   /// <summary>
   /// Empties property 88's list through the node; on Out it still leads to Relay_AddToList_70.
   /// </summary>
   private void Relay_EmptyList_76()
   {
      int num = 0;
      if (this.logic_uScriptAct_ModifyListString_Target_76.Length <= num)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_Target_76, num + 1);
      }
      this.logic_uScriptAct_ModifyListString_Target_76[num++] = this.local_85_System_String;
      int num2 = 0;
      Array array = this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_88_Get_Refresh();
      if (this.logic_uScriptAct_ModifyListString_StringList_76.Length != num2 + array.Length)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ModifyListString_StringList_76, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListString_StringList_76, num2, array.Length);
      num2 += array.Length;
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_76.EmptyList(this.logic_uScriptAct_ModifyListString_Target_76, ref this.logic_uScriptAct_ModifyListString_StringList_76, out this.logic_uScriptAct_ModifyListString_ListCount_76);
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_88 = this.logic_uScriptAct_ModifyListString_StringList_76;
      this.property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_88_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_76.Out;
      if (flag)
      {
         this.Relay_AddToList_70();
      }
   }

   /// <summary>
   /// Pushes Start2, the Result Relay_In_56 stores, into the list in property 80; on Out it
   /// continues to Relay_AddToList_147.
   /// </summary>
   private void Relay_AddToList_78()
   {
      int num = 0;
      if (this.logic_uScriptAct_ModifyListVector3_Target_78.Length <= num)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_Target_78, num + 1);
      }
      // Start2 is read at call time, so it holds Relay_In_56's sum only if that relay ran earlier;
      // otherwise its prior value is used.
      this.logic_uScriptAct_ModifyListVector3_Target_78[num++] = this.Start2;
      int num2 = 0;
      Array array = this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_80_Get_Refresh();
      // Example: if property 80 holds 4 positions and the staging list holds 4, no resize happens
      // and the 4 are copied over the old entries.
      if (this.logic_uScriptAct_ModifyListVector3_List_78.Length != num2 + array.Length)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_List_78, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListVector3_List_78, num2, array.Length);
      num2 += array.Length;
      this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_78.AddToList(this.logic_uScriptAct_ModifyListVector3_Target_78, ref this.logic_uScriptAct_ModifyListVector3_List_78, out this.logic_uScriptAct_ModifyListVector3_ListCount_78);
      // Property 80 takes the node's output array, and _Set_Refresh then runs with that array in
      // place.
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_80 = this.logic_uScriptAct_ModifyListVector3_List_78;
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_80_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_78.Out;
      if (flag)
      {
         this.Relay_AddToList_147();
      }
   }

   /// <summary>
   /// Same staging as Relay_AddToList_78 with Start2 and property 80, but calls RemoveFromList; on
   /// Out it still goes to Relay_AddToList_147.
   /// </summary>
   private void Relay_RemoveFromList_78()
   {
      int num = 0;
      if (this.logic_uScriptAct_ModifyListVector3_Target_78.Length <= num)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_Target_78, num + 1);
      }
      this.logic_uScriptAct_ModifyListVector3_Target_78[num++] = this.Start2;
      int num2 = 0;
      Array array = this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_80_Get_Refresh();
      if (this.logic_uScriptAct_ModifyListVector3_List_78.Length != num2 + array.Length)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_List_78, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListVector3_List_78, num2, array.Length);
      num2 += array.Length;
      this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_78.RemoveFromList(this.logic_uScriptAct_ModifyListVector3_Target_78, ref this.logic_uScriptAct_ModifyListVector3_List_78, out this.logic_uScriptAct_ModifyListVector3_ListCount_78);
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_80 = this.logic_uScriptAct_ModifyListVector3_List_78;
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_80_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_78.Out;
      if (flag)
      {
         this.Relay_AddToList_147();
      }
   }

   /// <summary>
   /// Empties property 80's list; the staging of Start2 and the list copy happen first because the
   /// code is shared with the other two entries.
   /// </summary>
   private void Relay_EmptyList_78()
   {
      int num = 0;
      if (this.logic_uScriptAct_ModifyListVector3_Target_78.Length <= num)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_Target_78, num + 1);
      }
      this.logic_uScriptAct_ModifyListVector3_Target_78[num++] = this.Start2;
      int num2 = 0;
      Array array = this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_80_Get_Refresh();
      if (this.logic_uScriptAct_ModifyListVector3_List_78.Length != num2 + array.Length)
      {
         Array.Resize<Vector3>(ref this.logic_uScriptAct_ModifyListVector3_List_78, num2 + array.Length);
      }
      Array.Copy(array, 0, this.logic_uScriptAct_ModifyListVector3_List_78, num2, array.Length);
      num2 += array.Length;
      this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_78.EmptyList(this.logic_uScriptAct_ModifyListVector3_Target_78, ref this.logic_uScriptAct_ModifyListVector3_List_78, out this.logic_uScriptAct_ModifyListVector3_ListCount_78);
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_80 = this.logic_uScriptAct_ModifyListVector3_List_78;
      this.property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_80_Set_Refresh();
      bool flag = this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_78.Out;
      if (flag)
      {
         // Every node-78 entry ends here on Out, handing control to Relay_AddToList_147.
         this.Relay_AddToList_147();
      }
   }
}
