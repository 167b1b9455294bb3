/*
 * Holds all field state of the partial class GP_29_PigPenCam, which derives from uScriptLogic. The
 * fields fall into three groups: public tuning values, private local_ slots, and, for each
 * numbered node, one uScriptAct, uScriptCon or veldaNo instance plus the fields holding that
 * node's inputs and result flags. A node's instance and its fields share one numeric suffix, so
 * ..._SetGameObjectScale_104, ..._Target_104, ..._Scale_104 and ..._Out_104 belong together. Field
 * initializers create every node instance when the class is constructed, so none starts null.
 * Every Boolean starts true, every GameObject or string array starts empty, and every Quaternion
 * starts with all four components zero.
 */
using UnityEngine;
using System;
public partial class GP_29_PigPenCam : uScriptLogic
{
    /// <summary>
    /// Public, so any caller or serialized setting can replace it; it starts at the world origin
    /// (0,0,0), the same value Vector3.zero gives.
    /// </summary>
    public UnityEngine.Vector3 Camera_Idle_Position = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Starts at 20; being a float, it can take fractional values such as 20.5 without a cast.
    /// </summary>
    public System.Single Curve_Min = (float)20;
    /// <summary>
    /// Starts at 1, the neutral factor for multiplication, so a product such as 0.5 times this
    /// field stays 0.5 until the field is changed.
    /// </summary>
    public System.Single FlyIn_Sound_Pitch = (float)1;
    /// <summary>
    /// Also starts at 1; at 0 any product it joins becomes 0, and at 2 a product of 0.5 becomes 1.
    /// </summary>
    public System.Single FlyIn_Sound_Scaling = (float)1;
    /// <summary>
    /// MultilineAttribute(3) only changes how Unity's inspector edits these strings, as a
    /// three-line text area; it has no effect on the values at run time.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public System.String[] influencer_name = new System.String[]{};
    /// <summary>
    /// Empty until assigned; this and the other local_ fields are private, so only members of this
    /// class can write them.
    /// </summary>
    private System.String local_137_System_String = System.String.Empty;
    /// <summary>
    /// Both private rotations start with x, y, z and w all zero. Quaternion.identity is (0, 0, 0,
    /// 1), so this value is not the identity rotation until a real rotation is assigned.
    /// </summary>
    private UnityEngine.Quaternion local_183_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
    /// <summary>
    /// Same all-zero start as the field above; the two are separate slots, so writing one never
    /// changes the other.
    /// </summary>
    private UnityEngine.Quaternion local_202_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
    /// <summary>
    /// Private Vector3 slots start at (0,0,0); Vector3 is a struct, so each assignment copies the
    /// whole value and changing one slot never changes another.
    /// </summary>
    private UnityEngine.Vector3 local_208_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 local_22_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 local_27_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// String slots start as String.Empty rather than null, so reading Length on them before any
    /// assignment gives 0 instead of throwing.
    /// </summary>
    private System.String local_32_System_String = System.String.Empty;
    private System.String local_63_System_String = System.String.Empty;
    /// <summary>
    /// Starts as a zero-length GameObject array. Indexing it at 0 before it is replaced would throw
    /// IndexOutOfRangeException, while a foreach over it simply runs zero times.
    /// </summary>
    private UnityEngine.GameObject[] local_9_UnityEngine_GameObjectArray = ( new UnityEngine.GameObject[]{} ) as UnityEngine.GameObject[];
    /// <summary>
    /// Idle rotation slot, all zero at the start like the other private quaternions; it is private,
    /// while the matching idle position in Camera_Idle_Position is public.
    /// </summary>
    private UnityEngine.Quaternion local_Camera_Idle_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
    /// <summary>
    /// Holds a pig number as text, starting empty; text such as "12" has to be parsed before it can
    /// be used in arithmetic.
    /// </summary>
    private System.String local_Pig_Number_System_String = System.String.Empty;
    /// <summary>
    /// Starts at 1, so any value multiplied by it is unchanged; at 2 it would turn 0.25 into 0.5.
    /// </summary>
    public System.Single Move_Speed = (float)1;
    /// <summary>
    /// Uses the same three-line inspector editing as influencer_name. It starts with no names, so
    /// Pig_Names.Length is 0 until the array is filled.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public System.String[] Pig_Names = new System.String[]{};
    /// <summary>
    /// Starts at 1, the neutral factor for multiplication, like the fly-in pitch.
    /// </summary>
    public System.Single PigClick_Sound_Pitch = (float)1;
    /// <summary>
    /// Starts at 1; at 0.5, a value of 0.8 multiplied by it becomes 0.4.
    /// </summary>
    public System.Single PigClick_Sound_Scaling = (float)1;
    /// <summary>
    /// Starts at 2. That start value matches the B operand of four of the five integer compare
    /// nodes below (78, 109, 146 and 300); the fifth, node 324, uses 4.
    /// </summary>
    public System.Int32 PigPen_State_Index = (int)2;
    /// <summary>
    /// The offset is -10 on x, 20 on y and -20 on z, a length of 30 because sqrt(100 + 400 + 400) =
    /// 30. Added to a point at (5, 0, 5), it would give (-5, 20, -15).
    /// </summary>
    public UnityEngine.Vector3 Target_Offset = new UnityEngine.Vector3( (float)-10, (float)20, (float)-20 );
    /// <summary>
    /// Starts at the origin; it is public, so other members or components may overwrite it.
    /// </summary>
    public UnityEngine.Vector3 Target_Position = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// All-zero like the private rotations. A (0,0,0,0) quaternion has length zero, so a real
    /// rotation has to be stored here before it can act as one.
    /// </summary>
    public UnityEngine.Quaternion Target_Rotation_q = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
    //pointers to script instances;
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1 = new uScriptAct_OnInputEventFilter( );
    //owner nodes
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_1 = (UnityEngine.KeyCode)(KeyCode.Mouse0);
    /// <summary>
    /// The key code just above is KeyCode.Mouse0, Unity's code for the primary (left) mouse button.
    /// These three flags cover press, hold and release, and all of them start true.
    /// </summary>
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_1 = (bool)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_1 = (bool)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_1 = (bool)true;
    //pointers to script instances;
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_3 = new uScriptAct_RaycastFromCursor( );
    //owner nodes
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_3 = (float)1000;
    /// <summary>
    /// Shifting 1 left by 23 gives 8388608, a mask with only bit 23 set, so a raycast filtered by
    /// it can hit only objects on layer 23. The int converts to LayerMask implicitly, and the
    /// Distance just above is 1000 units.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_3 = (System.Int32)(1) << 23;
    /// <summary>
    /// Starts true, as do the two outcome flags below; all three are plain fields, so each stays
    /// true until something writes false.
    /// </summary>
    System.Boolean logic_uScriptAct_RaycastFromCursor_include_3 = (bool)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_3 = (bool)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_3 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_5 = new uScriptAct_GetParent( );
    //owner nodes
    System.Boolean logic_uScriptAct_GetParent_Out_5 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_7 = new uScriptAct_GetAllChildren( );
    //owner nodes
    System.Boolean logic_uScriptAct_GetAllChildren_Out_7 = (bool)true;
    /// <summary>
    /// The found and not-found flags both start true. They are separate fields, so reading one
    /// tells nothing about the other unless both have been written.
    /// </summary>
    System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_7 = (bool)true;
    System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_7 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8 = new uScriptAct_AccessListGameObject( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_8 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Index 2. C# arrays count from 0, so used directly as an array index it addresses the third
    /// GameObject, and a list of fewer than three would be out of range.
    /// </summary>
    System.Int32 logic_uScriptAct_AccessListGameObject_Index_8 = (int)2;
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_8 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11 = new uScriptAct_SetGameObject( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetGameObject_Out_11 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_13 = new uScriptAct_GetPositionAndRotation( );
    //owner nodes
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_13 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14 = new uScriptAct_SetGameObject( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetGameObject_Out_14 = (bool)true;
    //pointers to script instances;
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_17 = new uScriptCon_TimedGate( );
    //owner nodes
    System.Single logic_uScriptCon_TimedGate_Duration_17 = (float)0.01;
    /// <summary>
    /// The gate duration just above is 0.01 seconds, that is 10 milliseconds, well under one frame
    /// at 60 frames per second (about 16.7 milliseconds).
    /// </summary>
    System.Boolean logic_uScriptCon_TimedGate_TooSoon_17 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_20 = new uScriptAct_AddVector3_v2( );
    //owner nodes
    UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_20 = new Vector3( );
    /// <summary>
    /// Both addends start as (0,0,0), since new Vector3() with no arguments zeroes every component;
    /// their sum is (0,0,0) until one of them is set.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_20 = new Vector3( );
    System.Boolean logic_uScriptAct_AddVector3_v2_Out_20 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24 = new uScriptCon_CompareFloat( );
    //owner nodes
    System.Single logic_uScriptCon_CompareFloat_B_24 = (float)1;
    /// <summary>
    /// The B operand just above is 1. An A of 0.5 satisfies LessThan and LessThanOrEqualTo, an A of
    /// 1 satisfies EqualTo and both or-equal cases, and an A of 1.5 satisfies GreaterThan and
    /// GreaterThanOrEqualTo.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_24 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_24 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_24 = (bool)true;
    /// <summary>
    /// For any one pair of values only one of EqualTo and NotEqualTo can hold, but these fields do
    /// not enforce that; each of them simply starts true.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_24 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_24 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_24 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28 = new uScriptAct_AccessListString( );
    //owner nodes
    System.String[] logic_uScriptAct_AccessListString_StringList_28 = (System.Array.CreateInstance(typeof(System.String), 0) as System.String[]);
    /// <summary>
    /// The string list is a zero-length array, so a lookup by position has nothing to return until
    /// a longer array is supplied.
    /// </summary>
    System.Boolean logic_uScriptAct_AccessListString_Out_28 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_30 = new uScriptAct_GetGameObjectName( );
    //owner nodes
    System.Boolean logic_uScriptAct_GetGameObjectName_Out_30 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_31 = new uScriptAct_GetSubString( );
    //owner nodes
    System.String logic_uScriptAct_GetSubString_Target_31 = System.String.Empty;
    /// <summary>
    /// Start position 5. With String.Substring semantics, the text "abcde12" gives "12", a
    /// five-character text gives an empty result, and a shorter text throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    System.Int32 logic_uScriptAct_GetSubString_StartPos_31 = (int)5;
    System.Boolean logic_uScriptAct_GetSubString_Out_31 = (bool)true;
    //pointers to script instances;
    private uScriptAct_StringToInt logic_uScriptAct_StringToInt_uScriptAct_StringToInt_34 = new uScriptAct_StringToInt( );
    //owner nodes
    System.String logic_uScriptAct_StringToInt_Target_34 = System.String.Empty;
    /// <summary>
    /// The text to convert starts empty. int.Parse on an empty string throws FormatException, while
    /// int.TryParse returns false and yields 0.
    /// </summary>
    System.Boolean logic_uScriptAct_StringToInt_Out_34 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetStringLength logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_38 = new uScriptAct_GetStringLength( );
    //owner nodes
    System.String logic_uScriptAct_GetStringLength_Target_38 = System.String.Empty;
    /// <summary>
    /// The text whose length is taken starts empty, so its length is 0; the text "abcde12" would
    /// give 7.
    /// </summary>
    System.Boolean logic_uScriptAct_GetStringLength_Out_38 = (bool)true;
    //pointers to script instances;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_41 = new uScriptAct_DivideFloat( );
    //owner nodes
    System.Single logic_uScriptAct_DivideFloat_B_41 = (float)16;
    /// <summary>
    /// The divisor just above is 16, so 8 divided by it gives 0.5 and 40 gives 2.5. A constant
    /// divisor of 16 is never zero.
    /// </summary>
    System.Boolean logic_uScriptAct_DivideFloat_Out_41 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_42 = new uScriptAct_AddFloat_v2( );
    //owner nodes
    System.Boolean logic_uScriptAct_AddFloat_v2_Out_42 = (bool)true;
    //pointers to script instances;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_43 = new uScriptAct_MultiplyFloat_v2( );
    //owner nodes
    System.Single logic_uScriptAct_MultiplyFloat_v2_B_43 = (float)120;
    /// <summary>
    /// The factor just above is 120, so 0.5 times it gives 60. A value divided by 16 and then
    /// multiplied by 120 is scaled by 7.5 overall, so 8 becomes 60.
    /// </summary>
    System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_43 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_48 = new uScriptAct_AnimatorSetParameterBool( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_48 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Animator parameters are looked up by exact, case-sensitive name, so "Animate" has to match
    /// the name defined in the target's Animator controller. The Target array just above starts
    /// empty.
    /// </summary>
    System.String logic_uScriptAct_AnimatorSetParameterBool_Name_48 = "Animate";
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_48 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorGetParameterBool logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_49 = new uScriptAct_AnimatorGetParameterBool( );
    //owner nodes
    System.String logic_uScriptAct_AnimatorGetParameterBool_Name_49 = "Animate";
    /// <summary>
    /// Reads the same "Animate" name that node 48 sets; if the two spellings drift apart, they
    /// address different parameters.
    /// </summary>
    System.Boolean logic_uScriptAct_AnimatorGetParameterBool_Out_49 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareBool_True_50 = (bool)true;
    /// <summary>
    /// Both branch flags of node 50 start true.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_False_50 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_54 = new uScriptAct_AnimatorSetParameterBool( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_54 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Node 54 repeats the "Animate" name. Unlike node 48, it declares a Value field, which starts
    /// true.
    /// </summary>
    System.String logic_uScriptAct_AnimatorSetParameterBool_Name_54 = "Animate";
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_54 = (bool)true;
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_54 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareBool_True_56 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_56 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorGetParameterBool logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_57 = new uScriptAct_AnimatorGetParameterBool( );
    //owner nodes
    System.String logic_uScriptAct_AnimatorGetParameterBool_Name_57 = "Animate";
    /// <summary>
    /// Fourth use of "Animate", after nodes 48, 49 and 54; all four have to stay spelled
    /// identically.
    /// </summary>
    System.Boolean logic_uScriptAct_AnimatorGetParameterBool_Out_57 = (bool)true;
    //pointers to script instances;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60 = new uScriptAct_Concatenate( );
    //owner nodes
    System.Object[] logic_uScriptAct_Concatenate_A_60 = new System.Object[] { "PiggySprite (" };
    /// <summary>
    /// B is ")" and A, just above, is "PiggySprite (". The Separator below is empty, so the parts
    /// join with nothing between them: a middle part "3" would give "PiggySprite (3)", the same
    /// "Name (n)" form Unity gives duplicated objects.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_60 = new System.Object[] { ")" };
    /// <summary>
    /// An empty separator adds no characters; a separator of "-" placed between each part would
    /// give "PiggySprite (-3-)" instead.
    /// </summary>
    System.String logic_uScriptAct_Concatenate_Separator_60 = System.String.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_60 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_62 = new uScriptAct_GetGameObjectByName( );
    //owner nodes
    System.String logic_uScriptAct_GetGameObjectByName_Name_62 = System.String.Empty;
    /// <summary>
    /// The name to look up starts empty and has to be set before a lookup; the found and not-found
    /// flags below both start true.
    /// </summary>
    System.Boolean logic_uScriptAct_GetGameObjectByName_Out_62 = (bool)true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_62 = (bool)true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_62 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_65 = new uScriptAct_SetSprite( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetSprite_Out_65 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_69 = new uScriptAct_AnimatorSetParameterBool( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_69 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Node 69 sets "HUD" with a Value field starting true. Nodes 91 and 166 also set "HUD" with
    /// Value true, while nodes 71, 153 and 302 use the same name with no Value field.
    /// </summary>
    System.String logic_uScriptAct_AnimatorSetParameterBool_Name_69 = "HUD";
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_69 = (bool)true;
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_69 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_71 = new uScriptAct_AnimatorSetParameterBool( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_71 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// A second "HUD" setter, with no Value field declared here.
    /// </summary>
    System.String logic_uScriptAct_AnimatorSetParameterBool_Name_71 = "HUD";
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_71 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72 = new uScriptCon_CompareGameObjects( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_72 = (bool)true;
    /// <summary>
    /// ReportNull starts true, as do Same and Different; the three flags are independent fields and
    /// do not exclude each other.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_72 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_72 = (bool)true;
    //pointers to script instances;
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75 = new uScriptCon_ManualSwitch( );
    //pointers to script instances;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78 = new uScriptCon_CompareInt( );
    //owner nodes
    System.Int32 logic_uScriptCon_CompareInt_B_78 = (int)2;
    /// <summary>
    /// The B operand just above is 2. An A of 1 satisfies LessThan, LessThanOrEqualTo and
    /// NotEqualTo; an A of 2 satisfies EqualTo and both or-equal cases; an A of 3 satisfies
    /// GreaterThan, GreaterThanOrEqualTo and NotEqualTo.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_78 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_78 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_78 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_78 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_78 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_78 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_81 = new uScriptAct_SetInt( );
    //owner nodes
    System.Int32 logic_uScriptAct_SetInt_Value_81 = (int)1;
    /// <summary>
    /// The value just above is 1. With nodes 85 (2), 150 (3), 164 (2) and 312 (4), the integer
    /// values preset in this class run from 1 to 4; node 97 declares no Value field.
    /// </summary>
    System.Boolean logic_uScriptAct_SetInt_Out_81 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_85 = new uScriptAct_SetInt( );
    //owner nodes
    System.Int32 logic_uScriptAct_SetInt_Value_85 = (int)2;
    /// <summary>
    /// Sets 2, the same value as the initializer of PigPen_State_Index.
    /// </summary>
    System.Boolean logic_uScriptAct_SetInt_Out_85 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86 = new uScriptCon_CompareGameObjects( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_86 = (bool)true;
    /// <summary>
    /// Second game-object comparison, node 86, with the same three flags all starting true.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_86 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_86 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_88 = new uScriptAct_AnimatorSetParameterBool( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_88 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Node 88 sets "Campaign" with Value true, while node 108 uses the same name with no Value
    /// field.
    /// </summary>
    System.String logic_uScriptAct_AnimatorSetParameterBool_Name_88 = "Campaign";
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_88 = (bool)true;
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_88 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_91 = new uScriptAct_AnimatorSetParameterBool( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_91 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Another "HUD" setter with Value true, like node 69.
    /// </summary>
    System.String logic_uScriptAct_AnimatorSetParameterBool_Name_91 = "HUD";
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_91 = (bool)true;
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_91 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_97 = new uScriptAct_SetInt( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetInt_Out_97 = (bool)true;
    //pointers to script instances;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_101 = new uScriptAct_Delay( );
    //owner nodes
    System.Single logic_uScriptAct_Delay_Duration_101 = (float)0.1;
    /// <summary>
    /// The delay just above is 0.1 seconds, about 6 frames at 60 frames per second. The Immediate,
    /// AfterDelay and Stopped flags all start true.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_Immediate_101 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_101 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_101 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102 = new uScriptCon_CompareGameObjects( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_102 = (bool)true;
    /// <summary>
    /// Third game-object comparison, node 102, with all flags starting true.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_102 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_102 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_104 = new uScriptAct_SetGameObjectScale( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_104 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Scale (0,0,0) collapses the transform to a point, so whatever it renders has no visible
    /// size. Node 105 below holds (1,1,1), the unscaled size.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_104 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_104 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_105 = new uScriptAct_SetGameObjectScale( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_105 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// (1,1,1) leaves a transform at its unscaled size relative to its parent.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_105 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_105 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_108 = new uScriptAct_AnimatorSetParameterBool( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_108 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Node 108 names "Campaign" with no Value field, unlike node 88.
    /// </summary>
    System.String logic_uScriptAct_AnimatorSetParameterBool_Name_108 = "Campaign";
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_108 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109 = new uScriptCon_CompareInt( );
    //owner nodes
    System.Int32 logic_uScriptCon_CompareInt_B_109 = (int)2;
    /// <summary>
    /// Node 109 compares against 2 again, the same B as nodes 78, 146 and 300; only node 324 uses
    /// 4.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_109 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_109 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_109 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_109 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_109 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_109 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_115 = new uScriptAct_SetGameObjectScale( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_115 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Another unit-scale target, node 115, holding (1,1,1) like node 105.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_115 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_115 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_119 = new uScriptAct_SetGameObjectScale( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_119 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Zero-scale target for node 119.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_119 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_119 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_120 = new uScriptAct_SetGameObjectScale( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_120 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// A non-uniform scale whose z component is far smaller than x and y; it does not equal the
    /// (1,1,1) held by nodes 105 and 115.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_120 = new UnityEngine.Vector3( (float)1.871627, (float)2.51808, (float)0.04623995 );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_120 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_121 = new uScriptAct_SetGameObjectScale( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_121 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Zero scale again. Across the class, nodes 104, 119, 121, 127, 156 and 327 hold (0,0,0), and
    /// nodes 105 and 115 hold (1,1,1).
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_121 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_121 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_123 = new uScriptAct_SetBool( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetBool_Out_123 = (bool)true;
    /// <summary>
    /// Node 123 has SetTrue and SetFalse flags that both start true, as do those of nodes 126, 192,
    /// 196, 227 and 328.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_SetTrue_123 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_123 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_126 = new uScriptAct_SetBool( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetBool_Out_126 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_126 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_126 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_127 = new uScriptAct_SetGameObjectScale( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_127 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Zero-scale target for node 127.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_127 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_127 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareBool_True_129 = (bool)true;
    /// <summary>
    /// Node 129 compares a bool; its True and False flags both start true.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_False_129 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareBool_True_131 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_131 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareBool_True_133 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_133 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_136 = new uScriptCon_CompareString( );
    //owner nodes
    System.String logic_uScriptCon_CompareString_A_136 = System.String.Empty;
    /// <summary>
    /// B is "PurchaseMade", the same text node 142 uses as an Animator trigger name; the A operand
    /// just above starts empty.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_136 = "PurchaseMade";
    System.Boolean logic_uScriptCon_CompareString_Same_136 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_136 = (bool)true;
    //event nodes
    System.String event_UnityEngine_GameObject_EventName_135 = System.String.Empty;
    //pointers to script instances;
    private uScriptAct_AnimatorSetParameterTrigger logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_142 = new uScriptAct_AnimatorSetParameterTrigger( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterTrigger_Target_142 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Trigger name "PurchaseMade", identical to the string compared by node 136. A trigger
    /// parameter in Unity's Animator stays set until a transition consumes it or it is reset.
    /// </summary>
    System.String logic_uScriptAct_AnimatorSetParameterTrigger_Name_142 = "PurchaseMade";
    System.Boolean logic_uScriptAct_AnimatorSetParameterTrigger_Out_142 = (bool)true;
    //pointers to script instances;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_143 = new uScriptAct_Delay( );
    //owner nodes
    System.Single logic_uScriptAct_Delay_Duration_143 = (float)0.5;
    /// <summary>
    /// The delay just above is 0.5 seconds: five times node 101's 0.1 seconds and half of the 1
    /// second used by nodes 331 and 332.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_Immediate_143 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_143 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_143 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146 = new uScriptCon_CompareInt( );
    //owner nodes
    System.Int32 logic_uScriptCon_CompareInt_B_146 = (int)2;
    /// <summary>
    /// Node 146 is another compare against 2, with all six relation flags starting true.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_146 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_146 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_146 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_146 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_146 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_146 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_150 = new uScriptAct_SetInt( );
    //owner nodes
    System.Int32 logic_uScriptAct_SetInt_Value_150 = (int)3;
    /// <summary>
    /// The value just above is 3, the only place in this class where 3 is preset.
    /// </summary>
    System.Boolean logic_uScriptAct_SetInt_Out_150 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareBool_True_152 = (bool)true;
    /// <summary>
    /// Node 152's branch flags both start true.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_False_152 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_153 = new uScriptAct_AnimatorSetParameterBool( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_153 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// "HUD" again, with no Value field here.
    /// </summary>
    System.String logic_uScriptAct_AnimatorSetParameterBool_Name_153 = "HUD";
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_153 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_156 = new uScriptAct_SetGameObjectScale( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_156 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Zero-scale target for node 156.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_156 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_156 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_157 = new uScriptAct_AnimatorSetParameterBool( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_157 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Nodes 157 and 313 set "Selected" with Value true; node 161 uses the same name with no Value
    /// field.
    /// </summary>
    System.String logic_uScriptAct_AnimatorSetParameterBool_Name_157 = "Selected";
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_157 = (bool)true;
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_157 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_161 = new uScriptAct_AnimatorSetParameterBool( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_161 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    System.String logic_uScriptAct_AnimatorSetParameterBool_Name_161 = "Selected";
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_161 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_164 = new uScriptAct_SetInt( );
    //owner nodes
    System.Int32 logic_uScriptAct_SetInt_Value_164 = (int)2;
    /// <summary>
    /// Value 2, matching node 85.
    /// </summary>
    System.Boolean logic_uScriptAct_SetInt_Out_164 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_166 = new uScriptAct_AnimatorSetParameterBool( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_166 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// "HUD" with Value true, the third setter to preset true, after nodes 69 and 91.
    /// </summary>
    System.String logic_uScriptAct_AnimatorSetParameterBool_Name_166 = "HUD";
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_166 = (bool)true;
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_166 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_167 = new uScriptAct_GetPositionAndRotation( );
    //owner nodes
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_167 = (bool)true;
    //pointers to script instances;
    private veldaNo_LerpVector3 logic_veldaNo_LerpVector3_veldaNo_LerpVector3_170 = new veldaNo_LerpVector3( );
    //owner nodes
    UnityEngine.Vector3 logic_veldaNo_LerpVector3_start_170 = new Vector3( );
    /// <summary>
    /// The start and end of the Vector3 blend both begin at (0,0,0). For Unity's Vector3.Lerp,
    /// start (0,0,0), end (10,0,0) and t 0.25 give (2.5,0,0).
    /// </summary>
    UnityEngine.Vector3 logic_veldaNo_LerpVector3_end_170 = new Vector3( );
    System.Boolean logic_veldaNo_LerpVector3_Out_170 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_171 = new uScriptAct_AddFloat_v2( );
    //owner nodes
    System.Boolean logic_uScriptAct_AddFloat_v2_Out_171 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172 = new uScriptAct_SetFloat( );
    //owner nodes
    System.Single logic_uScriptAct_SetFloat_Value_172 = (float)1;
    /// <summary>
    /// The float value just above is 1, the only SetFloat in this class with a preset value; nodes
    /// 201, 232, 286, 289, 292 and 308 declare none.
    /// </summary>
    System.Boolean logic_uScriptAct_SetFloat_Out_172 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_177 = new uScriptAct_SetGameObjectPosition( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_177 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// The position starts at (0,0,0) and the target array just above is empty; node 218 starts the
    /// same way.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_177 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_177 = (bool)true;
    //pointers to script instances;
    private veldaNo_QuaternionSlerp logic_veldaNo_QuaternionSlerp_veldaNo_QuaternionSlerp_179 = new veldaNo_QuaternionSlerp( );
    //owner nodes
    UnityEngine.Quaternion logic_veldaNo_QuaternionSlerp_start_179 = new Quaternion( );
    /// <summary>
    /// The slerp endpoints start all zero, like every Quaternion in this class. With Unity's
    /// Quaternion.Slerp, t 0 returns the start rotation and t 1 returns the end rotation.
    /// </summary>
    UnityEngine.Quaternion logic_veldaNo_QuaternionSlerp_end_179 = new Quaternion( );
    System.Boolean logic_veldaNo_QuaternionSlerp_Out_179 = (bool)true;
    //pointers to script instances;
    private veldaNo_SetRotationQuaternion logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_184 = new veldaNo_SetRotationQuaternion( );
    //owner nodes
    UnityEngine.GameObject[] logic_veldaNo_SetRotationQuaternion_Target_184 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// The rotation to apply starts all zero; node 199 holds a matching all-zero rotation field.
    /// </summary>
    UnityEngine.Quaternion logic_veldaNo_SetRotationQuaternion_rotation_184 = new Quaternion( );
    System.Boolean logic_veldaNo_SetRotationQuaternion_Out_184 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_186 = new uScriptAct_GetPositionAndRotation( );
    //owner nodes
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_186 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_191 = new uScriptAct_GetPositionAndRotation( );
    //owner nodes
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_191 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_192 = new uScriptAct_SetBool( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetBool_Out_192 = (bool)true;
    /// <summary>
    /// Node 192's SetTrue and SetFalse flags both start true.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_SetTrue_192 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_192 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareBool_True_193 = (bool)true;
    /// <summary>
    /// Node 193's True and False flags both start true.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_False_193 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_196 = new uScriptAct_SetBool( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetBool_Out_196 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_196 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_196 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198 = new uScriptAct_GetPositionAndRotation( );
    //owner nodes
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_198 = (bool)true;
    //pointers to script instances;
    private veldaNo_SetRotationQuaternion logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_199 = new veldaNo_SetRotationQuaternion( );
    //owner nodes
    UnityEngine.GameObject[] logic_veldaNo_SetRotationQuaternion_Target_199 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// The rotation for node 199 starts all zero, the same as node 184's.
    /// </summary>
    UnityEngine.Quaternion logic_veldaNo_SetRotationQuaternion_rotation_199 = new Quaternion( );
    System.Boolean logic_veldaNo_SetRotationQuaternion_Out_199 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_201 = new uScriptAct_SetFloat( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetFloat_Out_201 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_216 = new uScriptAct_AddFloat_v2( );
    //owner nodes
    System.Boolean logic_uScriptAct_AddFloat_v2_Out_216 = (bool)true;
    //pointers to script instances;
    private veldaNo_QuaternionSlerp logic_veldaNo_QuaternionSlerp_veldaNo_QuaternionSlerp_217 = new veldaNo_QuaternionSlerp( );
    //owner nodes
    UnityEngine.Quaternion logic_veldaNo_QuaternionSlerp_start_217 = new Quaternion( );
    /// <summary>
    /// Second slerp, node 217, with all-zero endpoints like node 179.
    /// </summary>
    UnityEngine.Quaternion logic_veldaNo_QuaternionSlerp_end_217 = new Quaternion( );
    System.Boolean logic_veldaNo_QuaternionSlerp_Out_217 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_218 = new uScriptAct_SetGameObjectPosition( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_218 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// The position for node 218 starts at (0,0,0), like node 177's.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_218 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_218 = (bool)true;
    //pointers to script instances;
    private veldaNo_LerpVector3 logic_veldaNo_LerpVector3_veldaNo_LerpVector3_219 = new veldaNo_LerpVector3( );
    //owner nodes
    UnityEngine.Vector3 logic_veldaNo_LerpVector3_start_219 = new Vector3( );
    /// <summary>
    /// Second Vector3 blend, node 219, with zero endpoints like node 170.
    /// </summary>
    UnityEngine.Vector3 logic_veldaNo_LerpVector3_end_219 = new Vector3( );
    System.Boolean logic_veldaNo_LerpVector3_Out_219 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_220 = new uScriptCon_CompareFloat( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_220 = (bool)true;
    /// <summary>
    /// Node 220 declares no B operand here, unlike node 24, whose B is 1; its six relation flags
    /// all start true.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_220 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_220 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_220 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_220 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_220 = (bool)true;
    //pointers to script instances;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_221 = new uScriptAct_MultiplyFloat_v2( );
    //owner nodes
    System.Single logic_uScriptAct_MultiplyFloat_v2_A_221 = (float)-1;
    /// <summary>
    /// The factor just above is -1, so multiplying flips the sign: 3 becomes -3 and -0.5 becomes
    /// 0.5, while 0 stays 0.
    /// </summary>
    System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_221 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_226 = new uScriptAct_GetPositionAndRotation( );
    //owner nodes
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_226 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_227 = new uScriptAct_SetBool( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetBool_Out_227 = (bool)true;
    /// <summary>
    /// Node 227's SetTrue and SetFalse flags both start true.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_SetTrue_227 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_227 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_229 = new uScriptAct_GetPositionAndRotation( );
    //owner nodes
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_229 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232 = new uScriptAct_SetFloat( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetFloat_Out_232 = (bool)true;
    //pointers to script instances;
    private uScriptAct_OutputFramesPerSecond logic_uScriptAct_OutputFramesPerSecond_uScriptAct_OutputFramesPerSecond_234 = new uScriptAct_OutputFramesPerSecond( );
    //owner nodes
    System.Boolean logic_uScriptAct_OutputFramesPerSecond_Out_234 = (bool)true;
    //pointers to script instances;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_235 = new uScriptAct_DivideFloat( );
    //owner nodes
    System.Single logic_uScriptAct_DivideFloat_A_235 = (float)30;
    /// <summary>
    /// The dividend just above is 30. Divided by 60 it gives 0.5, by 30 it gives 1 and by 15 it
    /// gives 2; in float arithmetic, dividing 30 by 0 gives positive infinity rather than an
    /// exception.
    /// </summary>
    System.Boolean logic_uScriptAct_DivideFloat_Out_235 = (bool)true;
    //pointers to script instances;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_238 = new uScriptAct_MultiplyFloat_v2( );
    //owner nodes
    System.Single logic_uScriptAct_MultiplyFloat_v2_A_238 = (float)0.035;
    /// <summary>
    /// The factor just above is 0.035, so 0.5 times it gives 0.0175 and 1 times it gives 0.035.
    /// </summary>
    System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_238 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_239 = new uScriptAct_AddFloat_v2( );
    //owner nodes
    System.Single logic_uScriptAct_AddFloat_v2_B_239 = (float)0.025;
    /// <summary>
    /// The addend just above is 0.025. If node 238's product feeds this sum, an input of 0.5 ends
    /// at 0.0425 and an input of 1 ends at 0.06.
    /// </summary>
    System.Boolean logic_uScriptAct_AddFloat_v2_Out_239 = (bool)true;
    //pointers to script instances;
    private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_242 = new uScriptAct_OpenBrowser( );
    //owner nodes
    System.String logic_uScriptAct_OpenBrowser_URL_242 = "https://www.youtube.com/user/SampleArtistChannel";
    /// <summary>
    /// The browser node's address is a fixed string just above, not a public field, so changing the
    /// destination means editing that declaration.
    /// </summary>
    System.Boolean logic_uScriptAct_OpenBrowser_Out_242 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243 = new uScriptCon_CompareBool( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareBool_True_243 = (bool)true;
    /// <summary>
    /// Node 243's True and False flags both start true.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_False_243 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorGetParameterBool logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_244 = new uScriptAct_AnimatorGetParameterBool( );
    //owner nodes
    System.String logic_uScriptAct_AnimatorGetParameterBool_Name_244 = "HUD";
    /// <summary>
    /// "HUD" is read by nodes 244, 249, 254 and 310 and set by six nodes, so all ten have to keep
    /// the same spelling.
    /// </summary>
    System.Boolean logic_uScriptAct_AnimatorGetParameterBool_Out_244 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorGetParameterBool logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_249 = new uScriptAct_AnimatorGetParameterBool( );
    //owner nodes
    System.String logic_uScriptAct_AnimatorGetParameterBool_Name_249 = "HUD";
    System.Boolean logic_uScriptAct_AnimatorGetParameterBool_Out_249 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250 = new uScriptCon_CompareBool( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareBool_True_250 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_250 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorGetParameterBool logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_254 = new uScriptAct_AnimatorGetParameterBool( );
    //owner nodes
    System.String logic_uScriptAct_AnimatorGetParameterBool_Name_254 = "HUD";
    System.Boolean logic_uScriptAct_AnimatorGetParameterBool_Out_254 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256 = new uScriptCon_CompareBool( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareBool_True_256 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_256 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorGetParameterBool logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_258 = new uScriptAct_AnimatorGetParameterBool( );
    //owner nodes
    System.String logic_uScriptAct_AnimatorGetParameterBool_Name_258 = "Rollout";
    /// <summary>
    /// "Rollout" appears only here, on a get node; no node in this class sets a parameter by that
    /// name.
    /// </summary>
    System.Boolean logic_uScriptAct_AnimatorGetParameterBool_Out_258 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareBool_True_260 = (bool)true;
    /// <summary>
    /// Node 260's True and False flags both start true.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_False_260 = (bool)true;
    //pointers to script instances;
    private uScriptAct_PlayAudioSourceOneShot logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_261 = new uScriptAct_PlayAudioSourceOneShot( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSourceOneShot_target_261 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// The one-shot audio target array starts empty; nodes 273, 283 and 320 hold the same kind of
    /// empty target array.
    /// </summary>
    System.Boolean logic_uScriptAct_PlayAudioSourceOneShot_Out_261 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_262 = new uScriptAct_GetPreferenceKeyFloat( );
    //owner nodes
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_262 = "SFX_Volume";
    /// <summary>
    /// Default 0.5 for the "SFX_Volume" key. Nodes 276, 282 and 315 hold the same key and default,
    /// so changing the default in one place leaves the other three at 0.5.
    /// </summary>
    System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_262 = (float)0.5;
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_262 = (bool)true;
    //pointers to script instances;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_263 = new uScriptAct_MultiplyFloat_v2( );
    //owner nodes
    System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_263 = (bool)true;
    //pointers to script instances;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_270 = new uScriptAct_MultiplyFloat_v2( );
    //owner nodes
    System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_270 = (bool)true;
    //pointers to script instances;
    private uScriptAct_PlayAudioSourceOneShot logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_273 = new uScriptAct_PlayAudioSourceOneShot( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSourceOneShot_target_273 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    System.Boolean logic_uScriptAct_PlayAudioSourceOneShot_Out_273 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_276 = new uScriptAct_GetPreferenceKeyFloat( );
    //owner nodes
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_276 = "SFX_Volume";
    /// <summary>
    /// Same key and 0.5 default as node 262.
    /// </summary>
    System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_276 = (float)0.5;
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_276 = (bool)true;
    //pointers to script instances;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_280 = new uScriptAct_MultiplyFloat_v2( );
    //owner nodes
    System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_280 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_282 = new uScriptAct_GetPreferenceKeyFloat( );
    //owner nodes
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_282 = "SFX_Volume";
    /// <summary>
    /// Third copy of the "SFX_Volume" key with the 0.5 default.
    /// </summary>
    System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_282 = (float)0.5;
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_282 = (bool)true;
    //pointers to script instances;
    private uScriptAct_PlayAudioSourceOneShot logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_283 = new uScriptAct_PlayAudioSourceOneShot( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSourceOneShot_target_283 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    System.Boolean logic_uScriptAct_PlayAudioSourceOneShot_Out_283 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_286 = new uScriptAct_SetFloat( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetFloat_Out_286 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_289 = new uScriptAct_SetFloat( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetFloat_Out_289 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_292 = new uScriptAct_SetFloat( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetFloat_Out_292 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300 = new uScriptCon_CompareInt( );
    //owner nodes
    System.Int32 logic_uScriptCon_CompareInt_B_300 = (int)2;
    /// <summary>
    /// The B operand of node 300, just above, is 2.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_300 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_300 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_300 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_300 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_300 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_300 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_302 = new uScriptAct_AnimatorSetParameterBool( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_302 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// A "HUD" setter with no Value field.
    /// </summary>
    System.String logic_uScriptAct_AnimatorSetParameterBool_Name_302 = "HUD";
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_302 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304 = new uScriptCon_CompareBool( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareBool_True_304 = (bool)true;
    /// <summary>
    /// Node 304's True and False flags both start true.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_False_304 = (bool)true;
    //pointers to script instances;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_307 = new uScriptAct_MultiplyFloat_v2( );
    //owner nodes
    System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_307 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_308 = new uScriptAct_SetFloat( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetFloat_Out_308 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorGetParameterBool logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_310 = new uScriptAct_AnimatorGetParameterBool( );
    //owner nodes
    System.String logic_uScriptAct_AnimatorGetParameterBool_Name_310 = "HUD";
    /// <summary>
    /// Fourth "HUD" getter, after nodes 244, 249 and 254.
    /// </summary>
    System.Boolean logic_uScriptAct_AnimatorGetParameterBool_Out_310 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_312 = new uScriptAct_SetInt( );
    //owner nodes
    System.Int32 logic_uScriptAct_SetInt_Value_312 = (int)4;
    /// <summary>
    /// The value just above is 4, the same number node 324 uses as its B operand; no other SetInt
    /// here holds 4.
    /// </summary>
    System.Boolean logic_uScriptAct_SetInt_Out_312 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_313 = new uScriptAct_AnimatorSetParameterBool( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_313 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// "Selected" with Value true, like node 157.
    /// </summary>
    System.String logic_uScriptAct_AnimatorSetParameterBool_Name_313 = "Selected";
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_313 = (bool)true;
    System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_313 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_315 = new uScriptAct_GetPreferenceKeyFloat( );
    //owner nodes
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_315 = "SFX_Volume";
    /// <summary>
    /// Fourth copy of the "SFX_Volume" key with the 0.5 default.
    /// </summary>
    System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_315 = (float)0.5;
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_315 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317 = new uScriptCon_CompareBool( );
    //owner nodes
    System.Boolean logic_uScriptCon_CompareBool_True_317 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_317 = (bool)true;
    //pointers to script instances;
    private uScriptAct_PlayAudioSourceOneShot logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_320 = new uScriptAct_PlayAudioSourceOneShot( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSourceOneShot_target_320 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Node 320's target array starts empty.
    /// </summary>
    System.Boolean logic_uScriptAct_PlayAudioSourceOneShot_Out_320 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AnimatorSetParameterTrigger logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_321 = new uScriptAct_AnimatorSetParameterTrigger( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterTrigger_Target_321 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// "PurchaseScreen" is used only here, as a trigger name, and differs from node 142's
    /// "PurchaseMade".
    /// </summary>
    System.String logic_uScriptAct_AnimatorSetParameterTrigger_Name_321 = "PurchaseScreen";
    System.Boolean logic_uScriptAct_AnimatorSetParameterTrigger_Out_321 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_324 = new uScriptCon_CompareInt( );
    //owner nodes
    System.Int32 logic_uScriptCon_CompareInt_B_324 = (int)4;
    /// <summary>
    /// The B operand just above is 4. An A of 2 satisfies LessThan, LessThanOrEqualTo and
    /// NotEqualTo, and only an A of exactly 4 satisfies EqualTo.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_324 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_324 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_324 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_324 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_324 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_324 = (bool)true;
    //pointers to script instances;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_326 = new uScriptAct_GetPositionAndRotation( );
    //owner nodes
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_326 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_327 = new uScriptAct_SetGameObjectScale( );
    //owner nodes
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_327 = (System.Array.CreateInstance(typeof(UnityEngine.GameObject), 0) as UnityEngine.GameObject[]);
    /// <summary>
    /// Zero-scale target for node 327.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_327 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_327 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_328 = new uScriptAct_SetBool( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetBool_Out_328 = (bool)true;
    /// <summary>
    /// Node 328's SetTrue and SetFalse flags both start true.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_SetTrue_328 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_328 = (bool)true;
    //pointers to script instances;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_331 = new uScriptAct_Delay( );
    //owner nodes
    System.Single logic_uScriptAct_Delay_Duration_331 = (float)1;
    /// <summary>
    /// A one-second delay. Node 332 below has the same 1 second, ten times node 101's 0.1 seconds.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_Immediate_331 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_331 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_331 = (bool)true;
    //pointers to script instances;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_332 = new uScriptAct_Delay( );
    //owner nodes
    System.Single logic_uScriptAct_Delay_Duration_332 = (float)1;
    System.Boolean logic_uScriptAct_Delay_Immediate_332 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_332 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_332 = (bool)true;
    //pointers to script instances;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_333 = new uScriptAct_AccessListString( );
    //owner nodes
    System.String[] logic_uScriptAct_AccessListString_StringList_333 = (System.Array.CreateInstance(typeof(System.String), 0) as System.String[]);
    /// <summary>
    /// Node 333's string list starts as a zero-length array, like node 28's.
    /// </summary>
    System.Boolean logic_uScriptAct_AccessListString_Out_333 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_339 = new uScriptCon_CompareString( );
    //owner nodes
    System.String logic_uScriptCon_CompareString_A_339 = System.String.Empty;
    /// <summary>
    /// B is a single space, not an empty string. " " has length 1, so a one-space A compares as
    /// Same, while a two-space A compares as Different.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_339 = " ";
    System.Boolean logic_uScriptCon_CompareString_Same_339 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_339 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_340 = new uScriptAct_SetSprite( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetSprite_Out_340 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_342 = new uScriptAct_SetSprite( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetSprite_Out_342 = (bool)true;
    //pointers to script instances;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_344 = new uScriptCon_CompareString( );
    //owner nodes
    System.String logic_uScriptCon_CompareString_A_344 = System.String.Empty;
    /// <summary>
    /// B is a fixed literal. The A operand just above starts empty and has to be filled before this
    /// compare has anything to match against.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_344 = "SampleStreamer.example";
    System.Boolean logic_uScriptCon_CompareString_Same_344 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_344 = (bool)true;
    //pointers to script instances;
    private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_345 = new uScriptAct_SetSprite( );
    //owner nodes
    System.Boolean logic_uScriptAct_SetSprite_Out_345 = (bool)true;
    //property nodes
    System.String property_text_Detox_ScriptEditor_Parameter_text_36 = System.String.Empty;
    /// <summary>
    /// Both parameter-text property fields start as String.Empty rather than null.
    /// </summary>
    System.String property_text_Detox_ScriptEditor_Parameter_text_335 = System.String.Empty;
    //method nodes
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_PigKey_92 = System.String.Empty;
    /// <summary>
    /// Both PigKey method fields start as String.Empty rather than null.
    /// </summary>
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_PigKey_117 = System.String.Empty;
}
