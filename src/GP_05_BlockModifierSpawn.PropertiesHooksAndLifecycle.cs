/*
 * Keeps the graph's block index list in step with a GP_08_BlockSelection_Component on the parent
 * object, and runs the graph's Unity lifecycle. SetParent hands the owning GameObject to every
 * logic node and points the owner connections at it. Awake wires node output events to their
 * handlers. OnEnable and Start hook Instance_uScriptStart_0 and Instance_uScriptLateStart_0 onto a
 * uScript_Global on owner_Connection_1, adding that component if absent, and OnDisable removes
 * them again. m_RegisteredForEvents records whether that hookup is current and decides whether the
 * sync methods redo it, while Update ticks the spawn node and relays each delay, destroy or
 * for-each node whose driven flag is set.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class GP_05_BlockModifierSpawn : uScriptLogic
{
    /// <summary>
    /// Reads Block_Indexes from the GP_08_BlockSelection_Component on
    /// local_Parent_UnityEngine_GameObject and returns a copy, so changes to the returned array
    /// leave the component's array untouched. A null parent, or a parent without that component,
    /// gives a new empty int[0] rather than null.
    /// </summary>
    private int[] property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Get_Refresh()
    {
        GP_08_BlockSelection_Component local_74_GP_08_BlockSelection_Component = null;
        if ( local_Parent_UnityEngine_GameObject != null )
        {
           // The non-generic GetComponent result is cast to the component type; when the parent
           // has no such component the local stays null and the next check falls through to the
           // empty array.
           local_74_GP_08_BlockSelection_Component = (GP_08_BlockSelection_Component) local_Parent_UnityEngine_GameObject.GetComponent(typeof(GP_08_BlockSelection_Component));
        }
        if ( null != local_74_GP_08_BlockSelection_Component )
        {
           // Copying through a List<int> yields a separate array with the same length and order,
           // e.g. a component holding {2, 5, 7} returns a new {2, 5, 7}.
           return new List<int>( local_74_GP_08_BlockSelection_Component.Block_Indexes ).ToArray();
        }
        return new int[0];
    }
    /// <summary>
    /// Works in the other direction from the getter, pushing
    /// property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105 into the component's
    /// Block_Indexes. When the parent is null or has no GP_08_BlockSelection_Component nothing is
    /// written, and the value then lives only on the graph side.
    /// </summary>
    private void property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105_Set_Refresh()
    {
        GP_08_BlockSelection_Component local_74_GP_08_BlockSelection_Component = null;
        if ( local_Parent_UnityEngine_GameObject != null )
        {
           local_74_GP_08_BlockSelection_Component = (GP_08_BlockSelection_Component) local_Parent_UnityEngine_GameObject.GetComponent(typeof(GP_08_BlockSelection_Component));
        }
        if ( null != local_74_GP_08_BlockSelection_Component )
        {
           // A fresh array is stored so that later edits to the graph's list do not share storage
           // with the component's array.
           local_74_GP_08_BlockSelection_Component.Block_Indexes = new List<int>( property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105 ).ToArray();
        }
    }

    /// <summary>
    /// Called from Start. Brings every _previous field up to date and, for each owner connection
    /// that is null or while m_RegisteredForEvents is false, assigns parentGameObject. Unlike
    /// RegisterForUnityHooks it assigns owner_Connection_1 before subscribing, so the start-event
    /// hookup uses whatever parentGameObject holds at this moment.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Each of these blocks copies the current value into its _previous field when the two
        // differ or the flag is false. When they are already equal the copy changes nothing, so
        // after the sequence every _previous field equals its current field whatever the flag
        // holds.
        if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        if ( Wall_1_previous != Wall_1 || m_RegisteredForEvents == false )
        {
            Wall_1_previous = Wall_1;
        }
        if ( Wall_2_previous != Wall_2 || m_RegisteredForEvents == false )
        {
            Wall_2_previous = Wall_2;
        }
        if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }
        if ( Wall_3_previous != Wall_3 || m_RegisteredForEvents == false )
        {
            Wall_3_previous = Wall_3;
        }
        if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        if ( Wall_4_previous != Wall_4 || m_RegisteredForEvents == false )
        {
            Wall_4_previous = Wall_4;
        }
        if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
        }
        if ( Check2_previous != Check2 || m_RegisteredForEvents == false )
        {
            Check2_previous = Check2;
        }
        if ( local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
        }
        if ( local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
        }
        if ( Check1_previous != Check1 || m_RegisteredForEvents == false )
        {
            Check1_previous = Check1;
        }
        if ( local_Walls_UnityEngine_GameObject_previous != local_Walls_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Walls_UnityEngine_GameObject_previous = local_Walls_UnityEngine_GameObject;
        }
        // owner_Connection_1 is the only connection that receives event subscriptions in this
        // method.
        if ( null == owner_Connection_1 || m_RegisteredForEvents == false )
        {
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 )
            {
                uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
                // The uScript_Global is added on demand, so the owner object has a source for the
                // start events even when nothing attached one before.
                if ( null == component )
                {
                    component = owner_Connection_1.AddComponent<uScript_Global>();
                }
                if ( null != component )
                {
                    // The flag keeps this from doubling the subscription made in OnEnable: Unity
                    // runs OnEnable before Start, and once OnEnable has set m_RegisteredForEvents
                    // this block runs only if owner_Connection_1 was still null then.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
                }
            }
        }
        // Connections 26, 41, 43 and 59 are only kept pointing at parentGameObject; they get no
        // subscriptions in these methods.
        if ( null == owner_Connection_26 || m_RegisteredForEvents == false )
        {
            owner_Connection_26 = parentGameObject;
        }
        if ( null == owner_Connection_41 || m_RegisteredForEvents == false )
        {
            owner_Connection_41 = parentGameObject;
        }
        if ( null == owner_Connection_43 || m_RegisteredForEvents == false )
        {
            owner_Connection_43 = parentGameObject;
        }
        if ( null == owner_Connection_59 || m_RegisteredForEvents == false )
        {
            owner_Connection_59 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable, which Unity runs before Start and again after each re-enable. It
    /// performs the same _previous sync as SyncUnityHooks but never reassigns the owner
    /// connections. For example, in a disable then enable cycle, OnDisable unsubscribes and clears
    /// the flag, and this method subscribes the two handlers again.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        if ( Wall_1_previous != Wall_1 || m_RegisteredForEvents == false )
        {
            Wall_1_previous = Wall_1;
        }
        if ( Wall_2_previous != Wall_2 || m_RegisteredForEvents == false )
        {
            Wall_2_previous = Wall_2;
        }
        if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }
        if ( Wall_3_previous != Wall_3 || m_RegisteredForEvents == false )
        {
            Wall_3_previous = Wall_3;
        }
        if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        if ( Wall_4_previous != Wall_4 || m_RegisteredForEvents == false )
        {
            Wall_4_previous = Wall_4;
        }
        if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
        }
        if ( Check2_previous != Check2 || m_RegisteredForEvents == false )
        {
            Check2_previous = Check2;
        }
        if ( local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
        }
        if ( local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
        }
        if ( Check1_previous != Check1 || m_RegisteredForEvents == false )
        {
            Check1_previous = Check1;
        }
        if ( local_Walls_UnityEngine_GameObject_previous != local_Walls_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Walls_UnityEngine_GameObject_previous = local_Walls_UnityEngine_GameObject;
        }
        // Subscribes only when owner_Connection_1 is already set, as SetParent does. If it is null
        // here, nothing is hooked, and SyncUnityHooks in Start assigns it from parentGameObject
        // and subscribes instead.
        if ( m_RegisteredForEvents == false && null != owner_Connection_1 )
        {
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            if ( null == component )
            {
                component = owner_Connection_1.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
            }
        }
    }
    /// <summary>
    /// Empty, yet called at the top of both sync methods and on every Update, so any listener
    /// upkeep placed here would run every frame.
    /// </summary>
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes the two start-event handlers from the uScript_Global on owner_Connection_1. Fresh
    /// delegate instances can be used for removal because C# delegate removal matches on target and
    /// method. No component is added here, so when the owner has none there is nothing to remove.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_1 )
        {
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            if ( null != component )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
            }
        }
    }
    /// <summary>
    /// Stores g as parentGameObject and forwards it to every logic node, so all nodes work relative
    /// to the same owner. It then points all five owner connections at that parent, but subscribes
    /// nothing; the uScript_Global hookup happens later in OnEnable or Start.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g; 
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_2.SetParent(g);
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_4.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_8.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_9.SetParent(g);
        logic_uScriptAct_Raycast_uScriptAct_Raycast_11.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_17.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_18.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_24.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30.SetParent(g);
        logic_uScriptAct_Raycast_uScriptAct_Raycast_31.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_39.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_44.SetParent(g);
        logic_uScriptAct_Raycast_uScriptAct_Raycast_45.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_47.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_56.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_60.SetParent(g);
        logic_uScriptAct_Raycast_uScriptAct_Raycast_61.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_63.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_65.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_71.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_74.SetParent(g);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_75.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_80.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_82.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_83.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_87.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_88.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_89.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_90.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_91.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_93.SetParent(g);
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_94.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_98.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_104.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_106.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107.SetParent(g);
        logic_uScriptAct_IsInListFloat_uScriptAct_IsInListFloat_108.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.SetParent(g);
        logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_110.SetParent(g);
        logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_111.SetParent(g);
        logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_112.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.SetParent(g);
        logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_116.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_117.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_118.SetParent(g);
        logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_122.SetParent(g);
        logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_123.SetParent(g);
        logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_125.SetParent(g);
        logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_127.SetParent(g);
        logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_130.SetParent(g);
        logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_131.SetParent(g);
        logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_132.SetParent(g);
        logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_134.SetParent(g);
        logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_138.SetParent(g);
        logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_139.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_141.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_143.SetParent(g);
        logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_144.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_147.SetParent(g);
// Assigned after the nodes so that the connections match the newly stored parent;
// owner_Connection_1 set here is the object RegisterForUnityHooks later subscribes on.
owner_Connection_1 = parentGameObject;
        owner_Connection_26 = parentGameObject;
        owner_Connection_41 = parentGameObject;
        owner_Connection_43 = parentGameObject;
        owner_Connection_59 = parentGameObject;
	} 
    /// <summary>
    /// Wires node outputs to this graph's handler methods: FinishedSpawning of the spawn node,
    /// Output1 to Output9 of both veldaNo_ManualSwitch9 nodes, and Output1 to Output8 of the
    /// uScriptCon_ManualSwitch node. Unity calls Awake once per instance, before OnEnable and
    /// Start, so these links are in place before the start events are hooked.
    /// </summary>
    public void Awake()
    {
        this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_75.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler( uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_75 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_116.Output1 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output1_116 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_116.Output2 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output2_116 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_116.Output3 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output3_116 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_116.Output4 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output4_116 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_116.Output5 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output5_116 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_116.Output6 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output6_116 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_116.Output7 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output7_116 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_116.Output8 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output8_116 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_116.Output9 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output9_116 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_122.Output1 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output1_122 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_122.Output2 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output2_122 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_122.Output3 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output3_122 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_122.Output4 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output4_122 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_122.Output5 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output5_122 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_122.Output6 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output6_122 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_122.Output7 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output7_122 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_122.Output8 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output8_122 );
        this.logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_122.Output9 += new veldaNo_ManualSwitch9.uScriptEventHandler( veldaNo_ManualSwitch9_Output9_122 );
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_147.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_147 );
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_147.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_147 );
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_147.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_147 );
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_147.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_147 );
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_147.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_147 );
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_147.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_147 );
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_147.Output7 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output7_147 );
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_147.Output8 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output8_147 );
    }
    /// <summary>
    /// The flag is set only after SyncUnityHooks, because the sync reads it to decide whether to
    /// redo assignments and the subscription. Setting it first would skip the hookup in the case
    /// where OnEnable could not make it.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Sets the flag after registering, marking the hookup as current so that Start does not
    /// subscribe the same handlers a second time.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Clearing the flag after unsubscribing makes the next OnEnable subscribe anew and treat every
    /// _previous field as stale.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs every frame. It ticks the spawn node, then calls the relay for each node whose driven
    /// flag is true, in fixed order: the destroy node's wait tick, delays 87 to 90, then the
    /// for-each nodes. A node whose flag stays true is relayed again on each following frame.
    /// </summary>
    public void Update()
	{
        SyncEventListeners();
        // The spawn node is updated unconditionally and ahead of the relays, so its per-frame work
        // does not depend on any flag.
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_75.Update();
        // While the destroy node's WaitOneTick flag is true, its relay is run from here on a
        // frame's Update.
        if ( logic_uScriptAct_Destroy_WaitOneTick_74 == true )
        {
            Relay_WaitOneTick_74();
        }
        // The four delay nodes are relayed while their DrivenDelay flag is true. Because they are
        // checked before the for-each nodes, a delay relay in this frame runs ahead of any loop
        // relay.
        if ( logic_uScriptAct_Delay_DrivenDelay_87 )
        {
            Relay_DrivenDelay_87();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_88 )
        {
            Relay_DrivenDelay_88();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_89 )
        {
            Relay_DrivenDelay_89();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_90 )
        {
            Relay_DrivenDelay_90();
        }
        // Each for-each node is checked and relayed independently, so several can run in the same
        // frame, in ascending node order from 123 to 144.
        if ( logic_uScriptAct_ForEachListIntAuto_Driven_123 )
        {
            Relay_Driven_123();
        }
        if ( logic_uScriptAct_ForEachListIntAuto_Driven_125 )
        {
            Relay_Driven_125();
        }
        if ( logic_uScriptAct_ForEachListIntAuto_Driven_127 )
        {
            Relay_Driven_127();
        }
        if ( logic_uScriptAct_ForEachListIntAuto_Driven_130 )
        {
            Relay_Driven_130();
        }
        if ( logic_uScriptAct_ForEachListIntAuto_Driven_131 )
        {
            Relay_Driven_131();
        }
        if ( logic_uScriptAct_ForEachListIntAuto_Driven_132 )
        {
            Relay_Driven_132();
        }
        if ( logic_uScriptAct_ForEachListIntAuto_Driven_134 )
        {
            Relay_Driven_134();
        }
        if ( logic_uScriptAct_ForEachListIntAuto_Driven_138 )
        {
            Relay_Driven_138();
        }
        if ( logic_uScriptAct_ForEachListIntAuto_Driven_139 )
        {
            Relay_Driven_139();
        }
        if ( logic_uScriptAct_ForEachListIntAuto_Driven_144 )
        {
            Relay_Driven_144();
        }
    }
}
