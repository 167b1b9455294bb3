/*
 * Runs a chain of node calls for the partial GP_20_PointUpdate class. The chain picks a string and
 * positions from property arrays, checks the string against Connecting_Blocks and Grid_Movement
 * against a stored grid list, moves and rescales connection objects, and reads the first child of
 * one of them. Each Relay method loads one node's inputs from fields or property getters, calls
 * the node, copies its outputs into shared local_* fields, and calls the next Relay method only
 * when the node raises the matching flag. Control therefore moves by nested direct calls, and the
 * whole path runs inside one outer call. The local_* fields are shared between methods, so a step
 * only sees meaningful data when the Relay that writes it ran earlier. The string lookup and the
 * grid lookup both fall back to Relay_In_47 when the node reports no match.
 */
using System;
using UnityEngine;

public partial class GP_20_PointUpdate : uScriptLogic
{
   /// <summary>
   /// Hands Connecting_Locations to the Vector3 list node 46 through its Random entry, with
   /// local_55 as the index. The value that comes back goes to local_66, and Relay_In_132 runs when
   /// the node raises Out. local_55 is written by Relay_TestIfInList_54, so the index used here is
   /// the position reported by the string lookup against Connecting_Blocks, if that lookup ran
   /// first.
   /// </summary>
   private void Relay_Random_46()
   {
      {
         Array logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef;
         // The write position starts at zero on every call, so the source is always copied to the
         // front of the node's list and never appended after earlier contents.
         int __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = 0;
         // The cast to Array lets the generic Length and Array.Copy calls below work on any
         // element type. If Connecting_Locations is null, reading its Length in the next test
         // throws NullReferenceException before the node is reached.
         logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = (Array)Connecting_Locations;
         
         //  Concatenate
         if (logic_uScriptAct_AccessListVector3_List_46.Length != __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length)
         {
            // Makes the node's list exactly as long as the source. Example: if the list holds 5
            // entries and Connecting_Locations holds 3, the target length is 0 + 3 = 3. Resize
            // keeps the first three old entries, and the copy then overwrites them. Equal lengths
            // skip the allocation, and an empty source shrinks the list to zero.
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_46, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef+logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         }
         // Copies every source element from index 0. Because the length was matched just before,
         // no value from an earlier call can remain at the end of the node's list.
         Array.Copy(logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_AccessListVector3_List_46, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length;
      }
      // The index is refreshed from local_55 on each call. A value left over from an older lookup
      // is used as is if Relay_TestIfInList_54 did not run since.
      logic_uScriptAct_AccessListVector3_Index_46 = (System.Int32)local_55_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_46.Random(logic_uScriptAct_AccessListVector3_List_46, logic_uScriptAct_AccessListVector3_Index_46, out logic_uScriptAct_AccessListVector3_Value_46);
      // The copy into local_66 happens whether or not Out is raised. Relay_In_57, which reads
      // local_66 as its first operand, therefore sees this output even when the chain stops here.
      local_66_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_46;
      //   Branch
      if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_46.Out)
      {
         // Control continues only on Out. Without the flag, nothing further runs from this entry.
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Same setup as Relay_Random_46: Connecting_Locations is copied into list 46 and indexed by
   /// local_55. The only difference is the AtIndex entry of the node. Both methods write local_66
   /// and both continue to Relay_In_132, so whichever ran last decides the vector that is later
   /// added in Relay_In_57.
   /// </summary>
   private void Relay_AtIndex_46()
   {
      {
         Array logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef;
         int __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = 0;
         // A null Connecting_Locations makes the Length read below throw, as in Relay_Random_46.
         logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = (Array)Connecting_Locations;
         
         //  Concatenate
         if (logic_uScriptAct_AccessListVector3_List_46.Length != __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length)
         {
            // Resizes the node's list to the source length. Example: a source of 4 and a list of 2
            // grows the list to 4, keeping the 2 old entries until the copy replaces them.
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_46, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef+logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         }
         // Overwrites the whole node list with the source, starting at position 0.
         Array.Copy(logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_AccessListVector3_List_46, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length;
      }
      // The index comes from the position that Relay_TestIfInList_54 stored in local_55.
      logic_uScriptAct_AccessListVector3_Index_46 = (System.Int32)local_55_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_46.AtIndex(logic_uScriptAct_AccessListVector3_List_46, logic_uScriptAct_AccessListVector3_Index_46, out logic_uScriptAct_AccessListVector3_Value_46);
      // Stored unconditionally, like the Random variant, so local_66 changes even if Out is not
      // raised.
      local_66_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_46;
      //   Branch
      if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_46.Out)
      {
         // Continues to Relay_In_132 only when the node raises Out.
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Ends both not-in-list paths, from Relay_TestIfInList_54 and Relay_TestIfInList_78. It places
   /// owner_Connection_48 in the scale node's target array and calls the node with the Scale_47
   /// field, which is not assigned in this method. No branch follows, so the chain stops after this
   /// call.
   /// </summary>
   private void Relay_In_47()
   {
      {
         // Position 0 is the only slot this method writes.
         int logic_uScriptAct_SetGameObjectScale_Target_local_0_Extra_uScriptDef = 0;
         // Grows an empty target array to length 1 so that slot 0 exists. Example: length 0
         // becomes 1, while length 3 stays 3, with only slot 0 replaced and slots 1 and 2 still
         // passed to the node.
         if (logic_uScriptAct_SetGameObjectScale_Target_47.Length <= logic_uScriptAct_SetGameObjectScale_Target_local_0_Extra_uScriptDef){Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_47, logic_uScriptAct_SetGameObjectScale_Target_local_0_Extra_uScriptDef+1);}
         // owner_Connection_48 always lands in slot 0. The post-increment only moves the local
         // counter.
         logic_uScriptAct_SetGameObjectScale_Target_47[logic_uScriptAct_SetGameObjectScale_Target_local_0_Extra_uScriptDef++] = owner_Connection_48;
         // Called with whatever Scale_47 currently holds. Changing the scale means setting that
         // field before this method runs.
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_47.In(logic_uScriptAct_SetGameObjectScale_Target_47, logic_uScriptAct_SetGameObjectScale_Scale_47);
      }
   }
   
   /// <summary>
   /// Reads the PlacedBlocks string array through its property getter, copies it into list node 50,
   /// and indexes it with local_51 through the First entry. The returned string goes to local_52,
   /// and Relay_TestIfInList_54 runs on Out. The four methods of node 50 differ only in the entry
   /// called, and each overwrites local_52.
   /// </summary>
   private void Relay_First_50()
   {
      {
         Array logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef;
         // The copy position starts at 0, so the property contents replace the node list from its
         // first slot.
         int __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef = 0;
         // Get property array:  uScript_Detox/uScriptAct_EditorNodes/GP_20_PointUpdate/Properties/PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_49.Value (System.String[])
         logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef = (Array)property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_49_Get_Refresh();
         
         //  Concatenate
         if (logic_uScriptAct_AccessListString_StringList_50.Length != __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef.Length)
         {
            // Sizes the string list to the property array's length. A property with 0 entries
            // empties the list, and a null property array throws on the Length read above.
            Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_50, __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef+logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef.Length);
         }
         // After this copy the node's list holds exactly the property's strings, in the same
         // order.
         Array.Copy(logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_AccessListString_StringList_50, __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef, logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef.Length;
      }
      // local_51 is not written anywhere in these methods. It must be set before this Relay runs,
      // and the list-59 methods reuse it.
      logic_uScriptAct_AccessListString_Index_50 = (System.Int32)local_51_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_50.First(logic_uScriptAct_AccessListString_StringList_50, logic_uScriptAct_AccessListString_Index_50, out logic_uScriptAct_AccessListString_Value_50);
      // Stored even when Out is not raised, so Relay_TestIfInList_54 would later see this string
      // if reached another way.
      local_52_System_String = (System.String)logic_uScriptAct_AccessListString_Value_50;
      //   Branch
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_50.Out)
      {
         // Feeds the chosen string into the Connecting_Blocks lookup.
         Relay_TestIfInList_54();
      }
   }
   
   /// <summary>
   /// Like Relay_First_50, but calls the Last entry of node 50. It reloads the PlacedBlocks
   /// property on each call, so a change made to the property since the last call is picked up
   /// here.
   /// </summary>
   private void Relay_Last_50()
   {
      {
         Array logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef;
         // Starts at position 0 so the list is rebuilt from the front.
         int __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef = 0;
         // Get property array:  uScript_Detox/uScriptAct_EditorNodes/GP_20_PointUpdate/Properties/PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_49.Value (System.String[])
         logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef = (Array)property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_49_Get_Refresh();
         
         //  Concatenate
         if (logic_uScriptAct_AccessListString_StringList_50.Length != __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef.Length)
         {
            // Matches the node list length to the current property length before copying.
            Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_50, __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef+logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef.Length);
         }
         // Replaces every entry of the node list with the property's strings.
         Array.Copy(logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_AccessListString_StringList_50, __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef, logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef.Length;
      }
      // Passes local_51 even to the Last entry, the same index field that the other entries of
      // node 50 use.
      logic_uScriptAct_AccessListString_Index_50 = (System.Int32)local_51_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_50.Last(logic_uScriptAct_AccessListString_StringList_50, logic_uScriptAct_AccessListString_Index_50, out logic_uScriptAct_AccessListString_Value_50);
      // Overwrites local_52, the string that Relay_TestIfInList_54 places into its target array.
      local_52_System_String = (System.String)logic_uScriptAct_AccessListString_Value_50;
      //   Branch
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_50.Out)
      {
         // Proceeds to the Connecting_Blocks lookup on Out.
         Relay_TestIfInList_54();
      }
   }
   
   /// <summary>
   /// Random entry of node 50. The property array is reloaded and copied in, local_51 is still
   /// passed as the index, and the result goes to local_52.
   /// </summary>
   private void Relay_Random_50()
   {
      {
         Array logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef;
         // The write position is reset to 0 each call.
         int __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef = 0;
         // Get property array:  uScript_Detox/uScriptAct_EditorNodes/GP_20_PointUpdate/Properties/PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_49.Value (System.String[])
         logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef = (Array)property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_49_Get_Refresh();
         
         //  Concatenate
         if (logic_uScriptAct_AccessListString_StringList_50.Length != __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef.Length)
         {
            // Resizes to the property's length. Example: list of 6 and property of 6 means no
            // resize, and only the copy below runs.
            Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_50, __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef+logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef.Length);
         }
         // Copies all strings from the refreshed property into the node list.
         Array.Copy(logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_AccessListString_StringList_50, __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef, logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef.Length;
      }
      // Index value from local_51 as in the other entries.
      logic_uScriptAct_AccessListString_Index_50 = (System.Int32)local_51_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_50.Random(logic_uScriptAct_AccessListString_StringList_50, logic_uScriptAct_AccessListString_Index_50, out logic_uScriptAct_AccessListString_Value_50);
      // Replaces local_52 before the branch, regardless of Out.
      local_52_System_String = (System.String)logic_uScriptAct_AccessListString_Value_50;
      //   Branch
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_50.Out)
      {
         // Continues to the string lookup on Out.
         Relay_TestIfInList_54();
      }
   }
   
