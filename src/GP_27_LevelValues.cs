/*
 * Holds the state of one uScriptLogic subclass as a flat set of fields. Five are public: four
 * float camera bounds and an int level number, which Unity can serialize and which other code can
 * set directly. The rest are private slots for floats, ints, strings, vectors, quaternions and
 * GameObjects. Slots that share a numeric suffix form one group, holding the inputs and outputs of
 * one named action, condition, event or property. Every field starts at a fixed value when an
 * instance is built: zero for numbers, null for GameObjects, empty strings, an empty array, and
 * Unity's identity rotation and unit axes for the orientation slots; no initial value depends on
 * another field, so reordering the declarations does not change construction.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public partial class GP_27_LevelValues : uScriptLogic
{
   /// <summary>
   /// parentGameObject and thisScriptsOnGuiListener have no initializer, so C# zero-initializes
   /// them to null. Anything that reads either one before it is assigned gets null and has to
   /// handle that case.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false on every new instance, so an instance begins in the unregistered state until
   /// something sets this flag.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// The four camera bounds are public floats that all default to 0. Until they are assigned, each
   /// min equals its max, so any range built from a pair has zero width (X from 0 to 0, Z from 0 to
   /// 0). A plain field assignment does no checking, so a min larger than its max is stored exactly
   /// as given.
   /// </summary>
   public float Camera_X_Max = 0;
   public float Camera_X_Min = 0;
   public float Camera_Z_Max = 0;
   public float Camera_Z_Min = 0;
   /// <summary>
   /// Public int starting at 0. As a plain field it accepts any int, including negative values,
   /// with no validation on assignment.
   /// </summary>
   public int Level_Number = 0;
   /// <summary>
   /// Each numbered local_ float slot starts at 0f. The (float) 0 cast turns the int literal 0 into
   /// a float at compile time, which gives the same value as writing 0f.
   /// </summary>
   private float local_106_System_Single = (float) 0;
   private float local_110_System_Single = (float) 0;
   private float local_114_System_Single = (float) 0;
   private float local_118_System_Single = (float) 0;
   private float local_122_System_Single = (float) 0;
   private float local_126_System_Single = (float) 0;
   private float local_130_System_Single = (float) 0;
   private float local_134_System_Single = (float) 0;
   private float local_162_System_Single = (float) 0;
   private float local_165_System_Single = (float) 0;
   private float local_166_System_Single = (float) 0;
   private float local_169_System_Single = (float) 0;
   private float local_172_System_Single = (float) 0;
   private float local_173_System_Single = (float) 0;
   private float local_174_System_Single = (float) 0;
   private float local_177_System_Single = (float) 0;
   private float local_182_System_Single = (float) 0;
   private float local_183_System_Single = (float) 0;
   private float local_185_System_Single = (float) 0;
   private float local_187_System_Single = (float) 0;
   /// <summary>
   /// Each numbered local_ GameObject slot is declared together with a _previous twin. Both start
   /// null through default(UnityEngine.GameObject), because GameObject is a reference type, so at
   /// construction every slot and its twin hold the same value.
   /// </summary>
   private UnityEngine.GameObject local_197_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_197_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// local_203_System_Int32 is the only int among the local_ slots. Like the floats, it starts at
   /// 0.
   /// </summary>
   private int local_203_System_Int32 = (int) 0;
   private float local_23_System_Single = (float) 0;
   private float local_24_System_Single = (float) 0;
   private float local_242_System_Single = (float) 0;
   private float local_245_System_Single = (float) 0;
   private float local_252_System_Single = (float) 0;
   private float local_286_System_Single = (float) 0;
   private float local_289_System_Single = (float) 0;
   private float local_295_System_Single = (float) 0;
   private float local_314_System_Single = (float) 0;
   private float local_315_System_Single = (float) 0;
   private UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_94_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_94_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The named local_ GameObject slots are paired the same way as the numbered ones. Build_Drawer,
   /// Current_Block, End, Endpad, Start and Startpad each have a _previous twin, and all twelve of
   /// these fields start null.
   /// </summary>
   private UnityEngine.GameObject local_Build_Drawer_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Build_Drawer_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Current_Block_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Current_Block_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_End_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_End_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Endpad_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Endpad_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Start_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Start_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Startpad_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Startpad_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// From here on the fields have no access modifier, which in a C# class makes them private, just
   /// like the fields marked private above. owner_Connection_207 starts null.
   /// </summary>
   UnityEngine.GameObject owner_Connection_207 = null;
   /// <summary>
   /// The four SetFloat groups, suffixes 0 to 3, each hold a Value slot and a Target slot. Both
   /// start at 0f, so in a new instance each Value already equals its Target.
   /// </summary>
   float logic_uScriptAct_SetFloat_Value_0 = (float)0;
   float logic_uScriptAct_SetFloat_Target_0 = (float)0;
   float logic_uScriptAct_SetFloat_Value_1 = (float)0;
   float logic_uScriptAct_SetFloat_Target_1 = (float)0;
   float logic_uScriptAct_SetFloat_Value_2 = (float)0;
   float logic_uScriptAct_SetFloat_Target_2 = (float)0;
   float logic_uScriptAct_SetFloat_Value_3 = (float)0;
   float logic_uScriptAct_SetFloat_Target_3 = (float)0;
   /// <summary>
   /// The GetGameObjectByName groups (suffixes 8, 16, 210, 211, 214 and 217) each hold a single
   /// GameObject slot, and every one of them starts null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_8 = default(UnityEngine.GameObject);
   /// <summary>
   /// Every ModifyList ListCount slot starts at 0, whether its list holds strings, Vector2, Vector3
   /// or GameObject values. That is the same number an empty list reports as its Count.
   /// </summary>
   int logic_uScriptAct_ModifyListString_ListCount_9 = (int)0;
   int logic_uScriptAct_ModifyListVector2_ListCount_10 = (int)0;
   int logic_uScriptAct_ModifyListVector3_ListCount_11 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_16 = default(UnityEngine.GameObject);
   /// <summary>
   /// A GetComponentsVector3 group keeps X, Y and Z as three separate floats. A
   /// SetComponentsVector2 group keeps only X and Y plus its Vector2 output. All of these start at
   /// zero, so OutputVector2_19, for example, begins as (0, 0), the same as Vector2.zero.
   /// </summary>
   float logic_uScriptAct_GetComponentsVector3_X_18 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_18 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_18 = (float)0;
   float logic_uScriptAct_SetComponentsVector2_X_19 = (float)0;
   float logic_uScriptAct_SetComponentsVector2_Y_19 = (float)0;
   UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_19 = new Vector2( (float)0, (float)0 );
   int logic_uScriptAct_ModifyListVector3_ListCount_25 = (int)0;
   int logic_uScriptAct_ModifyListVector2_ListCount_26 = (int)0;
   int logic_uScriptAct_ModifyListString_ListCount_33 = (int)0;
   /// <summary>
   /// The GetPositionAndRotation groups (suffixes 34, 35, 43, 52 and 99) share one layout of seven
   /// slots. Position and EulerAngles start at the origin. Rotation starts as Quaternion(0, 0, 0,
   /// 1), which in Unity's x, y, z, w order is the identity rotation. Forward, Up and Right start
   /// at (0, 0, 1), (0, 1, 0) and (1, 0, 0), the values of Vector3.forward, Vector3.up and
   /// Vector3.right, so a fresh group describes an unrotated object whose axis slots match that
   /// identity rotation.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_34 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_34 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_34 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_34 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_34 = new Vector3( (float)0, (float)0, (float)1 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_34 = new Vector3( (float)0, (float)1, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_34 = new Vector3( (float)1, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_35 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_35 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_35 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_35 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_35 = new Vector3( (float)0, (float)0, (float)1 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_35 = new Vector3( (float)0, (float)1, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_35 = new Vector3( (float)1, (float)0, (float)0 );
   /// <summary>
   /// The AddVector3 result slots (suffixes 38, 40, 44, 48, 54 and 56, and later 223, 229, 233 and
   /// 234) each start at (0, 0, 0). That is the additive identity: adding one of these to (2, 0, 5)
   /// before it is written still gives (2, 0, 5).
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_38 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_40 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_43 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_43 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_43 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_43 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_43 = new Vector3( (float)0, (float)0, (float)1 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_43 = new Vector3( (float)0, (float)1, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_43 = new Vector3( (float)1, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_44 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_48 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_52 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_52 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_52 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_52 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_52 = new Vector3( (float)0, (float)0, (float)1 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_52 = new Vector3( (float)0, (float)1, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_52 = new Vector3( (float)1, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_54 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_56 = new Vector3( (float)0, (float)0, (float)0 );
   int logic_uScriptAct_ModifyListVector3_ListCount_61 = (int)0;
   int logic_uScriptAct_ModifyListString_ListCount_63 = (int)0;
   int logic_uScriptAct_ModifyListString_ListCount_67 = (int)0;
   int logic_uScriptAct_ModifyListVector3_ListCount_70 = (int)0;
   int logic_uScriptAct_ModifyListString_ListCount_76 = (int)0;
   int logic_uScriptAct_ModifyListVector3_ListCount_78 = (int)0;
   int logic_uScriptAct_ModifyListString_ListCount_83 = (int)0;
   int logic_uScriptAct_ModifyListVector3_ListCount_84 = (int)0;
   /// <summary>
   /// The ForEachListGameObjectAuto group starts with a null current GameObject, currentIndex 0 and
   /// Driven false. Index 0 is the first position in a list, so a fresh instance holds the start
   /// position rather than a value past the end.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_92 = default(UnityEngine.GameObject);
   int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_92 = (int)0;
   bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_92 = (bool)false;
   /// <summary>
   /// The GetGameObjectName groups (95 here, 194 below) start with a null GameObject and a name
   /// that is an empty string rather than null. String methods called on the name therefore do not
   /// throw before it is first set.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_95 = default(UnityEngine.GameObject);
   string logic_uScriptAct_GetGameObjectName_name_95 = "";
   int logic_uScriptAct_IsInListString_Index_97 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_99 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_99 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_99 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_99 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_99 = new Vector3( (float)0, (float)0, (float)1 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_99 = new Vector3( (float)0, (float)1, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_99 = new Vector3( (float)1, (float)0, (float)0 );
   /// <summary>
   /// The GetComponentsVector3 groups from 105 to 129 use the same X, Y and Z layout as group 18
   /// and start at zero. Each of them has a matching SetComponentsVector2 group with its own
   /// suffix.
   /// </summary>
   float logic_uScriptAct_GetComponentsVector3_X_105 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_105 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_105 = (float)0;
   float logic_uScriptAct_SetComponentsVector2_X_107 = (float)0;
   float logic_uScriptAct_SetComponentsVector2_Y_107 = (float)0;
   UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_107 = new Vector2( (float)0, (float)0 );
   int logic_uScriptAct_ModifyListVector2_ListCount_112 = (int)0;
   float logic_uScriptAct_GetComponentsVector3_X_113 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_113 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_113 = (float)0;
   float logic_uScriptAct_SetComponentsVector2_X_115 = (float)0;
   float logic_uScriptAct_SetComponentsVector2_Y_115 = (float)0;
   UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_115 = new Vector2( (float)0, (float)0 );
   int logic_uScriptAct_ModifyListVector2_ListCount_120 = (int)0;
   float logic_uScriptAct_GetComponentsVector3_X_121 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_121 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_121 = (float)0;
   float logic_uScriptAct_SetComponentsVector2_X_123 = (float)0;
   float logic_uScriptAct_SetComponentsVector2_Y_123 = (float)0;
   UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_123 = new Vector2( (float)0, (float)0 );
   int logic_uScriptAct_ModifyListVector2_ListCount_128 = (int)0;
   float logic_uScriptAct_GetComponentsVector3_X_129 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_129 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_129 = (float)0;
   float logic_uScriptAct_SetComponentsVector2_X_131 = (float)0;
   float logic_uScriptAct_SetComponentsVector2_Y_131 = (float)0;
   UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_131 = new Vector2( (float)0, (float)0 );
   int logic_uScriptAct_ModifyListVector2_ListCount_136 = (int)0;
   int logic_uScriptAct_ModifyListGameObject_ListCount_138 = (int)0;
   int logic_uScriptAct_ModifyListGameObject_ListCount_141 = (int)0;
   int logic_uScriptAct_ModifyListGameObject_ListCount_147 = (int)0;
   int logic_uScriptAct_ModifyListGameObject_ListCount_151 = (int)0;
   int logic_uScriptAct_ModifyListGameObject_ListCount_153 = (int)0;
   float logic_uScriptAct_GetComponentsVector3_X_160 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_160 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_160 = (float)0;
   /// <summary>
   /// Each CompareFloat group here (suffixes 161, 170, 178 and 180) keeps only an A slot, and each
   /// one starts at 0f.
   /// </summary>
   float logic_uScriptCon_CompareFloat_A_161 = (float)0;
   /// <summary>
   /// The SetComponentsVector3 groups (suffixes 163, 168, 176 and 179) keep an X slot, a Z slot and
   /// an output vector, but no Y slot. Every field starts at zero, so each output begins as (0, 0,
   /// 0).
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_X_163 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_163 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_163 = new Vector3( (float)0, (float)0, (float)0 );
   float logic_uScriptAct_SetComponentsVector3_X_168 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_168 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_168 = new Vector3( (float)0, (float)0, (float)0 );
   float logic_uScriptCon_CompareFloat_A_170 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_X_171 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_171 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_171 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_X_176 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_176 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_176 = new Vector3( (float)0, (float)0, (float)0 );
   float logic_uScriptCon_CompareFloat_A_178 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_X_179 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_179 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_179 = new Vector3( (float)0, (float)0, (float)0 );
   float logic_uScriptCon_CompareFloat_A_180 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_X_181 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_181 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_181 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_X_184 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_184 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_184 = (float)0;
   int logic_uScriptAct_ModifyListVector2_ListCount_189 = (int)0;
   int logic_uScriptAct_ModifyListVector2_ListCount_190 = (int)0;
   /// <summary>
   /// Starts at 0, so any code that reads it before the first assignment gets 0.
   /// </summary>
   int logic_uScriptAct_StringToInt_Result_192 = (int)0;
   /// <summary>
   /// The two GetParent Parent slots (193 here and 202 below) have no initializer, unlike the
   /// fields around them. C# still zero-initializes every field, so each one starts null, the same
   /// as the Target slots that use default(GameObject).
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetParent_Target_193 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_193;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_194 = default(UnityEngine.GameObject);
   string logic_uScriptAct_GetGameObjectName_name_194 = "";
   /// <summary>
   /// The two GetSubString groups each start with a zero number and an empty result: 195 holds a
   /// StringLength and 200 holds a StartPos. Substring with a length of 0 returns an empty string
   /// from any valid start, which agrees with the initial Result values.
   /// </summary>
   int logic_uScriptAct_GetSubString_StringLength_195 = (int)0;
   string logic_uScriptAct_GetSubString_Result_195 = "";
   int logic_uScriptAct_GetSubString_StartPos_200 = (int)0;
   string logic_uScriptAct_GetSubString_Result_200 = "";
   /// <summary>
   /// GameObjects_201 starts as an empty array rather than null. Its Length is 0 and it can be
   /// enumerated without a null check. GameObjectCount_201 also starts at 0, so the count and the
   /// array length agree, and FirstGameObject_201 starts null, matching the fact that the array has
   /// no elements.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_201 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_201 = new UnityEngine.GameObject[] {};
   int logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_201 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetParent_Target_202 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_202;
   /// <summary>
   /// The index is written as a bare 0 instead of (int)0. Both forms are the same int literal, and
   /// it is paired with an empty Value string.
   /// </summary>
   int logic_uScriptAct_AccessListString_Index_204 = 0;
   string logic_uScriptAct_AccessListString_Value_204 = "";
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_210 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_211 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_214 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_217 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_223 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_229 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_233 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_234 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// These two GetComponentsVector3 groups (243 and 246) follow the same X, Y and Z layout as the
   /// earlier ones and start at zero.
   /// </summary>
   float logic_uScriptAct_GetComponentsVector3_X_243 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_243 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_243 = (float)0;
   int logic_uScriptAct_ModifyListVector3_ListCount_244 = (int)0;
   float logic_uScriptAct_GetComponentsVector3_X_246 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_246 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_246 = (float)0;
   int logic_uScriptAct_ModifyListVector2_ListCount_249 = (int)0;
   int logic_uScriptAct_ModifyListVector3_ListCount_255 = (int)0;
   int logic_uScriptAct_ModifyListVector3_ListCount_256 = (int)0;
   int logic_uScriptAct_ModifyListVector2_ListCount_262 = (int)0;
   int logic_uScriptAct_ModifyListGameObject_ListCount_264 = (int)0;
   int logic_uScriptAct_ModifyListVector2_ListCount_265 = (int)0;
   /// <summary>
   /// The SetComponentsVector2 groups with suffixes 266, 268, 281 and 310 use the same layout as
   /// group 19: X, Y and a Vector2 output, all starting at zero.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector2_X_266 = (float)0;
   float logic_uScriptAct_SetComponentsVector2_Y_266 = (float)0;
   UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_266 = new Vector2( (float)0, (float)0 );
   float logic_uScriptAct_SetComponentsVector2_X_268 = (float)0;
   float logic_uScriptAct_SetComponentsVector2_Y_268 = (float)0;
   UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_268 = new Vector2( (float)0, (float)0 );
   int logic_uScriptAct_ModifyListVector3_ListCount_269 = (int)0;
   int logic_uScriptAct_ModifyListGameObject_ListCount_273 = (int)0;
   int logic_uScriptAct_ModifyListString_ListCount_276 = (int)0;
   int logic_uScriptAct_ModifyListString_ListCount_278 = (int)0;
   int logic_uScriptAct_ModifyListString_ListCount_280 = (int)0;
   float logic_uScriptAct_SetComponentsVector2_X_281 = (float)0;
   float logic_uScriptAct_SetComponentsVector2_Y_281 = (float)0;
   UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_281 = new Vector2( (float)0, (float)0 );
   int logic_uScriptAct_ModifyListVector2_ListCount_283 = (int)0;
   int logic_uScriptAct_ModifyListVector2_ListCount_284 = (int)0;
   int logic_uScriptAct_ModifyListVector2_ListCount_297 = (int)0;
   /// <summary>
   /// GetComponentsVector3 groups 298 and 313 follow the same layout and start at zero, like every
   /// other group of this kind in the class.
   /// </summary>
   float logic_uScriptAct_GetComponentsVector3_X_298 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_298 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_298 = (float)0;
   int logic_uScriptAct_ModifyListGameObject_ListCount_303 = (int)0;
   int logic_uScriptAct_ModifyListString_ListCount_304 = (int)0;
   int logic_uScriptAct_ModifyListGameObject_ListCount_307 = (int)0;
   float logic_uScriptAct_SetComponentsVector2_X_310 = (float)0;
   float logic_uScriptAct_SetComponentsVector2_Y_310 = (float)0;
   UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_310 = new Vector2( (float)0, (float)0 );
   float logic_uScriptAct_GetComponentsVector3_X_313 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_313 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_313 = (float)0;
   /// <summary>
   /// SendCustomEvent_EventSender_323 and event_UnityEngine_GameObject_Sender_209 both start null,
   /// so neither one names a sender until it is assigned.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_323 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_209 = default(UnityEngine.GameObject);
   /// <summary>
   /// The four property_ floats, named Zmin, Zmax, Xmin and Xmax, all start at 0f. As with the
   /// public camera bounds, each min-named field starts equal to its max-named partner until a
   /// value is written.
   /// </summary>
   float property_Zmin_Detox_ScriptEditor_Parameter_Zmin_156 = (float) 0;
   float property_Zmax_Detox_ScriptEditor_Parameter_Zmax_157 = (float) 0;
   float property_Xmin_Detox_ScriptEditor_Parameter_Xmin_158 = (float) 0;
   float property_Xmax_Detox_ScriptEditor_Parameter_Xmax_159 = (float) 0;
}
