/*
 * Relay steps of a node graph that move block data between graph variables and list-valued
 * properties. Each relay copies its inputs into fields numbered after its node, calls one method
 * on that node's logic object, and writes the outputs back to locals or properties. It then calls
 * the next relay directly when the logic object reports Out, InList, Done or Iteration. The chains
 * append a string or Vector3 to placed-block lists, walk a GameObject array one element at a time,
 * look a name up in a string list and read a block position, and flatten Vector3 points into X/Z
 * Vector2 grid entries.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class GP_27_LevelValues : uScriptLogic
{
    /// <summary>
    /// Adds the string held in local_87_System_String to the PlacedBlocks property. The property is
    /// read through its refresh getter into the node's list field, and AddToList edits that field
    /// by reference. The field is then assigned back to the property and the refresh setter is
    /// called, so both hold the same array when the call ends.
    /// </summary>
    private void Relay_AddToList_83()
    {
{
                    // Target_83 is resized only when it has no slot at all; otherwise it keeps its
                    // current length and only index 0 is rewritten with the current string.
                    int i = 0;
                    if (logic_uScriptAct_ModifyListString_Target_83.Length <= i) { System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_83, i + 1); }
                    // The post-increment leaves i at 1, but only slot 0 is filled, so the logic
                    // object always receives this single string in the first position.
                    logic_uScriptAct_ModifyListString_Target_83[i++] = /*pp:Out*/local_87_System_String;
                    {
                        System.Array __current_Array;
                        int i_i = 0;
                        // The list field mirrors the property: it is resized to exactly the
                        // property's length, so a 5-slot field facing a 3-element property shrinks
                        // to 3. All elements are then copied in at offset 0, because i_i starts at
                        // zero.
                        __current_Array = (/*pp:Set*/property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_89_Get_Refresh() as System.Array);
                        if (logic_uScriptAct_ModifyListString_StringList_83.Length != i_i + __current_Array.Length)
                        { System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_83, i_i + __current_Array.Length); }
                        // Array.Copy overwrites every slot of the resized field, so no element
                        // from an earlier relay call survives into this call's list.
                        System.Array.Copy(__current_Array, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_83, i_i, __current_Array.Length);
                        i_i += __current_Array.Length;
                    }
                    // AddToList takes the list by ref and may return a different array; its
                    // element count goes to ListCount_83. The two lines after this one assign the
                    // field to the property and then call Set_Refresh, in that order.
                    logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_83.AddToList(logic_uScriptAct_ModifyListString_Target_83, ref logic_uScriptAct_ModifyListString_StringList_83, out logic_uScriptAct_ModifyListString_ListCount_83);
                    /*pp:Out*/property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_89 = /*pp:OutputNoExpression*/(System.String[])logic_uScriptAct_ModifyListString_StringList_83;
                    /*pp:Assign*/property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_89_Set_Refresh();
                }
        // The chain moves on to Relay_AddToList_256 only when the logic object raises Out after
        // the list call; without it, execution stops at this relay.
        if (/*pp:Out*/logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_83.Out)
        {
            Relay_AddToList_256();
            return;
        }
    }
    /// <summary>
    /// Same data path as Relay_AddToList_83, over the same node-83 fields, but it removes
    /// local_87_System_String from PlacedBlocks. It shares the Out branch to Relay_AddToList_256.
    /// </summary>
    private void Relay_RemoveFromList_83()
    {
{
                    int i = 0;
                    if (logic_uScriptAct_ModifyListString_Target_83.Length <= i) { System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_83, i + 1); }
                    logic_uScriptAct_ModifyListString_Target_83[i++] = /*pp:Out*/local_87_System_String;
                    {
                        System.Array __current_Array;
                        int i_i = 0;
                        // PlacedBlocks is read again on every call, so the removal works on the
                        // property's current contents and not on whatever the field held after an
                        // earlier relay.
                        __current_Array = (/*pp:Set*/property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_89_Get_Refresh() as System.Array);
                        if (logic_uScriptAct_ModifyListString_StringList_83.Length != i_i + __current_Array.Length)
                        { System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_83, i_i + __current_Array.Length); }
                        System.Array.Copy(__current_Array, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_83, i_i, __current_Array.Length);
                        i_i += __current_Array.Length;
                    }
                    // RemoveFromList can shorten the array through the ref argument; that array is
                    // the one written back to PlacedBlocks.
                    logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_83.RemoveFromList(logic_uScriptAct_ModifyListString_Target_83, ref logic_uScriptAct_ModifyListString_StringList_83, out logic_uScriptAct_ModifyListString_ListCount_83);
                    /*pp:Out*/property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_89 = /*pp:OutputNoExpression*/(System.String[])logic_uScriptAct_ModifyListString_StringList_83;
                    /*pp:Assign*/property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_89_Set_Refresh();
                }
        if (/*pp:Out*/logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_83.Out)
        {
            Relay_AddToList_256();
            return;
        }
    }
    /// <summary>
    /// Empties PlacedBlocks through the same copy, call and write-back sequence. The target string
    /// is still loaded into Target_83 first, because all three entry points of node 83 fill the
    /// same inputs before calling the logic object.
    /// </summary>
    private void Relay_EmptyList_83()
    {
{
                    int i = 0;
                    if (logic_uScriptAct_ModifyListString_Target_83.Length <= i) { System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_83, i + 1); }
                    logic_uScriptAct_ModifyListString_Target_83[i++] = /*pp:Out*/local_87_System_String;
                    {
                        System.Array __current_Array;
                        int i_i = 0;
                        __current_Array = (/*pp:Set*/property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_89_Get_Refresh() as System.Array);
                        if (logic_uScriptAct_ModifyListString_StringList_83.Length != i_i + __current_Array.Length)
                        { System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_83, i_i + __current_Array.Length); }
                        System.Array.Copy(__current_Array, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_83, i_i, __current_Array.Length);
                        i_i += __current_Array.Length;
                    }
                    // After EmptyList the field holds whatever array the logic object left in the
                    // ref argument, and the write-back copies that into the property.
                    logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_83.EmptyList(logic_uScriptAct_ModifyListString_Target_83, ref logic_uScriptAct_ModifyListString_StringList_83, out logic_uScriptAct_ModifyListString_ListCount_83);
                    /*pp:Out*/property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_89 = /*pp:OutputNoExpression*/(System.String[])logic_uScriptAct_ModifyListString_StringList_83;
                    /*pp:Assign*/property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_89_Set_Refresh();
                }
        // Like the add and remove entries, emptying continues to Relay_AddToList_256 once Out is
        // raised.
        if (/*pp:Out*/logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_83.Out)
        {
            Relay_AddToList_256();
            return;
        }
    }
    /// <summary>
    /// Vector3 counterpart of node 83. It puts Start1 into the PlacedBlocksLocations property
    /// through the same read, modify and write-back path, using the node-84 fields, and continues
    /// to Relay_AddToList_141 on Out.
    /// </summary>
    private void Relay_AddToList_84()
    {
{
                    int i = 0;
                    // Single-slot target array: it grows only when empty, and index 0 takes the
                    // current Start1 value.
                    if (logic_uScriptAct_ModifyListVector3_Target_84.Length <= i) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_84, i + 1); }
                    logic_uScriptAct_ModifyListVector3_Target_84[i++] = /*pp:Out*/Start1;
                    {
                        System.Array __current_Array;
                        int i_i = 0;
                        // The location list field is refreshed from the property each time and
                        // resized to the property's length before the copy. For a 2-element
                        // property and a 0-slot field, the field becomes 2 slots holding both
                        // vectors.
                        __current_Array = (/*pp:Set*/property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_81_Get_Refresh() as System.Array);
                        if (logic_uScriptAct_ModifyListVector3_List_84.Length != i_i + __current_Array.Length)
                        { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_84, i_i + __current_Array.Length); }
                        System.Array.Copy(__current_Array, 0, (System.Array) logic_uScriptAct_ModifyListVector3_List_84, i_i, __current_Array.Length);
                        i_i += __current_Array.Length;
                    }
                    // AddToList works on the field by ref, and the Vector3 count goes to
                    // ListCount_84 before the field is assigned back to PlacedBlocksLocations.
                    logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_84.AddToList(logic_uScriptAct_ModifyListVector3_Target_84, ref logic_uScriptAct_ModifyListVector3_List_84, out logic_uScriptAct_ModifyListVector3_ListCount_84);
                    /*pp:Out*/property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_81 = /*pp:OutputNoExpression*/(UnityEngine.Vector3[])logic_uScriptAct_ModifyListVector3_List_84;
                    /*pp:Assign*/property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_81_Set_Refresh();
                }
        // Continuing to Relay_AddToList_141 depends on the Out flag of the node-84 logic object
        // alone.
        if (/*pp:Out*/logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_84.Out)
        {
            Relay_AddToList_141();
            return;
        }
    }
    /// <summary>
    /// Removes Start1 from PlacedBlocksLocations. The Out branch that follows is identical to the
    /// add case.
    /// </summary>
    private void Relay_RemoveFromList_84()
    {
{
                    int i = 0;
                    if (logic_uScriptAct_ModifyListVector3_Target_84.Length <= i) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_84, i + 1); }
                    logic_uScriptAct_ModifyListVector3_Target_84[i++] = /*pp:Out*/Start1;
                    {
                        System.Array __current_Array;
                        int i_i = 0;
                        __current_Array = (/*pp:Set*/property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_81_Get_Refresh() as System.Array);
                        if (logic_uScriptAct_ModifyListVector3_List_84.Length != i_i + __current_Array.Length)
                        { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_84, i_i + __current_Array.Length); }
                        System.Array.Copy(__current_Array, 0, (System.Array) logic_uScriptAct_ModifyListVector3_List_84, i_i, __current_Array.Length);
                        i_i += __current_Array.Length;
                    }
                    // Any change the removal makes to the array length reaches the property
                    // through the write-back that follows.
                    logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_84.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_84, ref logic_uScriptAct_ModifyListVector3_List_84, out logic_uScriptAct_ModifyListVector3_ListCount_84);
                    /*pp:Out*/property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_81 = /*pp:OutputNoExpression*/(UnityEngine.Vector3[])logic_uScriptAct_ModifyListVector3_List_84;
                    /*pp:Assign*/property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_81_Set_Refresh();
                }
        if (/*pp:Out*/logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_84.Out)
        {
            Relay_AddToList_141();
            return;
        }
    }
    /// <summary>
    /// Empties PlacedBlocksLocations through node 84 and, like the add and remove entries,
    /// continues to Relay_AddToList_141.
    /// </summary>
    private void Relay_EmptyList_84()
    {
{
                    int i = 0;
                    if (logic_uScriptAct_ModifyListVector3_Target_84.Length <= i) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_84, i + 1); }
                    logic_uScriptAct_ModifyListVector3_Target_84[i++] = /*pp:Out*/Start1;
                    {
                        System.Array __current_Array;
                        int i_i = 0;
                        __current_Array = (/*pp:Set*/property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_81_Get_Refresh() as System.Array);
                        if (logic_uScriptAct_ModifyListVector3_List_84.Length != i_i + __current_Array.Length)
                        { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_84, i_i + __current_Array.Length); }
                        System.Array.Copy(__current_Array, 0, (System.Array) logic_uScriptAct_ModifyListVector3_List_84, i_i, __current_Array.Length);
                        i_i += __current_Array.Length;
                    }
                    logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_84.EmptyList(logic_uScriptAct_ModifyListVector3_Target_84, ref logic_uScriptAct_ModifyListVector3_List_84, out logic_uScriptAct_ModifyListVector3_ListCount_84);
                    /*pp:Out*/property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_81 = /*pp:OutputNoExpression*/(UnityEngine.Vector3[])logic_uScriptAct_ModifyListVector3_List_84;
                    /*pp:Assign*/property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_81_Set_Refresh();
                }
        if (/*pp:Out*/logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_84.Out)
        {
            Relay_AddToList_141();
            return;
        }
    }
    /// <summary>
    /// Starts a walk over local_91_UnityEngine_GameObjectArray. The array is copied into the node's
    /// list field, In yields the first element and its index, the element is stored in
    /// local_94_UnityEngine_GameObject, and Driven_92 is set to true.
    /// </summary>
    private void Relay_In_92()
    {
{
                    {
                        System.Array __current_Array;
                        int i_i = 0;
                        // The list field is sized to match the source array exactly before
                        // Array.Copy, so a 4-element source leaves a 4-slot field whatever the
                        // field's previous length was.
                        __current_Array = (local_91_UnityEngine_GameObjectArray as System.Array);
                        if (logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_92.Length != i_i + __current_Array.Length)
                        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_92, i_i + __current_Array.Length); }
                        System.Array.Copy(__current_Array, 0, (System.Array) logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_92, i_i, __current_Array.Length);
                        i_i += __current_Array.Length;
                    }
                    // In receives the whole list and reports the current element and index through
                    // out parameters, which land in node-92 fields first.
                    logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_92.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_92, out logic_uScriptAct_ForEachListGameObjectAuto_go_92, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_92);
                    logic_uScriptAct_ForEachListGameObjectAuto_Driven_92 = true;
                    /*pp:Out*/local_94_UnityEngine_GameObject = /*pp:OutputNoExpression*/(UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_92;
                    // The previous-object slot is updated when the current element differs from
                    // it, or whenever m_RegisteredForEvents is false. In either case it is set to
                    // the element just produced.
                    if ((UnityEngine.Object)/*pp:Out*/local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)/*pp:Out*/local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
                    {
                        /*pp:Out*/local_94_UnityEngine_GameObject_previous = /*pp:Out*/local_94_UnityEngine_GameObject;
                    }
                }
        // Done and Iteration are read after the call and tested independently. When both are set,
        // Relay_SendCustomEvent_323 runs first and Relay_In_202 second; with neither set, the walk
        // stops here.
        bool done = /*pp:Out*/logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_92.Done;
        bool iteration = /*pp:Out*/logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_92.Iteration;
        if (done)
        {
            Relay_SendCustomEvent_323();
        }
        if (iteration)
        {
            Relay_In_202();
        }
    }
    /// <summary>
    /// Advances the walk by one element. The source array is copied into the list field again
    /// first, so changes made to local_91 between steps reach the logic object. Driven then reports
    /// whether an element was produced.
    /// </summary>
    private void Relay_Driven_92()
    {
{
                    {
                        System.Array __current_Array;
                        int i_i = 0;
                        __current_Array = (local_91_UnityEngine_GameObjectArray as System.Array);
                        if (logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_92.Length != i_i + __current_Array.Length)
                        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_92, i_i + __current_Array.Length); }
                        System.Array.Copy(__current_Array, 0, (System.Array) logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_92, i_i, __current_Array.Length);
                        i_i += __current_Array.Length;
                    }
                    // Driven's return value overwrites Driven_92, so a false result also clears
                    // the flag that Relay_In_92 set.
                    logic_uScriptAct_ForEachListGameObjectAuto_Driven_92 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_92.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_92, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_92);
                    // When Driven returns false, no element is copied out and neither the Done nor
                    // the Iteration branch is evaluated.
                    if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_92)
                    {
                        /*pp:Out*/local_94_UnityEngine_GameObject = /*pp:OutputNoExpression*/(UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_92;
                        if ((UnityEngine.Object)/*pp:Out*/local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)/*pp:Out*/local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
                        {
                            /*pp:Out*/local_94_UnityEngine_GameObject_previous = /*pp:Out*/local_94_UnityEngine_GameObject;
                        }
                        // Unlike Relay_In_92, this path checks the flags on the logic object
                        // directly and returns right after Relay_In_202. Done is still tested
                        // before Iteration, so a step that raises both sends event 323 before the
                        // next element's work starts.
                        if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_92.Done)
                        {
                            Relay_SendCustomEvent_323();
                        }
                        if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_92.Iteration)
                        {
                            Relay_In_202();
                            return;
                        }
                    }
                }
    }
    /// <summary>
    /// Copies the current loop element's name into local_Modifier_System_String. When the name
    /// lookup raises Out, it continues to the list membership test of node 97.
    /// </summary>
    private void Relay_In_95()
    {
{
                    // Same previous-object bookkeeping as in the loop relays, done before
                    // local_94_UnityEngine_GameObject is used as the input.
                    if ((UnityEngine.Object)/*pp:Out*/local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)/*pp:Out*/local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
                    {
                        /*pp:Out*/local_94_UnityEngine_GameObject_previous = /*pp:Out*/local_94_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_GetGameObjectName_gameObject_95 = /*pp:Out*/local_94_UnityEngine_GameObject;
                    // The name comes back through an out parameter into a node-95 field and is
                    // then cast to string into the local that Relay_TestIfInList_97 reads.
                    logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_95.In(logic_uScriptAct_GetGameObjectName_gameObject_95, out logic_uScriptAct_GetGameObjectName_name_95);
                    /*pp:Out*/local_Modifier_System_String = /*pp:OutputNoExpression*/(System.String)logic_uScriptAct_GetGameObjectName_name_95;
                }
        if (/*pp:Out*/logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_95.Out)
        {
            Relay_TestIfInList_97();
            return;
        }
    }
    /// <summary>
    /// Checks whether local_Modifier_System_String occurs in local_98_System_StringArray. The list
    /// is copied into the node field, passed by ref, and written back to local_98 afterwards. The
    /// reported index is stored in local_203_System_Int32.
    /// </summary>
    private void Relay_TestIfInList_97()
    {
{
                    int i = 0;
                    if (logic_uScriptAct_IsInListString_Target_97.Length <= i) { System.Array.Resize<string>(ref logic_uScriptAct_IsInListString_Target_97, i + 1); }
                    logic_uScriptAct_IsInListString_Target_97[i++] = /*pp:Out*/local_Modifier_System_String;
                    {
                        System.Array __current_Array;
                        int i_i = 0;
                        // The list comes from a local variable and not from a property, so no
                        // refresh getter or setter is involved here.
                        __current_Array = (/*pp:Set*/local_98_System_StringArray as System.Array);
                        if (logic_uScriptAct_IsInListString_List_97.Length != i_i + __current_Array.Length)
                        { System.Array.Resize<string>(ref logic_uScriptAct_IsInListString_List_97, i_i + __current_Array.Length); }
                        System.Array.Copy(__current_Array, 0, (System.Array) logic_uScriptAct_IsInListString_List_97, i_i, __current_Array.Length);
                        i_i += __current_Array.Length;
                    }
                    // The index is copied out whether or not the name was found. Only the InList
                    // flag decides whether the chain goes on to Relay_In_99; a miss ends the chain
                    // at this relay.
                    logic_uScriptAct_IsInListString_uScriptAct_IsInListString_97.TestIfInList(logic_uScriptAct_IsInListString_Target_97, ref logic_uScriptAct_IsInListString_List_97, out logic_uScriptAct_IsInListString_Index_97);
                    /*pp:Out*/local_98_System_StringArray = /*pp:OutputNoExpression*/(System.String[])logic_uScriptAct_IsInListString_List_97;
                    /*pp:Out*/local_203_System_Int32 = /*pp:OutputNoExpression*/(System.Int32)logic_uScriptAct_IsInListString_Index_97;
                }
        if (/*pp:Out*/logic_uScriptAct_IsInListString_uScriptAct_IsInListString_97.InList)
        {
            Relay_In_99();
            return;
        }
    }
    /// <summary>
    /// Reads the transform of local_Current_Block_UnityEngine_GameObject, not of the loop element,
    /// and keeps only its position, in local_Current_Block_Location_UnityEngine_Vector3.
    /// </summary>
    private void Relay_In_99()
    {
{
                    // Tracks the previous block object the same way the loop relays track
                    // local_94, before the current block is handed to the position lookup.
                    if ((UnityEngine.Object)/*pp:Out*/local_Current_Block_UnityEngine_GameObject_previous != (UnityEngine.Object)/*pp:Out*/local_Current_Block_UnityEngine_GameObject || !m_RegisteredForEvents)
                    {
                        /*pp:Out*/local_Current_Block_UnityEngine_GameObject_previous = /*pp:Out*/local_Current_Block_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_GetPositionAndRotation_Target_99 = /*pp:Out*/local_Current_Block_UnityEngine_GameObject;
                    // GetLocal_99 is passed through unchanged. Rotation, Euler angles and the
                    // forward, up and right vectors land only in node-99 fields; the position is
                    // the only output copied into a local.
                    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_99.In(logic_uScriptAct_GetPositionAndRotation_Target_99, logic_uScriptAct_GetPositionAndRotation_GetLocal_99, out logic_uScriptAct_GetPositionAndRotation_Position_99, out logic_uScriptAct_GetPositionAndRotation_Rotation_99, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_99, out logic_uScriptAct_GetPositionAndRotation_Forward_99, out logic_uScriptAct_GetPositionAndRotation_Up_99, out logic_uScriptAct_GetPositionAndRotation_Right_99);
                    /*pp:Out*/local_Current_Block_Location_UnityEngine_Vector3 = /*pp:OutputNoExpression*/(UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_99;
                }
        // Once the position is stored, Out hands control to Relay_AtIndex_204.
        if (/*pp:Out*/logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_99.Out)
        {
            Relay_AtIndex_204();
            return;
        }
    }
    /// <summary>
    /// First step of flattening local_End1_UnityEngine_Vector3 onto X and Z. X goes to local_106
    /// and Z to local_110, while Y is written only to its node field. For End1 = (4, 2, 7) the
    /// locals become 4 and 7.
    /// </summary>
    private void Relay_In_105()
    {
{
                    logic_uScriptAct_GetComponentsVector3_InputVector3_105 = /*pp:Out*/local_End1_UnityEngine_Vector3;
                    logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_105.In(logic_uScriptAct_GetComponentsVector3_InputVector3_105, out logic_uScriptAct_GetComponentsVector3_X_105, out logic_uScriptAct_GetComponentsVector3_Y_105, out logic_uScriptAct_GetComponentsVector3_Z_105);
                    /*pp:Out*/local_106_System_Single = /*pp:OutputNoExpression*/(System.Single)logic_uScriptAct_GetComponentsVector3_X_105;
                    /*pp:Out*/local_110_System_Single = /*pp:OutputNoExpression*/(System.Single)logic_uScriptAct_GetComponentsVector3_Z_105;
                }
        // Relay_In_107 runs only after Out is raised, so it always reads the two floats set just
        // above.
        if (/*pp:Out*/logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_105.Out)
        {
            Relay_In_107();
            return;
        }
    }
    /// <summary>
    /// Builds a Vector2 whose x is the 3D X and whose y is the 3D Z, so (4, 2, 7) becomes (4, 7).
    /// The Out branch then appends it to a grid list.
    /// </summary>
    private void Relay_In_107()
    {
{
                    logic_uScriptAct_SetComponentsVector2_X_107 = /*pp:Out*/local_106_System_Single;
                    logic_uScriptAct_SetComponentsVector2_Y_107 = /*pp:Out*/local_110_System_Single;
                    logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_107.In(logic_uScriptAct_SetComponentsVector2_X_107, logic_uScriptAct_SetComponentsVector2_Y_107, out logic_uScriptAct_SetComponentsVector2_OutputVector2_107);
                    /*pp:Out*/local_108_UnityEngine_Vector2 = /*pp:OutputNoExpression*/(UnityEngine.Vector2)logic_uScriptAct_SetComponentsVector2_OutputVector2_107;
                }
        // The packed vector in local_108_UnityEngine_Vector2 is the value Relay_AddToList_112
        // loads into its target slot.
        if (/*pp:Out*/logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_107.Out)
        {
            Relay_AddToList_112();
            return;
        }
    }
    /// <summary>
    /// Appends local_108_UnityEngine_Vector2 to the PlacedGridLocations property bound to parameter
    /// 111, through the usual read, modify and write-back path, then continues to
    /// Relay_AddToList_63.
    /// </summary>
    private void Relay_AddToList_112()
    {
{
                    int i = 0;
                    if (logic_uScriptAct_ModifyListVector2_Target_112.Length <= i) { System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_112, i + 1); }
                    logic_uScriptAct_ModifyListVector2_Target_112[i++] = /*pp:Out*/local_108_UnityEngine_Vector2;
                    {
                        System.Array __current_Array;
                        int i_i = 0;
                        // The grid list is re-read from the property on every call. With an empty
                        // property the field is resized to length 0 and the copy moves nothing, so
                        // AddToList starts from an empty list.
                        __current_Array = (/*pp:Set*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_111_Get_Refresh() as System.Array);
                        if (logic_uScriptAct_ModifyListVector2_List_112.Length != i_i + __current_Array.Length)
                        { System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_112, i_i + __current_Array.Length); }
                        System.Array.Copy(__current_Array, 0, (System.Array) logic_uScriptAct_ModifyListVector2_List_112, i_i, __current_Array.Length);
                        i_i += __current_Array.Length;
                    }
                    logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_112.AddToList(logic_uScriptAct_ModifyListVector2_Target_112, ref logic_uScriptAct_ModifyListVector2_List_112, out logic_uScriptAct_ModifyListVector2_ListCount_112);
                    /*pp:Out*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_111 = /*pp:OutputNoExpression*/(UnityEngine.Vector2[])logic_uScriptAct_ModifyListVector2_List_112;
                    /*pp:Assign*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_111_Set_Refresh();
                }
        // All three node-112 entry points lead to Relay_AddToList_63 when Out is raised.
        if (/*pp:Out*/logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_112.Out)
        {
            Relay_AddToList_63();
            return;
        }
    }
    /// <summary>
    /// Removes local_108_UnityEngine_Vector2 from the parameter-111 grid list using the same
    /// node-112 fields as the add entry.
    /// </summary>
    private void Relay_RemoveFromList_112()
    {
{
                    int i = 0;
                    if (logic_uScriptAct_ModifyListVector2_Target_112.Length <= i) { System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_112, i + 1); }
                    logic_uScriptAct_ModifyListVector2_Target_112[i++] = /*pp:Out*/local_108_UnityEngine_Vector2;
                    {
                        System.Array __current_Array;
                        int i_i = 0;
                        __current_Array = (/*pp:Set*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_111_Get_Refresh() as System.Array);
                        if (logic_uScriptAct_ModifyListVector2_List_112.Length != i_i + __current_Array.Length)
                        { System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_112, i_i + __current_Array.Length); }
                        System.Array.Copy(__current_Array, 0, (System.Array) logic_uScriptAct_ModifyListVector2_List_112, i_i, __current_Array.Length);
                        i_i += __current_Array.Length;
                    }
                    logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_112.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_112, ref logic_uScriptAct_ModifyListVector2_List_112, out logic_uScriptAct_ModifyListVector2_ListCount_112);
                    /*pp:Out*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_111 = /*pp:OutputNoExpression*/(UnityEngine.Vector2[])logic_uScriptAct_ModifyListVector2_List_112;
                    /*pp:Assign*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_111_Set_Refresh();
                }
        if (/*pp:Out*/logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_112.Out)
        {
            Relay_AddToList_63();
            return;
        }
    }
    /// <summary>
    /// Empties the parameter-111 grid list. The target vector is still loaded first, as in the add
    /// and remove entries.
    /// </summary>
    private void Relay_EmptyList_112()
    {
{
                    int i = 0;
                    if (logic_uScriptAct_ModifyListVector2_Target_112.Length <= i) { System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_112, i + 1); }
                    logic_uScriptAct_ModifyListVector2_Target_112[i++] = /*pp:Out*/local_108_UnityEngine_Vector2;
                    {
                        System.Array __current_Array;
                        int i_i = 0;
                        __current_Array = (/*pp:Set*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_111_Get_Refresh() as System.Array);
                        if (logic_uScriptAct_ModifyListVector2_List_112.Length != i_i + __current_Array.Length)
                        { System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_112, i_i + __current_Array.Length); }
                        System.Array.Copy(__current_Array, 0, (System.Array) logic_uScriptAct_ModifyListVector2_List_112, i_i, __current_Array.Length);
                        i_i += __current_Array.Length;
                    }
                    logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_112.EmptyList(logic_uScriptAct_ModifyListVector2_Target_112, ref logic_uScriptAct_ModifyListVector2_List_112, out logic_uScriptAct_ModifyListVector2_ListCount_112);
                    /*pp:Out*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_111 = /*pp:OutputNoExpression*/(UnityEngine.Vector2[])logic_uScriptAct_ModifyListVector2_List_112;
                    /*pp:Assign*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_111_Set_Refresh();
                }
        if (/*pp:Out*/logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_112.Out)
        {
            Relay_AddToList_63();
            return;
        }
    }
    /// <summary>
    /// Flattens Start1 the same way End1 is flattened for node 105: X goes to local_114 and Z to
    /// local_118, so (1, 0, 3) gives 1 and 3.
    /// </summary>
    private void Relay_In_113()
    {
{
                    logic_uScriptAct_GetComponentsVector3_InputVector3_113 = /*pp:Out*/Start1;
                    logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_113.In(logic_uScriptAct_GetComponentsVector3_InputVector3_113, out logic_uScriptAct_GetComponentsVector3_X_113, out logic_uScriptAct_GetComponentsVector3_Y_113, out logic_uScriptAct_GetComponentsVector3_Z_113);
                    /*pp:Out*/local_114_System_Single = /*pp:OutputNoExpression*/(System.Single)logic_uScriptAct_GetComponentsVector3_X_113;
                    /*pp:Out*/local_118_System_Single = /*pp:OutputNoExpression*/(System.Single)logic_uScriptAct_GetComponentsVector3_Z_113;
                }
        if (/*pp:Out*/logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_113.Out)
        {
            Relay_In_115();
            return;
        }
    }
    /// <summary>
    /// Packs the two floats into local_116_UnityEngine_Vector2, with x taken from the 3D X and y
    /// from the 3D Z, and continues to Relay_AddToList_120.
    /// </summary>
    private void Relay_In_115()
    {
{
                    logic_uScriptAct_SetComponentsVector2_X_115 = /*pp:Out*/local_114_System_Single;
                    logic_uScriptAct_SetComponentsVector2_Y_115 = /*pp:Out*/local_118_System_Single;
                    logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_115.In(logic_uScriptAct_SetComponentsVector2_X_115, logic_uScriptAct_SetComponentsVector2_Y_115, out logic_uScriptAct_SetComponentsVector2_OutputVector2_115);
                    /*pp:Out*/local_116_UnityEngine_Vector2 = /*pp:OutputNoExpression*/(UnityEngine.Vector2)logic_uScriptAct_SetComponentsVector2_OutputVector2_115;
                }
        if (/*pp:Out*/logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_115.Out)
        {
            Relay_AddToList_120();
            return;
        }
    }
    /// <summary>
    /// Appends the flattened Start1 point to the PlacedGridLocations property bound to parameter
    /// 119, a separate binding from parameter 111 that End1 uses. It then continues to
    /// Relay_AddToList_190.
    /// </summary>
    private void Relay_AddToList_120()
    {
{
                    int i = 0;
                    if (logic_uScriptAct_ModifyListVector2_Target_120.Length <= i) { System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_120, i + 1); }
                    logic_uScriptAct_ModifyListVector2_Target_120[i++] = /*pp:Out*/local_116_UnityEngine_Vector2;
                    {
                        System.Array __current_Array;
                        int i_i = 0;
                        // Reads the parameter-119 getter, so this list is kept apart from the one
                        // filled by node 112 even though both properties carry the same name.
                        __current_Array = (/*pp:Set*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_119_Get_Refresh() as System.Array);
                        if (logic_uScriptAct_ModifyListVector2_List_120.Length != i_i + __current_Array.Length)
                        { System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_120, i_i + __current_Array.Length); }
                        System.Array.Copy(__current_Array, 0, (System.Array) logic_uScriptAct_ModifyListVector2_List_120, i_i, __current_Array.Length);
                        i_i += __current_Array.Length;
                    }
                    logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_120.AddToList(logic_uScriptAct_ModifyListVector2_Target_120, ref logic_uScriptAct_ModifyListVector2_List_120, out logic_uScriptAct_ModifyListVector2_ListCount_120);
                    /*pp:Out*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_119 = /*pp:OutputNoExpression*/(UnityEngine.Vector2[])logic_uScriptAct_ModifyListVector2_List_120;
                    /*pp:Assign*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_119_Set_Refresh();
                }
        // Node 120's add, remove and empty entries all continue to Relay_AddToList_190 once Out is
        // raised.
        if (/*pp:Out*/logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_120.Out)
        {
            Relay_AddToList_190();
            return;
        }
    }
    /// <summary>
    /// Removes the flattened Start1 point from the parameter-119 list.
    /// </summary>
    private void Relay_RemoveFromList_120()
    {
{
                    int i = 0;
                    if (logic_uScriptAct_ModifyListVector2_Target_120.Length <= i) { System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_120, i + 1); }
                    logic_uScriptAct_ModifyListVector2_Target_120[i++] = /*pp:Out*/local_116_UnityEngine_Vector2;
                    {
                        System.Array __current_Array;
                        int i_i = 0;
                        __current_Array = (/*pp:Set*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_119_Get_Refresh() as System.Array);
                        if (logic_uScriptAct_ModifyListVector2_List_120.Length != i_i + __current_Array.Length)
                        { System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_120, i_i + __current_Array.Length); }
                        System.Array.Copy(__current_Array, 0, (System.Array) logic_uScriptAct_ModifyListVector2_List_120, i_i, __current_Array.Length);
                        i_i += __current_Array.Length;
                    }
                    logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_120.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_120, ref logic_uScriptAct_ModifyListVector2_List_120, out logic_uScriptAct_ModifyListVector2_ListCount_120);
                    /*pp:Out*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_119 = /*pp:OutputNoExpression*/(UnityEngine.Vector2[])logic_uScriptAct_ModifyListVector2_List_120;
                    /*pp:Assign*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_119_Set_Refresh();
                }
        if (/*pp:Out*/logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_120.Out)
        {
            Relay_AddToList_190();
            return;
        }
    }
    /// <summary>
    /// Empties the parameter-119 list through the same fields and write-back as the other node-120
    /// entries.
    /// </summary>
    private void Relay_EmptyList_120()
    {
{
                    int i = 0;
                    if (logic_uScriptAct_ModifyListVector2_Target_120.Length <= i) { System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_120, i + 1); }
                    logic_uScriptAct_ModifyListVector2_Target_120[i++] = /*pp:Out*/local_116_UnityEngine_Vector2;
                    {
                        System.Array __current_Array;
                        int i_i = 0;
                        __current_Array = (/*pp:Set*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_119_Get_Refresh() as System.Array);
                        if (logic_uScriptAct_ModifyListVector2_List_120.Length != i_i + __current_Array.Length)
                        { System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_120, i_i + __current_Array.Length); }
                        System.Array.Copy(__current_Array, 0, (System.Array) logic_uScriptAct_ModifyListVector2_List_120, i_i, __current_Array.Length);
                        i_i += __current_Array.Length;
                    }
                    logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_120.EmptyList(logic_uScriptAct_ModifyListVector2_Target_120, ref logic_uScriptAct_ModifyListVector2_List_120, out logic_uScriptAct_ModifyListVector2_ListCount_120);
                    /*pp:Out*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_119 = /*pp:OutputNoExpression*/(UnityEngine.Vector2[])logic_uScriptAct_ModifyListVector2_List_120;
                    /*pp:Assign*/property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_119_Set_Refresh();
                }
        if (/*pp:Out*/logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_120.Out)
        {
            Relay_AddToList_190();
            return;
        }
    }
    /// <summary>
    /// Flattening step for local_End2_UnityEngine_Vector3. X and Z go to local_122 and local_126, Y
    /// stays in its node field, and for End2 = (6, 1, 2) the locals become 6 and 2.
    /// </summary>
    private void Relay_In_121()
    {
{
                    logic_uScriptAct_GetComponentsVector3_InputVector3_121 = /*pp:Out*/local_End2_UnityEngine_Vector3;
                    logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_121.In(logic_uScriptAct_GetComponentsVector3_InputVector3_121, out logic_uScriptAct_GetComponentsVector3_X_121, out logic_uScriptAct_GetComponentsVector3_Y_121, out logic_uScriptAct_GetComponentsVector3_Z_121);
                    /*pp:Out*/local_122_System_Single = /*pp:OutputNoExpression*/(System.Single)logic_uScriptAct_GetComponentsVector3_X_121;
                    /*pp:Out*/local_126_System_Single = /*pp:OutputNoExpression*/(System.Single)logic_uScriptAct_GetComponentsVector3_Z_121;
                }
        // Relay_In_123 continues the End2 chain only after the component split raises Out.
        if (/*pp:Out*/logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_121.Out)
        {
            Relay_In_123();
            return;
        }
    }
}
