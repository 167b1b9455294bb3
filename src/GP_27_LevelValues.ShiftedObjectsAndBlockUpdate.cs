/*
 * Each relay below fills the input fields of one action node, runs it, and calls the next relay
 * directly only when that node reports Out, so control moves through the graph as a chain of
 * nested calls. The list relays all work the same way. They place one value in slot 0 of a target
 * array, copy the current parameter list into a working array of the same length, run add, remove
 * or empty on it, then assign the result back and refresh it. The vector relays take an End
 * vector, keep its X and Z, and build the Vector2 grid location that Relay_AddToList_297 later
 * uses. Values pass between relays through the local_ fields, so the call order (313, then 310,
 * then 297) matters.
 */
using System;
using UnityEngine;

public partial class GP_27_LevelValues : uScriptLogic
{
    /// <summary>
    /// Clears the parameter 292 list. On Out it runs Relay_AddToList_280, the same next step as
    /// the add and remove paths.
    /// </summary>
    private void Relay_EmptyList_297() // uScriptAct_ModifyListVector2
    {
        // Slot 0 of the target array is the only slot written here, so index stays 0 until the
        // store below.
        int index = 0; // uScriptAct_ModifyListVector2.Target object[] 
        // The target array is grown only when it is empty: Length 0 <= 0 gives a resize to index +
        // 1 = 1 slot. A longer array is left as it is.
        if (logic_uScriptAct_ModifyListVector2_Target_297.Length <= index)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_297, index + (1));
        }
        // local_320 must already hold the location built by Relay_In_310, or the value of an
        // earlier run is used instead.
        logic_uScriptAct_ModifyListVector2_Target_297[index++] = ((UnityEngine.Vector2)(this.local_320_UnityEngine_Vector2));
        int listIndex = 0; // uScriptAct_ModifyListVector2.List System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListVector2.List System.Array
        // The getter's result is read with .Length straight away, so it has to be a non-null array
        // whose elements can be copied into Vector2 slots.
        sourceList = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_292_Get_Refresh();
        // The working list is made exactly as long as the parameter list, so no entries from an
        // earlier, longer run remain. For example, if 5 were held and the parameter now has 3, it
        // is resized to 3.
        if (logic_uScriptAct_ModifyListVector2_List_297.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_297, listIndex + sourceList.Length);
        }
        // Copies every current entry into the working list starting at slot 0. An empty parameter
        // list gives a zero-length copy and an empty working list.
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListVector2_List_297, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The list is passed by ref, so the node may replace the array. The field is
            // reassigned afterward to pick up that replacement.
            logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_297.EmptyList(logic_uScriptAct_ModifyListVector2_Target_297, ref logic_uScriptAct_ModifyListVector2_List_297, out logic_uScriptAct_ModifyListVector2_ListCount_297);
        }
        // The property is assigned before Set_Refresh runs, because the refresh pushes whatever
        // the property holds at that moment.
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_292 = logic_uScriptAct_ModifyListVector2_List_297;
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_292_Set_Refresh();
        {
            // When the node does not set Out, the chain stops here and Relay_AddToList_280 is not
            // reached.
            bool test_3 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_297.Out;
            if (test_3 == true)
            {
                Relay_AddToList_280();
            }
        }
    }
    
    /// <summary>
    /// Splits End4 into X (local_314) and Z (local_245), the grid pair Relay_In_266 builds from. Y is
    /// dropped. On Out it continues to Relay_In_266.
    /// </summary>
    private void Relay_In_298() // uScriptAct_GetComponentsVector3
    {
        // End4 is copied into the node's input field before In runs. A later change to End4 does
        // not affect this run.
        logic_uScriptAct_GetComponentsVector3_InputVector3_298 = End4;
        {
            // The Y output is still written to its field but is never read in this method.
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_298.In(logic_uScriptAct_GetComponentsVector3_InputVector3_298, out logic_uScriptAct_GetComponentsVector3_X_298, out logic_uScriptAct_GetComponentsVector3_Y_298, out logic_uScriptAct_GetComponentsVector3_Z_298);
        }
        // local_314 receives X. Relay_In_266 reads it, so this assignment must happen before that
        // call.
        this.local_314_System_Single = logic_uScriptAct_GetComponentsVector3_X_298;
        // local_245 receives Z. For example, End4 = (2, 5, 6) gives local_314 = 2 and local_245 =
        // 6, and the 5 is discarded.
        this.local_245_System_Single = logic_uScriptAct_GetComponentsVector3_Z_298;
        {
            // Relay_In_266 runs only when the split node reports Out, so it never sees stale X/Z
            // values from a run that stopped here.
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_298.Out;
            if (test_0 == true)
            {
                Relay_In_266();
            }
        }
    }
    
    /// <summary>
    /// Adds the Startpad object to the placed-objects list of parameter 312, next to the Start4
    /// location added by node 255. On Out it continues to Relay_In_243.
    /// </summary>
    private void Relay_AddToList_303() // uScriptAct_ModifyListGameObject
    {
        int index = 0; // uScriptAct_ModifyListGameObject.Target object[] 
        // The comparison uses Unity object equality. The _previous tracker is brought up to date
        // when it differs from local_Startpad or when the graph is not registered for events.
        if (local_Startpad_UnityEngine_GameObject_previous != local_Startpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Startpad_UnityEngine_GameObject_previous = local_Startpad_UnityEngine_GameObject;
        }
        // The target array gets its single slot on the first call. After that its length is 1 and
        // this branch is skipped.
        if (logic_uScriptAct_ModifyListGameObject_Target_303.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_303, index + (1));
        }
        // The Startpad object is the one value the add node acts on. A null reference here is
        // passed through as it is.
        logic_uScriptAct_ModifyListGameObject_Target_303[index++] = local_Startpad_UnityEngine_GameObject;
        int listIndex = 0; // uScriptAct_ModifyListGameObject.GameObjectList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListGameObject.GameObjectList System.Array
        // A fresh read of the parameter 312 list is taken on every call, so changes made to it
        // elsewhere between calls are included.
        sourceList = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_312_Get_Refresh();
        // The working array is matched to the current length of the parameter 312 list before the
        // copy, so Array.Copy has exactly enough room.
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_303.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_303, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_303, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // ListCount_303 receives the count the node reports. This method only stores it and
            // does not read it.
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_303.AddToList(logic_uScriptAct_ModifyListGameObject_Target_303, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_303, out logic_uScriptAct_ModifyListGameObject_ListCount_303);
        }
        // The possibly replaced working array becomes the new parameter 312 list. The refresh that
        // follows then publishes it.
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_312 = logic_uScriptAct_ModifyListGameObject_GameObjectList_303;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_312_Set_Refresh();
        {
            // Relay_In_243 runs only when the add node sets Out.
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_303.Out;
            if (test_0 == true)
            {
                Relay_In_243();
            }
        }
    }
    
    /// <summary>
    /// Removes the Startpad object from the parameter 312 list. On Out it continues to Relay_In_243,
    /// as the add does.
    /// </summary>
    private void Relay_RemoveFromList_303() // uScriptAct_ModifyListGameObject
    {
        int index = 0; // uScriptAct_ModifyListGameObject.Target object[] 
        // This step keeps the Startpad tracker in line with the current value, exactly as the add
        // path does, before the object is used for the removal.
        if (local_Startpad_UnityEngine_GameObject_previous != local_Startpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Startpad_UnityEngine_GameObject_previous = local_Startpad_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ModifyListGameObject_Target_303.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_303, index + (1));
        }
        // The removal acts on whatever local_Startpad refers to at this moment. If it has changed
        // since the add, that earlier object is not the one removed.
        logic_uScriptAct_ModifyListGameObject_Target_303[index++] = local_Startpad_UnityEngine_GameObject;
        int listIndex = 0; // uScriptAct_ModifyListGameObject.GameObjectList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListGameObject.GameObjectList System.Array
        sourceList = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_312_Get_Refresh();
        // The resize and copy run the same way as on the add path. A parameter list of length 0
        // gives a 0-length working array before the removal.
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_303.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_303, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_303, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The result comes back through ref into the same working array, which is why the
            // field, not sourceList, is written back below.
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_303.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_303, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_303, out logic_uScriptAct_ModifyListGameObject_ListCount_303);
        }
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_312 = logic_uScriptAct_ModifyListGameObject_GameObjectList_303;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_312_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_303.Out;
            // The add, remove and empty paths all lead to Relay_In_243, so anything after this
            // point cannot tell which one ran.
            if (test_0 == true)
            {
                Relay_In_243();
            }
        }
    }
    
    /// <summary>
    /// Clears the parameter 312 list. On Out it continues to Relay_In_243.
    /// </summary>
    private void Relay_EmptyList_303() // uScriptAct_ModifyListGameObject
    {
        int index = 0; // uScriptAct_ModifyListGameObject.Target object[] 
        // The tracker is updated here too, so all three list operations leave
        // local_Startpad_previous in the same state.
        if (local_Startpad_UnityEngine_GameObject_previous != local_Startpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Startpad_UnityEngine_GameObject_previous = local_Startpad_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ModifyListGameObject_Target_303.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_303, index + (1));
        }
        // Slot 0 is filled even for the clear operation, because the node's call takes the target
        // array on every path.
        logic_uScriptAct_ModifyListGameObject_Target_303[index++] = local_Startpad_UnityEngine_GameObject;
        int listIndex = 0; // uScriptAct_ModifyListGameObject.GameObjectList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListGameObject.GameObjectList System.Array
        sourceList = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_312_Get_Refresh();
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_303.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_303, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_303, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The working list is cleared through ref. The ListCount_303 field receives the count
            // the node reports.
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_303.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_303, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_303, out logic_uScriptAct_ModifyListGameObject_ListCount_303);
        }
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_312 = logic_uScriptAct_ModifyListGameObject_GameObjectList_303;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_312_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_303.Out;
            // The chain continues to Relay_In_243 only when the empty node reports Out.
            if (test_0 == true)
            {
                Relay_In_243();
            }
        }
    }
    
    /// <summary>
    /// Adds the block name in local_254 to the block-name list of parameter 267 and continues to
    /// Relay_AddToList_255, which adds Start4 to the locations.
    /// </summary>
    private void Relay_AddToList_304() // uScriptAct_ModifyListString
    {
        int index = 0; // uScriptAct_ModifyListString.Target object[] 
        // The string target array gets one slot when it is empty. Only slot 0 is written
        // afterward.
        if (logic_uScriptAct_ModifyListString_Target_304.Length <= index)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_304, index + (1));
        }
        // local_254 supplies the block name, so it must be set before this relay runs.
        logic_uScriptAct_ModifyListString_Target_304[index++] = local_254_System_String;
        int listIndex = 0; // uScriptAct_ModifyListString.StringList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListString.StringList System.Array
        // The block-name list is reread from parameter 267 on every call, so no earlier working
        // copy is reused.
        sourceList = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_267_Get_Refresh();
        // Sizing to sourceList.Length drops leftovers. A working list of 4 and a parameter list of
        // 2 gives a resize to 2, so the copy fills both slots.
        if (logic_uScriptAct_ModifyListString_StringList_304.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_304, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_304, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The node may return a new array through ref, for example a longer one after an add.
            // The field holds that array afterward.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_304.AddToList(logic_uScriptAct_ModifyListString_Target_304, ref logic_uScriptAct_ModifyListString_StringList_304, out logic_uScriptAct_ModifyListString_ListCount_304);
        }
        // The write-back and refresh happen before the Out check. Parameter 267 is updated even
        // when the chain does not continue.
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_267 = logic_uScriptAct_ModifyListString_StringList_304;
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_267_Set_Refresh();
        {
            // Relay_AddToList_255 follows the block-name step only on Out.
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_304.Out;
            if (test_0 == true)
            {
                Relay_AddToList_255();
            }
        }
    }
    
    /// <summary>
    /// Removes local_254 from the parameter 267 list. On Out it continues to Relay_AddToList_255.
    /// </summary>
    private void Relay_RemoveFromList_304() // uScriptAct_ModifyListString
    {
        int index = 0; // uScriptAct_ModifyListString.Target object[] 
        if (logic_uScriptAct_ModifyListString_Target_304.Length <= index)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_304, index + (1));
        }
        // Removal acts on the current local_254 value. If that string is not in the list, the node
        // receives it anyway and returns its own result.
        logic_uScriptAct_ModifyListString_Target_304[index++] = local_254_System_String;
        int listIndex = 0; // uScriptAct_ModifyListString.StringList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListString.StringList System.Array
        // The same current-list read and exact-length copy as the add path are done before the
        // removal.
        sourceList = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_267_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_304.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_304, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_304, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The node updates the working list and ListCount_304 in place through its ref and out
            // arguments.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_304.RemoveFromList(logic_uScriptAct_ModifyListString_Target_304, ref logic_uScriptAct_ModifyListString_StringList_304, out logic_uScriptAct_ModifyListString_ListCount_304);
        }
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_267 = logic_uScriptAct_ModifyListString_StringList_304;
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_267_Set_Refresh();
        {
            // Even after a removal, this path moves on to Relay_AddToList_255, the same next step
            // as the add.
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_304.Out;
            if (test_0 == true)
            {
                Relay_AddToList_255();
            }
        }
    }
    
    /// <summary>
    /// Clears the parameter 267 list. On Out it continues to Relay_AddToList_255.
    /// </summary>
    private void Relay_EmptyList_304() // uScriptAct_ModifyListString
    {
        int index = 0; // uScriptAct_ModifyListString.Target object[] 
        if (logic_uScriptAct_ModifyListString_Target_304.Length <= index)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_304, index + (1));
        }
        // The clear still fills slot 0 with local_254, keeping all three calls the same shape.
        logic_uScriptAct_ModifyListString_Target_304[index++] = local_254_System_String;
        int listIndex = 0; // uScriptAct_ModifyListString.StringList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListString.StringList System.Array
        sourceList = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_267_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_304.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_304, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_304, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // Clearing is done on the working copy. Parameter 267 sees it only after the
            // assignment and refresh below.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_304.EmptyList(logic_uScriptAct_ModifyListString_Target_304, ref logic_uScriptAct_ModifyListString_StringList_304, out logic_uScriptAct_ModifyListString_ListCount_304);
        }
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_267 = logic_uScriptAct_ModifyListString_StringList_304;
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_267_Set_Refresh();
        {
            // The chain goes on to Relay_AddToList_255 only when the empty node sets Out.
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_304.Out;
            if (test_0 == true)
            {
                Relay_AddToList_255();
            }
        }
    }
    
    /// <summary>
    /// Adds the Endpad object to the placed-objects list of parameter 311, next to the End3
    /// location added by node 256. On Out it continues to Relay_In_313.
    /// </summary>
    private void Relay_AddToList_307() // uScriptAct_ModifyListGameObject
    {
        int index = 0; // uScriptAct_ModifyListGameObject.Target object[] 
        // local_Endpad_previous is updated when it differs from local_Endpad or the graph is not
        // registered for events, the same rule used for Startpad.
        if (local_Endpad_UnityEngine_GameObject_previous != local_Endpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Endpad_UnityEngine_GameObject_previous = local_Endpad_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ModifyListGameObject_Target_307.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_307, index + (1));
        }
        // The Endpad object fills the single target slot the add node acts on.
        logic_uScriptAct_ModifyListGameObject_Target_307[index++] = local_Endpad_UnityEngine_GameObject;
        int listIndex = 0; // uScriptAct_ModifyListGameObject.GameObjectList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListGameObject.GameObjectList System.Array
        // Parameter 311 is the list used here, separate from the parameter 312 list that holds
        // Startpad.
        sourceList = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_311_Get_Refresh();
        // The working list is matched to parameter 311's length. An empty parameter list gives an
        // empty working list and a zero-length copy.
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_307.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_307, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_307, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The add result replaces the working list through ref. ListCount_307 records the
            // count the node reports.
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_307.AddToList(logic_uScriptAct_ModifyListGameObject_Target_307, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_307, out logic_uScriptAct_ModifyListGameObject_ListCount_307);
        }
        // Assigning before Set_Refresh lets the refresh publish the list that now includes the
        // added Endpad.
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_311 = logic_uScriptAct_ModifyListGameObject_GameObjectList_307;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_311_Set_Refresh();
        {
            // Only on Out does control reach Relay_In_313, which starts the End3 location steps.
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_307.Out;
            if (test_0 == true)
            {
                Relay_In_313();
            }
        }
    }
    
    /// <summary>
    /// Removes the Endpad object from the parameter 311 list. On Out it continues to Relay_In_313.
    /// </summary>
    private void Relay_RemoveFromList_307() // uScriptAct_ModifyListGameObject
    {
        int index = 0; // uScriptAct_ModifyListGameObject.Target object[] 
        // The Endpad tracker is updated before removal, just as in the add, so both paths leave it
        // in the same state.
        if (local_Endpad_UnityEngine_GameObject_previous != local_Endpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Endpad_UnityEngine_GameObject_previous = local_Endpad_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ModifyListGameObject_Target_307.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_307, index + (1));
        }
        logic_uScriptAct_ModifyListGameObject_Target_307[index++] = local_Endpad_UnityEngine_GameObject;
        int listIndex = 0; // uScriptAct_ModifyListGameObject.GameObjectList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListGameObject.GameObjectList System.Array
        sourceList = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_311_Get_Refresh();
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_307.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_307, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_307, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The removal acts on the copied list, and the result reaches parameter 311 only
            // through the write-back that follows.
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_307.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_307, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_307, out logic_uScriptAct_ModifyListGameObject_ListCount_307);
        }
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_311 = logic_uScriptAct_ModifyListGameObject_GameObjectList_307;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_311_Set_Refresh();
        {
            // Removal leads to the End3 location steps (Relay_In_313), just as the add does.
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_307.Out;
            if (test_0 == true)
            {
                Relay_In_313();
            }
        }
    }
    
    /// <summary>
    /// Clears the parameter 311 list. On Out it continues to Relay_In_313.
    /// </summary>
    private void Relay_EmptyList_307() // uScriptAct_ModifyListGameObject
    {
        int index = 0; // uScriptAct_ModifyListGameObject.Target object[] 
        // The tracker step runs again here, so clearing also leaves local_Endpad_previous up to
        // date.
        if (local_Endpad_UnityEngine_GameObject_previous != local_Endpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Endpad_UnityEngine_GameObject_previous = local_Endpad_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ModifyListGameObject_Target_307.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_307, index + (1));
        }
        logic_uScriptAct_ModifyListGameObject_Target_307[index++] = local_Endpad_UnityEngine_GameObject;
        int listIndex = 0; // uScriptAct_ModifyListGameObject.GameObjectList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListGameObject.GameObjectList System.Array
        sourceList = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_311_Get_Refresh();
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_307.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_307, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_307, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // EmptyList clears the working copy of parameter 311 through ref and reports a count
            // through ListCount_307.
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_307.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_307, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_307, out logic_uScriptAct_ModifyListGameObject_ListCount_307);
        }
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_311 = logic_uScriptAct_ModifyListGameObject_GameObjectList_307;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_311_Set_Refresh();
        {
            // Relay_In_313 runs after the clear as well, so the End3 split still happens when the
            // list is emptied.
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_307.Out;
            if (test_0 == true)
            {
                Relay_In_313();
            }
        }
    }
    
    /// <summary>
    /// Builds a grid position with local_252 as X and local_286 as Y and stores it in local_320. On
    /// Out it continues to Relay_AddToList_297.
    /// </summary>
    private void Relay_In_310() // uScriptAct_SetComponentsVector2
    {
        // local_252 holds End3's X, written by Relay_In_313, so that relay must run first.
        logic_uScriptAct_SetComponentsVector2_X_310 = ((float)(this.local_252_System_Single));
        // local_286 holds End3's Z and goes into the Vector2's Y slot, so the vertical value of
        // End3 is not used.
        logic_uScriptAct_SetComponentsVector2_Y_310 = ((float)(this.local_286_System_Single));
        {
            // The node builds the vector from the two floats. For example, X = 4 and Y = 9 give
            // (4, 9).
            logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_310.In(logic_uScriptAct_SetComponentsVector2_X_310, logic_uScriptAct_SetComponentsVector2_Y_310, out logic_uScriptAct_SetComponentsVector2_OutputVector2_310);
        }
        // local_320 is the value Relay_EmptyList_297 and the other 297 steps place in their target
        // slot.
        this.local_320_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_310;
        {
            // Relay_AddToList_297 runs only after local_320 is set and the node reports Out.
            bool test_1 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_310.Out;
            if (test_1 == true)
            {
                Relay_AddToList_297();
            }
        }
    }
    
    /// <summary>
    /// Splits End3 into X (local_252) and Z (local_286). Y is dropped. On Out it continues to
    /// Relay_In_310.
    /// </summary>
    private void Relay_In_313() // uScriptAct_GetComponentsVector3
    {
        // End3 is copied into the node's input before the split, so this run uses End3's value at
        // this point.
        logic_uScriptAct_GetComponentsVector3_InputVector3_313 = End3;
        {
            // All three components are returned, but only X and Z are stored below.
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_313.In(logic_uScriptAct_GetComponentsVector3_InputVector3_313, out logic_uScriptAct_GetComponentsVector3_X_313, out logic_uScriptAct_GetComponentsVector3_Y_313, out logic_uScriptAct_GetComponentsVector3_Z_313);
        }
        // X goes to local_252. For example, End3 = (4, 1, 9) gives local_252 = 4.
        this.local_252_System_Single = logic_uScriptAct_GetComponentsVector3_X_313;
        // Z goes to local_286. With End3 = (4, 1, 9) that is 9, and the Y value 1 is discarded.
        this.local_286_System_Single = logic_uScriptAct_GetComponentsVector3_Z_313;
        {
            // Relay_In_310 runs only on Out, so it always reads the pair just written here.
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_313.Out;
            if (test_0 == true)
            {
                Relay_In_310();
            }
        }
    }
    
    /// <summary>
    /// Sends "BlockUpdate" to every group once the BlockMod loop of node 92 is done. Nothing
    /// follows it.
    /// </summary>
    private void Relay_SendCustomEvent_323() // uScriptAct_SendCustomEvent
    {
        // The event name, group and sender come from the node's fields as they stand. Because Out
        // is not checked here, the chain ends with this call.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_323.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_323, logic_uScriptAct_SendCustomEvent_sendGroup_323, logic_uScriptAct_SendCustomEvent_EventSender_323);
    }
} //endclass
