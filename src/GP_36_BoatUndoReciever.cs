/*
 * Connects a boat object's custom events and a collision trigger to calls on its Boat component
 * and a two-part animation of the Boat's BlockMod object. A custom event named "Undo" leads to
 * Boat.RestoreUndo, and one named "RecordUndo" leads to Boat.RecordUndo. When something enters the
 * trigger, Boat.StopBoat is called. The code then reads the CurrentWayPoint transform and the
 * BlockMod object, and starts interpolating BlockMod's position and rotation from its own pose
 * toward the waypoint's over 0.5. Update keeps both interpolators stepping for as long as their
 * Driven flags stay true. Unity's OnEnable, Start and OnDisable add and remove the event
 * subscriptions, and m_RegisteredForEvents records whether they are in place.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class GP_36_BoatUndoReciever : uScriptLogic
{
    /// <summary>
    /// Object set in the Inspector whose uScript_Trigger events start the stop-and-align sequence.
    /// It can be swapped at runtime, but the swap is only noticed when SyncUnityHooks or
    /// RegisterForUnityHooks runs.
    /// </summary>
    public UnityEngine.GameObject BoatBlockCollisionTrigger;
    /// <summary>
    /// Remembers the object whose trigger events are currently subscribed, so that after a swap the
    /// handlers can be removed from the old object before they are added to the new one.
    /// </summary>
    private UnityEngine.GameObject BoatBlockCollisionTrigger_previous = null;

    #region Variables
    /// <summary>
    /// Name of the last custom event delivered through uScriptEventHandler_8; Relay_In_1 compares
    /// it with "Undo".
    /// </summary>
    private string local_0_System_String = string.Empty;
         /// <summary>
         /// Name of the last custom event delivered through uScriptEventHandler_7; Relay_In_2
         /// compares it with "RecordUndo".
         /// </summary>
         private string local_3_System_String = string.Empty;
         /// <summary>
         /// Waypoint position read in Relay_In_19; used as the end value of the position
         /// interpolation.
         /// </summary>
         private UnityEngine.Vector3 local_21_UnityEngine_Vector3 = new UnityEngine.Vector3(0f , 0f , 0f );
         /// <summary>
         /// Waypoint rotation read in Relay_In_20; used as the end value of the rotation
         /// interpolation.
         /// </summary>
         private UnityEngine.Quaternion local_22_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f , 0f , 0f , 0f );
         /// <summary>
         /// BlockMod position read in Relay_In_23; used as the start value of the position
         /// interpolation.
         /// </summary>
         private UnityEngine.Vector3 local_24_UnityEngine_Vector3 = new UnityEngine.Vector3(0f , 0f , 0f );
         /// <summary>
         /// BlockMod rotation read in Relay_In_23; used as the start value of the rotation
         /// interpolation.
         /// </summary>
         private UnityEngine.Quaternion local_25_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f , 0f , 0f , 0f );
         /// <summary>
         /// Latest interpolated position. Relay_In_26 writes it to BlockMod, but only when the
         /// position node reports Finished.
         /// </summary>
         private UnityEngine.Vector3 local_32_UnityEngine_Vector3 = new UnityEngine.Vector3(0f , 0f , 0f );
         /// <summary>
         /// Latest interpolated rotation. Relay_In_33 writes it to BlockMod on every step where the
         /// rotation node reports Interpolating.
         /// </summary>
         private UnityEngine.Quaternion local_34_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f , 0f , 0f , 0f );
         
         /// <summary>
         /// String comparison node for the undo path: A is the incoming event name and B is the
         /// fixed text "Undo".
         /// </summary>
         private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
         private string logic_uScriptCon_CompareString_A_1 = string.Empty;
         private string logic_uScriptCon_CompareString_B_1 = "Undo";
         private bool logic_uScriptCon_CompareString_Same_1 = true;
         private bool logic_uScriptCon_CompareString_Different_1 = true;
         /// <summary>
         /// Second comparison node, with the same layout as the first; B is "RecordUndo", so only
         /// that event name leads to Boat.RecordUndo.
         /// </summary>
         private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
         private string logic_uScriptCon_CompareString_A_2 = string.Empty;
         private string logic_uScriptCon_CompareString_B_2 = "RecordUndo";
         private bool logic_uScriptCon_CompareString_Same_2 = true;
         private bool logic_uScriptCon_CompareString_Different_2 = true;
         /// <summary>
         /// Position interpolator node. Begin, Stop and Resume each pass it the full parameter set,
         /// while Driven takes none and only returns the current value.
         /// </summary>
         private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16 = new uScriptAct_InterpolateVector3LinearSmooth( );
         private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_16;
         private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16 = new UnityEngine.Vector3( );
         private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16 = new UnityEngine.Vector3( );
         /// <summary>
         /// Duration passed to the position interpolator. The rotation interpolator gets the same
         /// 0.5, so both motions start from one trigger and span the same time.
         /// </summary>
         private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_16 = 0.5f;
         private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_16 = 0f;
         private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_16 = false;
         /// <summary>
         /// Loop count and loop type, which is left at the enum's default value, are passed through
         /// unchanged to the node.
         /// </summary>
         private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_16 = -1;
         private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_16 = true;
         private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_16 = true;
         private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_16 = true;
         private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_16 = true;
         private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16;
         /// <summary>
         /// Starts false, so Update does not step this node until Begin, Stop or Resume has run
         /// once. Afterwards the node's Driven() return value controls it.
         /// </summary>
         private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = false;
         private uScriptAct_InterpolateQuaternionLinearSmooth logic_uScriptAct_InterpolateQuaternionLinearSmooth_uScriptAct_InterpolateQuaternionLinearSmooth_17 = new uScriptAct_InterpolateQuaternionLinearSmooth( );
         private uScript_Lerper.LoopType logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopType_17;
         private UnityEngine.Quaternion logic_uScriptAct_InterpolateQuaternionLinearSmooth_startValue_17 = new UnityEngine.Quaternion( );
         private UnityEngine.Quaternion logic_uScriptAct_InterpolateQuaternionLinearSmooth_endValue_17 = new UnityEngine.Quaternion( );
         private float logic_uScriptAct_InterpolateQuaternionLinearSmooth_time_17 = 0.5f;
         private float logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopDelay_17 = 0f;
         private bool logic_uScriptAct_InterpolateQuaternionLinearSmooth_smooth_17 = false;
         private int logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopCount_17 = -1;
         private bool logic_uScriptAct_InterpolateQuaternionLinearSmooth_Started_17 = true;
         private bool logic_uScriptAct_InterpolateQuaternionLinearSmooth_Stopped_17 = true;
         private bool logic_uScriptAct_InterpolateQuaternionLinearSmooth_Interpolating_17 = true;
         private bool logic_uScriptAct_InterpolateQuaternionLinearSmooth_Finished_17 = true;
         private UnityEngine.Quaternion logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_17;
         /// <summary>
         /// Same role as the position Driven flag, but for the rotation interpolator polled in
         /// Update.
         /// </summary>
         private bool logic_uScriptAct_InterpolateQuaternionLinearSmooth_Driven_17 = false;
         /// <summary>
         /// Reads the waypoint transform. getLocal is false, so the non-local variant is requested.
         /// </summary>
         private uScriptAct_GetPositionFromTransform logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_19 = new uScriptAct_GetPositionFromTransform( );
         private UnityEngine.Transform logic_uScriptAct_GetPositionFromTransform_target_19 = default(UnityEngine.Transform);
         private bool logic_uScriptAct_GetPositionFromTransform_getLocal_19 = false;
         private bool logic_uScriptAct_GetPositionFromTransform_Out_19 = true;
         private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_position_19;
         private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_forward_19;
         private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_right_19;
         private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_up_19;
         private UnityEngine.Matrix4x4 logic_uScriptAct_GetPositionFromTransform_worldMatrix_19;
         private uScriptAct_GetRotationFromTransform logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_20 = new uScriptAct_GetRotationFromTransform( );
         private UnityEngine.Transform logic_uScriptAct_GetRotationFromTransform_target_20 = default(UnityEngine.Transform);
         private bool logic_uScriptAct_GetRotationFromTransform_getLocal_20 = false;
         private bool logic_uScriptAct_GetRotationFromTransform_Out_20 = true;
         private UnityEngine.Quaternion logic_uScriptAct_GetRotationFromTransform_rotation_20;
         private UnityEngine.Vector3 logic_uScriptAct_GetRotationFromTransform_eulerAngle_20;
         /// <summary>
         /// Reads BlockMod's position and rotation at the start of the motion. The other outputs
         /// (euler angles and direction vectors) are filled in but not read anywhere.
         /// </summary>
         private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23 = new uScriptAct_GetPositionAndRotation( );
         private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_23 = null;
         private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_23 = false;
         private bool logic_uScriptAct_GetPositionAndRotation_Out_23 = true;
         private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_23;
         private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_23;
         private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_23;
         private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_23;
         private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_23;
         private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_23;
         private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_26 = new uScriptAct_SetGameObjectPosition( );
         /// <summary>
         /// Target list for the position setter. It starts empty and is grown to one slot the first
         /// time Relay_In_26 runs.
         /// </summary>
         private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_26 = new UnityEngine.GameObject[]{};
         private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_26 = new UnityEngine.Vector3( );
         /// <summary>
         /// AsOffset and AsLocal are both false when passed to the position setter.
         /// </summary>
         private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_26 = false;
         private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_26 = false;
         private bool logic_uScriptAct_SetGameObjectPosition_Out_26 = true;
         private veldaNo_SetRotationQuaternion logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_33 = new veldaNo_SetRotationQuaternion( );
         /// <summary>
         /// Target list for the rotation setter. It is handled the same way as the position
         /// setter's list, in Relay_In_33.
         /// </summary>
         private UnityEngine.GameObject[] logic_veldaNo_SetRotationQuaternion_Target_33 = new UnityEngine.GameObject[]{};
         private UnityEngine.Quaternion logic_veldaNo_SetRotationQuaternion_rotation_33 = new UnityEngine.Quaternion( );
         private bool logic_veldaNo_SetRotationQuaternion_Out_33 = true;
         private UnityEngine.Transform property_CurrentWayPoint_Detox_ScriptEditor_Parameter_CurrentWayPoint_18;
         /// <summary>
         /// BlockMod as last read by Relay_In_23. The _previous field beside it only tracks changes
         /// between reads.
         /// </summary>
         private UnityEngine.GameObject property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_27;
             private UnityEngine.GameObject property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_27_previous = null;
         /// <summary>
         /// BlockMod as last read by Relay_In_26 and Relay_In_33. Both setters share this field and
         /// its _previous copy.
         /// </summary>
         private UnityEngine.GameObject property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30;
             private UnityEngine.GameObject property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30_previous = null;
         /// <summary>
         /// Sender and name of each custom event are stored before the relay runs, so later relays
         /// read values from the event that triggered them.
         /// </summary>
         private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_7 = default(UnityEngine.GameObject);
             private string event_UnityEngine_GameObject_EventName_7 = string.Empty;
         private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_8 = default(UnityEngine.GameObject);
             private string event_UnityEngine_GameObject_EventName_8 = string.Empty;
         /// <summary>
         /// Object reported by the last enter, exit or while-inside trigger event. All three
         /// handlers overwrite it.
         /// </summary>
         private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_13 = default(UnityEngine.GameObject);
         #endregion
    
    #region Unity Hooks
    /// <summary>
    /// Object given to SetParent. Every owner_Connection field is copied from it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Each field is the object that one node works on, for a Boat call, a property read or a
    /// custom-event subscription. SetParent and SyncUnityHooks both fill them from
    /// parentGameObject, so they normally all refer to the same object.
    /// </summary>
    private GameObject owner_Connection_4 = null;
    private GameObject owner_Connection_5 = null;
    private GameObject owner_Connection_6 = null;
    private GameObject owner_Connection_9 = null;
    private GameObject owner_Connection_15 = null;
    private GameObject owner_Connection_28 = null;
    private GameObject owner_Connection_29 = null;
    private GameObject owner_Connection_31 = null;
    
    /// <summary>
    /// True between enable or start and disable. While it is false, the hook methods redo all
    /// subscriptions and the property relays always refresh their _previous copies.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
            /// <summary>
            /// Looks up the Boat on owner_Connection_28 on every call, with no caching. It returns
            /// null when the owner is null or has no Boat, and the position and rotation readers
            /// then receive a null target.
            /// </summary>
            private Transform property_CurrentWayPoint_Detox_ScriptEditor_Parameter_CurrentWayPoint_18_Get_Refresh()
             {
                 Boat bComp = null;
                 if( owner_Connection_28 != null )
                 {
                   bComp = owner_Connection_28.GetComponent<Boat>();
                 }
                 if( null != bComp )
                 {
                     return bComp.CurrentWayPoint;
                 }
                 return null;
             }
             
             /// <summary>
             /// Writes the cached waypoint field back to the Boat on owner_Connection_28. With no
             /// owner or no Boat it does nothing.
             /// </summary>
             private void property_CurrentWayPoint_Detox_ScriptEditor_Parameter_CurrentWayPoint_18_Set_Refresh()
             {
                 Boat bComp = null;
                 if( owner_Connection_28 != null )
                 {
                   bComp = owner_Connection_28.GetComponent<Boat>();
                 }
                 if( null != bComp )
                 {
                     bComp.CurrentWayPoint = property_CurrentWayPoint_Detox_ScriptEditor_Parameter_CurrentWayPoint_18;
                 }
             }
             
             /// <summary>
             /// Reads BlockMod from the Boat on owner_Connection_29, or returns null when there is
             /// no owner or no Boat. Relay_In_23 uses it for the start pose.
             /// </summary>
             private GameObject property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_27_Get_Refresh()
             {
                 Boat bComp = null;
                 if( owner_Connection_29 != null )
                 {
                   bComp = owner_Connection_29.GetComponent<Boat>();
                 }
                 if( null != bComp )
                 {
                     return bComp.BlockMod;
                 }
                 return null;
             }
             
             /// <summary>
             /// Writes the cached BlockMod_27 value back to the Boat on owner_Connection_29. With
             /// no owner or no Boat it does nothing.
             /// </summary>
             private void property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_27_Set_Refresh()
             {
                 Boat bComp = null;
                 if( owner_Connection_29 != null )
                 {
                   bComp = owner_Connection_29.GetComponent<Boat>();
                 }
                 if( null != bComp )
                 {
                     bComp.BlockMod = property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_27;
                 }
             }
             
             /// <summary>
             /// Same lookup as the _27 getter, but through owner_Connection_31. Both setter relays
             /// use it to choose the object that gets moved and rotated.
             /// </summary>
             private GameObject property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30_Get_Refresh()
             {
                 Boat bComp = null;
                 if( owner_Connection_31 != null )
                 {
                   bComp = owner_Connection_31.GetComponent<Boat>();
                 }
                 if( null != bComp )
                 {
                     return bComp.BlockMod;
                 }
                 return null;
             }
             
             /// <summary>
             /// Writes the cached BlockMod_30 value back to the Boat on owner_Connection_31. With
             /// no owner or no Boat it does nothing.
             /// </summary>
             private void property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30_Set_Refresh()
             {
                 Boat bComp = null;
                 if( owner_Connection_31 != null )
                 {
                   bComp = owner_Connection_31.GetComponent<Boat>();
                 }
                 if( null != bComp )
                 {
                     bComp.BlockMod = property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30;
                 }
             }
             
    /// <summary>
    /// Called from Start. It moves the trigger subscriptions to the current
    /// BoatBlockCollisionTrigger and fills in any owner slot that is still null. When it fills
    /// owner slot 5 or 9, it also subscribes that slot's custom event handler.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Runs when the trigger object has changed or events are not yet registered. For example,
        // if the trigger was A and is now B, A's handlers are removed and B's are added. If
        // nothing changed and the flag is true, the whole block is skipped.
        if (BoatBlockCollisionTrigger_previous != BoatBlockCollisionTrigger ||
            !m_RegisteredForEvents)
        {
            if (null != BoatBlockCollisionTrigger_previous)
            {
                uScript_Trigger previousTrigger = (uScript_Trigger)BoatBlockCollisionTrigger_previous.GetComponent<uScript_Trigger>();
                if (null != previousTrigger)
                {
                    // C# delegate removal matches by target and method, so a newly built delegate
                    // removes the handler that was added earlier.
                    previousTrigger.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_13);
                    previousTrigger.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_13);
                    previousTrigger.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_13);
                }
            }
            
            // Recorded before subscribing, so a later call sees no change and does not subscribe
            // again.
            BoatBlockCollisionTrigger_previous = BoatBlockCollisionTrigger;
            
            if (null != BoatBlockCollisionTrigger)
            {
                uScript_Trigger trigger = (uScript_Trigger)BoatBlockCollisionTrigger.GetComponent<uScript_Trigger>();
                // A uScript_Trigger is added when the object has none, so the handlers always have
                // something to attach to, as long as the object exists.
                if (null == trigger)
                {
                    trigger = (uScript_Trigger)BoatBlockCollisionTrigger.AddComponent<uScript_Trigger>();
                }
                if (null != trigger)
                {
                    trigger.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_13);
                    trigger.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_13);
                    trigger.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_13);
                }
            }
        }
        
        // Each owner slot is refilled from parentGameObject only when it is null or events are not
        // registered yet. Slots 4, 6, 15, 28, 29 and 31 only store the reference.
        if (null == owner_Connection_4 ||
                    !m_RegisteredForEvents)
        {
            owner_Connection_4 = parentGameObject;
        }
        // Slot 5 also gets a uScript_CustomEvent, added if missing, whose OnCustomEvent feeds the
        // "Undo" path through uScriptEventHandler_8.
        if (null == owner_Connection_5 ||
                    !m_RegisteredForEvents)
        {
            owner_Connection_5 = parentGameObject;
            if (null != owner_Connection_5)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_5.GetComponent<uScript_CustomEvent>();
                    if (null == component)
                    {
                        component = (uScript_CustomEvent)owner_Connection_5.AddComponent<uScript_CustomEvent>();
                    }
                    if (null != component)
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(uScriptEventHandler_8);
                    }
            }
        }
        if (null == owner_Connection_6 ||
                    !m_RegisteredForEvents)
        {
            owner_Connection_6 = parentGameObject;
        }
        // Slot 9 is handled the same way, but its subscription feeds the "RecordUndo" path through
        // uScriptEventHandler_7.
        if (null == owner_Connection_9 ||
                    !m_RegisteredForEvents)
        {
            owner_Connection_9 = parentGameObject;
            if (null != owner_Connection_9)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_9.GetComponent<uScript_CustomEvent>();
                    if (null == component)
                    {
                        component = (uScript_CustomEvent)owner_Connection_9.AddComponent<uScript_CustomEvent>();
                    }
                    if (null != component)
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(uScriptEventHandler_7);
                    }
            }
        }
        if (null == owner_Connection_15 ||
                    !m_RegisteredForEvents)
        {
            owner_Connection_15 = parentGameObject;
        }
        if (null == owner_Connection_28 ||
                    !m_RegisteredForEvents)
        {
            owner_Connection_28 = parentGameObject;
        }
        if (null == owner_Connection_29 ||
                    !m_RegisteredForEvents)
        {
            owner_Connection_29 = parentGameObject;
        }
        if (null == owner_Connection_31 ||
                    !m_RegisteredForEvents)
        {
            owner_Connection_31 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable. The trigger part matches SyncUnityHooks. The custom-event part runs
    /// only while m_RegisteredForEvents is false and uses the owner slots as they already are,
    /// without refilling them.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (BoatBlockCollisionTrigger_previous != BoatBlockCollisionTrigger ||
            !m_RegisteredForEvents)
        {
            if (null != BoatBlockCollisionTrigger_previous)
            {
                uScript_Trigger previousTrigger = (uScript_Trigger)BoatBlockCollisionTrigger_previous.GetComponent<uScript_Trigger>();
                if (null != previousTrigger)
                {
                    previousTrigger.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_13);
                    previousTrigger.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_13);
                    previousTrigger.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_13);
                }
            }
            
            BoatBlockCollisionTrigger_previous = BoatBlockCollisionTrigger;
            
            if (null != BoatBlockCollisionTrigger)
            {
                uScript_Trigger trigger = (uScript_Trigger)BoatBlockCollisionTrigger.GetComponent<uScript_Trigger>();
                if (null == trigger)
                {
                    trigger = (uScript_Trigger)BoatBlockCollisionTrigger.AddComponent<uScript_Trigger>();
                }
                if (null != trigger)
                {
                    trigger.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_13);
                    trigger.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_13);
                    trigger.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_13);
                }
            }
        }
        
        // Both custom-event subscriptions depend on the owner slot already being set, which
        // SetParent or an earlier SyncUnityHooks does. A null slot is skipped.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_5)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_5.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = (uScript_CustomEvent)owner_Connection_5.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(uScriptEventHandler_8);
            }
        }
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_9)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_9.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = (uScript_CustomEvent)owner_Connection_9.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(uScriptEventHandler_7);
            }
        }
    }
    
    /// <summary>
    /// Has no body, so its calls from the hook methods and from Update have no effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes all three trigger handlers and both custom-event handlers. Components added during
    /// registration stay on their objects. The trigger handlers are removed from the current
    /// BoatBlockCollisionTrigger, not from the _previous copy.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != BoatBlockCollisionTrigger)
        {
            uScript_Trigger trigger = (uScript_Trigger)BoatBlockCollisionTrigger.GetComponent<uScript_Trigger>();
            if (null != trigger)
            {
                trigger.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_13);
                trigger.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_13);
                trigger.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_13);
            }
        }
        if (null != owner_Connection_5)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_5.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(uScriptEventHandler_8);
            }
        }
        if (null != owner_Connection_9)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_9.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(uScriptEventHandler_7);
            }
        }
    }
    #endregion
    
    /// <summary>
    /// Passes the host object to every node and points every owner slot at it, so Boat lookups and
    /// event subscriptions all target this one object.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.SetParent(g);
        logic_uScriptAct_InterpolateQuaternionLinearSmooth_uScriptAct_InterpolateQuaternionLinearSmooth_17.SetParent(g);
        logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_19.SetParent(g);
        logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_20.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_26.SetParent(g);
        logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_33.SetParent(g);
    // Unlike SyncUnityHooks, this overwrites every slot, whatever its current value, and
    // subscribes to nothing.
    owner_Connection_4 = parentGameObject;
    owner_Connection_5 = parentGameObject;
    owner_Connection_6 = parentGameObject;
    owner_Connection_9 = parentGameObject;
    owner_Connection_15 = parentGameObject;
    owner_Connection_28 = parentGameObject;
    owner_Connection_29 = parentGameObject;
    owner_Connection_31 = parentGameObject;
    }
    
    #region Event Listeners
    /// <summary>
    /// Each trigger handler stores the other object from the event args before relaying. Only the
    /// enter relay leads to any work.
    /// </summary>
    private void Instance_OnEnterTrigger_13(System.Object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_13 = e.GameObject;
        Relay_OnEnterTrigger_13();
    }

    private void Instance_OnExitTrigger_13(System.Object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_13 = e.GameObject;
        Relay_OnExitTrigger_13();
    }

    private void Instance_WhileInsideTrigger_13(System.Object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_13 = e.GameObject;
        Relay_WhileInsideTrigger_13();
    }
    #endregion
    
    #region uScriptIn
    /// <summary>
    /// Compares the stored event name with "Undo" and calls RestoreUndo only when they match. A
    /// mismatch, including an empty name, ends the chain here.
    /// </summary>
    void Relay_In_1()
    {
    logic_uScriptCon_CompareString_A_1 = local_0_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
    // This local variable has the same name as the field and hides it, so the node's Same result
    // is read fresh on each call and the field keeps its initial value.
    bool logic_uScriptCon_CompareString_Same_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
        if (logic_uScriptCon_CompareString_Same_1)
        {
    Relay_RestoreUndo_11();
        }
    }

    /// <summary>
    /// Same check as Relay_In_1, but against "RecordUndo", leading to Relay_RecordUndo_10.
    /// </summary>
    void Relay_In_2()
    {
    logic_uScriptCon_CompareString_A_2 = local_3_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
    bool logic_uScriptCon_CompareString_Same_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        if (logic_uScriptCon_CompareString_Same_2)
        {
    Relay_RecordUndo_10();
        }
    }

    /// <summary>
    /// Subscribed on owner slot 9. It stores the sender and the event name, and only the name is
    /// passed on.
    /// </summary>
    void uScriptEventHandler_7(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_7 = e.Sender;
        event_UnityEngine_GameObject_EventName_7 = e.EventName;
        Relay_OnCustomEvent_7();
    }

    /// <summary>
    /// Copies the event name into local_3 so that Relay_In_2 can compare it.
    /// </summary>
    void Relay_OnCustomEvent_7()
    {
        local_3_System_String = event_UnityEngine_GameObject_EventName_7;
    Relay_In_2();
    }

    /// <summary>
    /// Subscribed on owner slot 5. It stores the sender and the event name, and the name then goes
    /// to the "Undo" comparison.
    /// </summary>
    void uScriptEventHandler_8(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_8 = e.Sender;
        event_UnityEngine_GameObject_EventName_8 = e.EventName;
        Relay_OnCustomEvent_8();
    }

    /// <summary>
    /// Copies the event name into local_0 so that Relay_In_1 can compare it.
    /// </summary>
    void Relay_OnCustomEvent_8()
    {
        local_0_System_String = event_UnityEngine_GameObject_EventName_8;
    Relay_In_1();
    }

    /// <summary>
    /// Gets the Boat on owner_Connection_4 each time and calls RecordUndo only when it exists. The
    /// owner slot has to be non-null before this runs.
    /// </summary>
    void Relay_RecordUndo_10()
    {
    {
    Boat component = (Boat)owner_Connection_4.GetComponent<Boat>();
    if ( null != component ) { component.RecordUndo(); }
    }
    }

    /// <summary>
    /// Gets the Boat on owner_Connection_6 and calls RestoreUndo only when it exists.
    /// </summary>
    void Relay_RestoreUndo_11()
    {
    {
    Boat component = (Boat)owner_Connection_6.GetComponent<Boat>();
    if ( null != component ) { component.RestoreUndo(); }
    }
    }

    /// <summary>
    /// Stops the Boat on owner_Connection_15, if there is one, and then starts the alignment chain
    /// in Relay_In_19 either way.
    /// </summary>
    void Relay_StopBoat_12()
    {
    {
    Boat component = (Boat)owner_Connection_15.GetComponent<Boat>();
    if ( null != component ) { component.StopBoat(); }
    }
    // This runs even when no Boat was found, in which case the waypoint and BlockMod lookups
    // return null targets.
    Relay_In_19();
    }

    /// <summary>
    /// Every entry into the trigger restarts the sequence: stop, read the waypoint, read BlockMod,
    /// begin interpolating. A second entry during a motion starts it again from BlockMod's current
    /// pose.
    /// </summary>
    void Relay_OnEnterTrigger_13()
    {
    Relay_StopBoat_12();
    }

    /// <summary>
    /// Exit and while-inside events are received but lead to nothing.
    /// </summary>
    void Relay_OnExitTrigger_13()
    {
    }

    void Relay_WhileInsideTrigger_13()
    {
    }

    /// <summary>
    /// Starts the position interpolation from BlockMod's position (local_24) toward the waypoint's
    /// position (local_21). It sets Driven so that Update keeps stepping the node, and stores the
    /// first value in local_32.
    /// </summary>
    void Relay_Begin_16()
    {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16 = local_24_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16 = local_21_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_time_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16);
        // Set to true here without checking the node, so Update calls Relay_Driven_16 from the
        // next frame on, until the node's own Driven() returns false.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = true;
            local_32_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_16 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Started;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_16 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Finished;
        // Started leads to Relay_In_20, which reads the waypoint rotation and begins the rotation
        // interpolation.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Started_16)
        {
    Relay_In_20();
        }
        // Finished leads to Relay_In_26, so BlockMod's position is set only when the node reports
        // Finished and not on each intermediate step.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_16)
        {
    Relay_In_26();
        }
    }

    /// <summary>
    /// Same as Begin_16 but calls the node's Stop. Its outputs are routed the same way.
    /// </summary>
    void Relay_Stop_16()
    {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16 = local_24_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16 = local_21_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_time_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = true;
            local_32_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_16 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Started;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_16 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Finished;
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Started_16)
        {
    Relay_In_20();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_16)
        {
    Relay_In_26();
        }
    }

    /// <summary>
    /// Same as Begin_16 but calls the node's Resume. Its outputs are routed the same way.
    /// </summary>
    void Relay_Resume_16()
    {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16 = local_24_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16 = local_21_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_time_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = true;
            local_32_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_16 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Started;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_16 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Finished;
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Started_16)
        {
    Relay_In_20();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_16)
        {
    Relay_In_26();
        }
    }

    /// <summary>
    /// Per-frame step called from Update. The start and end fields are refreshed, but Driven()
    /// receives only the out value.
    /// </summary>
    void Relay_Driven_16()
    {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16 = local_24_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16 = local_21_UnityEngine_Vector3;
        // Whatever Driven() returns becomes the flag that Update checks. Once it returns false,
        // polling stops and none of the outputs below run in that frame.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16);
        // Started and Finished are checked only after a successful step, and each can call the
        // next relay again on any frame.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16)
        {
            local_32_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_16 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Started;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_16 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Finished;
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Started_16)
        {
    Relay_In_20();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_16)
        {
    Relay_In_26();
        }
    }
    }

    /// <summary>
    /// Starts the rotation interpolation from BlockMod's rotation (local_25) toward the waypoint's
    /// rotation (local_22) and sets the flag that Update polls.
    /// </summary>
    void Relay_Begin_17()
    {
            logic_uScriptAct_InterpolateQuaternionLinearSmooth_startValue_17 = local_25_UnityEngine_Quaternion;
            logic_uScriptAct_InterpolateQuaternionLinearSmooth_endValue_17 = local_22_UnityEngine_Quaternion;
        logic_uScriptAct_InterpolateQuaternionLinearSmooth_uScriptAct_InterpolateQuaternionLinearSmooth_17.Begin(logic_uScriptAct_InterpolateQuaternionLinearSmooth_startValue_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_endValue_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_time_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopType_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopDelay_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_smooth_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopCount_17, out logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_17);
        logic_uScriptAct_InterpolateQuaternionLinearSmooth_Driven_17 = true;
            local_34_UnityEngine_Quaternion = logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_17;
    // Only the Interpolating output is routed. Each step that reports it calls Relay_In_33, so the
    // rotation is applied step by step, unlike the position.
    bool logic_uScriptAct_InterpolateQuaternionLinearSmooth_Interpolating_17 = logic_uScriptAct_InterpolateQuaternionLinearSmooth_uScriptAct_InterpolateQuaternionLinearSmooth_17.Interpolating;
        if (logic_uScriptAct_InterpolateQuaternionLinearSmooth_Interpolating_17)
        {
    Relay_In_33();
        }
    }

    /// <summary>
    /// Same as Begin_17 but calls the node's Stop. The Interpolating output is routed the same way.
    /// </summary>
    void Relay_Stop_17()
    {
            logic_uScriptAct_InterpolateQuaternionLinearSmooth_startValue_17 = local_25_UnityEngine_Quaternion;
            logic_uScriptAct_InterpolateQuaternionLinearSmooth_endValue_17 = local_22_UnityEngine_Quaternion;
        logic_uScriptAct_InterpolateQuaternionLinearSmooth_uScriptAct_InterpolateQuaternionLinearSmooth_17.Stop(logic_uScriptAct_InterpolateQuaternionLinearSmooth_startValue_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_endValue_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_time_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopType_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopDelay_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_smooth_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopCount_17, out logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_17);
        logic_uScriptAct_InterpolateQuaternionLinearSmooth_Driven_17 = true;
            local_34_UnityEngine_Quaternion = logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_17;
    bool logic_uScriptAct_InterpolateQuaternionLinearSmooth_Interpolating_17 = logic_uScriptAct_InterpolateQuaternionLinearSmooth_uScriptAct_InterpolateQuaternionLinearSmooth_17.Interpolating;
        if (logic_uScriptAct_InterpolateQuaternionLinearSmooth_Interpolating_17)
        {
    Relay_In_33();
        }
    }

    /// <summary>
    /// Same as Begin_17 but calls the node's Resume. The Interpolating output is routed the same
    /// way.
    /// </summary>
    void Relay_Resume_17()
    {
            logic_uScriptAct_InterpolateQuaternionLinearSmooth_startValue_17 = local_25_UnityEngine_Quaternion;
            logic_uScriptAct_InterpolateQuaternionLinearSmooth_endValue_17 = local_22_UnityEngine_Quaternion;
        logic_uScriptAct_InterpolateQuaternionLinearSmooth_uScriptAct_InterpolateQuaternionLinearSmooth_17.Resume(logic_uScriptAct_InterpolateQuaternionLinearSmooth_startValue_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_endValue_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_time_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopType_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopDelay_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_smooth_17, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopCount_17, out logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_17);
        logic_uScriptAct_InterpolateQuaternionLinearSmooth_Driven_17 = true;
            local_34_UnityEngine_Quaternion = logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_17;
    bool logic_uScriptAct_InterpolateQuaternionLinearSmooth_Interpolating_17 = logic_uScriptAct_InterpolateQuaternionLinearSmooth_uScriptAct_InterpolateQuaternionLinearSmooth_17.Interpolating;
        if (logic_uScriptAct_InterpolateQuaternionLinearSmooth_Interpolating_17)
        {
    Relay_In_33();
        }
    }

    /// <summary>
    /// Per-frame rotation step. Polling stops when Driven() returns false, and BlockMod's rotation
    /// is set only while Interpolating is reported.
    /// </summary>
    void Relay_Driven_17()
    {
            logic_uScriptAct_InterpolateQuaternionLinearSmooth_startValue_17 = local_25_UnityEngine_Quaternion;
            logic_uScriptAct_InterpolateQuaternionLinearSmooth_endValue_17 = local_22_UnityEngine_Quaternion;
        logic_uScriptAct_InterpolateQuaternionLinearSmooth_Driven_17 = logic_uScriptAct_InterpolateQuaternionLinearSmooth_uScriptAct_InterpolateQuaternionLinearSmooth_17.Driven(out logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_17);
        if (logic_uScriptAct_InterpolateQuaternionLinearSmooth_Driven_17)
        {
            local_34_UnityEngine_Quaternion = logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_17;
    bool logic_uScriptAct_InterpolateQuaternionLinearSmooth_Interpolating_17 = logic_uScriptAct_InterpolateQuaternionLinearSmooth_uScriptAct_InterpolateQuaternionLinearSmooth_17.Interpolating;
        if (logic_uScriptAct_InterpolateQuaternionLinearSmooth_Interpolating_17)
        {
    Relay_In_33();
        }
    }
    }

    /// <summary>
    /// Reads the Boat's CurrentWayPoint at the moment of the trigger. Its position becomes the end
    /// value of the position motion. When Out is reported, Relay_In_23 reads the start pose.
    /// </summary>
    void Relay_In_19()
    {
            logic_uScriptAct_GetPositionFromTransform_target_19 = property_CurrentWayPoint_Detox_ScriptEditor_Parameter_CurrentWayPoint_18_Get_Refresh();
    logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_19.In(logic_uScriptAct_GetPositionFromTransform_target_19, logic_uScriptAct_GetPositionFromTransform_getLocal_19, out logic_uScriptAct_GetPositionFromTransform_position_19, out logic_uScriptAct_GetPositionFromTransform_forward_19, out logic_uScriptAct_GetPositionFromTransform_right_19, out logic_uScriptAct_GetPositionFromTransform_up_19, out logic_uScriptAct_GetPositionFromTransform_worldMatrix_19);
            local_21_UnityEngine_Vector3 = logic_uScriptAct_GetPositionFromTransform_position_19;
        bool logic_uScriptAct_GetPositionFromTransform_Out_19 = logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_19.Out;
        if (logic_uScriptAct_GetPositionFromTransform_Out_19)
        {
    Relay_In_23();
        }
    }

    /// <summary>
    /// Reads the waypoint again for its rotation. It runs from the position interpolator's Started
    /// output, so the rotation target is read when that output fires, not when the trigger fires.
    /// </summary>
    void Relay_In_20()
    {
            logic_uScriptAct_GetRotationFromTransform_target_20 = property_CurrentWayPoint_Detox_ScriptEditor_Parameter_CurrentWayPoint_18_Get_Refresh();
    logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_20.In(logic_uScriptAct_GetRotationFromTransform_target_20, logic_uScriptAct_GetRotationFromTransform_getLocal_20, out logic_uScriptAct_GetRotationFromTransform_rotation_20, out logic_uScriptAct_GetRotationFromTransform_eulerAngle_20);
            local_22_UnityEngine_Quaternion = logic_uScriptAct_GetRotationFromTransform_rotation_20;
        bool logic_uScriptAct_GetRotationFromTransform_Out_20 = logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_20.Out;
        if (logic_uScriptAct_GetRotationFromTransform_Out_20)
        {
    Relay_Begin_17();
        }
    }

    /// <summary>
    /// Reads BlockMod's current position and rotation as the start values, then begins the position
    /// interpolation.
    /// </summary>
    void Relay_In_23()
    {
    // The value is cached and its _previous copy is updated on a change or while unregistered. The
    // node itself receives a second, separate read below.
    property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_27 = property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_27_Get_Refresh();
    if (
        property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_27_previous != property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_27             ||
        !m_RegisteredForEvents )
    {
        property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_27_previous = property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_27;
    }
            logic_uScriptAct_GetPositionAndRotation_Target_23 = property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_27_Get_Refresh();
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23.In(logic_uScriptAct_GetPositionAndRotation_Target_23, logic_uScriptAct_GetPositionAndRotation_GetLocal_23, out logic_uScriptAct_GetPositionAndRotation_Position_23, out logic_uScriptAct_GetPositionAndRotation_Rotation_23, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_23, out logic_uScriptAct_GetPositionAndRotation_Forward_23, out logic_uScriptAct_GetPositionAndRotation_Up_23, out logic_uScriptAct_GetPositionAndRotation_Right_23);
            local_24_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_23;
            local_25_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_23;
        bool logic_uScriptAct_GetPositionAndRotation_Out_23 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23.Out;
        if (logic_uScriptAct_GetPositionAndRotation_Out_23)
        {
    Relay_Begin_16();
        }
    }

    /// <summary>
    /// Moves BlockMod to the latest interpolated position. BlockMod is read again at this point, so
    /// if the Boat's BlockMod changed during the motion, the new object is the one moved.
    /// </summary>
    void Relay_In_26()
    {
    // Only slot 0 is ever used. On the first call the array length is 0, so 0 <= 0 and it grows to
    // length 1. On later calls length 1 > 0, so slot 0 is simply overwritten.
    int index = 0;
    property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30 = property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30_Get_Refresh();
    if (
        property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30_previous != property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30             ||
        !m_RegisteredForEvents )
    {
        property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30_previous = property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30;
    }
    if (logic_uScriptAct_SetGameObjectPosition_Target_26.Length <= index)
    {
        System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_26, index + 1);
    }
    logic_uScriptAct_SetGameObjectPosition_Target_26[index++] = property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30_Get_Refresh();
            // local_32 holds the value from the step that reported Finished, which is the most
            // recent value produced by the position node.
            logic_uScriptAct_SetGameObjectPosition_Position_26 = local_32_UnityEngine_Vector3;
    logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_26.In(logic_uScriptAct_SetGameObjectPosition_Target_26, logic_uScriptAct_SetGameObjectPosition_Position_26, logic_uScriptAct_SetGameObjectPosition_AsOffset_26, logic_uScriptAct_SetGameObjectPosition_AsLocal_26);
    }

    /// <summary>
    /// Applies the latest interpolated rotation to BlockMod, which is read again on this call. It
    /// uses the same one-slot array pattern as Relay_In_26.
    /// </summary>
    void Relay_In_33()
    {
    int index = 0;
    property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30 = property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30_Get_Refresh();
    if (
        property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30_previous != property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30             ||
        !m_RegisteredForEvents )
    {
        property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30_previous = property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30;
    }
    if (logic_veldaNo_SetRotationQuaternion_Target_33.Length <= index)
    {
        System.Array.Resize(ref logic_veldaNo_SetRotationQuaternion_Target_33, index + 1);
    }
    logic_veldaNo_SetRotationQuaternion_Target_33[index++] = property_BlockMod_Detox_ScriptEditor_Parameter_BlockMod_30_Get_Refresh();
            // local_34 was updated by the same rotation step that called this relay, so the
            // applied rotation matches that step.
            logic_veldaNo_SetRotationQuaternion_rotation_33 = local_34_UnityEngine_Quaternion;
    logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_33.In(logic_veldaNo_SetRotationQuaternion_Target_33, logic_veldaNo_SetRotationQuaternion_rotation_33);
    }

    /// <summary>
    /// Empty. No setup happens before OnEnable and Start.
    /// </summary>
    public void Awake()
    {
    }
    
    /// <summary>
    /// In Unity, OnEnable runs before Start on the first enable. By the time this runs,
    /// m_RegisteredForEvents is already true, so SyncUnityHooks only redoes the trigger when it has
    /// changed since OnEnable, and only refills owner slots that are still null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Subscribes and then sets the flag. After OnDisable has cleared the flag, the next enable
    /// subscribes the custom-event handlers again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Removes the handlers and clears the flag, so the next OnEnable or Start subscribes
    /// everything again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // Update is called once per frame
    public void Update()
    {
            // Polls each interpolator only while its Driven flag is true, so nothing is stepped
            // before the first trigger entry or after a node's Driven() has returned false.
            SyncEventListeners();
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16)
        {
            Relay_Driven_16();
        }
        if (logic_uScriptAct_InterpolateQuaternionLinearSmooth_Driven_17)
        {
            Relay_Driven_17();
        }
    }

    /// <summary>
    /// Empty. Subscriptions are removed in OnDisable, not here.
    /// </summary>
    public void OnDestroy()
    {
    }
    #endregion
}
