/*
 * Relays that each drive one list-editing action node. Each puts a single value into slot 0 of the
 * node's Target array and copies the current contents of an editor-parameter list, read through
 * its Get_Refresh accessor, into the node's working array. It then calls AddToList, RemoveFromList
 * or EmptyList with that array by reference, stores the returned array back into the parameter
 * property and calls the matching Set_Refresh accessor. The Add, Remove and Empty variants for one
 * node number share the same logic_ fields, so whichever ran last leaves its Target, list and
 * ListCount behind for the next call. After the write-back, each relay reads the node's Out flag
 * and, when it is true, calls the next relay, so one entry point can update several lists in turn;
 * Relay_AddToList_297, for example, continues into Relay_AddToList_280. Relay_In_281 differs: it
 * joins two floats into a Vector2 instead of editing a list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public partial class GP_27_LevelValues : uScriptLogic
{
    /// <summary>
    /// EmptyList relay for node 273. It passes the Startpad GameObject as the target and the
    /// PlacedObjects list of parameter 247 as the list being edited, and continues to Relay_In_246
    /// when the action reports Out.
    /// </summary>
    private void Relay_EmptyList_273() // uScriptAct_ModifyListGameObject
    {
        // Only slot 0 of the Target array is used; index is 1 after the write below and is not
        // read again.
        int index = 0; // uScriptAct_ModifyListGameObject.Target object[] 
        // Keeps the previous-Startpad tracker in step with the current object when the object has
        // changed or when events are not yet registered. The branch does nothing beyond this
        // assignment.
        if (local_Startpad_UnityEngine_GameObject_previous != local_Startpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Startpad_UnityEngine_GameObject_previous = local_Startpad_UnityEngine_GameObject;
        }
        // Grows Target to one slot only when it has none, so the write at index 0 below cannot go
        // out of range. An array that already has slots keeps its length.
        if (logic_uScriptAct_ModifyListGameObject_Target_273.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_273, index + (1));
        }
        logic_uScriptAct_ModifyListGameObject_Target_273[index++] = local_Startpad_UnityEngine_GameObject;
        // listIndex stays 0, so the copied list fills the working array from its head.
        int listIndex = 0; // uScriptAct_ModifyListGameObject.GameObjectList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListGameObject.GameObjectList System.Array
        // Reads the current PlacedObjects contents of parameter 247. The code assumes a non-null
        // array here, because its Length is read on the next line.
        sourceList = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_247_Get_Refresh();
        // Resizes the working array to exactly the source length whenever they differ, shrinking
        // as well as growing. For example, a 5-slot working array and a 3-item source give a
        // 3-slot array, and an empty source gives a zero-length array.
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_273.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_273, listIndex + sourceList.Length);
        }
        // For GameObject elements Array.Copy copies references, so the action edits a list of the
        // same scene objects, not duplicates of them.
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_273, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The working array is passed by ref, so the action may hand back a different array
            // than the one passed in. ListCount_273 receives the count it reports.
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_273.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_273, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_273, out logic_uScriptAct_ModifyListGameObject_ListCount_273);
        }
        // Stores whatever array the action left in the working field. Set_Refresh is called only
        // after the property holds the edited array.
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_247 = logic_uScriptAct_ModifyListGameObject_GameObjectList_273;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_247_Set_Refresh();
        {
            // Out is read from the action node after the call. Only when it is true does control
            // move on to Relay_In_246; otherwise the chain stops here.
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_273.Out;
            if (test_0 == true)
            {
                Relay_In_246();
            }
        }
    }
    
    /// <summary>
    /// AddToList relay for node 276. The string local_277 is the single target and the PlacedBlocks
    /// list of parameter 248 is the list being edited; on Out, control goes to Relay_In_201.
    /// </summary>
    private void Relay_AddToList_276() // uScriptAct_ModifyListString
    {
        int index = 0; // uScriptAct_ModifyListString.Target object[] 
        // Same one-slot guard as the other relays: the Target array is grown only if it is empty,
        // so slot 0 always exists before the write.
        if (logic_uScriptAct_ModifyListString_Target_276.Length <= index)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_276, index + (1));
        }
        logic_uScriptAct_ModifyListString_Target_276[index++] = local_277_System_String;
        int listIndex = 0; // uScriptAct_ModifyListString.StringList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListString.StringList System.Array
        // The working array is refilled from this source on every call. Contents left in it by an
        // earlier call of any node-276 relay are overwritten by the copy below.
        sourceList = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_248_Get_Refresh();
        // Example: with 4 strings in the source and 4 slots already in the working array, no
        // resize happens and the copy overwrites all 4 in place.
        if (logic_uScriptAct_ModifyListString_StringList_276.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_276, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_276, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // AddToList receives the one-element Target array and the filled list. The reported
            // count lands in ListCount_276, which the Remove and Empty variants also write.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_276.AddToList(logic_uScriptAct_ModifyListString_Target_276, ref logic_uScriptAct_ModifyListString_StringList_276, out logic_uScriptAct_ModifyListString_ListCount_276);
        }
        // The property is assigned before Set_Refresh is called, the same order every list relay
        // here uses.
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_248 = logic_uScriptAct_ModifyListString_StringList_276;
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_248_Set_Refresh();
        {
            // test_0 is the node's Out flag copied locally. All three node-276 relays continue to
            // Relay_In_201 on it.
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_276.Out;
            if (test_0 == true)
            {
                Relay_In_201();
            }
        }
    }
    
    /// <summary>
    /// RemoveFromList relay for node 276. Its setup matches Relay_AddToList_276 step for step,
    /// including the shared Target, list and ListCount fields and the continuation to Relay_In_201;
    /// only the action called differs.
    /// </summary>
    private void Relay_RemoveFromList_276() // uScriptAct_ModifyListString
    {
        int index = 0; // uScriptAct_ModifyListString.Target object[] 
        if (logic_uScriptAct_ModifyListString_Target_276.Length <= index)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_276, index + (1));
        }
        // local_277 is read at call time, so it must already hold the string to remove before this
        // relay runs.
        logic_uScriptAct_ModifyListString_Target_276[index++] = local_277_System_String;
        int listIndex = 0; // uScriptAct_ModifyListString.StringList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListString.StringList System.Array
        sourceList = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_248_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_276.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_276, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_276, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // RemoveFromList gets the same inputs the Add variant would. The count it reports
            // overwrites ListCount_276.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_276.RemoveFromList(logic_uScriptAct_ModifyListString_Target_276, ref logic_uScriptAct_ModifyListString_StringList_276, out logic_uScriptAct_ModifyListString_ListCount_276);
        }
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_248 = logic_uScriptAct_ModifyListString_StringList_276;
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_248_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_276.Out;
            if (test_0 == true)
            {
                Relay_In_201();
            }
        }
    }
    
    /// <summary>
    /// EmptyList relay for node 276. The target string and the copied list are still prepared,
    /// because the EmptyList call takes the same Target and list arguments as Add and Remove.
    /// </summary>
    private void Relay_EmptyList_276() // uScriptAct_ModifyListString
    {
        int index = 0; // uScriptAct_ModifyListString.Target object[] 
        if (logic_uScriptAct_ModifyListString_Target_276.Length <= index)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_276, index + (1));
        }
        logic_uScriptAct_ModifyListString_Target_276[index++] = local_277_System_String;
        int listIndex = 0; // uScriptAct_ModifyListString.StringList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListString.StringList System.Array
        // Reads the 248 list through Get_Refresh even though the action is EmptyList, so the array
        // handed to the action has the list's current length.
        sourceList = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_248_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_276.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_276, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_276, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // After EmptyList the returned array is written back to parameter 248 like any other
            // edit, and Set_Refresh follows.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_276.EmptyList(logic_uScriptAct_ModifyListString_Target_276, ref logic_uScriptAct_ModifyListString_StringList_276, out logic_uScriptAct_ModifyListString_ListCount_276);
        }
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_248 = logic_uScriptAct_ModifyListString_StringList_276;
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_248_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_276.Out;
            if (test_0 == true)
            {
                // The empty case continues to the same Relay_In_201 as adding or removing.
                Relay_In_201();
            }
        }
    }
    
    /// <summary>
    /// AddToList relay for node 278. It targets local_241 against the PlacedBlocks list of
    /// parameter 321 and, on Out, continues to Relay_AddToList_269, making it one link in a chain
    /// of list additions.
    /// </summary>
    private void Relay_AddToList_278() // uScriptAct_ModifyListString
    {
        int index = 0; // uScriptAct_ModifyListString.Target object[] 
        if (logic_uScriptAct_ModifyListString_Target_278.Length <= index)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_278, index + (1));
        }
        // local_241 is read at call time, so it must be set before this relay runs for the
        // intended string to be added.
        logic_uScriptAct_ModifyListString_Target_278[index++] = ((string)(this.local_241_System_String));
        int listIndex = 0; // uScriptAct_ModifyListString.StringList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListString.StringList System.Array
        // The list comes from the 321 property, not from the 248 property used by node 276, so the
        // two nodes work on separately accessed lists.
        sourceList = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321_Get_Refresh();
        // Example: a 2-string source and a 0-slot working array give a resize to 2, after which
        // both strings are copied.
        if (logic_uScriptAct_ModifyListString_StringList_278.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_278, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_278, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The action's result count goes to ListCount_278, which the three node-278 relays
            // share.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_278.AddToList(logic_uScriptAct_ModifyListString_Target_278, ref logic_uScriptAct_ModifyListString_StringList_278, out logic_uScriptAct_ModifyListString_ListCount_278);
        }
        // Stores the edited array into parameter 321 before calling its Set_Refresh accessor.
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321 = logic_uScriptAct_ModifyListString_StringList_278;
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321_Set_Refresh();
        {
            // test_4 carries the Out flag. The Remove and Empty relays of node 278 also lead to
            // Relay_AddToList_269, so any of the three actions is followed by an add further down
            // the chain.
            bool test_4 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_278.Out;
            if (test_4 == true)
            {
                Relay_AddToList_269();
            }
        }
    }
    
    /// <summary>
    /// RemoveFromList relay for node 278. It uses the same target, list source and fields as
    /// Relay_AddToList_278.
    /// </summary>
    private void Relay_RemoveFromList_278() // uScriptAct_ModifyListString
    {
        int index = 0; // uScriptAct_ModifyListString.Target object[] 
        if (logic_uScriptAct_ModifyListString_Target_278.Length <= index)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_278, index + (1));
        }
        // Same target string as the Add variant: local_241 at the moment of the call.
        logic_uScriptAct_ModifyListString_Target_278[index++] = ((string)(this.local_241_System_String));
        int listIndex = 0; // uScriptAct_ModifyListString.StringList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListString.StringList System.Array
        sourceList = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_278.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_278, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_278, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The working array may be replaced through ref, and the property below takes whatever
            // array the action leaves.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_278.RemoveFromList(logic_uScriptAct_ModifyListString_Target_278, ref logic_uScriptAct_ModifyListString_StringList_278, out logic_uScriptAct_ModifyListString_ListCount_278);
        }
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321 = logic_uScriptAct_ModifyListString_StringList_278;
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321_Set_Refresh();
        {
            bool test_4 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_278.Out;
            if (test_4 == true)
            {
                // Even after a removal, control goes on to Relay_AddToList_269 rather than to a
                // removal relay.
                Relay_AddToList_269();
            }
        }
    }
    
    /// <summary>
    /// EmptyList relay for node 278. It prepares the target and the copied list of parameter 321
    /// exactly as the Add and Remove variants do.
    /// </summary>
    private void Relay_EmptyList_278() // uScriptAct_ModifyListString
    {
        int index = 0; // uScriptAct_ModifyListString.Target object[] 
        if (logic_uScriptAct_ModifyListString_Target_278.Length <= index)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_278, index + (1));
        }
        logic_uScriptAct_ModifyListString_Target_278[index++] = ((string)(this.local_241_System_String));
        int listIndex = 0; // uScriptAct_ModifyListString.StringList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListString.StringList System.Array
        sourceList = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_278.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_278, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_278, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // EmptyList gets the one-element Target array and the full copy of the 321 list.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_278.EmptyList(logic_uScriptAct_ModifyListString_Target_278, ref logic_uScriptAct_ModifyListString_StringList_278, out logic_uScriptAct_ModifyListString_ListCount_278);
        }
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321 = logic_uScriptAct_ModifyListString_StringList_278;
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321_Set_Refresh();
        {
            bool test_4 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_278.Out;
            if (test_4 == true)
            {
                // On Out, control goes to the same Relay_AddToList_269 as after an add.
                Relay_AddToList_269();
            }
        }
    }
    
    /// <summary>
    /// AddToList relay for node 280. It targets local_240 against the PlacedBlocks list of
    /// parameter 260 and, on Out, continues to Relay_AddToList_244. Relay_AddToList_297 and
    /// Relay_RemoveFromList_297 both call it.
    /// </summary>
    private void Relay_AddToList_280() // uScriptAct_ModifyListString
    {
        int index = 0; // uScriptAct_ModifyListString.Target object[] 
        if (logic_uScriptAct_ModifyListString_Target_280.Length <= index)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_280, index + (1));
        }
        // local_240 must hold the string to add before entry. When this relay is reached from node
        // 297, it is whatever value local_240 had at that time.
        logic_uScriptAct_ModifyListString_Target_280[index++] = ((string)(this.local_240_System_String));
        int listIndex = 0; // uScriptAct_ModifyListString.StringList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListString.StringList System.Array
        // Reads the parameter-260 list; a non-null array is assumed, because its Length is used at
        // once.
        sourceList = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_260_Get_Refresh();
        // The working array ends up exactly sourceList.Length long. For example, a 0-item source
        // leaves a zero-length array for the action.
        if (logic_uScriptAct_ModifyListString_StringList_280.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_280, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_280, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // AddToList edits the working array in place or replaces it through ref; the count
            // goes to ListCount_280.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_280.AddToList(logic_uScriptAct_ModifyListString_Target_280, ref logic_uScriptAct_ModifyListString_StringList_280, out logic_uScriptAct_ModifyListString_ListCount_280);
        }
        // Write-back to parameter 260 precedes its Set_Refresh, as in the other relays.
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_260 = logic_uScriptAct_ModifyListString_StringList_280;
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_260_Set_Refresh();
        {
            // test_3 is the Out flag of node 280. All three node-280 relays continue to
            // Relay_AddToList_244.
            bool test_3 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_280.Out;
            if (test_3 == true)
            {
                Relay_AddToList_244();
            }
        }
    }
    
    /// <summary>
    /// RemoveFromList relay for node 280. It shares all inputs and fields with the Add and Empty
    /// variants of the same node.
    /// </summary>
    private void Relay_RemoveFromList_280() // uScriptAct_ModifyListString
    {
        int index = 0; // uScriptAct_ModifyListString.Target object[] 
        if (logic_uScriptAct_ModifyListString_Target_280.Length <= index)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_280, index + (1));
        }
        // The target is local_240 read at call time.
        logic_uScriptAct_ModifyListString_Target_280[index++] = ((string)(this.local_240_System_String));
        int listIndex = 0; // uScriptAct_ModifyListString.StringList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListString.StringList System.Array
        sourceList = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_260_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_280.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_280, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_280, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The reported count overwrites ListCount_280, whichever node-280 relay ran before.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_280.RemoveFromList(logic_uScriptAct_ModifyListString_Target_280, ref logic_uScriptAct_ModifyListString_StringList_280, out logic_uScriptAct_ModifyListString_ListCount_280);
        }
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_260 = logic_uScriptAct_ModifyListString_StringList_280;
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_260_Set_Refresh();
        {
            bool test_3 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_280.Out;
            if (test_3 == true)
            {
                // A removal here still leads to Relay_AddToList_244.
                Relay_AddToList_244();
            }
        }
    }
    
    /// <summary>
    /// EmptyList relay for node 280. The same target and list preparation runs before the action.
    /// </summary>
    private void Relay_EmptyList_280() // uScriptAct_ModifyListString
    {
        int index = 0; // uScriptAct_ModifyListString.Target object[] 
        if (logic_uScriptAct_ModifyListString_Target_280.Length <= index)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_280, index + (1));
        }
        logic_uScriptAct_ModifyListString_Target_280[index++] = ((string)(this.local_240_System_String));
        int listIndex = 0; // uScriptAct_ModifyListString.StringList System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListString.StringList System.Array
        sourceList = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_260_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_280.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_280, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_280, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // EmptyList receives the filled working array by ref, and its result is stored back to
            // parameter 260 below.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_280.EmptyList(logic_uScriptAct_ModifyListString_Target_280, ref logic_uScriptAct_ModifyListString_StringList_280, out logic_uScriptAct_ModifyListString_ListCount_280);
        }
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_260 = logic_uScriptAct_ModifyListString_StringList_280;
        property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_260_Set_Refresh();
        {
            bool test_3 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_280.Out;
            if (test_3 == true)
            {
                // Continues to Relay_AddToList_244 on Out, as the other node-280 relays do.
                Relay_AddToList_244();
            }
        }
    }
    
    /// <summary>
    /// Builds the Vector2 local_275 from local_295 as X and local_315 as Y, then continues to
    /// Relay_AddToList_265 when the node's Out is true.
    /// </summary>
    private void Relay_In_281() // uScriptAct_SetComponentsVector2
    {
        // Both floats are copied into the node's input fields first. Those fields keep the last
        // inputs after the call returns.
        logic_uScriptAct_SetComponentsVector2_X_281 = ((float)(this.local_295_System_Single));
        logic_uScriptAct_SetComponentsVector2_Y_281 = ((float)(this.local_315_System_Single));
        {
            // X is passed before Y. The output vector comes back through the out parameter.
            logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_281.In(logic_uScriptAct_SetComponentsVector2_X_281, logic_uScriptAct_SetComponentsVector2_Y_281, out logic_uScriptAct_SetComponentsVector2_OutputVector2_281);
        }
        // local_275 is updated before the Out test, so any relay reached from here already finds
        // the new vector in it.
        this.local_275_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_281;
        {
            bool test_1 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_281.Out;
            if (test_1 == true)
            {
                Relay_AddToList_265();
            }
        }
    }
    
    /// <summary>
    /// AddToList relay for node 283. It adds local_296 to the PlacedGridLocations list of parameter
    /// 305 and, on Out, continues to Relay_AddToList_262.
    /// </summary>
    private void Relay_AddToList_283() // uScriptAct_ModifyListVector2
    {
        int index = 0; // uScriptAct_ModifyListVector2.Target object[] 
        if (logic_uScriptAct_ModifyListVector2_Target_283.Length <= index)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_283, index + (1));
        }
        // Vector2 is a struct, so slot 0 holds a copy of local_296. Later changes to local_296 do
        // not alter the target already stored.
        logic_uScriptAct_ModifyListVector2_Target_283[index++] = ((UnityEngine.Vector2)(this.local_296_UnityEngine_Vector2));
        int listIndex = 0; // uScriptAct_ModifyListVector2.List System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListVector2.List System.Array
        // Reads the parameter-305 grid-location list, which must not be null, because its Length
        // is read next.
        sourceList = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_305_Get_Refresh();
        // Example: a 6-entry source and a 2-slot working array resize the array to 6 before the
        // copy.
        if (logic_uScriptAct_ModifyListVector2_List_283.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_283, listIndex + sourceList.Length);
        }
        // For Vector2 elements Array.Copy copies the values themselves.
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListVector2_List_283, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The action may replace the working array through ref; the count goes to
            // ListCount_283.
            logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_283.AddToList(logic_uScriptAct_ModifyListVector2_Target_283, ref logic_uScriptAct_ModifyListVector2_List_283, out logic_uScriptAct_ModifyListVector2_ListCount_283);
        }
        // The edited array is stored into parameter 305 before Set_Refresh is called.
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_305 = logic_uScriptAct_ModifyListVector2_List_283;
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_305_Set_Refresh();
        {
            // test_5 is node 283's Out flag. Add, Remove and Empty on this node all continue to
            // Relay_AddToList_262.
            bool test_5 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_283.Out;
            if (test_5 == true)
            {
                Relay_AddToList_262();
            }
        }
    }
    
    /// <summary>
    /// RemoveFromList relay for node 283. Its inputs, fields and continuation are the same as
    /// Relay_AddToList_283.
    /// </summary>
    private void Relay_RemoveFromList_283() // uScriptAct_ModifyListVector2
    {
        int index = 0; // uScriptAct_ModifyListVector2.Target object[] 
        if (logic_uScriptAct_ModifyListVector2_Target_283.Length <= index)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_283, index + (1));
        }
        // The vector to remove is local_296 as it stands at call time.
        logic_uScriptAct_ModifyListVector2_Target_283[index++] = ((UnityEngine.Vector2)(this.local_296_UnityEngine_Vector2));
        int listIndex = 0; // uScriptAct_ModifyListVector2.List System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListVector2.List System.Array
        sourceList = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_305_Get_Refresh();
        if (logic_uScriptAct_ModifyListVector2_List_283.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_283, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListVector2_List_283, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The reported count overwrites ListCount_283.
            logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_283.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_283, ref logic_uScriptAct_ModifyListVector2_List_283, out logic_uScriptAct_ModifyListVector2_ListCount_283);
        }
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_305 = logic_uScriptAct_ModifyListVector2_List_283;
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_305_Set_Refresh();
        {
            bool test_5 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_283.Out;
            if (test_5 == true)
            {
                Relay_AddToList_262();
            }
        }
    }
    
    /// <summary>
    /// EmptyList relay for node 283. It still fills the target slot and copies the parameter-305
    /// list before calling the action.
    /// </summary>
    private void Relay_EmptyList_283() // uScriptAct_ModifyListVector2
    {
        int index = 0; // uScriptAct_ModifyListVector2.Target object[] 
        if (logic_uScriptAct_ModifyListVector2_Target_283.Length <= index)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_283, index + (1));
        }
        logic_uScriptAct_ModifyListVector2_Target_283[index++] = ((UnityEngine.Vector2)(this.local_296_UnityEngine_Vector2));
        int listIndex = 0; // uScriptAct_ModifyListVector2.List System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListVector2.List System.Array
        sourceList = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_305_Get_Refresh();
        if (logic_uScriptAct_ModifyListVector2_List_283.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_283, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListVector2_List_283, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // EmptyList receives the same Target and list arguments as the other node-283 actions.
            logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_283.EmptyList(logic_uScriptAct_ModifyListVector2_Target_283, ref logic_uScriptAct_ModifyListVector2_List_283, out logic_uScriptAct_ModifyListVector2_ListCount_283);
        }
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_305 = logic_uScriptAct_ModifyListVector2_List_283;
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_305_Set_Refresh();
        {
            bool test_5 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_283.Out;
            if (test_5 == true)
            {
                // After emptying, control still continues to Relay_AddToList_262.
                Relay_AddToList_262();
            }
        }
    }
    
    /// <summary>
    /// AddToList relay for node 284. It adds local_293 to the PlacedGridLocations list of parameter
    /// 258 and, on Out, continues to Relay_AddToList_304.
    /// </summary>
    private void Relay_AddToList_284() // uScriptAct_ModifyListVector2
    {
        int index = 0; // uScriptAct_ModifyListVector2.Target object[] 
        if (logic_uScriptAct_ModifyListVector2_Target_284.Length <= index)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_284, index + (1));
        }
        // Slot 0 receives a value copy of local_293, which must be set before this relay runs.
        logic_uScriptAct_ModifyListVector2_Target_284[index++] = ((UnityEngine.Vector2)(this.local_293_UnityEngine_Vector2));
        int listIndex = 0; // uScriptAct_ModifyListVector2.List System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListVector2.List System.Array
        // Reads the parameter-258 list. Node 284 works on this property, separate from the 305 and
        // 292 properties used by nodes 283 and 297.
        sourceList = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_258_Get_Refresh();
        // An equal length skips the resize, and the copy then overwrites every slot of the working
        // array.
        if (logic_uScriptAct_ModifyListVector2_List_284.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_284, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListVector2_List_284, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The count reported by AddToList goes to ListCount_284.
            logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_284.AddToList(logic_uScriptAct_ModifyListVector2_Target_284, ref logic_uScriptAct_ModifyListVector2_List_284, out logic_uScriptAct_ModifyListVector2_ListCount_284);
        }
        // The edited array is written back to parameter 258, then Set_Refresh is called.
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_258 = logic_uScriptAct_ModifyListVector2_List_284;
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_258_Set_Refresh();
        {
            // On Out, all node-284 relays lead to Relay_AddToList_304.
            bool test_3 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_284.Out;
            if (test_3 == true)
            {
                Relay_AddToList_304();
            }
        }
    }
    
    /// <summary>
    /// RemoveFromList relay for node 284. It uses the same target, list and fields as the Add
    /// variant.
    /// </summary>
    private void Relay_RemoveFromList_284() // uScriptAct_ModifyListVector2
    {
        int index = 0; // uScriptAct_ModifyListVector2.Target object[] 
        if (logic_uScriptAct_ModifyListVector2_Target_284.Length <= index)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_284, index + (1));
        }
        logic_uScriptAct_ModifyListVector2_Target_284[index++] = ((UnityEngine.Vector2)(this.local_293_UnityEngine_Vector2));
        int listIndex = 0; // uScriptAct_ModifyListVector2.List System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListVector2.List System.Array
        sourceList = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_258_Get_Refresh();
        if (logic_uScriptAct_ModifyListVector2_List_284.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_284, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListVector2_List_284, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The action works on the full copy of the 258 list, and its result replaces the
            // property below.
            logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_284.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_284, ref logic_uScriptAct_ModifyListVector2_List_284, out logic_uScriptAct_ModifyListVector2_ListCount_284);
        }
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_258 = logic_uScriptAct_ModifyListVector2_List_284;
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_258_Set_Refresh();
        {
            bool test_3 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_284.Out;
            if (test_3 == true)
            {
                Relay_AddToList_304();
            }
        }
    }
    
    /// <summary>
    /// EmptyList relay for node 284. The preparation matches the Add and Remove variants.
    /// </summary>
    private void Relay_EmptyList_284() // uScriptAct_ModifyListVector2
    {
        int index = 0; // uScriptAct_ModifyListVector2.Target object[] 
        if (logic_uScriptAct_ModifyListVector2_Target_284.Length <= index)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_284, index + (1));
        }
        logic_uScriptAct_ModifyListVector2_Target_284[index++] = ((UnityEngine.Vector2)(this.local_293_UnityEngine_Vector2));
        int listIndex = 0; // uScriptAct_ModifyListVector2.List System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListVector2.List System.Array
        sourceList = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_258_Get_Refresh();
        if (logic_uScriptAct_ModifyListVector2_List_284.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_284, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListVector2_List_284, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // EmptyList receives the target and the filled working array by ref.
            logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_284.EmptyList(logic_uScriptAct_ModifyListVector2_Target_284, ref logic_uScriptAct_ModifyListVector2_List_284, out logic_uScriptAct_ModifyListVector2_ListCount_284);
        }
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_258 = logic_uScriptAct_ModifyListVector2_List_284;
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_258_Set_Refresh();
        {
            bool test_3 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_284.Out;
            if (test_3 == true)
            {
                // Control then goes to Relay_AddToList_304, as after an add.
                Relay_AddToList_304();
            }
        }
    }
    
    /// <summary>
    /// AddToList relay for node 297. It adds local_320 to the PlacedGridLocations list of parameter
    /// 292. On Out it calls Relay_AddToList_280, so a successful add here is followed by adding
    /// local_240 to the PlacedBlocks list of parameter 260 and then by Relay_AddToList_244.
    /// </summary>
    private void Relay_AddToList_297() // uScriptAct_ModifyListVector2
    {
        int index = 0; // uScriptAct_ModifyListVector2.Target object[] 
        if (logic_uScriptAct_ModifyListVector2_Target_297.Length <= index)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_297, index + (1));
        }
        // Slot 0 gets a copy of local_320 read at call time.
        logic_uScriptAct_ModifyListVector2_Target_297[index++] = ((UnityEngine.Vector2)(this.local_320_UnityEngine_Vector2));
        int listIndex = 0; // uScriptAct_ModifyListVector2.List System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListVector2.List System.Array
        // Reads the parameter-292 grid-location list, which is assumed non-null.
        sourceList = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_292_Get_Refresh();
        // Example: an empty source and a 3-slot working array shrink the array to 0, so the action
        // sees an empty list.
        if (logic_uScriptAct_ModifyListVector2_List_297.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_297, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListVector2_List_297, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The count reported by AddToList lands in ListCount_297.
            logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_297.AddToList(logic_uScriptAct_ModifyListVector2_Target_297, ref logic_uScriptAct_ModifyListVector2_List_297, out logic_uScriptAct_ModifyListVector2_ListCount_297);
        }
        // Parameter 292 is updated and refreshed before the string list of node 280 is touched, so
        // the two lists change in that order.
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_292 = logic_uScriptAct_ModifyListVector2_List_297;
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_292_Set_Refresh();
        {
            bool test_3 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_297.Out;
            // Only when node 297 reports Out does the string add in Relay_AddToList_280 run.
            if (test_3 == true)
            {
                Relay_AddToList_280();
            }
        }
    }
    
    /// <summary>
    /// RemoveFromList relay for node 297. It shares its target, list and fields with
    /// Relay_AddToList_297.
    /// </summary>
    private void Relay_RemoveFromList_297() // uScriptAct_ModifyListVector2
    {
        int index = 0; // uScriptAct_ModifyListVector2.Target object[] 
        if (logic_uScriptAct_ModifyListVector2_Target_297.Length <= index)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_297, index + (1));
        }
        // The vector to remove is a copy of local_320 at call time.
        logic_uScriptAct_ModifyListVector2_Target_297[index++] = ((UnityEngine.Vector2)(this.local_320_UnityEngine_Vector2));
        int listIndex = 0; // uScriptAct_ModifyListVector2.List System.Array
        System.Array sourceList = (System.Array)null; // uScriptAct_ModifyListVector2.List System.Array
        sourceList = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_292_Get_Refresh();
        if (logic_uScriptAct_ModifyListVector2_List_297.Length != listIndex + sourceList.Length)
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_297, listIndex + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, (System.Array)logic_uScriptAct_ModifyListVector2_List_297, listIndex, sourceList.Length);
        listIndex += sourceList.Length;
        {
            // The reported count overwrites ListCount_297.
            logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_297.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_297, ref logic_uScriptAct_ModifyListVector2_List_297, out logic_uScriptAct_ModifyListVector2_ListCount_297);
        }
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_292 = logic_uScriptAct_ModifyListVector2_List_297;
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_292_Set_Refresh();
        {
            bool test_3 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_297.Out;
            if (test_3 == true)
            {
                // Even after a removal, the chain continues into the string add of
                // Relay_AddToList_280, not into a string removal.
                Relay_AddToList_280();
            }
        }
    }
} //endclass
