using UnityEngine;

/// <summary>
/// Declarations of the block modifier graph that the other pieces use: plumbing, the public wall
/// and check objects, the graph locals and the pins of every node. On uScript start the modifier
/// turns the block's walls, sets the block's height, hides each wall that meets a neighbour of the
/// same height, rolls an obstacle, records its cells in the block's Block_Indexes, spawns it and
/// destroys itself.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class GP_05_BlockModifierSpawn : uScriptLogic
{
   /// <summary>
   /// The modifier object this graph runs on, set by SetParent. The owner connections below all
   /// point at it.
   /// </summary>
   private GameObject parentGameObject = null;
   /// <summary>
   /// False until the first OnEnable and again after each OnDisable. While false, every
   /// "previous != current" check copies the current value.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// The four walls of the block. Node 9 takes the parent of Wall_1 as the walls' container, and
   /// a wall is scaled to zero when the neighbour on its side stands at the same height. Each
   /// raycast in turn looks at the side of one wall: 11 at Wall_1, 31 at Wall_2, 45 at Wall_3 and
   /// 61 at Wall_4.
   /// </summary>
   public GameObject Wall_1 = null;
   private GameObject Wall_1_previous = null;
   public GameObject Wall_2 = null;
   private GameObject Wall_2_previous = null;
   public GameObject Wall_3 = null;
   private GameObject Wall_3_previous = null;
   public GameObject Wall_4 = null;
   private GameObject Wall_4_previous = null;
   /// <summary>
   /// Each raycast runs from Check1 to Check2. Both turn with the modifier, which is set to 0, 90,
   /// 180 and 270 degrees in turn, so the four rays look across the four sides of the block.
   /// </summary>
   public GameObject Check1 = null;
   private GameObject Check1_previous = null;
   public GameObject Check2 = null;
   private GameObject Check2_previous = null;
   /// <summary>
   /// Highest value of the land obstacle roll (node 118, which starts at 1). The value picks both
   /// Land_Obstacles[value] and switch output value of node 122, so entry 0 of Land_Obstacles is
   /// never picked.
   /// </summary>
   public System.Int32 Max_Land_Obstacles = (System.Int32)0;

   /// <summary>
   /// The block's height: one of the offsets in local_5, or Value_109 on a forced cell.
   /// </summary>
   private System.Single local_6_System_Single = (float)0;
   /// <summary>
   /// Local Y of the object hit by raycast 11 and of the block, compared by node 23.
   /// </summary>
   private System.Single local_21_System_Single = (float)0;
   private System.Single local_22_System_Single = (float)0;
   /// <summary>
   /// Local Y of the block, compared by node 27 with local_40, the Y of the object hit by raycast
   /// 31.
   /// </summary>
   private System.Single local_36_System_Single = (float)0;
   private System.Single local_40_System_Single = (float)0;
   private System.Single local_48_System_Single = (float)0;
   private System.Single local_50_System_Single = (float)0;
   private System.Single local_64_System_Single = (float)0;
   private System.Single local_66_System_Single = (float)0;
   /// <summary>
   /// World X and Z of the block.
   /// </summary>
   private System.Single local_84_System_Single = (float)0;
   private System.Single local_85_System_Single = (float)0;
   /// <summary>
   /// The wait before the first raycast, drawn between 1 and 2 seconds by node 91.
   /// </summary>
   private System.Single local_92_System_Single = (float)0;
   /// <summary>
   /// The quarter turn drawn from local_95 for the walls.
   /// </summary>
   private System.Single local_96_System_Single = (float)0;
   /// <summary>
   /// The obstacle roll, 1 to 6. It drives switch 116 on land and switch 147 on water.
   /// </summary>
   private System.Int32 local_81_System_Int32 = (System.Int32)0;
   /// <summary>
   /// The land obstacle drawn by node 118.
   /// </summary>
   private System.Int32 local_120_System_Int32 = (System.Int32)0;
   private System.Int32 local_121_System_Int32 = (System.Int32)0;
   private System.Int32 local_142_System_Int32 = (System.Int32)0;
   private System.Int32 local_146_System_Int32 = (System.Int32)0;
   /// <summary>
   /// True once the block stands on a forced cell; such a block gets no obstacle.
   /// </summary>
   private System.Boolean local_Modiferblock_System_Boolean = (bool)false;
   private GameObject local_14_UnityEngine_GameObject = null;
   private GameObject local_14_UnityEngine_GameObject_previous = null;
   private GameObject local_37_UnityEngine_GameObject = null;
   private GameObject local_37_UnityEngine_GameObject_previous = null;
   private GameObject local_57_UnityEngine_GameObject = null;
   private GameObject local_57_UnityEngine_GameObject_previous = null;
   private GameObject local_72_UnityEngine_GameObject = null;
   private GameObject local_72_UnityEngine_GameObject_previous = null;
   private GameObject local_78_UnityEngine_GameObject = null;
   private GameObject local_78_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The block: the parent of the walls' container. Its height is set, its Block_Indexes filled
   /// and the obstacle spawned under it.
   /// </summary>
   private GameObject local_Parent_UnityEngine_GameObject = null;
   private GameObject local_Parent_UnityEngine_GameObject_previous = null;
   private GameObject local_Walls_UnityEngine_GameObject = null;
   private GameObject local_Walls_UnityEngine_GameObject_previous = null;

   //owner Nodes
   private GameObject owner_Connection_1 = null;
   private GameObject owner_Connection_26 = null;
   private GameObject owner_Connection_41 = null;
   private GameObject owner_Connection_43 = null;
   private GameObject owner_Connection_59 = null;

   GameObject logic_uScriptAct_GetPositionAndRotation_Target_2 = null;
   /// <summary>
   /// World position, so the cell test of nodes 107 and 108 sees the block's place on the board.
   /// </summary>
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_2 = (bool)false;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_2 = new Vector3( );
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_2 = new Quaternion( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_2 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_2 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_2 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_2 = new Vector3( );
   System.Int32 logic_uScriptAct_AccessListFloat_Index_4 = (System.Int32)0;
   System.Single logic_uScriptAct_AccessListFloat_Value_4 = (float)0;
   /// <summary>
   /// World position, the same space node 2 reads.
   /// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_8 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_8 = (bool)false;
   GameObject logic_uScriptAct_GetParent_Target_9 = null;
   GameObject logic_uScriptAct_GetParent_Parent_9 = null;
   System.Boolean logic_uScriptAct_Raycast_showRay_11 = (bool)false;
   GameObject logic_uScriptAct_Raycast_HitObject_11 = null;
   System.Single logic_uScriptAct_Raycast_HitDistance_11 = (float)0;
   Vector3 logic_uScriptAct_Raycast_HitLocation_11 = new Vector3( );
   Vector3 logic_uScriptAct_Raycast_HitNormal_11 = new Vector3( );
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_15 = null;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_15 = new Vector3( );
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_15 = new Quaternion( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_15 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_15 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_15 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_15 = new Vector3( );
   System.Single logic_uScriptAct_GetComponentsVector3_X_17 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_17 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_17 = (float)0;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_18 = null;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_18 = new Vector3( );
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_18 = new Quaternion( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_18 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_18 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_18 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_18 = new Vector3( );
   System.Single logic_uScriptAct_GetComponentsVector3_X_19 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_19 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_19 = (float)0;
   System.Single logic_uScriptCon_CompareFloat_A_23 = (float)0;
   System.Single logic_uScriptCon_CompareFloat_B_23 = (float)0;
   System.Single logic_uScriptCon_CompareFloat_A_27 = (float)0;
   System.Single logic_uScriptCon_CompareFloat_B_27 = (float)0;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_28 = null;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_28 = new Vector3( );
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_28 = new Quaternion( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_28 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_28 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_28 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_28 = new Vector3( );
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_30 = null;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_30 = new Vector3( );
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_30 = new Quaternion( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_30 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_30 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_30 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_30 = new Vector3( );
   System.Boolean logic_uScriptAct_Raycast_showRay_31 = (bool)false;
   GameObject logic_uScriptAct_Raycast_HitObject_31 = null;
   System.Single logic_uScriptAct_Raycast_HitDistance_31 = (float)0;
   Vector3 logic_uScriptAct_Raycast_HitLocation_31 = new Vector3( );
   Vector3 logic_uScriptAct_Raycast_HitNormal_31 = new Vector3( );
   System.Single logic_uScriptAct_GetComponentsVector3_X_33 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_33 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_33 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_X_34 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_34 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_34 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_X_44 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_44 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_44 = (float)0;
   System.Boolean logic_uScriptAct_Raycast_showRay_45 = (bool)false;
   GameObject logic_uScriptAct_Raycast_HitObject_45 = null;
   System.Single logic_uScriptAct_Raycast_HitDistance_45 = (float)0;
   Vector3 logic_uScriptAct_Raycast_HitLocation_45 = new Vector3( );
   Vector3 logic_uScriptAct_Raycast_HitNormal_45 = new Vector3( );
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_46 = null;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_46 = new Vector3( );
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_46 = new Quaternion( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_46 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_46 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_46 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_46 = new Vector3( );
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_49 = null;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_49 = new Vector3( );
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_49 = new Quaternion( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_49 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_49 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_49 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_49 = new Vector3( );
   System.Single logic_uScriptCon_CompareFloat_A_52 = (float)0;
   System.Single logic_uScriptCon_CompareFloat_B_52 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_X_56 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_56 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_56 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_X_60 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_60 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_60 = (float)0;
   System.Boolean logic_uScriptAct_Raycast_showRay_61 = (bool)false;
   GameObject logic_uScriptAct_Raycast_HitObject_61 = null;
   System.Single logic_uScriptAct_Raycast_HitDistance_61 = (float)0;
   Vector3 logic_uScriptAct_Raycast_HitLocation_61 = new Vector3( );
   Vector3 logic_uScriptAct_Raycast_HitNormal_61 = new Vector3( );
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_62 = null;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_62 = new Vector3( );
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_62 = new Quaternion( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_62 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_62 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_62 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_62 = new Vector3( );
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_65 = null;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_65 = new Vector3( );
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_65 = new Quaternion( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_65 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_65 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_65 = new Vector3( );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_65 = new Vector3( );
   System.Single logic_uScriptCon_CompareFloat_A_68 = (float)0;
   System.Single logic_uScriptCon_CompareFloat_B_68 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_X_71 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_71 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_71 = (float)0;
   /// <summary>
   /// The modifier goes at once; WaitOneTick is polled by Update until the node reports it gone.
   /// </summary>
   System.Single logic_uScriptAct_Destroy_DelayTime_74 = (float)0;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_74 = (bool)false;
   GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_75 = null;
   GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_75 = null;
   System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_75 = (System.Int32)0;
   /// <summary>
   /// The obstacle is placed at Position_79 itself, the centre of the block.
   /// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_79 = (bool)false;
   System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_80 = (System.Int32)0;
   System.Single logic_uScriptAct_SetComponentsVector3_X_82 = (float)0;
   System.Single logic_uScriptAct_SetComponentsVector3_Y_82 = (float)0;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_82 = (float)0;
   Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_82 = new Vector3( );
   System.Single logic_uScriptAct_GetComponentsVector3_X_83 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_83 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_83 = (float)0;
   /// <summary>
   /// Overwritten from local_92 each time the delay starts.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_87 = (float)1;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_87 = (bool)false;
   /// <summary>
   /// While a DrivenDelay flag is set, Update calls that delay's Relay_DrivenDelay every frame.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_87 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_88 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_88 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_89 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_89 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_90 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_90 = (bool)false;
   System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_91 = (float)0;
   System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_93 = (float)0;
   System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_93 = (float)0;
   System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_93 = (float)0;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_93 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_93 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_93 = (bool)false;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_93 = UnityEngine.Space.World;
   /// <summary>
   /// The drawn turn replaces the walls' rotation; it is not added to it.
   /// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_93 = (bool)false;
   System.Int32 logic_uScriptAct_AccessListFloat_Index_94 = (System.Int32)0;
   System.Single logic_uScriptAct_AccessListFloat_Value_94 = (float)0;
   GameObject logic_uScriptAct_GetParent_Target_98 = null;
   GameObject logic_uScriptAct_GetParent_Parent_98 = null;
   System.Single logic_uScriptCon_CompareFloat_A_100 = (float)0;
   /// <summary>
   /// Ground level. A block set below it (height -5) is a water block and gets a water obstacle
   /// or none.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_B_100 = (float)0;
   System.Int32 logic_uScriptAct_AccessListString_Index_101 = (System.Int32)0;
   System.String logic_uScriptAct_AccessListString_Value_101 = System.String.Empty;
   System.Int32 logic_uScriptAct_AccessListString_Index_104 = (System.Int32)0;
   System.String logic_uScriptAct_AccessListString_Value_104 = System.String.Empty;
   System.Int32 logic_uScriptAct_ModifyListInt_ListCount_106 = (System.Int32)0;
   System.Single logic_uScriptCon_CompareFloat_A_107 = (float)0;
   System.Int32 logic_uScriptAct_IsInListFloat_Index_108 = (System.Int32)0;
   /// <summary>
   /// A forced cell keeps the block at ground level.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_109 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Target_109 = (float)0;
   /// <summary>
   /// Nodes 110, 111 and 112 set only Y; X and Z keep the modifier's angles.
   /// </summary>
   System.Single logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_110 = (float)0;
   System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_110 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_110 = (bool)false;
   System.Single logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_110 = (float)0;
   System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_110 = (bool)true;
   System.Single logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_111 = (float)0;
   System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_111 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_111 = (bool)false;
   System.Single logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_111 = (float)0;
   System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_111 = (bool)true;
   System.Single logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_112 = (float)0;
   System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_112 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_112 = (bool)false;
   System.Single logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_112 = (float)0;
   System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_112 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_Target_113 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_114 = (bool)false;
   System.Int32 logic_veldaNo_ManualSwitch9_CurrentOutput_116 = (System.Int32)1;
   System.Int32 logic_uScriptAct_ModifyListInt_ListCount_117 = (System.Int32)0;
   /// <summary>
   /// The roll starts at 1, the first Obstacle_N list and output of switch 122; the top comes from
   /// Max_Land_Obstacles.
   /// </summary>
   System.Int32 logic_uScriptAct_SetRandomInt_Min_118 = (System.Int32)1;
   System.Int32 logic_uScriptAct_SetRandomInt_Max_118 = (System.Int32)1;
   System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_118 = (System.Int32)0;
   System.Int32 logic_veldaNo_ManualSwitch9_CurrentOutput_122 = (System.Int32)1;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_Value_123 = (System.Int32)0;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_currentIndex_123 = (System.Int32)0;
   /// <summary>
   /// Each walk's Driven flag is set when the walk starts; Update then steps the walk once per
   /// frame until the node reports it has nothing left.
   /// </summary>
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Driven_123 = (bool)false;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_Value_125 = (System.Int32)0;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_currentIndex_125 = (System.Int32)0;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Driven_125 = (bool)false;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_Value_127 = (System.Int32)0;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_currentIndex_127 = (System.Int32)0;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Driven_127 = (bool)false;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_Value_130 = (System.Int32)0;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_currentIndex_130 = (System.Int32)0;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Driven_130 = (bool)false;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_Value_131 = (System.Int32)0;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_currentIndex_131 = (System.Int32)0;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Driven_131 = (bool)false;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_Value_132 = (System.Int32)0;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_currentIndex_132 = (System.Int32)0;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Driven_132 = (bool)false;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_Value_134 = (System.Int32)0;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_currentIndex_134 = (System.Int32)0;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Driven_134 = (bool)false;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_Value_138 = (System.Int32)0;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_currentIndex_138 = (System.Int32)0;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Driven_138 = (bool)false;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_Value_139 = (System.Int32)0;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_currentIndex_139 = (System.Int32)0;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Driven_139 = (bool)false;
   System.Int32 logic_uScriptAct_ModifyListInt_ListCount_141 = (System.Int32)0;
   System.Int32 logic_uScriptAct_ModifyListInt_ListCount_143 = (System.Int32)0;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_Value_144 = (System.Int32)0;
   System.Int32 logic_uScriptAct_ForEachListIntAuto_currentIndex_144 = (System.Int32)0;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Driven_144 = (bool)false;
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_147 = (System.Int32)1;
}
