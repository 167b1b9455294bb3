/*
 * Updates level values through chained node relays. Each action relay loads fields into one action
 * object, copies its outputs back into shared fields, and goes on to the next relay when the
 * action's Out flag is set. Compare relays branch on GreaterThan and LessThanOrEqualTo instead.
 * Relays 151 and 153 add, remove or clear one placed GameObject in two PlacedObjects property
 * arrays, and relays 189 and 190 do the same for Vector2 entries of StartPadGridLocations. Each
 * list is copied fresh from its shared field before the action runs. Two height chains check
 * Start1 then Start2, and End1 then End2, and rebuild a vector with another Y when its Y is not
 * above a bound.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class GP_27_LevelValues : uScriptLogic
{
    /// <summary>
    /// Adds local_Endpad to the PlacedObjects_145 property. A one-slot Target array carries the
    /// object, and the property is fetched through its Get_Refresh accessor and copied into
    /// GameObjectList_151. The list action then adds the target, and the result is written back and
    /// pushed with Set_Refresh before Relay_In_121 runs on Out. The remove and empty relays for 151
    /// below repeat these steps and change only the action call.
    /// </summary>
    private void Relay_AddToList_151()
    {
        // The index restarts at 0 on every call, so the endpad always goes into slot 0 of Target
        // and is never appended after entries from earlier calls.
        int instanceID_uScriptAct_ModifyListGameObject_Target_151 = 0;
        // Brings the previous-value field level with the current endpad. When the two already
        // match, the assignment changes nothing, so they are equal after this block in every case.
        if (local_Endpad_UnityEngine_GameObject_previous != local_Endpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Endpad_UnityEngine_GameObject_previous = local_Endpad_UnityEngine_GameObject;
        }
        
        // Target is grown only when it has no slots. For example, a zero-length Target becomes
        // length 1 and slot 0 is then valid, while a Target that already has one or more slots is
        // reused without resizing.
        if (logic_uScriptAct_ModifyListGameObject_Target_151.Length <= instanceID_uScriptAct_ModifyListGameObject_Target_151) 
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_151, instanceID_uScriptAct_ModifyListGameObject_Target_151+1);
        }
        
        // The explicit cast matches the element type of Target, and the post-increment moves the
        // index past the slot just written.
        logic_uScriptAct_ModifyListGameObject_Target_151[instanceID_uScriptAct_ModifyListGameObject_Target_151++] = (UnityEngine.GameObject)local_Endpad_UnityEngine_GameObject;
        
        System.Array instanceOf_property_PlacedObjects_Detox_ScriptEditor_145;
        int start_property_PlacedObjects_Detox_ScriptEditor_145 = 0;
            // Reads the property through its refresh getter, so the list starts from the
            // property's current contents rather than from whatever array an earlier call left in
            // GameObjectList_151.
            instanceOf_property_PlacedObjects_Detox_ScriptEditor_145 = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_145_Get_Refresh();
        
            // The list is sized to exactly the fetched array's length because the copy starts at
            // offset 0. For example, with a property of 3 objects and a list of 5, the list is cut
            // to 3 and fully overwritten, so no stale objects remain past index 2. The fetched
            // array must not be null, since its Length is read.
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_151.Length != start_property_PlacedObjects_Detox_ScriptEditor_145+instanceOf_property_PlacedObjects_Detox_ScriptEditor_145.Length) 
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_151, start_property_PlacedObjects_Detox_ScriptEditor_145+instanceOf_property_PlacedObjects_Detox_ScriptEditor_145.Length);
            }
            
            // The copy fills the list from index 0 with every element of the fetched array, so
            // after this line the list matches the property element for element.
            System.Array.Copy( instanceOf_property_PlacedObjects_Detox_ScriptEditor_145, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_151, start_property_PlacedObjects_Detox_ScriptEditor_145, instanceOf_property_PlacedObjects_Detox_ScriptEditor_145.Length );
            start_property_PlacedObjects_Detox_ScriptEditor_145+=instanceOf_property_PlacedObjects_Detox_ScriptEditor_145.Length;
    // The action receives the list by ref and may hand back a different array, so the list field
    // is read again only after this call returns.
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.AddToList( logic_uScriptAct_ModifyListGameObject_Target_151, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_151, out logic_uScriptAct_ModifyListGameObject_ListCount_151 );
        // The property is given the list array itself, so the property and GameObjectList_151
        // refer to one array until one of them is replaced.
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_145 = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_151;
        // Set_Refresh is called only after the assignment, so it runs with the array the action
        // produced.
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_145_Set_Refresh();
        // The property has already been updated before this test, so Relay_In_121 is skipped on a
        // false Out but the list change stays in place.
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.Out;
        if ( test_0 == true )
        {
Relay_In_121();
        }    }
    
    /// <summary>
    /// Prepares the same inputs as Relay_AddToList_151: endpad in Target slot 0 and the
    /// PlacedObjects_145 contents copied into the list. It then asks the action to take the endpad
    /// out, writes the resulting array back through the property and its Set_Refresh, and calls
    /// Relay_In_121 on Out.
    /// </summary>
    private void Relay_RemoveFromList_151()
    {
        int instanceID_uScriptAct_ModifyListGameObject_Target_151 = 0;
        // Same previous-value sync as in the add relay, so the tracked endpad is current whichever
        // list relay runs first.
        if (local_Endpad_UnityEngine_GameObject_previous != local_Endpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Endpad_UnityEngine_GameObject_previous = local_Endpad_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_ModifyListGameObject_Target_151.Length <= instanceID_uScriptAct_ModifyListGameObject_Target_151) 
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_151, instanceID_uScriptAct_ModifyListGameObject_Target_151+1);
        }
        
        logic_uScriptAct_ModifyListGameObject_Target_151[instanceID_uScriptAct_ModifyListGameObject_Target_151++] = (UnityEngine.GameObject)local_Endpad_UnityEngine_GameObject;
        
        System.Array instanceOf_property_PlacedObjects_Detox_ScriptEditor_145;
        int start_property_PlacedObjects_Detox_ScriptEditor_145 = 0;
            // Fetching the property here, instead of reusing GameObjectList_151, means an add from
            // another relay is visible before the removal runs.
            instanceOf_property_PlacedObjects_Detox_ScriptEditor_145 = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_145_Get_Refresh();
        
            // Exact resizing keeps the list length equal to the property's. An empty property
            // gives an empty list, and the action then runs on a zero-length array.
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_151.Length != start_property_PlacedObjects_Detox_ScriptEditor_145+instanceOf_property_PlacedObjects_Detox_ScriptEditor_145.Length) 
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_151, start_property_PlacedObjects_Detox_ScriptEditor_145+instanceOf_property_PlacedObjects_Detox_ScriptEditor_145.Length);
            }
            
            System.Array.Copy( instanceOf_property_PlacedObjects_Detox_ScriptEditor_145, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_151, start_property_PlacedObjects_Detox_ScriptEditor_145, instanceOf_property_PlacedObjects_Detox_ScriptEditor_145.Length );
            start_property_PlacedObjects_Detox_ScriptEditor_145+=instanceOf_property_PlacedObjects_Detox_ScriptEditor_145.Length;
    // RemoveFromList also writes ListCount_151 as an out value, so that field changes on every
    // call, whether or not Out is set.
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_151, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_151, out logic_uScriptAct_ModifyListGameObject_ListCount_151 );
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_145 = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_151;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_145_Set_Refresh();
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.Out;
        if ( test_0 == true )
        {
Relay_In_121();
        }    }
    
    /// <summary>
    /// Clears the PlacedObjects_145 list through the action's EmptyList. Target is still filled
    /// with the endpad and the list is still copied from the property first, so the action gets the
    /// same inputs as the add and remove relays.
    /// </summary>
    private void Relay_EmptyList_151()
    {
        int instanceID_uScriptAct_ModifyListGameObject_Target_151 = 0;
        // Kept identical to the other two relays for node 151, so the previous-value field follows
        // the endpad on every path through this node.
        if (local_Endpad_UnityEngine_GameObject_previous != local_Endpad_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Endpad_UnityEngine_GameObject_previous = local_Endpad_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_ModifyListGameObject_Target_151.Length <= instanceID_uScriptAct_ModifyListGameObject_Target_151) 
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_151, instanceID_uScriptAct_ModifyListGameObject_Target_151+1);
        }
        
        logic_uScriptAct_ModifyListGameObject_Target_151[instanceID_uScriptAct_ModifyListGameObject_Target_151++] = (UnityEngine.GameObject)local_Endpad_UnityEngine_GameObject;
        
        System.Array instanceOf_property_PlacedObjects_Detox_ScriptEditor_145;
        int start_property_PlacedObjects_Detox_ScriptEditor_145 = 0;
            // The current property contents are copied in even though the list is about to be
            // emptied, which keeps the action's input in step with the property.
            instanceOf_property_PlacedObjects_Detox_ScriptEditor_145 = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_145_Get_Refresh();
        
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_151.Length != start_property_PlacedObjects_Detox_ScriptEditor_145+instanceOf_property_PlacedObjects_Detox_ScriptEditor_145.Length) 
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_151, start_property_PlacedObjects_Detox_ScriptEditor_145+instanceOf_property_PlacedObjects_Detox_ScriptEditor_145.Length);
            }
            
            System.Array.Copy( instanceOf_property_PlacedObjects_Detox_ScriptEditor_145, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_151, start_property_PlacedObjects_Detox_ScriptEditor_145, instanceOf_property_PlacedObjects_Detox_ScriptEditor_145.Length );
            start_property_PlacedObjects_Detox_ScriptEditor_145+=instanceOf_property_PlacedObjects_Detox_ScriptEditor_145.Length;
    // Whatever array EmptyList leaves in GameObjectList_151 becomes the property's new value on
    // the next line, followed by Set_Refresh.
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_151, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_151, out logic_uScriptAct_ModifyListGameObject_ListCount_151 );
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_145 = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_151;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_145_Set_Refresh();
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.Out;
        if ( test_0 == true )
        {
Relay_In_121();
        }    }
    
    /// <summary>
    /// Does what Relay_AddToList_151 does, but for the object in local_94 and the PlacedObjects_154
    /// property with its own Get_Refresh and Set_Refresh pair. On Out it continues to Relay_In_18
    /// rather than Relay_In_121.
    /// </summary>
    private void Relay_AddToList_153()
    {
        int instanceID_uScriptAct_ModifyListGameObject_Target_153 = 0;
        // Syncs the previous-value field for local_94, so its tracked copy matches the object
        // about to be placed in Target.
        if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }
        
        // As for node 151, Target_153 gets one slot only if it has none, and slot 0 is then
        // overwritten with local_94.
        if (logic_uScriptAct_ModifyListGameObject_Target_153.Length <= instanceID_uScriptAct_ModifyListGameObject_Target_153) 
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_153, instanceID_uScriptAct_ModifyListGameObject_Target_153+1);
        }
        
        logic_uScriptAct_ModifyListGameObject_Target_153[instanceID_uScriptAct_ModifyListGameObject_Target_153++] = (UnityEngine.GameObject)local_94_UnityEngine_GameObject;
        
        System.Array instanceOf_property_PlacedObjects_Detox_ScriptEditor_154;
        int start_property_PlacedObjects_Detox_ScriptEditor_154 = 0;
            // The source is property 154, not 145, so the two PlacedObjects arrays are updated
            // independently of each other.
            instanceOf_property_PlacedObjects_Detox_ScriptEditor_154 = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_154_Get_Refresh();
        
            // Cuts or grows List_153 to the property's exact length before the copy, so no entries
            // from an earlier, longer list survive.
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_153.Length != start_property_PlacedObjects_Detox_ScriptEditor_154+instanceOf_property_PlacedObjects_Detox_ScriptEditor_154.Length) 
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_153, start_property_PlacedObjects_Detox_ScriptEditor_154+instanceOf_property_PlacedObjects_Detox_ScriptEditor_154.Length);
            }
            
            System.Array.Copy( instanceOf_property_PlacedObjects_Detox_ScriptEditor_154, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_153, start_property_PlacedObjects_Detox_ScriptEditor_154, instanceOf_property_PlacedObjects_Detox_ScriptEditor_154.Length );
            start_property_PlacedObjects_Detox_ScriptEditor_154+=instanceOf_property_PlacedObjects_Detox_ScriptEditor_154.Length;
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_153.AddToList( logic_uScriptAct_ModifyListGameObject_Target_153, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_153, out logic_uScriptAct_ModifyListGameObject_ListCount_153 );
        // Writes the action's array back into property 154, then pushes it with Set_Refresh before
        // the Out test.
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_154 = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_153;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_154_Set_Refresh();
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_153.Out;
        if ( test_0 == true )
        {
Relay_In_18();
        }    }
    
    /// <summary>
    /// Removes local_94 from a fresh copy of the PlacedObjects_154 property, writes the result back
    /// and refreshes it, then goes to Relay_In_18 on Out, like the add relay for the same node.
    /// </summary>
    private void Relay_RemoveFromList_153()
    {
        int instanceID_uScriptAct_ModifyListGameObject_Target_153 = 0;
        if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_ModifyListGameObject_Target_153.Length <= instanceID_uScriptAct_ModifyListGameObject_Target_153) 
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_153, instanceID_uScriptAct_ModifyListGameObject_Target_153+1);
        }
        
        logic_uScriptAct_ModifyListGameObject_Target_153[instanceID_uScriptAct_ModifyListGameObject_Target_153++] = (UnityEngine.GameObject)local_94_UnityEngine_GameObject;
        
        System.Array instanceOf_property_PlacedObjects_Detox_ScriptEditor_154;
        int start_property_PlacedObjects_Detox_ScriptEditor_154 = 0;
            // The refresh getter is read again here, so this removal sees any change the add relay
            // for node 153 made earlier.
            instanceOf_property_PlacedObjects_Detox_ScriptEditor_154 = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_154_Get_Refresh();
        
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_153.Length != start_property_PlacedObjects_Detox_ScriptEditor_154+instanceOf_property_PlacedObjects_Detox_ScriptEditor_154.Length) 
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_153, start_property_PlacedObjects_Detox_ScriptEditor_154+instanceOf_property_PlacedObjects_Detox_ScriptEditor_154.Length);
            }
            
            System.Array.Copy( instanceOf_property_PlacedObjects_Detox_ScriptEditor_154, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_153, start_property_PlacedObjects_Detox_ScriptEditor_154, instanceOf_property_PlacedObjects_Detox_ScriptEditor_154.Length );
            start_property_PlacedObjects_Detox_ScriptEditor_154+=instanceOf_property_PlacedObjects_Detox_ScriptEditor_154.Length;
    // After RemoveFromList, ListCount_153 holds the count the action reports for the updated list.
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_153.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_153, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_153, out logic_uScriptAct_ModifyListGameObject_ListCount_153 );
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_154 = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_153;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_154_Set_Refresh();
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_153.Out;
        if ( test_0 == true )
        {
Relay_In_18();
        }    }
    
    /// <summary>
    /// Empties the PlacedObjects_154 list through the action. The inputs are prepared as for add
    /// and remove, and Relay_In_18 follows on Out.
    /// </summary>
    private void Relay_EmptyList_153()
    {
        int instanceID_uScriptAct_ModifyListGameObject_Target_153 = 0;
        if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_ModifyListGameObject_Target_153.Length <= instanceID_uScriptAct_ModifyListGameObject_Target_153) 
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_153, instanceID_uScriptAct_ModifyListGameObject_Target_153+1);
        }
        
        logic_uScriptAct_ModifyListGameObject_Target_153[instanceID_uScriptAct_ModifyListGameObject_Target_153++] = (UnityEngine.GameObject)local_94_UnityEngine_GameObject;
        
        System.Array instanceOf_property_PlacedObjects_Detox_ScriptEditor_154;
        int start_property_PlacedObjects_Detox_ScriptEditor_154 = 0;
            // The list is refilled from the property before being emptied, so the action always
            // starts from the property's current state.
            instanceOf_property_PlacedObjects_Detox_ScriptEditor_154 = property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_154_Get_Refresh();
        
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_153.Length != start_property_PlacedObjects_Detox_ScriptEditor_154+instanceOf_property_PlacedObjects_Detox_ScriptEditor_154.Length) 
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_153, start_property_PlacedObjects_Detox_ScriptEditor_154+instanceOf_property_PlacedObjects_Detox_ScriptEditor_154.Length);
            }
            
            System.Array.Copy( instanceOf_property_PlacedObjects_Detox_ScriptEditor_154, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_153, start_property_PlacedObjects_Detox_ScriptEditor_154, instanceOf_property_PlacedObjects_Detox_ScriptEditor_154.Length );
            start_property_PlacedObjects_Detox_ScriptEditor_154+=instanceOf_property_PlacedObjects_Detox_ScriptEditor_154.Length;
    // EmptyList may replace List_153 through the ref parameter, and the next line stores the array
    // it returns.
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_153.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_153, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_153, out logic_uScriptAct_ModifyListGameObject_ListCount_153 );
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_154 = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_153;
        property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_154_Set_Refresh();
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_153.Out;
        if ( test_0 == true )
        {
Relay_In_18();
        }    }
    
    /// <summary>
    /// Starts the Start1/Start2 height check. Start1 is split into X, Y and Z, kept in locals 166,
    /// 162 and 165. Relay_In_161 compares the Y, and Relay_In_163 reuses X and Z, so these locals
    /// must be set here before either of them runs.
    /// </summary>
    private void Relay_In_160()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_160 = (UnityEngine.Vector3)Start1;
        // The split is done by the action, and its X, Y and Z outputs are copied into the locals
        // on the next three lines.
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_160.In(logic_uScriptAct_GetComponentsVector3_InputVector3_160, out logic_uScriptAct_GetComponentsVector3_X_160, out logic_uScriptAct_GetComponentsVector3_Y_160, out logic_uScriptAct_GetComponentsVector3_Z_160);
        local_166_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_160;
        local_162_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_160;
        local_165_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_160;
        // Relay_In_161 is reached only when the split action reports Out. On a false Out, the
        // locals keep the new parts but no check follows.
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_160.Out;
        if ( test_0 == true )
        {
            Relay_In_161();
        }    }
    
    /// <summary>
    /// Compares Start1's Y with B_161, which is not assigned in this method. GreaterThan leads
    /// straight to Relay_In_171. LessThanOrEqualTo leads to Relay_In_163, which rewrites Start1 and
    /// then also calls Relay_In_171, so Start2 is always checked after Start1.
    /// </summary>
    private void Relay_In_161()
    {
        // For example, with Start1 = (2, -1, 5) and B_161 = 0, A is -1, LessThanOrEqualTo is set
        // and Relay_In_163 runs. With Y = 3, only GreaterThan is set and Start1 stays as it was.
        logic_uScriptCon_CompareFloat_A_161 = (System.Single)local_162_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_161.In(logic_uScriptCon_CompareFloat_A_161, logic_uScriptCon_CompareFloat_B_161);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_161.GreaterThan;
        bool test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_161.LessThanOrEqualTo;
        // The two flags are tested with separate ifs, not if/else, so which relays run depends
        // only on the flags the compare action set.
        if ( test_0 == true )
        {
            Relay_In_171();
        }
        if ( test_2 == true )
        {
            Relay_In_163();
        }    }
    
    /// <summary>
    /// Rebuilds Start1 from its own X and Z, held in locals 166 and 165 since Relay_In_160, and
    /// from the Y_163 field, which this method does not set. For example, (2, -1, 5) becomes (2,
    /// Y_163, 5).
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptAct_SetComponentsVector3_X_163 = (System.Single)local_166_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_163 = (System.Single)local_165_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_163.In(logic_uScriptAct_SetComponentsVector3_X_163, logic_uScriptAct_SetComponentsVector3_Y_163, logic_uScriptAct_SetComponentsVector3_Z_163, out logic_uScriptAct_SetComponentsVector3_OutputVector3_163);
        // Start1 is overwritten before Out is checked, so the rebuilt vector stays even if
        // Relay_In_171 is not reached.
        Start1 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_163;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_163.Out;
        if ( test_0 == true )
        {
            Relay_In_171();
        }    }
    
    /// <summary>
    /// Works like Relay_In_163, but for Start2. X comes from local 169 and Z from local 172, both
    /// set by Relay_In_171, and Y comes from the Y_168 field. The result replaces Start2 and
    /// Relay_In_223 follows on Out.
    /// </summary>
    private void Relay_In_168()
    {
        logic_uScriptAct_SetComponentsVector3_X_168 = (System.Single)local_169_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_168 = (System.Single)local_172_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_168.In(logic_uScriptAct_SetComponentsVector3_X_168, logic_uScriptAct_SetComponentsVector3_Y_168, logic_uScriptAct_SetComponentsVector3_Z_168, out logic_uScriptAct_SetComponentsVector3_OutputVector3_168);
        // This is the only place in the chain where Start2 is written, and it happens only on the
        // not-above-bound branch.
        Start2 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_168;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_168.Out;
        if ( test_0 == true )
        {
            Relay_In_223();
        }    }
    
    /// <summary>
    /// Tests Start2's Y, local 173, against B_170. Above the bound it goes straight to
    /// Relay_In_223; otherwise it goes through Relay_In_168 first. Either branch reaches
    /// Relay_In_223 at most once per pass.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptCon_CompareFloat_A_170 = (System.Single)local_173_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.In(logic_uScriptCon_CompareFloat_A_170, logic_uScriptCon_CompareFloat_B_170);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.GreaterThan;
        bool test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_223();
        }
        if ( test_2 == true )
        {
            Relay_In_168();
        }    }
    
    /// <summary>
    /// Splits Start2 into locals 169, 173 and 172. It is entered from Relay_In_161 or Relay_In_163,
    /// so any change to Start1 is already made when Start2 is read.
    /// </summary>
    private void Relay_In_171()
    {
        // Start2 is read fresh here rather than earlier, so the X and Z that Relay_In_168 writes
        // back match the Start2 being checked.
        logic_uScriptAct_GetComponentsVector3_InputVector3_171 = (UnityEngine.Vector3)Start2;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_171.In(logic_uScriptAct_GetComponentsVector3_InputVector3_171, out logic_uScriptAct_GetComponentsVector3_X_171, out logic_uScriptAct_GetComponentsVector3_Y_171, out logic_uScriptAct_GetComponentsVector3_Z_171);
        local_169_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_171;
        local_173_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_171;
        local_172_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_171;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_171.Out;
        if ( test_0 == true )
        {
            Relay_In_170();
        }    }
    
    /// <summary>
    /// Rebuilds local_End1 from its X and Z, locals 177 and 183 set by Relay_In_181, and from the
    /// Y_176 field. It then moves on to End2 through Relay_In_184.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uScriptAct_SetComponentsVector3_X_176 = (System.Single)local_177_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_176 = (System.Single)local_183_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_176.In(logic_uScriptAct_SetComponentsVector3_X_176, logic_uScriptAct_SetComponentsVector3_Y_176, logic_uScriptAct_SetComponentsVector3_Z_176, out logic_uScriptAct_SetComponentsVector3_OutputVector3_176);
        // End1 is replaced before Out is tested, matching the order used for Start1 and Start2.
        local_End1_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_176;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_176.Out;
        if ( test_0 == true )
        {
            Relay_In_184();
        }    }
    
    /// <summary>
    /// When End2's Y is above B_178, the chain goes straight to Relay_In_233; otherwise
    /// Relay_In_179 first sets that Y to B_178. Either way Relay_AddToList_61 runs once, from 234.
    /// </summary>
    private void Relay_In_178()
    {
        // Local 185 holds End2's Y, filled by Relay_In_184 just before this relay is called.
        logic_uScriptCon_CompareFloat_A_178 = (System.Single)local_185_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_178.In(logic_uScriptCon_CompareFloat_A_178, logic_uScriptCon_CompareFloat_B_178);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_178.GreaterThan;
        bool test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_178.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_233();
        }
        if ( test_2 == true )
        {
            Relay_In_179();
        }    }
    
    /// <summary>
    /// Rebuilds local_End2 with X from local 174, Z from local 182 and Y from the Y_179 field. It
    /// then continues to Relay_In_233, the same relay the above-bound branch calls.
    /// </summary>
    private void Relay_In_179()
    {
        logic_uScriptAct_SetComponentsVector3_X_179 = (System.Single)local_174_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_179 = (System.Single)local_182_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_179.In(logic_uScriptAct_SetComponentsVector3_X_179, logic_uScriptAct_SetComponentsVector3_Y_179, logic_uScriptAct_SetComponentsVector3_Z_179, out logic_uScriptAct_SetComponentsVector3_OutputVector3_179);
        // End2 is updated here only when its Y was not above B_178. The GreaterThan branch leaves
        // End2 untouched.
        local_End2_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_179;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_179.Out;
        if ( test_0 == true )
        {
            Relay_In_233();
        }    }
    
    /// <summary>
    /// Checks End1's Y, local 187, against B_180. Above the bound it skips to Relay_In_184;
    /// otherwise Relay_In_176 rewrites End1 first. Either way End1 is handled before End2 is read.
    /// </summary>
    private void Relay_In_180()
    {
        logic_uScriptCon_CompareFloat_A_180 = (System.Single)local_187_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180.In(logic_uScriptCon_CompareFloat_A_180, logic_uScriptCon_CompareFloat_B_180);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180.GreaterThan;
        bool test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_184();
        }
        if ( test_2 == true )
        {
            Relay_In_176();
        }    }
    
    /// <summary>
    /// Entry point of the End1/End2 chain. It splits local_End1 into locals 177, 187 and 183 for
    /// use by Relay_In_180 and Relay_In_176.
    /// </summary>
    private void Relay_In_181()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_181 = (UnityEngine.Vector3)local_End1_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_181.In(logic_uScriptAct_GetComponentsVector3_InputVector3_181, out logic_uScriptAct_GetComponentsVector3_X_181, out logic_uScriptAct_GetComponentsVector3_Y_181, out logic_uScriptAct_GetComponentsVector3_Z_181);
        local_177_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_181;
        local_187_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_181;
        local_183_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_181;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_181.Out;
        if ( test_0 == true )
        {
            // Relay_In_180 runs only if the split reports Out, so the compare never sees locals
            // from an earlier pass when the split does not fire.
            Relay_In_180();
        }    }
    
    /// <summary>
    /// Splits local_End2 into locals 174, 185 and 182. It is reached only after End1's check has
    /// finished, and it hands End2's Y to Relay_In_178 and X and Z to Relay_In_179.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_184 = (UnityEngine.Vector3)local_End2_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_184.In(logic_uScriptAct_GetComponentsVector3_InputVector3_184, out logic_uScriptAct_GetComponentsVector3_X_184, out logic_uScriptAct_GetComponentsVector3_Y_184, out logic_uScriptAct_GetComponentsVector3_Z_184);
        local_174_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_184;
        local_185_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_184;
        local_182_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_184;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_184.Out;
        if ( test_0 == true )
        {
            Relay_In_178();
        }    }
    
    /// <summary>
    /// Adds local_132 to StartPadGridLocations through a Vector2 list action. The field is read and
    /// written directly, with no refresh accessor, and Relay_AddToList_83 runs on Out.
    /// </summary>
    private void Relay_AddToList_189()
    {
        int instanceID_uScriptAct_ModifyListVector2_Target_189 = 0;
        // Target_189 is given one slot if empty, and slot 0 is then set to local_132 on each call.
        if (logic_uScriptAct_ModifyListVector2_Target_189.Length <= instanceID_uScriptAct_ModifyListVector2_Target_189) 
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_189, instanceID_uScriptAct_ModifyListVector2_Target_189+1);
        }
        
        logic_uScriptAct_ModifyListVector2_Target_189[instanceID_uScriptAct_ModifyListVector2_Target_189++] = (UnityEngine.Vector2)local_132_UnityEngine_Vector2;
        
        System.Array instanceOf_StartPadGridLocations;
        int start_StartPadGridLocations = 0;
            // Copying from StartPadGridLocations every time matters because relays 189 and 190
            // both write that field from their own list arrays. For example, after
            // Relay_AddToList_190 runs, List_189 still holds the older array, and this copy brings
            // in 190's entry before 189 adds its own.
            instanceOf_StartPadGridLocations = StartPadGridLocations;
        
            // StartPadGridLocations must not be null, since its Length is read. If it has zero
            // length, the list is resized to zero and the copy moves nothing.
            if (logic_uScriptAct_ModifyListVector2_List_189.Length != start_StartPadGridLocations+instanceOf_StartPadGridLocations.Length) 
            {
                System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_189, start_StartPadGridLocations+instanceOf_StartPadGridLocations.Length);
            }
            
            System.Array.Copy( instanceOf_StartPadGridLocations, 0, (System.Array) logic_uScriptAct_ModifyListVector2_List_189, start_StartPadGridLocations, instanceOf_StartPadGridLocations.Length );
            start_StartPadGridLocations+=instanceOf_StartPadGridLocations.Length;
    logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_189.AddToList( logic_uScriptAct_ModifyListVector2_Target_189, ref logic_uScriptAct_ModifyListVector2_List_189, out logic_uScriptAct_ModifyListVector2_ListCount_189 );
        // After this assignment, StartPadGridLocations and List_189 are the same array object. If
        // neither changes before the next call, the lengths already match and no resize happens.
        StartPadGridLocations = (UnityEngine.Vector2[])logic_uScriptAct_ModifyListVector2_List_189;
        bool test_0 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_189.Out;
        if ( test_0 == true )
        {
Relay_AddToList_83();
        }    }
    
    /// <summary>
    /// Removes local_132 from a fresh copy of StartPadGridLocations, stores the result back in the
    /// field and goes on to Relay_AddToList_83 on Out, the same follow-up as the add relay.
    /// </summary>
    private void Relay_RemoveFromList_189()
    {
        int instanceID_uScriptAct_ModifyListVector2_Target_189 = 0;
        if (logic_uScriptAct_ModifyListVector2_Target_189.Length <= instanceID_uScriptAct_ModifyListVector2_Target_189) 
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_189, instanceID_uScriptAct_ModifyListVector2_Target_189+1);
        }
        
        logic_uScriptAct_ModifyListVector2_Target_189[instanceID_uScriptAct_ModifyListVector2_Target_189++] = (UnityEngine.Vector2)local_132_UnityEngine_Vector2;
        
        System.Array instanceOf_StartPadGridLocations;
        int start_StartPadGridLocations = 0;
            // Taken from the shared field so that entries added by node 190 are present before
            // this removal.
            instanceOf_StartPadGridLocations = StartPadGridLocations;
        
            if (logic_uScriptAct_ModifyListVector2_List_189.Length != start_StartPadGridLocations+instanceOf_StartPadGridLocations.Length) 
            {
                System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_189, start_StartPadGridLocations+instanceOf_StartPadGridLocations.Length);
            }
            
            System.Array.Copy( instanceOf_StartPadGridLocations, 0, (System.Array) logic_uScriptAct_ModifyListVector2_List_189, start_StartPadGridLocations, instanceOf_StartPadGridLocations.Length );
            start_StartPadGridLocations+=instanceOf_StartPadGridLocations.Length;
    // RemoveFromList works on List_189 by ref, and the next line publishes whatever array it
    // leaves there.
    logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_189.RemoveFromList( logic_uScriptAct_ModifyListVector2_Target_189, ref logic_uScriptAct_ModifyListVector2_List_189, out logic_uScriptAct_ModifyListVector2_ListCount_189 );
        StartPadGridLocations = (UnityEngine.Vector2[])logic_uScriptAct_ModifyListVector2_List_189;
        bool test_0 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_189.Out;
        if ( test_0 == true )
        {
Relay_AddToList_83();
        }    }
    
    /// <summary>
    /// Empties StartPadGridLocations through the node 189 action after the usual target and copy
    /// steps, then calls Relay_AddToList_83 on Out.
    /// </summary>
    private void Relay_EmptyList_189()
    {
        int instanceID_uScriptAct_ModifyListVector2_Target_189 = 0;
        if (logic_uScriptAct_ModifyListVector2_Target_189.Length <= instanceID_uScriptAct_ModifyListVector2_Target_189) 
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_189, instanceID_uScriptAct_ModifyListVector2_Target_189+1);
        }
        
        logic_uScriptAct_ModifyListVector2_Target_189[instanceID_uScriptAct_ModifyListVector2_Target_189++] = (UnityEngine.Vector2)local_132_UnityEngine_Vector2;
        
        System.Array instanceOf_StartPadGridLocations;
        int start_StartPadGridLocations = 0;
            instanceOf_StartPadGridLocations = StartPadGridLocations;
        
            if (logic_uScriptAct_ModifyListVector2_List_189.Length != start_StartPadGridLocations+instanceOf_StartPadGridLocations.Length) 
            {
                System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_189, start_StartPadGridLocations+instanceOf_StartPadGridLocations.Length);
            }
            
            System.Array.Copy( instanceOf_StartPadGridLocations, 0, (System.Array) logic_uScriptAct_ModifyListVector2_List_189, start_StartPadGridLocations, instanceOf_StartPadGridLocations.Length );
            start_StartPadGridLocations+=instanceOf_StartPadGridLocations.Length;
    // The field receives the emptied array only after EmptyList returns, so the field keeps its
    // old contents until then.
    logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_189.EmptyList( logic_uScriptAct_ModifyListVector2_Target_189, ref logic_uScriptAct_ModifyListVector2_List_189, out logic_uScriptAct_ModifyListVector2_ListCount_189 );
        StartPadGridLocations = (UnityEngine.Vector2[])logic_uScriptAct_ModifyListVector2_List_189;
        bool test_0 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_189.Out;
        if ( test_0 == true )
        {
Relay_AddToList_83();
        }    }
    
    /// <summary>
    /// Does what Relay_AddToList_189 does, but with local_116 as the entry and List_190 as the
    /// working array, continuing to Relay_AddToList_76 instead of Relay_AddToList_83.
    /// </summary>
    private void Relay_AddToList_190()
    {
        int instanceID_uScriptAct_ModifyListVector2_Target_190 = 0;
        if (logic_uScriptAct_ModifyListVector2_Target_190.Length <= instanceID_uScriptAct_ModifyListVector2_Target_190) 
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_190, instanceID_uScriptAct_ModifyListVector2_Target_190+1);
        }
        
        logic_uScriptAct_ModifyListVector2_Target_190[instanceID_uScriptAct_ModifyListVector2_Target_190++] = (UnityEngine.Vector2)local_116_UnityEngine_Vector2;
        
        System.Array instanceOf_StartPadGridLocations;
        int start_StartPadGridLocations = 0;
            // Node 190 reads the same shared field as node 189, so an entry that 189 just added is
            // carried into List_190 here.
            instanceOf_StartPadGridLocations = StartPadGridLocations;
        
            if (logic_uScriptAct_ModifyListVector2_List_190.Length != start_StartPadGridLocations+instanceOf_StartPadGridLocations.Length) 
            {
                System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_190, start_StartPadGridLocations+instanceOf_StartPadGridLocations.Length);
            }
            
            System.Array.Copy( instanceOf_StartPadGridLocations, 0, (System.Array) logic_uScriptAct_ModifyListVector2_List_190, start_StartPadGridLocations, instanceOf_StartPadGridLocations.Length );
            start_StartPadGridLocations+=instanceOf_StartPadGridLocations.Length;
    logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_190.AddToList( logic_uScriptAct_ModifyListVector2_Target_190, ref logic_uScriptAct_ModifyListVector2_List_190, out logic_uScriptAct_ModifyListVector2_ListCount_190 );
        // StartPadGridLocations now points at List_190, which leaves List_189 holding an older
        // array until its own relay copies from the field again.
        StartPadGridLocations = (UnityEngine.Vector2[])logic_uScriptAct_ModifyListVector2_List_190;
        bool test_0 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_190.Out;
        if ( test_0 == true )
        {
Relay_AddToList_76();
        }    }
    
    /// <summary>
    /// Removes local_116 from a fresh copy of StartPadGridLocations and stores the result in the
    /// field, then runs Relay_AddToList_76 on Out.
    /// </summary>
    private void Relay_RemoveFromList_190()
    {
        int instanceID_uScriptAct_ModifyListVector2_Target_190 = 0;
        if (logic_uScriptAct_ModifyListVector2_Target_190.Length <= instanceID_uScriptAct_ModifyListVector2_Target_190) 
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_190, instanceID_uScriptAct_ModifyListVector2_Target_190+1);
        }
        
        logic_uScriptAct_ModifyListVector2_Target_190[instanceID_uScriptAct_ModifyListVector2_Target_190++] = (UnityEngine.Vector2)local_116_UnityEngine_Vector2;
        
        System.Array instanceOf_StartPadGridLocations;
        int start_StartPadGridLocations = 0;
            instanceOf_StartPadGridLocations = StartPadGridLocations;
        
            if (logic_uScriptAct_ModifyListVector2_List_190.Length != start_StartPadGridLocations+instanceOf_StartPadGridLocations.Length) 
            {
                System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_190, start_StartPadGridLocations+instanceOf_StartPadGridLocations.Length);
            }
            
            System.Array.Copy( instanceOf_StartPadGridLocations, 0, (System.Array) logic_uScriptAct_ModifyListVector2_List_190, start_StartPadGridLocations, instanceOf_StartPadGridLocations.Length );
            start_StartPadGridLocations+=instanceOf_StartPadGridLocations.Length;
    logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_190.RemoveFromList( logic_uScriptAct_ModifyListVector2_Target_190, ref logic_uScriptAct_ModifyListVector2_List_190, out logic_uScriptAct_ModifyListVector2_ListCount_190 );
        StartPadGridLocations = (UnityEngine.Vector2[])logic_uScriptAct_ModifyListVector2_List_190;
        bool test_0 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_190.Out;
        if ( test_0 == true )
        {
Relay_AddToList_76();
        }    }
    
    /// <summary>
    /// Empties StartPadGridLocations through the node 190 action after preparing Target and the
    /// list as the other relays for this node do, then runs Relay_AddToList_76 on Out.
    /// </summary>
    private void Relay_EmptyList_190()
    {
        int instanceID_uScriptAct_ModifyListVector2_Target_190 = 0;
        if (logic_uScriptAct_ModifyListVector2_Target_190.Length <= instanceID_uScriptAct_ModifyListVector2_Target_190) 
        {
            System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_Target_190, instanceID_uScriptAct_ModifyListVector2_Target_190+1);
        }
        
        logic_uScriptAct_ModifyListVector2_Target_190[instanceID_uScriptAct_ModifyListVector2_Target_190++] = (UnityEngine.Vector2)local_116_UnityEngine_Vector2;
        
        System.Array instanceOf_StartPadGridLocations;
        int start_StartPadGridLocations = 0;
            instanceOf_StartPadGridLocations = StartPadGridLocations;
        
            // An exact-length resize before the copy keeps List_190 a true copy of the field, so
            // nothing left over from an earlier call reaches EmptyList.
            if (logic_uScriptAct_ModifyListVector2_List_190.Length != start_StartPadGridLocations+instanceOf_StartPadGridLocations.Length) 
            {
                System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ModifyListVector2_List_190, start_StartPadGridLocations+instanceOf_StartPadGridLocations.Length);
            }
            
            System.Array.Copy( instanceOf_StartPadGridLocations, 0, (System.Array) logic_uScriptAct_ModifyListVector2_List_190, start_StartPadGridLocations, instanceOf_StartPadGridLocations.Length );
            start_StartPadGridLocations+=instanceOf_StartPadGridLocations.Length;
    logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_190.EmptyList( logic_uScriptAct_ModifyListVector2_Target_190, ref logic_uScriptAct_ModifyListVector2_List_190, out logic_uScriptAct_ModifyListVector2_ListCount_190 );
        StartPadGridLocations = (UnityEngine.Vector2[])logic_uScriptAct_ModifyListVector2_List_190;
        bool test_0 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_190.Out;
        if ( test_0 == true )
        {
Relay_AddToList_76();
        }    }
    
    /// <summary>
    /// Converts the string in local_198 to an int and stores it in Level_Number, then continues to
    /// Relay_In_8 on Out.
    /// </summary>
    private void Relay_In_192()
    {
        logic_uScriptAct_StringToInt_Target_192 = (System.String)local_198_System_String;
        logic_uScriptAct_StringToInt_uScriptAct_StringToInt_192.In(logic_uScriptAct_StringToInt_Target_192, out logic_uScriptAct_StringToInt_Result_192);
        // Level_Number is assigned before Out is checked, so it takes the action's Result even
        // when Relay_In_8 is not reached.
        Level_Number = (System.Int32)logic_uScriptAct_StringToInt_Result_192;
        bool test_0 = logic_uScriptAct_StringToInt_uScriptAct_StringToInt_192.Out;
        if ( test_0 == true )
        {
Relay_In_8();
        }    }
    
    /// <summary>
    /// Looks up the parent of owner_Connection_207, keeps it in local_197 with its previous-value
    /// copy in step, and runs Relay_In_194 on Out.
    /// </summary>
    private void Relay_In_193()
    {
        logic_uScriptAct_GetParent_Target_193 = owner_Connection_207;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_193.In(logic_uScriptAct_GetParent_Target_193, out logic_uScriptAct_GetParent_Parent_193);
        // The parent is stored before the Out test, so local_197 is updated even on a false Out.
        local_197_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetParent_Parent_193;
        // Brings the previous-value field level with the new parent whenever they differ or the
        // graph is not registered for events, matching the endpad sync in the list relays.
        if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_193.Out;
        if ( test_0 == true )
        {
Relay_In_194();
        }    }
    
}
