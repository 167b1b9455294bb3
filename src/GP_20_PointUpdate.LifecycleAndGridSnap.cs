/*
 * Connects one uScriptLogic graph to its owner GameObject and to Unity's lifecycle, and holds part
 * of its relay chain, including the stretch that turns the owner's position into a grid cell. Each
 * Relay_ method loads one node's inputs from shared fields, calls that node, copies its outputs
 * into other shared fields and then, if the node's output flag is set, calls the next relay, so
 * control runs as a chain of nested calls. A custom event whose name matches the compare node's
 * second string is handed on to the delay node. The position path divides the owner's X and Z,
 * rounds them, scales them back, stores the pair as Grid_Location and tests it against
 * PlacedGridLocations. SetParent must run before any relay reads an owner_Connection field, and
 * Update must run every frame so the auto-loop and delay nodes can advance.
 */
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414

using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;
using TMPro;
using Component = UnityEngine.Component;

public partial class GP_20_PointUpdate : uScriptLogic
{
    /// <summary>
    /// Hands the host GameObject to every node so each can act in its scene, and points every
    /// owner_Connection field at that host; relays such as Relay_In_4 and Relay_In_26 read those
    /// fields, so calling them before this method would give their nodes a null target.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first because the owner_Connection assignments below copy this field, not the
        // argument.
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_4.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_5.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_11.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_12.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_15.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_21.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_22.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_23.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_28.SetParent(g);
        logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_31.SetParent(g);
        logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_32.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_33.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_35.SetParent(g);
        logic_uScriptAct_IsInListVector2_uScriptAct_IsInListVector2_38.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_40.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_41.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_46.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_47.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_50.SetParent(g);
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_54.SetParent(g);
        logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_57.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_58.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_59.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_61.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_64.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_69.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_73.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_74.SetParent(g);
        logic_uScriptAct_IsInListVector2_uScriptAct_IsInListVector2_78.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_81.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_84.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_87.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_90.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_92.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_94.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97.SetParent(g);
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_99.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_100.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_104.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_106.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_107.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_116.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_118.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_119.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_124.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_128.SetParent(g);
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_129.SetParent(g);
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_130.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_134.SetParent(g);
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_137.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_139.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_141.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_142.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_145.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_146.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_148.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_149.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_150.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_153.SetParent(g);
        logic_uScriptAct_ForEachListVector2Auto_uScriptAct_ForEachListVector2Auto_154.SetParent(g);
        logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_156.SetParent(g);
        logic_uScriptAct_IsInListVector2_uScriptAct_IsInListVector2_158.SetParent(g);
        logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_161.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_164.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_167.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_169.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_171.SetParent(g);
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_174.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_177.SetParent(g);
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_179.SetParent(g);
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_183.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_185.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_186.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_192.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_194.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
        logic_uScriptAct_Raycast_uScriptAct_Raycast_199.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_201.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_518.SetParent(g);
        // Every owner connection resolves to the same host, so a node wired to any of them targets
        // the GameObject passed in.
        owner_Connection_0 = parentGameObject;
        owner_Connection_27 = parentGameObject;
        owner_Connection_48 = parentGameObject;
        owner_Connection_70 = parentGameObject;
        owner_Connection_88 = parentGameObject;
        owner_Connection_105 = parentGameObject;
        owner_Connection_125 = parentGameObject;
        owner_Connection_135 = parentGameObject;
        owner_Connection_200 = parentGameObject;
    }

    
    public void Awake()
    {
        
    }
    
    /// <summary>
    /// Start syncs the hooks once the scene is set up, and sets the flag that the relays' _previous
    /// checks read.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Re-enabling registers the hooks again, so events resume after a disable and enable cycle.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag makes every _previous check below take its update branch until events are
    /// registered again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs the per-frame work: listeners are synced first, then each node that advances over time
    /// gets its driven step while its Driven flag is set.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    
        // The GameObject list loop node advances one step per frame while this flag is set, and
        // does not run its whole list in one call.
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_137)
        {
            Relay_Driven_137();
        }

        // Same per-frame stepping for the Vector2 list loop node.
        if (logic_uScriptAct_ForEachListVector2Auto_Driven_154)
        {
            Relay_Driven_154();
        }

        // The delay node counts its time here, so the delayed output can only fire from a later
        // Update.
        if (logic_uScriptAct_Delay_DrivenDelay_518)
        {
            Relay_DrivenDelay_518();
        }
    }
    
    public void OnDestroy()
    {
        
    }

    /// <summary>
    /// Copies the event's sender and name into fields before relaying, because the relay methods
    /// take no arguments and read only shared state.
    /// </summary>
    private void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        
        {
            {
                event_UnityEngine_GameObject_Sender_1 = e.Sender;
            }
            {
                event_UnityEngine_GameObject_EventName_1 = e.EventName;
            }
        }
        // The relay runs within this handler, so the whole chain it starts finishes before the
        // event call returns.
        Relay_OnCustomEvent_1();
    }

    /// <summary>
    /// Moves the event name into the local that the string compare node reads, keeping the event
    /// fields apart from the graph's working values.
    /// </summary>
    private void Relay_OnCustomEvent_1()
    {
        {
            local_3_System_String = event_UnityEngine_GameObject_EventName_1;
        }
        Relay_In_2();
    }

    /// <summary>
    /// Gate on the event name: only an exact match, as judged by the compare node, goes on to the
    /// delay node; any other name ends the chain here with no effect.
    /// </summary>
    private void Relay_In_2()
    {
        {
            logic_uScriptCon_CompareString_A_2 = local_3_System_String;
            // The second operand is a fixed field set elsewhere; only the first is refreshed on
            // each event.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same) { Relay_In_518(); return; }
    }

    /// <summary>
    /// First step of a climb up the hierarchy: takes the owner's parent into local_6, whose parent
    /// Relay_In_5 then takes.
    /// </summary>
    private void Relay_In_4()
    {
        {
            logic_uScriptAct_GetParent_Target_4 = owner_Connection_0;
            logic_uScriptAct_GetParent_uScriptAct_GetParent_4.In(logic_uScriptAct_GetParent_Target_4, out logic_uScriptAct_GetParent_Parent_4);
            local_6_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_4;
            // Keeps the _previous shadow equal to the current value; the cast makes the compare
            // use Unity's object equality, so a destroyed object counts as equal to null.
            if ((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            }
        }
        // If the node does not raise Out, for example when it has nothing to return, the climb
        // stops and Relay_In_5 is never reached.
        if (logic_uScriptAct_GetParent_uScriptAct_GetParent_4.Out) { Relay_In_5(); return; }
    }

    /// <summary>
    /// Second step of the climb: the parent of the owner's parent, the owner's grandparent, becomes
    /// local_Modifier, which Relay_In_8 later reads.
    /// </summary>
    private void Relay_In_5()
    {
        {
            if ((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            }
            // Reads local_6 as left by Relay_In_4, so this relay is only meaningful right after
            // that one.
            logic_uScriptAct_GetParent_Target_5 = local_6_UnityEngine_GameObject;
            logic_uScriptAct_GetParent_uScriptAct_GetParent_5.In(logic_uScriptAct_GetParent_Target_5, out logic_uScriptAct_GetParent_Parent_5);
            local_Modifier_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_5;
            if ((UnityEngine.Object)local_Modifier_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Modifier_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Modifier_UnityEngine_GameObject_previous = local_Modifier_UnityEngine_GameObject;
            }
        }
        // Hands on to Relay_In_107 with the grandparent stored; a failed lookup ends the chain.
        if (logic_uScriptAct_GetParent_uScriptAct_GetParent_5.Out) { Relay_In_107(); return; }
    }

    /// <summary>
    /// Reads the grandparent's Euler angles into local_Modifier_Rotation_UnityEngine_Vector3 and
    /// then starts the owner's position-to-grid sequence in Relay_In_26.
    /// </summary>
    private void Relay_In_8()
    {
        {
            if ((UnityEngine.Object)local_Modifier_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Modifier_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Modifier_UnityEngine_GameObject_previous = local_Modifier_UnityEngine_GameObject;
            }
            // Uses local_Modifier as set by Relay_In_5; if that climb never ran, the field still
            // holds whatever it had before.
            logic_uScriptAct_GetPositionAndRotation_Target_8 = local_Modifier_UnityEngine_GameObject;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.In(logic_uScriptAct_GetPositionAndRotation_Target_8, logic_uScriptAct_GetPositionAndRotation_GetLocal_8, out logic_uScriptAct_GetPositionAndRotation_Position_8, out logic_uScriptAct_GetPositionAndRotation_Rotation_8, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_8, out logic_uScriptAct_GetPositionAndRotation_Forward_8, out logic_uScriptAct_GetPositionAndRotation_Up_8, out logic_uScriptAct_GetPositionAndRotation_Right_8);
            // Of the node's many outputs only the Euler angles are kept; position, quaternion and
            // direction vectors are dropped here.
            local_Modifier_Rotation_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_EulerAngles_8;
        }
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.Out) { Relay_In_26(); return; }
    }

    /// <summary>
    /// Rounds the divided X from Relay_In_15 and hands on to the Z division in Relay_In_17, so X
    /// and Z are worked one after the other and not in parallel.
    /// </summary>
    private void Relay_In_11()
    {
        {
            logic_uScriptAct_RoundFloat_Target_11 = local_25_System_Single;
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_11.In(logic_uScriptAct_RoundFloat_Target_11, out logic_uScriptAct_RoundFloat_FloatResult_11, out logic_uScriptAct_RoundFloat_FloatRoundUp_11, out logic_uScriptAct_RoundFloat_FloatRoundDown_11, out logic_uScriptAct_RoundFloat_IntResult_11);
            local_10_System_Single = logic_uScriptAct_RoundFloat_FloatResult_11;
        }
        if (logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_11.Out) { Relay_In_17(); return; }
    }

    /// <summary>
    /// Last scaling step: multiplies the rounded Z by the node's B factor to give the snapped Z,
    /// then builds the grid vector in Relay_In_35.
    /// </summary>
    private void Relay_In_12()
    {
        {
            logic_uScriptAct_MultiplyFloat_v2_A_12 = local_13_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_12.In(logic_uScriptAct_MultiplyFloat_v2_A_12, logic_uScriptAct_MultiplyFloat_v2_B_12, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_12, out logic_uScriptAct_MultiplyFloat_v2_IntResult_12);
            // If the B factor here equals the divisor in Relay_In_17, Z lands on a multiple of
            // that step; with a step of 2 and a round-to-nearest result, Z 5.3 gives 2.65, then 3,
            // then 6.
            local_Point_Location_Z_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_12;
        }
        if (logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_12.Out) { Relay_In_35(); return; }
    }

    /// <summary>
    /// Divides the owner's X by the node's B input; the quotient is what gets rounded, so this
    /// divisor sets the grid spacing on X.
    /// </summary>
    private void Relay_In_15()
    {
        {
            logic_uScriptAct_DivideFloat_A_15 = local_14_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_15.In(logic_uScriptAct_DivideFloat_A_15, logic_uScriptAct_DivideFloat_B_15, out logic_uScriptAct_DivideFloat_FloatResult_15, out logic_uScriptAct_DivideFloat_IntResult_15);
            local_25_System_Single = logic_uScriptAct_DivideFloat_FloatResult_15;
        }
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_15.Out) { Relay_In_11(); return; }
    }

    /// <summary>
    /// Divides the owner's Z by its own B input, set apart from the X divisor, so the X and Z
    /// spacing can differ.
    /// </summary>
    private void Relay_In_17()
    {
        {
            logic_uScriptAct_DivideFloat_A_17 = local_19_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17.In(logic_uScriptAct_DivideFloat_A_17, logic_uScriptAct_DivideFloat_B_17, out logic_uScriptAct_DivideFloat_FloatResult_17, out logic_uScriptAct_DivideFloat_IntResult_17);
            local_20_System_Single = logic_uScriptAct_DivideFloat_FloatResult_17;
        }
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17.Out) { Relay_In_22(); return; }
    }

    /// <summary>
    /// Scales the rounded X back by the node's B factor to give the snapped X; X 7.4 with a step of
    /// 2 becomes 3.7, then 4 when rounded to nearest, then 8.
    /// </summary>
    private void Relay_In_21()
    {
        {
            logic_uScriptAct_MultiplyFloat_v2_A_21 = local_10_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_21.In(logic_uScriptAct_MultiplyFloat_v2_A_21, logic_uScriptAct_MultiplyFloat_v2_B_21, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_21, out logic_uScriptAct_MultiplyFloat_v2_IntResult_21);
            local_Point_Location_X_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_21;
        }
        if (logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_21.Out) { Relay_In_12(); return; }
    }

    /// <summary>
    /// Rounds the divided Z; only FloatResult is kept, and the round-up, round-down and integer
    /// outputs are dropped.
    /// </summary>
    private void Relay_In_22()
    {
        {
            logic_uScriptAct_RoundFloat_Target_22 = local_20_System_Single;
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_22.In(logic_uScriptAct_RoundFloat_Target_22, out logic_uScriptAct_RoundFloat_FloatResult_22, out logic_uScriptAct_RoundFloat_FloatRoundUp_22, out logic_uScriptAct_RoundFloat_FloatRoundDown_22, out logic_uScriptAct_RoundFloat_IntResult_22);
            local_13_System_Single = logic_uScriptAct_RoundFloat_FloatResult_22;
        }
        if (logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_22.Out) { Relay_In_21(); return; }
    }

    /// <summary>
    /// Splits the owner's position into X and Z for the two division paths; Y is read but dropped,
    /// so height does not affect the grid cell.
    /// </summary>
    private void Relay_In_23()
    {
        {
            logic_uScriptAct_GetComponentsVector3_InputVector3_23 = local_16_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_23.In(logic_uScriptAct_GetComponentsVector3_InputVector3_23, out logic_uScriptAct_GetComponentsVector3_X_23, out logic_uScriptAct_GetComponentsVector3_Y_23, out logic_uScriptAct_GetComponentsVector3_Z_23);
            local_14_System_Single = logic_uScriptAct_GetComponentsVector3_X_23;
            local_19_System_Single = logic_uScriptAct_GetComponentsVector3_Z_23;
        }
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_23.Out) { Relay_In_15(); return; }
    }

    /// <summary>
    /// Reads the owner's position, world or local as set by the GetLocal_26 field, and starts the
    /// snap sequence through Relay_In_23.
    /// </summary>
    private void Relay_In_26()
    {
        {
            // Reads owner_Connection_27, so SetParent must have run before this relay or the
            // position is taken from no target.
            logic_uScriptAct_GetPositionAndRotation_Target_26 = owner_Connection_27;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.In(logic_uScriptAct_GetPositionAndRotation_Target_26, logic_uScriptAct_GetPositionAndRotation_GetLocal_26, out logic_uScriptAct_GetPositionAndRotation_Position_26, out logic_uScriptAct_GetPositionAndRotation_Rotation_26, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_26, out logic_uScriptAct_GetPositionAndRotation_Forward_26, out logic_uScriptAct_GetPositionAndRotation_Up_26, out logic_uScriptAct_GetPositionAndRotation_Right_26);
            local_16_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_26;
        }
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.Out) { Relay_In_23(); return; }
    }

    /// <summary>
    /// Splits local_Modifier_Location_UnityEngine_Vector3 into three fields, all kept, then goes on
    /// to the subtraction in Relay_In_64.
    /// </summary>
    private void Relay_In_28()
    {
        {
            logic_uScriptAct_GetComponentsVector3_InputVector3_28 = local_Modifier_Location_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_28.In(logic_uScriptAct_GetComponentsVector3_InputVector3_28, out logic_uScriptAct_GetComponentsVector3_X_28, out logic_uScriptAct_GetComponentsVector3_Y_28, out logic_uScriptAct_GetComponentsVector3_Z_28);
            local_Modifier_Location_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_28;
            // The field is named local_Modifier_Locaiton_Y_System_Single; any code reading the Y
            // component must use that exact name.
            local_Modifier_Locaiton_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_28;
            local_Modifier_Location_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_28;
        }
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_28.Out) { Relay_In_64(); return; }
    }

    /// <summary>
    /// Sums local_63 and local_72 into local_122 and goes on to Relay_In_74; Relay_In_32 does the
    /// same sum through a second node, so either entry point leads to the same result and the same
    /// next relay.
    /// </summary>
    private void Relay_In_31()
    {
        {
            logic_uScriptAct_AddVector3_v2_A_31 = local_63_UnityEngine_Vector3;
            logic_uScriptAct_AddVector3_v2_B_31 = local_72_UnityEngine_Vector3;
            logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_31.In(logic_uScriptAct_AddVector3_v2_A_31, logic_uScriptAct_AddVector3_v2_B_31, out logic_uScriptAct_AddVector3_v2_Result_31);
            local_122_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_v2_Result_31;
        }
        if (logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_31.Out) { Relay_In_74(); return; }
    }

    /// <summary>
    /// Twin of Relay_In_31 on its own node instance; both write local_122, so whichever ran last
    /// decides the value Relay_In_74 reads.
    /// </summary>
    private void Relay_In_32()
    {
        {
            logic_uScriptAct_AddVector3_v2_A_32 = local_63_UnityEngine_Vector3;
            logic_uScriptAct_AddVector3_v2_B_32 = local_72_UnityEngine_Vector3;
            logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_32.In(logic_uScriptAct_AddVector3_v2_A_32, logic_uScriptAct_AddVector3_v2_B_32, out logic_uScriptAct_AddVector3_v2_Result_32);
            local_122_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_v2_Result_32;
        }
        if (logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_32.Out) { Relay_In_74(); return; }
    }

    /// <summary>
    /// Looks up a GameObject by the name held in the node's Name field; the list test runs only if
    /// GameObjectFound is set, so a missing object ends the chain before Grid_Location is checked.
    /// </summary>
    private void Relay_In_33()
    {
        {
            logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_33.In(logic_uScriptAct_GetGameObjectByName_Name_33, out logic_uScriptAct_GetGameObjectByName_gameObject_33);
            local_34_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_33;
            if ((UnityEngine.Object)local_34_UnityEngine_GameObject_previous != (UnityEngine.Object)local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
            }
        }
        // local_34 is only stored here; the branch depends on the lookup succeeding, not on the
        // object found.
        if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_33.GameObjectFound) { Relay_TestIfInList_38(); return; }
    }

    /// <summary>
    /// Packs the snapped X into the vector's X and the snapped Z into its Y, so Grid_Location is a
    /// 2D cell on the ground plane; snapped X 8 and Z 6 give (8, 6).
    /// </summary>
    private void Relay_In_35()
    {
        {
            logic_uScriptAct_SetComponentsVector2_X_35 = local_Point_Location_X_System_Single;
            logic_uScriptAct_SetComponentsVector2_Y_35 = local_Point_Location_Z_System_Single;
            logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_35.In(logic_uScriptAct_SetComponentsVector2_X_35, logic_uScriptAct_SetComponentsVector2_Y_35, out logic_uScriptAct_SetComponentsVector2_OutputVector2_35);
            // Grid_Location is shared state that Relay_TestIfInList_38 reads next, so it must be
            // set before the name lookup passes control on.
            Grid_Location = logic_uScriptAct_SetComponentsVector2_OutputVector2_35;
        }
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_35.Out) { Relay_In_33(); return; }
    }

    /// <summary>
    /// Tests whether Grid_Location is already in PlacedGridLocations: the target array is filled
    /// with the one cell, the list array is rebuilt from the property, and the result index goes to
    /// local_51.
    /// </summary>
    private void Relay_TestIfInList_38()
    {
        {
            {
                int index = 0;
                // Grows the target array to at least one slot so slot 0 can take Grid_Location;
                // any extra slots left from earlier runs remain in the array.
                if (logic_uScriptAct_IsInListVector2_Target_38.Length <= index)
                {
                    System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_IsInListVector2_Target_38, index + 1);
                }
                logic_uScriptAct_IsInListVector2_Target_38[index++] = Grid_Location;
            }
            {
                int outerIndex = 0;
                System.Array value;
                // Reads the property fresh on each call, so cells added since the last test are
                // seen.
                value = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_37_Get_Refresh();
                // Resizes the node's list to exactly the property's length before copying, so
                // entries from a longer earlier list cannot linger at the end; an empty property
                // gives an empty list.
                if (logic_uScriptAct_IsInListVector2_List_38.Length != outerIndex + value.Length)
                {
                    System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_IsInListVector2_List_38, outerIndex + value.Length);
                }
                System.Array.Copy(value, 0, (System.Array)logic_uScriptAct_IsInListVector2_List_38, outerIndex, value.Length);
                outerIndex += value.Length;
            }
            // The list goes in by ref, so the node may swap it out; the write back below keeps the
            // property matched to what the node returns.
            logic_uScriptAct_IsInListVector2_uScriptAct_IsInListVector2_38.TestIfInList(logic_uScriptAct_IsInListVector2_Target_38, ref logic_uScriptAct_IsInListVector2_List_38, out logic_uScriptAct_IsInListVector2_Index_38);
            property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_37 = logic_uScriptAct_IsInListVector2_List_38;
            local_51_System_Int32 = logic_uScriptAct_IsInListVector2_Index_38;
            // Set_Refresh runs after the write back so the property's owner receives the updated
            // array.
            property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_37_Set_Refresh();
        }
        // No return after the in-list branch, so the NotInList check below still runs once
        // Relay_AtIndex_50 returns.
        if (logic_uScriptAct_IsInListVector2_uScriptAct_IsInListVector2_38.InList) { Relay_AtIndex_50(); }
        // A new cell goes on to the scale node in Relay_In_47.
        if (logic_uScriptAct_IsInListVector2_uScriptAct_IsInListVector2_38.NotInList) { Relay_In_47(); return; }
    }

    /// <summary>
    /// Splits Movement_Vector into X and Z, then Relay_In_41 rebuilds it with the two swapped.
    /// </summary>
    private void Relay_In_40()
    {
        {
            logic_uScriptAct_GetComponentsVector3_InputVector3_40 = Movement_Vector;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_40.In(logic_uScriptAct_GetComponentsVector3_InputVector3_40, out logic_uScriptAct_GetComponentsVector3_X_40, out logic_uScriptAct_GetComponentsVector3_Y_40, out logic_uScriptAct_GetComponentsVector3_Z_40);
            local_42_System_Single = logic_uScriptAct_GetComponentsVector3_X_40;
            local_43_System_Single = logic_uScriptAct_GetComponentsVector3_Z_40;
        }
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_40.Out) { Relay_In_41(); return; }
    }

    /// <summary>
    /// Builds Movement_Vector_Inverted with the old Z as X and the old X as Z, and Y from the
    /// node's own Y field; (1, 0, 3) becomes (3, Y_41, 1).
    /// </summary>
    private void Relay_In_41()
    {
        {
            logic_uScriptAct_SetComponentsVector3_X_41 = local_43_System_Single;
            logic_uScriptAct_SetComponentsVector3_Z_41 = local_42_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_41.In(logic_uScriptAct_SetComponentsVector3_X_41, logic_uScriptAct_SetComponentsVector3_Y_41, logic_uScriptAct_SetComponentsVector3_Z_41, out logic_uScriptAct_SetComponentsVector3_OutputVector3_41);
            // Stored before the next compare so Relay_In_112 sees the swapped vector.
            Movement_Vector_Inverted = logic_uScriptAct_SetComponentsVector3_OutputVector3_41;
        }
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_41.Out) { Relay_In_112(); return; }
    }

    /// <summary>
    /// Copies Connecting_Locations into the node's list and reads its first entry into local_66,
    /// then goes on to the bool compare in Relay_In_132.
    /// </summary>
    private void Relay_First_46()
    {
        {
            System.Array combineArray;
            int outerIndex = 0;
            // Connecting_Locations is read on each call, so the node always works on its current
            // contents.
            combineArray = Connecting_Locations;
            // Resizes to the exact source length so an earlier, longer copy leaves no stale
            // entries.
            if (logic_uScriptAct_AccessListVector3_List_46.Length != outerIndex + combineArray.Length)
            {
                System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_46, outerIndex + combineArray.Length);
            }
            System.Array.Copy(combineArray, 0, (System.Array)logic_uScriptAct_AccessListVector3_List_46, outerIndex, combineArray.Length);
            outerIndex += combineArray.Length;
            // local_55 is passed as the index, but a First or Last call is named for an end of the
            // list, not an index.
            logic_uScriptAct_AccessListVector3_Index_46 = local_55_System_Int32;
            logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_46.First(logic_uScriptAct_AccessListVector3_List_46, logic_uScriptAct_AccessListVector3_Index_46, out logic_uScriptAct_AccessListVector3_Value_46);
            local_66_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_46;
        }
        // No return after the call, unlike most relays, so control comes back here once
        // Relay_In_132's chain has run.
        if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_46.Out) { Relay_In_132(); }
    }

    /// <summary>
    /// Same as Relay_First_46, but reads the last entry of Connecting_Locations into local_66.
    /// </summary>
    private void Relay_Last_46()
    {
        {
            System.Array combineArray;
            int outerIndex = 0;
            combineArray = Connecting_Locations;
            if (logic_uScriptAct_AccessListVector3_List_46.Length != outerIndex + combineArray.Length)
            {
                System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_46, outerIndex + combineArray.Length);
            }
            System.Array.Copy(combineArray, 0, (System.Array)logic_uScriptAct_AccessListVector3_List_46, outerIndex, combineArray.Length);
            outerIndex += combineArray.Length;
            logic_uScriptAct_AccessListVector3_Index_46 = local_55_System_Int32;
            logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_46.Last(logic_uScriptAct_AccessListVector3_List_46, logic_uScriptAct_AccessListVector3_Index_46, out logic_uScriptAct_AccessListVector3_Value_46);
            local_66_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_46;
        }
        // Both First and Last go to the same compare, so Relay_In_132 cannot tell which end
        // local_66 came from.
        if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_46.Out) { Relay_In_132(); }
    }
}
