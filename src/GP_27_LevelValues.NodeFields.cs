/*
 * Holds the per-instance state of a uScript logic graph that tracks placed blocks in a level. Each
 * node is an action or condition object, followed by fields for its inputs and output flags, and
 * named locals carry values between nodes. The constants fix what the graph looks up: objects
 * named CameraRail, BUILDDRAWER, START, STARTPAD, END and ENDPAD, objects tagged BlockMod, the
 * BlockModifier names and the offsets added to positions. The property_ arrays are separate
 * working copies of the PlacedBlocks, PlacedBlocksLocations, PlacedGridLocations and PlacedObjects
 * lists. Every bool field starts true, and every array starts empty rather than null.
 */
using System;
using UnityEngine;

public partial class GP_27_LevelValues : uScriptLogic
{
	/// <summary>
	/// Unity's MultilineAttribute(3) makes the Inspector show this public string as a three-line
	/// text box. It starts as an empty string, so a scene that never sets it holds a zero-length
	/// value rather than null.
	/// </summary>
	[UnityEngine.MultilineAttribute(3)]
	public string Campaign_Name_Key = string.Empty;
	/// <summary>
	/// Starts as an empty GameObject array, not null, so anything that reads its Length before it
	/// is filled sees 0 instead of throwing.
	/// </summary>
	private UnityEngine.GameObject[] local_91_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
	private string[] local_205_System_StringArray = new string[] {"BlockModifier0", "BlockModifier1", "BlockModifier2", "BlockModifier3", "BlockModifier4", "BlockModifier5", "BlockModifier6", "BlockModifier7", "BlockModifier8", "BlockModifier9", "BlockModifier10", "BlockModifier11", "BlockModifier12", "BlockModifier13", "BlockModifier14", "BlockModifier15", "BlockModifier17", "BlockModifier18", "BlockModifier19"};
	/// <summary>
	/// End3 and End4 are public Vector3 values with Start1 to Start4 further down. End1 and End2
	/// are private locals, so only the third and fourth end points are visible in the Inspector.
	/// </summary>
	public UnityEngine.Vector3 End3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
	private string[] local_98_System_StringArray = new string[] {"BlockModifier0", "BlockModifier1", "BlockModifier2", "BlockModifier3", "BlockModifier4", "BlockModifier5", "BlockModifier6", "BlockModifier7", "BlockModifier8", "BlockModifier9", "BlockModifier10", "BlockModifier11", "BlockModifier12", "BlockModifier13", "BlockModifier14", "BlockModifier15", "BlockModifier17", "BlockModifier18", "BlockModifier19"};
	public UnityEngine.Vector3 End4 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
	/// <summary>
	/// Each node object is created by a field initializer, so every GP_27_LevelValues instance gets
	/// its own set of nodes and no state is shared between instances. The four SetFloat nodes each
	/// have a matching Out flag.
	/// </summary>
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_0 = new uScriptAct_SetFloat( );
	/// <summary>
	/// Output flags like this one start as true. A check made before the node has run sees true,
	/// not a computed result.
	/// </summary>
	bool logic_uScriptAct_SetFloat_Out_0 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_1 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_1 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_2 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_3 = true;
	/// <summary>
	/// Looks up the scene object named CameraRail. Like the other GetGameObjectByName nodes here,
	/// it has three flags: Out, GameObjectFound and GameObjectNotFound. Only the name string
	/// differs from node to node.
	/// </summary>
	uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_8 = new uScriptAct_GetGameObjectByName( );
	string logic_uScriptAct_GetGameObjectByName_Name_8 = "CameraRail";
	bool logic_uScriptAct_GetGameObjectByName_Out_8 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_8 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_8 = true;
	/// <summary>
	/// ModifyListString nodes each have their own Target and StringList arrays. Both start empty,
	/// so a node that runs before its inputs are assigned works on zero-length lists.
	/// </summary>
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9 = new uScriptAct_ModifyListString( );
	string[] logic_uScriptAct_ModifyListString_Target_9 = new string[] {};
	string[] logic_uScriptAct_ModifyListString_StringList_9 = new string[] {};
	bool logic_uScriptAct_ModifyListString_Out_9 = true;
	/// <summary>
	/// ModifyListVector2 and ModifyListVector3 nodes follow the same layout as the string list
	/// nodes: a Target array, a List array and an Out flag, all owned by this one node.
	/// </summary>
	uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_10 = new uScriptAct_ModifyListVector2( );
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_10 = new UnityEngine.Vector2[] {};
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_10 = new UnityEngine.Vector2[] {};
	bool logic_uScriptAct_ModifyListVector2_Out_10 = true;
	uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_11 = new uScriptAct_ModifyListVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_11 = new UnityEngine.Vector3[] {};
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_11 = new UnityEngine.Vector3[] {};
	bool logic_uScriptAct_ModifyListVector3_Out_11 = true;
	/// <summary>
	/// Public list of 2D grid positions. It starts empty, so it has no entries until it is assigned
	/// in the Inspector or written at run time.
	/// </summary>
	public UnityEngine.Vector2[] StartPadGridLocations = new UnityEngine.Vector2[] {};
	/// <summary>
	/// Looks up the object named BUILDDRAWER, using the same three result flags as the CameraRail
	/// lookup.
	/// </summary>
	uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_16 = new uScriptAct_GetGameObjectByName( );
	string logic_uScriptAct_GetGameObjectByName_Name_16 = "BUILDDRAWER";
	bool logic_uScriptAct_GetGameObjectByName_Out_16 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_16 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_16 = true;
	/// <summary>
	/// GetComponentsVector3 splits a Vector3 into its X, Y and Z floats. Its input starts as the
	/// default Vector3, which is (0, 0, 0).
	/// </summary>
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18 = new uScriptAct_GetComponentsVector3( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_18 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_18 = true;
	/// <summary>
	/// SetComponentsVector2 builds a Vector2 from separate floats. Paired with a
	/// GetComponentsVector3 node, it can carry two of a 3D position's components into a 2D grid
	/// value.
	/// </summary>
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_19 = new uScriptAct_SetComponentsVector2( );
	bool logic_uScriptAct_SetComponentsVector2_Out_19 = true;
	uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_25 = new uScriptAct_ModifyListVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_25 = new UnityEngine.Vector3[] {};
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_25 = new UnityEngine.Vector3[] {};
	bool logic_uScriptAct_ModifyListVector3_Out_25 = true;
	uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_26 = new uScriptAct_ModifyListVector2( );
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_26 = new UnityEngine.Vector2[] {};
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_26 = new UnityEngine.Vector2[] {};
	bool logic_uScriptAct_ModifyListVector2_Out_26 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33 = new uScriptAct_ModifyListString( );
	string[] logic_uScriptAct_ModifyListString_Target_33 = new string[] {};
	string[] logic_uScriptAct_ModifyListString_StringList_33 = new string[] {};
	bool logic_uScriptAct_ModifyListString_Out_33 = true;
	/// <summary>
	/// GetLocal is true for this node and for the other GetPositionAndRotation nodes (35, 43, 52,
	/// 99). They read the transform's local position, which is relative to its parent, not its
	/// world position. Moving a parent therefore changes the world position without changing this
	/// value.
	/// </summary>
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_34 = new uScriptAct_GetPositionAndRotation( );
	System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_34 = (bool) true;
	bool logic_uScriptAct_GetPositionAndRotation_Out_34 = true;
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_35 = new uScriptAct_GetPositionAndRotation( );
	System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_35 = (bool) true;
	bool logic_uScriptAct_GetPositionAndRotation_Out_35 = true;
	/// <summary>
	/// Working Vector3 locals like this start at (0, 0, 0) and receive position results or sums
	/// during the graph's run.
	/// </summary>
	private UnityEngine.Vector3 local_36_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
	private UnityEngine.Vector3 local_37_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
	/// <summary>
	/// AddVector3_v2 nodes keep their own A and B operands and Out flag. Both operands start at (0,
	/// 0, 0), so a sum taken before they are set is (0, 0, 0).
	/// </summary>
	uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_38 = new uScriptAct_AddVector3_v2( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_38 = new UnityEngine.Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_38 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_AddVector3_v2_Out_38 = true;
	private UnityEngine.Vector3 local_39_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
	uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_40 = new uScriptAct_AddVector3_v2( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_40 = new UnityEngine.Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_40 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_AddVector3_v2_Out_40 = true;
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43 = new uScriptAct_GetPositionAndRotation( );
	System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_43 = (bool) true;
	bool logic_uScriptAct_GetPositionAndRotation_Out_43 = true;
	private UnityEngine.Vector3 local_46_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
	uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_44 = new uScriptAct_AddVector3_v2( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_44 = new UnityEngine.Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_44 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_AddVector3_v2_Out_44 = true;
	uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_48 = new uScriptAct_AddVector3_v2( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_48 = new UnityEngine.Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_48 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_AddVector3_v2_Out_48 = true;
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_52 = new uScriptAct_GetPositionAndRotation( );
	System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_52 = (bool) true;
	bool logic_uScriptAct_GetPositionAndRotation_Out_52 = true;
	private UnityEngine.Vector3 local_55_UnityEngine_Vector3 = new UnityEngine.Vector3( 15.0f, 0.0f, 0.0f );
	uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_54 = new uScriptAct_AddVector3_v2( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_54 = new UnityEngine.Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_54 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_AddVector3_v2_Out_54 = true;
	private UnityEngine.Vector3 local_57_UnityEngine_Vector3 = new UnityEngine.Vector3( 15.0f, 0.0f, 0.0f );
	uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_56 = new uScriptAct_AddVector3_v2( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_56 = new UnityEngine.Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_56 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_AddVector3_v2_Out_56 = true;
	uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_61 = new uScriptAct_ModifyListVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_61 = new UnityEngine.Vector3[] {};
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_61 = new UnityEngine.Vector3[] {};
	bool logic_uScriptAct_ModifyListVector3_Out_61 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_63 = new uScriptAct_ModifyListString( );
	string[] logic_uScriptAct_ModifyListString_Target_63 = new string[] {};
	string[] logic_uScriptAct_ModifyListString_StringList_63 = new string[] {};
	bool logic_uScriptAct_ModifyListString_Out_63 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_67 = new uScriptAct_ModifyListString( );
	string[] logic_uScriptAct_ModifyListString_Target_67 = new string[] {};
	string[] logic_uScriptAct_ModifyListString_StringList_67 = new string[] {};
	bool logic_uScriptAct_ModifyListString_Out_67 = true;
	uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_70 = new uScriptAct_ModifyListVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_70 = new UnityEngine.Vector3[] {};
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_70 = new UnityEngine.Vector3[] {};
	bool logic_uScriptAct_ModifyListVector3_Out_70 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_76 = new uScriptAct_ModifyListString( );
	string[] logic_uScriptAct_ModifyListString_Target_76 = new string[] {};
	string[] logic_uScriptAct_ModifyListString_StringList_76 = new string[] {};
	bool logic_uScriptAct_ModifyListString_Out_76 = true;
	uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_78 = new uScriptAct_ModifyListVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_78 = new UnityEngine.Vector3[] {};
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_78 = new UnityEngine.Vector3[] {};
	bool logic_uScriptAct_ModifyListVector3_Out_78 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_83 = new uScriptAct_ModifyListString( );
	string[] logic_uScriptAct_ModifyListString_Target_83 = new string[] {};
	string[] logic_uScriptAct_ModifyListString_StringList_83 = new string[] {};
	bool logic_uScriptAct_ModifyListString_Out_83 = true;
	uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_84 = new uScriptAct_ModifyListVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_84 = new UnityEngine.Vector3[] {};
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_84 = new UnityEngine.Vector3[] {};
	bool logic_uScriptAct_ModifyListVector3_Out_84 = true;
	/// <summary>
	/// ForEachListGameObjectAuto walks a GameObject list. Its Iteration and Done flags mark
	/// per-item and end-of-list output. Its list starts empty, so a walk over it has no items to
	/// visit.
	/// </summary>
	uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_92 = new uScriptAct_ForEachListGameObjectAuto( );
	UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_92 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Immediate starts true for this loop node.
	/// </summary>
	bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_92 = true;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Done_92 = true;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_92 = true;
	uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_95 = new uScriptAct_GetGameObjectName( );
	bool logic_uScriptAct_GetGameObjectName_Out_95 = true;
	/// <summary>
	/// IsInListString checks whether Target entries appear in List and reports through InList or
	/// NotInList. Both arrays start empty. Whether an empty Target counts as found depends on the
	/// node's own rule, not on anything set here.
	/// </summary>
	uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_97 = new uScriptAct_IsInListString( );
	string[] logic_uScriptAct_IsInListString_Target_97 = new string[] {};
	string[] logic_uScriptAct_IsInListString_List_97 = new string[] {};
	bool logic_uScriptAct_IsInListString_InList_97 = true;
	bool logic_uScriptAct_IsInListString_NotInList_97 = true;
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_99 = new uScriptAct_GetPositionAndRotation( );
	System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_99 = (bool) true;
	bool logic_uScriptAct_GetPositionAndRotation_Out_99 = true;
	/// <summary>
	/// Working Vector2. Unlike most locals in this file it has no private modifier, but C# class
	/// members default to private, so its access is the same.
	/// </summary>
	UnityEngine.Vector2 local_20_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
	/// <summary>
	/// Holds the position of the block currently being processed. It starts at the origin, (0, 0,
	/// 0).
	/// </summary>
	private UnityEngine.Vector3 local_Current_Block_Location_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
	/// <summary>
	/// Offset of (45, 0, 0) for the start pad. Added to a position at the origin, it gives (45, 0,
	/// 0).
	/// </summary>
	private UnityEngine.Vector3 local_Startpad_Offset_UnityEngine_Vector3 = new UnityEngine.Vector3( 45.0f, 0.0f, 0.0f );
/// <summary>
/// Start1 to Start4 are public Vector3 values that start at (0, 0, 0), so the Inspector or the
/// graph must set them before they describe real points.
/// </summary>
public UnityEngine.Vector3 Start1 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
public UnityEngine.Vector3 Start2 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
public UnityEngine.Vector3 Start3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
public UnityEngine.Vector3 Start4 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
private UnityEngine.Vector3 local_End1_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
private UnityEngine.Vector3 local_End2_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
	/// <summary>
	/// End pad offset of 45 along X and 75 along Z. From (0, 0, 0) it gives (45, 0, 75), and from
	/// (10, 0, 10) it gives (55, 0, 85). That is 30 units further along Z than the start pad
	/// offset, which has Z = 0.
	/// </summary>
	private UnityEngine.Vector3 local_Endpad_Offset_UnityEngine_Vector3 = new UnityEngine.Vector3( 45.0f, 0.0f, 75.0f );
	/// <summary>
	/// The Vector2 locals at 161, 171, 181 and 191 each come just before a
	/// GetComponentsVector3/SetComponentsVector2 pair. Each pair has its own output Vector2, so the
	/// four conversions do not overwrite one another.
	/// </summary>
	private UnityEngine.Vector2 local_108_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_105 = new uScriptAct_GetComponentsVector3( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_105 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_105 = true;
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_107 = new uScriptAct_SetComponentsVector2( );
	bool logic_uScriptAct_SetComponentsVector2_Out_107 = true;
	/// <summary>
	/// Four ModifyListVector2 nodes (112, 120, 128, 136) each follow one Vector3-to-Vector2
	/// conversion. Each has its own Target and List arrays.
	/// </summary>
	uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_112 = new uScriptAct_ModifyListVector2( );
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_112 = new UnityEngine.Vector2[] {};
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_112 = new UnityEngine.Vector2[] {};
	bool logic_uScriptAct_ModifyListVector2_Out_112 = true;
	private UnityEngine.Vector2 local_116_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_113 = new uScriptAct_GetComponentsVector3( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_113 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_113 = true;
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_115 = new uScriptAct_SetComponentsVector2( );
	bool logic_uScriptAct_SetComponentsVector2_Out_115 = true;
	uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_120 = new uScriptAct_ModifyListVector2( );
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_120 = new UnityEngine.Vector2[] {};
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_120 = new UnityEngine.Vector2[] {};
	bool logic_uScriptAct_ModifyListVector2_Out_120 = true;
	private UnityEngine.Vector2 local_124_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_121 = new uScriptAct_GetComponentsVector3( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_121 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_121 = true;
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_123 = new uScriptAct_SetComponentsVector2( );
	bool logic_uScriptAct_SetComponentsVector2_Out_123 = true;
	uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_128 = new uScriptAct_ModifyListVector2( );
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_128 = new UnityEngine.Vector2[] {};
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_128 = new UnityEngine.Vector2[] {};
	bool logic_uScriptAct_ModifyListVector2_Out_128 = true;
	private UnityEngine.Vector2 local_132_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_129 = new uScriptAct_GetComponentsVector3( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_129 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_129 = true;
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_131 = new uScriptAct_SetComponentsVector2( );
	bool logic_uScriptAct_SetComponentsVector2_Out_131 = true;
	uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_136 = new uScriptAct_ModifyListVector2( );
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_136 = new UnityEngine.Vector2[] {};
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_136 = new UnityEngine.Vector2[] {};
	bool logic_uScriptAct_ModifyListVector2_Out_136 = true;
	/// <summary>
	/// ModifyListGameObject nodes (138, 141, 147, 151, 153 and later ones) each keep separate
	/// Target and GameObjectList arrays. Both start empty.
	/// </summary>
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_138 = new uScriptAct_ModifyListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_138 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_138 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_ModifyListGameObject_Out_138 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_141 = new uScriptAct_ModifyListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_141 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_141 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_ModifyListGameObject_Out_141 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_147 = new uScriptAct_ModifyListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_147 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_147 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_ModifyListGameObject_Out_147 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151 = new uScriptAct_ModifyListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_151 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_151 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_ModifyListGameObject_Out_151 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_153 = new uScriptAct_ModifyListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_153 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_153 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_ModifyListGameObject_Out_153 = true;
	/// <summary>
	/// Component reader whose output goes to the float comparisons below, where a value is tested
	/// against -2.5.
	/// </summary>
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_160 = new uScriptAct_GetComponentsVector3( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_160 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_160 = true;
	/// <summary>
	/// CompareFloat tests its A input against B = -2.5 and sets one flag for each relation. For A =
	/// -3, LessThan and LessThanOrEqualTo hold. For A = -2.5, EqualTo and both or-equal flags hold.
	/// For A = 0, GreaterThan and GreaterThanOrEqualTo hold. NotEqualTo holds whenever A is
	/// anything other than -2.5.
	/// </summary>
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_161 = new uScriptCon_CompareFloat( );
	System.Single logic_uScriptCon_CompareFloat_B_161 = (float) -2.5;
	bool logic_uScriptCon_CompareFloat_GreaterThan_161 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_161 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_161 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_161 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_161 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_161 = true;
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_163 = new uScriptAct_SetComponentsVector3( );
	/// <summary>
	/// SetComponentsVector3 writes Y = -2.5, the same threshold used by the comparisons. A vector
	/// (4, 7, 1) becomes (4, -2.5, 1) when its other components are passed through unchanged.
	/// </summary>
	System.Single logic_uScriptAct_SetComponentsVector3_Y_163 = (float) -2.5;
	bool logic_uScriptAct_SetComponentsVector3_Out_163 = true;
	/// <summary>
	/// Holds one BlockModifier name as a string. It starts empty until a name is assigned.
	/// </summary>
	private string local_Modifier_System_String = string.Empty;
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_168 = new uScriptAct_SetComponentsVector3( );
	System.Single logic_uScriptAct_SetComponentsVector3_Y_168 = (float) -2.5;
	bool logic_uScriptAct_SetComponentsVector3_Out_168 = true;
	/// <summary>
	/// Second float comparison against -2.5, with its own set of six result flags. The nodes at 178
	/// and 180 repeat the same threshold.
	/// </summary>
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170 = new uScriptCon_CompareFloat( );
	System.Single logic_uScriptCon_CompareFloat_B_170 = (float) -2.5;
	bool logic_uScriptCon_CompareFloat_GreaterThan_170 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_170 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_170 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_170 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_170 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_170 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_171 = new uScriptAct_GetComponentsVector3( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_171 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_171 = true;
	/// <summary>
	/// Another Y = -2.5 setter. The nodes at 163, 168, 176 and 179 all use the same value, so
	/// changing the level means changing each of them.
	/// </summary>
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_176 = new uScriptAct_SetComponentsVector3( );
	System.Single logic_uScriptAct_SetComponentsVector3_Y_176 = (float) -2.5;
	bool logic_uScriptAct_SetComponentsVector3_Out_176 = true;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_178 = new uScriptCon_CompareFloat( );
	System.Single logic_uScriptCon_CompareFloat_B_178 = (float) -2.5;
	bool logic_uScriptCon_CompareFloat_GreaterThan_178 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_178 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_178 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_178 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_178 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_178 = true;
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_179 = new uScriptAct_SetComponentsVector3( );
	System.Single logic_uScriptAct_SetComponentsVector3_Y_179 = (float) -2.5;
	bool logic_uScriptAct_SetComponentsVector3_Out_179 = true;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180 = new uScriptCon_CompareFloat( );
	System.Single logic_uScriptCon_CompareFloat_B_180 = (float) -2.5;
	bool logic_uScriptCon_CompareFloat_GreaterThan_180 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_180 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_180 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_180 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_180 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_180 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_181 = new uScriptAct_GetComponentsVector3( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_181 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_181 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_184 = new uScriptAct_GetComponentsVector3( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_184 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_184 = true;
	uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_189 = new uScriptAct_ModifyListVector2( );
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_189 = new UnityEngine.Vector2[] {};
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_189 = new UnityEngine.Vector2[] {};
	bool logic_uScriptAct_ModifyListVector2_Out_189 = true;
	uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_190 = new uScriptAct_ModifyListVector2( );
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_190 = new UnityEngine.Vector2[] {};
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_190 = new UnityEngine.Vector2[] {};
	bool logic_uScriptAct_ModifyListVector2_Out_190 = true;
	/// <summary>
	/// StringToInt parses its Target string into an integer and has its own Out flag.
	/// </summary>
	uScriptAct_StringToInt logic_uScriptAct_StringToInt_uScriptAct_StringToInt_192 = new uScriptAct_StringToInt( );
	System.String logic_uScriptAct_StringToInt_Target_192 = (string) "";
	bool logic_uScriptAct_StringToInt_Out_192 = true;
	uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_193 = new uScriptAct_GetParent( );
	bool logic_uScriptAct_GetParent_Out_193 = true;
	uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_194 = new uScriptAct_GetGameObjectName( );
	bool logic_uScriptAct_GetGameObjectName_Out_194 = true;
	/// <summary>
	/// Working string that receives a name read from an object.
	/// </summary>
	private string local_196_System_String = string.Empty;
	/// <summary>
	/// This GetSubString node starts at position 10 of its Target, counted from zero. That is the
	/// eleventh character onward, so a target of ten characters or fewer has nothing from that
	/// position.
	/// </summary>
	uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_195 = new uScriptAct_GetSubString( );
	System.String logic_uScriptAct_GetSubString_Target_195 = (string) "";
	System.Int32 logic_uScriptAct_GetSubString_StartPos_195 = (System.Int32) 10;
	bool logic_uScriptAct_GetSubString_Out_195 = true;
	private string local_198_System_String = string.Empty;
	/// <summary>
	/// Second GetSubString node. It sets StringLength = 4 instead of a start position, so it takes
	/// a run of four characters.
	/// </summary>
	uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_200 = new uScriptAct_GetSubString( );
	System.String logic_uScriptAct_GetSubString_Target_200 = (string) "";
	System.Int32 logic_uScriptAct_GetSubString_StringLength_200 = (System.Int32) 4;
	bool logic_uScriptAct_GetSubString_Out_200 = true;
	/// <summary>
	/// Finds every object tagged BlockMod. GameObjectsFound and GameObjectsNotFound report whether
	/// the search returned any objects.
	/// </summary>
	uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_201 = new uScriptAct_GetGameObjectsByTag( );
	System.String logic_uScriptAct_GetGameObjectsByTag_Tag_201 = "BlockMod";
	bool logic_uScriptAct_GetGameObjectsByTag_Out_201 = true;
	bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_201 = true;
	bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_201 = true;
	uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_202 = new uScriptAct_GetParent( );
	bool logic_uScriptAct_GetParent_Out_202 = true;
	/// <summary>
	/// AccessListString reads from a string array. Its StringList starts empty, so there is nothing
	/// to read until a list is assigned.
	/// </summary>
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_204 = new uScriptAct_AccessListString( );
	string[] logic_uScriptAct_AccessListString_StringList_204 = new string[] {};
	bool logic_uScriptAct_AccessListString_Out_204 = true;
	private string local_206_System_String = string.Empty;
	/// <summary>
	/// CompareString tests A against the fixed B value LevelStart and sets Same or Different. The
	/// comparison uses exact text, so any difference in spelling or case gives Different.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_208 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_208 = (string) "";
	System.String logic_uScriptCon_CompareString_B_208 = "LevelStart";
	bool logic_uScriptCon_CompareString_Same_208 = true;
	bool logic_uScriptCon_CompareString_Different_208 = true;
	/// <summary>
	/// Receives the name of a GameObject event that the graph handles. It starts empty.
	/// </summary>
	string event_UnityEngine_GameObject_EventName_209 = string.Empty;
	/// <summary>
	/// Looks up START. The lookups at 211, 214 and 217 find STARTPAD, END and ENDPAD. Each has its
	/// own GameObjectFound and GameObjectNotFound flags, so a missing object can be detected on its
	/// own.
	/// </summary>
	uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_210 = new uScriptAct_GetGameObjectByName( );
	string logic_uScriptAct_GetGameObjectByName_Name_210 = "START";
	bool logic_uScriptAct_GetGameObjectByName_Out_210 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_210 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_210 = true;
	uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_211 = new uScriptAct_GetGameObjectByName( );
	string logic_uScriptAct_GetGameObjectByName_Name_211 = "STARTPAD";
	bool logic_uScriptAct_GetGameObjectByName_Out_211 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_211 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_211 = true;
	uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_214 = new uScriptAct_GetGameObjectByName( );
	string logic_uScriptAct_GetGameObjectByName_Name_214 = "END";
	bool logic_uScriptAct_GetGameObjectByName_Out_214 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_214 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_214 = true;
	uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_217 = new uScriptAct_GetGameObjectByName( );
	string logic_uScriptAct_GetGameObjectByName_Name_217 = "ENDPAD";
	bool logic_uScriptAct_GetGameObjectByName_Out_217 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_217 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_217 = true;
	private UnityEngine.Vector3 local_225_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, -15.0f );
	private string local_240_System_String = "BlockModifier0";
	uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_223 = new uScriptAct_AddVector3_v2( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_223 = new UnityEngine.Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_223 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_AddVector3_v2_Out_223 = true;
	private UnityEngine.Vector3 local_230_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, -15.0f );
	uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_229 = new uScriptAct_AddVector3_v2( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_229 = new UnityEngine.Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_229 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_AddVector3_v2_Out_229 = true;
	private UnityEngine.Vector3 local_235_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 15.0f );
	uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_233 = new uScriptAct_AddVector3_v2( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_233 = new UnityEngine.Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_233 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_AddVector3_v2_Out_233 = true;
	private UnityEngine.Vector3 local_237_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 15.0f );
	uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_234 = new uScriptAct_AddVector3_v2( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_234 = new UnityEngine.Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_234 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_AddVector3_v2_Out_234 = true;
	private string local_241_System_String = "BlockModifier0";
	/// <summary>
	/// Component readers at 243 and 246 each split their own input vector. Their outputs stay
	/// separate from the earlier GetComponentsVector3 nodes.
	/// </summary>
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_243 = new uScriptAct_GetComponentsVector3( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_243 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_243 = true;
	uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_244 = new uScriptAct_ModifyListVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_244 = new UnityEngine.Vector3[] {};
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_244 = new UnityEngine.Vector3[] {};
	bool logic_uScriptAct_ModifyListVector3_Out_244 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_246 = new uScriptAct_GetComponentsVector3( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_246 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_246 = true;
	uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_249 = new uScriptAct_ModifyListVector2( );
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_249 = new UnityEngine.Vector2[] {};
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_249 = new UnityEngine.Vector2[] {};
	bool logic_uScriptAct_ModifyListVector2_Out_249 = true;
	/// <summary>
	/// Two list nodes in a row, 255 and 256, each with its own Target and List arrays, so changing
	/// one list does not change the other.
	/// </summary>
	uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_255 = new uScriptAct_ModifyListVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_255 = new UnityEngine.Vector3[] {};
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_255 = new UnityEngine.Vector3[] {};
	bool logic_uScriptAct_ModifyListVector3_Out_255 = true;
	uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_256 = new uScriptAct_ModifyListVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_256 = new UnityEngine.Vector3[] {};
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_256 = new UnityEngine.Vector3[] {};
	bool logic_uScriptAct_ModifyListVector3_Out_256 = true;
	private string local_254_System_String = "BlockModifier0";
	uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_262 = new uScriptAct_ModifyListVector2( );
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_262 = new UnityEngine.Vector2[] {};
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_262 = new UnityEngine.Vector2[] {};
	bool logic_uScriptAct_ModifyListVector2_Out_262 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_264 = new uScriptAct_ModifyListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_264 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_264 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_ModifyListGameObject_Out_264 = true;
	uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_265 = new uScriptAct_ModifyListVector2( );
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_265 = new UnityEngine.Vector2[] {};
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_265 = new UnityEngine.Vector2[] {};
	bool logic_uScriptAct_ModifyListVector2_Out_265 = true;
	/// <summary>
	/// SetComponentsVector2 nodes 266, 268, 281 and 310 each build a separate Vector2 output.
	/// </summary>
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_266 = new uScriptAct_SetComponentsVector2( );
	bool logic_uScriptAct_SetComponentsVector2_Out_266 = true;
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_268 = new uScriptAct_SetComponentsVector2( );
	bool logic_uScriptAct_SetComponentsVector2_Out_268 = true;
	/// <summary>
	/// Vector2 locals at 275, 293, 296 and 320 start at (0, 0) and receive grid positions.
	/// </summary>
	private UnityEngine.Vector2 local_275_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
	private string local_277_System_String = "BlockModifier0";
	private UnityEngine.Vector2 local_293_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
	private UnityEngine.Vector2 local_296_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
	private UnityEngine.Vector2 local_320_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
	uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_269 = new uScriptAct_ModifyListVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_269 = new UnityEngine.Vector3[] {};
	UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_269 = new UnityEngine.Vector3[] {};
	bool logic_uScriptAct_ModifyListVector3_Out_269 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_273 = new uScriptAct_ModifyListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_273 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_273 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_ModifyListGameObject_Out_273 = true;
	/// <summary>
	/// String list nodes 276, 278 and 280, plus 304 below, each keep their own Target and
	/// StringList arrays, both starting empty.
	/// </summary>
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_276 = new uScriptAct_ModifyListString( );
	string[] logic_uScriptAct_ModifyListString_Target_276 = new string[] {};
	string[] logic_uScriptAct_ModifyListString_StringList_276 = new string[] {};
	bool logic_uScriptAct_ModifyListString_Out_276 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_278 = new uScriptAct_ModifyListString( );
	string[] logic_uScriptAct_ModifyListString_Target_278 = new string[] {};
	string[] logic_uScriptAct_ModifyListString_StringList_278 = new string[] {};
	bool logic_uScriptAct_ModifyListString_Out_278 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_280 = new uScriptAct_ModifyListString( );
	string[] logic_uScriptAct_ModifyListString_Target_280 = new string[] {};
	string[] logic_uScriptAct_ModifyListString_StringList_280 = new string[] {};
	bool logic_uScriptAct_ModifyListString_Out_280 = true;
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_281 = new uScriptAct_SetComponentsVector2( );
	bool logic_uScriptAct_SetComponentsVector2_Out_281 = true;
	uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_283 = new uScriptAct_ModifyListVector2( );
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_283 = new UnityEngine.Vector2[] {};
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_283 = new UnityEngine.Vector2[] {};
	bool logic_uScriptAct_ModifyListVector2_Out_283 = true;
	uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_284 = new uScriptAct_ModifyListVector2( );
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_284 = new UnityEngine.Vector2[] {};
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_284 = new UnityEngine.Vector2[] {};
	bool logic_uScriptAct_ModifyListVector2_Out_284 = true;
	uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_297 = new uScriptAct_ModifyListVector2( );
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_297 = new UnityEngine.Vector2[] {};
	UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_297 = new UnityEngine.Vector2[] {};
	bool logic_uScriptAct_ModifyListVector2_Out_297 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_298 = new uScriptAct_GetComponentsVector3( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_298 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_298 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_303 = new uScriptAct_ModifyListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_303 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_303 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_ModifyListGameObject_Out_303 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_304 = new uScriptAct_ModifyListString( );
	string[] logic_uScriptAct_ModifyListString_Target_304 = new string[] {};
	string[] logic_uScriptAct_ModifyListString_StringList_304 = new string[] {};
	bool logic_uScriptAct_ModifyListString_Out_304 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_307 = new uScriptAct_ModifyListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_307 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_307 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_ModifyListGameObject_Out_307 = true;
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_310 = new uScriptAct_SetComponentsVector2( );
	bool logic_uScriptAct_SetComponentsVector2_Out_310 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_313 = new uScriptAct_GetComponentsVector3( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_313 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_313 = true;
	/// <summary>
	/// Sends a custom event named BlockUpdate. With SendGroup.All it goes to every receiver group
	/// uScript defines, not just one.
	/// </summary>
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_323 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_323 = "BlockUpdate";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_323 = uScriptCustomEvent.SendGroup.All;
	bool logic_uScriptAct_SendCustomEvent_Out_323 = true;
	private string local_65_System_String = "BlockModifier0";
	private string local_71_System_String = "BlockModifier0";
	private string local_85_System_String = "BlockModifier0";
	private string local_87_System_String = "BlockModifier0";
	/// <summary>
	/// Vector3 locals that start at (0, 0, 0) and hold intermediate positions between the add
	/// nodes.
	/// </summary>
	private UnityEngine.Vector3 local_49_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
	private UnityEngine.Vector3 local_50_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
	/// <summary>
	/// This array and the property_ arrays after it hold separate copies of the placed-block lists:
	/// block names, 3D locations, 2D grid locations and objects. Each starts empty. Because every
	/// copy is a different array, a value written to one does not appear in the others.
	/// </summary>
	private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_12 = new UnityEngine.Vector3[] {};
	private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_13 = new UnityEngine.Vector2[] {};
	private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_14 = new string[] {};
	private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_27 = new UnityEngine.Vector3[] {};
	private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_30 = new UnityEngine.Vector2[] {};
	private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_32 = new string[] {};
	private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60 = new UnityEngine.Vector3[] {};
	private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_64 = new string[] {};
	private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_68 = new UnityEngine.Vector3[] {};
	private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_73 = new string[] {};
	private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_80 = new UnityEngine.Vector3[] {};
	private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_81 = new UnityEngine.Vector3[] {};
	private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_88 = new string[] {};
	private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_89 = new string[] {};
	private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_111 = new UnityEngine.Vector2[] {};
	private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_119 = new UnityEngine.Vector2[] {};
	private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_127 = new UnityEngine.Vector2[] {};
	private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_135 = new UnityEngine.Vector2[] {};
	/// <summary>
	/// Separate PlacedObjects arrays, each starting empty.
	/// </summary>
	private UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_139 = new UnityEngine.GameObject[] {};
	private UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_140 = new UnityEngine.GameObject[] {};
	private UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_145 = new UnityEngine.GameObject[] {};
	private UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_149 = new UnityEngine.GameObject[] {};
	private UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_154 = new UnityEngine.GameObject[] {};
	private UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_247 = new UnityEngine.GameObject[] {};
	private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_248 = new string[] {};
	private UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_253 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// The arrays numbered 257 and 258 hold locations and grid locations, and 260 and 267 hold
	/// block names. Keep their entries aligned by index with each other and with the other copies.
	/// </summary>
	private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_257 = new UnityEngine.Vector3[] {};
	private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_258 = new UnityEngine.Vector2[] {};
	private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_260 = new string[] {};
	private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_267 = new string[] {};
	private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_285 = new UnityEngine.Vector2[] {};
	private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_292 = new UnityEngine.Vector2[] {};
	private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_302 = new UnityEngine.Vector3[] {};
	private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_305 = new UnityEngine.Vector2[] {};
	private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_309 = new UnityEngine.Vector3[] {};
	private UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_311 = new UnityEngine.GameObject[] {};
	private UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_312 = new UnityEngine.GameObject[] {};
	private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_317 = new UnityEngine.Vector3[] {};
	private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321 = new string[] {};
	/// <summary>
	/// Parameterless constructor with an empty body. All setup happens in the field initializers
	/// above, which run before this body.
	/// </summary>
	public GP_27_LevelValues() {}
}
