/*
 * Holds the state of a uScript logic object that works with object positions, grid coordinates on
 * a spacing of 15, name checks against fixed text, and lists of placed blocks and their locations.
 * The public vectors and arrays are the settings other code can read or set. The private local_
 * fields are scratch values shared between steps. Each logic_ group pairs one node instance with
 * its fixed inputs and its boolean outcome flags. The property_ arrays hold separate copies of
 * three shared lists, and each copy starts empty.
 */
using UnityEngine;

public partial class GP_20_PointUpdate : uScriptLogic
{
   /// <summary>
   /// Starts at zero. The -1 multiply nodes further down give the negation of any vector they are
   /// given, for example (15, 0, 0) becomes (-15, 0, 0), while the +1 nodes give the vector back
   /// unchanged.
   /// </summary>
   public UnityEngine.Vector3 Movement_Vector = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   public UnityEngine.Vector3 Movement_Vector_Inverted = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Both height arrays start empty, so an indexed read before they are filled has no entry to
   /// return. A between-floats check takes its lower and upper bounds from values like these.
   /// </summary>
   public float[] Height_Diff_Max = new float[]{};
   public float[] Height_Diff_Min = new float[]{};
   /// <summary>
   /// Defaults to true, so whatever it selects is on until some other code clears it.
   /// </summary>
   public bool CompareDestination = (bool)true;
   /// <summary>
   /// Both location lists start empty and hold full three-component positions, unlike the
   /// two-component grid values below.
   /// </summary>
   public UnityEngine.Vector3[] Connecting_Locations = new UnityEngine.Vector3[]{};
   public UnityEngine.Vector3[] Child_Locations = new UnityEngine.Vector3[]{};
   /// <summary>
   /// Two-component values kept beside the Vector3 positions. The Vector2 list checks, the Vector2
   /// adder and the Vector2 compare node below all take values of this shape.
   /// </summary>
   public UnityEngine.Vector2 Grid_Location = new UnityEngine.Vector2( (float)0, (float)0);
   public UnityEngine.Vector2 Mod_Location = new UnityEngine.Vector2( (float)0, (float)0);
   public UnityEngine.Vector2 Grid_Movement = new UnityEngine.Vector2( (float)0, (float)0);
   /// <summary>
   /// Starts at the origin until assigned.
   /// </summary>
   public UnityEngine.Vector3 Staring_Position = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// String scratch slots like this one start as the empty string. A compare against any of the
   /// non-empty fixed texts below therefore reports them as different until a real value is stored.
   /// </summary>
   private string local_52_System_String = string.Empty;
   /// <summary>
   /// Vector3 scratch slots hold intermediate positions passed between steps. They start at zero,
   /// so reading one before it is written gives the origin rather than a failure.
   /// </summary>
   private UnityEngine.Vector3 local_63_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 local_66_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 local_67_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 local_68_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 local_72_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 local_83_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   private string local_102_System_String = string.Empty;
   private UnityEngine.Vector3 local_122_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Both object lists start empty. A pass over either one has nothing to visit until a children
   /// lookup or similar step fills it.
   /// </summary>
   private UnityEngine.GameObject[] local_138_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] local_143_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   private string local_147_System_String = string.Empty;
   private string local_151_System_String = string.Empty;
   /// <summary>
   /// Four fixed offsets of one step of 15 each: minus and plus along the first component, then
   /// plus and minus along the second. Adding one of them to a grid point gives an adjacent point,
   /// for example (30, 0) plus (-15, 0) is (15, 0). The step must match the 15 used by the multiply
   /// and divide nodes.
   /// </summary>
   private UnityEngine.Vector2[] local_155_UnityEngine_Vector2Array = new UnityEngine.Vector2[]{new UnityEngine.Vector2( (float)-15, (float)0), new UnityEngine.Vector2( (float)15, (float)0), new UnityEngine.Vector2( (float)0, (float)15), new UnityEngine.Vector2( (float)0, (float)-15)};
   /// <summary>
   /// Two-component scratch values. They start at (0, 0), the same value as an unset compare input.
   /// </summary>
   private UnityEngine.Vector2 local_157_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0);
   private UnityEngine.Vector3 local_16_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector2 local_162_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0);
   private string local_172_System_String = string.Empty;
   private UnityEngine.Vector3 local_173_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   private string local_3_System_String = string.Empty;
   /// <summary>
   /// Separate scratch slots for a position and a rotation, both as Vector3 and both starting at
   /// zero.
   /// </summary>
   private UnityEngine.Vector3 local_Modifier_Location_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 local_Modifier_Rotation_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   private string local_91_System_String = string.Empty;
   private UnityEngine.Vector3 local_95_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Asks the Unity inspector to show a three-line text area when these strings are edited. It has
   /// no effect on how the values are read at run time.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public string[] Connecting_Blocks = new string[]{};
   /// <summary>
   /// String comparison paired with the fixed text "BlockUpdate". Its Same and Different flags both
   /// start true, so neither tells anything until the comparison has run.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_2 = string.Empty;
   private string logic_uScriptCon_CompareString_B_2 = "BlockUpdate";
   private bool logic_uScriptCon_CompareString_Same_2 = (bool)true;
   private bool logic_uScriptCon_CompareString_Different_2 = (bool)true;
   /// <summary>
   /// Three separate parent lookups, the _4, _5 and _107 nodes. Each instance keeps its own state,
   /// so one lookup never overwrites another's result.
   /// </summary>
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_4 = new uScriptAct_GetParent( );
   private System.Boolean logic_uScriptAct_GetParent_Out_4 = (bool)true;
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_5 = new uScriptAct_GetParent( );
   private System.Boolean logic_uScriptAct_GetParent_Out_5 = (bool)true;
   /// <summary>
   /// GetLocal is true, so this node reads the position relative to the object's parent rather than
   /// in world space.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8 = new uScriptAct_GetPositionAndRotation( );
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_8 = (bool)true;
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_8 = (bool)true;
   /// <summary>
   /// Rounding node. The second rounding node, _22, is a separate instance with its own outcome
   /// flag.
   /// </summary>
   private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_11 = new uScriptAct_RoundFloat( );
   private System.Boolean logic_uScriptAct_RoundFloat_Out_11 = (bool)true;
   /// <summary>
   /// Multiplier fixed at 15, the same spacing as the neighbour offsets. For example, a value of 2
   /// gives 30 and -1 gives -15.
   /// </summary>
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_12 = new uScriptAct_MultiplyFloat_v2( );
   private System.Single logic_uScriptAct_MultiplyFloat_v2_B_12 = (float)15;
   private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_12 = (bool)true;
   /// <summary>
   /// Divisor fixed at 15, so a coordinate becomes a count of grid steps. For example, 45 gives 3
   /// and 37 gives about 2.47. The divisor is a constant, so it can never be zero here.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_15 = new uScriptAct_DivideFloat( );
   private System.Single logic_uScriptAct_DivideFloat_B_15 = (float)15;
   private System.Boolean logic_uScriptAct_DivideFloat_Out_15 = (bool)true;
   /// <summary>
   /// Second divide-by-15 node, kept apart from the _15 node so the two components can be handled
   /// independently.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17 = new uScriptAct_DivideFloat( );
   private System.Single logic_uScriptAct_DivideFloat_B_17 = (float)15;
   private System.Boolean logic_uScriptAct_DivideFloat_Out_17 = (bool)true;
   /// <summary>
   /// Second multiply-by-15 node, matching the _12 node.
   /// </summary>
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_21 = new uScriptAct_MultiplyFloat_v2( );
   private System.Single logic_uScriptAct_MultiplyFloat_v2_B_21 = (float)15;
   private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_21 = (bool)true;
   private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_22 = new uScriptAct_RoundFloat( );
   private System.Boolean logic_uScriptAct_RoundFloat_Out_22 = (bool)true;
   /// <summary>
   /// Splits a Vector3 into its three components. Its input defaults to zero, giving 0, 0, 0 if it
   /// is run before an input is set.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_23 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_23 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_23 = (bool)true;
   /// <summary>
   /// Position-and-rotation reader without a GetLocal slot, unlike the _8 node.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26 = new uScriptAct_GetPositionAndRotation( );
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_26 = (bool)true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_28 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_28 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_28 = (bool)true;
   /// <summary>
   /// Vector3 adders whose A and B both default to zero. An adder run with unset inputs yields the
   /// origin; for example, (15, 0, 0) plus (0, 2, 0) gives (15, 2, 0).
   /// </summary>
   private uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_31 = new uScriptAct_AddVector3_v2( );
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_31 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_31 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_AddVector3_v2_Out_31 = (bool)true;
   private uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_32 = new uScriptAct_AddVector3_v2( );
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_32 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_32 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_AddVector3_v2_Out_32 = (bool)true;
   /// <summary>
   /// Looks up a scene object by the fixed name "BUILDDRAWER". The Found and NotFound flags both
   /// start true, so the outcome is only known after the lookup.
   /// </summary>
   private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_33 = new uScriptAct_GetGameObjectByName( );
   private System.String logic_uScriptAct_GetGameObjectByName_Name_33 = "BUILDDRAWER";
   private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_33 = (bool)true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_33 = (bool)true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_33 = (bool)true;
   /// <summary>
   /// Builds a Vector2 from separate components. The _73 and _153 nodes are further independent
   /// instances of the same action.
   /// </summary>
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_35 = new uScriptAct_SetComponentsVector2( );
   private System.Boolean logic_uScriptAct_SetComponentsVector2_Out_35 = (bool)true;
   /// <summary>
   /// Membership check of Vector2 values. Target and List are both empty at first, and InList and
   /// NotInList both start true.
   /// </summary>
   private uScriptAct_IsInListVector2 logic_uScriptAct_IsInListVector2_uScriptAct_IsInListVector2_38 = new uScriptAct_IsInListVector2( );
   private UnityEngine.Vector2[] logic_uScriptAct_IsInListVector2_Target_38 = new UnityEngine.Vector2[]{};
   private UnityEngine.Vector2[] logic_uScriptAct_IsInListVector2_List_38 = new UnityEngine.Vector2[]{};
   private System.Boolean logic_uScriptAct_IsInListVector2_InList_38 = (bool)true;
   private System.Boolean logic_uScriptAct_IsInListVector2_NotInList_38 = (bool)true;
   /// <summary>
   /// Component splitter with its own input slot, separate from the _23 and _28 splitters.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_40 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_40 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_40 = (bool)true;
   /// <summary>
   /// Rebuilds a Vector3 from three components. The _58 node is another such builder.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_41 = new uScriptAct_SetComponentsVector3( );
   private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_41 = (bool)true;
   /// <summary>
   /// Indexed access into a Vector3 list. Its list copy starts empty, so nothing can be read until
   /// the list is assigned.
   /// </summary>
   private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_46 = new uScriptAct_AccessListVector3( );
   private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_46 = new UnityEngine.Vector3[]{};
   private System.Boolean logic_uScriptAct_AccessListVector3_Out_46 = (bool)true;
   /// <summary>
   /// Scale setter whose default scale is zero on all three axes, unlike the 0.01 default of the
   /// _104 setter. An object given this scale has no size at all.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_47 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_47 = new UnityEngine.GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_47 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_47 = (bool)true;
   /// <summary>
   /// Indexed access into a string list. The list copy starts empty.
   /// </summary>
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_50 = new uScriptAct_AccessListString( );
   private System.String[] logic_uScriptAct_AccessListString_StringList_50 = new System.String[]{};
   private System.Boolean logic_uScriptAct_AccessListString_Out_50 = (bool)true;
   /// <summary>
   /// Checks whether the Target strings appear in List. Both arrays start empty, and both outcome
   /// flags start true.
   /// </summary>
   private uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_54 = new uScriptAct_IsInListString( );
   private System.String[] logic_uScriptAct_IsInListString_Target_54 = new System.String[]{};
   private System.String[] logic_uScriptAct_IsInListString_List_54 = new System.String[]{};
   private System.Boolean logic_uScriptAct_IsInListString_InList_54 = (bool)true;
   private System.Boolean logic_uScriptAct_IsInListString_NotInList_54 = (bool)true;
   private uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_57 = new uScriptAct_AddVector3_v2( );
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_57 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_57 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_AddVector3_v2_Out_57 = (bool)true;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_58 = new uScriptAct_SetComponentsVector3( );
   private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_58 = (bool)true;
   private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_59 = new uScriptAct_AccessListVector3( );
   private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_59 = new UnityEngine.Vector3[]{};
   private System.Boolean logic_uScriptAct_AccessListVector3_Out_59 = (bool)true;
   /// <summary>
   /// Component splitter with its own slot. Its result lands in whichever scratch value the caller
   /// chooses.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_61 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_61 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_61 = (bool)true;
   /// <summary>
   /// Float subtraction. The _186 node is a second, separate subtraction.
   /// </summary>
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_64 = new uScriptAct_SubtractFloat( );
   private System.Boolean logic_uScriptAct_SubtractFloat_Out_64 = (bool)true;
   /// <summary>
   /// AsLocal is true, so the position is applied relative to the parent; the same world point
   /// needs a different value under a moved parent. The target list starts empty.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_69 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_69 = new UnityEngine.GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_69 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_69 = (bool)true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_69 = (bool)true;
   /// <summary>
   /// Vector2 builder with its own outcome flag.
   /// </summary>
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_73 = new uScriptAct_SetComponentsVector2( );
   private System.Boolean logic_uScriptAct_SetComponentsVector2_Out_73 = (bool)true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_74 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_74 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_74 = (bool)true;
   /// <summary>
   /// Second Vector2 membership check, with its own Target and List.
   /// </summary>
   private uScriptAct_IsInListVector2 logic_uScriptAct_IsInListVector2_uScriptAct_IsInListVector2_78 = new uScriptAct_IsInListVector2( );
   private UnityEngine.Vector2[] logic_uScriptAct_IsInListVector2_Target_78 = new UnityEngine.Vector2[]{};
   private UnityEngine.Vector2[] logic_uScriptAct_IsInListVector2_List_78 = new UnityEngine.Vector2[]{};
   private System.Boolean logic_uScriptAct_IsInListVector2_InList_78 = (bool)true;
   private System.Boolean logic_uScriptAct_IsInListVector2_NotInList_78 = (bool)true;
   /// <summary>
   /// Vector3 list access with its own list copy, which starts empty.
   /// </summary>
   private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_81 = new uScriptAct_AccessListVector3( );
   private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_81 = new UnityEngine.Vector3[]{};
   private System.Boolean logic_uScriptAct_AccessListVector3_Out_81 = (bool)true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_84 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_84 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_84 = (bool)true;
   /// <summary>
   /// Collects an object's children. ChildrenFound and ChildrenNotFound both start true until the
   /// lookup runs.
   /// </summary>
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_87 = new uScriptAct_GetAllChildren( );
   private System.Boolean logic_uScriptAct_GetAllChildren_Out_87 = (bool)true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_87 = (bool)true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_87 = (bool)true;
   /// <summary>
   /// String comparison paired with the fixed text "PPP".
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_90 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_90 = string.Empty;
   private string logic_uScriptCon_CompareString_B_90 = "PPP";
   private bool logic_uScriptCon_CompareString_Same_90 = (bool)true;
   private bool logic_uScriptCon_CompareString_Different_90 = (bool)true;
   /// <summary>
   /// Reads a game object's name into a string. The _148 and _150 nodes are further name readers.
   /// </summary>
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_92 = new uScriptAct_GetGameObjectName( );
   private System.Boolean logic_uScriptAct_GetGameObjectName_Out_92 = (bool)true;
   /// <summary>
   /// Vector3 list access. It is one of five such nodes (_46, _59, _81, _94 and _171), each with
   /// its own list field.
   /// </summary>
   private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_94 = new uScriptAct_AccessListVector3( );
   private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_94 = new UnityEngine.Vector3[]{};
   private System.Boolean logic_uScriptAct_AccessListVector3_Out_94 = (bool)true;
   /// <summary>
   /// Second local-space position setter, with its own targets and position.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_97 = new UnityEngine.GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_97 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_97 = (bool)true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_97 = (bool)true;
   /// <summary>
   /// String membership check, separate from the _54 and _174 checks.
   /// </summary>
   private uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_99 = new uScriptAct_IsInListString( );
   private System.String[] logic_uScriptAct_IsInListString_Target_99 = new System.String[]{};
   private System.String[] logic_uScriptAct_IsInListString_List_99 = new System.String[]{};
   private System.Boolean logic_uScriptAct_IsInListString_InList_99 = (bool)true;
   private System.Boolean logic_uScriptAct_IsInListString_NotInList_99 = (bool)true;
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_100 = new uScriptAct_AccessListString( );
   private System.String[] logic_uScriptAct_AccessListString_StringList_100 = new System.String[]{};
   private System.Boolean logic_uScriptAct_AccessListString_Out_100 = (bool)true;
   /// <summary>
   /// Default scale of 0.01 on every axis, which shrinks the target to one hundredth of its size
   /// per axis while keeping its proportions.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_104 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_104 = new UnityEngine.GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_104 = new UnityEngine.Vector3( (float)0.01F, (float)0.01F, (float)0.01F);
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_104 = (bool)true;
   /// <summary>
   /// Position-and-rotation reader that keeps its own outcome flag.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_106 = new uScriptAct_GetPositionAndRotation( );
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_106 = (bool)true;
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_107 = new uScriptAct_GetParent( );
   private System.Boolean logic_uScriptAct_GetParent_Out_107 = (bool)true;
   /// <summary>
   /// Float comparison with six outcome flags, all starting true. Only after a run do they show
   /// which relations hold; for example, 3 against 5 gives LessThan, LessThanOrEqualTo and
   /// NotEqualTo.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110 = new uScriptCon_CompareFloat();
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_110 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_110 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_110 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_110 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_110 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_110 = (bool)true;
   /// <summary>
   /// Second float comparison with its own flags.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112 = new uScriptCon_CompareFloat();
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_112 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_112 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_112 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_112 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_112 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_112 = (bool)true;
   /// <summary>
   /// Third float comparison with its own flags.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115 = new uScriptCon_CompareFloat();
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_115 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_115 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_115 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_115 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_115 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_115 = (bool)true;
   /// <summary>
   /// Factor 1 returns the input unchanged; the _119 node also uses 1.
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_116 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_116 = default(UnityEngine.Vector3);
   private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_116 = (float)1;
   private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_116 = (bool)true;
   /// <summary>
   /// Factor -1 negates each component, for example (0, 15, -15) becomes (0, -15, 15). The _118
   /// node also uses -1.
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_117 = default(UnityEngine.Vector3);
   private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_117 = (float)-1;
   private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_117 = (bool)true;
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_118 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_118 = default(UnityEngine.Vector3);
   private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_118 = (float)-1;
   private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_118 = (bool)true;
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_119 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_119 = default(UnityEngine.Vector3);
   private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_119 = (float)1;
   private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_119 = (bool)true;
   /// <summary>
   /// Third local-space position setter; AsLocal is true here as well.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_124 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_124 = new UnityEngine.GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_124 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_124 = (bool)true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_124 = (bool)true;
   /// <summary>
   /// Range test between two bounds, with its True and False flags both starting true. The _185
   /// node is a second range test.
   /// </summary>
   private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_128 = new uScriptCon_BetweenFloats();
   private System.Boolean logic_uScriptCon_BetweenFloats_True_128 = (bool)true;
   private System.Boolean logic_uScriptCon_BetweenFloats_False_128 = (bool)true;
   /// <summary>
   /// Indexed access into float lists, each with its own empty list copy. The _179 and _183 nodes
   /// are two more.
   /// </summary>
   private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_129 = new uScriptAct_AccessListFloat( );
   private System.Single[] logic_uScriptAct_AccessListFloat_FloatList_129 = new System.Single[]{};
   private System.Boolean logic_uScriptAct_AccessListFloat_Out_129 = (bool)true;
   private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_130 = new uScriptAct_AccessListFloat( );
   private System.Single[] logic_uScriptAct_AccessListFloat_FloatList_130 = new System.Single[]{};
   private System.Boolean logic_uScriptAct_AccessListFloat_Out_130 = (bool)true;
   /// <summary>
   /// Branches on a boolean value through its True and False flags. The _195 node is a second such
   /// branch.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_132 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_132 = (bool)true;
   /// <summary>
   /// Fourth local-space position setter, with its own targets.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_134 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_134 = new UnityEngine.GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_134 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_134 = (bool)true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_134 = (bool)true;
   /// <summary>
   /// Loops over a list of game objects. Immediate, Done and Iteration all start true, and the list
   /// starts empty.
   /// </summary>
   private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_137 = new uScriptAct_ForEachListGameObjectAuto( );
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_137 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_137 = (bool)true;
   private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_137 = (bool)true;
   private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_137 = (bool)true;
   /// <summary>
   /// Three more children lookups, the _139, _141 and _142 nodes, each keeping its own Found and
   /// NotFound flags.
   /// </summary>
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_139 = new uScriptAct_GetAllChildren( );
   private System.Boolean logic_uScriptAct_GetAllChildren_Out_139 = (bool)true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_139 = (bool)true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_139 = (bool)true;
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_141 = new uScriptAct_GetAllChildren( );
   private System.Boolean logic_uScriptAct_GetAllChildren_Out_141 = (bool)true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_141 = (bool)true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_141 = (bool)true;
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_142 = new uScriptAct_GetAllChildren( );
   private System.Boolean logic_uScriptAct_GetAllChildren_Out_142 = (bool)true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_142 = (bool)true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_142 = (bool)true;
   /// <summary>
   /// Reads from an object list at the fixed index 2. A list with fewer entries has no element at
   /// that position.
   /// </summary>
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_145 = new uScriptAct_AccessListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_145 = new UnityEngine.GameObject[]{};
   private System.Int32 logic_uScriptAct_AccessListGameObject_Index_145 = (int)2;
   private System.Boolean logic_uScriptAct_AccessListGameObject_Out_145 = (bool)true;
   /// <summary>
   /// Two separate comparisons, _146 and _149, use the same fixed text "PPF". Each has its own A
   /// slot, so they can test different names without clashing.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_146 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_146 = string.Empty;
   private string logic_uScriptCon_CompareString_B_146 = "PPF";
   private bool logic_uScriptCon_CompareString_Same_146 = (bool)true;
   private bool logic_uScriptCon_CompareString_Different_146 = (bool)true;
   /// <summary>
   /// Name reader that supplies a string for comparison.
   /// </summary>
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_148 = new uScriptAct_GetGameObjectName( );
   private System.Boolean logic_uScriptAct_GetGameObjectName_Out_148 = (bool)true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_149 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_149 = string.Empty;
   private string logic_uScriptCon_CompareString_B_149 = "PPF";
   private bool logic_uScriptCon_CompareString_Same_149 = (bool)true;
   private bool logic_uScriptCon_CompareString_Different_149 = (bool)true;
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_150 = new uScriptAct_GetGameObjectName( );
   private System.Boolean logic_uScriptAct_GetGameObjectName_Out_150 = (bool)true;
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_153 = new uScriptAct_SetComponentsVector2( );
   private System.Boolean logic_uScriptAct_SetComponentsVector2_Out_153 = (bool)true;
   /// <summary>
   /// Loops over a Vector2 list, with flags laid out like the game-object loop. Its list starts
   /// empty.
   /// </summary>
   private uScriptAct_ForEachListVector2Auto logic_uScriptAct_ForEachListVector2Auto_uScriptAct_ForEachListVector2Auto_154 = new uScriptAct_ForEachListVector2Auto( );
   private UnityEngine.Vector2[] logic_uScriptAct_ForEachListVector2Auto_List_154 = new UnityEngine.Vector2[]{};
   private System.Boolean logic_uScriptAct_ForEachListVector2Auto_Immediate_154 = (bool)true;
   private System.Boolean logic_uScriptAct_ForEachListVector2Auto_Done_154 = (bool)true;
   private System.Boolean logic_uScriptAct_ForEachListVector2Auto_Iteration_154 = (bool)true;
   /// <summary>
   /// Both inputs default to (0, 0), so until set the two sides are equal.
   /// </summary>
   private uScriptCon_CompareVector2 logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_156 = new uScriptCon_CompareVector2();
   private UnityEngine.Vector2 logic_uScriptCon_CompareVector2_A_156 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 logic_uScriptCon_CompareVector2_B_156 = default(UnityEngine.Vector2);
   private System.Boolean logic_uScriptCon_CompareVector2_Same_156 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareVector2_Different_156 = (bool)true;
   /// <summary>
   /// Third Vector2 membership check, with its own Target and List arrays.
   /// </summary>
   private uScriptAct_IsInListVector2 logic_uScriptAct_IsInListVector2_uScriptAct_IsInListVector2_158 = new uScriptAct_IsInListVector2( );
   private UnityEngine.Vector2[] logic_uScriptAct_IsInListVector2_Target_158 = new UnityEngine.Vector2[]{};
   private UnityEngine.Vector2[] logic_uScriptAct_IsInListVector2_List_158 = new UnityEngine.Vector2[]{};
   private System.Boolean logic_uScriptAct_IsInListVector2_InList_158 = (bool)true;
   private System.Boolean logic_uScriptAct_IsInListVector2_NotInList_158 = (bool)true;
   /// <summary>
   /// Vector2 adder; for example, A of (30, 0) plus B of (15, 0) gives (45, 0).
   /// </summary>
   private uScriptAct_AddVector2_v2 logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_161 = new uScriptAct_AddVector2_v2( );
   private UnityEngine.Vector2 logic_uScriptAct_AddVector2_v2_A_161 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 logic_uScriptAct_AddVector2_v2_B_161 = default(UnityEngine.Vector2);
   private System.Boolean logic_uScriptAct_AddVector2_v2_Out_161 = (bool)true;
   /// <summary>
   /// Sets an integer to the fixed value 100, the same number the _166 comparison uses as its B.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_164 = new uScriptAct_SetInt();
   private int logic_uScriptAct_SetInt_Value_164 = 100;
   private System.Boolean logic_uScriptAct_SetInt_Out_164 = (bool)true;
   /// <summary>
   /// Integer comparison against 100. For example, 100 gives EqualTo, GreaterThanOrEqualTo and
   /// LessThanOrEqualTo, and 99 gives LessThan.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166 = new uScriptCon_CompareInt();
   private System.Int32 logic_uScriptCon_CompareInt_B_166 = (int)100;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_166 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_166 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_166 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_166 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_166 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_166 = (bool)true;
   /// <summary>
   /// Second integer setter. It has no fixed value field, unlike the _164 node.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_167 = new uScriptAct_SetInt();
   private System.Boolean logic_uScriptAct_SetInt_Out_167 = (bool)true;
   /// <summary>
   /// String list access with its own list copy.
   /// </summary>
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_169 = new uScriptAct_AccessListString( );
   private System.String[] logic_uScriptAct_AccessListString_StringList_169 = new System.String[]{};
   private System.Boolean logic_uScriptAct_AccessListString_Out_169 = (bool)true;
   /// <summary>
   /// Vector3 list access with its own list copy.
   /// </summary>
   private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_171 = new uScriptAct_AccessListVector3( );
   private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_171 = new UnityEngine.Vector3[]{};
   private System.Boolean logic_uScriptAct_AccessListVector3_Out_171 = (bool)true;
   /// <summary>
   /// String membership check with its own Target and List arrays.
   /// </summary>
   private uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_174 = new uScriptAct_IsInListString( );
   private System.String[] logic_uScriptAct_IsInListString_Target_174 = new System.String[]{};
   private System.String[] logic_uScriptAct_IsInListString_List_174 = new System.String[]{};
   private System.Boolean logic_uScriptAct_IsInListString_InList_174 = (bool)true;
   private System.Boolean logic_uScriptAct_IsInListString_NotInList_174 = (bool)true;
   /// <summary>
   /// Component splitter with its own input slot.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_177 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_177 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_177 = (bool)true;
   /// <summary>
   /// Two more float list accessors, each with its own empty list.
   /// </summary>
   private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_179 = new uScriptAct_AccessListFloat( );
   private System.Single[] logic_uScriptAct_AccessListFloat_FloatList_179 = new System.Single[]{};
   private System.Boolean logic_uScriptAct_AccessListFloat_Out_179 = (bool)true;
   private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_183 = new uScriptAct_AccessListFloat( );
   private System.Single[] logic_uScriptAct_AccessListFloat_FloatList_183 = new System.Single[]{};
   private System.Boolean logic_uScriptAct_AccessListFloat_Out_183 = (bool)true;
   /// <summary>
   /// Second range test with its own outcome flags.
   /// </summary>
   private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_185 = new uScriptCon_BetweenFloats();
   private System.Boolean logic_uScriptCon_BetweenFloats_True_185 = (bool)true;
   private System.Boolean logic_uScriptCon_BetweenFloats_False_185 = (bool)true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_186 = new uScriptAct_SubtractFloat( );
   private System.Boolean logic_uScriptAct_SubtractFloat_Out_186 = (bool)true;
   /// <summary>
   /// Fixed first factor of -0.068. The product flips sign and shrinks; for example, 10 gives -0.68
   /// and -5 gives 0.34.
   /// </summary>
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_192 = new uScriptAct_MultiplyFloat_v2( );
   private System.Single logic_uScriptAct_MultiplyFloat_v2_A_192 = (float)-0.068;
   private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_192 = (bool)true;
   /// <summary>
   /// String comparison paired with the fixed text "ForcePoint".
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_194 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_194 = string.Empty;
   private string logic_uScriptCon_CompareString_B_194 = "ForcePoint";
   private bool logic_uScriptCon_CompareString_Same_194 = (bool)true;
   private bool logic_uScriptCon_CompareString_Different_194 = (bool)true;
   /// <summary>
   /// Second boolean branch with its own flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_195 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_195 = (bool)true;
   /// <summary>
   /// Ray test whose layer mask is a fixed value set here. Include and showRay are true, and the
   /// Obstructed and NotObstructed flags both start true until a cast runs.
   /// </summary>
   private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_199 = new uScriptAct_Raycast( );
   private System.Object logic_uScriptAct_Raycast_Start_199 = string.Empty;
   private System.Object logic_uScriptAct_Raycast_End_199 = string.Empty;
   private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_199 = (UnityEngine.LayerMask)67108864;
   private System.Boolean logic_uScriptAct_Raycast_include_199 = (bool)true;
   private System.Boolean logic_uScriptAct_Raycast_showRay_199 = (bool)true;
   private System.Boolean logic_uScriptAct_Raycast_NotObstructed_199 = (bool)true;
   private System.Boolean logic_uScriptAct_Raycast_Obstructed_199 = (bool)true;
   /// <summary>
   /// Fifth children lookup, with its own flags.
   /// </summary>
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_201 = new uScriptAct_GetAllChildren( );
   private System.Boolean logic_uScriptAct_GetAllChildren_Out_201 = (bool)true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_201 = (bool)true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_201 = (bool)true;
   /// <summary>
   /// Delay with a Duration of 0.5. Its Immediate, AfterDelay and Stopped flags all start true.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_518 = new uScriptAct_Delay();
   private float logic_uScriptAct_Delay_Duration_518 = 0.5f;
   private System.Boolean logic_uScriptAct_Delay_Immediate_518 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_518 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_518 = (bool)true;
   /// <summary>
   /// Event name slot, starting empty. A compare against "BlockUpdate" reports different until a
   /// name is stored here.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_1 = string.Empty;
   /// <summary>
   /// Three shared lists each have several separate copies: PlacedGridLocations, PlacedBlocks and
   /// PlacedBlocksLocations. Each copy is its own array, starting empty, so each must be filled on
   /// its own before use.
   /// </summary>
   private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_37 = new UnityEngine.Vector2[]{};
   private System.String[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_49 = new System.String[]{};
   private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60 = new UnityEngine.Vector3[]{};
   private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_79 = new UnityEngine.Vector2[]{};
   private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_82 = new UnityEngine.Vector3[]{};
   private System.String[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_101 = new System.String[]{};
   private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_159 = new UnityEngine.Vector2[]{};
   private System.String[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_170 = new System.String[]{};
   private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_178 = new UnityEngine.Vector3[]{};
}
