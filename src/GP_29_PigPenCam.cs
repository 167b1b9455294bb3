/*
 * Declares the state of a uScriptLogic graph as fields only: object references, sprites and audio
 * clips assigned from the scene, identity fields, numbered local values, objects captured from
 * events, property parameters, and the inputs and outputs of numbered logic nodes. Every public
 * GameObject input and every numbered local GameObject has a partner field ending in _previous.
 * Fields that share a trailing number, such as the eight ending in _13, form one node's parameter
 * set. The starting state comes from the initializers: the 0.04 and 0.035 blend times, a 150
 * multiplier, 1.5 pitches and 1 volumes, and the null or zero defaults.
 */
using System.Xml.XPath;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public partial class GP_29_PigPenCam : uScriptLogic
{
    /// <summary>
    /// Starts null and stays null until something assigns it. Anything that reads it before then
    /// gets null, not a scene object.
    /// </summary>
    private GameObject parentGameObject = null;

    /// <summary>
    /// Reference to a uScript_GUI listener. It starts null and is kept apart from the registration
    /// flag below, so a non-null listener and a true flag are two separate facts that are stored
    /// independently.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false. Because it is a field rather than a local, whatever is written to it lasts
    /// across calls on the same instance.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Public GameObject inputs run from here through Target_Pig, each starting null. Twenty-eight
    /// of them appear in the list, and each one has a field of the same name ending in _previous in
    /// the block below.
    /// </summary>
    public GameObject CameraBlock = null;
    public GameObject CameraRefChest = null;
    public GameObject CameraRefCode = null;
    public GameObject CameraRefPlay = null;
    public GameObject CameraRefStart = null;
    public GameObject CampaignScreen = null;
    public GameObject Card_Background = null;
    public GameObject Close_Code_Button = null;
    public GameObject Close_Play_Button = null;
    public GameObject Close_Purchase_Button = null;
    public GameObject Costume_Container = null;
    public GameObject CostumeScaler = null;
    public GameObject Favorite_Container = null;
    public GameObject FilmCam = null;
    /// <summary>
    /// One of two AudioClip inputs, with PigClickSound. Unlike the GameObject inputs, neither clip
    /// has a _previous partner.
    /// </summary>
    public AudioClip FlyInSound = null;
    public GameObject HUD = null;
    public GameObject Influencer_UI = null;
    /// <summary>
    /// One of three Sprite inputs, with norm_card and web_card. All three start null and have no
    /// _previous partner, so only the GameObject inputs carry a second copy.
    /// </summary>
    public Sprite instagram_card = null;
    public GameObject Name_UI = null;
    public Sprite norm_card = null;
    public GameObject OPTIONS = null;
    public GameObject Pig_Cards = null;
    public GameObject Pig_Code_Animator = null;
    public GameObject Pig_Code_Sign = null;
    /// <summary>
    /// Integer input starting at 0. Like PurchaseOpen, it is a value-type public field and has no
    /// _previous copy. Values stored in it are whole numbers only.
    /// </summary>
    public int Pig_Index = (int)0;
    public GameObject Pig_Port = null;
    public GameObject Pig_Sign = null;
    public GameObject Pig_Unlock_Chest = null;
    public AudioClip PigClickSound = null;
    public GameObject PigPen_GUI_Animator = null;
    public GameObject Purchase_Screen_Animator = null;
    public GameObject Purchase_Screen_Button = null;
    /// <summary>
    /// Starts true, whereas every bool in the local block below starts false. A reader that tests
    /// it before any write therefore sees the open state.
    /// </summary>
    public bool PurchaseOpen = (bool)true;
    public GameObject Target_Pig = null;
    public Sprite web_card = null;
    /// <summary>
    /// Twelve owner_Connection GameObject slots, each starting null. The numeric suffix is the only
    /// thing that tells one slot from another.
    /// </summary>
    private GameObject owner_Connection_122 = null;
    private GameObject owner_Connection_138 = null;
    private GameObject owner_Connection_178 = null;
    private GameObject owner_Connection_185 = null;
    private GameObject owner_Connection_195 = null;
    private GameObject owner_Connection_206 = null;
    private GameObject owner_Connection_209 = null;
    private GameObject owner_Connection_230 = null;
    private GameObject owner_Connection_267 = null;
    private GameObject owner_Connection_274 = null;
    private GameObject owner_Connection_277 = null;
    private GameObject owner_Connection_296 = null;
    //pointers to previous values
    private GameObject CameraBlock_previous = null;
    private GameObject CameraRefChest_previous = null;
    private GameObject CameraRefCode_previous = null;
    private GameObject CameraRefPlay_previous = null;
    private GameObject CameraRefStart_previous = null;
    private GameObject CampaignScreen_previous = null;
    private GameObject Card_Background_previous = null;
    private GameObject Close_Code_Button_previous = null;
    private GameObject Close_Play_Button_previous = null;
    private GameObject Close_Purchase_Button_previous = null;
    private GameObject Costume_Container_previous = null;
    private GameObject CostumeScaler_previous = null;
    private GameObject Favorite_Container_previous = null;
    private GameObject FilmCam_previous = null;
    private GameObject HUD_previous = null;
    private GameObject Influencer_UI_previous = null;
    private GameObject Name_UI_previous = null;
    private GameObject OPTIONS_previous = null;
    private GameObject Pig_Cards_previous = null;
    private GameObject Pig_Code_Animator_previous = null;
    private GameObject Pig_Code_Sign_previous = null;
    private GameObject Pig_Port_previous = null;
    private GameObject Pig_Sign_previous = null;
    private GameObject Pig_Unlock_Chest_previous = null;
    private GameObject PigPen_GUI_Animator_previous = null;
    private GameObject Purchase_Screen_Animator_previous = null;
    private GameObject Purchase_Screen_Button_previous = null;
    private GameObject Target_Pig_previous = null;
    /// <summary>
    /// Twelve GameObject locals that are told apart only by number. They start null and, as fields,
    /// keep their last value between calls.
    /// </summary>
    private GameObject local_10_UnityEngine_GameObject = null;
    private GameObject local_15_UnityEngine_GameObject = null;
    private GameObject local_2_UnityEngine_GameObject = null;
    private GameObject local_64_UnityEngine_GameObject = null;
    private GameObject local_6_UnityEngine_GameObject = null;
    private GameObject local_87_UnityEngine_GameObject = null;
    private GameObject local_89_UnityEngine_GameObject = null;
    private GameObject local_90_UnityEngine_GameObject = null;
    private GameObject local_107_UnityEngine_GameObject = null;
    private GameObject local_149_UnityEngine_GameObject = null;
    private GameObject local_165_UnityEngine_GameObject = null;
    private GameObject local_301_UnityEngine_GameObject = null;
    /// <summary>
    /// Previous-value partners of the twelve GameObject locals. They are listed in the same order
    /// as the block above and also start null.
    /// </summary>
    private GameObject local_10_UnityEngine_GameObject_previous = null;
    private GameObject local_15_UnityEngine_GameObject_previous = null;
    private GameObject local_2_UnityEngine_GameObject_previous = null;
    private GameObject local_64_UnityEngine_GameObject_previous = null;
    private GameObject local_6_UnityEngine_GameObject_previous = null;
    private GameObject local_87_UnityEngine_GameObject_previous = null;
    private GameObject local_89_UnityEngine_GameObject_previous = null;
    private GameObject local_90_UnityEngine_GameObject_previous = null;
    private GameObject local_107_UnityEngine_GameObject_previous = null;
    private GameObject local_149_UnityEngine_GameObject_previous = null;
    private GameObject local_165_UnityEngine_GameObject_previous = null;
    private GameObject local_301_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// default(Camera) is null because Camera is a reference type. The raycast camera parameter in
    /// the node block starts null the same way.
    /// </summary>
    private Camera local_4_UnityEngine_Camera = default(Camera);
    /// <summary>
    /// The float locals have their own seed values: 222, 319 and 46 start at 1, 241 starts at 150,
    /// and all the others start at 0.
    /// </summary>
    private float local_222_System_Single = (float)1;
    private float local_236_System_Single = (float)0;
    private float local_237_System_Single = (float)0;
    /// <summary>
    /// Starts at 150, the same number as the default of MultiplyFloat_v2_B_238.
    /// </summary>
    private float local_241_System_Single = (float)150;
    /// <summary>
    /// The bool locals here, together with IdleSwitch further down, all start false.
    /// </summary>
    private bool local_245_System_Boolean = (bool)false;
    private bool local_251_System_Boolean = (bool)false;
    private bool local_253_System_Boolean = (bool)false;
    private bool local_257_System_Boolean = (bool)false;
    private float local_264_System_Single = (float)0;
    private float local_271_System_Single = (float)0;
    private float local_284_System_Single = (float)0;
    private bool local_295_System_Boolean = (bool)false;
    private float local_319_System_Single = (float)1;
    private float local_40_System_Single = (float)0;
    private float local_44_System_Single = (float)0;
    private float local_46_System_Single = (float)1;
    private bool local_51_System_Boolean = (bool)false;
    private bool local_59_System_Boolean = (bool)false;
    /// <summary>
    /// Starts false and persists as a field. A value written on one call is still there on the
    /// next.
    /// </summary>
    private bool local_IdleSwitch_System_Boolean = (bool)false;
    /// <summary>
    /// Starts at 0. Being a field, it carries its last written value from call to call instead of
    /// resetting each time.
    /// </summary>
    private float local_LerpProgress_System_Single = (float)0;
    /// <summary>
    /// Objects captured from events, all null until an event fills them in. The Instance and Sender
    /// parts of the names follow the event parameter names.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0 = null;
    private GameObject event_UnityEngine_GameObject_Instance_16 = null;
    private GameObject event_UnityEngine_GameObject_Sender_135 = null;
    /// <summary>
    /// Curve scale property with a default of 20. It is the only CurveScale value declared here.
    /// </summary>
    float property_CurveScale_Detox_ScriptEditor_Parameter_CurveScale_37 = (float)20;
    /// <summary>
    /// Sprite properties 66, 67 and 338 all start as default(UnityEngine.Sprite), which is null.
    /// They hold no sprite until one is written.
    /// </summary>
    UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_66 = default(UnityEngine.Sprite);
    UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_67 = default(UnityEngine.Sprite);
    /// <summary>
    /// The volume properties 265, 269, 278 and 299 all default to 1, and the pitch properties 285,
    /// 288, 293 and 311 all default to 1.5. With both at their defaults, volume is unscaled and
    /// pitch is 1.5 times the base.
    /// </summary>
    float property_volume_Detox_ScriptEditor_Parameter_volume_265 = (float)1;
    float property_volume_Detox_ScriptEditor_Parameter_volume_269 = (float)1;
    float property_volume_Detox_ScriptEditor_Parameter_volume_278 = (float)1;
    float property_pitch_Detox_ScriptEditor_Parameter_pitch_285 = (float)1.5;
    float property_pitch_Detox_ScriptEditor_Parameter_pitch_288 = (float)1.5;
    float property_pitch_Detox_ScriptEditor_Parameter_pitch_293 = (float)1.5;
    float property_volume_Detox_ScriptEditor_Parameter_volume_299 = (float)1;
    float property_pitch_Detox_ScriptEditor_Parameter_pitch_311 = (float)1.5;
    UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_338 = default(UnityEngine.Sprite);
    //logic node properties
    protected UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_3 = default(UnityEngine.Camera);
    /// <summary>
    /// Starts false for the raycast node numbered 3, the only raycast node declared here.
    /// </summary>
    protected bool logic_uScriptAct_RaycastFromCursor_showRay_3 = (bool)false;
    protected GameObject logic_uScriptAct_RaycastFromCursor_HitObject_3 = default(GameObject);
    protected float logic_uScriptAct_RaycastFromCursor_HitDistance_3 = (float)0;
    /// <summary>
    /// The hit location and hit normal both start at the zero vector (0, 0, 0). A zero normal is
    /// not a unit direction, so it does not describe a surface until it is written.
    /// </summary>
    protected Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_3 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_3 = new Vector3( (float)0, (float)0, (float)0 );
    protected GameObject logic_uScriptAct_GetParent_Target_5 = default(GameObject);
    protected GameObject logic_uScriptAct_GetParent_Parent_5 = default(GameObject);
    protected GameObject logic_uScriptAct_GetAllChildren_Target_7 = default(GameObject);
    protected bool logic_uScriptAct_GetAllChildren_recursive_7 = (bool)false;
    protected GameObject logic_uScriptAct_GetAllChildren_FirstChild_7 = default(GameObject);
    /// <summary>
    /// Starts as an empty array rather than null, so reading its Length before the first fill gives
    /// 0 instead of throwing. ChildrenCount_7 also starts at 0, so the two agree initially.
    /// </summary>
    protected GameObject[] logic_uScriptAct_GetAllChildren_Children_7 = new GameObject[]{};
    protected int logic_uScriptAct_GetAllChildren_ChildrenCount_7 = (int)0;
    protected GameObject logic_uScriptAct_AccessListGameObject_GameObj_8 = default(GameObject);
    protected GameObject logic_uScriptAct_SetGameObject_Value_11 = default(GameObject);
    protected GameObject logic_uScriptAct_SetGameObject_TargetGameObject_11 = default(GameObject);
    protected GameObject logic_uScriptAct_GetPositionAndRotation_Target_13 = default(GameObject);
    /// <summary>
    /// GetLocal starts false in all eight position-and-rotation nodes: 13, 167, 186, 191, 198, 226,
    /// 229 and 326. Each of them also starts with zero vectors for position, euler angles, forward,
    /// up and right.
    /// </summary>
    protected bool logic_uScriptAct_GetPositionAndRotation_GetLocal_13 = (bool)false;
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Position_13 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// default(Quaternion) is (0, 0, 0, 0), not the identity rotation (0, 0, 0, 1). This and the
    /// other Rotation fields of the same kind are not valid rotations until written.
    /// </summary>
    protected Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_13 = default(Quaternion);
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_13 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_13 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Up_13 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Right_13 = new Vector3( (float)0, (float)0, (float)0 );
    protected GameObject logic_uScriptAct_SetGameObject_Value_14 = default(GameObject);
    protected GameObject logic_uScriptAct_SetGameObject_TargetGameObject_14 = default(GameObject);
    protected bool logic_uScriptCon_TimedGate_StartOpen_17 = (bool)true;
    /// <summary>
    /// new Vector3() is the zero vector, so the addition result starts at (0, 0, 0).
    /// </summary>
    protected Vector3 logic_uScriptAct_AddVector3_v2_Result_20 = new Vector3( );
    protected float logic_uScriptCon_CompareFloat_A_24 = (float)0;
    /// <summary>
    /// Index starts at 1, the same default as AccessListString_Index_333. Value_28 starts null, as
    /// a default(string).
    /// </summary>
    protected int logic_uScriptAct_AccessListString_Index_28 = (int)1;
    protected string logic_uScriptAct_AccessListString_Value_28 = default(string);
    protected GameObject logic_uScriptAct_GetGameObjectName_gameObject_30 = default(GameObject);
    protected string logic_uScriptAct_GetGameObjectName_name_30 = default(string);
    /// <summary>
    /// Substring length defaults to 10 characters. The string outputs Result_31, name_30 and
    /// StringValue_38 all start null.
    /// </summary>
    protected int logic_uScriptAct_GetSubString_StringLength_31 = (int)10;
    protected string logic_uScriptAct_GetSubString_Result_31 = default(string);
    /// <summary>
    /// The conversion result starts at 0, and so do both outputs of the string-length node 38.
    /// </summary>
    protected int logic_uScriptAct_StringToInt_Result_34 = (int)0;
    protected int logic_uScriptAct_GetStringLength_IntValue_38 = (int)0;
    protected float logic_uScriptAct_GetStringLength_FloatValue_38 = (float)0;
    protected string logic_uScriptAct_GetStringLength_StringValue_38 = default(string);
    /// <summary>
    /// The divide node 41 starts with A at 0 and no declared B. Its float result and its int result
    /// both start at 0.
    /// </summary>
    protected float logic_uScriptAct_DivideFloat_A_41 = (float)0;
    protected float logic_uScriptAct_DivideFloat_FloatResult_41 = (float)0;
    protected int logic_uScriptAct_DivideFloat_IntResult_41 = (int)0;
    protected float logic_uScriptAct_AddFloat_v2_A_42 = (float)0;
    /// <summary>
    /// B defaults to 1 while A_42 starts at 0. Added together as the name states, the two give a
    /// float result of 1 and an int result of 1.
    /// </summary>
    protected float logic_uScriptAct_AddFloat_v2_B_42 = (float)1;
    protected float logic_uScriptAct_AddFloat_v2_FloatResult_42 = (float)0;
    protected int logic_uScriptAct_AddFloat_v2_IntResult_42 = (int)0;
    protected float logic_uScriptAct_MultiplyFloat_v2_A_43 = (float)0;
    protected float logic_uScriptAct_MultiplyFloat_v2_FloatResult_43 = (float)0;
    protected int logic_uScriptAct_MultiplyFloat_v2_IntResult_43 = (int)0;
    /// <summary>
    /// The animator set-bool values for nodes 48, 71, 108, 153, 161 and 302 all start false.
    /// </summary>
    protected bool logic_uScriptAct_AnimatorSetParameterBool_Value_48 = (bool)false;
    protected GameObject logic_uScriptAct_AnimatorGetParameterBool_Target_49 = default(GameObject);
    protected bool logic_uScriptAct_AnimatorGetParameterBool_Value_49 = (bool)false;
    /// <summary>
    /// The bool inputs of the compare nodes 50, 56, 129, 131, 133, 152, 193, 243, 250, 256, 260,
    /// 304 and 317 all start false.
    /// </summary>
    protected bool logic_uScriptCon_CompareBool_Bool_50 = (bool)false;
    protected bool logic_uScriptCon_CompareBool_Bool_56 = (bool)false;
    protected GameObject logic_uScriptAct_AnimatorGetParameterBool_Target_57 = default(GameObject);
    protected bool logic_uScriptAct_AnimatorGetParameterBool_Value_57 = (bool)false;
    protected string logic_uScriptAct_Concatenate_Result_60 = "";
    /// <summary>
    /// Starts as default(GameObject), which is null, until a lookup result is written here.
    /// </summary>
    protected GameObject logic_uScriptAct_GetGameObjectByName_gameObject_62 = default(GameObject);
    protected Sprite logic_uScriptAct_SetSprite_Value_65 = default(Sprite);
    protected Sprite logic_uScriptAct_SetSprite_Target_65 = default(Sprite);
    protected bool logic_uScriptAct_AnimatorSetParameterBool_Value_71 = (bool)false;
    /// <summary>
    /// CompareByTag and CompareByName both start false for each of the three compare nodes: 72, 86
    /// and 102. Their A and B inputs all start null.
    /// </summary>
    protected GameObject logic_uScriptCon_CompareGameObjects_A_72 = default(GameObject);
    protected GameObject logic_uScriptCon_CompareGameObjects_B_72 = default(GameObject);
    protected bool logic_uScriptCon_CompareGameObjects_CompareByTag_72 = (bool)false;
    protected bool logic_uScriptCon_CompareGameObjects_CompareByName_72 = (bool)false;
    /// <summary>
    /// The manual switch output index starts at 0, which is the first output position.
    /// </summary>
    protected int logic_uScriptCon_ManualSwitch_CurrentOutput_75 = (int)0;
    /// <summary>
    /// The A inputs of the int compare nodes 78, 109, 146, 300 and 324 all start at 0.
    /// </summary>
    protected int logic_uScriptCon_CompareInt_A_78 = (int)0;
    /// <summary>
    /// The SetInt targets 81, 85, 97, 150, 164 and 312 start at 0. Value_97 is also 0, so writing
    /// it before any change leaves 0 in place.
    /// </summary>
    protected int logic_uScriptAct_SetInt_Target_81 = (int)0;
    protected int logic_uScriptAct_SetInt_Target_85 = (int)0;
    protected GameObject logic_uScriptCon_CompareGameObjects_A_86 = default(GameObject);
    protected GameObject logic_uScriptCon_CompareGameObjects_B_86 = default(GameObject);
    protected bool logic_uScriptCon_CompareGameObjects_CompareByTag_86 = (bool)false;
    protected bool logic_uScriptCon_CompareGameObjects_CompareByName_86 = (bool)false;
    protected int logic_uScriptAct_SetInt_Value_97 = (int)0;
    protected int logic_uScriptAct_SetInt_Target_97 = (int)0;
    /// <summary>
    /// For all four delay nodes, 101, 143, 331 and 332, SingleFrame starts true and DrivenDelay
    /// starts false.
    /// </summary>
    protected bool logic_uScriptAct_Delay_SingleFrame_101 = (bool)true;
    protected bool logic_uScriptAct_Delay_DrivenDelay_101 = (bool)false;
    protected GameObject logic_uScriptCon_CompareGameObjects_A_102 = default(GameObject);
    protected GameObject logic_uScriptCon_CompareGameObjects_B_102 = default(GameObject);
    protected bool logic_uScriptCon_CompareGameObjects_CompareByTag_102 = (bool)false;
    protected bool logic_uScriptCon_CompareGameObjects_CompareByName_102 = (bool)false;
    protected bool logic_uScriptAct_AnimatorSetParameterBool_Value_108 = (bool)false;
    protected int logic_uScriptCon_CompareInt_A_109 = (int)0;
    /// <summary>
    /// The SetBool targets 123, 126, 192, 196, 227 and 328 all start false.
    /// </summary>
    protected bool logic_uScriptAct_SetBool_Target_123 = (bool)false;
    protected bool logic_uScriptAct_SetBool_Target_126 = (bool)false;
    protected bool logic_uScriptCon_CompareBool_Bool_129 = (bool)false;
    protected bool logic_uScriptCon_CompareBool_Bool_131 = (bool)false;
    protected bool logic_uScriptCon_CompareBool_Bool_133 = (bool)false;
    protected bool logic_uScriptAct_Delay_SingleFrame_143 = (bool)true;
    protected bool logic_uScriptAct_Delay_DrivenDelay_143 = (bool)false;
    protected int logic_uScriptCon_CompareInt_A_146 = (int)0;
    protected int logic_uScriptAct_SetInt_Target_150 = (int)0;
    protected bool logic_uScriptCon_CompareBool_Bool_152 = (bool)false;
    protected bool logic_uScriptAct_AnimatorSetParameterBool_Value_153 = (bool)false;
    protected bool logic_uScriptAct_AnimatorSetParameterBool_Value_161 = (bool)false;
    protected int logic_uScriptAct_SetInt_Target_164 = (int)0;
    protected GameObject logic_uScriptAct_GetPositionAndRotation_Target_167 = default(GameObject);
    protected bool logic_uScriptAct_GetPositionAndRotation_GetLocal_167 = (bool)false;
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Position_167 = new Vector3( (float)0, (float)0, (float)0 );
    protected Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_167 = default(Quaternion);
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_167 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_167 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Up_167 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Right_167 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Time 0.04 is shared with LerpVector3_time_219 and matches the Value of SetFloat_201. As a
    /// lerp fraction, a point 10 units from its goal moves 0.4 units in one step, leaving 9.6
    /// units.
    /// </summary>
    protected float logic_veldaNo_LerpVector3_time_170 = (float)0.04;
    protected Vector3 logic_veldaNo_LerpVector3_result_170 = new Vector3( );
    protected float logic_uScriptAct_AddFloat_v2_A_171 = (float)0;
    protected float logic_uScriptAct_AddFloat_v2_B_171 = (float)1;
    protected float logic_uScriptAct_AddFloat_v2_FloatResult_171 = (float)0;
    protected int logic_uScriptAct_AddFloat_v2_IntResult_171 = (int)0;
    protected float logic_uScriptAct_SetFloat_Target_172 = (float)0;
    /// <summary>
    /// AsOffset and AsLocal both start true for each of the two position setters, 177 and 218.
    /// </summary>
    protected bool logic_uScriptAct_SetGameObjectPosition_AsOffset_177 = (bool)true;
    protected bool logic_uScriptAct_SetGameObjectPosition_AsLocal_177 = (bool)true;
    /// <summary>
    /// Time 0.035 is shared with QuaternionSlerp_time_217. As a slerp fraction, a 90 degree gap
    /// closes by 3.15 degrees in one step, slightly less than the 4% share the 0.04 position lerp
    /// takes.
    /// </summary>
    protected float logic_veldaNo_QuaternionSlerp_time_179 = (float)0.035;
    /// <summary>
    /// new Quaternion() is all zeros, the same as default(Quaternion). Result_217 starts the same
    /// way.
    /// </summary>
    protected Quaternion logic_veldaNo_QuaternionSlerp_result_179 = new Quaternion( );
    protected GameObject logic_uScriptAct_GetPositionAndRotation_Target_186 = default(GameObject);
    protected bool logic_uScriptAct_GetPositionAndRotation_GetLocal_186 = (bool)false;
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Position_186 = new Vector3( (float)0, (float)0, (float)0 );
    protected Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_186 = default(Quaternion);
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_186 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_186 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Up_186 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Right_186 = new Vector3( (float)0, (float)0, (float)0 );
    protected GameObject logic_uScriptAct_GetPositionAndRotation_Target_191 = default(GameObject);
    protected bool logic_uScriptAct_GetPositionAndRotation_GetLocal_191 = (bool)false;
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Position_191 = new Vector3( (float)0, (float)0, (float)0 );
    protected Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_191 = default(Quaternion);
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_191 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_191 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Up_191 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Right_191 = new Vector3( (float)0, (float)0, (float)0 );
    protected bool logic_uScriptAct_SetBool_Target_192 = (bool)false;
    protected bool logic_uScriptCon_CompareBool_Bool_193 = (bool)false;
    protected bool logic_uScriptAct_SetBool_Target_196 = (bool)false;
    protected GameObject logic_uScriptAct_GetPositionAndRotation_Target_198 = default(GameObject);
    protected bool logic_uScriptAct_GetPositionAndRotation_GetLocal_198 = (bool)false;
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Position_198 = new Vector3( (float)0, (float)0, (float)0 );
    protected Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_198 = default(Quaternion);
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_198 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_198 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Up_198 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Right_198 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Value 0.04 equals the default time of both LerpVector3 nodes. Target_201 starts at 0.
    /// </summary>
    protected float logic_uScriptAct_SetFloat_Value_201 = (float)0.04;
    protected float logic_uScriptAct_SetFloat_Target_201 = (float)0;
    protected float logic_uScriptAct_AddFloat_v2_A_216 = (float)0;
    /// <summary>
    /// B is 0.5, and A starts at 0. Added as named, the sum starts at 0.5, and its int result
    /// starts at 0.
    /// </summary>
    protected float logic_uScriptAct_AddFloat_v2_B_216 = (float)0.5;
    protected float logic_uScriptAct_AddFloat_v2_FloatResult_216 = (float)0;
    protected int logic_uScriptAct_AddFloat_v2_IntResult_216 = (int)0;
    protected float logic_veldaNo_QuaternionSlerp_time_217 = (float)0.035;
    protected Quaternion logic_veldaNo_QuaternionSlerp_result_217 = new Quaternion( );
    protected bool logic_uScriptAct_SetGameObjectPosition_AsOffset_218 = (bool)true;
    protected bool logic_uScriptAct_SetGameObjectPosition_AsLocal_218 = (bool)true;
    protected float logic_veldaNo_LerpVector3_time_219 = (float)0.04;
    protected Vector3 logic_veldaNo_LerpVector3_result_219 = new Vector3( );
    /// <summary>
    /// A starts at 0 and B at 1. That puts the two compared values at opposite ends of a 0-to-1
    /// range.
    /// </summary>
    protected float logic_uScriptCon_CompareFloat_A_220 = (float)0;
    protected float logic_uScriptCon_CompareFloat_B_220 = (float)1;
    /// <summary>
    /// B of 0.5. Multiplying an A of 1 by it gives 0.5, and an A of 0.5 gives 0.25.
    /// </summary>
    protected float logic_uScriptAct_MultiplyFloat_v2_B_221 = (float)0.5;
    protected float logic_uScriptAct_MultiplyFloat_v2_FloatResult_221 = (float)0;
    protected int logic_uScriptAct_MultiplyFloat_v2_IntResult_221 = (int)0;
    protected GameObject logic_uScriptAct_GetPositionAndRotation_Target_226 = default(GameObject);
    protected bool logic_uScriptAct_GetPositionAndRotation_GetLocal_226 = (bool)false;
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Position_226 = new Vector3( (float)0, (float)0, (float)0 );
    protected Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_226 = default(Quaternion);
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_226 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_226 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Up_226 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Right_226 = new Vector3( (float)0, (float)0, (float)0 );
    protected bool logic_uScriptAct_SetBool_Target_227 = (bool)false;
    protected GameObject logic_uScriptAct_GetPositionAndRotation_Target_229 = default(GameObject);
    protected bool logic_uScriptAct_GetPositionAndRotation_GetLocal_229 = (bool)false;
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Position_229 = new Vector3( (float)0, (float)0, (float)0 );
    protected Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_229 = default(Quaternion);
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_229 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_229 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Up_229 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Right_229 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Value 0.07 is larger than the 0.04 written by SetFloat_201. Target_232 starts at 0.
    /// </summary>
    protected float logic_uScriptAct_SetFloat_Value_232 = (float)0.07;
    protected float logic_uScriptAct_SetFloat_Target_232 = (float)0;
    /// <summary>
    /// The frames-per-second output starts at 0 until a measured rate is written here.
    /// </summary>
    protected float logic_uScriptAct_OutputFramesPerSecond_FPS_234 = (float)0;
    /// <summary>
    /// Divisor B starts at 1. Dividing an A of 60 by it gives 60 unchanged, and the float result
    /// starts at 0.
    /// </summary>
    protected float logic_uScriptAct_DivideFloat_B_235 = (float)1;
    protected float logic_uScriptAct_DivideFloat_FloatResult_235 = (float)0;
    protected int logic_uScriptAct_DivideFloat_IntResult_235 = (int)0;
    /// <summary>
    /// Multiplier B of 150, matching local_241's seed. An A of 0.5 gives 75 and an A of 2 gives
    /// 300.
    /// </summary>
    protected float logic_uScriptAct_MultiplyFloat_v2_B_238 = (float)150;
    protected float logic_uScriptAct_MultiplyFloat_v2_FloatResult_238 = (float)0;
    protected int logic_uScriptAct_MultiplyFloat_v2_IntResult_238 = (int)0;
    /// <summary>
    /// A_239 starts at 0 and has no declared B. Its float result and int result both start at 0.
    /// </summary>
    protected float logic_uScriptAct_AddFloat_v2_A_239 = (float)0;
    protected float logic_uScriptAct_AddFloat_v2_FloatResult_239 = (float)0;
    protected int logic_uScriptAct_AddFloat_v2_IntResult_239 = (int)0;
    protected bool logic_uScriptCon_CompareBool_Bool_243 = (bool)false;
    /// <summary>
    /// The animator get-bool nodes 49, 57, 244, 249, 254, 258 and 310 each start with a null target
    /// and a false value.
    /// </summary>
    protected GameObject logic_uScriptAct_AnimatorGetParameterBool_Target_244 = default(GameObject);
    protected bool logic_uScriptAct_AnimatorGetParameterBool_Value_244 = (bool)false;
    protected GameObject logic_uScriptAct_AnimatorGetParameterBool_Target_249 = default(GameObject);
    protected bool logic_uScriptAct_AnimatorGetParameterBool_Value_249 = (bool)false;
    protected bool logic_uScriptCon_CompareBool_Bool_250 = (bool)false;
    protected GameObject logic_uScriptAct_AnimatorGetParameterBool_Target_254 = default(GameObject);
    protected bool logic_uScriptAct_AnimatorGetParameterBool_Value_254 = (bool)false;
    protected bool logic_uScriptCon_CompareBool_Bool_256 = (bool)false;
    protected GameObject logic_uScriptAct_AnimatorGetParameterBool_Target_258 = default(GameObject);
    protected bool logic_uScriptAct_AnimatorGetParameterBool_Value_258 = (bool)false;
    protected bool logic_uScriptCon_CompareBool_Bool_260 = (bool)false;
    /// <summary>
    /// The clips of the one-shot nodes 261, 273, 283 and 320 all start null. Nothing plays from
    /// them until a clip is written.
    /// </summary>
    protected AudioClip logic_uScriptAct_PlayAudioSourceOneShot_audioClip_261 = default(AudioClip);
    /// <summary>
    /// The preference reads 262, 276, 282 and 315 all start at 0.0. Until a read writes them, these
    /// floats stay at zero.
    /// </summary>
    protected float logic_uScriptAct_GetPreferenceKeyFloat_Value_262 = (float)0.0;
    protected float logic_uScriptAct_MultiplyFloat_v2_A_263 = (float)0;
    /// <summary>
    /// In the multiply nodes 263, 270, 280 and 307, A starts at 0 and B at 1. Before any write,
    /// each product is 0 × 1 = 0.
    /// </summary>
    protected float logic_uScriptAct_MultiplyFloat_v2_B_263 = (float)1;
    protected float logic_uScriptAct_MultiplyFloat_v2_FloatResult_263 = (float)0;
    protected int logic_uScriptAct_MultiplyFloat_v2_IntResult_263 = (int)0;
    protected float logic_uScriptAct_MultiplyFloat_v2_A_270 = (float)0;
    protected float logic_uScriptAct_MultiplyFloat_v2_B_270 = (float)1;
    protected float logic_uScriptAct_MultiplyFloat_v2_FloatResult_270 = (float)0;
    protected int logic_uScriptAct_MultiplyFloat_v2_IntResult_270 = (int)0;
    protected AudioClip logic_uScriptAct_PlayAudioSourceOneShot_audioClip_273 = default(AudioClip);
    protected float logic_uScriptAct_GetPreferenceKeyFloat_Value_276 = (float)0.0;
    protected float logic_uScriptAct_MultiplyFloat_v2_A_280 = (float)0;
    protected float logic_uScriptAct_MultiplyFloat_v2_B_280 = (float)1;
    protected float logic_uScriptAct_MultiplyFloat_v2_FloatResult_280 = (float)0;
    protected int logic_uScriptAct_MultiplyFloat_v2_IntResult_280 = (int)0;
    protected float logic_uScriptAct_GetPreferenceKeyFloat_Value_282 = (float)0.0;
    protected AudioClip logic_uScriptAct_PlayAudioSourceOneShot_audioClip_283 = default(AudioClip);
    /// <summary>
    /// The SetFloat nodes 286, 289, 292 and 308 start with both Value and Target at 0, so a write
    /// before any change stores 0.
    /// </summary>
    protected float logic_uScriptAct_SetFloat_Value_286 = (float)0;
    protected float logic_uScriptAct_SetFloat_Target_286 = (float)0;
    protected float logic_uScriptAct_SetFloat_Value_289 = (float)0;
    protected float logic_uScriptAct_SetFloat_Target_289 = (float)0;
    protected float logic_uScriptAct_SetFloat_Value_292 = (float)0;
    protected float logic_uScriptAct_SetFloat_Target_292 = (float)0;
    /// <summary>
    /// Starts at 0, like the other int compare inputs.
    /// </summary>
    protected int logic_uScriptCon_CompareInt_A_300 = (int)0;
    protected bool logic_uScriptAct_AnimatorSetParameterBool_Value_302 = (bool)false;
    protected bool logic_uScriptCon_CompareBool_Bool_304 = (bool)false;
    protected float logic_uScriptAct_MultiplyFloat_v2_A_307 = (float)0;
    protected float logic_uScriptAct_MultiplyFloat_v2_B_307 = (float)1;
    protected float logic_uScriptAct_MultiplyFloat_v2_FloatResult_307 = (float)0;
    protected int logic_uScriptAct_MultiplyFloat_v2_IntResult_307 = (int)0;
    protected float logic_uScriptAct_SetFloat_Value_308 = (float)0;
    protected float logic_uScriptAct_SetFloat_Target_308 = (float)0;
    protected GameObject logic_uScriptAct_AnimatorGetParameterBool_Target_310 = default(GameObject);
    protected bool logic_uScriptAct_AnimatorGetParameterBool_Value_310 = (bool)false;
    protected int logic_uScriptAct_SetInt_Target_312 = (int)0;
    protected float logic_uScriptAct_GetPreferenceKeyFloat_Value_315 = (float)0.0;
    /// <summary>
    /// Starts false, like the other compare-bool inputs listed above.
    /// </summary>
    protected bool logic_uScriptCon_CompareBool_Bool_317 = (bool)false;
    protected AudioClip logic_uScriptAct_PlayAudioSourceOneShot_audioClip_320 = default(AudioClip);
    protected int logic_uScriptCon_CompareInt_A_324 = (int)0;
    protected GameObject logic_uScriptAct_GetPositionAndRotation_Target_326 = default(GameObject);
    protected bool logic_uScriptAct_GetPositionAndRotation_GetLocal_326 = (bool)false;
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Position_326 = new Vector3( (float)0, (float)0, (float)0 );
    protected Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_326 = default(Quaternion);
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_326 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_326 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Up_326 = new Vector3( (float)0, (float)0, (float)0 );
    protected Vector3 logic_uScriptAct_GetPositionAndRotation_Right_326 = new Vector3( (float)0, (float)0, (float)0 );
    protected bool logic_uScriptAct_SetBool_Target_328 = (bool)false;
    protected bool logic_uScriptAct_Delay_SingleFrame_331 = (bool)true;
    protected bool logic_uScriptAct_Delay_DrivenDelay_331 = (bool)false;
    protected bool logic_uScriptAct_Delay_SingleFrame_332 = (bool)true;
    protected bool logic_uScriptAct_Delay_DrivenDelay_332 = (bool)false;
    /// <summary>
    /// Index 1, the same default as AccessListString_Index_28. Value_333 starts null.
    /// </summary>
    protected int logic_uScriptAct_AccessListString_Index_333 = (int)1;
    protected string logic_uScriptAct_AccessListString_Value_333 = default(string);
    /// <summary>
    /// The sprite setters 65, 340, 342 and 345 start with a null Value and a null Target.
    /// </summary>
    protected Sprite logic_uScriptAct_SetSprite_Value_340 = default(UnityEngine.Sprite);
    protected Sprite logic_uScriptAct_SetSprite_Target_340 = default(UnityEngine.Sprite);
    protected Sprite logic_uScriptAct_SetSprite_Value_342 = default(UnityEngine.Sprite);
    protected Sprite logic_uScriptAct_SetSprite_Target_342 = default(UnityEngine.Sprite);
    /// <summary>
    /// The last sprite setter starts the same way as the others, with both fields null.
    /// </summary>
    protected Sprite logic_uScriptAct_SetSprite_Value_345 = default(UnityEngine.Sprite);
    protected Sprite logic_uScriptAct_SetSprite_Target_345 = default(UnityEngine.Sprite);
}
