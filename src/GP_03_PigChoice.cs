using System;
using UnityEngine;
#pragma warning disable 219


[FriendlyName("", "")]
[NodePath ("Graphs")]
[System.Serializable]
public partial class GP_03_PigChoice : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it is null until something assigns it, and nothing in these
    /// declarations does. Any reader of it must be ready for null.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// A uScript_GUI reference that, like the field above, has no initializer and starts as null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Explicitly false, which is also the bool default, so an instance begins in the unregistered
    /// state.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// A public tunable starting at 0.5f. The double literal 0.5 is a power of two, so the cast to
    /// float is exact. Unity serializes public fields of a [System.Serializable] class, so a value
    /// saved in a scene or prefab replaces this initializer on load.
    /// </summary>
    public System.Single  Action_Reset_Distance_Min = (float) 0.5;
    /// <summary>
    /// default(GameObject) is null, so every public GameObject reference here stays empty until it
    /// is set in the inspector or by assignment. Each of them has a private twin whose name adds
    /// _previous.
    /// </summary>
    public GameObject Block_Mod = default(GameObject);
    private GameObject Block_Mod_previous;
    /// <summary>
    /// Current_Target and Previous_Target are separate fields. Changing one never changes the other
    /// unless a value is copied between them.
    /// </summary>
    public GameObject Current_Target = default(GameObject);
    private GameObject Current_Target_previous;
    /// <summary>
    /// There is no initializer, so the field holds 0f until it is written. System.Single and float
    /// name the same type, and the class mixes both spellings.
    /// </summary>
    public System.Single  Distance_from_Target;
    /// <summary>
    /// Fields named local_ plus a number or label plus a type suffix are the graph's own variables.
    /// The suffix states the type, so local_11_System_Boolean is a bool that starts false.
    /// </summary>
    private bool local_11_System_Boolean = (bool) false;
    private GameObject local_111_UnityEngine_GameObject = default(GameObject);
    private GameObject local_111_UnityEngine_GameObject_previous;
    /// <summary>
    /// Starts at 180f. Threshold_Stuck_Flip and Turning_Angle start at the same value but are
    /// distinct fields, so editing them in the inspector leaves this private copy at 180.
    /// </summary>
    private float local_150_System_Single = (float) 180;
    /// <summary>
    /// 0.01 has no exact binary form, so the cast stores the nearest float, about 0.0099999998.
    /// logic_uScriptCon_CompareFloat_A_205 starts at the same float.
    /// </summary>
    private float local_202_System_Single = (float) 0.01;
    private bool local_21_System_Boolean = (bool) false;
    /// <summary>
    /// Starts at 10f, the same as public WalkSpeed, but it is a separate private field that the
    /// inspector does not reach.
    /// </summary>
    private float local_219_System_Single = (float) 10;
    private GameObject local_235_UnityEngine_GameObject = default(GameObject);
    private GameObject local_235_UnityEngine_GameObject_previous;
    /// <summary>
    /// -1 lies below every zero-based index, so it cannot be mistaken for the first element.
    /// local_412, local_429 and local_ArcIndex also start at -1.
    /// </summary>
    private int local_243_System_Int32 = (int) -1;
    /// <summary>
    /// Plain int starting at 4. local_314 and local_321 start at 5, and no range limits are
    /// declared on any of them.
    /// </summary>
    private int local_252_System_Int32 = (int) 4;
    private GameObject local_277_UnityEngine_GameObject = default(GameObject);
    private GameObject local_277_UnityEngine_GameObject_previous;
    private GameObject local_282_UnityEngine_GameObject = default(GameObject);
    private GameObject local_282_UnityEngine_GameObject_previous;
    private GameObject local_287_UnityEngine_GameObject = default(GameObject);
    private GameObject local_287_UnityEngine_GameObject_previous;
    private int local_314_System_Int32 = (int) 5;
    private int local_321_System_Int32 = (int) 5;
    /// <summary>
    /// Explicit 0f, equal to the float default.
    /// </summary>
    private float local_33_System_Single = (float) 0;
    private GameObject local_348_UnityEngine_GameObject = default(GameObject);
    private GameObject local_348_UnityEngine_GameObject_previous;
    private bool local_40_System_Boolean = (bool) false;
    private int local_412_System_Int32 = (int) -1;
    private int local_429_System_Int32 = (int) -1;
    private GameObject local_433_UnityEngine_GameObject = default(GameObject);
    private GameObject local_433_UnityEngine_GameObject_previous;
    private GameObject local_448_UnityEngine_GameObject = default(GameObject);
    private GameObject local_448_UnityEngine_GameObject_previous;
    private bool local_472_System_Boolean = (bool) false;
    /// <summary>
    /// Starts at 30. local_513 below starts at 3600, and both are far inside the int range of about
    /// 2.1 billion.
    /// </summary>
    private int local_498_System_Int32 = (int) 30;
    /// <summary>
    /// Starts at 0, the int default.
    /// </summary>
    private int local_51_System_Int32 = (int) 0;
    private int local_513_System_Int32 = (int) 3600;
    /// <summary>
    /// Variables with labels instead of numbers follow the same pattern. Each GameObject among them
    /// has a _previous twin, as every GameObject variable from Block_Mod to Target_Child does.
    /// </summary>
    private GameObject local_Arc_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Arc_UnityEngine_GameObject_previous;
    /// <summary>
    /// Starts at -1, below any zero-based index, like the numbered int locals that start the same
    /// way.
    /// </summary>
    private int local_ArcIndex_System_Int32 = (int) -1;
    private GameObject local_GearBlock_UnityEngine_GameObject = default(GameObject);
    private GameObject local_GearBlock_UnityEngine_GameObject_previous;
    /// <summary>
    /// Starts false.
    /// </summary>
    private bool local_OptionsOpen_System_Boolean = (bool) false;
    private GameObject local_SitPoint2_Mod_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SitPoint2_Mod_UnityEngine_GameObject_previous;
    /// <summary>
    /// A public GameObject that starts null and is paired with Parent_Pig_previous.
    /// </summary>
    public GameObject Parent_Pig = default(GameObject);
    private GameObject Parent_Pig_previous;
    /// <summary>
    /// Pig_Action and Pig_Pen_Piggy are both public and start false. Unity deserialization replaces
    /// them if values were saved.
    /// </summary>
    public bool Pig_Action = (bool) false;
    public bool Pig_Pen_Piggy = (bool) false;
    /// <summary>
    /// System.Int32 is int and System.Boolean is bool. PigSitIndex starts at 0 and PigSitting at
    /// false.
    /// </summary>
    public System.Int32  PigSitIndex = (int) 0;
    public System.Boolean  PigSitting = (bool) false;
    /// <summary>
    /// At their defaults Point_Idle_Before is one above Point_Idle_After: 1 against 0.
    /// </summary>
    public System.Int32  Point_Idle_After = (int) 0;
    public System.Int32  Point_Idle_Before = (int) 1;
    public GameObject Previous_Target = default(GameObject);
    private GameObject Previous_Target_previous;
    /// <summary>
    /// Written without a cast, unlike its neighbours, but it is the same bool false.
    /// </summary>
    public bool Priority = false;
    public System.Boolean  Random_Animation_Playing = (bool) false;
    /// <summary>
    /// No initializer, so it starts at 0f. At defaults that sits 0.5 below
    /// Action_Reset_Distance_Min (0 against 0.5).
    /// </summary>
    public System.Single  Stuck_Reset_Distance;
    public GameObject Target_Child = default(GameObject);
    private GameObject Target_Child_previous;
    /// <summary>
    /// At defaults Threshold_Stuck_Rotation is 90 above Threshold_Stuck_Flip: 270 against 180.
    /// </summary>
    public float Threshold_Stuck_Flip = (float) 180;
    public float Threshold_Stuck_Rotation = (float) 270;
    public System.Single  Turning_Angle = (float) 180;
    /// <summary>
    /// Declared with the float keyword. It is the same type as the System.Single fields, so either
    /// spelling holds the same values.
    /// </summary>
    public float WalkSpeed = (float) 10;
    
    // owner nodes
    GameObject owner_Connection_32 = null;
    /// <summary>
    /// owner_Connection fields have no access modifier, which makes them private in C#. All
    /// sixteen, including owner_Connection_32, start null.
    /// </summary>
    GameObject owner_Connection_81 = null;
    GameObject owner_Connection_88 = null;
    GameObject owner_Connection_119 = null;
    GameObject owner_Connection_121 = null;
    GameObject owner_Connection_124 = null;
    GameObject owner_Connection_130 = null;
    GameObject owner_Connection_176 = null;
    GameObject owner_Connection_180 = null;
    GameObject owner_Connection_186 = null;
    GameObject owner_Connection_237 = null;
    GameObject owner_Connection_272 = null;
    GameObject owner_Connection_290 = null;
    GameObject owner_Connection_352 = null;
    GameObject owner_Connection_450 = null;
    GameObject owner_Connection_494 = null;
    
    //pointers to local node instances
    private bool logic_uScriptAct_SetBool_Target_4 = (bool) false;
    /// <summary>
    /// Written as GameObject rather than UnityEngine.GameObject. With using UnityEngine these name
    /// the same type, so both spellings hold the same references.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_5 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_5 = default(GameObject);
    /// <summary>
    /// Node 6 has its own Target, GetLocal and six output fields. Its results therefore never share
    /// storage with nodes 62, 152, 201, 259, 299 or 385, which have parallel sets.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_6 = default(UnityEngine.GameObject);
    /// <summary>
    /// GetLocal starts false on every GetPositionAndRotation node: 6, 62, 152, 201, 259, 299 and
    /// 385.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_6 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_6 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Four explicit zeros make the all-zero quaternion, not Quaternion.identity, which is
    /// (0,0,0,1).
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_6 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_6 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_6 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_6 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_6 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Every CompareBool input starts false except logic_uScriptCon_CompareBool_Bool_359.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_7 = (bool) false;
    /// <summary>
    /// Node 10 declares only an A input, starting at 0.5f, with no B field.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_A_10 = (float) 0.5;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_12 = default(UnityEngine.GameObject);
    /// <summary>
    /// new Vector3() produces (0,0,0), the same value as the three explicit zeros used for node 6's
    /// vectors.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_12 = new Vector3( );
    private System.Single logic_uScriptAct_GetGameObjectScale_X_12 = (float) 0;
    private System.Single logic_uScriptAct_GetGameObjectScale_Y_12 = (float) 0;
    private System.Single logic_uScriptAct_GetGameObjectScale_Z_12 = (float) 0;
    /// <summary>
    /// Both the default and the output of the preference read start false. Before any read, the two
    /// are indistinguishable.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_13 = (bool) false;
    private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_13 = (bool) false;
    /// <summary>
    /// At these starting values A is 0.5 above B: 1 against 0.5.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_A_15 = (float) 1;
    private System.Single logic_uScriptCon_CompareFloat_B_15 = (float) 0.5;
    /// <summary>
    /// Node 19's target starts null and its bool output starts false. Node 41 has the same pair of
    /// fields.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AnimatorGetParameterBool_Target_19 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_AnimatorGetParameterBool_Value_19 = (bool) false;
    /// <summary>
    /// Of the AnimatorSetParameterFloat values, only nodes 35 (0.5) and 36 (2) start away from
    /// zero. Nodes 20, 46, 104, 146, 160, 162 and 224 all start at 0.
    /// </summary>
    private System.Single logic_uScriptAct_AnimatorSetParameterFloat_Value_20 = (float) 0;
    /// <summary>
    /// recursive is false here and on every GetAllChildren node: 22, 276, 284, 435, 444, 445 and
    /// 447.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_22 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_22 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_22 = default(UnityEngine.GameObject);
    /// <summary>
    /// default(GameObject[]) is null, so no array exists until one is assigned. Reading Length
    /// before then throws NullReferenceException. The count beside it starts at 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_22 = default(UnityEngine.GameObject[]);
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_22 = (int) 0;
    /// <summary>
    /// asOffset starts false and speed starts at 1f.
    /// </summary>
    private System.Boolean logic_uScriptAct_MoveToLocationFixed_asOffset_23 = (bool) false;
    private System.Single logic_uScriptAct_MoveToLocationFixed_speed_23 = (float) 1;
    /// <summary>
    /// The GetTransform output is a Transform, not a GameObject. It starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_27 = default(UnityEngine.GameObject);
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_27 = default(UnityEngine.Transform);
    private System.Single logic_uScriptAct_AnimatorSetParameterFloat_Value_35 = (float) 0.5;
    private System.Single logic_uScriptAct_AnimatorSetParameterFloat_Value_36 = (float) 2;
    /// <summary>
    /// The bool keyword and System.Boolean name the same type. SetBool_Target_4, 95, 101 and 357
    /// use the first spelling, the rest the second.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_38 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_39 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AnimatorGetParameterBool_Target_41 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_AnimatorGetParameterBool_Value_41 = (bool) false;
    /// <summary>
    /// Node 42 has two GameObject inputs, both null at start, and a float angle output at 0f.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetFacingAngle_A_42 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetFacingAngle_B_42 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_GetFacingAngle_Angle_42 = (float) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_44 = (bool) false;
    /// <summary>
    /// Node 45's distance output starts at 0f. Node 270 has an identical, separate trio of fields.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_45 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_45 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_GetDistance_Distance_45 = (float) 0;
    private System.Single logic_uScriptAct_AnimatorSetParameterFloat_Value_46 = (float) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_48 = (bool) false;
    /// <summary>
    /// SetRandomInt targets for nodes 50, 242 and 251 all start at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_50 = (int) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_52 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_54 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_57 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_62 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_62 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_62 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_62 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_62 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_62 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_62 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_62 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// AsOffset and AsLocal both start false here, as on nodes 260 and 388.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_64 = (bool) false;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_64 = (bool) false;
    /// <summary>
    /// GetGameObjectName outputs for nodes 69, 79, 113, 279 and 438 each have their own string
    /// field, so names read by different nodes are kept apart.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_69 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_69 = "";
    /// <summary>
    /// Starts at -1, below any zero-based index. Nodes 531 and 538 start the same way.
    /// </summary>
    private System.Int32 logic_uScriptAct_IsInListString_Index_70 = (int) -1;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_74 = (bool) false;
    /// <summary>
    /// Node 77 declares only a Parent field, which starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_77 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_79 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_79 = "";
    private System.Boolean logic_uScriptCon_CompareBool_Bool_84 = (bool) false;
    private bool logic_uScriptAct_SetBool_Target_95 = (bool) false;
    /// <summary>
    /// Each SendCustomEvent node has its own EventSender field, starting null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_98 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetBool_Target_101 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_102 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_AnimatorSetParameterFloat_Value_104 = (float) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_110 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_112 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_113 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_113 = "";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_134 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_137 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_137 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_140 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_140 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetBool_Target_142 = (bool) false;
    private System.Single logic_uScriptAct_AnimatorSetParameterFloat_Value_146 = (float) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_147 = (bool) false;
    /// <summary>
    /// A and B both start at 180f, so the two inputs are equal until one is written.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_A_149 = (float) 180;
    private System.Single logic_uScriptCon_CompareFloat_B_149 = (float) 180;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_152 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_152 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_152 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_152 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_152 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_152 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_152 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_152 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// GetVector3Distance outputs for nodes 155 and 214 start at 0f.
    /// </summary>
    private System.Single logic_uScriptAct_GetVector3Distance_Distance_155 = (float) 0;
    /// <summary>
    /// Node 156's target vector starts at (0,0,0). Node 203 has its own.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_156 = new Vector3( (float)0, (float)0, (float)0 );
    private System.Single logic_uScriptAct_AnimatorSetParameterFloat_Value_160 = (float) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_161 = (bool) false;
    private System.Single logic_uScriptAct_AnimatorSetParameterFloat_Value_162 = (float) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_163 = (bool) false;
    /// <summary>
    /// StartOpen is false on every TimedGate node: 173, 559, 561 and 563.
    /// </summary>
    private System.Boolean logic_uScriptCon_TimedGate_StartOpen_173 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_174 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_184 = default(UnityEngine.GameObject);
    /// <summary>
    /// Both inputs start at 0, so they compare equal until written. Every other CompareInt pair
    /// starts the same way.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_190 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_190 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_195 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_195 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetBool_Target_196 = (bool) false;
    /// <summary>
    /// Starts with LoopType.none and a loopDelay of 0f.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopType_200 = uScript_Lerper.LoopType.none;
    private System.Single logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopDelay_200 = (float) 0;
    /// <summary>
    /// smooth starts true. It is the only flag on node 200 that does.
    /// </summary>
    private System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_smooth_200 = (bool) true;
    /// <summary>
    /// currentValue starts as the all-zero quaternion, not identity (0,0,0,1).
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_200 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_200 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_201 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_201 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_201 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_201 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_201 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_201 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_201 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_201 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_203 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// At these starting values A sits about 0.01 above B: 0.0099999998 against 0.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_A_205 = (float) 0.01;
    private System.Single logic_uScriptCon_CompareFloat_B_205 = (float) 0;
    /// <summary>
    /// Node 210's three direction outputs start at zero, and node 211's quaternion result starts as
    /// all zeros.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_VectorsFromQuaternion_forward_210 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_VectorsFromQuaternion_up_210 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_VectorsFromQuaternion_right_210 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Quaternion logic_uScriptAct_QuaternionFromVectors_result_211 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private System.Single logic_uScriptAct_GetVector3Distance_Distance_214 = (float) 0;
    /// <summary>
    /// The node kind is named veldaNo_GetAngleQuaternion. Its float angle output starts at 0f.
    /// </summary>
    private System.Single logic_veldaNo_GetAngleQuaternion_angle_216 = (float) 0;
    /// <summary>
    /// Both inputs of node 217 start at 0f.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_A_217 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_217 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_220 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_AnimatorSetParameterFloat_Value_224 = (float) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_225 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_227 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_228 = (bool) false;
    /// <summary>
    /// SendCustomEventGameObject nodes 229, 247, 293, 337 and 344 each carry a GameObject
    /// EventValue alongside the sender. Both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_229 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_229 = default(UnityEngine.GameObject);
    /// <summary>
    /// GetParent nodes 233, 234 and 347 each have a target and a parent output, all null at start.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_233 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_233 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_234 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_234 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetBool_Target_238 = (bool) false;
    /// <summary>
    /// Node 239's int inputs start equal at 0.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_239 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_239 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_240 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_242 = (int) 0;
    /// <summary>
    /// DelayTime starts at 0f and WaitOneTick starts true.
    /// </summary>
    private System.Single logic_uScriptAct_Destroy_DelayTime_244 = (float) 0;
    private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_244 = (bool) true;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_247 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_247 = default(UnityEngine.GameObject);
    /// <summary>
    /// The only SendCustomEvent node here that carries an explicit send group, set to All.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_249 = uScriptCustomEvent.SendGroup.All;
    /// <summary>
    /// This sender belongs to the same node 249 as the send group above it.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_249 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 250 declares only an A input, starting at 0, with no B field.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_250 = (int) 0;
    /// <summary>
    /// Node 251's random target starts at 0, like nodes 50 and 242.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_251 = (int) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_256 = (bool) false;
    /// <summary>
    /// Node 259 builds its vectors with new Vector3(), which yields (0,0,0), the same as node 6's
    /// explicit zeros.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_259 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_259 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_259 = new Vector3( );
    /// <summary>
    /// new Quaternion() gives (0,0,0,0), identical to the four-zero form used on node 6 and not
    /// Quaternion.identity.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_259 = new Quaternion( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_259 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_259 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_259 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_259 = new Vector3( );
    /// <summary>
    /// Both flags start false for node 260.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_260 = (bool) false;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_260 = (bool) false;
    /// <summary>
    /// Only trimming is on, so the name "StopMovement" reaches SendEvent as the graph's listener
    /// compares it.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_266 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_266 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_266 = (bool) true;
    private System.String logic_uScriptAct_SetString_Target_266 = (string) "";
    /// <summary>
    /// At these starting values B is 0.5 above A: 1 against 1.5. Node 15's pair has the opposite
    /// order, 1 against 0.5.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_A_268 = (float) 1;
    private System.Single logic_uScriptCon_CompareFloat_B_268 = (float) 1.5;
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_270 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_270 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_GetDistance_Distance_270 = (float) 0;
    /// <summary>
    /// The output of the name lookup starts null until the node runs.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_273 = default(UnityEngine.GameObject);
    /// <summary>
    /// StringToInt result starts at 0. GetSubString's length starts at 0 and its result is a
    /// separate string field.
    /// </summary>
    private System.Int32 logic_uScriptAct_StringToInt_Result_274 = (int) 0;
    private System.Int32 logic_uScriptAct_GetSubString_StringLength_275 = (int) 0;
    private System.String logic_uScriptAct_GetSubString_Result_275 = "";
    /// <summary>
    /// Node 276's children array is null and its count is 0 until filled. Nodes 284, 435, 444, 445
    /// and 447 have parallel fields.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_276 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_276 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_276 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_276 = default(UnityEngine.GameObject[]);
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_276 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_279 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_279 = "";
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_284 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_284 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_284 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_284 = default(UnityEngine.GameObject[]);
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_284 = (int) 0;
    /// <summary>
    /// Index starts at 0 here and on node 379, unlike the -1 starts elsewhere. On a non-empty list
    /// 0 selects the first element.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_285 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_285 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_293 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_293 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 296 has a target and a found child, both GameObjects that start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_FindChildTransform_Target_296 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_FindChildTransform_Child_296 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_299 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_299 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_299 = new Vector3( );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_299 = new Quaternion( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_299 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_299 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_299 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_299 = new Vector3( );
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_303 = (bool) false;
    /// <summary>
    /// AsLocal starts true only here. Nodes 64, 260 and 388 start false.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_303 = (bool) true;
    /// <summary>
    /// AnimatorSetParameterBool values for nodes 306, 309 and 328 all start false.
    /// </summary>
    private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_306 = (bool) false;
    private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_309 = (bool) false;
    private System.Int32 logic_uScriptCon_CompareInt_A_313 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_313 = (int) 0;
    /// <summary>
    /// ListSize outputs for nodes 315, 322, 413, 431, 497 and 512 start at 0, the size of an empty
    /// list.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_315 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_320 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_320 = (int) 0;
    private System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_322 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_327 = default(UnityEngine.GameObject);
    /// <summary>
    /// CompareBool inputs for nodes 330 and 331 start false.
    /// </summary>
    private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_328 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_329 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_330 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_331 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_333 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_336 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_337 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_337 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_341 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_344 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_344 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_346 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_347 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_347 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetBool_Target_355 = (bool) false;
    /// <summary>
    /// Starts true. It is the only SetBool target that does.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_357 = (bool) true;
    /// <summary>
    /// Starts true. It is the only CompareBool input that does.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_359 = (bool) true;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_361 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_368 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_370 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_371 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_376 = (bool) false;
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_379 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_379 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetBool_Target_383 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_385 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_385 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_385 = new Vector3( );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_385 = new Quaternion( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_385 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_385 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_385 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_385 = new Vector3( );
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_388 = (bool) false;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_388 = (bool) false;
    /// <summary>
    /// SetInt targets for nodes 391 and 393 start at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Target_391 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_393 = (int) 0;
    /// <summary>
    /// Written as a bare 0 with no cast. It is an int starting at output 0.
    /// </summary>
    private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_395 = 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_397 = (bool) false;
    private System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_413 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_415 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_422 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptCon_CompareInt_A_426 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_426 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_428 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_428 = (int) 0;
    private System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_431 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_432 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_432 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_435 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_435 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_435 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_435 = default(UnityEngine.GameObject[]);
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_435 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_438 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_438 = "";
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_444 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_444 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_444 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_444 = default(UnityEngine.GameObject[]);
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_444 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_445 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_445 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_445 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_445 = default(UnityEngine.GameObject[]);
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_445 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_447 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_447 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_447 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_447 = default(UnityEngine.GameObject[]);
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_447 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_454 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 464's count starts at -1. Nodes 491, 505 and 508 start at -2.
    /// </summary>
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_464 = (int) -1;
    /// <summary>
    /// Node 467's input GameObject starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_467 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_471 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_477 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_480 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_483 = (bool) false;
    /// <summary>
    /// Declared Vector2 but initialized with new Vector3(). Unity's implicit conversion drops z, so
    /// the field holds (0,0).
    /// </summary>
    private UnityEngine.Vector2 logic_uScriptAct_ForEachListVector2Auto_Value_489 = new Vector3( );
    /// <summary>
    /// currentIndex starts at -1, before the first element, and Driven starts false.
    /// </summary>
    private System.Int32 logic_uScriptAct_ForEachListVector2Auto_currentIndex_489 = -1;
    private System.Boolean logic_uScriptAct_ForEachListVector2Auto_Driven_489 = (bool) false;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_491 = (int) -2;
    private System.Int32 logic_uScriptCon_CompareInt_A_496 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_496 = (int) 0;
    private System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_497 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_505 = (int) -2;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_508 = (int) -2;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_509 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 511's inputs start equal at 0. Node 512's list size starts at 0.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_511 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_511 = (int) 0;
    private System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_512 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_514 = default(UnityEngine.GameObject);
    /// <summary>
    /// Nodes 531 and 538 start at -1, like node 70.
    /// </summary>
    private System.Int32 logic_uScriptAct_IsInListString_Index_531 = (int) -1;
    private System.Int32 logic_uScriptAct_IsInListString_Index_538 = (int) -1;
    /// <summary>
    /// Node 559 has only a StartOpen flag and no Duration field.
    /// </summary>
    private System.Boolean logic_uScriptCon_TimedGate_StartOpen_559 = (bool) false;
    /// <summary>
    /// Nodes 561 and 563 both carry a Duration of 1f.
    /// </summary>
    private System.Single logic_uScriptCon_TimedGate_Duration_561 = (float) 1;
    private System.Boolean logic_uScriptCon_TimedGate_StartOpen_561 = (bool) false;
    private System.Single logic_uScriptCon_TimedGate_Duration_563 = (float) 1;
    private System.Boolean logic_uScriptCon_TimedGate_StartOpen_563 = (bool) false;
    /// <summary>
    /// event_ fields capture event arguments per node. Nodes 67, 144 and 374 store an Instance. The
    /// rest store a Sender, and nodes 289 and 449 also store EventData.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_67 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_80 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_89 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_118 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_120 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_125 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_129 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_144 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_178 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_181 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_187 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_289 = default(UnityEngine.GameObject);
    /// <summary>
    /// EventData for node 289 is a GameObject separate from its Sender, so the two can differ.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_289 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_353 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_374 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_449 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_449 = default(UnityEngine.GameObject);
    /// <summary>
    /// Bool fields named for an enabled parameter exist for nodes 24, 145, 159, 165, 166, 226 and
    /// 236, all starting false.
    /// </summary>
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_24 = (bool) false;
    /// <summary>
    /// Node 47's field holds a Transform, not a GameObject, and starts null.
    /// </summary>
    private UnityEngine.Transform property_target_Detox_ScriptEditor_Parameter_target_47 = default(UnityEngine.Transform);
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_145 = (bool) false;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_159 = (bool) false;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_165 = (bool) false;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_166 = (bool) false;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_226 = (bool) false;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_236 = (bool) false;
    /// <summary>
    /// Two PigTurnCheck flags, for nodes 478 and 482, each start false.
    /// </summary>
    private System.Boolean property_PigTurnCheck_Detox_ScriptEditor_Parameter_PigTurnCheck_478 = (bool) false;
    private System.Boolean property_PigTurnCheck_Detox_ScriptEditor_Parameter_PigTurnCheck_482 = (bool) false;
    /// <summary>
    /// Node 26 has both a float input named value and a float Return, each starting at 0f.
    /// </summary>
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_26 = (float) 0;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_26 = (float) 0;
    /// <summary>
    /// Node 349's Return is a GameObject that starts null.
    /// </summary>
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_349 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Point_364 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Pig_365 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Arc_404 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 406 holds a bool named Collision beside a GameObject named Arc, starting false.
    /// </summary>
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Collision_406 = (bool) false;
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Point_441 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Pig_456 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Point_468 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 468 pairs a GameObject input named Point with a bool Return that starts false.
    /// </summary>
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_468 = (bool) false;
    /// <summary>
    /// Declared as a GameObject despite the PigScript label, and starts null.
    /// </summary>
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_PigScript_516 = default(UnityEngine.GameObject);
    /// <summary>
    /// BlockMod fields exist for nodes 520, 524, 528, 543, 545 and 549, and Block fields for 546
    /// and 551. Each starts null.
    /// </summary>
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_BlockMod_520 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_BlockMod_524 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_BlockMod_528 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_BlockMod_543 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_BlockMod_545 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Block_546 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_BlockMod_549 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Block_551 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 555's Pig field is the last declaration and starts null, like the other method plug
    /// GameObjects.
    /// </summary>
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Pig_555 = default(UnityEngine.GameObject);
}
