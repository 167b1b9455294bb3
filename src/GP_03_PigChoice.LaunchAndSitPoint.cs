/*
 * Each Relay method here runs one logic node of a graph. It copies class fields into the node's
 * inputs, calls the node, copies the outputs back into fields and, when the node raises an output
 * flag, calls the next Relay method, so a single call can walk a whole chain. The chains here do
 * several jobs: roll random ints and compare them with thresholds to pick which custom event to
 * send; copy Target_Child's pose onto Parent_Pig; measure the distance to Current_Target; and
 * parse a substring of a child's name into an index that selects one child under Block_Mod. Steps
 * pass data only through shared fields such as local_ArcIndex_System_Int32,
 * local_283_UnityEngine_GameObjectArray and local_287_UnityEngine_GameObject, so each step reads
 * whatever an earlier step last wrote there. Many steps also store the current GameObject in a
 * matching _previous field when it changed or while m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class GP_03_PigChoice : uScriptLogic
{
    /// <summary>
    /// Writes false into the enabled parameter of node 236. Then, on the SetBool node's Out, it
    /// moves on to Relay_In_244, so the disable is applied before destruction of
    /// owner_Connection_237 is requested.
    /// </summary>
    private void Relay_False_238()
    {
        // Set the value of the Boolean uScriptAct_SetBool.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_238.False(out logic_uScriptAct_SetBool_Target_238);
        // The property field is written before Set_Refresh is called, so the refresh runs with the
        // new false value already in place.
        property_enabled_Detox_ScriptEditor_Parameter_enabled_236 = logic_uScriptAct_SetBool_Target_238;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_236_Set_Refresh();
        // Out is read from the node after the call, and the chain continues only when it is true.
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_238_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_238.Out;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_238_Out == true)
        {
            {
                Relay_In_244();
            }
        }
    }
    
    /// <summary>
    /// Compares the roll that Relay_In_242 stored in local_243_System_Int32 with Point_Idle_After.
    /// A GreaterThan result sends event 134 and a LessThanOrEqualTo result sends event 240. The two
    /// outcomes are tested by separate ifs, GreaterThan first.
    /// </summary>
    private void Relay_In_239()
    {
        // This reads the shared field, not an argument, so it must run after Relay_In_242 has
        // stored a fresh roll. Called on its own, it would compare the previous roll again.
        logic_uScriptCon_CompareInt_A_239 = local_243_System_Int32;
        logic_uScriptCon_CompareInt_B_239 = Point_Idle_After;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_239.In(logic_uScriptCon_CompareInt_A_239, logic_uScriptCon_CompareInt_B_239);
        // Both flags are copied out of the node right after In, before either branch runs.
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_239_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_239.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_239_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_239.LessThanOrEqualTo;
        //relay some events out
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_239_GreaterThan == true)
        {
            // Upper branch of the roll: the roll lies above Point_Idle_After.
            Relay_SendCustomEvent_134();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_239_LessThanOrEqualTo == true)
        {
            // Lower branch of the roll, which ends in the plain event sent by
            // Relay_SendCustomEvent_240.
            Relay_SendCustomEvent_240();
        }
    }
    
    /// <summary>
    /// Broadcasts the event named in EventName_240 with the group in sendGroup_240 and Parent_Pig
    /// as sender. This node's Out is not read, so the roll chain ends here for this branch.
    /// </summary>
    private void Relay_SendCustomEvent_240()
    {
        // Stores Parent_Pig as the last seen sender when it differs from the stored one, or while
        // m_RegisteredForEvents is false. Nothing else runs inside this block.
        if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
        {
            {
                {
                    Parent_Pig_previous = Parent_Pig;
                }
            }
        }
        // The sender is read from Parent_Pig at send time, so any change to Parent_Pig made since
        // the previous roll is picked up.
        logic_uScriptAct_SendCustomEvent_EventSender_240 = Parent_Pig;
        //relay to the Custom Event
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_240.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_240, logic_uScriptAct_SendCustomEvent_sendGroup_240, logic_uScriptAct_SendCustomEvent_EventSender_240);
    }
    
    /// <summary>
    /// Entry of the roll chain. It draws an int between the node's Min_242 and Max_242 fields into
    /// local_243_System_Int32, then hands over to the comparison in Relay_In_239 through that
    /// field.
    /// </summary>
    private void Relay_In_242()
    {
        //set properties and call the In method
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_242.In(logic_uScriptAct_SetRandomInt_Min_242, logic_uScriptAct_SetRandomInt_Max_242, out logic_uScriptAct_SetRandomInt_TargetInt_242);
        // The roll must be stored before Relay_In_239 is called, because that method reads this
        // field and takes no argument.
        local_243_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_242;
        bool logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_242_Out = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_242.Out;
        //relay some events out
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_242_Out == true)
        {
            // Continues only on Out, so a roll that the node does not report as done leaves the
            // comparison unrun.
            Relay_In_239();
        }
    }
    
    /// <summary>
    /// Asks the Destroy node to destroy owner_Connection_237 after DelayTime_244, then sets the
    /// WaitOneTick flag to true. Relay_WaitOneTick_244 later replaces that flag with the node's own
    /// report.
    /// </summary>
    private void Relay_In_244()
    {
        {
            //assign the property fields of the Destroy Node before we call the In method
            int index = 0;
            // Only slot 0 is filled, so the array needs at least one element. An empty array
            // (Length 0) is resized to length 1. An array of length 3 keeps its length, and slots
            // 1 and 2 keep their old contents.
            if (logic_uScriptAct_Destroy_Target_244.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_244, index + 1);
            }
            // Slot 0 is overwritten on every call, so the target follows the current
            // owner_Connection_237 rather than an earlier one.
            logic_uScriptAct_Destroy_Target_244[index++] = owner_Connection_237;
            // The whole array goes to the node, including any extra slots beyond slot 0.
            logic_uScriptAct_Destroy_uScriptAct_Destroy_244.In(logic_uScriptAct_Destroy_Target_244, logic_uScriptAct_Destroy_DelayTime_244);
            // Set right after the destroy request, so the flag reads true until
            // Relay_WaitOneTick_244 overwrites it.
            logic_uScriptAct_Destroy_WaitOneTick_244 = true;
        }
    }
    
    //
    // Relay_WaitOneTick passes the current state of the 
    // uScriptAct WaitOneTick boolean to the WaitOneTick input.
    //
    private void Relay_WaitOneTick_244()
    {
        //assign the property fields of the Destroy Node before we call the In method
        int index = 0;
        // Rebuilds slot 0 the same way Relay_In_244 does, so the array still holds
        // owner_Connection_237 when the node is polled, even if the array was emptied in between.
        if (logic_uScriptAct_Destroy_Target_244.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_244, index + 1);
        }
        logic_uScriptAct_Destroy_Target_244[index++] = owner_Connection_237;
        // The flag now holds whatever the node's WaitOneTick() returns, in place of the true
        // written by Relay_In_244.
        logic_uScriptAct_Destroy_WaitOneTick_244 = logic_uScriptAct_Destroy_uScriptAct_Destroy_244.WaitOneTick();
        //check to see if the value changed
        if (logic_uScriptAct_Destroy_WaitOneTick_244 == true)
        {
        }
    }
    /// <summary>
    /// Sends an event carrying a GameObject, with Current_Target as the value and Parent_Pig as the
    /// sender. Both are read from their fields at call time. On Out it continues to Relay_In_79.
    /// </summary>
    private void Relay_SendCustomEvent_247()
    {
        //save the values so that they can be identified later
        if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
        {
            {
                {
                    // Stores the current target as the last seen one when it changed or while
                    // m_RegisteredForEvents is false.
                    Current_Target_previous = Current_Target;
                }
            }
        }
        // Value and sender are assigned to the node's fields just before the send, so the event
        // always carries the targets as they are now, not those from an earlier call.
        logic_uScriptAct_SendCustomEventGameObject_EventValue_247 = Current_Target;
        if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
        {
            {
                {
                    // Same last-seen bookkeeping for the sender as in the other send steps.
                    Parent_Pig_previous = Parent_Pig;
                }
            }
        }
        logic_uScriptAct_SendCustomEventGameObject_EventSender_247 = Parent_Pig;
        //relay to the Custom Event
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_247.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_247, logic_uScriptAct_SendCustomEventGameObject_EventValue_247, logic_uScriptAct_SendCustomEventGameObject_sendGroup_247, logic_uScriptAct_SendCustomEventGameObject_EventSender_247);
        // Unlike Relay_SendCustomEvent_240, this sender node's Out is checked, so control goes on
        // to Relay_In_79 after the event is sent.
        bool logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_247_Out = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_247.Out;
        if (logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_247_Out == true)
        {
            {
                Relay_In_79();
            }
        }
    }
    
    /// <summary>
    /// Fires the animator trigger named in Name_248 on Block_Mod. On Out it sends event 249, which
    /// on its own Out sends event 293 with local_287_UnityEngine_GameObject as the value. The child
    /// chosen by the AccessList step should therefore already be in local_287 when this runs.
    /// </summary>
    private void Relay_In_248()
    {
        {
            //assign the property fields of the AnimatorSetParameterTrigger Node before we call the In method
            int index = 0;
            // Stores Block_Mod as the last seen animator owner when it changed or while
            // m_RegisteredForEvents is false.
            if (Block_Mod_previous != Block_Mod || m_RegisteredForEvents == false)
            {
                {
                    {
                        Block_Mod_previous = Block_Mod;
                    }
                }
            }
            // Same one-slot rule as the destroy target: the array grows only when it is empty, to
            // length 1, and Block_Mod goes into slot 0.
            if (logic_uScriptAct_AnimatorSetParameterTrigger_Target_248.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterTrigger_Target_248, index + 1);
            }
            logic_uScriptAct_AnimatorSetParameterTrigger_Target_248[index++] = Block_Mod;
            logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_248.In(logic_uScriptAct_AnimatorSetParameterTrigger_Target_248, logic_uScriptAct_AnimatorSetParameterTrigger_Name_248);
            // The follow-up events run only if the trigger node reports Out.
            bool logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_248_Out = logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_248.Out;
            //check to see if any of the Relay_Out events were called
            if (logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_248_Out == true)
            {
                {
                    Relay_SendCustomEvent_249();
                }
            }
        }
    }
    
    /// <summary>
    /// Sends an event with the name, group and sender already held in its fields. None of these
    /// inputs is reassigned in this method, so they keep the values the fields already hold.
    /// </summary>
    private void Relay_SendCustomEvent_249()
    {
        //relay to the Custom Event
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_249, logic_uScriptAct_SendCustomEvent_sendGroup_249, logic_uScriptAct_SendCustomEvent_EventSender_249);
        // On Out, event 293 follows, so event 249 always goes out before the event that carries
        // the chosen child.
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249.Out;
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249_Out == true)
        {
            {
                Relay_SendCustomEvent_293();
            }
        }
    }
    
    /// <summary>
    /// Compares the roll in local_252_System_Int32 with the B_250 field. Only the LessThanOrEqualTo
    /// outcome is wired, leading to Relay_Calm_473, so a roll above B_250 ends the chain with no
    /// further action.
    /// </summary>
    private void Relay_In_250()
    {
        // Only A is refreshed here. B_250 is not assigned in this method, so the threshold is
        // whatever the field holds.
        logic_uScriptCon_CompareInt_A_250 = local_252_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250.In(logic_uScriptCon_CompareInt_A_250, logic_uScriptCon_CompareInt_B_250);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250.LessThanOrEqualTo;
        //relay some events out
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250_LessThanOrEqualTo == true)
        {
            Relay_Calm_473();
        }
    }
    
    /// <summary>
    /// Entry of the second roll chain. It draws an int between Min_251 and Max_251 and passes it to
    /// Relay_In_250 through local_252_System_Int32.
    /// </summary>
    private void Relay_In_251()
    {
        //set properties and call the In method
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_251.In(logic_uScriptAct_SetRandomInt_Min_251, logic_uScriptAct_SetRandomInt_Max_251, out logic_uScriptAct_SetRandomInt_TargetInt_251);
        // Written before Relay_In_250 runs, because that method reads this field instead of a
        // parameter.
        local_252_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_251;
        bool logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_251_Out = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_251.Out;
        //relay some events out
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_251_Out == true)
        {
            Relay_In_250();
        }
    }
    
    /// <summary>
    /// Compares local_Target_Child_Name_System_String with B_253. Same leads to
    /// Relay_GetLastBanName_532 and Different leads to Relay_In_381. Two separate ifs test them in
    /// that order.
    /// </summary>
    private void Relay_In_253()
    {
        // The name field is read as it stands, so it must be filled before this comparison is
        // triggered.
        logic_uScriptCon_CompareString_A_253 = local_Target_Child_Name_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_253.In(logic_uScriptCon_CompareString_A_253, logic_uScriptCon_CompareString_B_253);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_253_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_253.Same;
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_253_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_253.Different;
        //relay some events out
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_253_Same == true)
        {
            Relay_GetLastBanName_532();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_253_Different == true)
        {
            Relay_In_381();
        }
    }
    
    /// <summary>
    /// Sets PigSitting to true, then, on Out, starts the pose-copy chain that puts Parent_Pig on
    /// Target_Child.
    /// </summary>
    private void Relay_True_256()
    {
        // Set the value of the Boolean uScriptAct_SetBool.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_256.True(out logic_uScriptAct_SetBool_Target_256);
        // PigSitting is set before the pose chain starts, so the flag already holds its new value
        // while Parent_Pig is moved.
        PigSitting = logic_uScriptAct_SetBool_Target_256;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_256_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_256.Out;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_256_Out == true)
        {
            {
                Relay_In_259();
            }
        }
    }
    
    /// <summary>
    /// Mirrors Relay_True_256 with false. Both flag values lead into the same Relay_In_259 chain,
    /// so clearing PigSitting still snaps Parent_Pig onto Target_Child's pose.
    /// </summary>
    private void Relay_False_256()
    {
        // Set the value of the Boolean uScriptAct_SetBool.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_256.False(out logic_uScriptAct_SetBool_Target_256);
        PigSitting = logic_uScriptAct_SetBool_Target_256;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_256_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_256.Out;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_256_Out == true)
        {
            {
                Relay_In_259();
            }
        }
    }
    
    /// <summary>
    /// Reads Target_Child's position and rotation, local or world according to GetLocal_259, into
    /// local_258 and local_257. Relay_In_260 then uses the position and Relay_In_261 the rotation,
    /// in that order. Of the six outputs, only position and rotation are kept.
    /// </summary>
    private void Relay_In_259()
    {
        {
            //save the values so that they can be identified later
            if (Target_Child_previous != Target_Child || m_RegisteredForEvents == false)
            {
                {
                    {
                        // Stores Target_Child as the last seen one when it changed or while
                        // m_RegisteredForEvents is false.
                        Target_Child_previous = Target_Child;
                    }
                }
            }
            logic_uScriptAct_GetPositionAndRotation_Target_259 = Target_Child;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_259.In(logic_uScriptAct_GetPositionAndRotation_Target_259, logic_uScriptAct_GetPositionAndRotation_GetLocal_259, out logic_uScriptAct_GetPositionAndRotation_Position_259, out logic_uScriptAct_GetPositionAndRotation_Rotation_259, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_259, out logic_uScriptAct_GetPositionAndRotation_Forward_259, out logic_uScriptAct_GetPositionAndRotation_Up_259, out logic_uScriptAct_GetPositionAndRotation_Right_259);
            // These two fields are the hand-off to the next two steps; the Euler angles and the
            // forward, up and right vectors are discarded.
            local_258_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_259;
            local_257_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_259;
            bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_259_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_259.Out;
            //check to see if any of the Relay_Out events were called
            if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_259_Out == true)
            {
                {
                    Relay_In_260();
                }
            }
        }
    }
    
    /// <summary>
    /// Moves Parent_Pig to the position saved by Relay_In_259. The AsOffset_260 and AsLocal_260
    /// fields decide how the node applies it, and this method does not change them.
    /// </summary>
    private void Relay_In_260()
    {
        {
            //assign the property fields of the SetGameObjectPosition Node before we call the In method
            int index = 0;
            if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
            {
                {
                    {
                        Parent_Pig_previous = Parent_Pig;
                    }
                }
            }
            // One-slot target array again: it grows from empty to length 1, and Parent_Pig fills
            // slot 0.
            if (logic_uScriptAct_SetGameObjectPosition_Target_260.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_260, index + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_260[index++] = Parent_Pig;
            // Copied from the shared field that Relay_In_259 filled, so calling this on its own
            // reuses the last position that was read.
            logic_uScriptAct_SetGameObjectPosition_Position_260 = local_258_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_260.In(logic_uScriptAct_SetGameObjectPosition_Target_260, logic_uScriptAct_SetGameObjectPosition_Position_260, logic_uScriptAct_SetGameObjectPosition_AsOffset_260, logic_uScriptAct_SetGameObjectPosition_AsLocal_260);
            bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_260_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_260.Out;
            //check to see if any of the Relay_Out events were called
            if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_260_Out == true)
            {
                {
                    // Rotation is applied only after the position step reports Out, so position is
                    // set first and rotation second.
                    Relay_In_261();
                }
            }
        }
    }
    
    /// <summary>
    /// Applies the rotation in local_257_UnityEngine_Quaternion to Parent_Pig after the position
    /// step, then continues to Relay_In_305.
    /// </summary>
    private void Relay_In_261()
    {
        {
            //assign the property fields of the SetRotationQuaternion Node before we call the In method
            int index = 0;
            if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
            {
                {
                    {
                        Parent_Pig_previous = Parent_Pig;
                    }
                }
            }
            // Same one-slot rule: an empty array becomes length 1, and Parent_Pig goes into slot
            // 0.
            if (logic_veldaNo_SetRotationQuaternion_Target_261.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_veldaNo_SetRotationQuaternion_Target_261, index + 1);
            }
            logic_veldaNo_SetRotationQuaternion_Target_261[index++] = Parent_Pig;
            // This is the quaternion that Relay_In_259 saved, not the one from Relay_In_299.
            logic_veldaNo_SetRotationQuaternion_rotation_261 = local_257_UnityEngine_Quaternion;
            logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_261.In(logic_veldaNo_SetRotationQuaternion_Target_261, logic_veldaNo_SetRotationQuaternion_rotation_261);
            bool logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_261_Out = logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_261.Out;
            if (logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_261_Out == true)
            {
                Relay_In_305();
            }
        }
    }
    
    /// <summary>
    /// Builds a string from Value_266, using the node's upper-case, lower-case and trim options. It
    /// writes the result into the EventName parameter of node 265 and refreshes it, then continues
    /// to Relay_In_399 on Out.
    /// </summary>
    private void Relay_In_266()
    {
        {
            {
                logic_uScriptAct_SetString_uScriptAct_SetString_266.In(logic_uScriptAct_SetString_Value_266, logic_uScriptAct_SetString_ToUpperCase_266, logic_uScriptAct_SetString_ToLowerCase_266, logic_uScriptAct_SetString_TrimWhitespace_266, out logic_uScriptAct_SetString_Target_266);
                property_EventName_Detox_ScriptEditor_Parameter_EventName_265 = logic_uScriptAct_SetString_Target_266;
                // The refresh comes after the new name is stored and before the chain moves on to
                // Relay_In_399.
                property_EventName_Detox_ScriptEditor_Parameter_EventName_265_Set_Refresh();
            }
            bool logic_uScriptAct_SetString_uScriptAct_SetString_266_Out = logic_uScriptAct_SetString_uScriptAct_SetString_266.Out;
            if (logic_uScriptAct_SetString_uScriptAct_SetString_266_Out == true)
            {
                {
                    Relay_In_399();
                }
            }
        }
    }

    /// <summary>
    /// Tests Distance_from_Target against Action_Reset_Distance_Min. GreaterThanOrEqualTo leads to
    /// Relay_In_42 and LessThanOrEqualTo leads to Relay_False_161. The ifs are independent, so when
    /// the node sets both flags, both relays run, Relay_In_42 first.
    /// </summary>
    private void Relay_In_268()
    {
        // Reads the class field that Relay_In_270 just wrote. The value is only fresh when this
        // method is reached from there.
        logic_uScriptCon_CompareFloat_A_268 = Distance_from_Target;
        logic_uScriptCon_CompareFloat_B_268 = Action_Reset_Distance_Min;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268.In(logic_uScriptCon_CompareFloat_A_268, logic_uScriptCon_CompareFloat_B_268);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268_GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268.LessThanOrEqualTo;
        //relay some events out
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268_GreaterThanOrEqualTo == true)
        {
            Relay_In_42();
        }
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268_LessThanOrEqualTo == true)
        {
            Relay_False_161();
        }
    }
    
    /// <summary>
    /// Measures the distance between owner_Connection_272 and Current_Target and stores it in
    /// Distance_from_Target. On Out it passes to the threshold test in Relay_In_268.
    /// </summary>
    private void Relay_In_270()
    {
        {
            logic_uScriptAct_GetDistance_A_270 = owner_Connection_272;
            if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
            {
                {
                    {
                        Current_Target_previous = Current_Target;
                    }
                }
            }
            // Current_Target is read at call time, so the distance is measured to whatever the
            // field holds when this step runs.
            logic_uScriptAct_GetDistance_B_270 = Current_Target;
            logic_uScriptAct_GetDistance_uScriptAct_GetDistance_270.In(logic_uScriptAct_GetDistance_A_270, logic_uScriptAct_GetDistance_B_270, out logic_uScriptAct_GetDistance_Distance_270);
            // Stored in a class field, not a local, so the distance stays readable after this
            // chain ends.
            Distance_from_Target = logic_uScriptAct_GetDistance_Distance_270;
            bool logic_uScriptAct_GetDistance_uScriptAct_GetDistance_270_Out = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_270.Out;
            //check to see if any of the Relay_Out events were called
            if (logic_uScriptAct_GetDistance_uScriptAct_GetDistance_270_Out == true)
            {
                {
                    Relay_In_268();
                }
            }
        }
    }
    /// <summary>
    /// Looks up a GameObject by the name held in local_123_System_String. Only a lookup that
    /// reports GameObjectFound continues to Relay_In_62.
    /// </summary>
    private void Relay_In_273()
    {
        logic_uScriptAct_GetGameObjectByName_Name_273 = local_123_System_String;
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_273.In(logic_uScriptAct_GetGameObjectByName_Name_273, out logic_uScriptAct_GetGameObjectByName_gameObject_273);
        // The result is stored before the found flag is checked, so a failed lookup still
        // overwrites local_111 with whatever the node returned.
        local_111_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_273;
        if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                {
                    local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
                }
            }
        }
        bool logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_273_GameObjectFound = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_273.GameObjectFound;
        //relay some events out
        if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_273_GameObjectFound == true)
        {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Parses local_280_System_String, the piece cut out by Relay_In_275, into
    /// local_ArcIndex_System_Int32. That index later selects a child in the AccessList step. For
    /// example, if the piece were "2", local_ArcIndex would be 2 when Relay_In_296 runs.
    /// </summary>
    private void Relay_In_274()
    {
        logic_uScriptAct_StringToInt_Target_274 = local_280_System_String;
        logic_uScriptAct_StringToInt_uScriptAct_StringToInt_274.In(logic_uScriptAct_StringToInt_Target_274, out logic_uScriptAct_StringToInt_Result_274);
        // Kept in a class field because it is not read until the AccessList node is called, three
        // steps further on.
        local_ArcIndex_System_Int32 = logic_uScriptAct_StringToInt_Result_274;
        bool logic_uScriptAct_StringToInt_uScriptAct_StringToInt_274_Out = logic_uScriptAct_StringToInt_uScriptAct_StringToInt_274.Out;
        //relay some events out
        if (logic_uScriptAct_StringToInt_uScriptAct_StringToInt_274_Out == true)
        {
            Relay_In_296();
        }
    }
    
    /// <summary>
    /// Cuts part of the name in local_278_System_String, using the node's StartPos_275 and
    /// StringLength_275 fields, and stores it in local_280_System_String for Relay_In_274.
    /// </summary>
    private void Relay_In_275()
    {
        logic_uScriptAct_GetSubString_Target_275 = local_278_System_String;
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_275.In(logic_uScriptAct_GetSubString_Target_275, logic_uScriptAct_GetSubString_StartPos_275, logic_uScriptAct_GetSubString_StringLength_275, out logic_uScriptAct_GetSubString_Result_275);
        local_280_System_String = logic_uScriptAct_GetSubString_Result_275;
        bool logic_uScriptAct_GetSubString_uScriptAct_GetSubString_275_Out = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_275.Out;
        //relay some events out
        if (logic_uScriptAct_GetSubString_uScriptAct_GetSubString_275_Out == true)
        {
            Relay_In_274();
        }
    }
    
    /// <summary>
    /// Lists the children of Target_Child, recursively or not according to recursive_276, and keeps
    /// only the first child in local_277_UnityEngine_GameObject. If children were reported, it goes
    /// on to Relay_ClearBans_519. The full array and the count are not stored.
    /// </summary>
    private void Relay_In_276()
    {
        {
            //save the values so that they can be identified later
            if (Target_Child_previous != Target_Child || m_RegisteredForEvents == false)
            {
                {
                    {
                        Target_Child_previous = Target_Child;
                    }
                }
            }
            logic_uScriptAct_GetAllChildren_Target_276 = Target_Child;
            logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_276.In(logic_uScriptAct_GetAllChildren_Target_276, logic_uScriptAct_GetAllChildren_recursive_276, out logic_uScriptAct_GetAllChildren_FirstChild_276, out logic_uScriptAct_GetAllChildren_Children_276, out logic_uScriptAct_GetAllChildren_ChildrenCount_276);
            // The first child is stored before ChildrenFound is checked, so it is replaced even
            // when no children are reported.
            local_277_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_276;
            if (local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                {
                    {
                        local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
                    }
                }
            }
            bool logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_276_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_276.ChildrenFound;
            //check to see if any of the Relay_Out events were called
            if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_276_ChildrenFound == true)
            {
                {
                    Relay_ClearBans_519();
                }
            }
        }
    }
    /// <summary>
    /// Reads the name of local_277_UnityEngine_GameObject, the first child stored by Relay_In_276.
    /// This starts the chain name, substring, int, child lookup: Relay_In_275, Relay_In_274,
    /// Relay_In_296, Relay_In_284, then Relay_AtIndex_285.
    /// </summary>
    private void Relay_In_279()
    {
        {
            //save the values so that they can be identified later
            if (local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                {
                    {
                        local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
                    }
                }
            }
            logic_uScriptAct_GetGameObjectName_gameObject_279 = local_277_UnityEngine_GameObject;
            logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_279.In(logic_uScriptAct_GetGameObjectName_gameObject_279, out logic_uScriptAct_GetGameObjectName_name_279);
            // The name goes into a shared field that the substring step reads next.
            local_278_System_String = logic_uScriptAct_GetGameObjectName_name_279;
            bool logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_279_Out = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_279.Out;
            //check to see if any of the Relay_Out events were called
            if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_279_Out == true)
            {
                {
                    Relay_In_275();
                }
            }
        }
    }
    
    /// <summary>
    /// Gets all children of local_282_UnityEngine_GameObject, the child that Relay_In_296 found
    /// under Block_Mod, into local_283_UnityEngine_GameObjectArray. Only when children were found
    /// does it pick one with Relay_AtIndex_285.
    /// </summary>
    private void Relay_In_284()
    {
        {
            //save the values so that they can be identified later
            if (local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                {
                    {
                        local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
                    }
                }
            }
            logic_uScriptAct_GetAllChildren_Target_284 = local_282_UnityEngine_GameObject;
            logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_284.In(logic_uScriptAct_GetAllChildren_Target_284, logic_uScriptAct_GetAllChildren_recursive_284, out logic_uScriptAct_GetAllChildren_FirstChild_284, out logic_uScriptAct_GetAllChildren_Children_284, out logic_uScriptAct_GetAllChildren_ChildrenCount_284);
            // This array is the source list that each Relay_*_285 entry copies into its node
            // before choosing an element.
            local_283_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_284;
            bool logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_284_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_284.ChildrenFound;
            //check to see if any of the Relay_Out events were called
            if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_284_ChildrenFound == true)
            {
                {
                    Relay_AtIndex_285();
                }
            }
        }
    }
    
    /// <summary>
    /// Refreshes the node's list in the same way as Relay_AtIndex_285, then calls the node's First
    /// entry. local_ArcIndex is passed as the index here too. The result goes into
    /// local_287_UnityEngine_GameObject, and Relay_False_225 follows on Out.
    /// </summary>
    private void Relay_First_285()
    {
        {
            {
                //set the values of the data fields that are array types
                System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray;
                int logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex = 0;
                
                logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray = local_283_UnityEngine_GameObjectArray;
                // Makes the node's list exactly as long as the source array. With 4 source
                // children and a list of length 6, the list is resized to 4. With a list of length
                // 4 it is left as is. ValueIndex is 0, so the target length is just the source
                // length.
                if (logic_uScriptAct_AccessListGameObject_GameObjectList_285.Length != logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex + logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray.Length)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_285, logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex + logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray.Length);
                }
                // Copies every source element starting at slot 0 and overwrites the list's earlier
                // contents. Because of the resize above, no entries from a longer earlier list
                // remain.
                System.Array.Copy(logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_285, logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex, logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray.Length);
                logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex += logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray.Length;
            }
            logic_uScriptAct_AccessListGameObject_Index_285 = local_ArcIndex_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.First(logic_uScriptAct_AccessListGameObject_GameObjectList_285, logic_uScriptAct_AccessListGameObject_Index_285, out logic_uScriptAct_AccessListGameObject_GameObj_285);
            // The chosen object replaces local_287 whatever the node returned, before Out is
            // checked.
            local_287_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_285;
            if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                {
                    {
                        local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
                    }
                }
            }
            bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Out;
            //check to see if any of the Relay_Out events were called
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285_Out == true)
            {
                {
                    Relay_False_225();
                }
            }
        }
    }
    
    /// <summary>
    /// Same list refresh as Relay_First_285, then the node's Last entry. It uses the same output
    /// field and the same follow-up.
    /// </summary>
    private void Relay_Last_285()
    {
        {
            {
                //set the values of the data fields that are array types
                System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray;
                int logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex = 0;
                
                logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray = local_283_UnityEngine_GameObjectArray;
                if (logic_uScriptAct_AccessListGameObject_GameObjectList_285.Length != logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex + logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray.Length)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_285, logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex + logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray.Length);
                }
                System.Array.Copy(logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_285, logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex, logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray.Length);
                logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex += logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray.Length;
            }
            logic_uScriptAct_AccessListGameObject_Index_285 = local_ArcIndex_System_Int32;
            // The index argument is passed here as well, even though this entry is the Last one.
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_285, logic_uScriptAct_AccessListGameObject_Index_285, out logic_uScriptAct_AccessListGameObject_GameObj_285);
            local_287_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_285;
            if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                {
                    {
                        local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
                    }
                }
            }
            bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Out;
            //check to see if any of the Relay_Out events were called
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285_Out == true)
            {
                {
                    Relay_False_225();
                }
            }
        }
    }
    
    /// <summary>
    /// Same list refresh, then the node's Random entry. Whatever GameObject it returns replaces
    /// local_287, and Relay_False_225 follows on Out.
    /// </summary>
    private void Relay_Random_285()
    {
        {
            {
                //set the values of the data fields that are array types
                System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray;
                int logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex = 0;
                
                logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray = local_283_UnityEngine_GameObjectArray;
                if (logic_uScriptAct_AccessListGameObject_GameObjectList_285.Length != logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex + logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray.Length)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_285, logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex + logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray.Length);
                }
                System.Array.Copy(logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_285, logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex, logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray.Length);
                logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex += logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray.Length;
            }
            logic_uScriptAct_AccessListGameObject_Index_285 = local_ArcIndex_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_285, logic_uScriptAct_AccessListGameObject_Index_285, out logic_uScriptAct_AccessListGameObject_GameObj_285);
            local_287_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_285;
            if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                {
                    {
                        local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
                    }
                }
            }
            bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Out;
            //check to see if any of the Relay_Out events were called
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285_Out == true)
            {
                {
                    Relay_False_225();
                }
            }
        }
    }
    
    /// <summary>
    /// The entry that Relay_In_284 uses. It copies local_283_UnityEngine_GameObjectArray into the
    /// node's list and asks for the element at local_ArcIndex_System_Int32. For example, with
    /// children a, b, c and local_ArcIndex 1, the node gets the three-element list and index 1.
    /// </summary>
    private void Relay_AtIndex_285()
    {
        {
            {
                //set the values of the data fields that are array types
                System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray;
                int logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex = 0;
                
                logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray = local_283_UnityEngine_GameObjectArray;
                if (logic_uScriptAct_AccessListGameObject_GameObjectList_285.Length != logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex + logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray.Length)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_285, logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex + logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray.Length);
                }
                System.Array.Copy(logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_285, logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex, logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray.Length);
                logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueIndex += logic_uScriptAct_AccessListGameObject_GameObjectList_285_ValueArray.Length;
            }
            // local_ArcIndex should have been set by Relay_In_274 earlier in the same chain; if it
            // was not, the last parsed index is used again.
            logic_uScriptAct_AccessListGameObject_Index_285 = local_ArcIndex_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_285, logic_uScriptAct_AccessListGameObject_Index_285, out logic_uScriptAct_AccessListGameObject_GameObj_285);
            // local_287 is later sent as the event value by Relay_SendCustomEvent_293, so this
            // choice decides what that event carries.
            local_287_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_285;
            if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                {
                    {
                        local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
                    }
                }
            }
            bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Out;
            //check to see if any of the Relay_Out events were called
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285_Out == true)
            {
                {
                    Relay_False_225();
                }
            }
        }
    }
    
    /// <summary>
    /// Event handler. It stores the incoming event name in local_292_System_String and its
    /// GameObject payload in local_Arc_UnityEngine_GameObject, then runs the name check in
    /// Relay_In_291 on every call.
    /// </summary>
    private void Relay_OnCustomEventGameObject_289()
    {
        {
            local_292_System_String = event_UnityEngine_GameObject_EventName_289;
            // The payload is kept in a class field, so it is still available after the handler
            // returns.
            local_Arc_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_289;
            if (local_Arc_UnityEngine_GameObject_previous != local_Arc_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                {
                    {
                        local_Arc_UnityEngine_GameObject_previous = local_Arc_UnityEngine_GameObject;
                    }
                }
            }
        }
        // Called after both fields are filled, so the comparison reads this event's name and not
        // the previous one.
        Relay_In_291();
    }
    
    /// <summary>
    /// Compares the received event name with B_291. Only a Same result acts, by calling
    /// Relay_StopArc_406, and any other name is ignored.
    /// </summary>
    private void Relay_In_291()
    {
        logic_uScriptCon_CompareString_A_291 = local_292_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_291.In(logic_uScriptCon_CompareString_A_291, logic_uScriptCon_CompareString_B_291);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_291_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_291.Same;
        //relay some events out
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_291_Same == true)
        {
            Relay_StopArc_406();
        }
    }
    
    /// <summary>
    /// Sends the child chosen by the AccessList step, local_287_UnityEngine_GameObject, as the
    /// event value, with Parent_Pig as sender. This node's Out is not read, so the chain started in
    /// Relay_In_248 ends here.
    /// </summary>
    private void Relay_SendCustomEvent_293()
    {
        //save the values so that they can be identified later
        if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                {
                    local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
                }
            }
        }
        // Read at send time, so the event carries whatever a Relay_*_285 method last stored.
        logic_uScriptAct_SendCustomEventGameObject_EventValue_293 = local_287_UnityEngine_GameObject;
        if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
        {
            {
                {
                    Parent_Pig_previous = Parent_Pig;
                }
            }
        }
        logic_uScriptAct_SendCustomEventGameObject_EventSender_293 = Parent_Pig;
        //relay to the Custom Event
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_293.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_293, logic_uScriptAct_SendCustomEventGameObject_EventValue_293, logic_uScriptAct_SendCustomEventGameObject_sendGroup_293, logic_uScriptAct_SendCustomEventGameObject_EventSender_293);
    }
    
    /// <summary>
    /// Searches Block_Mod for a child transform named in Name_296 and stores it in
    /// local_282_UnityEngine_GameObject. The chain continues to Relay_In_284 only when ChildFound
    /// is set.
    /// </summary>
    private void Relay_In_296()
    {
        {
            //save the values so that they can be identified later
            if (Block_Mod_previous != Block_Mod || m_RegisteredForEvents == false)
            {
                {
                    {
                        Block_Mod_previous = Block_Mod;
                    }
                }
            }
            logic_uScriptAct_FindChildTransform_Target_296 = Block_Mod;
            logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_296.In(logic_uScriptAct_FindChildTransform_Target_296, logic_uScriptAct_FindChildTransform_Name_296, out logic_uScriptAct_FindChildTransform_Child_296);
            // Assigned before the found check, so a miss still replaces local_282 with the node's
            // output.
            local_282_UnityEngine_GameObject = logic_uScriptAct_FindChildTransform_Child_296;
            if (local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                {
                    {
                        local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
                    }
                }
            }
            bool logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_296_ChildFound = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_296.ChildFound;
            //check to see if any of the Relay_Out events were called
            if (logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_296_ChildFound == true)
            {
                {
                    Relay_In_284();
                }
            }
        }
    }
    
    /// <summary>
    /// A second read of Target_Child's pose into its own fields, local_302 and local_297. It leaves
    /// the values held for Relay_In_260 and Relay_In_261 untouched, and on Out it continues to
    /// Relay_In_303.
    /// </summary>
    private void Relay_In_299()
    {
        {
            {
                //save the values so that they can be identified later
                if (Target_Child_previous != Target_Child || m_RegisteredForEvents == false)
                {
                    {
                        {
                            Target_Child_previous = Target_Child;
                        }
                    }
                }
                logic_uScriptAct_GetPositionAndRotation_Target_299 = Target_Child;
                // GetLocal_299 chooses local or world values for this read, separately from
                // GetLocal_259.
                logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_299.In(logic_uScriptAct_GetPositionAndRotation_Target_299, logic_uScriptAct_GetPositionAndRotation_GetLocal_299, out logic_uScriptAct_GetPositionAndRotation_Position_299, out logic_uScriptAct_GetPositionAndRotation_Rotation_299, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_299, out logic_uScriptAct_GetPositionAndRotation_Forward_299, out logic_uScriptAct_GetPositionAndRotation_Up_299, out logic_uScriptAct_GetPositionAndRotation_Right_299);
                local_302_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_299;
                local_297_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_299;
                bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_299_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_299.Out;
                //check to see if any of the Relay_Out events were called
                if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_299_Out == true)
                {
                    {
                        Relay_In_303();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Rotates Parent_Pig to the quaternion that Relay_In_299 stored in
    /// local_297_UnityEngine_Quaternion, then sends event 337 on Out.
    /// </summary>
    private void Relay_In_301()
    {
        {
            //assign the property fields of the SetRotationQuaternion Node before we call the In method
            int index = 0;
            if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
            {
                {
                    {
                        Parent_Pig_previous = Parent_Pig;
                    }
                }
            }
            // One-slot rule again: an empty array becomes length 1, and Parent_Pig goes into slot
            // 0.
            if (logic_veldaNo_SetRotationQuaternion_Target_301.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_veldaNo_SetRotationQuaternion_Target_301, index + 1);
            }
            logic_veldaNo_SetRotationQuaternion_Target_301[index++] = Parent_Pig;
            // Uses the quaternion from Relay_In_299, not local_257 from Relay_In_259, so the two
            // pose chains do not overwrite each other's rotation.
            logic_veldaNo_SetRotationQuaternion_rotation_301 = local_297_UnityEngine_Quaternion;
            logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_301.In(logic_veldaNo_SetRotationQuaternion_Target_301, logic_veldaNo_SetRotationQuaternion_rotation_301);
            bool logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_301_Out = logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_301.Out;
            if (logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_301_Out == true)
            {
                Relay_SendCustomEvent_337();
            }
        }
    }
}
