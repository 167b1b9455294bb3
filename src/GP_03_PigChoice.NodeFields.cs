/*
 * Declares the per-instance state of GP_03_PigChoice, a uScriptLogic subclass, as fields with
 * starting values and no methods. Most fields come in groups that share a number suffix: a node
 * object such as a comparison, animator setter, event sender or timed gate, then that node's input
 * values and bool output flags. The local_ fields hold working values such as strings, vectors,
 * rotations and GameObject lists. The closing event and method fields hold event names and
 * GameObject, Vector2 and string values by number. Because the class is partial, every part of it
 * reads and writes these same fields.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GP_03_PigChoice : uScriptLogic
{
    /// <summary>
    /// Public Vector3 that starts at (0,0,0). It is one of the four public fields in the class, so
    /// code outside the class can read or assign it, unlike the private local_ fields below.
    /// </summary>
    public Vector3 Current_Forward_Vector = new Vector3(0f, 0f, 0f);
   
    /// <summary>
    /// These string slots start as empty strings rather than null. Reading Length on one, or
    /// comparing it, before any write therefore does not throw a NullReferenceException.
    /// </summary>
    private string local_115_System_String = string.Empty;
    private string local_117_System_String = string.Empty;
    private string local_123_System_String = string.Empty;
    private string local_127_System_String = string.Empty;
    /// <summary>
    /// This field and local_452 are the only local_ strings that start non-empty, and both start as
    /// "PP". That is the same text compare node 116 holds in its B field. The two are separate
    /// fields, so editing one initial value leaves the other as it was.
    /// </summary>
    private string local_132_System_String = "PP";
    private string local_179_System_String = string.Empty;
    /// <summary>
    /// Vector3 slot that starts at the origin (0,0,0), the same value that default(Vector3) gives
    /// the node inputs further down.
    /// </summary>
    private Vector3 local_18_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private string local_183_System_String = string.Empty;
    private string local_189_System_String = string.Empty;
    /// <summary>
    /// A Quaternion built from four zeros is not Quaternion.identity, which is (0,0,0,1). Until a
    /// real rotation is written here, the value has zero length and describes no rotation.
    /// </summary>
    private Quaternion local_198_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// Starts all-zero, like every Quaternion local in the class. Its partner local_258 starts at
    /// the origin.
    /// </summary>
    private Quaternion local_257_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    private Vector3 local_258_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private string local_278_System_String = string.Empty;
    private string local_280_System_String = string.Empty;
    /// <summary>
    /// GameObject lists start as zero-length arrays, not null, so Length reads 0 and a foreach over
    /// one runs no iterations until something is stored.
    /// </summary>
    private GameObject[] local_283_UnityEngine_GameObjectArray = {  };
    /// <summary>
    /// Another empty-start string slot, independent of the other numbered strings.
    /// </summary>
    private string local_292_System_String = string.Empty;
    /// <summary>
    /// All-zero Quaternion start, so it is not yet a usable rotation.
    /// </summary>
    private Quaternion local_297_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    private Vector3 local_302_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private string local_354_System_String = string.Empty;
    /// <summary>
    /// Vector2 slot starting at (0,0). Vector2 is also the type of PigStartPoint and of the
    /// LocationReference inputs of the method node groups.
    /// </summary>
    private Vector2 local_378_UnityEngine_Vector2 = new Vector2(0f, 0f);
    private Vector3 local_390_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private string local_439_System_String = string.Empty;
    private string local_452_System_String = "PP";
    /// <summary>
    /// Two more independent zero-length GameObject arrays. Assigning a new array to one does not
    /// change the other.
    /// </summary>
    private GameObject[] local_459_UnityEngine_GameObjectArray = {  };
    private GameObject[] local_463_UnityEngine_GameObjectArray = {  };
    private Vector2 local_490_UnityEngine_Vector2 = new Vector2(0f, 0f);
    /// <summary>
    /// Vector2 array that starts with length 0. Its element type matches the Vector2[] return of
    /// method node 516 and the list of for-each node 489.
    /// </summary>
    private Vector2[] local_493_UnityEngine_Vector2Array = {  };
    private GameObject[] local_504_UnityEngine_GameObjectArray = {  };
    private GameObject[] local_506_UnityEngine_GameObjectArray = {  };
    private string local_534_System_String = string.Empty;
    /// <summary>
    /// Seven block names in a fixed order. local_540 holds an identical seven-entry list, but it is
    /// a separate array, so editing one list leaves the other unchanged.
    /// </summary>
    private string[] local_535_System_StringArray = {"BlockModifier1","BlockModifier0","BlockModifier12","BlockModifier18","BlockModifier14","BlockModifier15","BlockModifier16"};
    private string local_539_System_String = string.Empty;
    /// <summary>
    /// Same seven names as local_535, in the same order. "BlockModifier18" is in both lists and
    /// also in local_No_ANim_Blocks.
    /// </summary>
    private string[] local_540_System_StringArray = {"BlockModifier1","BlockModifier0","BlockModifier12","BlockModifier18","BlockModifier14","BlockModifier15","BlockModifier16"};
    /// <summary>
    /// These are the only two float locals, and both start at 1.
    /// </summary>
    private float local_562_System_Single = 1f;
    private float local_564_System_Single = 1f;
    /// <summary>
    /// Vector3 and Quaternion working values: the vector starts at the origin and the rotation
    /// starts all-zero rather than as identity.
    /// </summary>
    private Vector3 local_60_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Quaternion local_65_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// Three more string slots that start empty and are independent of one another.
    /// </summary>
    private string local_68_System_String = string.Empty;
    private string local_83_System_String = string.Empty;
    private string local_86_System_String = string.Empty;
    /// <summary>
    /// Named working values start at zero like the numbered ones. A distance measured between
    /// local_Old_Position and local_New_Positon before either is written is therefore 0.
    /// </summary>
    private Vector3 local_Current_Point_Location_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Both Quaternian fields start as (0,0,0,0), which is not a valid rotation until a real value
    /// replaces it.
    /// </summary>
    private Quaternion local_Current_Quaternian_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    private Vector3 local_New_Positon_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Old and new up vectors both start at (0,0,0), which is a zero-length vector with no
    /// direction.
    /// </summary>
    private Vector3 local_New_Up_Vector_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Five block names. Only "BlockModifier18" also appears in the two seven-name lists. The
    /// button entry and modifiers 5, 8 and 9 appear in neither of those lists.
    /// </summary>
    private string[] local_No_ANim_Blocks_System_StringArray = {"BlockModifierButton","BlockModifier5","BlockModifier8","BlockModifier9","BlockModifier18"};
    private Vector3 local_Old_Position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_Old_Up_Vector_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Child-name slot that starts empty and is kept apart from the other name strings.
    /// </summary>
    private string local_Target_Child_Name_System_String = string.Empty;
    private Quaternion local_Up_Quaternian_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// Public Vector2 starting at (0,0). Together with Current_Forward_Vector, PPs and
    /// Priority_PPs, it makes up the four public fields of the class.
    /// </summary>
    public Vector2 PigStartPoint = new Vector2(0f, 0f);
    /// <summary>
    /// Public GameObject arrays that start with length 0. They are separate arrays, so filling PPs
    /// leaves Priority_PPs empty.
    /// </summary>
    public GameObject[] PPs = {  };
    public GameObject[] Priority_PPs = {  };
    /// <summary>
    /// From here on, each numbered group begins with a node object and continues with fields for
    /// that node's inputs and outputs, all sharing its number. In group 1, A is default(Vector3)
    /// and B is new Vector3(0,0,0), which are the same value (0,0,0).
    /// </summary>
    uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_1 = new uScriptCon_CompareVector3( );
    Vector3 logic_uScriptCon_CompareVector3_A_1 = default(Vector3);
    Vector3 logic_uScriptCon_CompareVector3_B_1 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Same and Different both start true at once, so before the node runs they do not reflect any
    /// comparison of A and B.
    /// </summary>
    bool logic_uScriptCon_CompareVector3_Same_1 = true;
    bool logic_uScriptCon_CompareVector3_Different_1 = true;
    /// <summary>
    /// SetBool groups 4, 38, 39, 54, 95, 101, 110, 142, 147, 161, 163, 196, 225, 227, 228, 238,
    /// 256, 329, 355, 357, 370, 383, 477 and 480 share this layout. Each is its own instance, so
    /// their flags are never shared.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_4 = true;
    bool logic_uScriptAct_SetBool_SetTrue_4 = true;
    bool logic_uScriptAct_SetBool_SetFalse_4 = true;
    /// <summary>
    /// SetGameObject node 5 declares only its Out flag. Groups 137, 140, 195 and 432 have the same
    /// shape.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_5 = true;
    /// <summary>
    /// Position-and-rotation reader 6. Groups 62, 152, 201, 259, 299 and 385 use the same type,
    /// each as a separate instance with its own Out flag.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_6 = true;
    /// <summary>
    /// CompareBool groups start with both True and False set, so neither flag carries a result
    /// until the node has run.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_7 = true;
    bool logic_uScriptCon_CompareBool_False_7 = true;
    /// <summary>
    /// Timed gate 9 holds Duration 0.1 and StartOpen true. Gate 407 uses StartOpen true with
    /// Duration 0.2, while gates 173 and 559 set only Duration, to 1.5 and 2.
    /// </summary>
    uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_9 = new uScriptCon_TimedGate( );
    float logic_uScriptCon_TimedGate_Duration_9 = 0.1f;
    bool logic_uScriptCon_TimedGate_StartOpen_9 = (bool) true;
    bool logic_uScriptCon_TimedGate_TooSoon_9 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// The only CompareFloat group here with a preset B, 2.5, which converts from the double
    /// literal to float without rounding. Groups 15, 149, 205, 217 and 268 declare only their six
    /// result flags.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_10 = (float) 2.5;
    /// <summary>
    /// Six result flags, one per relation. All start true, so none can be read as a comparison
    /// against 2.5 until the node has run.
    /// </summary>
    bool logic_uScriptCon_CompareFloat_GreaterThan_10 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_10 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_10 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_10 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_10 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_10 = true;
    /// <summary>
    /// Scale reader 12 declares only its node object and Out flag.
    /// </summary>
    uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_12 = new uScriptAct_GetGameObjectScale( );
    bool logic_uScriptAct_GetGameObjectScale_Out_12 = true;
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_13 = new uScriptAct_GetPreferenceKeyBool( );
    /// <summary>
    /// Preference key "Pig_Flip" is a fixed literal. Whatever stores this preference has to use
    /// exactly the same key text for the value to be found under it.
    /// </summary>
    string logic_uScriptAct_GetPreferenceKeyBool_KeyName_13 = @"Pig_Flip";
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_13 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_15 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_15 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_15 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_15 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_15 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_15 = true;
    uScriptAct_AnimatorGetParameterBool logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_19 = new uScriptAct_AnimatorGetParameterBool( );
    /// <summary>
    /// Animator bool name "Flying". Group 41 holds its own copy of the same name, so changing one
    /// literal does not change the other.
    /// </summary>
    string logic_uScriptAct_AnimatorGetParameterBool_Name_19 = "Flying";
    bool logic_uScriptAct_AnimatorGetParameterBool_Out_19 = true;
    uScriptAct_AnimatorSetParameterFloat logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_20 = new uScriptAct_AnimatorSetParameterFloat( );
    GameObject[] logic_uScriptAct_AnimatorSetParameterFloat_Target_20 = {  };
    /// <summary>
    /// Float setter 20 names "Turn", as do groups 36, 146, 160, 162 and 224. Groups 35, 46 and 104
    /// name "Forward" instead. Each setter keeps its own Target array, and all of them start empty.
    /// </summary>
    string logic_uScriptAct_AnimatorSetParameterFloat_Name_20 = "Turn";
    bool logic_uScriptAct_AnimatorSetParameterFloat_Out_20 = true;
    /// <summary>
    /// Child collector 22 has Out, ChildrenFound and ChildrenNotFound flags. Groups 276, 284, 435,
    /// 444, 445 and 447 repeat this layout.
    /// </summary>
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_22 = new uScriptAct_GetAllChildren( );
    bool logic_uScriptAct_GetAllChildren_Out_22 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_22 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_22 = true;
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_23 = new uScriptAct_MoveToLocationFixed( );
    /// <summary>
    /// Move node 23 starts with an empty target array and a location of (0,0,0). Its Out and
    /// Cancelled flags both start true.
    /// </summary>
    GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_23 = {  };
    Vector3 logic_uScriptAct_MoveToLocationFixed_location_23 = default(Vector3);
    bool logic_uScriptAct_MoveToLocationFixed_Out_23 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_23 = true;
    /// <summary>
    /// Transform reader 27 declares only its node object and Out flag.
    /// </summary>
    uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_27 = new uScriptAct_GetTransform( );
    bool logic_uScriptAct_GetTransform_Out_27 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_29 = string.Empty;
    /// <summary>
    /// String compares keep A empty and B fixed. B is "PPP" in groups 29 and 131, and "Final" in
    /// groups 30, 122 and 440.
    /// </summary>
    string logic_uScriptCon_CompareString_B_29 = @"PPP";
    bool logic_uScriptCon_CompareString_Same_29 = true;
    bool logic_uScriptCon_CompareString_Different_29 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_30 = string.Empty;
    /// <summary>
    /// Second of three compares against "Final", each holding its own copy of the literal.
    /// </summary>
    string logic_uScriptCon_CompareString_B_30 = @"Final";
    bool logic_uScriptCon_CompareString_Same_30 = true;
    bool logic_uScriptCon_CompareString_Different_30 = true;
    uScriptAct_AnimatorSetParameterFloat logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_35 = new uScriptAct_AnimatorSetParameterFloat( );
    GameObject[] logic_uScriptAct_AnimatorSetParameterFloat_Target_35 = {  };
    /// <summary>
    /// First of the three "Forward" float setters, with its own empty target list.
    /// </summary>
    string logic_uScriptAct_AnimatorSetParameterFloat_Name_35 = "Forward";
    bool logic_uScriptAct_AnimatorSetParameterFloat_Out_35 = true;
    uScriptAct_AnimatorSetParameterFloat logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_36 = new uScriptAct_AnimatorSetParameterFloat( );
    GameObject[] logic_uScriptAct_AnimatorSetParameterFloat_Target_36 = {  };
    string logic_uScriptAct_AnimatorSetParameterFloat_Name_36 = "Turn";
    bool logic_uScriptAct_AnimatorSetParameterFloat_Out_36 = true;
    /// <summary>
    /// SetBool 38 and 39 sit next to each other but are independent instances with separate flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_38 = true;
    bool logic_uScriptAct_SetBool_SetTrue_38 = true;
    bool logic_uScriptAct_SetBool_SetFalse_38 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_39 = true;
    bool logic_uScriptAct_SetBool_SetTrue_39 = true;
    bool logic_uScriptAct_SetBool_SetFalse_39 = true;
    uScriptAct_AnimatorGetParameterBool logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_41 = new uScriptAct_AnimatorGetParameterBool( );
    /// <summary>
    /// Group 41 repeats the "Flying" name read by group 19.
    /// </summary>
    string logic_uScriptAct_AnimatorGetParameterBool_Name_41 = "Flying";
    bool logic_uScriptAct_AnimatorGetParameterBool_Out_41 = true;
    /// <summary>
    /// Facing-angle node 42 declares only its node object and Out flag.
    /// </summary>
    uScriptAct_GetFacingAngle logic_uScriptAct_GetFacingAngle_uScriptAct_GetFacingAngle_42 = new uScriptAct_GetFacingAngle( );
    bool logic_uScriptAct_GetFacingAngle_Out_42 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_44 = true;
    bool logic_uScriptCon_CompareBool_False_44 = true;
    /// <summary>
    /// Distance node 45. Group 270 is a second, independent instance of the same type.
    /// </summary>
    uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_45 = new uScriptAct_GetDistance( );
    bool logic_uScriptAct_GetDistance_Out_45 = true;
    /// <summary>
    /// Third "Forward" float setter, with its own empty target list.
    /// </summary>
    uScriptAct_AnimatorSetParameterFloat logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_46 = new uScriptAct_AnimatorSetParameterFloat( );
    GameObject[] logic_uScriptAct_AnimatorSetParameterFloat_Target_46 = {  };
    string logic_uScriptAct_AnimatorSetParameterFloat_Name_46 = "Forward";
    bool logic_uScriptAct_AnimatorSetParameterFloat_Out_46 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_48 = true;
    bool logic_uScriptCon_CompareBool_False_48 = true;
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Random-int group 50 holds Min 1 and Max 100, the same pair as groups 242 and 251. Int
    /// compare 250 holds B = 10 and is the only int compare here with a preset B.
    /// </summary>
    int logic_uScriptAct_SetRandomInt_Min_50 = (int) 1;
    int logic_uScriptAct_SetRandomInt_Max_50 = (int) 100;
    bool logic_uScriptAct_SetRandomInt_Out_50 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_52 = true;
    bool logic_uScriptCon_CompareBool_False_52 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_54 = true;
    bool logic_uScriptAct_SetBool_SetTrue_54 = true;
    bool logic_uScriptAct_SetBool_SetFalse_54 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_57 = true;
    bool logic_uScriptCon_CompareBool_False_57 = true;
    uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_59 = new uScriptAct_AnimatorSetParameterBool( );
    GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_59 = {  };
    /// <summary>
    /// Bool parameter "Excited" with Value preset to true, and a target list that starts empty.
    /// </summary>
    string logic_uScriptAct_AnimatorSetParameterBool_Name_59 = "Excited";
    bool logic_uScriptAct_AnimatorSetParameterBool_Value_59 = (bool) true;
    bool logic_uScriptAct_AnimatorSetParameterBool_Out_59 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_62 = true;
    /// <summary>
    /// veldaNo_SetRotationQuaternion is used by nodes 63, 199, 261 and 301, each with its own
    /// target list and rotation field.
    /// </summary>
    veldaNo_SetRotationQuaternion logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_63 = new veldaNo_SetRotationQuaternion( );
    /// <summary>
    /// Node 63's target list starts empty. Its rotation starts as (0,0,0,0), not identity, until a
    /// value is assigned.
    /// </summary>
    GameObject[] logic_veldaNo_SetRotationQuaternion_Target_63 = {  };
    Quaternion logic_veldaNo_SetRotationQuaternion_rotation_63 = default(Quaternion);
    bool logic_veldaNo_SetRotationQuaternion_Out_63 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_64 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Position setter 64 starts with an empty target list and Position (0,0,0). Groups 260, 303
    /// and 388 have the same layout.
    /// </summary>
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_64 = {  };
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_64 = default(Vector3);
    bool logic_uScriptAct_SetGameObjectPosition_Out_64 = true;
    /// <summary>
    /// Name reader 69. Groups 79, 113, 279 and 438 are separate instances of the same type.
    /// </summary>
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69 = new uScriptAct_GetGameObjectName( );
    bool logic_uScriptAct_GetGameObjectName_Out_69 = true;
    uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_70 = new uScriptAct_IsInListString( );
    /// <summary>
    /// IsInListString 70 starts with both Target and List empty, and both InList and NotInList set.
    /// Groups 531 and 538 share this shape.
    /// </summary>
    string[] logic_uScriptAct_IsInListString_Target_70 = {  };
    string[] logic_uScriptAct_IsInListString_List_70 = {  };
    bool logic_uScriptAct_IsInListString_InList_70 = true;
    bool logic_uScriptAct_IsInListString_NotInList_70 = true;
    /// <summary>
    /// CompareBool 74, with both flags starting true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_74 = true;
    bool logic_uScriptCon_CompareBool_False_74 = true;
    uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_75 = new uScriptAct_AnimatorSetParameterBool( );
    GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_75 = {  };
    /// <summary>
    /// Bool parameter "Waiting" with Value true. Groups 305 and 382 also preset Value true. Groups
    /// 306, 309 and 328 name "Waiting" but declare no Value field.
    /// </summary>
    string logic_uScriptAct_AnimatorSetParameterBool_Name_75 = "Waiting";
    bool logic_uScriptAct_AnimatorSetParameterBool_Value_75 = (bool) true;
    bool logic_uScriptAct_AnimatorSetParameterBool_Out_75 = true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_77 = new uScriptAct_SetParent( );
    /// <summary>
    /// Parent setter 77 starts with an empty target list.
    /// </summary>
    GameObject[] logic_uScriptAct_SetParent_Target_77 = {  };
    bool logic_uScriptAct_SetParent_Out_77 = true;
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_79 = new uScriptAct_GetGameObjectName( );
    bool logic_uScriptAct_GetGameObjectName_Out_79 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_82 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_82 = string.Empty;
    /// <summary>
    /// Compare against "SeekPoints". Senders 102, 134, 341 and 371 use the same event name, and
    /// they match only while the spelling is identical.
    /// </summary>
    string logic_uScriptCon_CompareString_B_82 = @"SeekPoints";
    bool logic_uScriptCon_CompareString_Same_82 = true;
    bool logic_uScriptCon_CompareString_Different_82 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_84 = true;
    bool logic_uScriptCon_CompareBool_False_84 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_87 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_87 = string.Empty;
    /// <summary>
    /// Compare against "StopMovement", the same text sent by groups 98 and 220 and stored by
    /// SetString 266.
    /// </summary>
    string logic_uScriptCon_CompareString_B_87 = @"StopMovement";
    bool logic_uScriptCon_CompareString_Same_87 = true;
    bool logic_uScriptCon_CompareString_Different_87 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_95 = true;
    bool logic_uScriptAct_SetBool_SetTrue_95 = true;
    bool logic_uScriptAct_SetBool_SetFalse_95 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_98 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sender 98 names "StopMovement" with SendGroup.All. Every SendCustomEvent group in the class
    /// except 249 declares a sendGroup set to All.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_98 = "StopMovement";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_98 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_98 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_101 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_101 = true;
    bool logic_uScriptAct_SetBool_SetTrue_101 = true;
    bool logic_uScriptAct_SetBool_SetFalse_101 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_102 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sender 102, first of the four "SeekPoints" senders.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_102 = "SeekPoints";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_102 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_102 = true;
    uScriptAct_AnimatorSetParameterFloat logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_104 = new uScriptAct_AnimatorSetParameterFloat( );
    /// <summary>
    /// Second "Forward" float setter, with its own empty target.
    /// </summary>
    GameObject[] logic_uScriptAct_AnimatorSetParameterFloat_Target_104 = {  };
    string logic_uScriptAct_AnimatorSetParameterFloat_Name_104 = "Forward";
    bool logic_uScriptAct_AnimatorSetParameterFloat_Out_104 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_110 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_110 = true;
    bool logic_uScriptAct_SetBool_SetTrue_110 = true;
    bool logic_uScriptAct_SetBool_SetFalse_110 = true;
    /// <summary>
    /// Event sender 112 is the only SendCustomEvent group whose event-name field starts with no
    /// text.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_112 = new uScriptAct_SendCustomEvent( );
    string logic_uScriptAct_SendCustomEvent_EventName_112 = "";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_112 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_112 = true;
    /// <summary>
    /// Name reader 113, an independent instance.
    /// </summary>
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_113 = new uScriptAct_GetGameObjectName( );
    bool logic_uScriptAct_GetGameObjectName_Out_113 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_116 = string.Empty;
    /// <summary>
    /// Compare against "PP". This text matches the starting values of local_132 and local_452.
    /// </summary>
    string logic_uScriptCon_CompareString_B_116 = @"PP";
    bool logic_uScriptCon_CompareString_Same_116 = true;
    bool logic_uScriptCon_CompareString_Different_116 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_122 = string.Empty;
    /// <summary>
    /// Compare 122 holds "Final", an independent copy of the literal also used by compares 30 and
    /// 440.
    /// </summary>
    string logic_uScriptCon_CompareString_B_122 = @"Final";
    bool logic_uScriptCon_CompareString_Same_122 = true;
    bool logic_uScriptCon_CompareString_Different_122 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_126 = string.Empty;
    /// <summary>
    /// Compare 126 holds "PPF", the only field in the class with that text.
    /// </summary>
    string logic_uScriptCon_CompareString_B_126 = @"PPF";
    bool logic_uScriptCon_CompareString_Same_126 = true;
    bool logic_uScriptCon_CompareString_Different_126 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_131 = string.Empty;
    /// <summary>
    /// Compare 131 holds "PPP", the same literal as compare 29.
    /// </summary>
    string logic_uScriptCon_CompareString_B_131 = @"PPP";
    bool logic_uScriptCon_CompareString_Same_131 = true;
    bool logic_uScriptCon_CompareString_Different_131 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_134 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sender 134 names "SeekPoints" to all.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_134 = "SeekPoints";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_134 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_134 = true;
    /// <summary>
    /// SetGameObject 137 and 140 are separate instances with separate Out flags.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_137 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_140 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_140 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_142 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_142 = true;
    bool logic_uScriptAct_SetBool_SetTrue_142 = true;
    bool logic_uScriptAct_SetBool_SetFalse_142 = true;
    uScriptAct_AnimatorSetParameterFloat logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_146 = new uScriptAct_AnimatorSetParameterFloat( );
    GameObject[] logic_uScriptAct_AnimatorSetParameterFloat_Target_146 = {  };
    /// <summary>
    /// Float setter 146 names "Turn" with its own target list.
    /// </summary>
    string logic_uScriptAct_AnimatorSetParameterFloat_Name_146 = "Turn";
    bool logic_uScriptAct_AnimatorSetParameterFloat_Out_146 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_147 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_147 = true;
    bool logic_uScriptAct_SetBool_SetTrue_147 = true;
    bool logic_uScriptAct_SetBool_SetFalse_147 = true;
    /// <summary>
    /// CompareFloat 149 has no preset B, only its six result flags.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_149 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_149 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_149 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_149 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_149 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_149 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_149 = true;
    /// <summary>
    /// Position-and-rotation reader 152.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_152 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_152 = true;
    uScriptAct_GetVector3Distance logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_155 = new uScriptAct_GetVector3Distance( );
    /// <summary>
    /// Distance node 155 starts with A and B both at (0,0,0), so a distance taken from these
    /// starting values is 0. Group 214 starts the same way.
    /// </summary>
    Vector3 logic_uScriptAct_GetVector3Distance_A_155 = default(Vector3);
    Vector3 logic_uScriptAct_GetVector3Distance_B_155 = default(Vector3);
    bool logic_uScriptAct_GetVector3Distance_Out_155 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156 = new uScriptAct_SetVector3( );
    /// <summary>
    /// Vector3 setter 156 starts with Value (0,0,0). Group 203 matches it.
    /// </summary>
    Vector3 logic_uScriptAct_SetVector3_Value_156 = default(Vector3);
    bool logic_uScriptAct_SetVector3_Out_156 = true;
    uScriptAct_AnimatorSetParameterFloat logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_160 = new uScriptAct_AnimatorSetParameterFloat( );
    GameObject[] logic_uScriptAct_AnimatorSetParameterFloat_Target_160 = {  };
    /// <summary>
    /// Float setters 160 and 162 both name "Turn" and keep separate target lists.
    /// </summary>
    string logic_uScriptAct_AnimatorSetParameterFloat_Name_160 = "Turn";
    bool logic_uScriptAct_AnimatorSetParameterFloat_Out_160 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_161 = true;
    bool logic_uScriptAct_SetBool_SetTrue_161 = true;
    bool logic_uScriptAct_SetBool_SetFalse_161 = true;
    uScriptAct_AnimatorSetParameterFloat logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_162 = new uScriptAct_AnimatorSetParameterFloat( );
    GameObject[] logic_uScriptAct_AnimatorSetParameterFloat_Target_162 = {  };
    string logic_uScriptAct_AnimatorSetParameterFloat_Name_162 = "Turn";
    bool logic_uScriptAct_AnimatorSetParameterFloat_Out_162 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_163 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_163 = true;
    bool logic_uScriptAct_SetBool_SetTrue_163 = true;
    bool logic_uScriptAct_SetBool_SetFalse_163 = true;
    uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_173 = new uScriptCon_TimedGate( );
    /// <summary>
    /// Timed gate 173 holds Duration 1.5, which is exact as a float. It declares no StartOpen
    /// field.
    /// </summary>
    float logic_uScriptCon_TimedGate_Duration_173 = (float) 1.5;
    bool logic_uScriptCon_TimedGate_TooSoon_173 = true;
    /// <summary>
    /// CompareBool 174, with both flags starting true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_174 = true;
    bool logic_uScriptCon_CompareBool_False_174 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_177 = string.Empty;
    /// <summary>
    /// Compare against "SetPointPriority", the same name sent by groups 327, 415, 454 and 509.
    /// </summary>
    string logic_uScriptCon_CompareString_B_177 = @"SetPointPriority";
    bool logic_uScriptCon_CompareString_Same_177 = true;
    bool logic_uScriptCon_CompareString_Different_177 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_182 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_182 = string.Empty;
    /// <summary>
    /// Compare against "PlayIdle", the same name sent by groups 184, 240 and 333. It differs from
    /// the animator trigger "PlayRandomIdle" in group 399.
    /// </summary>
    string logic_uScriptCon_CompareString_B_182 = @"PlayIdle";
    bool logic_uScriptCon_CompareString_Same_182 = true;
    bool logic_uScriptCon_CompareString_Different_182 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_184 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sender 184 names "PlayIdle" to all.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_184 = "PlayIdle";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_184 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_184 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_188 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_188 = string.Empty;
    /// <summary>
    /// Compare against "SetPointNormal", the same name sent by groups 336, 422 and 514.
    /// </summary>
    string logic_uScriptCon_CompareString_B_188 = @"SetPointNormal";
    bool logic_uScriptCon_CompareString_Same_188 = true;
    bool logic_uScriptCon_CompareString_Different_188 = true;
    /// <summary>
    /// CompareInt 190 has no preset B, only six result flags. Groups 239, 313, 320, 426, 428, 496
    /// and 511 are the same.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_190 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_190 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_190 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_190 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_190 = true;
    bool logic_uScriptCon_CompareInt_LessThan_190 = true;
    /// <summary>
    /// SetGameObject 195, with its Out flag starting true.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_195 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_196 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_196 = true;
    bool logic_uScriptAct_SetBool_SetTrue_196 = true;
    bool logic_uScriptAct_SetBool_SetFalse_196 = true;
    veldaNo_SetRotationQuaternion logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_199 = new veldaNo_SetRotationQuaternion( );
    /// <summary>
    /// Rotation node 199 starts with an empty target list and an all-zero rotation.
    /// </summary>
    GameObject[] logic_veldaNo_SetRotationQuaternion_Target_199 = {  };
    Quaternion logic_veldaNo_SetRotationQuaternion_rotation_199 = default(Quaternion);
    bool logic_veldaNo_SetRotationQuaternion_Out_199 = true;
    uScriptAct_InterpolateQuaternionSlerpSmooth logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_200 = new uScriptAct_InterpolateQuaternionSlerpSmooth( );
    /// <summary>
    /// Slerp node 200 starts with start and end rotations all-zero, time 0.5 and loopCount -1. Its
    /// four state flags (Started, Stopped, Interpolating, Finished) all start true together.
    /// </summary>
    Quaternion logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_200 = default(Quaternion);
    Quaternion logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_200 = default(Quaternion);
    float logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_200 = (float) 0.5;
    int logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopCount_200 = (int) -1;
    bool logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Started_200 = true;
    bool logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Stopped_200 = true;
    bool logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Interpolating_200 = true;
    bool logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Finished_200 = true;
    /// <summary>
    /// Position-and-rotation reader 201.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_201 = true;
    /// <summary>
    /// Vector3 setter 203, with Value starting at the origin.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_203 = new uScriptAct_SetVector3( );
    Vector3 logic_uScriptAct_SetVector3_Value_203 = default(Vector3);
    bool logic_uScriptAct_SetVector3_Out_203 = true;
    /// <summary>
    /// CompareFloat 205, with flags only.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_205 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_205 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_205 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_205 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_205 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_205 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_205 = true;
    uScriptAct_VectorsFromQuaternion logic_uScriptAct_VectorsFromQuaternion_uScriptAct_VectorsFromQuaternion_210 = new uScriptAct_VectorsFromQuaternion( );
    /// <summary>
    /// Vector extraction node 210 starts from an all-zero quaternion, which is not identity.
    /// </summary>
    Quaternion logic_uScriptAct_VectorsFromQuaternion_quaternion_210 = default(Quaternion);
    bool logic_uScriptAct_VectorsFromQuaternion_Out_210 = true;
    uScriptAct_QuaternionFromVectors logic_uScriptAct_QuaternionFromVectors_uScriptAct_QuaternionFromVectors_211 = new uScriptAct_QuaternionFromVectors( );
    /// <summary>
    /// Forward starts at (0,0,0). Up starts at (0,1,0), equal to Vector3.up, and is the only
    /// Vector3 field in the class that starts nonzero.
    /// </summary>
    Vector3 logic_uScriptAct_QuaternionFromVectors_forward_211 = default(Vector3);
    Vector3 logic_uScriptAct_QuaternionFromVectors_up_211 = new Vector3(0f, 1f, 0f);
    bool logic_uScriptAct_QuaternionFromVectors_Out_211 = true;
    uScriptAct_GetVector3Distance logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_214 = new uScriptAct_GetVector3Distance( );
    /// <summary>
    /// Distance node 214 starts with both points at the origin, like node 155.
    /// </summary>
    Vector3 logic_uScriptAct_GetVector3Distance_A_214 = default(Vector3);
    Vector3 logic_uScriptAct_GetVector3Distance_B_214 = default(Vector3);
    bool logic_uScriptAct_GetVector3Distance_Out_214 = true;
    veldaNo_GetAngleQuaternion logic_veldaNo_GetAngleQuaternion_veldaNo_GetAngleQuaternion_216 = new veldaNo_GetAngleQuaternion( );
    /// <summary>
    /// Angle node 216 starts with both quaternions a and b all-zero.
    /// </summary>
    Quaternion logic_veldaNo_GetAngleQuaternion_a_216 = default(Quaternion);
    Quaternion logic_veldaNo_GetAngleQuaternion_b_216 = default(Quaternion);
    bool logic_veldaNo_GetAngleQuaternion_Out_216 = true;
    /// <summary>
    /// CompareFloat 217, with flags only.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_217 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_217 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_217 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_217 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_217 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_217 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_217 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_220 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sender 220 is the second "StopMovement" sender, addressed to all.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_220 = "StopMovement";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_220 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_220 = true;
    uScriptAct_AnimatorSetParameterFloat logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_224 = new uScriptAct_AnimatorSetParameterFloat( );
    /// <summary>
    /// Float setter 224 names "Turn", the last of the six "Turn" setters.
    /// </summary>
    GameObject[] logic_uScriptAct_AnimatorSetParameterFloat_Target_224 = {  };
    string logic_uScriptAct_AnimatorSetParameterFloat_Name_224 = "Turn";
    bool logic_uScriptAct_AnimatorSetParameterFloat_Out_224 = true;
    /// <summary>
    /// SetBool 225, 227 and 228 are three separate instances with separate flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_225 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_225 = true;
    bool logic_uScriptAct_SetBool_SetTrue_225 = true;
    bool logic_uScriptAct_SetBool_SetFalse_225 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_227 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_227 = true;
    bool logic_uScriptAct_SetBool_SetTrue_227 = true;
    bool logic_uScriptAct_SetBool_SetFalse_227 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_228 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_228 = true;
    bool logic_uScriptAct_SetBool_SetTrue_228 = true;
    bool logic_uScriptAct_SetBool_SetFalse_228 = true;
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_229 = new uScriptAct_SendCustomEventGameObject( );
    /// <summary>
    /// GameObject event sender 229 names "BanBlock", as do senders 337 and 344. Sender 247 uses the
    /// distinct name "BanBlockGlobal".
    /// </summary>
    string logic_uScriptAct_SendCustomEventGameObject_EventName_229 = "BanBlock";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_229 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventGameObject_Out_229 = true;
    /// <summary>
    /// Parent readers 233, 234 and 347 each keep their own Out flag.
    /// </summary>
    uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_233 = new uScriptAct_GetParent( );
    bool logic_uScriptAct_GetParent_Out_233 = true;
    uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_234 = new uScriptAct_GetParent( );
    bool logic_uScriptAct_GetParent_Out_234 = true;
    /// <summary>
    /// SetBool 238.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_238 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_238 = true;
    bool logic_uScriptAct_SetBool_SetTrue_238 = true;
    bool logic_uScriptAct_SetBool_SetFalse_238 = true;
    /// <summary>
    /// CompareInt 239, with flags only.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_239 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_239 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_239 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_239 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_239 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_239 = true;
    bool logic_uScriptCon_CompareInt_LessThan_239 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_240 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sender 240, the second "PlayIdle" sender.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_240 = "PlayIdle";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_240 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_240 = true;
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_242 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Random-int 242 uses the same Min 1 and Max 100 as groups 50 and 251.
    /// </summary>
    int logic_uScriptAct_SetRandomInt_Min_242 = (int) 1;
    int logic_uScriptAct_SetRandomInt_Max_242 = (int) 100;
    bool logic_uScriptAct_SetRandomInt_Out_242 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_244 = new uScriptAct_Destroy( );
    /// <summary>
    /// Destroy node 244 starts with an empty target list. Its Out and ObjectsDestroyed flags both
    /// start true.
    /// </summary>
    GameObject[] logic_uScriptAct_Destroy_Target_244 = {  };
    bool logic_uScriptAct_Destroy_Out_244 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_244 = true;
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_247 = new uScriptAct_SendCustomEventGameObject( );
    /// <summary>
    /// "BanBlockGlobal" differs from "BanBlock", so an exact name match for one never selects the
    /// other.
    /// </summary>
    string logic_uScriptAct_SendCustomEventGameObject_EventName_247 = "BanBlockGlobal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_247 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventGameObject_Out_247 = true;
    uScriptAct_AnimatorSetParameterTrigger logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_248 = new uScriptAct_AnimatorSetParameterTrigger( );
    GameObject[] logic_uScriptAct_AnimatorSetParameterTrigger_Target_248 = {  };
    /// <summary>
    /// Animator trigger "BlockAnim", with an empty target list.
    /// </summary>
    string logic_uScriptAct_AnimatorSetParameterTrigger_Name_248 = "BlockAnim";
    bool logic_uScriptAct_AnimatorSetParameterTrigger_Out_248 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sender 249 names "PigSound_Excited". It is the only SendCustomEvent group declared without a
    /// sendGroup field.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_249 = "PigSound_Excited";
    bool logic_uScriptAct_SendCustomEvent_Out_249 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250 = new uScriptCon_CompareInt( );
    /// <summary>
    /// B = 10 makes this the only int compare with a preset right-hand value.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_250 = (int) 10;
    bool logic_uScriptCon_CompareInt_GreaterThan_250 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_250 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_250 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_250 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_250 = true;
    bool logic_uScriptCon_CompareInt_LessThan_250 = true;
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_251 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Random-int 251, the third group with Min 1 and Max 100.
    /// </summary>
    int logic_uScriptAct_SetRandomInt_Min_251 = (int) 1;
    int logic_uScriptAct_SetRandomInt_Max_251 = (int) 100;
    bool logic_uScriptAct_SetRandomInt_Out_251 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_253 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_253 = string.Empty;
    /// <summary>
    /// Compare against "SitPoint". Compare 381 holds "SitPoint2", and under exact string equality
    /// the two literals do not match each other.
    /// </summary>
    string logic_uScriptCon_CompareString_B_253 = @"SitPoint";
    bool logic_uScriptCon_CompareString_Same_253 = true;
    bool logic_uScriptCon_CompareString_Different_253 = true;
    /// <summary>
    /// SetBool 256.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_256 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_256 = true;
    bool logic_uScriptAct_SetBool_SetTrue_256 = true;
    bool logic_uScriptAct_SetBool_SetFalse_256 = true;
    /// <summary>
    /// Position-and-rotation reader 259.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_259 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_259 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_260 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Position setter 260 starts with an empty target and the origin.
    /// </summary>
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_260 = {  };
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_260 = default(Vector3);
    bool logic_uScriptAct_SetGameObjectPosition_Out_260 = true;
    veldaNo_SetRotationQuaternion logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_261 = new veldaNo_SetRotationQuaternion( );
    /// <summary>
    /// Rotation node 261 starts with an empty target and an all-zero rotation.
    /// </summary>
    GameObject[] logic_veldaNo_SetRotationQuaternion_Target_261 = {  };
    Quaternion logic_veldaNo_SetRotationQuaternion_rotation_261 = default(Quaternion);
    bool logic_veldaNo_SetRotationQuaternion_Out_261 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_266 = new uScriptAct_SetString( );
    /// <summary>
    /// SetString 266 holds "StopMovement", the same text as compare 87 and senders 98 and 220.
    /// </summary>
    string logic_uScriptAct_SetString_Value_266 = "StopMovement";
    bool logic_uScriptAct_SetString_Out_266 = true;
    /// <summary>
    /// CompareFloat 268, with flags only.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_268 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_268 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_268 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_268 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_268 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_268 = true;
    /// <summary>
    /// Distance node 270, separate from node 45.
    /// </summary>
    uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_270 = new uScriptAct_GetDistance( );
    bool logic_uScriptAct_GetDistance_Out_270 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_273 = new uScriptAct_GetGameObjectByName( );
    /// <summary>
    /// Name lookup 273 starts with an empty Name. Its Out, GameObjectFound and GameObjectNotFound
    /// flags all start true.
    /// </summary>
    string logic_uScriptAct_GetGameObjectByName_Name_273 = string.Empty;
    bool logic_uScriptAct_GetGameObjectByName_Out_273 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_273 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_273 = true;
    uScriptAct_StringToInt logic_uScriptAct_StringToInt_uScriptAct_StringToInt_274 = new uScriptAct_StringToInt( );
    /// <summary>
    /// String-to-int node 274 starts with an empty Target.
    /// </summary>
    string logic_uScriptAct_StringToInt_Target_274 = string.Empty;
    bool logic_uScriptAct_StringToInt_Out_274 = true;
    uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_275 = new uScriptAct_GetSubString( );
    string logic_uScriptAct_GetSubString_Target_275 = string.Empty;
    /// <summary>
    /// Substring node 275 holds StartPos 3 and starts with an empty Target.
    /// </summary>
    int logic_uScriptAct_GetSubString_StartPos_275 = (int) 3;
    bool logic_uScriptAct_GetSubString_Out_275 = true;
    /// <summary>
    /// Child collector 276.
    /// </summary>
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_276 = new uScriptAct_GetAllChildren( );
    bool logic_uScriptAct_GetAllChildren_Out_276 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_276 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_276 = true;
    /// <summary>
    /// Name reader 279.
    /// </summary>
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_279 = new uScriptAct_GetGameObjectName( );
    bool logic_uScriptAct_GetGameObjectName_Out_279 = true;
    /// <summary>
    /// Child collector 284.
    /// </summary>
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_284 = new uScriptAct_GetAllChildren( );
    bool logic_uScriptAct_GetAllChildren_Out_284 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_284 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_284 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// List accessor 285 starts with an empty list. Group 379 matches it.
    /// </summary>
    GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_285 = { };
    bool logic_uScriptAct_AccessListGameObject_Out_285 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_291 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_291 = string.Empty;
    /// <summary>
    /// Compare against "StartPigArc", the same name sent by GameObject event sender 293.
    /// </summary>
    string logic_uScriptCon_CompareString_B_291 = @"StartPigArc";
    bool logic_uScriptCon_CompareString_Same_291 = true;
    bool logic_uScriptCon_CompareString_Different_291 = true;
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_293 = new uScriptAct_SendCustomEventGameObject( );
    /// <summary>
    /// GameObject event sender 293 names "StartPigArc" to all.
    /// </summary>
    string logic_uScriptAct_SendCustomEventGameObject_EventName_293 = "StartPigArc";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_293 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventGameObject_Out_293 = true;
    uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_296 = new uScriptAct_FindChildTransform( );
    /// <summary>
    /// Child lookup name "ARCS". The Out, ChildFound and ChildNotFound flags all start true.
    /// </summary>
    string logic_uScriptAct_FindChildTransform_Name_296 = "ARCS";
    bool logic_uScriptAct_FindChildTransform_Out_296 = true;
    bool logic_uScriptAct_FindChildTransform_ChildFound_296 = true;
    bool logic_uScriptAct_FindChildTransform_ChildNotFound_296 = true;
    /// <summary>
    /// Position-and-rotation reader 299.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_299 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_299 = true;
    veldaNo_SetRotationQuaternion logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_301 = new veldaNo_SetRotationQuaternion( );
    /// <summary>
    /// Rotation node 301 starts with an empty target and an all-zero rotation.
    /// </summary>
    GameObject[] logic_veldaNo_SetRotationQuaternion_Target_301 = {  };
    Quaternion logic_veldaNo_SetRotationQuaternion_rotation_301 = default(Quaternion);
    bool logic_veldaNo_SetRotationQuaternion_Out_301 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_303 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Position setter 303 starts with an empty target and the origin.
    /// </summary>
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_303 = {  };
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_303 = default(Vector3);
    bool logic_uScriptAct_SetGameObjectPosition_Out_303 = true;
    uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_305 = new uScriptAct_AnimatorSetParameterBool( );
    GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_305 = {  };
    string logic_uScriptAct_AnimatorSetParameterBool_Name_305 = "Waiting";
    /// <summary>
    /// Group 305 presets "Waiting" to true.
    /// </summary>
    bool logic_uScriptAct_AnimatorSetParameterBool_Value_305 = (bool) true;
    bool logic_uScriptAct_AnimatorSetParameterBool_Out_305 = true;
    uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_306 = new uScriptAct_AnimatorSetParameterBool( );
    GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_306 = {  };
    /// <summary>
    /// Groups 306 and 309 name "Waiting" but declare no Value field, unlike groups 75, 305 and 382.
    /// </summary>
    string logic_uScriptAct_AnimatorSetParameterBool_Name_306 = "Waiting";
    bool logic_uScriptAct_AnimatorSetParameterBool_Out_306 = true;
    uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_309 = new uScriptAct_AnimatorSetParameterBool( );
    GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_309 = {  };
    string logic_uScriptAct_AnimatorSetParameterBool_Name_309 = "Waiting";
    bool logic_uScriptAct_AnimatorSetParameterBool_Out_309 = true;
    /// <summary>
    /// CompareInt 313, with flags only.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_313 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_313 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_313 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_313 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_313 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_313 = true;
    bool logic_uScriptCon_CompareInt_LessThan_313 = true;
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_315 = new uScriptAct_GetListSizeGameObject( );
    /// <summary>
    /// List-size node 315 starts with a zero-length list. Groups 322, 413, 431, 497 and 512 start
    /// the same way.
    /// </summary>
    GameObject[] logic_uScriptAct_GetListSizeGameObject_List_315 = {  };
    bool logic_uScriptAct_GetListSizeGameObject_Out_315 = true;
    /// <summary>
    /// CompareInt 320, with flags only.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_320 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_320 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_320 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_320 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_320 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_320 = true;
    bool logic_uScriptCon_CompareInt_LessThan_320 = true;
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_322 = new uScriptAct_GetListSizeGameObject( );
    GameObject[] logic_uScriptAct_GetListSizeGameObject_List_322 = {  };
    bool logic_uScriptAct_GetListSizeGameObject_Out_322 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_327 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sender 327, first of the four "SetPointPriority" senders.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_327 = "SetPointPriority";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_327 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_327 = true;
    uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_328 = new uScriptAct_AnimatorSetParameterBool( );
    GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_328 = {  };
    /// <summary>
    /// Group 328 names "Waiting" with no Value field.
    /// </summary>
    string logic_uScriptAct_AnimatorSetParameterBool_Name_328 = "Waiting";
    bool logic_uScriptAct_AnimatorSetParameterBool_Out_328 = true;
    /// <summary>
    /// SetBool 329.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_329 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_329 = true;
    bool logic_uScriptAct_SetBool_SetTrue_329 = true;
    bool logic_uScriptAct_SetBool_SetFalse_329 = true;
    /// <summary>
    /// CompareBool 330 and 331 are separate instances, each with True and False flags starting
    /// true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_330 = true;
    bool logic_uScriptCon_CompareBool_False_330 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_331 = true;
    bool logic_uScriptCon_CompareBool_False_331 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_333 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sender 333, the third "PlayIdle" sender.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_333 = "PlayIdle";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_333 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_333 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_336 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sender 336, first of the three "SetPointNormal" senders.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_336 = "SetPointNormal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_336 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_336 = true;
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_337 = new uScriptAct_SendCustomEventGameObject( );
    /// <summary>
    /// Sender 337 names "BanBlock" to all.
    /// </summary>
    string logic_uScriptAct_SendCustomEventGameObject_EventName_337 = "BanBlock";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_337 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventGameObject_Out_337 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_341 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sender 341 names "SeekPoints" to all.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_341 = "SeekPoints";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_341 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_341 = true;
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_344 = new uScriptAct_SendCustomEventGameObject( );
    /// <summary>
    /// Sender 344, the third "BanBlock" sender.
    /// </summary>
    string logic_uScriptAct_SendCustomEventGameObject_EventName_344 = "BanBlock";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_344 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventGameObject_Out_344 = true;
    /// <summary>
    /// CompareBool 346.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_346 = true;
    bool logic_uScriptCon_CompareBool_False_346 = true;
    /// <summary>
    /// Parent reader 347.
    /// </summary>
    uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_347 = new uScriptAct_GetParent( );
    bool logic_uScriptAct_GetParent_Out_347 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_351 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_351 = string.Empty;
    /// <summary>
    /// Compare against "CallPriority", the same name sent by group 361.
    /// </summary>
    string logic_uScriptCon_CompareString_B_351 = @"CallPriority";
    bool logic_uScriptCon_CompareString_Same_351 = true;
    bool logic_uScriptCon_CompareString_Different_351 = true;
    /// <summary>
    /// SetBool 355 and 357.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_355 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_355 = true;
    bool logic_uScriptAct_SetBool_SetTrue_355 = true;
    bool logic_uScriptAct_SetBool_SetFalse_355 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_357 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_357 = true;
    bool logic_uScriptAct_SetBool_SetTrue_357 = true;
    bool logic_uScriptAct_SetBool_SetFalse_357 = true;
    /// <summary>
    /// CompareBool 359.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_359 = true;
    bool logic_uScriptCon_CompareBool_False_359 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_361 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sender 361 names "CallPriority" and is the only sender of that name here.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_361 = "CallPriority";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_361 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_361 = true;
    /// <summary>
    /// CompareBool 368.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_368 = true;
    bool logic_uScriptCon_CompareBool_False_368 = true;
    /// <summary>
    /// SetBool 370.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_370 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_370 = true;
    bool logic_uScriptAct_SetBool_SetTrue_370 = true;
    bool logic_uScriptAct_SetBool_SetFalse_370 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_371 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sender 371, the fourth "SeekPoints" sender.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_371 = "SeekPoints";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_371 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_371 = true;
    /// <summary>
    /// CompareBool 376.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_376 = true;
    bool logic_uScriptCon_CompareBool_False_376 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_379 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// List accessor 379 starts with an empty list.
    /// </summary>
    GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_379 = { };
    bool logic_uScriptAct_AccessListGameObject_Out_379 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_381 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_381 = string.Empty;
    /// <summary>
    /// Compare against "SitPoint2", kept distinct from the "SitPoint" compare in group 253.
    /// </summary>
    string logic_uScriptCon_CompareString_B_381 = @"SitPoint2";
    bool logic_uScriptCon_CompareString_Same_381 = true;
    bool logic_uScriptCon_CompareString_Different_381 = true;
    uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_382 = new uScriptAct_AnimatorSetParameterBool( );
    GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_382 = {  };
    /// <summary>
    /// Group 382 presets "Waiting" to true.
    /// </summary>
    string logic_uScriptAct_AnimatorSetParameterBool_Name_382 = "Waiting";
    bool logic_uScriptAct_AnimatorSetParameterBool_Value_382 = (bool) true;
    bool logic_uScriptAct_AnimatorSetParameterBool_Out_382 = true;
    /// <summary>
    /// SetBool 383.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_383 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_383 = true;
    bool logic_uScriptAct_SetBool_SetTrue_383 = true;
    bool logic_uScriptAct_SetBool_SetFalse_383 = true;
    /// <summary>
    /// Position-and-rotation reader 385.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_385 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_385 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_388 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Position setter 388 starts with an empty target and the origin.
    /// </summary>
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_388 = {  };
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_388 = default(Vector3);
    bool logic_uScriptAct_SetGameObjectPosition_Out_388 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_391 = new uScriptAct_SetInt( );
    /// <summary>
    /// SetInt groups hold 2 in node 391 and 1 in node 393. These are the only SetInt groups.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_391 = (int) 2;
    bool logic_uScriptAct_SetInt_Out_391 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_393 = new uScriptAct_SetInt( );
    int logic_uScriptAct_SetInt_Value_393 = (int) 1;
    bool logic_uScriptAct_SetInt_Out_393 = true;
    /// <summary>
    /// Manual switch 395 is the only group declared as a node object alone, with no companion
    /// fields.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395 = new uScriptCon_ManualSwitch( );
    /// <summary>
    /// CompareBool 397.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_397 = true;
    bool logic_uScriptCon_CompareBool_False_397 = true;
    uScriptAct_AnimatorSetParameterTrigger logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_399 = new uScriptAct_AnimatorSetParameterTrigger( );
    GameObject[] logic_uScriptAct_AnimatorSetParameterTrigger_Target_399 = {  };
    /// <summary>
    /// Animator trigger "PlayRandomIdle", with an empty target list.
    /// </summary>
    string logic_uScriptAct_AnimatorSetParameterTrigger_Name_399 = "PlayRandomIdle";
    bool logic_uScriptAct_AnimatorSetParameterTrigger_Out_399 = true;
    uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_407 = new uScriptCon_TimedGate( );
    /// <summary>
    /// Timed gate 407 holds Duration 0.2 and StartOpen true. The cast stores the nearest float to
    /// 0.2, not an exact decimal.
    /// </summary>
    float logic_uScriptCon_TimedGate_Duration_407 = (float) 0.2;
    bool logic_uScriptCon_TimedGate_StartOpen_407 = (bool) true;
    bool logic_uScriptCon_TimedGate_TooSoon_407 = true;
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_413 = new uScriptAct_GetListSizeGameObject( );
    /// <summary>
    /// List-size node 413.
    /// </summary>
    GameObject[] logic_uScriptAct_GetListSizeGameObject_List_413 = {  };
    bool logic_uScriptAct_GetListSizeGameObject_Out_413 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_415 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sender 415 names "SetPointPriority" to all.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_415 = "SetPointPriority";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_415 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_415 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_422 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sender 422 names "SetPointNormal" to all.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_422 = "SetPointNormal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_422 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_422 = true;
    /// <summary>
    /// CompareInt 426 and 428 are separate instances, each with six result flags.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_426 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_426 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_426 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_426 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_426 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_426 = true;
    bool logic_uScriptCon_CompareInt_LessThan_426 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_428 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_428 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_428 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_428 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_428 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_428 = true;
    bool logic_uScriptCon_CompareInt_LessThan_428 = true;
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_431 = new uScriptAct_GetListSizeGameObject( );
    /// <summary>
    /// List-size node 431.
    /// </summary>
    GameObject[] logic_uScriptAct_GetListSizeGameObject_List_431 = {  };
    bool logic_uScriptAct_GetListSizeGameObject_Out_431 = true;
    /// <summary>
    /// SetGameObject 432.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_432 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_432 = true;
    /// <summary>
    /// Child collector 435.
    /// </summary>
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_435 = new uScriptAct_GetAllChildren( );
    bool logic_uScriptAct_GetAllChildren_Out_435 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_435 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_435 = true;
    /// <summary>
    /// Name reader 438.
    /// </summary>
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_438 = new uScriptAct_GetGameObjectName( );
    bool logic_uScriptAct_GetGameObjectName_Out_438 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_440 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_440 = string.Empty;
    /// <summary>
    /// Compare 440 is the third "Final" compare.
    /// </summary>
    string logic_uScriptCon_CompareString_B_440 = @"Final";
    bool logic_uScriptCon_CompareString_Same_440 = true;
    bool logic_uScriptCon_CompareString_Different_440 = true;
    /// <summary>
    /// Child collectors 444, 445 and 447 are independent instances with their own three flags each.
    /// </summary>
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_444 = new uScriptAct_GetAllChildren( );
    bool logic_uScriptAct_GetAllChildren_Out_444 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_444 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_444 = true;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_445 = new uScriptAct_GetAllChildren( );
    bool logic_uScriptAct_GetAllChildren_Out_445 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_445 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_445 = true;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_447 = new uScriptAct_GetAllChildren( );
    bool logic_uScriptAct_GetAllChildren_Out_447 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_447 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_447 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_451 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_451 = string.Empty;
    /// <summary>
    /// Compare against "GearCollide". No sender in the class names this event.
    /// </summary>
    string logic_uScriptCon_CompareString_B_451 = @"GearCollide";
    bool logic_uScriptCon_CompareString_Same_451 = true;
    bool logic_uScriptCon_CompareString_Different_451 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_454 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sender 454 names "SetPointPriority" to all.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_454 = "SetPointPriority";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_454 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_454 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_464 = new uScriptAct_ModifyListGameObject( );
    /// <summary>
    /// List modifier 464 holds Target as { } and GameObjectList as new GameObject[]{}. Both
    /// spellings give a zero-length array. Groups 491, 505 and 508 repeat this.
    /// </summary>
    GameObject[] logic_uScriptAct_ModifyListGameObject_Target_464 = { };
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_464 = new GameObject[]{};
    bool logic_uScriptAct_ModifyListGameObject_Out_464 = true;
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_467 = new uScriptCon_GameObjectHasTag( );
    /// <summary>
    /// Tag test 467 checks a one-entry tag list, "PriorityPoints". HasAllTags, HasTag and
    /// MissingTags all start true.
    /// </summary>
    string[] logic_uScriptCon_GameObjectHasTag_Tag_467 = new string[]{@"PriorityPoints"};
    bool logic_uScriptCon_GameObjectHasTag_HasAllTags_467 = true;
    bool logic_uScriptCon_GameObjectHasTag_HasTag_467 = true;
    bool logic_uScriptCon_GameObjectHasTag_MissingTags_467 = true;
    /// <summary>
    /// CompareBool 471.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_471 = true;
    bool logic_uScriptCon_CompareBool_False_471 = true;
    /// <summary>
    /// SetBool 477 and 480.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_477 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_477 = true;
    bool logic_uScriptAct_SetBool_SetTrue_477 = true;
    bool logic_uScriptAct_SetBool_SetFalse_477 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_480 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_480 = true;
    bool logic_uScriptAct_SetBool_SetTrue_480 = true;
    bool logic_uScriptAct_SetBool_SetFalse_480 = true;
    /// <summary>
    /// CompareBool 483.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_483 = true;
    bool logic_uScriptCon_CompareBool_False_483 = true;
    uScriptAct_ForEachListVector2Auto logic_uScriptAct_ForEachListVector2Auto_uScriptAct_ForEachListVector2Auto_489 = new uScriptAct_ForEachListVector2Auto( );
    /// <summary>
    /// For-each node 489 starts with an empty Vector2 list. Its Immediate, Done and Iteration flags
    /// all start true.
    /// </summary>
    Vector2[] logic_uScriptAct_ForEachListVector2Auto_List_489 = { };
    bool logic_uScriptAct_ForEachListVector2Auto_Immediate_489 = true;
    bool logic_uScriptAct_ForEachListVector2Auto_Done_489 = true;
    bool logic_uScriptAct_ForEachListVector2Auto_Iteration_489 = true;
    /// <summary>
    /// List modifier 491, with both arrays starting empty.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_491 = new uScriptAct_ModifyListGameObject( );
    GameObject[] logic_uScriptAct_ModifyListGameObject_Target_491 = { };
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_491 = new GameObject[]{};
    bool logic_uScriptAct_ModifyListGameObject_Out_491 = true;
    /// <summary>
    /// CompareInt 496.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_496 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_496 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_496 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_496 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_496 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_496 = true;
    bool logic_uScriptCon_CompareInt_LessThan_496 = true;
    /// <summary>
    /// List-size node 497.
    /// </summary>
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_497 = new uScriptAct_GetListSizeGameObject( );
    GameObject[] logic_uScriptAct_GetListSizeGameObject_List_497 = {  };
    bool logic_uScriptAct_GetListSizeGameObject_Out_497 = true;
    /// <summary>
    /// List modifiers 505 and 508 are separate instances with their own empty arrays.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_505 = new uScriptAct_ModifyListGameObject( );
    GameObject[] logic_uScriptAct_ModifyListGameObject_Target_505 = { };
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_505 = new GameObject[]{};
    bool logic_uScriptAct_ModifyListGameObject_Out_505 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_508 = new uScriptAct_ModifyListGameObject( );
    GameObject[] logic_uScriptAct_ModifyListGameObject_Target_508 = { };
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_508 = new GameObject[]{};
    bool logic_uScriptAct_ModifyListGameObject_Out_508 = true;
    /// <summary>
    /// Sender 509, the fourth "SetPointPriority" sender.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_509 = new uScriptAct_SendCustomEvent( );
    string logic_uScriptAct_SendCustomEvent_EventName_509 = "SetPointPriority";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_509 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_509 = true;
    /// <summary>
    /// CompareInt 511.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_511 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_511 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_511 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_511 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_511 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_511 = true;
    bool logic_uScriptCon_CompareInt_LessThan_511 = true;
    /// <summary>
    /// List-size node 512.
    /// </summary>
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_512 = new uScriptAct_GetListSizeGameObject( );
    GameObject[] logic_uScriptAct_GetListSizeGameObject_List_512 = {  };
    bool logic_uScriptAct_GetListSizeGameObject_Out_512 = true;
    /// <summary>
    /// Sender 514, the third "SetPointNormal" sender.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_514 = new uScriptAct_SendCustomEvent( );
    string logic_uScriptAct_SendCustomEvent_EventName_514 = "SetPointNormal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_514 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_514 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_517 = new uScriptCon_IsNull( );
    /// <summary>
    /// Null test 517 starts with an empty target list. IsNull and IsNotNull both start true, so
    /// neither reports anything until the node runs.
    /// </summary>
    GameObject[] logic_uScriptCon_IsNull_Target_517 = {  };
    bool logic_uScriptCon_IsNull_IsNull_517 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_517 = true;
    /// <summary>
    /// Null test 518, an independent instance with the same starting state.
    /// </summary>
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_518 = new uScriptCon_IsNull( );
    GameObject[] logic_uScriptCon_IsNull_Target_518 = {  };
    bool logic_uScriptCon_IsNull_IsNull_518 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_518 = true;
    /// <summary>
    /// IsInListString 531 and 538 each start with empty Target and List arrays.
    /// </summary>
    uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_531 = new uScriptAct_IsInListString( );
    string[] logic_uScriptAct_IsInListString_Target_531 = {  };
    string[] logic_uScriptAct_IsInListString_List_531 = {  };
    bool logic_uScriptAct_IsInListString_InList_531 = true;
    bool logic_uScriptAct_IsInListString_NotInList_531 = true;
    uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_538 = new uScriptAct_IsInListString( );
    string[] logic_uScriptAct_IsInListString_Target_538 = {  };
    string[] logic_uScriptAct_IsInListString_List_538 = {  };
    bool logic_uScriptAct_IsInListString_InList_538 = true;
    bool logic_uScriptAct_IsInListString_NotInList_538 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_553 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_553 = string.Empty;
    /// <summary>
    /// Compare against "BlastPoint", the only field with that text.
    /// </summary>
    string logic_uScriptCon_CompareString_B_553 = @"BlastPoint";
    bool logic_uScriptCon_CompareString_Same_553 = true;
    bool logic_uScriptCon_CompareString_Different_553 = true;
    uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_559 = new uScriptCon_TimedGate( );
    /// <summary>
    /// Timed gate 559 holds Duration 2.
    /// </summary>
    float logic_uScriptCon_TimedGate_Duration_559 = (float) 2;
    bool logic_uScriptCon_TimedGate_TooSoon_559 = true;
    /// <summary>
    /// Timed gates 561 and 563 declare only their node objects and TooSoon flags.
    /// </summary>
    uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_561 = new uScriptCon_TimedGate( );
    bool logic_uScriptCon_TimedGate_TooSoon_561 = true;
    uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_563 = new uScriptCon_TimedGate( );
    bool logic_uScriptCon_TimedGate_TooSoon_563 = true;
    //event nodes
		string event_UnityEngine_GameObject_EventName_80 = string.Empty;
		string event_UnityEngine_GameObject_EventName_89 = string.Empty;
		string event_UnityEngine_GameObject_EventName_118 = string.Empty;
		string event_UnityEngine_GameObject_EventName_120 = string.Empty;
		string event_UnityEngine_GameObject_EventName_125 = string.Empty;
		string event_UnityEngine_GameObject_EventName_129 = string.Empty;
		string event_UnityEngine_GameObject_EventName_178 = string.Empty;
		string event_UnityEngine_GameObject_EventName_181 = string.Empty;
		string event_UnityEngine_GameObject_EventName_187 = string.Empty;
		string event_UnityEngine_GameObject_EventName_289 = string.Empty;
		string event_UnityEngine_GameObject_EventName_353 = string.Empty;
		string event_UnityEngine_GameObject_EventName_449 = string.Empty;
		/// <summary>
		/// Property field 265 holds an event name and starts empty.
		/// </summary>
		string property_EventName_Detox_ScriptEditor_Parameter_EventName_265 = string.Empty;
    //method nodes
    GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_310 = { };
    GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_317 = { };
    /// <summary>
    /// Node 349 declares only an InputPoints array.
    /// </summary>
    GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_349 = { };
    GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_408 = { };
    /// <summary>
    /// Nodes 409, 427, 458 and 501 each declare the same trio: InputPoints, LocationReference and
    /// Return.
    /// </summary>
    GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_409 = { };
    Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_LocationReference_409 = default(Vector2);
    GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_409 = { };
    GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_423 = { };
    GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_427 = { };
    Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_LocationReference_427 = default(Vector2);
    GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_427 = { };
    /// <summary>
    /// Nodes 456 and 486 return a single Vector2, starting at (0,0).
    /// </summary>
    Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_456 = default(Vector2);
    GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_458 = { };
    Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_LocationReference_458 = default(Vector2);
    GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_458 = { };
    GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_460 = { };
    Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_486 = default(Vector2);
    GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_499 = { };
    GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_501 = { };
    Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_LocationReference_501 = default(Vector2);
    GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_501 = { };
    /// <summary>
    /// Node 516 returns a Vector2 array that starts with length 0.
    /// </summary>
    Vector2[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_516 = { };
    /// <summary>
    /// Nodes 532 and 541 return strings that start empty.
    /// </summary>
    string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_532 = string.Empty;
    string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_541 = string.Empty;
}