   /// <summary>
   /// AtIndex entry of node 50, otherwise identical to the other three. It refreshes the node's
   /// list from the PlacedBlocks property, then passes local_51.
   /// </summary>
   private void Relay_AtIndex_50()
   {
      {
         Array logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef;
         // The copy again starts at position 0.
         int __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef = 0;
         // Get property array:  uScript_Detox/uScriptAct_EditorNodes/GP_20_PointUpdate/Properties/PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_49.Value (System.String[])
         logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef = (Array)property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_49_Get_Refresh();
         
         //  Concatenate
         if (logic_uScriptAct_AccessListString_StringList_50.Length != __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef.Length)
         {
            // Brings the node list to the property's length. Empty input yields an empty list.
            Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_50, __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef+logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef.Length);
         }
         // Fills the node list from the property, element for element.
         Array.Copy(logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_AccessListString_StringList_50, __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef, logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListString_StringList_local_Array_0_Extra_uScriptDef.Length;
      }
      // local_51 supplies the index, so it must already hold a value for the intended element.
      logic_uScriptAct_AccessListString_Index_50 = (System.Int32)local_51_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_50.AtIndex(logic_uScriptAct_AccessListString_StringList_50, logic_uScriptAct_AccessListString_Index_50, out logic_uScriptAct_AccessListString_Value_50);
      // local_52 receives the output unconditionally.
      local_52_System_String = (System.String)logic_uScriptAct_AccessListString_Value_50;
      //   Branch
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_50.Out)
      {
         // Only on Out does the string reach Relay_TestIfInList_54.
         Relay_TestIfInList_54();
      }
   }
   
   /// <summary>
   /// Checks local_52 against Connecting_Blocks with the string list node 54, stores the reported
   /// index in local_55, and writes the node's list back to Connecting_Blocks. If the node reports
   /// InList, the positions in list 59 are read next. If it reports NotInList, Relay_In_47 rescales
   /// the connection. The two flags are tested separately, so if both are set both paths run,
   /// InList first.
   /// </summary>
   private void Relay_TestIfInList_54()
   {
      {
         // Only target slot 0 is written. Extra slots left in the array from elsewhere are still
         // passed along.
         int logic_uScriptAct_IsInListString_Target_local_0_Extra_uScriptDef = 0;
         // Creates slot 0 when the target array is empty. Example: a zero-length target becomes a
         // one-element array.
         if (logic_uScriptAct_IsInListString_Target_54.Length <= logic_uScriptAct_IsInListString_Target_local_0_Extra_uScriptDef){Array.Resize<System.String>(ref logic_uScriptAct_IsInListString_Target_54, logic_uScriptAct_IsInListString_Target_local_0_Extra_uScriptDef+1);}
         // The string picked by a node-50 method is the value searched for.
         logic_uScriptAct_IsInListString_Target_54[logic_uScriptAct_IsInListString_Target_local_0_Extra_uScriptDef++] = (System.String)local_52_System_String;

         Array logic_uScriptAct_IsInListString_List_local_Array_0_Extra_uScriptDef;
         int __index__logic_uScriptAct_IsInListString_List_local_Array_0_Extra_uScriptDef = 0;
         // Connecting_Blocks is the array being searched. If it is null, the Length read in the
         // next test throws.
         logic_uScriptAct_IsInListString_List_local_Array_0_Extra_uScriptDef = (Array)Connecting_Blocks;
         
         //  Concatenate
         if (logic_uScriptAct_IsInListString_List_54.Length != __index__logic_uScriptAct_IsInListString_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_IsInListString_List_local_Array_0_Extra_uScriptDef.Length)
         {
            // Sizes list 54 to Connecting_Blocks. After the write-back below, both names refer to
            // the same array object. On the next call the lengths already match, no resize
            // happens, and the copy moves the array onto itself.
            Array.Resize<System.String>(ref logic_uScriptAct_IsInListString_List_54, __index__logic_uScriptAct_IsInListString_List_local_Array_0_Extra_uScriptDef+logic_uScriptAct_IsInListString_List_local_Array_0_Extra_uScriptDef.Length);
         }
         // Copies Connecting_Blocks into the node's list from position 0.
         Array.Copy(logic_uScriptAct_IsInListString_List_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_IsInListString_List_54, __index__logic_uScriptAct_IsInListString_List_local_Array_0_Extra_uScriptDef, logic_uScriptAct_IsInListString_List_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_IsInListString_List_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_IsInListString_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_IsInListString_List_local_Array_0_Extra_uScriptDef.Length;
         // The list is passed by ref, so the node may hand back a different array. That array is
         // what gets stored in Connecting_Blocks next.
         logic_uScriptAct_IsInListString_uScriptAct_IsInListString_54.TestIfInList(logic_uScriptAct_IsInListString_Target_54, ref logic_uScriptAct_IsInListString_List_54, out logic_uScriptAct_IsInListString_Index_54);
         // Writing back makes Connecting_Blocks reflect any change the node made to its list. It
         // also leaves Connecting_Blocks sharing one array with list 54.
         Connecting_Blocks = (System.String[])logic_uScriptAct_IsInListString_List_54;
         // local_55 becomes the index used by list nodes 46 and 94 in Relay_Random_46,
         // Relay_AtIndex_46 and Relay_First_94.
         local_55_System_Int32 = (System.Int32)logic_uScriptAct_IsInListString_Index_54;
         // Both flags are read into locals before branching, so calls made in the first branch
         // cannot change the value the second branch tests.
         bool inList = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_54.InList;
         bool notInList = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_54.NotInList;
         //   Branch
         if (inList)
         {
            // On a match, positions come from list 59 through its AtIndex entry.
            Relay_AtIndex_59();
         }
         //   Branch
         if (notInList)
         {
            // With no match, the connection object is rescaled in Relay_In_47 instead.
            Relay_In_47();
         }
      }
   }
   
   /// <summary>
   /// Passes local_66, taken from Connecting_Locations, and local_67, built in Relay_In_58, to the
   /// Vector3 add node 57. The result is stored in local_68, and Relay_In_69 moves a connection
   /// object there on Out. Both operands must have been written by their own Relay methods before
   /// this runs, or earlier values are used.
   /// </summary>
   private void Relay_In_57()
   {
      // First operand, from the Connecting_Locations lookup.
      logic_uScriptAct_AddVector3_v2_A_57 = (UnityEngine.Vector3)local_66_UnityEngine_Vector3;
      // Second operand, the vector assembled in Relay_In_58.
      logic_uScriptAct_AddVector3_v2_B_57 = (UnityEngine.Vector3)local_67_UnityEngine_Vector3;
      logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_57.In(logic_uScriptAct_AddVector3_v2_A_57, logic_uScriptAct_AddVector3_v2_B_57, out logic_uScriptAct_AddVector3_v2_Result_57);
      // local_68 is the position that Relay_In_69 applies.
      local_68_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_v2_Result_57;
      //   Branch
      if (logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_57.Out)
      {
         // Continues to the position update on Out.
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Builds a Vector3 with node 58 from its X and Z fields and a Y taken from local_193. The
   /// result goes to local_67 for the addition in Relay_In_57. Only Y is assigned here, so X and Z
   /// keep whatever values the fields held from before.
   /// </summary>
   private void Relay_In_58()
   {
      // Y is the only component refreshed per call.
      logic_uScriptAct_SetComponentsVector3_Y_58 = (System.Single)local_193_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_58.In(logic_uScriptAct_SetComponentsVector3_X_58, logic_uScriptAct_SetComponentsVector3_Y_58, logic_uScriptAct_SetComponentsVector3_Z_58, out logic_uScriptAct_SetComponentsVector3_OutputVector3_58);
      // local_67 becomes the second operand of the addition in Relay_In_57.
      local_67_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_58;
      //   Branch
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_58.Out)
      {
         // Proceeds to the addition only on Out.
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Copies the PlacedBlocksLocations property (id 60) into list node 59 and passes local_51
   /// through the First entry. It stores the vector in local_63, then calls Relay_In_61 to take its
   /// Y. The index is local_51, the same field the string node 50 used, not local_55 from the
   /// lookup.
   /// </summary>
   private void Relay_First_59()
   {
      {
         Array logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef;
         // Position 0 start, so the property replaces the list from the front.
         int __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = 0;
         // Get property array:  uScript_Detox/uScriptAct_EditorNodes/GP_20_PointUpdate/Properties/PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60.Value (UnityEngine.Vector3[])
         logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = (Array)property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60_Get_Refresh();
         
         //  Concatenate
         if (logic_uScriptAct_AccessListVector3_List_59.Length != __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length)
         {
            // Sizes list 59 to the property array. A null property array throws on the Length
            // read.
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_59, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef+logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         }
         // Copies every location from the property into list 59.
         Array.Copy(logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_AccessListVector3_List_59, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length;
      }
      // local_51 is read here. The index from Relay_TestIfInList_54 (local_55) is not used by list
      // 59.
      logic_uScriptAct_AccessListVector3_Index_59 = (System.Int32)local_51_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_59.First(logic_uScriptAct_AccessListVector3_List_59, logic_uScriptAct_AccessListVector3_Index_59, out logic_uScriptAct_AccessListVector3_Value_59);
      // local_63 is read by Relay_In_61, which extracts its Y component.
      local_63_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_59;
      //   Branch
      if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_59.Out)
      {
         // Extracts components only on Out.
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Last entry of list 59, with the same copy from the property with id 60 and the same local_51
   /// index. It writes local_63 and continues to Relay_In_61 like the other three entries.
   /// </summary>
   private void Relay_Last_59()
   {
      {
         Array logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef;
         // Reset write position for a front-aligned copy.
         int __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = 0;
         // Get property array:  uScript_Detox/uScriptAct_EditorNodes/GP_20_PointUpdate/Properties/PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60.Value (UnityEngine.Vector3[])
         logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = (Array)property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60_Get_Refresh();
         
         //  Concatenate
         if (logic_uScriptAct_AccessListVector3_List_59.Length != __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length)
         {
            // Matches the node list length to the property array length.
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_59, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef+logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         }
         // Overwrites the node list with the property's locations.
         Array.Copy(logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_AccessListVector3_List_59, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length;
      }
      // Same local_51 index as the other entries of node 59.
      logic_uScriptAct_AccessListVector3_Index_59 = (System.Int32)local_51_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_59.Last(logic_uScriptAct_AccessListVector3_List_59, logic_uScriptAct_AccessListVector3_Index_59, out logic_uScriptAct_AccessListVector3_Value_59);
      // Overwrites local_63 before the branch.
      local_63_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_59;
      //   Branch
      if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_59.Out)
      {
         // Continues to Relay_In_61 on Out.
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Random entry of list 59. The property array is refreshed into the list, local_51 is passed as
   /// index, and the result goes to local_63.
   /// </summary>
   private void Relay_Random_59()
   {
      {
         Array logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef;
         // The copy starts at 0.
         int __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = 0;
         // Get property array:  uScript_Detox/uScriptAct_EditorNodes/GP_20_PointUpdate/Properties/PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60.Value (UnityEngine.Vector3[])
         logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = (Array)property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60_Get_Refresh();
         
         //  Concatenate
         if (logic_uScriptAct_AccessListVector3_List_59.Length != __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length)
         {
            // Resizes only when the lengths differ. Example: a list of 2 and a property of 5 grows
            // the list to 5.
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_59, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef+logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         }
         // Copies the full property array into the list.
         Array.Copy(logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_AccessListVector3_List_59, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length;
      }
      // Index from local_51.
      logic_uScriptAct_AccessListVector3_Index_59 = (System.Int32)local_51_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_59.Random(logic_uScriptAct_AccessListVector3_List_59, logic_uScriptAct_AccessListVector3_Index_59, out logic_uScriptAct_AccessListVector3_Value_59);
      // local_63 is assigned regardless of the Out flag.
      local_63_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_59;
      //   Branch
      if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_59.Out)
      {
         // Relay_In_61 runs only on Out.
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// AtIndex entry of list 59, reached from the InList branch of Relay_TestIfInList_54. It copies
   /// the property with id 60 into the list, indexes it with local_51, and passes the vector on
   /// through local_63.
   /// </summary>
   private void Relay_AtIndex_59()
   {
      {
         Array logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef;
         // Write position 0 for the refresh copy.
         int __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = 0;
         // Get property array:  uScript_Detox/uScriptAct_EditorNodes/GP_20_PointUpdate/Properties/PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60.Value (UnityEngine.Vector3[])
         logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = (Array)property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60_Get_Refresh();
         
         //  Concatenate
         if (logic_uScriptAct_AccessListVector3_List_59.Length != __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length)
         {
            // Sizes list 59 to the property's current length.
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_59, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef+logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         }
         // Fills list 59 with the property's locations.
         Array.Copy(logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_AccessListVector3_List_59, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length;
      }
      // local_51, not the lookup's local_55, selects the element.
      logic_uScriptAct_AccessListVector3_Index_59 = (System.Int32)local_51_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_59.AtIndex(logic_uScriptAct_AccessListVector3_List_59, logic_uScriptAct_AccessListVector3_Index_59, out logic_uScriptAct_AccessListVector3_Value_59);
      // local_63 feeds the component split in Relay_In_61.
      local_63_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_59;
      //   Branch
      if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_59.Out)
      {
         // Continues to Relay_In_61 on Out.
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Splits local_63 into components with node 61 and keeps only Y, in local_62, before handing
   /// control to Relay_In_28. X and Z land in the node's own fields and are not copied anywhere in
   /// these methods. local_62 is later the second operand of the subtraction in Relay_In_64.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_61 = (UnityEngine.Vector3)local_63_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_61.In(logic_uScriptAct_GetComponentsVector3_InputVector3_61, out logic_uScriptAct_GetComponentsVector3_X_61, out logic_uScriptAct_GetComponentsVector3_Y_61, out logic_uScriptAct_GetComponentsVector3_Z_61);
      // Only the Y output is carried forward.
      local_62_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_61;
      //   Branch
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_61.Out)
      {
         // Control moves to Relay_In_28 on Out.
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Passes local_Modifier_Locaiton_Y as A and local_62, the Y of a placed location, as B to the
   /// float subtract node 64. The float result is stored in local_65, and Relay_AtIndex_129 runs on
   /// Out. The integer result lands only in its node field and is not copied to a local here.
   /// </summary>
   private void Relay_In_64()
   {
      // A comes from local_Modifier_Locaiton_Y, which these methods never assign.
      logic_uScriptAct_SubtractFloat_A_64 = (System.Single)local_Modifier_Locaiton_Y_System_Single;
      // B must already hold the Y written by Relay_In_61, or an older value is used.
      logic_uScriptAct_SubtractFloat_B_64 = (System.Single)local_62_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_64.In(logic_uScriptAct_SubtractFloat_A_64, logic_uScriptAct_SubtractFloat_B_64, out logic_uScriptAct_SubtractFloat_FloatResult_64, out logic_uScriptAct_SubtractFloat_IntResult_64);
      local_65_System_Single = (System.Single)logic_uScriptAct_SubtractFloat_FloatResult_64;
      //   Branch
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_64.Out)
      {
         // Continues on Out.
         Relay_AtIndex_129();
      }
   }
   
   /// <summary>
   /// Places owner_Connection_70 in slot 0 of the position node's target array and sets the
   /// position to local_68, the sum from Relay_In_57. The AsOffset and AsLocal fields are passed as
   /// they stand, since nothing here assigns them. On Out, Relay_In_87 inspects the children of
   /// owner_Connection_88.
   /// </summary>
   private void Relay_In_69()
   {
      {
         int logic_uScriptAct_SetGameObjectPosition_Target_local_0_Extra_uScriptDef = 0;
         // Creates slot 0 when the target array is empty. A longer array keeps its other slots,
         // and they are passed along.
         if (logic_uScriptAct_SetGameObjectPosition_Target_69.Length <= logic_uScriptAct_SetGameObjectPosition_Target_local_0_Extra_uScriptDef){Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_69, logic_uScriptAct_SetGameObjectPosition_Target_local_0_Extra_uScriptDef+1);}
         // owner_Connection_70 is always the object in slot 0.
         logic_uScriptAct_SetGameObjectPosition_Target_69[logic_uScriptAct_SetGameObjectPosition_Target_local_0_Extra_uScriptDef++] = owner_Connection_70;
         // The position is refreshed from local_68 on each call.
         logic_uScriptAct_SetGameObjectPosition_Position_69 = (UnityEngine.Vector3)local_68_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_69.In(logic_uScriptAct_SetGameObjectPosition_Target_69, logic_uScriptAct_SetGameObjectPosition_Position_69, logic_uScriptAct_SetGameObjectPosition_AsOffset_69, logic_uScriptAct_SetGameObjectPosition_AsLocal_69);
         //   Branch
         if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_69.Out)
         {
            // The child inspection runs only after the position node raises Out.
            Relay_In_87();
         }
      }
   }
   
   /// <summary>
   /// Builds a Vector2 with node 73 from local_75 as X and local_76 as Y, and stores it in
   /// Grid_Movement, which Relay_TestIfInList_78 later searches for. Relay_In_74 fills local_75
   /// from the X component and local_76 from the Z component of local_122. The grid vector is
   /// therefore built from the horizontal pair, with Y left out.
   /// </summary>
   private void Relay_In_73()
   {
      logic_uScriptAct_SetComponentsVector2_X_73 = (System.Single)local_75_System_Single;
      logic_uScriptAct_SetComponentsVector2_Y_73 = (System.Single)local_76_System_Single;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_73.In(logic_uScriptAct_SetComponentsVector2_X_73, logic_uScriptAct_SetComponentsVector2_Y_73, out logic_uScriptAct_SetComponentsVector2_OutputVector2_73);
      // Grid_Movement is a class field, so it keeps this value until the next call here and is
      // what Relay_TestIfInList_78 places in its target slot.
      Grid_Movement = (UnityEngine.Vector2)logic_uScriptAct_SetComponentsVector2_OutputVector2_73;
      //   Branch
      if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_73.Out)
      {
         // Continues to Relay_In_195 on Out.
         Relay_In_195();
      }
   }
   
   /// <summary>
   /// Splits local_122 into components with node 74. X goes to local_75, Y to local_86 and Z to
   /// local_76, and then Relay_In_73 runs. Example: if the outputs are 3, 1.5 and -2, Relay_In_73
   /// is given 3 and -2 and local_86 keeps 1.5 for use elsewhere.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_74 = (UnityEngine.Vector3)local_122_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_74.In(logic_uScriptAct_GetComponentsVector3_InputVector3_74, out logic_uScriptAct_GetComponentsVector3_X_74, out logic_uScriptAct_GetComponentsVector3_Y_74, out logic_uScriptAct_GetComponentsVector3_Z_74);
      local_75_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_74;
      local_86_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_74;
      // The Z component becomes the second grid coordinate in Relay_In_73.
      local_76_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_74;
      //   Branch
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_74.Out)
      {
         // Builds the grid vector only on Out.
         Relay_In_73();
      }
   }
   
   /// <summary>
   /// Searches the PlacedGridLocations property (id 79) for Grid_Movement with the Vector2 list
   /// node 78. The list is stored back into the property field and its refresh setter is called,
   /// and the reported index is kept in local_80. InList leads to list 81 through its AtIndex
   /// entry, and NotInList leads to Relay_In_47. The flags are checked separately, so both branches
   /// run in order if both are set.
   /// </summary>
   private void Relay_TestIfInList_78()
   {
      {
         int logic_uScriptAct_IsInListVector2_Target_local_0_Extra_uScriptDef = 0;
         // An empty target array is grown to length 1 so slot 0 can take Grid_Movement.
         if (logic_uScriptAct_IsInListVector2_Target_78.Length <= logic_uScriptAct_IsInListVector2_Target_local_0_Extra_uScriptDef){Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_IsInListVector2_Target_78, logic_uScriptAct_IsInListVector2_Target_local_0_Extra_uScriptDef+1);}
         // The current grid vector is the value searched for.
         logic_uScriptAct_IsInListVector2_Target_78[logic_uScriptAct_IsInListVector2_Target_local_0_Extra_uScriptDef++] = (UnityEngine.Vector2)Grid_Movement;

         Array logic_uScriptAct_IsInListVector2_List_local_Array_0_Extra_uScriptDef;
         // Copy position 0, so the property array replaces the list from its start.
         int __index__logic_uScriptAct_IsInListVector2_List_local_Array_0_Extra_uScriptDef = 0;
         // Get property array:  uScript_Detox/uScriptAct_EditorNodes/GP_20_PointUpdate/Properties/PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_79.Value (UnityEngine.Vector2[])
         logic_uScriptAct_IsInListVector2_List_local_Array_0_Extra_uScriptDef = (Array)property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_79_Get_Refresh();
         
         //  Concatenate
         if (logic_uScriptAct_IsInListVector2_List_78.Length != __index__logic_uScriptAct_IsInListVector2_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_IsInListVector2_List_local_Array_0_Extra_uScriptDef.Length)
         {
            // Sizes list 78 to the property array. A null array throws on the Length read.
            Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_IsInListVector2_List_78, __index__logic_uScriptAct_IsInListVector2_List_local_Array_0_Extra_uScriptDef+logic_uScriptAct_IsInListVector2_List_local_Array_0_Extra_uScriptDef.Length);
         }
         // Copies all grid locations from the property into list 78.
         Array.Copy(logic_uScriptAct_IsInListVector2_List_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_IsInListVector2_List_78, __index__logic_uScriptAct_IsInListVector2_List_local_Array_0_Extra_uScriptDef, logic_uScriptAct_IsInListVector2_List_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_IsInListVector2_List_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_IsInListVector2_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_IsInListVector2_List_local_Array_0_Extra_uScriptDef.Length;
         // The list goes by ref, so the node can hand back a different array. That array is what
         // the next step stores.
         logic_uScriptAct_IsInListVector2_uScriptAct_IsInListVector2_78.TestIfInList(logic_uScriptAct_IsInListVector2_Target_78, ref logic_uScriptAct_IsInListVector2_List_78, out logic_uScriptAct_IsInListVector2_Index_78);
         // Set property array:  uScript_Detox/uScriptAct_EditorNodes/GP_20_PointUpdate/Properties/PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_79.Value (UnityEngine.Vector2[])
         property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_79 = (UnityEngine.Vector2[])logic_uScriptAct_IsInListVector2_List_78;
         // local_80 is the index that list node 81 reads from its AtIndex and other entries.
         local_80_System_Int32 = (System.Int32)logic_uScriptAct_IsInListVector2_Index_78;
         // Runs after the field was assigned, so the setter works from the array the node returned
         // rather than the one that was read.
         property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_79_Set_Refresh();
         // Both flags are captured before either branch runs, so work done in the InList branch
         // cannot alter the NotInList test.
         bool inList = logic_uScriptAct_IsInListVector2_uScriptAct_IsInListVector2_78.InList;
         bool notInList = logic_uScriptAct_IsInListVector2_uScriptAct_IsInListVector2_78.NotInList;
         //   Branch
         if (inList)
         {
            // On a match, a placed block location is read from list 81 at local_80.
            Relay_AtIndex_81();
         }
         //   Branch
         if (notInList)
         {
            // Without a match, control goes to the same rescale step used by the string lookup.
            Relay_In_47();
         }
      }
   }
   
   /// <summary>
   /// Copies the PlacedBlocksLocations property (id 82, read through its own getter) into list node
   /// 81 and reads it through the First entry with local_80, the index from the grid lookup. The
   /// vector goes to local_83 and on to Relay_In_84.
   /// </summary>
   private void Relay_First_81()
   {
      {
         Array logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef;
         // Starts the copy at position 0.
         int __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = 0;
         // Get property array:  uScript_Detox/uScriptAct_EditorNodes/GP_20_PointUpdate/Properties/PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_82.Value (UnityEngine.Vector3[])
         logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = (Array)property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_82_Get_Refresh();
         
         //  Concatenate
         if (logic_uScriptAct_AccessListVector3_List_81.Length != __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length)
         {
            // Sizes list 81 to the property array's length.
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_81, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef+logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         }
         // Copies every location into list 81.
         Array.Copy(logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_AccessListVector3_List_81, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length;
      }
      // local_80, written by Relay_TestIfInList_78, selects the element.
      logic_uScriptAct_AccessListVector3_Index_81 = (System.Int32)local_80_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_81.First(logic_uScriptAct_AccessListVector3_List_81, logic_uScriptAct_AccessListVector3_Index_81, out logic_uScriptAct_AccessListVector3_Value_81);
      // Stored unconditionally, so local_83 changes even without Out.
      local_83_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_81;
      //   Branch
      if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_81.Out)
      {
         // Continues to the component split on Out.
         Relay_In_84();
      }
   }
   
   /// <summary>
   /// Last entry of list 81, refreshed from the property with id 82 and indexed with local_80. The
   /// result goes to local_83 and on to Relay_In_84 on Out.
   /// </summary>
   private void Relay_Last_81()
   {
      {
         Array logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef;
         // Write position 0.
         int __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = 0;
         // Get property array:  uScript_Detox/uScriptAct_EditorNodes/GP_20_PointUpdate/Properties/PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_82.Value (UnityEngine.Vector3[])
         logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = (Array)property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_82_Get_Refresh();
         
         //  Concatenate
         if (logic_uScriptAct_AccessListVector3_List_81.Length != __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length)
         {
            // Matches the length of list 81 to the property array.
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_81, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef+logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         }
         // Replaces the contents of list 81 with the property's locations.
         Array.Copy(logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_AccessListVector3_List_81, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length;
      }
      // Index from the grid lookup's local_80.
      logic_uScriptAct_AccessListVector3_Index_81 = (System.Int32)local_80_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_81.Last(logic_uScriptAct_AccessListVector3_List_81, logic_uScriptAct_AccessListVector3_Index_81, out logic_uScriptAct_AccessListVector3_Value_81);
      // local_83 is overwritten before the branch.
      local_83_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_81;
      //   Branch
      if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_81.Out)
      {
         // Relay_In_84 runs on Out.
         Relay_In_84();
      }
   }
   
   /// <summary>
   /// Random entry of list 81. It performs the same refresh from the property with id 82, passes
   /// local_80 as index, and sends the result through local_83 to Relay_In_84.
   /// </summary>
   private void Relay_Random_81()
   {
      {
         Array logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef;
         // Copy begins at position 0.
         int __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = 0;
         // Get property array:  uScript_Detox/uScriptAct_EditorNodes/GP_20_PointUpdate/Properties/PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_82.Value (UnityEngine.Vector3[])
         logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = (Array)property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_82_Get_Refresh();
         
         //  Concatenate
         if (logic_uScriptAct_AccessListVector3_List_81.Length != __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length)
         {
            // Resizes list 81 when its length differs from the property's.
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_81, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef+logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         }
         // Copies the property's locations into list 81.
         Array.Copy(logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_AccessListVector3_List_81, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length;
      }
      // local_80 is passed as the index here too.
      logic_uScriptAct_AccessListVector3_Index_81 = (System.Int32)local_80_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_81.Random(logic_uScriptAct_AccessListVector3_List_81, logic_uScriptAct_AccessListVector3_Index_81, out logic_uScriptAct_AccessListVector3_Value_81);
      // local_83 receives the output before the Out test.
      local_83_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_81;
      //   Branch
      if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_81.Out)
      {
         // Proceeds on Out.
         Relay_In_84();
      }
   }
   
   /// <summary>
   /// AtIndex entry of list 81, called from the InList branch of Relay_TestIfInList_78. It
   /// refreshes the list from the property with id 82 and uses local_80 as the index.
   /// </summary>
   private void Relay_AtIndex_81()
   {
      {
         Array logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef;
         // Write position 0.
         int __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = 0;
         // Get property array:  uScript_Detox/uScriptAct_EditorNodes/GP_20_PointUpdate/Properties/PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_82.Value (UnityEngine.Vector3[])
         logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = (Array)property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_82_Get_Refresh();
         
         //  Concatenate
         if (logic_uScriptAct_AccessListVector3_List_81.Length != __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length)
         {
            // Resizes list 81 to the property length. An empty property array leaves an empty
            // list.
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_81, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef+logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         }
         // Fills list 81 from the property.
         Array.Copy(logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_AccessListVector3_List_81, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length;
      }
      // local_80 is the position of Grid_Movement reported by the grid lookup.
      logic_uScriptAct_AccessListVector3_Index_81 = (System.Int32)local_80_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_81.AtIndex(logic_uScriptAct_AccessListVector3_List_81, logic_uScriptAct_AccessListVector3_Index_81, out logic_uScriptAct_AccessListVector3_Value_81);
      // Holds the selected location in local_83.
      local_83_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_81;
      //   Branch
      if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_81.Out)
      {
         // Continues to Relay_In_84 on Out.
         Relay_In_84();
      }
   }
   
   /// <summary>
   /// Splits local_83 with node 84 and keeps only its Y, in local_85, then calls Relay_AtIndex_100.
   /// X and Z stay in the node's own fields.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_84 = (UnityEngine.Vector3)local_83_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_84.In(logic_uScriptAct_GetComponentsVector3_InputVector3_84, out logic_uScriptAct_GetComponentsVector3_X_84, out logic_uScriptAct_GetComponentsVector3_Y_84, out logic_uScriptAct_GetComponentsVector3_Z_84);
      // Only the Y component is carried on.
      local_85_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_84;
      //   Branch
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_84.Out)
      {
         // Continues to Relay_AtIndex_100 on Out.
         Relay_AtIndex_100();
      }
   }
   
   /// <summary>
   /// Asks the children node 87 about owner_Connection_88, using the recursive field as given. The
   /// FirstChild output goes to local_89, which Relay_In_92 reads. ChildrenFound leads to reading
   /// the child's name, and ChildrenNotFound leads to Relay_In_110. Both flags are tested
   /// separately, found first.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptAct_GetAllChildren_Target_87 = owner_Connection_88;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_87.In(logic_uScriptAct_GetAllChildren_Target_87, logic_uScriptAct_GetAllChildren_recursive_87, out logic_uScriptAct_GetAllChildren_FirstChild_87, out logic_uScriptAct_GetAllChildren_Children_87, out logic_uScriptAct_GetAllChildren_ChildrenCount_87);
      local_89_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetAllChildren_FirstChild_87;
      // After this block, local_89_UnityEngine_GameObject_previous compares equal to local_89.
      // When m_RegisteredForEvents is false, the assignment is made even if the two already match.
      if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_89_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_89_UnityEngine_GameObject;
      }
      // The flags are copied before branching, so the first branch's work cannot change the second
      // test.
      bool childrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_87.ChildrenFound;
      bool childrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_87.ChildrenNotFound;
      //   Branch
      if (childrenFound)
      {
         // With children, the first child's name is read next.
         Relay_In_92();
      }
      //   Branch
      if (childrenNotFound)
      {
         // Without children, control goes to Relay_In_110.
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Compares local_91, the child's name, with the B_90 field using the string compare node 90.
   /// This method never assigns B_90. Same leads to list 94 through its AtIndex entry, and
   /// Different leads to Relay_In_194. Each flag is tested on its own.
   /// </summary>
   private void Relay_In_90()
   {
      // Only A is refreshed per call. B keeps whatever value the field holds.
      logic_uScriptCon_CompareString_A_90 = (System.String)local_91_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_90.In(logic_uScriptCon_CompareString_A_90, logic_uScriptCon_CompareString_B_90);
      // Both results are read before either branch runs.
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Different;
      //   Branch
      if (same)
      {
         // On a match, a child location is read from list 94 at local_55.
         Relay_AtIndex_94();
      }
      //   Branch
      if (different)
      {
         // On a mismatch, control goes to Relay_In_194.
         Relay_In_194();
      }
   }
   
   /// <summary>
   /// Reads the name of local_89, the first child found in Relay_In_87, into local_91, then calls
   /// the comparison in Relay_In_90 on Out.
   /// </summary>
   private void Relay_In_92()
   {
      // Same previous-tracking step as in Relay_In_87, repeated in case this Relay is entered
      // without passing through it.
      if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_89_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_89_UnityEngine_GameObject;
      }
      // The GameObject whose name is read is whatever local_89 holds, so Relay_In_87 should have
      // run first.
      logic_uScriptAct_GetGameObjectName_gameObject_92 = (UnityEngine.GameObject)local_89_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_92.In(logic_uScriptAct_GetGameObjectName_gameObject_92, out logic_uScriptAct_GetGameObjectName_name_92);
      // local_91 is the A operand of the comparison in Relay_In_90.
      local_91_System_String = (System.String)logic_uScriptAct_GetGameObjectName_name_92;
      //   Branch
      if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_92.Out)
      {
         // Continues to the comparison on Out.
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Copies Child_Locations into list node 94 and reads it through the First entry with local_55,
   /// the index from the Connecting_Blocks lookup. The vector goes to local_95, and Relay_In_97
   /// runs on Out.
   /// </summary>
   private void Relay_First_94()
   {
      {
         Array logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef;
         int __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = 0;
         // A null Child_Locations makes the Length read below throw.
         logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = (Array)Child_Locations;
         
         //  Concatenate
         if (logic_uScriptAct_AccessListVector3_List_94.Length != __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length)
         {
            // Sizes list 94 to Child_Locations. Example: a list of 1 and 4 child locations grows
            // the list to 4.
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_94, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef+logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         }
         // Copies every child location into list 94 from position 0.
         Array.Copy(logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_AccessListVector3_List_94, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length;
      }
      // local_55 comes from Relay_TestIfInList_54, not from the grid or child lookups.
      logic_uScriptAct_AccessListVector3_Index_94 = (System.Int32)local_55_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_94.First(logic_uScriptAct_AccessListVector3_List_94, logic_uScriptAct_AccessListVector3_Index_94, out logic_uScriptAct_AccessListVector3_Value_94);
      // local_95 is assigned whether or not Out is raised.
      local_95_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_94;
      //   Branch
      if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_94.Out)
      {
         // Continues to Relay_In_97 on Out.
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Last entry of list 94, with the same copy from Child_Locations and the same local_55 index.
   /// Like the First entry, it sends its result through local_95 to Relay_In_97.
   /// </summary>
   private void Relay_Last_94()
   {
      {
         Array logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef;
         int __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = 0;
         // Source array for the refresh copy. A null value throws on the Length read.
         logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = (Array)Child_Locations;
         
         //  Concatenate
         if (logic_uScriptAct_AccessListVector3_List_94.Length != __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length)
         {
            // Matches the length of list 94 to Child_Locations before copying.
            Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_94, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef+logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         }
         // Overwrites list 94 with the child locations.
         Array.Copy(logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, 0, logic_uScriptAct_AccessListVector3_List_94, __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef, logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length);
         __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef = __index__logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef + logic_uScriptAct_AccessListVector3_List_local_Array_0_Extra_uScriptDef.Length;
      }
      // Index from the Connecting_Blocks lookup's local_55.
      logic_uScriptAct_AccessListVector3_Index_94 = (System.Int32)local_55_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_94.Last(logic_uScriptAct_AccessListVector3_List_94, logic_uScriptAct_AccessListVector3_Index_94, out logic_uScriptAct_AccessListVector3_Value_94);
      // local_95 is overwritten before the Out test.
      local_95_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_94;
      //   Branch
      if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_94.Out)
      {
         // Relay_In_97 runs only on Out.
         Relay_In_97();
      }
   }
}
