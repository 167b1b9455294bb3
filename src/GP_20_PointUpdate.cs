/*
 * Holds the state of a uScript graph class as instance fields. Three public inputs are ForcePoint,
 * Found_Block_Index and Height_Adjustment; because the class is marked Serializable, Unity can
 * store these public fields with the object. A large set of private fields is named after a node
 * kind and a numeric id, and they hold node inputs, outputs and constants on the instance. Several
 * GameObject fields come with a private "_previous" twin of the same type, so a current reference
 * and an earlier one are kept side by side. Most fields start at their type default, and the
 * explicit constants are noted where they are declared.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class GP_20_PointUpdate	: uScriptLogic
{
	/// <summary>
	/// These three bookkeeping fields start at their defaults: both references are null and
	/// m_RegisteredForEvents is false. Any code that reads them before they are assigned sees that
	/// unset state.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents;
	
	/// <summary>
	/// ForcePoint is public, so Unity serializes it with the object and it can be set from outside.
	/// It starts as null, so it holds no object until something assigns one.
	/// </summary>
	public UnityEngine.GameObject ForcePoint = default(UnityEngine.GameObject);
	/// <summary>
	/// This twin of ForcePoint is private and has no SerializeField attribute, so Unity does not
	/// save it with the object. It starts null every time an instance is created, even when
	/// ForcePoint itself was restored from saved data.
	/// </summary>
	private UnityEngine.GameObject ForcePoint_previous;
	/// <summary>
	/// Found_Block_Index is public and starts at 0. An unset value is therefore the same as a real
	/// index of zero, so code that reads it cannot tell "not found yet" from "found at index 0" by
	/// this value alone.
	/// </summary>
	public int Found_Block_Index = (int)0;
	/// <summary>
	/// Height_Adjustment is the only public bool here, and its initializer is true. It stays on
	/// unless an inspector value or code turns it off.
	/// </summary>
	public bool Height_Adjustment = (bool)true;
	
	/// <summary>
	/// The local_&lt;id&gt;_System_Single fields hold graph-local values keyed by node id. Some use
	/// (float)0 as their initializer and others use default(float), but both give exactly 0f, so
	/// every one of them starts at zero.
	/// </summary>
	private float local_10_System_Single = (float)0;
	
	/// <summary>
	/// Each local GameObject below is paired with a private "_previous" field of the same type.
	/// Both fields of a pair start null, so at creation the current and earlier slots hold the same
	/// value.
	/// </summary>
	private UnityEngine.GameObject local_108_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_108_UnityEngine_GameObject_previous;
	private float local_13_System_Single = (float)0;
	private float local_131_System_Single = (float)0;
	private float local_14_System_Single = (float)0;
	
	private UnityEngine.GameObject local_140_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_140_UnityEngine_GameObject_previous;
	
	private UnityEngine.GameObject local_144_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_144_UnityEngine_GameObject_previous;
	/// <summary>
	/// local_163, local_51, local_55 and local_80 are the int locals, and each starts at 0.
	/// </summary>
	private int local_163_System_Int32 = (int)0;
	private float local_176_System_Single = default(float);
	private float local_180_System_Single = default(float);
	private float local_181_System_Single = default(float);
	private float local_187_System_Single = (float)0;
	private float local_19_System_Single = (float)0;
	private float local_193_System_Single = (float)0;
	private float local_20_System_Single = (float)0;
	private float local_25_System_Single = (float)0;
	
	private UnityEngine.GameObject local_34_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_34_UnityEngine_GameObject_previous;
	private float local_42_System_Single = default(float);
	private float local_43_System_Single = (float)0;
	private int local_51_System_Int32 = (int)0;
	private int local_55_System_Int32 = (int)0;
	
	private UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_6_UnityEngine_GameObject_previous;
	private float local_62_System_Single = (float)0;
	private float local_65_System_Single = (float)0;
	private float local_75_System_Single = default(float);
	private float local_76_System_Single = (float)0;
	private int local_80_System_Int32 = (int)0;
	private float local_85_System_Single = (float)0;
	private float local_86_System_Single = default(float);
	
	private UnityEngine.GameObject local_89_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_89_UnityEngine_GameObject_previous;
	private float local_93_System_Single = default(float);
	
	/// <summary>
	/// These three local_Modifier_ coordinates and the two local_Point_Location_ coordinates start
	/// at 0f. Only X and Z are declared for local_Point_Location, while local_Modifier has X, Y and
	/// Z.
	/// </summary>
	private float local_Modifier_Locaiton_Y_System_Single = default(float);
	private float local_Modifier_Location_X_System_Single = default(float);
	private float local_Modifier_Location_Z_System_Single = default(float);
	
	/// <summary>
	/// local_Modifier is another GameObject local with its own "_previous" twin. Both start null.
	/// </summary>
	private UnityEngine.GameObject local_Modifier_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Modifier_UnityEngine_GameObject_previous;
	private float local_Point_Location_X_System_Single = default(float);
	
	private float local_Point_Location_Z_System_Single = default(float);
	
	/// <summary>
	/// The nine owner_Connection_ fields are separate GameObject slots whose numeric suffixes match
	/// node ids. All of them start null.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_0 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_27 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_48 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_70 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_88 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_105 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_125 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_135 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_200 = default(UnityEngine.GameObject);
	/// <summary>
	/// The GetParent fields come in Target/Parent pairs for ids 4, 5 and 107, and all of them start
	/// null.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_4 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_4 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_5 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_5 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_8 = default(UnityEngine.GameObject);
	/// <summary>
	/// Position, EulerAngles, Forward, Up and Right start as zero vectors. default(Quaternion) is
	/// (0,0,0,0), not the identity (0,0,0,1). Its w is 0, so the Rotation field is not a unit
	/// rotation until something writes it.
	/// </summary>
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_8 = default(UnityEngine.Vector3);
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_8 = default(UnityEngine.Quaternion);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_8 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_8 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_8 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_8 = default(UnityEngine.Vector3);
	/// <summary>
	/// Each RoundFloat node has one float target and four result slots: a float result, round-up,
	/// round-down and an int result. For ids 11 and 22, all of these start at zero.
	/// </summary>
	private float logic_uScriptAct_RoundFloat_Target_11 = default(float);
	private float logic_uScriptAct_RoundFloat_FloatResult_11 = default(float);
	private float logic_uScriptAct_RoundFloat_FloatRoundUp_11 = default(float);
	private float logic_uScriptAct_RoundFloat_FloatRoundDown_11 = default(float);
	private int logic_uScriptAct_RoundFloat_IntResult_11 = default(int);
	/// <summary>
	/// This A operand is initialized to 2. Of the three MultiplyFloat_v2 operand fields declared
	/// (A_12, A_21 and B_192), it is the only one with a nonzero starting value.
	/// </summary>
	private float logic_uScriptAct_MultiplyFloat_v2_A_12 = (float)2;
	private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_12 = default(float);
	private int logic_uScriptAct_MultiplyFloat_v2_IntResult_12 = default(int);
	/// <summary>
	/// DivideFloat_A_15 is given (float)0 explicitly, while DivideFloat_A_17 uses default(float).
	/// Both start at 0f.
	/// </summary>
	private float logic_uScriptAct_DivideFloat_A_15 = (float)0;
	private float logic_uScriptAct_DivideFloat_FloatResult_15 = default(float);
	private int logic_uScriptAct_DivideFloat_IntResult_15 = default(int);
	private float logic_uScriptAct_DivideFloat_A_17 = default(float);
	private float logic_uScriptAct_DivideFloat_FloatResult_17 = default(float);
	private int logic_uScriptAct_DivideFloat_IntResult_17 = default(int);
	private float logic_uScriptAct_MultiplyFloat_v2_A_21 = default(float);
	private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_21 = default(float);
	private int logic_uScriptAct_MultiplyFloat_v2_IntResult_21 = default(int);
	private float logic_uScriptAct_RoundFloat_Target_22 = default(float);
	private float logic_uScriptAct_RoundFloat_FloatResult_22 = default(float);
	private float logic_uScriptAct_RoundFloat_FloatRoundUp_22 = default(float);
	private float logic_uScriptAct_RoundFloat_FloatRoundDown_22 = default(float);
	private int logic_uScriptAct_RoundFloat_IntResult_22 = default(int);
	private float logic_uScriptAct_GetComponentsVector3_X_23 = default(float);
	private float logic_uScriptAct_GetComponentsVector3_Y_23 = default(float);
	private float logic_uScriptAct_GetComponentsVector3_Z_23 = default(float);
	private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_26 = default(UnityEngine.GameObject);
	/// <summary>
	/// GetLocal_26 starts false. GetLocal_106 also starts false, so both GetPositionAndRotation
	/// nodes that declare this flag begin with it off. The node with id 8 declares no GetLocal
	/// field.
	/// </summary>
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_26 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_26 = default(UnityEngine.Vector3);
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_26 = default(UnityEngine.Quaternion);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_26 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_26 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_26 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_26 = default(UnityEngine.Vector3);
	private float logic_uScriptAct_GetComponentsVector3_X_28 = default(float);
	private float logic_uScriptAct_GetComponentsVector3_Y_28 = default(float);
	private float logic_uScriptAct_GetComponentsVector3_Z_28 = default(float);
	/// <summary>
	/// Result_31 is the only AddVector3_v2 result with a nonzero initializer: (0, 5, 0). Its Y
	/// component is 5 and its X and Z are 0. Result_32 and Result_57 start at the zero vector.
	/// </summary>
	private UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_31 = new Vector3( (float)0, (float)5, (float)0 );
	private UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_32 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_33 = default(UnityEngine.GameObject);
	private float logic_uScriptAct_SetComponentsVector2_X_35 = (float)0;
	private float logic_uScriptAct_SetComponentsVector2_Y_35 = (float)0;
	/// <summary>
	/// The SetComponentsVector2 output vectors for ids 35, 73 and 153 start at (0,0). Their X and Y
	/// inputs also start at 0.
	/// </summary>
	private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_35 = new Vector2( (float)0, (float)0 );
	/// <summary>
	/// The IsInListVector2 and IsInListString index fields are ints that start at 0. As with
	/// Found_Block_Index, an unset field holds the same value as a valid first index.
	/// </summary>
	private int logic_uScriptAct_IsInListVector2_Index_38 = default(int);
	private float logic_uScriptAct_GetComponentsVector3_X_40 = (float)0;
	private float logic_uScriptAct_GetComponentsVector3_Y_40 = (float)0;
	private float logic_uScriptAct_GetComponentsVector3_Z_40 = (float)0;
	private float logic_uScriptAct_SetComponentsVector3_X_41 = (float)0;
	private float logic_uScriptAct_SetComponentsVector3_Y_41 = (float)0;
	private float logic_uScriptAct_SetComponentsVector3_Z_41 = (float)0;
	private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_41 = new Vector3( (float)0, (float)0, (float)0 );
	private int logic_uScriptAct_AccessListVector3_Index_46 = default(int);
	private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_46 = new Vector3( (float)0, (float)0, (float)0 );
	private int logic_uScriptAct_AccessListString_Index_50 = default(int);
	/// <summary>
	/// AccessListString_Value_50 starts as the string "base". AccessListString_Value_100 has the
	/// same initializer, and AccessListString_Value_169 starts as "height", so these string slots
	/// hold text before anything writes to them.
	/// </summary>
	private string logic_uScriptAct_AccessListString_Value_50 = "base";
	private int logic_uScriptAct_IsInListString_Index_54 = default(int);
	private UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_57 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_SetComponentsVector3_X_58 = (float)0;
	private float logic_uScriptAct_SetComponentsVector3_Y_58 = (float)0;
	private float logic_uScriptAct_SetComponentsVector3_Z_58 = (float)0;
	private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_58 = new Vector3( (float)0, (float)0, (float)0 );
	private int logic_uScriptAct_AccessListVector3_Index_59 = default(int);
	private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_59 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_GetComponentsVector3_X_61 = default(float);
	private float logic_uScriptAct_GetComponentsVector3_Y_61 = default(float);
	private float logic_uScriptAct_GetComponentsVector3_Z_61 = default(float);
	private float logic_uScriptAct_SubtractFloat_A_64 = default(float);
	/// <summary>
	/// SubtractFloat_B_64 is initialized to 8, while its A operand and results start at 0. The
	/// other SubtractFloat node, id 186, has both operands at 0f.
	/// </summary>
	private float logic_uScriptAct_SubtractFloat_B_64 = (float)8;
	private float logic_uScriptAct_SubtractFloat_FloatResult_64 = default(float);
	private int logic_uScriptAct_SubtractFloat_IntResult_64 = default(int);
	/// <summary>
	/// Four SetGameObjectPosition AsOffset flags are declared. Ids 69, 97 and 134 start false, and
	/// id 124 starts true, so id 124 is the only one of the four that begins with this flag set.
	/// </summary>
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_69 = (bool)false;
	private float logic_uScriptAct_SetComponentsVector2_X_73 = (float)0;
	private float logic_uScriptAct_SetComponentsVector2_Y_73 = (float)0;
	private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_73 = new Vector2( (float)0, (float)0 );
	private float logic_uScriptAct_GetComponentsVector3_X_74 = (float)0;
	private float logic_uScriptAct_GetComponentsVector3_Y_74 = (float)0;
	private float logic_uScriptAct_GetComponentsVector3_Z_74 = (float)0;
	private int logic_uScriptAct_IsInListVector2_Index_78 = default(int);
	private int logic_uScriptAct_AccessListVector3_Index_81 = default(int);
	private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_81 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_GetComponentsVector3_X_84 = default(float);
	/// <summary>
	/// GetComponentsVector3_84 gives X the value default(float) and gives Y and Z the value
	/// (float)0. All three still start at 0f.
	/// </summary>
	private float logic_uScriptAct_GetComponentsVector3_Y_84 = (float)0;
	private float logic_uScriptAct_GetComponentsVector3_Z_84 = (float)0;
	private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_87 = default(UnityEngine.GameObject);
	private bool logic_uScriptAct_GetAllChildren_recursive_87 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_87 = default(UnityEngine.GameObject);
	/// <summary>
	/// The GetAllChildren Children arrays are created as empty arrays instead of being left null.
	/// Length is 0 and a loop over them runs zero times before anything assigns a new array. The
	/// matching ChildrenCount fields also start at 0.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_87 = new UnityEngine.GameObject[] {  };
	private int logic_uScriptAct_GetAllChildren_ChildrenCount_87 = default(int);
	private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_92 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_GetGameObjectName_name_92 = default(string);
	private int logic_uScriptAct_AccessListVector3_Index_94 = default(int);
	private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_94 = new Vector3( (float)0, (float)0, (float)0 );
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_97 = (bool)false;
	private int logic_uScriptAct_IsInListString_Index_99 = default(int);
	private int logic_uScriptAct_AccessListString_Index_100 = default(int);
	private string logic_uScriptAct_AccessListString_Value_100 = "base";
	private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_106 = default(UnityEngine.GameObject);
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_106 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_106 = default(UnityEngine.Vector3);
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_106 = default(UnityEngine.Quaternion);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_106 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_106 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_106 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_106 = default(UnityEngine.Vector3);
	private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_107 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_107 = default(UnityEngine.GameObject);
	/// <summary>
	/// CompareFloat_A_110/B_110 and A_112/B_112 all start at 0f. CompareFloat_B_115 is different:
	/// it is given the constant 5.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_A_110 = default(float);
	private float logic_uScriptCon_CompareFloat_B_110 = default(float);
	private float logic_uScriptCon_CompareFloat_A_112 = default(float);
	private float logic_uScriptCon_CompareFloat_B_112 = default(float);
	private float logic_uScriptCon_CompareFloat_A_115 = default(float);
	private float logic_uScriptCon_CompareFloat_B_115 = (float)5;
	/// <summary>
	/// The four MultiplyVector3WithFloat results, ids 116 to 119, start at the zero vector.
	/// </summary>
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_116 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_117 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_118 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_119 = new Vector3( (float)0, (float)0, (float)0 );
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_124 = (bool)true;
	private float logic_uScriptCon_BetweenFloats_Target_128 = default(float);
	/// <summary>
	/// BetweenFloats_128 has Min 0 and Max 16, and its Target starts at 0f, which equals the Min
	/// value.
	/// </summary>
	private float logic_uScriptCon_BetweenFloats_Min_128 = (float)0;
	private float logic_uScriptCon_BetweenFloats_Max_128 = (float)16;
	private int logic_uScriptAct_AccessListFloat_Index_129 = default(int);
	private float logic_uScriptAct_AccessListFloat_Value_129 = default(float);
	private int logic_uScriptAct_AccessListFloat_Index_130 = default(int);
	private float logic_uScriptAct_AccessListFloat_Value_130 = default(float);
	/// <summary>
	/// CompareBool_Bool_132 starts false, while CompareBool_Bool_195 further down starts true. The
	/// two compare nodes therefore begin with opposite input values.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_132 = (bool)false;
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_134 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_137 = default(UnityEngine.GameObject);
	private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_137 = default(int);
	/// <summary>
	/// ForEachListGameObjectAuto_Driven_137 starts true, while ForEachListVector2Auto_Driven_154
	/// starts false. The two loop nodes' Driven flags begin opposite.
	/// </summary>
	private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_137 = (bool)true;
	private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_139 = default(UnityEngine.GameObject);
	private bool logic_uScriptAct_GetAllChildren_recursive_139 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_139 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_139 = new UnityEngine.GameObject[] {  };
	private int logic_uScriptAct_GetAllChildren_ChildrenCount_139 = default(int);
	private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_141 = default(UnityEngine.GameObject);
	private bool logic_uScriptAct_GetAllChildren_recursive_141 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_141 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_141 = new UnityEngine.GameObject[] {  };
	private int logic_uScriptAct_GetAllChildren_ChildrenCount_141 = default(int);
	private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_142 = default(UnityEngine.GameObject);
	/// <summary>
	/// GetAllChildren_recursive_142 is initialized to true. The other GetAllChildren nodes declared
	/// here (87, 139, 141 and 201) have their recursive flag set to false.
	/// </summary>
	private bool logic_uScriptAct_GetAllChildren_recursive_142 = (bool)true;
	private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_142 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_142 = new UnityEngine.GameObject[] {  };
	private int logic_uScriptAct_GetAllChildren_ChildrenCount_142 = default(int);
	private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_145 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_148 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_GetGameObjectName_name_148 = default(string);
	private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_150 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_GetGameObjectName_name_150 = default(string);
	private float logic_uScriptAct_SetComponentsVector2_X_153 = (float)0;
	private float logic_uScriptAct_SetComponentsVector2_Y_153 = (float)0;
	private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_153 = new Vector2( (float)0, (float)0 );
	/// <summary>
	/// The ForEachListVector2Auto value starts at (0,0) and its currentIndex starts at 0.
	/// </summary>
	private UnityEngine.Vector2 logic_uScriptAct_ForEachListVector2Auto_Value_154 = new Vector2( (float)0, (float)0 );
	private int logic_uScriptAct_ForEachListVector2Auto_currentIndex_154 = default(int);
	private bool logic_uScriptAct_ForEachListVector2Auto_Driven_154 = (bool)false;
	private int logic_uScriptAct_IsInListVector2_Index_158 = default(int);
	private UnityEngine.Vector2 logic_uScriptAct_AddVector2_v2_Result_161 = new Vector2( (float)0, (float)0 );
	/// <summary>
	/// The SetInt and CompareInt fields for ids 164, 166 and 167 all start at 0, including
	/// SetInt_Value_167.
	/// </summary>
	private int logic_uScriptAct_SetInt_Target_164 = (int)0;
	private int logic_uScriptCon_CompareInt_A_166 = default(int);
	private int logic_uScriptAct_SetInt_Value_167 = (int)0;
	private int logic_uScriptAct_SetInt_Target_167 = (int)0;
	private int logic_uScriptAct_AccessListString_Index_169 = default(int);
	private string logic_uScriptAct_AccessListString_Value_169 = "height";
	private int logic_uScriptAct_AccessListVector3_Index_171 = default(int);
	private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_171 = new Vector3( (float)0, (float)0, (float)0 );
	private int logic_uScriptAct_IsInListString_Index_174 = default(int);
	private float logic_uScriptAct_GetComponentsVector3_X_177 = (float)0;
	private float logic_uScriptAct_GetComponentsVector3_Y_177 = (float)0;
	private float logic_uScriptAct_GetComponentsVector3_Z_177 = (float)0;
	private int logic_uScriptAct_AccessListFloat_Index_179 = default(int);
	private float logic_uScriptAct_AccessListFloat_Value_179 = default(float);
	private int logic_uScriptAct_AccessListFloat_Index_183 = default(int);
	private float logic_uScriptAct_AccessListFloat_Value_183 = default(float);
	/// <summary>
	/// BetweenFloats_185 uses the same 0 to 16 range as node 128, but its Target starts at 1
	/// instead of 0.
	/// </summary>
	private float logic_uScriptCon_BetweenFloats_Target_185 = (float)1;
	private float logic_uScriptCon_BetweenFloats_Min_185 = (float)0;
	private float logic_uScriptCon_BetweenFloats_Max_185 = (float)16;
	private float logic_uScriptAct_SubtractFloat_A_186 = default(float);
	private float logic_uScriptAct_SubtractFloat_B_186 = default(float);
	private float logic_uScriptAct_SubtractFloat_FloatResult_186 = default(float);
	private int logic_uScriptAct_SubtractFloat_IntResult_186 = default(int);
	/// <summary>
	/// MultiplyFloat_v2_B_192 starts at 0f, unlike A_12 which starts at 2. Its float and int
	/// results also start at zero.
	/// </summary>
	private float logic_uScriptAct_MultiplyFloat_v2_B_192 = default(float);
	private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_192 = default(float);
	private int logic_uScriptAct_MultiplyFloat_v2_IntResult_192 = default(int);
	private bool logic_uScriptCon_CompareBool_Bool_195 = (bool)true;
	/// <summary>
	/// Of the Raycast output fields, HitObject starts null, and HitDistance, HitLocation and
	/// HitNormal start at zero.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_199 = default(UnityEngine.GameObject);
	private float logic_uScriptAct_Raycast_HitDistance_199 = default(float);
	private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_199 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_199 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_201 = default(UnityEngine.GameObject);
	private bool logic_uScriptAct_GetAllChildren_recursive_201 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_201 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_201 = new UnityEngine.GameObject[] {  };
	private int logic_uScriptAct_GetAllChildren_ChildrenCount_201 = default(int);
	/// <summary>
	/// Both Delay flags, SingleFrame and DrivenDelay for id 518, start false.
	/// </summary>
	private bool logic_uScriptAct_Delay_SingleFrame_518 = (bool)false;
	private bool logic_uScriptAct_Delay_DrivenDelay_518 = (bool)false;
	//externally supplied properties and method handlers
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_1 = default(UnityEngine.GameObject);
	/// <summary>
	/// The ParentBlock property field has its own private "_previous" twin, like the GameObject
	/// locals above. Both start null.
	/// </summary>
	private UnityEngine.GameObject property_ParentBlock_Detox_ScriptEditor_Parameter_ParentBlock_198 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_ParentBlock_Detox_ScriptEditor_Parameter_ParentBlock_198_previous;
	/// <summary>
	/// The LocationBlock method-plug field is a single GameObject slot with no "_previous" twin. It
	/// starts null.
	/// </summary>
	private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_LocationBlock_197 = default(UnityEngine.GameObject);
}
