/*
 * Holds the whole state of a uScript logic graph as fields of a partial class. It has three
 * groups: the exposed block data, private local variables, and one action or condition object per
 * graph node. Each node object is followed by fields for its fixed inputs and its output flags.
 * Fields sharing a numeric suffix belong to one node, so everything ending in _127 is a single
 * integer comparison. Several inputs carry constants the graph depends on: scene object names to
 * look up, a ':' separator, the string "LevelStart" and a six-entry table of drawer sizes. Arrays
 * start empty and output flags start true.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class GP_23_BlockDrawerSet : uScriptLogic
{
/// <summary>
/// Multiline(3) only changes how the Unity inspector edits each string, as a three-line text box;
/// stored values are unaffected. The array starts with zero entries, so anything that walks it
/// before it is filled sees no elements.
/// </summary>
[UnityEngine.MultilineAttribute (3)]
public string[] AvailableBlocks = new string[]{};
/// <summary>
/// Starts as an empty string, not null, so string nodes that receive it before it is set get a
/// usable value.
/// </summary>
[UnityEngine.MultilineAttribute (3)]
public string Block_Number = string.Empty;
/// <summary>
/// Edited like AvailableBlocks, as three-line boxes in the inspector; it also starts with zero
/// entries.
/// </summary>
[UnityEngine.MultilineAttribute (3)]
public string[] Block_Strings = new string[]{};
/// <summary>
/// Every private GameObject array local is created with length zero rather than left null, so a
/// node handed one before it is filled receives an empty list instead of a null reference.
/// </summary>
private GameObject[] local_0_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
/// <summary>
/// All Vector2 locals start at (0,0); a value read before a node writes it is the origin, not a
/// stale anchor.
/// </summary>
private Vector2 local_112_UnityEngine_Vector2 = new Vector2( (float)0, (float)0);
private Vector2 local_114_UnityEngine_Vector2 = new Vector2( (float)0, (float)0);
// System.String
private string local_14_System_String = string.Empty;
/// <summary>
/// The only Vector3 local; it starts at (0,0,0), which as a scale would collapse an object to
/// nothing.
/// </summary>
private Vector3 local_145_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
// UnityEngine.GameObject[]
private GameObject[] local_156_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
/// <summary>
/// Another empty-initialised GameObject list; it shares the zero-length start of the other array
/// locals.
/// </summary>
private GameObject[] local_25_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
// System.String
private string local_388_System_String = string.Empty;
/// <summary>
/// Starts empty like the other array locals.
/// </summary>
private GameObject[] local_48_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
/// <summary>
/// Starts empty like the other array locals.
/// </summary>
private GameObject[] local_5_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
/// <summary>
/// Starts at (0,0) like the other Vector2 locals.
/// </summary>
private Vector2 local_67_UnityEngine_Vector2 = new Vector2( (float)0, (float)0);
/// <summary>
/// Starts at (0,0) like the other Vector2 locals.
/// </summary>
private Vector2 local_72_UnityEngine_Vector2 = new Vector2( (float)0, (float)0);
// System.String
private string local_8_System_String = string.Empty;
/// <summary>
/// The two background anchor locals are spelled with different capitalisation, Background_Max here
/// and BackGround_Min next; search for both spellings when tracing their use.
/// </summary>
private Vector2 local_Background_Max_UnityEngine_Vector2 = new Vector2( (float)0, (float)0);
/// <summary>
/// Pairs with the Background_Max local above; both start at (0,0).
/// </summary>
private Vector2 local_BackGround_Min_UnityEngine_Vector2 = new Vector2( (float)0, (float)0);
/// <summary>
/// Starts empty; the six-entry size table below has one row per size case, independent of this
/// list's length.
/// </summary>
private GameObject[] local_Drawer_List_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
/// <summary>
/// Six scales that share y = 1 and z = 0.019 and differ only in width. The x values run 0.65, 0.65,
/// 1.29, 1.89, 2.41, 3, so entries 0 and 1 give identical results. The last entry equals the fixed
/// scale of node 150, (3, 1, 0.019). The count of six matches the constant B of comparison 127.
/// </summary>
private Vector3[] local_DrawerBlockerSizes_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {new Vector3( (float)0.65, (float)1, (float)0.019), new Vector3( (float)0.65, (float)1, (float)0.019), new Vector3( (float)1.29, (float)1, (float)0.019), new Vector3( (float)1.89, (float)1, (float)0.019), new Vector3( (float)2.41, (float)1, (float)0.019), new Vector3( (float)3, (float)1, (float)0.019)};
/// <summary>
/// Public int array, starting empty; node 15's Target and IntList fields are also int arrays, so
/// values can move between them without conversion.
/// </summary>
public int[] Original_Block_Numbers = new int[]{};
/// <summary>
/// Public GameObject array, starting empty; its element type matches the list fields of nodes 75,
/// 79 and 77.
/// </summary>
public UnityEngine.GameObject[] Removal_List = new UnityEngine.GameObject[]{};
	//pointer to script instances
	//declare variables and initialize them
	uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_1 = new uScriptAct_GetAllChildren( );
	/// <summary>
	/// Out, ChildrenFound and ChildrenNotFound are this node's output flags. Like every output flag
	/// in the class they start true, so a flag read before its node has run reports that branch as
	/// taken.
	/// </summary>
	bool logic_uScriptAct_GetAllChildren_Out_1 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenFound_1 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_1 = true;
	/// <summary>
	/// Nodes like this one declare no input fields here; only the node object and its output flags
	/// are kept.
	/// </summary>
	uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_4 = new uScriptAct_GetAllChildren( );
	bool logic_uScriptAct_GetAllChildren_Out_4 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenFound_4 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_4 = true;
	/// <summary>
	/// String iterator node; its List field starts empty, so iterating before a list is assigned
	/// has no elements to visit.
	/// </summary>
	uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_6 = new uScriptAct_ForEachListStringAuto( );
	System.String[] logic_uScriptAct_ForEachListStringAuto_List_6 = new System.String[] { };
	/// <summary>
	/// Immediate is fixed at true; the same setting is used on the GameObject iterator, node 57.
	/// </summary>
	bool logic_uScriptAct_ForEachListStringAuto_Immediate_6 = (bool) true;
	bool logic_uScriptAct_ForEachListStringAuto_Done_6 = true;
	bool logic_uScriptAct_ForEachListStringAuto_Iteration_6 = true;
	/// <summary>
	/// Target starts as an empty string until a value is assigned to it.
	/// </summary>
	uScriptAct_StringToInt logic_uScriptAct_StringToInt_uScriptAct_StringToInt_11 = new uScriptAct_StringToInt( );
	System.String logic_uScriptAct_StringToInt_Target_11 = string.Empty;
	bool logic_uScriptAct_StringToInt_Out_11 = true;
	/// <summary>
	/// Unlike node 19, this list access has no fixed Index field.
	/// </summary>
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12 = new uScriptAct_AccessListString( );
	System.String[] logic_uScriptAct_AccessListString_StringList_12 = new System.String[] { };
	bool logic_uScriptAct_AccessListString_Out_12 = true;
	/// <summary>
	/// Split node whose Target starts empty; the separator below decides where the text is broken.
	/// </summary>
	uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_13 = new uScriptAct_SplitString( );
	System.String logic_uScriptAct_SplitString_Target_13 = string.Empty;
	/// <summary>
	/// Text given to the split is divided at each ':'. For example, "3:Red" would yield "3" and
	/// "Red".
	/// </summary>
	System.String logic_uScriptAct_SplitString_Separator_13 = ":";
	bool logic_uScriptAct_SplitString_Out_13 = true;
	/// <summary>
	/// Both int array inputs start empty.
	/// </summary>
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_15 = new uScriptAct_ModifyListInt( );
	System.Int32[] logic_uScriptAct_ModifyListInt_Target_15 = new System.Int32[] { };
	System.Int32[] logic_uScriptAct_ModifyListInt_IntList_15 = new System.Int32[] { };
	bool logic_uScriptAct_ModifyListInt_Out_15 = true;
	uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_17 = new uScriptAct_GetGameObjectByName( );
	/// <summary>
	/// Scene object name looked up by node 17; the name must match an object in the scene, so
	/// renaming either side breaks this lookup.
	/// </summary>
	System.String logic_uScriptAct_GetGameObjectByName_Name_17 = (System.String) "DrawerSprites";
	bool logic_uScriptAct_GetGameObjectByName_Out_17 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_17 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_17 = true;
	/// <summary>
	/// Second string list access; it differs from node 12 by carrying a fixed index.
	/// </summary>
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19 = new uScriptAct_AccessListString( );
	System.String[] logic_uScriptAct_AccessListString_StringList_19 = new System.String[] { };
	/// <summary>
	/// Index fixed at 1. Nodes 27 and 163 use the same constant for their GameObject list access.
	/// </summary>
	System.Int32 logic_uScriptAct_AccessListString_Index_19 = (int) 1;
	bool logic_uScriptAct_AccessListString_Out_19 = true;
	/// <summary>
	/// GameObject list access without a fixed index; its list starts empty.
	/// </summary>
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20 = new uScriptAct_AccessListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_20 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_AccessListGameObject_Out_20 = true;
	/// <summary>
	/// Child-collection node with the same three output flags as nodes 1, 4, 29 and 30.
	/// </summary>
	uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_23 = new uScriptAct_GetAllChildren( );
	bool logic_uScriptAct_GetAllChildren_Out_23 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenFound_23 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_23 = true;
	/// <summary>
	/// GameObject list access with no fixed index and an empty starting list.
	/// </summary>
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26 = new uScriptAct_AccessListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_26 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_AccessListGameObject_Out_26 = true;
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_27 = new uScriptAct_AccessListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_27 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Index fixed at 1, the same constant as nodes 19 and 163.
	/// </summary>
	System.Int32 logic_uScriptAct_AccessListGameObject_Index_27 = (int) 1;
	bool logic_uScriptAct_AccessListGameObject_Out_27 = true;
	/// <summary>
	/// Another child-collection node; its flags also start true.
	/// </summary>
	uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_29 = new uScriptAct_GetAllChildren( );
	bool logic_uScriptAct_GetAllChildren_Out_29 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenFound_29 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_29 = true;
	/// <summary>
	/// Another child-collection node; its flags also start true.
	/// </summary>
	uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_30 = new uScriptAct_GetAllChildren( );
	bool logic_uScriptAct_GetAllChildren_Out_30 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenFound_30 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_30 = true;
	/// <summary>
	/// GameObject list access with an empty starting list.
	/// </summary>
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_33 = new uScriptAct_AccessListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_33 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_AccessListGameObject_Out_33 = true;
	/// <summary>
	/// Sprite-setting node; only its Out flag is stored here.
	/// </summary>
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_37 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_37 = true;
	uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_40 = new uScriptAct_GetGameObjectByName( );
	/// <summary>
	/// Node 53 looks up this same name separately; each lookup keeps its own found and not-found
	/// flags.
	/// </summary>
	System.String logic_uScriptAct_GetGameObjectByName_Name_40 = (System.String) "DrawerButtons";
	bool logic_uScriptAct_GetGameObjectByName_Out_40 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_40 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_40 = true;
	/// <summary>
	/// String-setting node; its Value input is fixed below and its Out flag starts true.
	/// </summary>
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_42 = new uScriptAct_SetString( );
	System.String logic_uScriptAct_SetString_Value_42 = "";
	bool logic_uScriptAct_SetString_Out_42 = true;
	/// <summary>
	/// Second string-to-int node; its Target starts empty, like node 11's.
	/// </summary>
	uScriptAct_StringToInt logic_uScriptAct_StringToInt_uScriptAct_StringToInt_44 = new uScriptAct_StringToInt( );
	System.String logic_uScriptAct_StringToInt_Target_44 = string.Empty;
	bool logic_uScriptAct_StringToInt_Out_44 = true;
	/// <summary>
	/// Integer comparison with no fixed B, unlike node 127. It exposes one flag for each of the six
	/// relations, all starting true.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_46 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_46 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_46 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_46 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_46 = true;
	bool logic_uScriptCon_CompareInt_LessThan_46 = true;
	/// <summary>
	/// Child-collection node; its flags start true.
	/// </summary>
	uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_49 = new uScriptAct_GetAllChildren( );
	bool logic_uScriptAct_GetAllChildren_Out_49 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenFound_49 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_49 = true;
	/// <summary>
	/// GameObject list access with an empty starting list.
	/// </summary>
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52 = new uScriptAct_AccessListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_52 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_AccessListGameObject_Out_52 = true;
	uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53 = new uScriptAct_GetGameObjectByName( );
	/// <summary>
	/// Second lookup of "DrawerButtons", separate from node 40.
	/// </summary>
	System.String logic_uScriptAct_GetGameObjectByName_Name_53 = (System.String) "DrawerButtons";
	bool logic_uScriptAct_GetGameObjectByName_Out_53 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_53 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_53 = true;
	/// <summary>
	/// Child-collection node; its flags start true.
	/// </summary>
	uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_55 = new uScriptAct_GetAllChildren( );
	bool logic_uScriptAct_GetAllChildren_Out_55 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenFound_55 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_55 = true;
	/// <summary>
	/// GameObject iterator whose list starts empty.
	/// </summary>
	uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_57 = new uScriptAct_ForEachListGameObjectAuto( );
	UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_57 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Immediate fixed at true, matching the string iterator, node 6.
	/// </summary>
	bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_57 = (bool) true;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Done_57 = true;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_57 = true;
	/// <summary>
	/// Integer-by-float division node with B fixed below.
	/// </summary>
	veldaNo_DivideIntWithFloat logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_60 = new veldaNo_DivideIntWithFloat( );
	/// <summary>
	/// B is 1, so if the node divides its integer input by B the result keeps the input's value,
	/// for example 4 gives 4.0. Node 87 has the same setting.
	/// </summary>
	System.Single logic_veldaNo_DivideIntWithFloat_B_60 = (System.Single) 1;
	bool logic_veldaNo_DivideIntWithFloat_Out_60 = true;
	uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_62 = new uScriptAct_AddFloat_v2( );
	/// <summary>
	/// Fixed addend of 0.2. Node 81 uses 0.2 as a multiplier instead, so 0.5 would become 0.7 here
	/// but 0.1 there.
	/// </summary>
	System.Single logic_uScriptAct_AddFloat_v2_B_62 = (float) 0.2;
	bool logic_uScriptAct_AddFloat_v2_Out_62 = true;
	/// <summary>
	/// Vector2 component setter with no fixed X or Y here.
	/// </summary>
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_63 = new uScriptAct_SetComponentsVector2( );
	bool logic_uScriptAct_SetComponentsVector2_Out_63 = true;
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_65 = new uScriptAct_SetComponentsVector2( );
	/// <summary>
	/// Y fixed at 1. Node 121 fixes Y at 0.55, and node 138 fixes both X at 1 and Y at 0.55.
	/// </summary>
	System.Single logic_uScriptAct_SetComponentsVector2_Y_65 = (System.Single) 1;
	bool logic_uScriptAct_SetComponentsVector2_Out_65 = true;
	uScriptAct_SetRectTransformAnchorMax logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_66 = new uScriptAct_SetRectTransformAnchorMax( );
	/// <summary>
	/// Anchor position starts at (0,0).
	/// </summary>
	UnityEngine.Vector2 logic_uScriptAct_SetRectTransformAnchorMax_Position_66 = new Vector2( );
	bool logic_uScriptAct_SetRectTransformAnchorMax_Out_66 = true;
	/// <summary>
	/// List-modifying node whose Target and GameObjectList both start empty.
	/// </summary>
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75 = new uScriptAct_ModifyListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_75 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_75 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_ModifyListGameObject_Out_75 = true;
	/// <summary>
	/// Destroy node; its Target list starts empty and ObjectsDestroyed is an extra output flag
	/// besides Out.
	/// </summary>
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_77 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_77 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_77 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_77 = true;
	/// <summary>
	/// Second list-modifying node with the same empty-list start as node 75.
	/// </summary>
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_79 = new uScriptAct_ModifyListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_79 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_79 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_ModifyListGameObject_Out_79 = true;
	uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_81 = new uScriptAct_MultiplyFloat_v2( );
	/// <summary>
	/// Multiplier fixed at 0.2; an input of 0.5 would give 0.1.
	/// </summary>
	System.Single logic_uScriptAct_MultiplyFloat_v2_B_81 = (float) 0.2;
	bool logic_uScriptAct_MultiplyFloat_v2_Out_81 = true;
	uScriptAct_SetRectTransformAnchorMin logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_83 = new uScriptAct_SetRectTransformAnchorMin( );
	/// <summary>
	/// Anchor minimum position starts at (0,0).
	/// </summary>
	UnityEngine.Vector2 logic_uScriptAct_SetRectTransformAnchorMin_Position_83 = new Vector2( );
	bool logic_uScriptAct_SetRectTransformAnchorMin_Out_83 = true;
	/// <summary>
	/// List-size node whose input list starts empty.
	/// </summary>
	uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_84 = new uScriptAct_GetListSizeGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_84 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_GetListSizeGameObject_Out_84 = true;
	veldaNo_DivideIntWithFloat logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_87 = new veldaNo_DivideIntWithFloat( );
	/// <summary>
	/// B is 1, as in node 60.
	/// </summary>
	System.Single logic_veldaNo_DivideIntWithFloat_B_87 = (System.Single) 1;
	bool logic_veldaNo_DivideIntWithFloat_Out_87 = true;
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_91 = new uScriptAct_SubtractFloat( );
	/// <summary>
	/// Subtrahend fixed at 1, so this node computes its input minus 1; for example, 3 gives 2.
	/// </summary>
	System.Single logic_uScriptAct_SubtractFloat_B_91 = (float) 1;
	bool logic_uScriptAct_SubtractFloat_Out_91 = true;
	uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_92 = new uScriptAct_DivideFloat( );
	/// <summary>
	/// Divisor fixed at 4; an input of 2 would give 0.5.
	/// </summary>
	System.Single logic_uScriptAct_DivideFloat_B_92 = (float) 4;
	bool logic_uScriptAct_DivideFloat_Out_92 = true;
	/// <summary>
	/// Addition node with no fixed B, unlike node 62.
	/// </summary>
	uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_93 = new uScriptAct_AddFloat_v2( );
	bool logic_uScriptAct_AddFloat_v2_Out_93 = true;
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_95 = new uScriptAct_SubtractFloat( );
	/// <summary>
	/// A is fixed at 1, the opposite side from node 91, so this node computes 1 minus its input;
	/// for example, 0.3 gives 0.7.
	/// </summary>
	System.Single logic_uScriptAct_SubtractFloat_A_95 = (float) 1;
	bool logic_uScriptAct_SubtractFloat_Out_95 = true;
	uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_97 = new uScriptAct_MultiplyFloat_v2( );
	/// <summary>
	/// Fixed first factor 0.4; an input of 2 would give 0.8.
	/// </summary>
	System.Single logic_uScriptAct_MultiplyFloat_v2_A_97 = (float) 0.4;
	bool logic_uScriptAct_MultiplyFloat_v2_Out_97 = true;
	/// <summary>
	/// Reads a RectTransform's anchor minimum; only the Out flag is stored here.
	/// </summary>
	uScriptAct_GetRectTransformAnchorMin logic_uScriptAct_GetRectTransformAnchorMin_uScriptAct_GetRectTransformAnchorMin_100 = new uScriptAct_GetRectTransformAnchorMin( );
	bool logic_uScriptAct_GetRectTransformAnchorMin_Out_100 = true;
	/// <summary>
	/// GameObject list access with an empty starting list.
	/// </summary>
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101 = new uScriptAct_AccessListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_101 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_AccessListGameObject_Out_101 = true;
	/// <summary>
	/// GameObject list access with an empty starting list.
	/// </summary>
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102 = new uScriptAct_AccessListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_102 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_AccessListGameObject_Out_102 = true;
	/// <summary>
	/// Reads a RectTransform's anchor maximum, the counterpart of node 100.
	/// </summary>
	uScriptAct_GetRectTransformAnchorMax logic_uScriptAct_GetRectTransformAnchorMax_uScriptAct_GetRectTransformAnchorMax_103 = new uScriptAct_GetRectTransformAnchorMax( );
	bool logic_uScriptAct_GetRectTransformAnchorMax_Out_103 = true;
	uScriptAct_SetRectTransformAnchorMax logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_106 = new uScriptAct_SetRectTransformAnchorMax( );
	/// <summary>
	/// Position starts at (0,0).
	/// </summary>
	UnityEngine.Vector2 logic_uScriptAct_SetRectTransformAnchorMax_Position_106 = new Vector2( );
	bool logic_uScriptAct_SetRectTransformAnchorMax_Out_106 = true;
	uScriptAct_SetRectTransformAnchorMin logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_108 = new uScriptAct_SetRectTransformAnchorMin( );
	/// <summary>
	/// Position starts at (0,0).
	/// </summary>
	UnityEngine.Vector2 logic_uScriptAct_SetRectTransformAnchorMin_Position_108 = new Vector2( );
	bool logic_uScriptAct_SetRectTransformAnchorMin_Out_108 = true;
	uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_109 = new uScriptAct_GetGameObjectByName( );
	/// <summary>
	/// Scene object name looked up by node 109; the lookup depends on an exact match with that
	/// object's name.
	/// </summary>
	System.String logic_uScriptAct_GetGameObjectByName_Name_109 = (System.String) "DrawerBackgroundScaler";
	bool logic_uScriptAct_GetGameObjectByName_Out_109 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_109 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_109 = true;
	uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_116 = new uScriptAct_GetComponentsVector2( );
	/// <summary>
	/// Input vector starts at (0,0), so splitting it unset yields zero for both components.
	/// </summary>
	UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_116 = new Vector2( );
	bool logic_uScriptAct_GetComponentsVector2_Out_116 = true;
	/// <summary>
	/// Vector2 setter with no fixed components.
	/// </summary>
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_117 = new uScriptAct_SetComponentsVector2( );
	bool logic_uScriptAct_SetComponentsVector2_Out_117 = true;
	uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_120 = new uScriptAct_GetComponentsVector2( );
	/// <summary>
	/// Input vector starts at (0,0).
	/// </summary>
	UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_120 = new Vector2( );
	bool logic_uScriptAct_GetComponentsVector2_Out_120 = true;
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_121 = new uScriptAct_SetComponentsVector2( );
	/// <summary>
	/// Y fixed at 0.55; node 138 uses the same Y.
	/// </summary>
	System.Single logic_uScriptAct_SetComponentsVector2_Y_121 = (float) 0.55;
	bool logic_uScriptAct_SetComponentsVector2_Out_121 = true;
	uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_125 = new uScriptAct_GetGameObjectByName( );
	/// <summary>
	/// Scene object name looked up by node 125.
	/// </summary>
	System.String logic_uScriptAct_GetGameObjectByName_Name_125 = (System.String) "RightArrowScaler";
	bool logic_uScriptAct_GetGameObjectByName_Out_125 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_125 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_125 = true;
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_126 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_126 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// A negative x scale mirrors the target across its vertical axis, while y and z stay at 1.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_126 = new Vector3( (float)-1, (float)1, (float)1);
	bool logic_uScriptAct_SetGameObjectScale_Out_126 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127 = new uScriptCon_CompareInt( );
	/// <summary>
	/// B fixed at 6, the number of entries in the drawer size table above.
	/// </summary>
	System.Int32 logic_uScriptCon_CompareInt_B_127 = (int) 6;
	bool logic_uScriptCon_CompareInt_GreaterThan_127 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_127 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_127 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_127 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_127 = true;
	bool logic_uScriptCon_CompareInt_LessThan_127 = true;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_129 = new uScriptCon_CompareFloat( );
	/// <summary>
	/// Float comparison against a fixed 5. Like node 127 it exposes six relation flags, all
	/// starting true.
	/// </summary>
	System.Single logic_uScriptCon_CompareFloat_B_129 = (float) 5;
	bool logic_uScriptCon_CompareFloat_GreaterThan_129 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_129 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_129 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_129 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_129 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_129 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130 = new uScriptAct_SetFloat( );
	/// <summary>
	/// Value fixed at 1.
	/// </summary>
	System.Single logic_uScriptAct_SetFloat_Value_130 = (System.Single) 1;
	bool logic_uScriptAct_SetFloat_Out_130 = true;
	uScriptAct_SetRectTransformAnchorMin logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_131 = new uScriptAct_SetRectTransformAnchorMin( );
	/// <summary>
	/// Position starts at (0,0).
	/// </summary>
	UnityEngine.Vector2 logic_uScriptAct_SetRectTransformAnchorMin_Position_131 = new Vector2( );
	bool logic_uScriptAct_SetRectTransformAnchorMin_Out_131 = true;
	/// <summary>
	/// Vector2 setter with no fixed components.
	/// </summary>
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132 = new uScriptAct_SetComponentsVector2( );
	bool logic_uScriptAct_SetComponentsVector2_Out_132 = true;
	uScriptAct_SetRectTransformAnchorMax logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_135 = new uScriptAct_SetRectTransformAnchorMax( );
	/// <summary>
	/// Position starts at (0,0).
	/// </summary>
	UnityEngine.Vector2 logic_uScriptAct_SetRectTransformAnchorMax_Position_135 = new Vector2( );
	bool logic_uScriptAct_SetRectTransformAnchorMax_Out_135 = true;
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_138 = new uScriptAct_SetComponentsVector2( );
	System.Single logic_uScriptAct_SetComponentsVector2_X_138 = (System.Single) 1;
	/// <summary>
	/// With X at 1 and Y at 0.55 this node always builds (1, 0.55).
	/// </summary>
	System.Single logic_uScriptAct_SetComponentsVector2_Y_138 = (float) 0.55;
	bool logic_uScriptAct_SetComponentsVector2_Out_138 = true;
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_141 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_141 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Scale starts at (0,0,0); the size table entries are Vector3 values of the kind this field
	/// holds.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_141 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectScale_Out_141 = true;
	/// <summary>
	/// The only Vector3 list access; its element type matches the drawer size table.
	/// </summary>
	uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142 = new uScriptAct_AccessListVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_142 = new UnityEngine.Vector3[] {};
	bool logic_uScriptAct_AccessListVector3_Out_142 = true;
	uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_146 = new uScriptAct_GetGameObjectByName( );
	/// <summary>
	/// Node 151 looks up this same name separately, with its own flags.
	/// </summary>
	System.String logic_uScriptAct_GetGameObjectByName_Name_146 = (System.String) "DrawerSelectionLayer";
	bool logic_uScriptAct_GetGameObjectByName_Out_146 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_146 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_146 = true;
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_150 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_150 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Fixed scale equal to the last entry of the drawer size table, (3, 1, 0.019).
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_150 = new Vector3( (float)3, (float)1, (float)0.019);
	bool logic_uScriptAct_SetGameObjectScale_Out_150 = true;
	uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_151 = new uScriptAct_GetGameObjectByName( );
	System.String logic_uScriptAct_GetGameObjectByName_Name_151 = (System.String) "DrawerSelectionLayer";
	bool logic_uScriptAct_GetGameObjectByName_Out_151 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_151 = true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_151 = true;
	uScriptAct_SetRectTransformOffsetMax logic_uScriptAct_SetRectTransformOffsetMax_uScriptAct_SetRectTransformOffsetMax_152 = new uScriptAct_SetRectTransformOffsetMax( );
	/// <summary>
	/// Offsets of zero place the rect's edges exactly on its anchors, so the rect fills the
	/// anchored area.
	/// </summary>
	UnityEngine.Vector2 logic_uScriptAct_SetRectTransformOffsetMax_Position_152 = new Vector2( (float)0, (float)0);
	bool logic_uScriptAct_SetRectTransformOffsetMax_Out_152 = true;
	uScriptAct_SetRectTransformOffsetMin logic_uScriptAct_SetRectTransformOffsetMin_uScriptAct_SetRectTransformOffsetMin_153 = new uScriptAct_SetRectTransformOffsetMin( );
	/// <summary>
	/// Zero minimum offset, the partner of node 152's zero maximum.
	/// </summary>
	UnityEngine.Vector2 logic_uScriptAct_SetRectTransformOffsetMin_Position_153 = new Vector2( (float)0, (float)0);
	bool logic_uScriptAct_SetRectTransformOffsetMin_Out_153 = true;
	/// <summary>
	/// Child-collection node; its flags start true.
	/// </summary>
	uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_157 = new uScriptAct_GetAllChildren( );
	bool logic_uScriptAct_GetAllChildren_Out_157 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenFound_157 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_157 = true;
	/// <summary>
	/// GameObject list access with an empty starting list.
	/// </summary>
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159 = new uScriptAct_AccessListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_159 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_AccessListGameObject_Out_159 = true;
	uScriptAct_SetRectTransformOffsetMax logic_uScriptAct_SetRectTransformOffsetMax_uScriptAct_SetRectTransformOffsetMax_160 = new uScriptAct_SetRectTransformOffsetMax( );
	/// <summary>
	/// Zero offset, like nodes 152 and 164.
	/// </summary>
	UnityEngine.Vector2 logic_uScriptAct_SetRectTransformOffsetMax_Position_160 = new Vector2( (float)0, (float)0);
	bool logic_uScriptAct_SetRectTransformOffsetMax_Out_160 = true;
	uScriptAct_SetRectTransformOffsetMin logic_uScriptAct_SetRectTransformOffsetMin_uScriptAct_SetRectTransformOffsetMin_161 = new uScriptAct_SetRectTransformOffsetMin( );
	/// <summary>
	/// Zero offset, like nodes 153 and 162.
	/// </summary>
	UnityEngine.Vector2 logic_uScriptAct_SetRectTransformOffsetMin_Position_161 = new Vector2( (float)0, (float)0);
	bool logic_uScriptAct_SetRectTransformOffsetMin_Out_161 = true;
	uScriptAct_SetRectTransformOffsetMin logic_uScriptAct_SetRectTransformOffsetMin_uScriptAct_SetRectTransformOffsetMin_162 = new uScriptAct_SetRectTransformOffsetMin( );
	/// <summary>
	/// Zero offset.
	/// </summary>
	UnityEngine.Vector2 logic_uScriptAct_SetRectTransformOffsetMin_Position_162 = new Vector2( (float)0, (float)0);
	bool logic_uScriptAct_SetRectTransformOffsetMin_Out_162 = true;
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_163 = new uScriptAct_AccessListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_163 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Index fixed at 1, as in nodes 27 and 19.
	/// </summary>
	System.Int32 logic_uScriptAct_AccessListGameObject_Index_163 = (int) 1;
	bool logic_uScriptAct_AccessListGameObject_Out_163 = true;
	uScriptAct_SetRectTransformOffsetMax logic_uScriptAct_SetRectTransformOffsetMax_uScriptAct_SetRectTransformOffsetMax_164 = new uScriptAct_SetRectTransformOffsetMax( );
	/// <summary>
	/// Zero maximum offset, the partner of node 162.
	/// </summary>
	UnityEngine.Vector2 logic_uScriptAct_SetRectTransformOffsetMax_Position_164 = new Vector2( (float)0, (float)0);
	bool logic_uScriptAct_SetRectTransformOffsetMax_Out_164 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_387 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_387 = string.Empty;
	/// <summary>
	/// A starts empty and B is fixed to "LevelStart", so the Same flag needs A to hold exactly that
	/// text; any other value sets Different.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_387 = (System.String) "LevelStart";
	bool logic_uScriptCon_CompareString_Same_387 = true;
	bool logic_uScriptCon_CompareString_Different_387 = true;
	/// <summary>
	/// Event name holder; it starts empty.
	/// </summary>
	string event_UnityEngine_GameObject_EventName_386 = string.Empty;
	/// <summary>
	/// Text parameter holder; it starts empty.
	/// </summary>
	string property_text_Detox_ScriptEditor_Parameter_text_140 = string.Empty;
}
