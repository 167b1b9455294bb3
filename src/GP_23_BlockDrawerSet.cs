/*
 * Holds the state of a serializable uScriptLogic subclass as fields only: four public values that
 * Unity serializes (BlockDrawerSet, BombBlock, Current_Index, list_size), private working values
 * named local_*, and groups of logic_* fields that share a numeric suffix and start at fixed
 * defaults. Many GameObject fields come with a *_previous twin of the same type, and both start
 * null. Several float defaults relate to one offset of 0.35: Min is 0 − 0.35 = −0.35, Max is 1 +
 * 0.35 = 1.35, and several X components also start at 0.35. The Random alias is needed because
 * System and UnityEngine both declare a Random type, so an unqualified Random would not compile as
 * ambiguous.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public partial class GP_23_BlockDrawerSet : uScriptLogic
{
   /// <summary>
   /// Private and not marked [SerializeField], so Unity does not save it with the object; it starts
   /// null on each new instance.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false on each new instance; being private, it is not restored from serialized data.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public, so Unity serializes it and it can be set in the Inspector; the private
   /// BlockDrawerSet_previous twin below is not serialized and starts null.
   /// </summary>
   public GameObject BlockDrawerSet;
   private GameObject BlockDrawerSet_previous;
   /// <summary>
   /// Public and serialized like BlockDrawerSet; BombBlock_previous is its private, unserialized
   /// twin.
   /// </summary>
   public GameObject BombBlock;
   private GameObject BombBlock_previous;
   /// <summary>
   /// Both ints are public and serialized and default to 0 unless set in the Inspector.
   /// </summary>
   public int Current_Index;
   public int list_size;
   #pragma warning disable 0219
   /// <summary>
   /// Each numbered local GameObject in this run is paired with a *_previous field of the same
   /// type; both members of every pair start null.
   /// </summary>
   private GameObject local_110_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_110_UnityEngine_GameObject_previous = default(GameObject) ;
   #pragma warning restore 0219
   #pragma warning disable 0219
   private GameObject local_115_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_115_UnityEngine_GameObject_previous = default(GameObject) ;
   #pragma warning restore 0219
   /// <summary>
   /// Both floats start at 0.
   /// </summary>
   private float local_118_System_Single = (float)0;
   private float local_122_System_Single = (float)0;
   #pragma warning disable 0219
   private GameObject local_124_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_124_UnityEngine_GameObject_previous = default(GameObject) ;
   #pragma warning restore 0219
   #pragma warning disable 0219
   private GameObject local_148_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_148_UnityEngine_GameObject_previous = default(GameObject) ;
   #pragma warning restore 0219
   #pragma warning disable 0219
   private GameObject local_158_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_158_UnityEngine_GameObject_previous = default(GameObject) ;
   #pragma warning restore 0219
   #pragma warning disable 0219
   private GameObject local_165_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_165_UnityEngine_GameObject_previous = default(GameObject) ;
   #pragma warning restore 0219
   /// <summary>
   /// Same null-initialized value and *_previous pairing as the numbered locals above.
   /// </summary>
   private GameObject local_22_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_22_UnityEngine_GameObject_previous = default(GameObject) ;
   #pragma warning disable 0219
   private GameObject local_24_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_24_UnityEngine_GameObject_previous = default(GameObject) ;
   #pragma warning restore 0219
   #pragma warning disable 0219
   private GameObject local_28_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_28_UnityEngine_GameObject_previous = default(GameObject) ;
   #pragma warning restore 0219
   #pragma warning disable 0219
   /// <summary>
   /// Starts at 0.
   /// </summary>
   private int local_45_System_Int32 = (int)0;
   #pragma warning restore 0219
   /// <summary>
   /// Starts null together with its *_previous twin.
   /// </summary>
   private GameObject local_50_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_50_UnityEngine_GameObject_previous = default(GameObject) ;
   #pragma warning disable 0219
   /// <summary>
   /// The int starts at 0 and the float at 0.
   /// </summary>
   private int local_59_System_Int32 = (int)0;
   private float local_61_System_Single = (float)0;
   #pragma warning restore 0219
   #pragma warning disable 0219
   /// <summary>
   /// All four floats in this group start at 0.
   /// </summary>
   private float local_82_System_Single = (float)0;
   private float local_88_System_Single = (float)0;
   private float local_90_System_Single = (float)0;
   private float local_98_System_Single = (float)0;
   #pragma warning restore 0219
   /// <summary>
   /// The 0.35 here also sets the defaults of Min and Max below: Max − Min = 1.35 − (−0.35) = 1.7,
   /// which is 1 + 2 × 0.35.
   /// </summary>
   private float local_Anchor_Offset_System_Single = (float)0.35;
   /// <summary>
   /// Starts at 0.
   /// </summary>
   private int local_Block_Type_Index_System_Int32 = (int)0;
   /// <summary>
   /// The icon and number GameObjects each pair with a *_previous field; all four start null.
   /// </summary>
   private GameObject local_BlockIcon_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_BlockIcon_UnityEngine_GameObject_previous = default(GameObject) ;
   private GameObject local_BlockNumber_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_BlockNumber_UnityEngine_GameObject_previous = default(GameObject) ;
   #pragma warning disable 0219
   /// <summary>
   /// Starts null with its *_previous twin.
   /// </summary>
   private GameObject local_CameraBlocker_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_CameraBlocker_UnityEngine_GameObject_previous = default(GameObject) ;
   #pragma warning restore 0219
   /// <summary>
   /// Each GameObject from here through Drawer_Sprites has a *_previous twin, and all of them start
   /// null.
   /// </summary>
   private GameObject local_Current_Object_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_Current_Object_UnityEngine_GameObject_previous = default(GameObject) ;
   private GameObject local_Drawer_Background_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_Drawer_Background_UnityEngine_GameObject_previous = default(GameObject) ;
   private GameObject local_Drawer_Buttons_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_Drawer_Buttons_UnityEngine_GameObject_previous = default(GameObject) ;
   private GameObject local_Drawer_Sprites_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_Drawer_Sprites_UnityEngine_GameObject_previous = default(GameObject) ;
   /// <summary>
   /// Max starts at 1 + 0.35 and Min at 0 − 0.35, so together they span 0.35 beyond each end of the
   /// 0 to 1 range.
   /// </summary>
   private float local_Max_System_Single = (float)1.35;
   private float local_Min_System_Single = (float)-0.35;
   /// <summary>
   /// Starts at 0.
   /// </summary>
   private float local_Ratio_System_Single = (float)0;
   private GameObject local_Type_Sprite_UnityEngine_GameObject = default(GameObject) ;
   private GameObject local_Type_Sprite_UnityEngine_GameObject_previous = default(GameObject) ;
   /// <summary>
   /// Starts null.
   /// </summary>
   private GameObject owner_Connection_385 = default(GameObject);
   /// <summary>
   /// Fields sharing suffix 1 form one group: Target starts null, recursive false, FirstChild null,
   /// Children an empty array rather than null, so reading its Length gives 0 before anything is
   /// assigned, and ChildrenCount 0.
   /// </summary>
   private GameObject logic_uScriptAct_GetAllChildren_Target_1 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_1 = (bool)(bool)false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_1 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_1 = new GameObject[]{};
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_1 = (int)0;
   /// <summary>
   /// Suffix 4 group uses the same defaults as suffix 1: null target, recursive false, empty
   /// Children array, count 0.
   /// </summary>
   private GameObject logic_uScriptAct_GetAllChildren_Target_4 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_4 = (bool)(bool)false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_4 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_4 = new GameObject[]{};
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_4 = (int)0;
   /// <summary>
   /// Value starts as an empty string, currentIndex at 0 and Driven at true.
   /// </summary>
   private string logic_uScriptAct_ForEachListStringAuto_Value_6 = "";
   private int logic_uScriptAct_ForEachListStringAuto_currentIndex_6 = 0;
   private bool logic_uScriptAct_ForEachListStringAuto_Driven_6 = true;
   /// <summary>
   /// Starts at 0.
   /// </summary>
   private int logic_uScriptAct_StringToInt_Result_11 = (int)0;
   /// <summary>
   /// Starts at 1, while every other AccessList Index field here starts at 0.
   /// </summary>
   private int logic_uScriptAct_AccessListString_Index_12 = (int)1;
   private string logic_uScriptAct_AccessListString_Value_12 = "";
   /// <summary>
   /// With StringSplitOptions.None, String.Split keeps empty entries: splitting "a,,b" on ',' gives
   /// "a", "", "b", a count of 3, where RemoveEmptyEntries would give 2.
   /// </summary>
   private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_13 = System.StringSplitOptions.None;
   /// <summary>
   /// Result starts as an empty array and Count at 0.
   /// </summary>
   private string[] logic_uScriptAct_SplitString_Result_13 = new string[]{};
   private int logic_uScriptAct_SplitString_Count_13 = (int)0;
   /// <summary>
   /// Starts at 0.
   /// </summary>
   private int logic_uScriptAct_ModifyListInt_ListCount_15 = (int)0;
   /// <summary>
   /// Starts null.
   /// </summary>
   private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_17 = default(GameObject);
   private string logic_uScriptAct_AccessListString_Value_19 = "";
   /// <summary>
   /// Index starts at 0 and GameObj null.
   /// </summary>
   private int logic_uScriptAct_AccessListGameObject_Index_20 = (int)0;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_20 = default(GameObject);
   /// <summary>
   /// Suffix 23 group: null target, recursive false, empty Children array and count 0.
   /// </summary>
   private GameObject logic_uScriptAct_GetAllChildren_Target_23 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_23 = (bool)(bool)false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_23 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_23 = new GameObject[]{};
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_23 = (int)0;
   /// <summary>
   /// The suffix 26 Index starts at 0; the suffix 26 and 27 GameObj fields start null.
   /// </summary>
   private int logic_uScriptAct_AccessListGameObject_Index_26 = (int)0;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_26 = default(GameObject);
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_27 = default(GameObject);
   /// <summary>
   /// Suffixes 29 and 30 each form a group with the same defaults: null target, recursive false,
   /// empty Children array, count 0.
   /// </summary>
   private GameObject logic_uScriptAct_GetAllChildren_Target_29 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_29 = (bool)(bool)false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_29 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_29 = new GameObject[]{};
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_29 = (int)0;
   private GameObject logic_uScriptAct_GetAllChildren_Target_30 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_30 = (bool)(bool)false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_30 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_30 = new GameObject[]{};
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_30 = (int)0;
   /// <summary>
   /// Index starts at 0 and GameObj null.
   /// </summary>
   private int logic_uScriptAct_AccessListGameObject_Index_33 = (int)0;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_33 = default(GameObject);
   /// <summary>
   /// Both Sprite fields start null.
   /// </summary>
   private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_37 = default(UnityEngine.Sprite);
   private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_37 = default(UnityEngine.Sprite);
   /// <summary>
   /// Starts null.
   /// </summary>
   private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_40 = default(GameObject);
   /// <summary>
   /// ToUpperCase, ToLowerCase and TrimWhitespace all start false, and Target starts as an empty
   /// string.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_42 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_42 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_42 = false;
   private string logic_uScriptAct_SetString_Target_42 = "";
   /// <summary>
   /// Starts at 0.
   /// </summary>
   private int logic_uScriptAct_StringToInt_Result_44 = (int)0;
   /// <summary>
   /// A and B both start at 0, so the two values are equal until either is assigned.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_46 = (int)0;
   private int logic_uScriptCon_CompareInt_B_46 = (int)0;
   /// <summary>
   /// Suffix 49 group: null target, recursive false, empty Children array, count 0.
   /// </summary>
   private GameObject logic_uScriptAct_GetAllChildren_Target_49 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_49 = (bool)(bool)false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_49 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_49 = new GameObject[]{};
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_49 = (int)0;
   /// <summary>
   /// Index starts at 0 and GameObj null.
   /// </summary>
   private int logic_uScriptAct_AccessListGameObject_Index_52 = (int)0;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_52 = default(GameObject);
   private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_53 = default(GameObject);
   /// <summary>
   /// Suffix 55 group uses the same defaults as the other GetAllChildren groups.
   /// </summary>
   private GameObject logic_uScriptAct_GetAllChildren_Target_55 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_55 = (bool)(bool)false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_55 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_55 = new GameObject[]{};
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_55 = (int)0;
   /// <summary>
   /// go starts null, currentIndex 0 and Driven true, the same defaults as the string loop group
   /// with suffix 6.
   /// </summary>
   private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_57 = default(GameObject);
   private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_57 = 0;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_57 = true;
   /// <summary>
   /// A starts at 60, and the IntResult and FloatResult outputs start at 0; the suffix 87 group
   /// below and DivideFloat_A_92 also start at 60.
   /// </summary>
   private int logic_veldaNo_DivideIntWithFloat_A_60 = (int)60;
   private int logic_veldaNo_DivideIntWithFloat_IntResult_60 = (int)0;
   private float logic_veldaNo_DivideIntWithFloat_FloatResult_60 = (float)0;
   /// <summary>
   /// A and both results start at 0.
   /// </summary>
   private float logic_uScriptAct_AddFloat_v2_A_62 = (float)0;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_62 = (float)0;
   private int logic_uScriptAct_AddFloat_v2_IntResult_62 = (int)0;
   /// <summary>
   /// X starts at 0.35, equal to Anchor_Offset, and Y at 0; the output vector starts at (0, 0).
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector2_X_63 = 0.35F;
   private float logic_uScriptAct_SetComponentsVector2_Y_63 = 0F;
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_63 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// X starts at 0.35 and the output vector at (0, 0); this group has no Y field.
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector2_X_65 = 0.35F;
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_65 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Starts null.
   /// </summary>
   private GameObject logic_uScriptAct_SetRectTransformAnchorMax_Target_66 = default(GameObject);
   /// <summary>
   /// Starts at 0.
   /// </summary>
   private int logic_uScriptAct_ModifyListGameObject_ListCount_75 = (int)0;
   /// <summary>
   /// Delay starts at 0 seconds and WaitOneTick at true.
   /// </summary>
   private float logic_uScriptAct_Destroy_DelayTime_77 = 0F;
   private bool logic_uScriptAct_Destroy_WaitOneTick_77 = true;
   /// <summary>
   /// Starts at 0.
   /// </summary>
   private int logic_uScriptAct_ModifyListGameObject_ListCount_79 = (int)0;
   /// <summary>
   /// A and both results start at 0.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_A_81 = (float)0;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_81 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_81 = (int)0;
   private GameObject logic_uScriptAct_SetRectTransformAnchorMin_Target_83 = default(GameObject);
   /// <summary>
   /// Starts at 0.
   /// </summary>
   private int logic_uScriptAct_GetListSizeGameObject_ListSize_84 = (int)0;
   /// <summary>
   /// Same start of 60 as the suffix 60 group, with results at 0.
   /// </summary>
   private int logic_veldaNo_DivideIntWithFloat_A_87 = (int)60;
   private int logic_veldaNo_DivideIntWithFloat_IntResult_87 = (int)0;
   private float logic_veldaNo_DivideIntWithFloat_FloatResult_87 = (float)0;
   /// <summary>
   /// A and both results start at 0.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_91 = (float)0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_91 = (float)0;
   private int logic_uScriptAct_SubtractFloat_IntResult_91 = (int)0;
   /// <summary>
   /// A starts at 60 as a float, and both results start at 0.
   /// </summary>
   private float logic_uScriptAct_DivideFloat_A_92 = (float)60;
   private float logic_uScriptAct_DivideFloat_FloatResult_92 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_92 = (int)0;
   /// <summary>
   /// A, B and both results all start at 0.
   /// </summary>
   private float logic_uScriptAct_AddFloat_v2_A_93 = (float)0;
   private float logic_uScriptAct_AddFloat_v2_B_93 = (float)0;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_93 = (float)0;
   private int logic_uScriptAct_AddFloat_v2_IntResult_93 = (int)0;
   /// <summary>
   /// B is fixed at 1 by default; the float and int results start at 0.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_B_95 = 1F;
   private float logic_uScriptAct_SubtractFloat_FloatResult_95 = (float)0;
   private int logic_uScriptAct_SubtractFloat_IntResult_95 = (int)0;
   /// <summary>
   /// B starts at 0.35, the same value as Anchor_Offset; both results start at 0.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_B_97 = 0.35F;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_97 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_97 = (int)0;
   /// <summary>
   /// Target starts null and the Position vector at (0, 0).
   /// </summary>
   private GameObject logic_uScriptAct_GetRectTransformAnchorMin_Target_100 = default(GameObject);
   private UnityEngine.Vector2 logic_uScriptAct_GetRectTransformAnchorMin_Position_100 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Both Index fields start at 0 and both GameObj fields start null.
   /// </summary>
   private int logic_uScriptAct_AccessListGameObject_Index_101 = (int)0;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_101 = default(GameObject);
   private int logic_uScriptAct_AccessListGameObject_Index_102 = (int)0;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_102 = default(GameObject);
   /// <summary>
   /// Target starts null and the Position vector at (0, 0).
   /// </summary>
   private GameObject logic_uScriptAct_GetRectTransformAnchorMax_Target_103 = default(GameObject);
   private UnityEngine.Vector2 logic_uScriptAct_GetRectTransformAnchorMax_Position_103 = new Vector2( (float)0, (float)0 );
   private GameObject logic_uScriptAct_SetRectTransformAnchorMax_Target_106 = default(GameObject);
   private GameObject logic_uScriptAct_SetRectTransformAnchorMin_Target_108 = default(GameObject);
   private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_109 = default(GameObject);
   /// <summary>
   /// X and Y both start at 0.
   /// </summary>
   private float logic_uScriptAct_GetComponentsVector2_X_116 = (float)0;
   private float logic_uScriptAct_GetComponentsVector2_Y_116 = (float)0;
   /// <summary>
   /// X starts at 0.35, Y at 0 and the output at (0, 0), matching the suffix 63 group.
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector2_X_117 = 0.35F;
   private float logic_uScriptAct_SetComponentsVector2_Y_117 = 0F;
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_117 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// X and Y both start at 0.
   /// </summary>
   private float logic_uScriptAct_GetComponentsVector2_X_120 = (float)0;
   private float logic_uScriptAct_GetComponentsVector2_Y_120 = (float)0;
   /// <summary>
   /// X starts at 0.35 and the output vector at (0, 0); there is no Y field.
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector2_X_121 = 0.35F;
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_121 = new Vector2( (float)0, (float)0 );
   private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_125 = default(GameObject);
   /// <summary>
   /// Starts at 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_127 = (int)0;
   /// <summary>
   /// A starts at 1, not at 0 like the other compare inputs.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_129 = (float)1;
   /// <summary>
   /// Starts at 0.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Target_130 = (float)0;
   private GameObject logic_uScriptAct_SetRectTransformAnchorMin_Target_131 = default(GameObject);
   /// <summary>
   /// X starts at 0.1, unlike the 0.35 of the other X defaults; Y starts at 0.
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector2_X_132 = 0.1F;
   private float logic_uScriptAct_SetComponentsVector2_Y_132 = 0F;
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_132 = new Vector2( (float)0, (float)0 );
   private GameObject logic_uScriptAct_SetRectTransformAnchorMax_Target_135 = default(GameObject);
   /// <summary>
   /// Starts at (0, 0).
   /// </summary>
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_138 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Index starts at 0 and Value at the zero vector.
   /// </summary>
   private int logic_uScriptAct_AccessListVector3_Index_142 = (int)0;
   private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_142 = new Vector3( (float)0, (float)0, (float)0 );
   private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_146 = default(GameObject);
   private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_151 = default(GameObject);
   /// <summary>
   /// All SetRectTransformOffset targets from here through suffix 164 start null.
   /// </summary>
   private GameObject logic_uScriptAct_SetRectTransformOffsetMax_Target_152 = default(GameObject);
   private GameObject logic_uScriptAct_SetRectTransformOffsetMin_Target_153 = default(GameObject);
   /// <summary>
   /// Suffix 157 group: null target, recursive false, empty Children array, count 0.
   /// </summary>
   private GameObject logic_uScriptAct_GetAllChildren_Target_157 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_157 = (bool)(bool)false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_157 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_157 = new GameObject[]{};
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_157 = (int)0;
   /// <summary>
   /// Index starts at 0 and GameObj null.
   /// </summary>
   private int logic_uScriptAct_AccessListGameObject_Index_159 = (int)0;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_159 = default(GameObject);
   private GameObject logic_uScriptAct_SetRectTransformOffsetMax_Target_160 = default(GameObject);
   private GameObject logic_uScriptAct_SetRectTransformOffsetMin_Target_161 = default(GameObject);
   private GameObject logic_uScriptAct_SetRectTransformOffsetMin_Target_162 = default(GameObject);
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_163 = default(GameObject);
   private GameObject logic_uScriptAct_SetRectTransformOffsetMax_Target_164 = default(GameObject);
   /// <summary>
   /// Starts null.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Sender_386 = default(GameObject);
   /// <summary>
   /// Both Sprite fields start null.
   /// </summary>
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_36 = null;
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_38 = null;
   
}
