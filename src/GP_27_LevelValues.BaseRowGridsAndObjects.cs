/*
 * Records level positions and placed objects into array properties, one relay method per node of a
 * logic graph. Each relay runs one action, copies its outputs into fields, and calls the next
 * relay only when that action's Out flag is true, so a single entry call can walk a whole chain.
 * Two chains build a Vector2 grid location, one from two float locals and one from the X and Z of
 * the Start2 vector, and pass it to a list node backed by a PlacedGridLocations property. Three
 * other list nodes put the Endpad or Startpad GameObject into PlacedObjects properties. Every list
 * relay follows the same order: stage the item in a one-slot target array, refresh a working copy
 * of the list from the property getter, call the list action with the list by ref, then write the
 * result back through the property before moving on.
 */
using System;
using UnityEngine;

#pragma warning disable 0219

    public partial class GP_27_LevelValues : uScriptLogic
    {
        /// <summary>
        /// Builds a Vector2 with local_122_System_Single as X and local_126_System_Single as Y,
        /// then hands it to list node 128. Example: local_122 = 3 and local_126 = 5 give (3, 5) in
        /// local_124_UnityEngine_Vector2. The two inputs are not set here, so they must already
        /// hold the intended values when this relay is entered.
        /// </summary>
        private void Relay_In_123()
        {
                        this.logic_uScriptAct_SetComponentsVector2_X_123 = local_122_System_Single;
        this.logic_uScriptAct_SetComponentsVector2_Y_123 = local_126_System_Single;
        // The node is called with the per-node X and Y fields set just above. It returns the
        // vector through an out parameter rather than through a property.
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_123.In(logic_uScriptAct_SetComponentsVector2_X_123, logic_uScriptAct_SetComponentsVector2_Y_123, out logic_uScriptAct_SetComponentsVector2_OutputVector2_123);
        // local_124_UnityEngine_Vector2 passes the item to the next step. Relay_AddToList_128 and
        // its Remove and Empty variants all read the item from this field, so it must be assigned
        // before any of them runs.
        local_124_UnityEngine_Vector2 = this.logic_uScriptAct_SetComponentsVector2_OutputVector2_123;
        bool logic_uScriptAct_SetComponentsVector2_Out_123 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_123.Out;
        // The Out flag is read after the call. Only a true value continues the chain. When it is
        // false, nothing is added to the list and the method returns with local_124 already
        // updated.
        if (logic_uScriptAct_SetComponentsVector2_Out_123 == true)
        {
            Relay_AddToList_128();
        }
    }

    /// <summary>
    /// Adds local_124 to the PlacedGridLocations list held in property 127. On a true Out it
    /// continues at Relay_AddToList_67. The property is the lasting store: the field array is only
    /// working storage that is rebuilt from the property before the call and written back to it
    /// afterwards.
    /// </summary>
    private void Relay_AddToList_128()
    {
                // fallThroughIndex_T is the next free slot in the target array. Only one item is
                // staged, so it always lands in slot 0.
                int fallThroughIndex_T = 0;
        // An empty target array is grown to one slot so that index 0 exists. A longer array keeps
        // its length, so only slot 0 is overwritten and any later slots keep their earlier
        // contents.
        if (logic_uScriptAct_ModifyListVector2_Target_128.Length <= fallThroughIndex_T)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_128, fallThroughIndex_T + 1);
        }
        // The post-increment leaves fallThroughIndex_T at 1, which is the number of staged items.
        // It is not read again in this method.
        logic_uScriptAct_ModifyListVector2_Target_128[fallThroughIndex_T++] = local_124_UnityEngine_Vector2;
        
        {
            int fallThroughIndex_L = 0;
            System.Array logic_uScriptAct_ModifyListVector2_List_128_PropertyValue;
            // The getter is called on every entry, so the node works on the property's current
            // contents rather than on whatever the field array held after an earlier run.
            logic_uScriptAct_ModifyListVector2_List_128_PropertyValue = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_127_Get_Refresh();
            // The working array is resized only when its length differs from the property array's.
            // Array.Resize keeps the leading elements and truncates or pads with default values,
            // and the copy below then overwrites every slot. Example: the property holds 3
            // locations and the field holds 5, so the field is shrunk to 3 and all 3 are copied
            // in.
            if (logic_uScriptAct_ModifyListVector2_List_128.Length != fallThroughIndex_L + logic_uScriptAct_ModifyListVector2_List_128_PropertyValue.Length)
            {
                System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_128, fallThroughIndex_L + logic_uScriptAct_ModifyListVector2_List_128_PropertyValue.Length);
            }
            // Copies every element, starting at index 0 of both arrays. Afterwards the field array
            // matches the property value element for element.
            System.Array.Copy(logic_uScriptAct_ModifyListVector2_List_128_PropertyValue, 0, logic_uScriptAct_ModifyListVector2_List_128, fallThroughIndex_L, logic_uScriptAct_ModifyListVector2_List_128_PropertyValue.Length);
            fallThroughIndex_L += logic_uScriptAct_ModifyListVector2_List_128_PropertyValue.Length;
        }
        // The list is passed by ref, so the node may hand back a different array. The ListCount
        // output goes to a field and is not read again in this method.
        this.logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_128.AddToList(logic_uScriptAct_ModifyListVector2_Target_128, ref logic_uScriptAct_ModifyListVector2_List_128, out logic_uScriptAct_ModifyListVector2_ListCount_128);
        // The array returned by the node is assigned back to property 127 before its _Set_Refresh
        // method is called. Keep these two lines in this order so that the refresh sees the
        // post-call list.
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_127 = logic_uScriptAct_ModifyListVector2_List_128;
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_127_Set_Refresh();
        bool logic_uScriptAct_ModifyListVector2_Out_128 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_128.Out;
        // Relay_AddToList_67 is the only successor of node 128. The Remove and Empty variants
        // below branch to the same place.
        if (logic_uScriptAct_ModifyListVector2_Out_128 == true)
        {
            Relay_AddToList_67();
        }
    }

    /// <summary>
    /// Removal counterpart of Relay_AddToList_128. It uses the same target staging from local_124,
    /// the same refresh from property 127 and the same write-back, but calls RemoveFromList. A true
    /// Out still leads to Relay_AddToList_67, so a removal is followed by the same next step as an
    /// add.
    /// </summary>
    private void Relay_RemoveFromList_128()
    {
                int fallThroughIndex_T = 0;
        if (logic_uScriptAct_ModifyListVector2_Target_128.Length <= fallThroughIndex_T)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_128, fallThroughIndex_T + 1);
        }
        // The value staged for removal is local_124, so that field must hold the location to
        // remove when this relay is entered.
        logic_uScriptAct_ModifyListVector2_Target_128[fallThroughIndex_T++] = local_124_UnityEngine_Vector2;
        
        {
            int fallThroughIndex_L = 0;
            System.Array logic_uScriptAct_ModifyListVector2_List_128_PropertyValue;
            // Reading the property here, rather than reusing the field array, means the removal
            // acts on the latest stored locations.
            logic_uScriptAct_ModifyListVector2_List_128_PropertyValue = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_127_Get_Refresh();
            if (logic_uScriptAct_ModifyListVector2_List_128.Length != fallThroughIndex_L + logic_uScriptAct_ModifyListVector2_List_128_PropertyValue.Length)
            {
                System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_128, fallThroughIndex_L + logic_uScriptAct_ModifyListVector2_List_128_PropertyValue.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListVector2_List_128_PropertyValue, 0, logic_uScriptAct_ModifyListVector2_List_128, fallThroughIndex_L, logic_uScriptAct_ModifyListVector2_List_128_PropertyValue.Length);
            fallThroughIndex_L += logic_uScriptAct_ModifyListVector2_List_128_PropertyValue.Length;
        }
        // RemoveFromList receives the one-slot target array and the list by ref. Whatever array it
        // leaves in the list field is what gets stored in property 127 below.
        this.logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_128.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_128, ref logic_uScriptAct_ModifyListVector2_List_128, out logic_uScriptAct_ModifyListVector2_ListCount_128);
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_127 = logic_uScriptAct_ModifyListVector2_List_128;
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_127_Set_Refresh();
        bool logic_uScriptAct_ModifyListVector2_Out_128 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_128.Out;
        if (logic_uScriptAct_ModifyListVector2_Out_128 == true)
        {
            Relay_AddToList_67();
        }
    }

    /// <summary>
    /// Empty counterpart for node 128. The target slot is still filled from local_124 and the list
    /// is still refreshed from property 127 before the call, because the node's EmptyList takes
    /// both arrays like the other operations.
    /// </summary>
    private void Relay_EmptyList_128()
    {
                int fallThroughIndex_T = 0;
        if (logic_uScriptAct_ModifyListVector2_Target_128.Length <= fallThroughIndex_T)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_128, fallThroughIndex_T + 1);
        }
        logic_uScriptAct_ModifyListVector2_Target_128[fallThroughIndex_T++] = local_124_UnityEngine_Vector2;
        
        {
            int fallThroughIndex_L = 0;
            System.Array logic_uScriptAct_ModifyListVector2_List_128_PropertyValue;
            logic_uScriptAct_ModifyListVector2_List_128_PropertyValue = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_127_Get_Refresh();
            if (logic_uScriptAct_ModifyListVector2_List_128.Length != fallThroughIndex_L + logic_uScriptAct_ModifyListVector2_List_128_PropertyValue.Length)
            {
                System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_128, fallThroughIndex_L + logic_uScriptAct_ModifyListVector2_List_128_PropertyValue.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListVector2_List_128_PropertyValue, 0, logic_uScriptAct_ModifyListVector2_List_128, fallThroughIndex_L, logic_uScriptAct_ModifyListVector2_List_128_PropertyValue.Length);
            fallThroughIndex_L += logic_uScriptAct_ModifyListVector2_List_128_PropertyValue.Length;
        }
        // After this call the list field is written back exactly as it is after an add. Whatever
        // the node leaves there, including an array of length zero, becomes the property value.
        this.logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_128.EmptyList(logic_uScriptAct_ModifyListVector2_Target_128, ref logic_uScriptAct_ModifyListVector2_List_128, out logic_uScriptAct_ModifyListVector2_ListCount_128);
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_127 = logic_uScriptAct_ModifyListVector2_List_128;
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_127_Set_Refresh();
        bool logic_uScriptAct_ModifyListVector2_Out_128 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_128.Out;
        if (logic_uScriptAct_ModifyListVector2_Out_128 == true)
        {
            // A true Out after emptying also continues at Relay_AddToList_67.
            Relay_AddToList_67();
        }
    }

    /// <summary>
    /// Splits the Start2 vector into components and keeps only X and Z. The node also outputs Y
    /// into its field, but that value is not carried forward. This relay is reached from every
    /// variant of list node 147.
    /// </summary>
    private void Relay_In_129()
    {
                // Start2 is read at call time, so the location recorded reflects its value at the
                // moment this relay fires.
                this.logic_uScriptAct_GetComponentsVector3_InputVector3_129 = Start2;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_129.In(logic_uScriptAct_GetComponentsVector3_InputVector3_129, out logic_uScriptAct_GetComponentsVector3_X_129, out logic_uScriptAct_GetComponentsVector3_Y_129, out logic_uScriptAct_GetComponentsVector3_Z_129);
        // X goes to local_130 and Z to local_134, which become the Vector2's X and Y in
        // Relay_In_131. Example: Start2 = (4, 1, 7) gives local_130 = 4 and local_134 = 7.
        local_130_System_Single = this.logic_uScriptAct_GetComponentsVector3_X_129;
        local_134_System_Single = this.logic_uScriptAct_GetComponentsVector3_Z_129;
        bool logic_uScriptAct_GetComponentsVector3_Out_129 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_129.Out;
        // Continues to Relay_In_131 only when the split node reports Out.
        if (logic_uScriptAct_GetComponentsVector3_Out_129 == true)
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// Packs local_130 and local_134 into a Vector2 stored in local_132. Traced from Start2 = (4,
    /// 1, 7): X = 4 and Y = 7, so local_132 = (4, 7) and the Start2 Y value of 1 does not appear in
    /// it.
    /// </summary>
    private void Relay_In_131()
    {
                this.logic_uScriptAct_SetComponentsVector2_X_131 = local_130_System_Single;
        this.logic_uScriptAct_SetComponentsVector2_Y_131 = local_134_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_131.In(logic_uScriptAct_SetComponentsVector2_X_131, logic_uScriptAct_SetComponentsVector2_Y_131, out logic_uScriptAct_SetComponentsVector2_OutputVector2_131);
        // local_132_UnityEngine_Vector2 is the item that every variant of list node 136 stages in
        // its target array.
        local_132_UnityEngine_Vector2 = this.logic_uScriptAct_SetComponentsVector2_OutputVector2_131;
        bool logic_uScriptAct_SetComponentsVector2_Out_131 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_131.Out;
        if (logic_uScriptAct_SetComponentsVector2_Out_131 == true)
        {
            // Continues to Relay_AddToList_136 only when the vector node reports Out.
            Relay_AddToList_136();
        }
    }

    /// <summary>
    /// Adds local_132 to the PlacedGridLocations list in property 135, which is a different
    /// property from the one node 128 uses. On a true Out it continues at Relay_AddToList_189. The
    /// order is the same as for node 128: stage, refresh, call, write back, branch.
    /// </summary>
    private void Relay_AddToList_136()
    {
                int fallThroughIndex_T = 0;
        // As with node 128, an empty target array is grown to one slot and slot 0 receives the
        // item. Longer arrays are not shrunk.
        if (logic_uScriptAct_ModifyListVector2_Target_136.Length <= fallThroughIndex_T)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_136, fallThroughIndex_T + 1);
        }
        logic_uScriptAct_ModifyListVector2_Target_136[fallThroughIndex_T++] = local_132_UnityEngine_Vector2;
        
        {
            int fallThroughIndex_L = 0;
            System.Array logic_uScriptAct_ModifyListVector2_List_136_PropertyValue;
            // Property 135 is read fresh on each entry. Example: if it already holds 2 locations,
            // the field array is resized to 2 and both are copied in before the node call.
            logic_uScriptAct_ModifyListVector2_List_136_PropertyValue = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_135_Get_Refresh();
            if (logic_uScriptAct_ModifyListVector2_List_136.Length != fallThroughIndex_L + logic_uScriptAct_ModifyListVector2_List_136_PropertyValue.Length)
            {
                System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_136, fallThroughIndex_L + logic_uScriptAct_ModifyListVector2_List_136_PropertyValue.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListVector2_List_136_PropertyValue, 0, logic_uScriptAct_ModifyListVector2_List_136, fallThroughIndex_L, logic_uScriptAct_ModifyListVector2_List_136_PropertyValue.Length);
            fallThroughIndex_L += logic_uScriptAct_ModifyListVector2_List_136_PropertyValue.Length;
        }
        // The list is passed by ref. The array that comes back is the one the next two lines
        // store.
        this.logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_136.AddToList(logic_uScriptAct_ModifyListVector2_Target_136, ref logic_uScriptAct_ModifyListVector2_List_136, out logic_uScriptAct_ModifyListVector2_ListCount_136);
        // The array is written back and then the set-refresh runs, in that order, so property 135
        // already holds the post-call list when the refresh method runs.
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_135 = logic_uScriptAct_ModifyListVector2_List_136;
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_135_Set_Refresh();
        bool logic_uScriptAct_ModifyListVector2_Out_136 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_136.Out;
        // The Out flag of list node 136 alone decides whether the chain moves on to
        // Relay_AddToList_189.
        if (logic_uScriptAct_ModifyListVector2_Out_136 == true)
        {
            Relay_AddToList_189();
        }
    }

    /// <summary>
    /// Removal counterpart for node 136. It stages local_132, refreshes from property 135, calls
    /// RemoveFromList, writes the result back and, like the add, continues to Relay_AddToList_189
    /// on a true Out.
    /// </summary>
    private void Relay_RemoveFromList_136()
    {
                int fallThroughIndex_T = 0;
        if (logic_uScriptAct_ModifyListVector2_Target_136.Length <= fallThroughIndex_T)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_136, fallThroughIndex_T + 1);
        }
        // local_132 must hold the location to remove. It is normally set by Relay_In_131, but it
        // is not assigned here.
        logic_uScriptAct_ModifyListVector2_Target_136[fallThroughIndex_T++] = local_132_UnityEngine_Vector2;
        
        {
            int fallThroughIndex_L = 0;
            System.Array logic_uScriptAct_ModifyListVector2_List_136_PropertyValue;
            logic_uScriptAct_ModifyListVector2_List_136_PropertyValue = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_135_Get_Refresh();
            if (logic_uScriptAct_ModifyListVector2_List_136.Length != fallThroughIndex_L + logic_uScriptAct_ModifyListVector2_List_136_PropertyValue.Length)
            {
                System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_136, fallThroughIndex_L + logic_uScriptAct_ModifyListVector2_List_136_PropertyValue.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListVector2_List_136_PropertyValue, 0, logic_uScriptAct_ModifyListVector2_List_136, fallThroughIndex_L, logic_uScriptAct_ModifyListVector2_List_136_PropertyValue.Length);
            fallThroughIndex_L += logic_uScriptAct_ModifyListVector2_List_136_PropertyValue.Length;
        }
        // Whatever array RemoveFromList leaves in the ref list becomes the new value of property
        // 135 on the next line.
        this.logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_136.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_136, ref logic_uScriptAct_ModifyListVector2_List_136, out logic_uScriptAct_ModifyListVector2_ListCount_136);
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_135 = logic_uScriptAct_ModifyListVector2_List_136;
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_135_Set_Refresh();
        bool logic_uScriptAct_ModifyListVector2_Out_136 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_136.Out;
        if (logic_uScriptAct_ModifyListVector2_Out_136 == true)
        {
            Relay_AddToList_189();
        }
    }

    /// <summary>
    /// Empty counterpart for node 136. It still stages local_132 and reads property 135 before the
    /// call, then writes the result back and continues to Relay_AddToList_189 on Out.
    /// </summary>
    private void Relay_EmptyList_136()
    {
                int fallThroughIndex_T = 0;
        if (logic_uScriptAct_ModifyListVector2_Target_136.Length <= fallThroughIndex_T)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_136, fallThroughIndex_T + 1);
        }
        logic_uScriptAct_ModifyListVector2_Target_136[fallThroughIndex_T++] = local_132_UnityEngine_Vector2;
        
        {
            int fallThroughIndex_L = 0;
            System.Array logic_uScriptAct_ModifyListVector2_List_136_PropertyValue;
            logic_uScriptAct_ModifyListVector2_List_136_PropertyValue = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_135_Get_Refresh();
            if (logic_uScriptAct_ModifyListVector2_List_136.Length != fallThroughIndex_L + logic_uScriptAct_ModifyListVector2_List_136_PropertyValue.Length)
            {
                System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_136, fallThroughIndex_L + logic_uScriptAct_ModifyListVector2_List_136_PropertyValue.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListVector2_List_136_PropertyValue, 0, logic_uScriptAct_ModifyListVector2_List_136, fallThroughIndex_L, logic_uScriptAct_ModifyListVector2_List_136_PropertyValue.Length);
            fallThroughIndex_L += logic_uScriptAct_ModifyListVector2_List_136_PropertyValue.Length;
        }
        // EmptyList gets the same arguments as the add and remove calls. Only the called method
        // differs among the three variants of node 136.
        this.logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_136.EmptyList(logic_uScriptAct_ModifyListVector2_Target_136, ref logic_uScriptAct_ModifyListVector2_List_136, out logic_uScriptAct_ModifyListVector2_ListCount_136);
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_135 = logic_uScriptAct_ModifyListVector2_List_136;
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_135_Set_Refresh();
        bool logic_uScriptAct_ModifyListVector2_Out_136 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_136.Out;
        if (logic_uScriptAct_ModifyListVector2_Out_136 == true)
        {
            // Successor is the same as for the add and remove variants.
            Relay_AddToList_189();
        }
    }

    /// <summary>
    /// Adds the Endpad GameObject to the PlacedObjects list in property 139. On a true Out it
    /// continues at Relay_In_105. Before the list work, it updates the field that tracks the
    /// previously seen Endpad.
    /// </summary>
    private void Relay_AddToList_138()
    {
                int fallThroughIndex_T = 0;
        // The previous-value field is updated when Endpad has changed since it was last recorded,
        // or while m_RegisteredForEvents is false. Nothing else happens in this branch; it only
        // records the current object.
        if (this.local_Endpad_UnityEngine_GameObject_previous != this.local_Endpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Endpad_UnityEngine_GameObject_previous = this.local_Endpad_UnityEngine_GameObject;
        }
        // Target staging works as for the vector nodes but uses a GameObject array. Endpad goes
        // into slot 0 as it stands.
        if (logic_uScriptAct_ModifyListGameObject_Target_138.Length <= fallThroughIndex_T)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_138, fallThroughIndex_T + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_138[fallThroughIndex_T++] = local_Endpad_UnityEngine_GameObject;
        
        {
            int fallThroughIndex_L = 0;
            System.Array logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue;
            // Property 139 is the source. The working GameObject array is given the same length
            // and filled element for element before the node runs.
            logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_139_Get_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_138.Length != fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_138, fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_138, fallThroughIndex_L, logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue.Length);
            fallThroughIndex_L += logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue.Length;
        }
        // The GameObject list is passed by ref and comes back as the array stored below. ListCount
        // lands in a field that this method does not read.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_138.AddToList(logic_uScriptAct_ModifyListGameObject_Target_138, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_138, out logic_uScriptAct_ModifyListGameObject_ListCount_138);
        // The result is assigned to property 139 and then its _Set_Refresh runs. Swapping these
        // two lines would make the refresh see the old value.
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_139 = logic_uScriptAct_ModifyListGameObject_GameObjectList_138;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_139_Set_Refresh();
        bool logic_uScriptAct_ModifyListGameObject_Out_138 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_138.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_138 == true)
        {
            // Continues at Relay_In_105 when the list node reports Out.
            Relay_In_105();
        }
    }

    /// <summary>
    /// Removal counterpart for node 138. It runs the same previous-Endpad update, stages Endpad,
    /// refreshes from property 139, calls RemoveFromList, writes back and continues to
    /// Relay_In_105.
    /// </summary>
    private void Relay_RemoveFromList_138()
    {
                int fallThroughIndex_T = 0;
        if (this.local_Endpad_UnityEngine_GameObject_previous != this.local_Endpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Endpad_UnityEngine_GameObject_previous = this.local_Endpad_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ModifyListGameObject_Target_138.Length <= fallThroughIndex_T)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_138, fallThroughIndex_T + 1);
        }
        // The removal target is whatever Endpad currently references, recorded above as the
        // previous value as well.
        logic_uScriptAct_ModifyListGameObject_Target_138[fallThroughIndex_T++] = local_Endpad_UnityEngine_GameObject;
        
        {
            int fallThroughIndex_L = 0;
            System.Array logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue;
            logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_139_Get_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_138.Length != fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_138, fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_138, fallThroughIndex_L, logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue.Length);
            fallThroughIndex_L += logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue.Length;
        }
        // After removal, the array held in the ref list field is what property 139 receives.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_138.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_138, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_138, out logic_uScriptAct_ModifyListGameObject_ListCount_138);
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_139 = logic_uScriptAct_ModifyListGameObject_GameObjectList_138;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_139_Set_Refresh();
        bool logic_uScriptAct_ModifyListGameObject_Out_138 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_138.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_138 == true)
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Empty counterpart for node 138. Endpad is still staged and property 139 is still copied in
    /// before EmptyList runs, and the result is written back the same way.
    /// </summary>
    private void Relay_EmptyList_138()
    {
                int fallThroughIndex_T = 0;
        if (this.local_Endpad_UnityEngine_GameObject_previous != this.local_Endpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Endpad_UnityEngine_GameObject_previous = this.local_Endpad_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ModifyListGameObject_Target_138.Length <= fallThroughIndex_T)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_138, fallThroughIndex_T + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_138[fallThroughIndex_T++] = local_Endpad_UnityEngine_GameObject;
        
        {
            int fallThroughIndex_L = 0;
            System.Array logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue;
            logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_139_Get_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_138.Length != fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_138, fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_138, fallThroughIndex_L, logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue.Length);
            fallThroughIndex_L += logic_uScriptAct_ModifyListGameObject_GameObjectList_138_PropertyValue.Length;
        }
        // Only the called method differs from the add and remove variants of node 138. Arguments
        // and write-back are identical.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_138.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_138, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_138, out logic_uScriptAct_ModifyListGameObject_ListCount_138);
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_139 = logic_uScriptAct_ModifyListGameObject_GameObjectList_138;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_139_Set_Refresh();
        bool logic_uScriptAct_ModifyListGameObject_Out_138 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_138.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_138 == true)
        {
            // An emptied Endpad list also continues at Relay_In_105.
            Relay_In_105();
        }
    }

    /// <summary>
    /// Adds the Startpad GameObject to the PlacedObjects list in property 140 and continues at
    /// Relay_In_113 on a true Out. The Startpad previous-value field it updates is shared with node
    /// 147, so whichever of these relays runs records the current Startpad.
    /// </summary>
    private void Relay_AddToList_141()
    {
                int fallThroughIndex_T = 0;
        // Same rule as for Endpad: record the current Startpad when it differs from the stored
        // previous value, or while m_RegisteredForEvents is false.
        if (this.local_Startpad_UnityEngine_GameObject_previous != this.local_Startpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Startpad_UnityEngine_GameObject_previous = this.local_Startpad_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ModifyListGameObject_Target_141.Length <= fallThroughIndex_T)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_141, fallThroughIndex_T + 1);
        }
        // Startpad is staged in slot 0 of node 141's own target array, which is separate from node
        // 147's.
        logic_uScriptAct_ModifyListGameObject_Target_141[fallThroughIndex_T++] = local_Startpad_UnityEngine_GameObject;
        
        {
            int fallThroughIndex_L = 0;
            System.Array logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue;
            // Property 140 supplies the current list. The working array is matched to its length
            // and then overwritten by the copy.
            logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_140_Get_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_141.Length != fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_141, fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_141, fallThroughIndex_L, logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue.Length);
            fallThroughIndex_L += logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue.Length;
        }
        // The list is passed by ref. The returned array is written to property 140 below, before
        // the refresh.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_141.AddToList(logic_uScriptAct_ModifyListGameObject_Target_141, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_141, out logic_uScriptAct_ModifyListGameObject_ListCount_141);
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_140 = logic_uScriptAct_ModifyListGameObject_GameObjectList_141;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_140_Set_Refresh();
        bool logic_uScriptAct_ModifyListGameObject_Out_141 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_141.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_141 == true)
        {
            // Relay_In_113 is the successor of every variant of node 141.
            Relay_In_113();
        }
    }

    /// <summary>
    /// Removal counterpart for node 141. It uses the same staging of Startpad, refresh from
    /// property 140 and write-back, with RemoveFromList as the call and Relay_In_113 as the next
    /// step.
    /// </summary>
    private void Relay_RemoveFromList_141()
    {
                int fallThroughIndex_T = 0;
        if (this.local_Startpad_UnityEngine_GameObject_previous != this.local_Startpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Startpad_UnityEngine_GameObject_previous = this.local_Startpad_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ModifyListGameObject_Target_141.Length <= fallThroughIndex_T)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_141, fallThroughIndex_T + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_141[fallThroughIndex_T++] = local_Startpad_UnityEngine_GameObject;
        
        {
            int fallThroughIndex_L = 0;
            System.Array logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue;
            logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_140_Get_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_141.Length != fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_141, fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_141, fallThroughIndex_L, logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue.Length);
            fallThroughIndex_L += logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue.Length;
        }
        // Whatever RemoveFromList leaves in the ref array becomes property 140's new value.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_141.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_141, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_141, out logic_uScriptAct_ModifyListGameObject_ListCount_141);
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_140 = logic_uScriptAct_ModifyListGameObject_GameObjectList_141;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_140_Set_Refresh();
        bool logic_uScriptAct_ModifyListGameObject_Out_141 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_141.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_141 == true)
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Empty counterpart for node 141. Startpad is still staged and property 140 still copied
    /// before EmptyList runs.
    /// </summary>
    private void Relay_EmptyList_141()
    {
                int fallThroughIndex_T = 0;
        if (this.local_Startpad_UnityEngine_GameObject_previous != this.local_Startpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Startpad_UnityEngine_GameObject_previous = this.local_Startpad_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ModifyListGameObject_Target_141.Length <= fallThroughIndex_T)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_141, fallThroughIndex_T + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_141[fallThroughIndex_T++] = local_Startpad_UnityEngine_GameObject;
        
        {
            int fallThroughIndex_L = 0;
            System.Array logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue;
            logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_140_Get_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_141.Length != fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_141, fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_141, fallThroughIndex_L, logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue.Length);
            fallThroughIndex_L += logic_uScriptAct_ModifyListGameObject_GameObjectList_141_PropertyValue.Length;
        }
        // The result is written back exactly as after an add, so an emptied list replaces property
        // 140's value.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_141.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_141, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_141, out logic_uScriptAct_ModifyListGameObject_ListCount_141);
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_140 = logic_uScriptAct_ModifyListGameObject_GameObjectList_141;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_140_Set_Refresh();
        bool logic_uScriptAct_ModifyListGameObject_Out_141 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_141.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_141 == true)
        {
            // Even after emptying, a true Out continues at Relay_In_113.
            Relay_In_113();
        }
    }

    /// <summary>
    /// Adds Startpad to a third PlacedObjects list, held in property 149. On a true Out it starts
    /// the Start2 chain at Relay_In_129, which runs through Relay_In_131 to an add on node 136. So
    /// one call here can record Startpad and then a location derived from Start2, provided every
    /// Out along the way is true.
    /// </summary>
    private void Relay_AddToList_147()
    {
                int fallThroughIndex_T = 0;
        // Uses the same Startpad previous-value field as node 141.
        if (this.local_Startpad_UnityEngine_GameObject_previous != this.local_Startpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Startpad_UnityEngine_GameObject_previous = this.local_Startpad_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ModifyListGameObject_Target_147.Length <= fallThroughIndex_T)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_147, fallThroughIndex_T + 1);
        }
        // Slot 0 of node 147's target array receives Startpad. An empty array is first grown to
        // one slot.
        logic_uScriptAct_ModifyListGameObject_Target_147[fallThroughIndex_T++] = local_Startpad_UnityEngine_GameObject;
        
        {
            int fallThroughIndex_L = 0;
            System.Array logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue;
            // Property 149 is read fresh, then the working array is resized to its length and
            // filled by the copy below.
            logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_149_Get_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_147.Length != fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_147, fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_147, fallThroughIndex_L, logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue.Length);
            fallThroughIndex_L += logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue.Length;
        }
        // The list is passed by ref and the resulting array is written to property 149 on the next
        // line.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_147.AddToList(logic_uScriptAct_ModifyListGameObject_Target_147, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_147, out logic_uScriptAct_ModifyListGameObject_ListCount_147);
        // Property 149 must be assigned before its _Set_Refresh call so the refresh sees the new
        // list.
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_149 = logic_uScriptAct_ModifyListGameObject_GameObjectList_147;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_149_Set_Refresh();
        bool logic_uScriptAct_ModifyListGameObject_Out_147 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_147.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_147 == true)
        {
            // Starts the Start2 location chain. Anything that runs Relay_In_129 also ends in an
            // add to property 135 when each Out is true.
            Relay_In_129();
        }
    }

    /// <summary>
    /// Removal counterpart for node 147. It uses the same staging from Startpad, refresh from
    /// property 149 and write-back, and still continues into Relay_In_129, so a removal here is
    /// followed by adding a Start2 location.
    /// </summary>
    private void Relay_RemoveFromList_147()
    {
                int fallThroughIndex_T = 0;
        if (this.local_Startpad_UnityEngine_GameObject_previous != this.local_Startpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Startpad_UnityEngine_GameObject_previous = this.local_Startpad_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ModifyListGameObject_Target_147.Length <= fallThroughIndex_T)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_147, fallThroughIndex_T + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_147[fallThroughIndex_T++] = local_Startpad_UnityEngine_GameObject;
        
        {
            int fallThroughIndex_L = 0;
            System.Array logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue;
            logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_149_Get_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_147.Length != fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_147, fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_147, fallThroughIndex_L, logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue.Length);
            fallThroughIndex_L += logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue.Length;
        }
        // RemoveFromList may hand back a different array through ref. That array is what property
        // 149 stores.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_147.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_147, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_147, out logic_uScriptAct_ModifyListGameObject_ListCount_147);
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_149 = logic_uScriptAct_ModifyListGameObject_GameObjectList_147;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_149_Set_Refresh();
        bool logic_uScriptAct_ModifyListGameObject_Out_147 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_147.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_147 == true)
        {
            // The successor is the same as for the add, so the Start2 location chain runs after a
            // removal too.
            Relay_In_129();
        }
    }

    /// <summary>
    /// Empty counterpart for node 147. Startpad is staged and property 149 refreshed before
    /// EmptyList runs, and the result is written back as usual.
    /// </summary>
    private void Relay_EmptyList_147()
    {
                int fallThroughIndex_T = 0;
        if (this.local_Startpad_UnityEngine_GameObject_previous != this.local_Startpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Startpad_UnityEngine_GameObject_previous = this.local_Startpad_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ModifyListGameObject_Target_147.Length <= fallThroughIndex_T)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_147, fallThroughIndex_T + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_147[fallThroughIndex_T++] = local_Startpad_UnityEngine_GameObject;
        
        {
            int fallThroughIndex_L = 0;
            System.Array logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue;
            logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_149_Get_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_147.Length != fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_147, fallThroughIndex_L + logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_147, fallThroughIndex_L, logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue.Length);
            fallThroughIndex_L += logic_uScriptAct_ModifyListGameObject_GameObjectList_147_PropertyValue.Length;
        }
        // The arguments match the add and remove variants. Only the called method differs.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_147.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_147, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_147, out logic_uScriptAct_ModifyListGameObject_ListCount_147);
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_149 = logic_uScriptAct_ModifyListGameObject_GameObjectList_147;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_149_Set_Refresh();
        bool logic_uScriptAct_ModifyListGameObject_Out_147 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_147.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_147 == true)
        {
            // Even after emptying the list in property 149, a true Out continues into
            // Relay_In_129, so the Start2 location is still computed and added to property 135.
            Relay_In_129();
        }
    }
}
