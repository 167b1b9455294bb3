/*
 * Runs the build drawer's drag and drop as a chain of node calls. The KeyEvent of a uScript_Input
 * on the master object enters at Relay_KeyEvent_0. Each Relay_ method loads its node's inputs from
 * graph fields, calls the node, copies its outputs back into fields and calls the next relay on
 * whichever output fired. All state sits in fields the relays share, so a relay reads whatever the
 * last writer left there. Unity's call order does the wiring: Awake hooks the timed gate, OnEnable
 * subscribes the input event, Start finds scene objects by name, Update ticks the gate and drives
 * running delays, and OnDisable and OnDestroy remove the handlers again.
 */
using System;
using UnityEngine;

/// <summary>
/// The head and tail of the build drawer graph: variables, node instances, the property
/// parameters, the hooks, the Unity methods and the relays that no other piece holds. A drawer
/// button sets block_index, Current_Block and Drag_Bool through the component when it is pressed.
/// From then on every frame moves Drag_Parent to the pointer and marks the cell under it with
/// BlockHilight; releasing the pointer over a cell the block may go on spawns
/// Spawn_Prefabs[block_index] there, records it in the four Placed lists and lowers the button's
/// count.
/// </summary>
public partial class HUD_02_BuildDrawer : uScriptLogic
{

#region Variables
    /// <summary>
    /// The graph's own GameObject, stored by SetParent. SyncUnityHooks copies it into
    /// owner_Connection_217 while that connection is null or the graph is unregistered, so
    /// SetParent has to run before Start for the connection to be set at all.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Registration flag: OnEnable and Start set it true, OnDisable sets it false. While it is
    /// false, every _previous refresh copies unconditionally, SyncEventListeners subscribes
    /// KeyEvent again and SyncUnityHooks repeats all of its name lookups. Once it is true, those
    /// steps run only for values that are still null.
    /// </summary>
    private bool m_RegisteredForEvents = false;

#pragma warning disable 414

    //externally exposed variables
    public UnityEngine.GameObject BlockHilight = default(UnityEngine.GameObject);
    /// <summary>
    /// Each _previous field trails the GameObject variable of the same name. A relay that writes
    /// the variable copies it here when the two differ or the graph is unregistered, and
    /// SyncUnityHooks and RegisterForUnityHooks resync all of them. A new GameObject variable needs
    /// its own _previous field and a resync line in both methods.
    /// </summary>
    private UnityEngine.GameObject BlockHilight_previous = null;
    /// <summary>
    /// Holds the TextMeshProUGUI that the text_207 pair reads and writes. If the object or that
    /// component is missing, the getter yields null and the setter writes nothing, so the count
    /// label keeps its old text.
    /// </summary>
    public UnityEngine.GameObject BlockNumberText = default(UnityEngine.GameObject);
    private UnityEngine.GameObject BlockNumberText_previous = null;
    /// <summary>
    /// Index of the block type being dragged, set by the pressed drawer button. It picks the entry
    /// of Prefab_Strings, Spawn_Prefabs and the drawer sprites.
    /// </summary>
    public int block_index = (int)0;
    /// <summary>
    /// The pressed drawer button, set by that button. Its first child holds the icon and its last
    /// child the count label.
    /// </summary>
    public UnityEngine.GameObject Current_Block = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Current_Block_previous = null;
    /// <summary>
    /// Its Image is read and written by the sprite pairs 15, 81, 181 and 230. Relay_In_17 copies
    /// that Image's sprite onto Drag_Parent, so the sprite here when Relay_In_17 runs is the one
    /// the pointer carries.
    /// </summary>
    public UnityEngine.GameObject Current_Block_Icon = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Current_Block_Icon_previous = null;
    /// <summary>
    /// Current_Object is a public variable with a _previous copy, resynced by SyncUnityHooks and
    /// RegisterForUnityHooks like every other GameObject variable.
    /// </summary>
    public UnityEngine.GameObject Current_Object = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Current_Object_previous = null;
    /// <summary>
    /// True while a block is dragged from the drawer. The drawer buttons set it; the camera graph
    /// and PinchZoomWork read it to keep the camera still, and Relay_False_12 clears it after a
    /// drop.
    /// </summary>
    public bool Drag_Bool = (bool)false;
    /// <summary>
    /// Its Image shows the dragged icon, and the sprite pairs 16, 19, 72 and 112 all write to it.
    /// Relay_In_17 gives it the button's icon, and Relay_In_18 replaces that with Nothing_Sprite
    /// when a drop is handled.
    /// </summary>
    public UnityEngine.GameObject Drag_Parent = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Drag_Parent_previous = null;
    /// <summary>
    /// Relay_In_24 overwrites this after every cast, on a hit and on a miss, with the object the
    /// raycast node reports. A value from an earlier cast never survives a new one.
    /// </summary>
    public UnityEngine.GameObject Hit_Object = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Hit_Object_previous = null;
    /// <summary>
    /// Target of the sprite pairs 49 and 222. If this object has no Image, both getters return null
    /// and both setters do nothing.
    /// </summary>
    public UnityEngine.GameObject Icon = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Icon_previous = null;
    /// <summary>
    /// Pointer coordinates as node 4 reports them in Relay_In_4, refreshed on every run of that
    /// relay. Node 4 is called with InvertY false, so Y is passed on without being flipped.
    /// </summary>
    public float Mouse_X = (float)0;
    public float Mouse_Y = (float)0;
    /// <summary>
    /// Relay_In_18 puts this sprite on Drag_Parent to hide the dragged icon. If it is left
    /// unassigned, the Image gets a null sprite.
    /// </summary>
    public UnityEngine.Sprite Nothing_Sprite = default(UnityEngine.Sprite);
    /// <summary>
    /// Placement record arrays, each grown by the one list node whose element type matches: strings
    /// by node 142, Vector3 positions by node 146, Vector2 grid values by node 150 and spawned
    /// objects by node 155.
    /// </summary>
    public string[] PlacedBlocks = new string[] {};
    public UnityEngine.Vector3[] PlacedBlocksLocations = new UnityEngine.Vector3[] {};
    public UnityEngine.Vector2[] PlacedGridLocations = new UnityEngine.Vector2[] {};
    public UnityEngine.GameObject[] PlacedObjects = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Relay_In_240 sets this to the spawned block and Relay_In_26 sets it back to the
    /// HilightStorage object in local_195. Between those two steps it refers to the block just
    /// placed.
    /// </summary>
    public UnityEngine.GameObject Prefab_Object = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Prefab_Object_previous = null;
    public string[] Prefab_Strings = new string[] {};
    /// <summary>
    /// True while the cell under the pointer takes the dragged block. The drop spawns only then.
    /// </summary>
    public bool PrefabHit = (bool)false;
    /// <summary>
    /// Relay_AtIndex_236 copies the whole array into node 236's list on each spawning drop, so an
    /// edit here shows on the next placement. Entry block_index is the prefab spawned, so an index
    /// of 19 needs at least 20 entries before it can pick anything.
    /// </summary>
    public UnityEngine.GameObject[] Spawn_Prefabs = new UnityEngine.GameObject[] {};
    public UnityEngine.Sprite X_Sprite = default(UnityEngine.Sprite);

    //local nodes
    private UnityEngine.Vector2 local_5_UnityEngine_Vector2 = new UnityEngine.Vector2( );
    /// <summary>
    /// The camera the pointer ray is cast from, looked up by name in SyncUnityHooks.
    /// </summary>
    private UnityEngine.Camera local_25_UnityEngine_Camera = default(UnityEngine.Camera);
    private UnityEngine.Vector3 local_39_UnityEngine_Vector3 = new UnityEngine.Vector3( );
    private UnityEngine.GameObject local_42_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = null;
    private string local_44_System_String = "";
    private string local_47_System_String = "";
    private float local_54_System_Single = (float)0;
    private float local_58_System_Single = (float)0;
    private float local_62_System_Single = (float)0;
    private float local_63_System_Single = (float)0;
    private float local_64_System_Single = (float)0;
    private float local_65_System_Single = (float)0;
    private float local_67_System_Single = (float)0;
    private float local_68_System_Single = (float)0;
    /// <summary>
    /// Where BlockHilight waits while the pointer is over the drawer (local_96), after a block was
    /// placed (local_106) and after a drop that placed nothing (local_122). local_195 is what
    /// Current_Object falls back to after a drop. All four are the scene object HilightStorage,
    /// looked up by name in SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject local_96_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_96_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// GameObject arrays such as these two hold child lists that the GetAllChildren nodes hand out.
    /// Each node returns its own array rather than sharing one.
    /// </summary>
    private UnityEngine.GameObject[] local_103_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] local_105_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject local_106_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_106_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_118_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_118_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_122_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_122_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// String scratch value carried between relays. Like the other local_ strings, it keeps its
    /// last value from one drag to the next, because nothing here clears it at the start of a drag.
    /// </summary>
    private string local_128_System_String = "";
    private string local_139_System_String = "";
    private string[] local_141_System_StringArray = new string[] {};
    private UnityEngine.Vector3 local_145_UnityEngine_Vector3 = new UnityEngine.Vector3( );
    private float local_151_System_Single = (float)0;
    private float local_152_System_Single = (float)0;
    private UnityEngine.Vector2 local_153_UnityEngine_Vector2 = new UnityEngine.Vector2( );
    private UnityEngine.GameObject[] local_159_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject local_162_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_162_UnityEngine_GameObject_previous = null;
    private int local_164_System_Int32 = (int)0;
    private int local_166_System_Int32 = (int)0;
    private UnityEngine.GameObject local_175_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_175_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_176_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_176_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject[] local_178_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject local_179_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_179_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_184_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_184_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject[] local_186_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject local_195_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_195_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_202_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_202_UnityEngine_GameObject_previous = null;
    private string local_212_System_String = "";
    private UnityEngine.GameObject local_213_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_213_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_221_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_221_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The undo object whose NoUNDO flag Relay_True_233/Relay_False_233 write, looked up by name
    /// in SyncUnityHooks. Node 200 finds the same object again before UndoIndex is counted up.
    /// </summary>
    private UnityEngine.GameObject local_231_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_231_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_235_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_235_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Name Relay_In_240 gives the spawn node for the new block. It keeps whatever value was last
    /// written into it.
    /// </summary>
    private string local_237_System_String = "";
    /// <summary>
    /// False from the press until a drop takes the block (Relay_True_85), which keeps one drag from
    /// dropping twice and stops the pointer tracking until the next press (Relay_False_87).
    /// </summary>
    private bool local_block_placed_System_Boolean = (bool)false;
    /// <summary>
    /// Block indexes that go on land cells and on water cells (Relay_TestIfInList_131 and
    /// Relay_TestIfInList_23).
    /// </summary>
    private int[] local_Land_Modifiers_System_Int32Array = new int[] {1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 13, 14, 15, 16, 17};
    /// <summary>
    /// The two lists share no entry: 12, 18 and 19 appear only here. Index 0 is in neither list, so
    /// a block_index of 0 tests NotInList against both. Relay_TestIfInList_23 writes the node's
    /// list back into this field after every test.
    /// </summary>
    private int[] local_Water_Modifiers_System_Int32Array = new int[] {12, 18, 19};
    /// <summary>
    /// Relay_In_240 reads this parent at spawn time. If it is null then, the spawn node receives
    /// null as its parent.
    /// </summary>
    private UnityEngine.GameObject local_Parent_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Parent_UnityEngine_GameObject_previous = null;

    //owner nodes
    private UnityEngine.GameObject owner_Connection_217 = null;

    //logic nodes
    private int logic_veldaNo_InputMouseButtonFilter_index_1 = (int)0;
    veldaNo_InputMouseButtonFilter logic_veldaNo_InputMouseButtonFilter_veldaNo_InputMouseButtonFilter_1 = new veldaNo_InputMouseButtonFilter( );
    /// <summary>
    /// Like most True, False and Out flag fields below, these start true, but the relays read the
    /// node's own KeyDown and KeyUp properties after In and not these fields. The DrivenDelay
    /// fields are the exception, since Update reads them.
    /// </summary>
    private bool logic_veldaNo_InputMouseButtonFilter_KeyDown_1 = true;
    private bool logic_veldaNo_InputMouseButtonFilter_KeyUp_1 = true;
    private bool logic_uScriptCon_CompareBool_Bool_2 = (bool)false;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_2 = true;
    private bool logic_uScriptCon_CompareBool_False_2 = true;
    /// <summary>
    /// False, so node 4 is asked not to flip the Y coordinate.
    /// </summary>
    private bool logic_uScriptAct_GetMousePosition_InvertY_4 = (bool)false;
    private float logic_uScriptAct_GetMousePosition_XPosition_4 = (float)0;
    private float logic_uScriptAct_GetMousePosition_YPosition_4 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_4 = new UnityEngine.Vector3( );
    private UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_4 = new UnityEngine.Vector2( );
    uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_4 = new uScriptAct_GetMousePosition( );
    private bool logic_uScriptAct_GetMousePosition_Out_4 = true;
    private bool logic_uScriptAct_SetBool_Target_12 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_12 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_12 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_12 = true;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_17 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_17 = default(UnityEngine.Sprite);
    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_17 = new uScriptAct_SetSprite( );
    private bool logic_uScriptAct_SetSprite_Out_17 = true;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_18 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_18 = default(UnityEngine.Sprite);
    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_18 = new uScriptAct_SetSprite( );
    private bool logic_uScriptAct_SetSprite_Out_18 = true;
    private int logic_uScriptAct_IsInListInt_Index_23 = (int)0;
    private int[] logic_uScriptAct_IsInListInt_List_23 = new int[] {};
    private int[] logic_uScriptAct_IsInListInt_Target_23 = new int[] {};
    uScriptAct_IsInListInt logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_23 = new uScriptAct_IsInListInt( );
    private bool logic_uScriptAct_IsInListInt_InList_23 = true;
    private bool logic_uScriptAct_IsInListInt_NotInList_23 = true;
    private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_24 = default(UnityEngine.Camera);
    /// <summary>
    /// Length of the ray node 24 casts from the camera through the pointer. With this value the
    /// cast reaches 1000 world units.
    /// </summary>
    private float logic_uScriptAct_RaycastFromScreenPoint_Distance_24 = (float)1000;
    private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_24 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_24 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_24 = new UnityEngine.Vector3( );
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_24 = default(UnityEngine.GameObject);
    private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_24 = new UnityEngine.Vector2( );
    private bool logic_uScriptAct_RaycastFromScreenPoint_include_24 = (bool)true;
    /// <summary>
    /// Bits 11 and 4 set, 2048 + 16 = 2064, so with include_24 true the cast considers only layers
    /// 4 and 11. Moving a cell onto another layer takes it out of the ray's reach.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_24 = (UnityEngine.LayerMask)((1 << 11) | (1 << 4));
    /// <summary>
    /// False, so node 24 is asked not to draw the ray.
    /// </summary>
    private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_24 = (bool)false;
    uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_24 = new uScriptAct_RaycastFromScreenPoint( );
    private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_24 = true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_24 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_26 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_26 = default(UnityEngine.GameObject);
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_26 = true;
    private bool logic_uScriptAct_SetBool_Target_27 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_27 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_27 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_27 = true;
    private bool logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_28 = true;
    private bool logic_uScriptCon_CompareBool_False_28 = true;
    private int logic_uScriptAct_AccessListString_Index_30 = 0;
    private string[] logic_uScriptAct_AccessListString_StringList_30 = new string[] {};
    private string logic_uScriptAct_AccessListString_Value_30 = "";
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30 = new uScriptAct_AccessListString( );
    private bool logic_uScriptAct_AccessListString_Out_30 = true;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_36 = new UnityEngine.Vector3( );
    private float logic_uScriptAct_SetComponentsVector3_X_36 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_36 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_36 = (float)10;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_36 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_36 = true;
    /// <summary>
    /// Nodes 37, 97, 107 and 125 write a local position of (0, 0, 0) with AsOffset false, so the
    /// position replaces the local position instead of being added to it, and the target sits on
    /// its parent's pivot.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_37 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_37 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_37 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_37 = new UnityEngine.GameObject[] {};
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_37 = new uScriptAct_SetGameObjectPosition( );
    private bool logic_uScriptAct_SetGameObjectPosition_Out_37 = true;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_41 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_41 = default(UnityEngine.Sprite);
    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_41 = new uScriptAct_SetSprite( );
    private bool logic_uScriptAct_SetSprite_Out_41 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_43 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_43 = "";
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_43 = new uScriptAct_GetGameObjectName( );
    private bool logic_uScriptAct_GetGameObjectName_Out_43 = true;
    private string logic_uScriptCon_CompareString_A_45 = "";
    /// <summary>
    /// Node 45 compares a string against Block; Same and Different are its two outputs.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_45 = "Block";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString( );
    private bool logic_uScriptCon_CompareString_Same_45 = true;
    private bool logic_uScriptCon_CompareString_Different_45 = true;
    private string logic_uScriptAct_GetSubString_Result_46 = "";
    private int logic_uScriptAct_GetSubString_StartPos_46 = (int)0;
    /// <summary>
    /// Length 5 is the length of Block, the string node 45 compares with. A name starting with
    /// Block, such as Block_7, cuts to Block and compares Same, while Land_3 cuts to Land_ and
    /// compares Different.
    /// </summary>
    private int logic_uScriptAct_GetSubString_StringLength_46 = (int)5;
    private string logic_uScriptAct_GetSubString_Target_46 = "";
    uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_46 = new uScriptAct_GetSubString( );
    private bool logic_uScriptAct_GetSubString_Out_46 = true;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_50 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_50 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_AccessListGameObject_Index_50 = 0;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50 = new uScriptAct_AccessListGameObject( );
    private bool logic_uScriptAct_AccessListGameObject_Out_50 = true;
    private bool logic_uScriptAct_SetBool_Target_53 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_53 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_53 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_53 = true;
    private float logic_uScriptAct_DivideFloat_A_55 = (float)0;
    private float logic_uScriptAct_DivideFloat_B_55 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_55 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_55 = (int)0;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_55 = true;
    private float logic_uScriptAct_DivideFloat_A_56 = (float)0;
    private float logic_uScriptAct_DivideFloat_B_56 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_56 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_56 = (int)0;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_56 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_56 = true;
    private float logic_uScriptAct_SubtractFloat_A_57 = (float)0;
    /// <summary>
    /// Nodes 57 and 61 subtract 5 and nodes 59 and 60 multiply by 10. Together with divide nodes 55
    /// and 56 and the screen size from node 66, which Relay_In_4 calls next, they make up the
    /// screen arithmetic of the tracking step.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_57 = (float)5;
    private float logic_uScriptAct_SubtractFloat_FloatResult_57 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_57 = (int)0;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_57 = true;
    private float logic_uScriptAct_MultiplyFloat_v2_A_59 = (float)0;
    private float logic_uScriptAct_MultiplyFloat_v2_B_59 = (float)10;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_59 = (float)0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_59 = (int)0;
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_59 = new uScriptAct_MultiplyFloat_v2( );
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_59 = true;
    private float logic_uScriptAct_MultiplyFloat_v2_A_60 = (float)0;
    private float logic_uScriptAct_MultiplyFloat_v2_B_60 = (float)10;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_60 = (float)0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_60 = (int)0;
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_60 = new uScriptAct_MultiplyFloat_v2( );
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_60 = true;
    private float logic_uScriptAct_SubtractFloat_A_61 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_61 = (float)5;
    private float logic_uScriptAct_SubtractFloat_FloatResult_61 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_61 = (int)0;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_61 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_61 = true;
    private UnityEngine.Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_66 = new UnityEngine.Vector2( );
    private int logic_uScriptAct_GetScreenSize_ScreenHeight_66 = (int)0;
    private UnityEngine.Rect logic_uScriptAct_GetScreenSize_ScreenRect_66 = new UnityEngine.Rect( );
    private int logic_uScriptAct_GetScreenSize_ScreenWidth_66 = (int)0;
    private float logic_uScriptAct_GetScreenSize_fScreenHeight_66 = (float)0;
    private float logic_uScriptAct_GetScreenSize_fScreenWidth_66 = (float)0;
    uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_66 = new uScriptAct_GetScreenSize( );
    private bool logic_uScriptAct_GetScreenSize_Out_66 = true;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_69 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_69 = default(UnityEngine.Sprite);
    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_69 = new uScriptAct_SetSprite( );
    private bool logic_uScriptAct_SetSprite_Out_69 = true;
    private bool logic_uScriptAct_SetBool_Target_77 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_77 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_77 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_77 = true;
    private float logic_uScriptCon_CompareFloat_A_79 = (float)0;
    /// <summary>
    /// Node 79 tests a float against 0.2. Relay_In_17 calls it once the icon is on Drag_Parent.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_79 = (float)0.2;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_79 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_79 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_79 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_79 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_79 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_79 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_79 = true;
    /// <summary>
    /// Node 80 reports True for a target from 0.1 to 0.9 and False outside that range.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Max_80 = (float)0.9;
    private float logic_uScriptCon_BetweenFloats_Min_80 = (float)0.1;
    private float logic_uScriptCon_BetweenFloats_Target_80 = (float)0;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_80 = new uScriptCon_BetweenFloats( );
    private bool logic_uScriptCon_BetweenFloats_True_80 = true;
    private bool logic_uScriptCon_BetweenFloats_False_80 = true;
    /// <summary>
    /// Relay_In_18 starts this 0.1 s delay after it hides the icon. Update keeps calling
    /// Relay_DrivenDelay_83 every frame for as long as DrivenDelay_83 is true.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_83 = (float)0.1;
    private bool logic_uScriptAct_Delay_SingleFrame_83 = (bool)false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_83 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_83 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_83 = true;
    /// <summary>
    /// Starts false, so Update drives nothing for delay 83 until that flag is raised.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_83 = false;
    private bool logic_uScriptAct_SetBool_Target_85 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_85 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_85 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_85 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_85 = true;
    private bool logic_uScriptCon_CompareBool_Bool_86 = (bool)false;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_86 = true;
    private bool logic_uScriptCon_CompareBool_False_86 = true;
    private bool logic_uScriptAct_SetBool_Target_87 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_87 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_87 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_87 = true;
    private bool logic_uScriptCon_CompareBool_Bool_90 = (bool)false;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_90 = true;
    private bool logic_uScriptCon_CompareBool_False_90 = true;
    private bool logic_uScriptCon_CompareBool_Bool_92 = (bool)false;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_92 = true;
    private bool logic_uScriptCon_CompareBool_False_92 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_94 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_94 = new UnityEngine.GameObject[] {};
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_94 = new uScriptAct_SetParent( );
    private bool logic_uScriptAct_SetParent_Out_94 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_97 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_97 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_97 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_97 = new UnityEngine.GameObject[] {};
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97 = new uScriptAct_SetGameObjectPosition( );
    private bool logic_uScriptAct_SetGameObjectPosition_Out_97 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_99 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_99 = new UnityEngine.GameObject[] {};
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_99 = new uScriptAct_SetParent( );
    private bool logic_uScriptAct_SetParent_Out_99 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_100 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_100 = (bool)false;
    /// <summary>
    /// Unlike nodes 37, 97, 107 and 125, node 100 places its target 0.5 above its parent's pivot on
    /// the local Y axis.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_100 = new UnityEngine.Vector3( (float)0, (float)0.5, (float)0 );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_100 = new UnityEngine.GameObject[] {};
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_100 = new uScriptAct_SetGameObjectPosition( );
    private bool logic_uScriptAct_SetGameObjectPosition_Out_100 = true;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_101 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_101 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_AccessListGameObject_Index_101 = 0;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101 = new uScriptAct_AccessListGameObject( );
    private bool logic_uScriptAct_AccessListGameObject_Out_101 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_102 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_102 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_102 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_102 = default(UnityEngine.GameObject);
    /// <summary>
    /// The GetAllChildren nodes all have recursive false, so they return only direct children and
    /// never grandchildren.
    /// </summary>
    private bool logic_uScriptAct_GetAllChildren_recursive_102 = (bool)false;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_102 = new uScriptAct_GetAllChildren( );
    private bool logic_uScriptAct_GetAllChildren_Out_102 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_102 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_102 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_104 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_104 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_104 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_104 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_104 = (bool)false;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_104 = new uScriptAct_GetAllChildren( );
    private bool logic_uScriptAct_GetAllChildren_Out_104 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_104 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_104 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_107 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_107 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_107 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_107 = new UnityEngine.GameObject[] {};
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_107 = new uScriptAct_SetGameObjectPosition( );
    private bool logic_uScriptAct_SetGameObjectPosition_Out_107 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_109 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_109 = new UnityEngine.GameObject[] {};
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_109 = new uScriptAct_SetParent( );
    private bool logic_uScriptAct_SetParent_Out_109 = true;
    /// <summary>
    /// Gate 110 starts open, and a signal arriving within its 0.05 s Duration after one it let
    /// through comes out as TooSoon instead of Out. At 60 frames a second, about 16.7 ms each,
    /// pointer tracking runs about every third frame.
    /// </summary>
    private float logic_uScriptCon_TimedGate_Duration_110 = (float)0.05;
    private bool logic_uScriptCon_TimedGate_StartOpen_110 = (bool)true;
    uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_110 = new uScriptCon_TimedGate( );
    private bool logic_uScriptCon_TimedGate_TooSoon_110 = true;
    private string logic_uScriptCon_CompareString_A_111 = "";
    /// <summary>
    /// Node 111 tests a name against BlockHilight.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_111 = "BlockHilight";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_111 = new uScriptCon_CompareString( );
    private bool logic_uScriptCon_CompareString_Same_111 = true;
    private bool logic_uScriptCon_CompareString_Different_111 = true;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_113 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_113 = default(UnityEngine.Sprite);
    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_113 = new uScriptAct_SetSprite( );
    private bool logic_uScriptAct_SetSprite_Out_113 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_116 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_116 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_116 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_116 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_116 = (bool)false;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_116 = new uScriptAct_GetAllChildren( );
    private bool logic_uScriptAct_GetAllChildren_Out_116 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_116 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_116 = true;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_120 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_120 = default(UnityEngine.Sprite);
    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_120 = new uScriptAct_SetSprite( );
    private bool logic_uScriptAct_SetSprite_Out_120 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_123 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_123 = new UnityEngine.GameObject[] {};
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_123 = new uScriptAct_SetParent( );
    private bool logic_uScriptAct_SetParent_Out_123 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_125 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_125 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_125 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_125 = new UnityEngine.GameObject[] {};
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_125 = new uScriptAct_SetGameObjectPosition( );
    private bool logic_uScriptAct_SetGameObjectPosition_Out_125 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_126 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_126 = "";
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_126 = new uScriptAct_GetGameObjectName( );
    private bool logic_uScriptAct_GetGameObjectName_Out_126 = true;
    private string logic_uScriptCon_CompareString_A_127 = "";
    /// <summary>
    /// Node 127 tests a name against Land.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_127 = "Land";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString( );
    private bool logic_uScriptCon_CompareString_Same_127 = true;
    private bool logic_uScriptCon_CompareString_Different_127 = true;
    /// <summary>
    /// Node 129 keeps Water in A and the string under test in B, the reverse of nodes 127 and 209.
    /// String equality gives the same answer either way round.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_129 = "Water";
    private string logic_uScriptCon_CompareString_B_129 = "";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_129 = new uScriptCon_CompareString( );
    private bool logic_uScriptCon_CompareString_Same_129 = true;
    private bool logic_uScriptCon_CompareString_Different_129 = true;
    private int logic_uScriptAct_IsInListInt_Index_131 = (int)0;
    private int[] logic_uScriptAct_IsInListInt_List_131 = new int[] {};
    private int[] logic_uScriptAct_IsInListInt_Target_131 = new int[] {};
    uScriptAct_IsInListInt logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_131 = new uScriptAct_IsInListInt( );
    private bool logic_uScriptAct_IsInListInt_InList_131 = true;
    private bool logic_uScriptAct_IsInListInt_NotInList_131 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_134 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_134 = default(UnityEngine.GameObject);
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_134 = true;
    private int logic_uScriptAct_SplitString_Count_138 = (int)0;
    private string[] logic_uScriptAct_SplitString_Result_138 = new string[] {};
    /// <summary>
    /// Separator _ with StringSplitOptions.None keeps empty parts: Land_Block gives Land and Block,
    /// while A__B gives A, an empty string and B.
    /// </summary>
    private string logic_uScriptAct_SplitString_Separator_138 = "_";
    private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_138 = System.StringSplitOptions.None;
    private string logic_uScriptAct_SplitString_Target_138 = "";
    uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_138 = new uScriptAct_SplitString( );
    private bool logic_uScriptAct_SplitString_Out_138 = true;
    /// <summary>
    /// Node 140 starts at index 0, so before any relay changes it, it picks the first part of a
    /// split.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_140 = 0;
    private string[] logic_uScriptAct_AccessListString_StringList_140 = new string[] {};
    private string logic_uScriptAct_AccessListString_Value_140 = "";
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140 = new uScriptAct_AccessListString( );
    private bool logic_uScriptAct_AccessListString_Out_140 = true;
    private int logic_uScriptAct_ModifyListString_ListCount_142 = (int)0;
    private string[] logic_uScriptAct_ModifyListString_StringList_142 = new string[] {};
    private string[] logic_uScriptAct_ModifyListString_Target_142 = new string[] {};
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142 = new uScriptAct_ModifyListString( );
    private bool logic_uScriptAct_ModifyListString_Out_142 = true;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_144 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_144 = new UnityEngine.Vector3( );
    /// <summary>
    /// GetLocal false, so node 144 reports world position and rotation rather than values relative
    /// to the parent.
    /// </summary>
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_144 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_144 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_144 = new UnityEngine.Vector3( );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_144 = new UnityEngine.Quaternion( );
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_144 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_144 = new UnityEngine.Vector3( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_144 = true;
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_146 = new UnityEngine.Vector3[] {};
    private int logic_uScriptAct_ModifyListVector3_ListCount_146 = (int)0;
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_146 = new UnityEngine.Vector3[] {};
    uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_146 = new uScriptAct_ModifyListVector3( );
    private bool logic_uScriptAct_ModifyListVector3_Out_146 = true;
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_148 = new UnityEngine.Vector3( );
    private float logic_uScriptAct_GetComponentsVector3_X_148 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_148 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_148 = (float)0;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_148 = new uScriptAct_GetComponentsVector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_148 = true;
    private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_149 = new UnityEngine.Vector2( );
    private float logic_uScriptAct_SetComponentsVector2_X_149 = (float)0;
    private float logic_uScriptAct_SetComponentsVector2_Y_149 = (float)0;
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_149 = new uScriptAct_SetComponentsVector2( );
    private bool logic_uScriptAct_SetComponentsVector2_Out_149 = true;
    private UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_150 = new UnityEngine.Vector2[] {};
    private int logic_uScriptAct_ModifyListVector2_ListCount_150 = (int)0;
    private UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_150 = new UnityEngine.Vector2[] {};
    uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_150 = new uScriptAct_ModifyListVector2( );
    private bool logic_uScriptAct_ModifyListVector2_Out_150 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_155 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_ModifyListGameObject_ListCount_155 = (int)0;
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_155 = new UnityEngine.GameObject[] {};
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_155 = new uScriptAct_ModifyListGameObject( );
    private bool logic_uScriptAct_ModifyListGameObject_Out_155 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_157 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_157 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_157 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_157 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_157 = (bool)false;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_157 = new uScriptAct_GetAllChildren( );
    private bool logic_uScriptAct_GetAllChildren_Out_157 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_157 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_157 = true;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_160 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_160 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_AccessListGameObject_Index_160 = 0;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160 = new uScriptAct_AccessListGameObject( );
    private bool logic_uScriptAct_AccessListGameObject_Out_160 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_161 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_161 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_161 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_161 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_161 = (bool)false;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_161 = new uScriptAct_GetAllChildren( );
    private bool logic_uScriptAct_GetAllChildren_Out_161 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_161 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_161 = true;
    private int logic_uScriptAct_StringToInt_Result_163 = (int)0;
    private string logic_uScriptAct_StringToInt_Target_163 = "";
    uScriptAct_StringToInt logic_uScriptAct_StringToInt_uScriptAct_StringToInt_163 = new uScriptAct_StringToInt( );
    private bool logic_uScriptAct_StringToInt_Out_163 = true;
    private int logic_uScriptAct_SubtractInt_A_165 = (int)0;
    /// <summary>
    /// Nodes 163, 165 and 167 turn label text into an int, subtract 1 and turn the result back into
    /// text, so 3 becomes 2.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_B_165 = (int)1;
    private float logic_uScriptAct_SubtractInt_FloatResult_165 = (float)0;
    private int logic_uScriptAct_SubtractInt_IntResult_165 = (int)0;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_165 = new uScriptAct_SubtractInt( );
    private bool logic_uScriptAct_SubtractInt_Out_165 = true;
    private string logic_uScriptAct_IntToString_CustomCulture_167 = "";
    private string logic_uScriptAct_IntToString_CustomFormat_167 = "";
    private string logic_uScriptAct_IntToString_Result_167 = "";
    private string logic_uScriptAct_IntToString_StandardFormat_167 = "";
    private int logic_uScriptAct_IntToString_Target_167 = (int)0;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_167 = new uScriptAct_IntToString( );
    private bool logic_uScriptAct_IntToString_Out_167 = true;
    private int logic_uScriptCon_CompareInt_A_168 = (int)0;
    /// <summary>
    /// Node 168 compares an int against 0, and each of its six outputs is a separate branch.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_168 = (int)0;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_168 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_168 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_168 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_168 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_168 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_168 = true;
    private bool logic_uScriptAct_SetBool_Target_171 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_171 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_171 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_171 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_173 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_173 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_173 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_173 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_173 = (bool)false;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_173 = new uScriptAct_GetAllChildren( );
    private bool logic_uScriptAct_GetAllChildren_Out_173 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_173 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_173 = true;
    /// <summary>
    /// Node 174 looks up the scene object named DrawerSprites. It has found and not-found outputs,
    /// so a missing object leads to a branch rather than a value.
    /// </summary>
    private string logic_uScriptAct_GetGameObjectByName_Name_174 = "DrawerSprites";
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_174 = default(UnityEngine.GameObject);
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_174 = new uScriptAct_GetGameObjectByName( );
    private bool logic_uScriptAct_GetGameObjectByName_Out_174 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_174 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_174 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_177 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_177 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_177 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_177 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_177 = (bool)false;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_177 = new uScriptAct_GetAllChildren( );
    private bool logic_uScriptAct_GetAllChildren_Out_177 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_177 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_177 = true;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_180 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_180 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_AccessListGameObject_Index_180 = 0;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_180 = new uScriptAct_AccessListGameObject( );
    private bool logic_uScriptAct_AccessListGameObject_Out_180 = true;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_182 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_182 = default(UnityEngine.Sprite);
    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_182 = new uScriptAct_SetSprite( );
    private bool logic_uScriptAct_SetSprite_Out_182 = true;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_185 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_185 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_AccessListGameObject_Index_185 = 0;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_185 = new uScriptAct_AccessListGameObject( );
    private bool logic_uScriptAct_AccessListGameObject_Out_185 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_188 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_188 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_188 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_188 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_188 = (bool)false;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_188 = new uScriptAct_GetAllChildren( );
    private bool logic_uScriptAct_GetAllChildren_Out_188 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_188 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_188 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_189 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_189 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_189 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_189 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_189 = (bool)false;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_189 = new uScriptAct_GetAllChildren( );
    private bool logic_uScriptAct_GetAllChildren_Out_189 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_189 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_189 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_193 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_193 = default(UnityEngine.GameObject);
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_193 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_196 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_196 = default(UnityEngine.GameObject);
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_196 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_196 = true;
    private bool logic_uScriptAct_SetBool_Target_198 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_198 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_198 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_198 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_198 = true;
    private int logic_uScriptAct_AddInt_v2_A_199 = (int)0;
    /// <summary>
    /// Adds 1: an UndoIndex of 4 becomes 5. The UndoIndex pair reads the UndoManager at call time,
    /// so the sum starts from the value at that moment.
    /// </summary>
    private int logic_uScriptAct_AddInt_v2_B_199 = (int)1;
    private float logic_uScriptAct_AddInt_v2_FloatResult_199 = (float)0;
    private int logic_uScriptAct_AddInt_v2_IntResult_199 = (int)0;
    uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_199 = new uScriptAct_AddInt_v2( );
    private bool logic_uScriptAct_AddInt_v2_Out_199 = true;
    /// <summary>
    /// Same name SyncUnityHooks uses for local_231, so both lookups find the same scene object as
    /// long as only one object carries that name.
    /// </summary>
    private string logic_uScriptAct_GetGameObjectByName_Name_200 = "UNDO";
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_200 = default(UnityEngine.GameObject);
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_200 = new uScriptAct_GetGameObjectByName( );
    private bool logic_uScriptAct_GetGameObjectByName_Out_200 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_200 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_200 = true;
    /// <summary>
    /// Node 203 raises RecordUndo with SendGroup.All. The sender is owner_Connection_217, which is
    /// set from parentGameObject.
    /// </summary>
    private string logic_uScriptAct_SendCustomEvent_EventName_203 = "RecordUndo";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_203 = default(UnityEngine.GameObject);
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_203 = uScriptCustomEvent.SendGroup.All;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_203 = new uScriptAct_SendCustomEvent( );
    private bool logic_uScriptAct_SendCustomEvent_Out_203 = true;
    /// <summary>
    /// 0.1 s delay, driven from Update through Relay_DrivenDelay_206 while its flag is true.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_206 = (float)0.1;
    private bool logic_uScriptAct_Delay_SingleFrame_206 = (bool)false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_206 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_206 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_206 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_206 = false;
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_208 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 208 checks for the tag Block. Its HasTag and MissingTags outputs are the two branches
    /// after a hit in Relay_In_24.
    /// </summary>
    private string[] logic_uScriptCon_GameObjectHasTag_Tag_208 = new string[] {"Block"};
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_208 = new uScriptCon_GameObjectHasTag( );
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_208 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_208 = true;
    private string logic_uScriptCon_CompareString_A_209 = "";
    /// <summary>
    /// Node 209 tests a name against Land_Block.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_209 = "Land_Block";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_209 = new uScriptCon_CompareString( );
    private bool logic_uScriptCon_CompareString_Same_209 = true;
    private bool logic_uScriptCon_CompareString_Different_209 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_210 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_210 = "";
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_210 = new uScriptAct_GetGameObjectName( );
    private bool logic_uScriptAct_GetGameObjectName_Out_210 = true;
    /// <summary>
    /// Node 214 looks up the object named BUILDDRAWER.
    /// </summary>
    private string logic_uScriptAct_GetGameObjectByName_Name_214 = "BUILDDRAWER";
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_214 = default(UnityEngine.GameObject);
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_214 = new uScriptAct_GetGameObjectByName( );
    private bool logic_uScriptAct_GetGameObjectByName_Out_214 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_214 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_214 = true;
    /// <summary>
    /// 0.1 s delay, driven from Update through Relay_DrivenDelay_216.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_216 = (float)0.1;
    private bool logic_uScriptAct_Delay_SingleFrame_216 = (bool)false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_216 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_216 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_216 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_216 = false;
    /// <summary>
    /// Node 218 raises BlockUpdate with SendGroup.All.
    /// </summary>
    private string logic_uScriptAct_SendCustomEvent_EventName_218 = "BlockUpdate";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_218 = default(UnityEngine.GameObject);
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_218 = uScriptCustomEvent.SendGroup.All;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_218 = new uScriptAct_SendCustomEvent( );
    private bool logic_uScriptAct_SendCustomEvent_Out_218 = true;
    /// <summary>
    /// 0.5 s delay, the longest of the four delays Update drives.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_219 = (float)0.5;
    private bool logic_uScriptAct_Delay_SingleFrame_219 = (bool)false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_219 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_219 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_219 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_219 = false;
    /// <summary>
    /// Node 220 raises CallPriority with SendGroup.All.
    /// </summary>
    private string logic_uScriptAct_SendCustomEvent_EventName_220 = "CallPriority";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_220 = default(UnityEngine.GameObject);
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_220 = uScriptCustomEvent.SendGroup.All;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_220 = new uScriptAct_SendCustomEvent( );
    private bool logic_uScriptAct_SendCustomEvent_Out_220 = true;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_225 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_225 = default(UnityEngine.Sprite);
    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_225 = new uScriptAct_SetSprite( );
    private bool logic_uScriptAct_SetSprite_Out_225 = true;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_227 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_227 = default(UnityEngine.Sprite);
    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_227 = new uScriptAct_SetSprite( );
    private bool logic_uScriptAct_SetSprite_Out_227 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_228 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_228 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_228 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_228 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_228 = (bool)false;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_228 = new uScriptAct_GetAllChildren( );
    private bool logic_uScriptAct_GetAllChildren_Out_228 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_228 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_228 = true;
    private bool logic_uScriptAct_SetBool_Target_233 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_233 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_233 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_233 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_233 = true;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_236 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_236 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_AccessListGameObject_Index_236 = 0;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_236 = new uScriptAct_AccessListGameObject( );
    private bool logic_uScriptAct_AccessListGameObject_Out_236 = true;
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildGameObjectAtLocation_Parent_240 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildGameObjectAtLocation_Prefab_240 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_SpawnChildGameObjectAtLocation_SpawnPosition_240 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// The quaternion (0, 0, 0, 1) is the identity, so the spawn node gets the zero vector and no
    /// rotation as the placement it was given.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_SpawnChildGameObjectAtLocation_SpawnRotation_240 = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)1 );
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildGameObjectAtLocation_SpawnedGameObject_240 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_SpawnChildGameObjectAtLocation_SpawnedName_240 = "";
    uScriptAct_SpawnChildGameObjectAtLocation logic_uScriptAct_SpawnChildGameObjectAtLocation_uScriptAct_SpawnChildGameObjectAtLocation_240 = new uScriptAct_SpawnChildGameObjectAtLocation( );
    private bool logic_uScriptAct_SpawnChildGameObjectAtLocation_Out_240 = true;
    private bool logic_uScriptCon_CompareBool_Bool_579 = (bool)false;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_579 = true;
    private bool logic_uScriptCon_CompareBool_False_579 = true;

    //event nodes
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);

    //property nodes
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_15 = default(UnityEngine.Sprite);
    /// <summary>
    /// Each Get_Refresh and Set_Refresh pair below follows one pattern. It looks up the component
    /// on its object at call time, then returns the member or writes the cached field into it. A
    /// missing object or component raises no error: the getter returns the type's default (null for
    /// a sprite or string, false or 0), and the setter writes nothing.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_15_Get_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Current_Block_Icon)
        {
            component = Current_Block_Icon.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            return component.sprite;
        }
        return default(UnityEngine.Sprite);
    }

    /// <summary>
    /// Writes the cached sprite_15 value into Current_Block_Icon's Image, with the same null checks
    /// as the getter.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_15_Set_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Current_Block_Icon)
        {
            component = Current_Block_Icon.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_15;
        }
    }

    /// <summary>
    /// Cache that Relay_In_17 fills from node 17's Target. The setter below then pushes it onto
    /// Drag_Parent's Image.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_16 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_16_Get_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Drag_Parent)
        {
            component = Drag_Parent.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            return component.sprite;
        }
        return default(UnityEngine.Sprite);
    }

    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_16_Set_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Drag_Parent)
        {
            component = Drag_Parent.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_16;
        }
    }

    /// <summary>
    /// Cache that Relay_In_18 fills with Nothing_Sprite through node 18. The setter below pushes it
    /// onto Drag_Parent's Image.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_19 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_19_Get_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Drag_Parent)
        {
            component = Drag_Parent.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            return component.sprite;
        }
        return default(UnityEngine.Sprite);
    }

    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_19_Set_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Drag_Parent)
        {
            component = Drag_Parent.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_19;
        }
    }

    /// <summary>
    /// Pair over Icon's Image. If Icon is unassigned, reads yield null and writes are dropped.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_49 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_49_Get_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Icon)
        {
            component = Icon.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            return component.sprite;
        }
        return default(UnityEngine.Sprite);
    }

    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_49_Set_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Icon)
        {
            component = Icon.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_49;
        }
    }

    /// <summary>
    /// Another pair over Drag_Parent's Image. Like pairs 16, 19 and 112, each call fetches the
    /// Image anew, so changing Drag_Parent takes effect at the next call.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_72 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_72_Get_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Drag_Parent)
        {
            component = Drag_Parent.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            return component.sprite;
        }
        return default(UnityEngine.Sprite);
    }

    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_72_Set_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Drag_Parent)
        {
            component = Drag_Parent.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_72;
        }
    }

    /// <summary>
    /// Pair over Current_Block_Icon's Image, the same target as pairs 15, 181 and 230.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_81 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_81_Get_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Current_Block_Icon)
        {
            component = Current_Block_Icon.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            return component.sprite;
        }
        return default(UnityEngine.Sprite);
    }

    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_81_Set_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Current_Block_Icon)
        {
            component = Current_Block_Icon.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_81;
        }
    }

    /// <summary>
    /// Pair over Drag_Parent's Image, identical in target to pairs 16, 19 and 72.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_112 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_112_Get_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Drag_Parent)
        {
            component = Drag_Parent.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            return component.sprite;
        }
        return default(UnityEngine.Sprite);
    }

    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_112_Set_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Drag_Parent)
        {
            component = Drag_Parent.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_112;
        }
    }

    /// <summary>
    /// Pair over local_118's Image. Until a relay assigns local_118, the getter returns null and
    /// the setter does nothing.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_119 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_119_Get_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != local_118_UnityEngine_GameObject)
        {
            component = local_118_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            return component.sprite;
        }
        return default(UnityEngine.Sprite);
    }

    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_119_Set_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != local_118_UnityEngine_GameObject)
        {
            component = local_118_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_119;
        }
    }

    /// <summary>
    /// Pair over raycastTarget on Current_Block's Image. With raycastTarget false, that Image stops
    /// receiving UI pointer hits, so the drawer button cannot be pressed until it is turned back
    /// on.
    /// </summary>
    private bool property_raycastTarget_Detox_ScriptEditor_Parameter_raycastTarget_170 = default(bool);
    private bool property_raycastTarget_Detox_ScriptEditor_Parameter_raycastTarget_170_Get_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Current_Block)
        {
            component = Current_Block.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            return component.raycastTarget;
        }
        return default(bool);
    }

    private void property_raycastTarget_Detox_ScriptEditor_Parameter_raycastTarget_170_Set_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Current_Block)
        {
            component = Current_Block.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.raycastTarget = property_raycastTarget_Detox_ScriptEditor_Parameter_raycastTarget_170;
        }
    }

    /// <summary>
    /// Pair over Current_Block_Icon's Image, like pairs 15, 81 and 230.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_181 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_181_Get_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Current_Block_Icon)
        {
            component = Current_Block_Icon.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            return component.sprite;
        }
        return default(UnityEngine.Sprite);
    }

    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_181_Set_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Current_Block_Icon)
        {
            component = Current_Block_Icon.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_181;
        }
    }

    /// <summary>
    /// Pair over local_176's Image. If local_176 is null when a relay runs, the write is dropped.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_183 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_183_Get_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != local_176_UnityEngine_GameObject)
        {
            component = local_176_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            return component.sprite;
        }
        return default(UnityEngine.Sprite);
    }

    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_183_Set_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != local_176_UnityEngine_GameObject)
        {
            component = local_176_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_183;
        }
    }

    /// <summary>
    /// Pair over UndoIndex of the UndoManager on local_202. If local_202 or its UndoManager is
    /// missing, the getter returns 0, so a count made from it starts at 0.
    /// </summary>
    private int property_UndoIndex_Detox_ScriptEditor_Parameter_UndoIndex_201 = default(int);
    private int property_UndoIndex_Detox_ScriptEditor_Parameter_UndoIndex_201_Get_Refresh()
    {
        UndoManager component = null;
        if (null != local_202_UnityEngine_GameObject)
        {
            component = local_202_UnityEngine_GameObject.GetComponent<UndoManager>();
        }
        if (null != component)
        {
            return component.UndoIndex;
        }
        return default(int);
    }

    private void property_UndoIndex_Detox_ScriptEditor_Parameter_UndoIndex_201_Set_Refresh()
    {
        UndoManager component = null;
        if (null != local_202_UnityEngine_GameObject)
        {
            component = local_202_UnityEngine_GameObject.GetComponent<UndoManager>();
        }
        if (null != component)
        {
            component.UndoIndex = property_UndoIndex_Detox_ScriptEditor_Parameter_UndoIndex_201;
        }
    }

    /// <summary>
    /// Pair over the text of BlockNumberText's TextMeshProUGUI. The getter returns null when the
    /// label or the component is missing.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_207 = default(string);
    private string property_text_Detox_ScriptEditor_Parameter_text_207_Get_Refresh()
    {
        TMPro.TextMeshProUGUI component = null;
        if (null != BlockNumberText)
        {
            component = BlockNumberText.GetComponent<TMPro.TextMeshProUGUI>();
        }
        if (null != component)
        {
            return component.text;
        }
        return default(string);
    }

    private void property_text_Detox_ScriptEditor_Parameter_text_207_Set_Refresh()
    {
        TMPro.TextMeshProUGUI component = null;
        if (null != BlockNumberText)
        {
            component = BlockNumberText.GetComponent<TMPro.TextMeshProUGUI>();
        }
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_207;
        }
    }

    /// <summary>
    /// Pair over Icon's Image, the same target as pair 49.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_222 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_222_Get_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Icon)
        {
            component = Icon.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            return component.sprite;
        }
        return default(UnityEngine.Sprite);
    }

    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_222_Set_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Icon)
        {
            component = Icon.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_222;
        }
    }

    /// <summary>
    /// Pair over local_221's Image.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_229 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_229_Get_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != local_221_UnityEngine_GameObject)
        {
            component = local_221_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            return component.sprite;
        }
        return default(UnityEngine.Sprite);
    }

    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_229_Set_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != local_221_UnityEngine_GameObject)
        {
            component = local_221_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_229;
        }
    }

    /// <summary>
    /// Pair over Current_Block_Icon's Image, like pairs 15, 81 and 181.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_230 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_230_Get_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Current_Block_Icon)
        {
            component = Current_Block_Icon.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            return component.sprite;
        }
        return default(UnityEngine.Sprite);
    }

    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_230_Set_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (null != Current_Block_Icon)
        {
            component = Current_Block_Icon.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_230;
        }
    }

    /// <summary>
    /// Pair over NoUNDO of the UndoManager on local_231. The getter returns false when the UNDO
    /// object or its UndoManager is missing.
    /// </summary>
    private bool property_NoUNDO_Detox_ScriptEditor_Parameter_NoUNDO_232 = default(bool);
    private bool property_NoUNDO_Detox_ScriptEditor_Parameter_NoUNDO_232_Get_Refresh()
    {
        UndoManager component = null;
        if (null != local_231_UnityEngine_GameObject)
        {
            component = local_231_UnityEngine_GameObject.GetComponent<UndoManager>();
        }
        if (null != component)
        {
            return component.NoUNDO;
        }
        return default(bool);
    }

    private void property_NoUNDO_Detox_ScriptEditor_Parameter_NoUNDO_232_Set_Refresh()
    {
        UndoManager component = null;
        if (null != local_231_UnityEngine_GameObject)
        {
            component = local_231_UnityEngine_GameObject.GetComponent<UndoManager>();
        }
        if (null != component)
        {
            component.NoUNDO = property_NoUNDO_Detox_ScriptEditor_Parameter_NoUNDO_232;
        }
    }

    //method nodes
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputBlock_215 = default(UnityEngine.GameObject);
#pragma warning restore 414

#endregion

#region Methods
    /// <summary>
    /// Hands the graph's object to every node and to the owner connection, which is the sender of
    /// event 203.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored so SyncUnityHooks can rebind owner_Connection_217 while the graph is
        // unregistered.
        parentGameObject = g;

        // Every node instance gets the same object. A node added to the graph needs its own line
        // here.
        logic_veldaNo_InputMouseButtonFilter_veldaNo_InputMouseButtonFilter_1.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
        logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_4.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_17.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_18.SetParent(g);
        logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_23.SetParent(g);
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_24.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_36.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_37.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_41.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_43.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_46.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_56.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_59.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_60.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_61.SetParent(g);
        logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_66.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_69.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_79.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_80.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_83.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_94.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_99.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_100.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_102.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_104.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_107.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_109.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_110.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_111.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_113.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_116.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_120.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_123.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_125.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_126.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_129.SetParent(g);
        logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_131.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.SetParent(g);
        logic_uScriptAct_SplitString_uScriptAct_SplitString_138.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.SetParent(g);
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_146.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_148.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_149.SetParent(g);
        logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_150.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_155.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_157.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_161.SetParent(g);
        logic_uScriptAct_StringToInt_uScriptAct_StringToInt_163.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_165.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_167.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_173.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_174.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_177.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_180.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_182.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_185.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_188.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_189.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_196.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_199.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_200.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_203.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_206.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_208.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_209.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_210.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_214.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_216.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_218.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_219.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_220.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_225.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_227.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_228.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_233.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_236.SetParent(g);
        logic_uScriptAct_SpawnChildGameObjectAtLocation_uScriptAct_SpawnChildGameObjectAtLocation_240.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.SetParent(g);
        // Binds the owner connection at once, so it is set even before Start runs SyncUnityHooks.
        owner_Connection_217 = parentGameObject;
    }

    /// <summary>
    /// The timed gate reports through its Out event, so the handler is wired before any In call.
    /// </summary>
    public void Awake()
    {
        // The handler is removed in OnDestroy, not in OnDisable, so the gate stays hooked while
        // the object is disabled.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_110.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_110);
    }

    public void Start()
    {
        // Unity calls OnEnable before Start, so the flag is already true here and the name lookups
        // in SyncUnityHooks run only for fields that are still null.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // On the first enable and after each disable the flag is still false, so
        // RegisterForUnityHooks retakes every _previous copy and SyncEventListeners subscribes
        // KeyEvent again before the flag goes true.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        // Only the KeyEvent subscription is removed here. The timed gate handler and any delay
        // state are left as they are.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Ticks the gate and drives the four delays while each still runs.
    /// </summary>
    public void Update()
    {
        // Acts only while the master object is unknown or the graph is unregistered. A master that
        // appears after Start is therefore picked up by the next Update.
        SyncEventListeners();

        // Ticked every frame whether or not a drag is on, so its 0.05 s timer keeps running
        // between drags.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_110.Update();
        // Each delay is driven only while its DrivenDelay flag is true. All four flags start
        // false.
        if (logic_uScriptAct_Delay_DrivenDelay_83 == true)
        {
            Relay_DrivenDelay_83();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_206 == true)
        {
            Relay_DrivenDelay_206();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_216 == true)
        {
            Relay_DrivenDelay_216();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_219 == true)
        {
            Relay_DrivenDelay_219();
        }
    }

    public void OnDestroy()
    {
        // Removes the handler added in Awake. The new delegate matches because delegates compare
        // equal by target and method.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_110.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_110);
    }

    /// <summary>
    /// Refreshes the _previous copies, looks up the scene objects the local variables stand for and
    /// binds the owner connection. The lookups run again only while a value is missing or the
    /// graph is not registered.
    /// </summary>
    void SyncUnityHooks()
    {
        // Runs first so that KeyEvent is subscribed before the lookups below.
        SyncEventListeners();
        // The (object) casts make these plain reference checks, so a destroyed object still counts
        // as set on the left. The != on the right uses Unity's comparison, under which a destroyed
        // object equals null.
        if (null == (object)BlockHilight_previous || BlockHilight_previous != BlockHilight)
        {
            BlockHilight_previous = BlockHilight;
        }
        if (null == (object)BlockNumberText_previous || BlockNumberText_previous != BlockNumberText)
        {
            BlockNumberText_previous = BlockNumberText;
        }
        if (null == (object)Current_Block_previous || Current_Block_previous != Current_Block)
        {
            Current_Block_previous = Current_Block;
        }
        if (null == (object)Current_Block_Icon_previous || Current_Block_Icon_previous != Current_Block_Icon)
        {
            Current_Block_Icon_previous = Current_Block_Icon;
        }
        if (null == (object)Current_Object_previous || Current_Object_previous != Current_Object)
        {
            Current_Object_previous = Current_Object;
        }
        if (null == (object)Drag_Parent_previous || Drag_Parent_previous != Drag_Parent)
        {
            Drag_Parent_previous = Drag_Parent;
        }
        if (null == (object)Hit_Object_previous || Hit_Object_previous != Hit_Object)
        {
            Hit_Object_previous = Hit_Object;
        }
        if (null == (object)Icon_previous || Icon_previous != Icon)
        {
            Icon_previous = Icon;
        }
        if (null == (object)Prefab_Object_previous || Prefab_Object_previous != Prefab_Object)
        {
            Prefab_Object_previous = Prefab_Object;
        }
        if (null == (object)local_42_UnityEngine_GameObject_previous || local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        if (null == (object)local_96_UnityEngine_GameObject_previous || local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject)
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }
        if (null == (object)local_106_UnityEngine_GameObject_previous || local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject)
        {
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
        }
        if (null == (object)local_118_UnityEngine_GameObject_previous || local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject)
        {
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
        }
        if (null == (object)local_122_UnityEngine_GameObject_previous || local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject)
        {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        if (null == (object)local_162_UnityEngine_GameObject_previous || local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject)
        {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        if (null == (object)local_175_UnityEngine_GameObject_previous || local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject)
        {
            local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
        }
        if (null == (object)local_176_UnityEngine_GameObject_previous || local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject)
        {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
        }
        if (null == (object)local_179_UnityEngine_GameObject_previous || local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject)
        {
            local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
        }
        if (null == (object)local_184_UnityEngine_GameObject_previous || local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject)
        {
            local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
        }
        if (null == (object)local_195_UnityEngine_GameObject_previous || local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject)
        {
            local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
        }
        if (null == (object)local_202_UnityEngine_GameObject_previous || local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject)
        {
            local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
        }
        if (null == (object)local_213_UnityEngine_GameObject_previous || local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject)
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }
        if (null == (object)local_221_UnityEngine_GameObject_previous || local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject)
        {
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
        }
        if (null == (object)local_231_UnityEngine_GameObject_previous || local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject)
        {
            local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
        }
        if (null == (object)local_235_UnityEngine_GameObject_previous || local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject)
        {
            local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
        }
        if (null == (object)local_Parent_UnityEngine_GameObject_previous || local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject)
        {
            local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
        }
        // Unity's == treats a destroyed camera as null, so this looks it up again. If no object is
        // named Main Camera, the field keeps its value; if one exists without a Camera component,
        // the field becomes null.
        if (null == local_25_UnityEngine_Camera || false == m_RegisteredForEvents)
        {
            GameObject tmpGameObject = GameObject.Find("Main Camera");
            if (null != tmpGameObject)
            {
                // Relay_In_24 casts from this camera. A null here means the cast has no camera to
                // start from.
                local_25_UnityEngine_Camera = tmpGameObject.GetComponent<UnityEngine.Camera>();
            }
        }
        // HilightStorage is looked up four times into four fields. Renaming it in the scene leaves
        // all four null, and the highlight then has nowhere to wait.
        if (null == local_96_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_96_UnityEngine_GameObject = GameObject.Find("HilightStorage");
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }
        if (null == local_106_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_106_UnityEngine_GameObject = GameObject.Find("HilightStorage");
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
        }
        if (null == local_122_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_122_UnityEngine_GameObject = GameObject.Find("HilightStorage");
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        if (null == local_195_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_195_UnityEngine_GameObject = GameObject.Find("HilightStorage");
            local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
        }
        // Finds the object whose UndoManager the NoUNDO pair reads and writes.
        if (null == local_231_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_231_UnityEngine_GameObject = GameObject.Find("UNDO");
            local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
        }
        // Reference check only, so once bound the connection is rebound only while the graph is
        // unregistered.
        if (null == (object)owner_Connection_217 || false == m_RegisteredForEvents)
        {
            owner_Connection_217 = parentGameObject;
        }
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // With the flag false on each enable, every condition below holds and all copies are
        // retaken. Unlike SyncUnityHooks, this method does no name lookups.
        if (null == (object)BlockHilight_previous || BlockHilight_previous != BlockHilight || false == m_RegisteredForEvents)
        {
            BlockHilight_previous = BlockHilight;
        }
        if (null == (object)BlockNumberText_previous || BlockNumberText_previous != BlockNumberText || false == m_RegisteredForEvents)
        {
            BlockNumberText_previous = BlockNumberText;
        }
        if (null == (object)Current_Block_previous || Current_Block_previous != Current_Block || false == m_RegisteredForEvents)
        {
            Current_Block_previous = Current_Block;
        }
        if (null == (object)Current_Block_Icon_previous || Current_Block_Icon_previous != Current_Block_Icon || false == m_RegisteredForEvents)
        {
            Current_Block_Icon_previous = Current_Block_Icon;
        }
        if (null == (object)Current_Object_previous || Current_Object_previous != Current_Object || false == m_RegisteredForEvents)
        {
            Current_Object_previous = Current_Object;
        }
        if (null == (object)Drag_Parent_previous || Drag_Parent_previous != Drag_Parent || false == m_RegisteredForEvents)
        {
            Drag_Parent_previous = Drag_Parent;
        }
        if (null == (object)Hit_Object_previous || Hit_Object_previous != Hit_Object || false == m_RegisteredForEvents)
        {
            Hit_Object_previous = Hit_Object;
        }
        if (null == (object)Icon_previous || Icon_previous != Icon || false == m_RegisteredForEvents)
        {
            Icon_previous = Icon;
        }
        if (null == (object)Prefab_Object_previous || Prefab_Object_previous != Prefab_Object || false == m_RegisteredForEvents)
        {
            Prefab_Object_previous = Prefab_Object;
        }
        if (null == (object)local_42_UnityEngine_GameObject_previous || local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        if (null == (object)local_96_UnityEngine_GameObject_previous || local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }
        if (null == (object)local_106_UnityEngine_GameObject_previous || local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
        }
        if (null == (object)local_118_UnityEngine_GameObject_previous || local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
        }
        if (null == (object)local_122_UnityEngine_GameObject_previous || local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        if (null == (object)local_162_UnityEngine_GameObject_previous || local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        if (null == (object)local_175_UnityEngine_GameObject_previous || local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
        }
        if (null == (object)local_176_UnityEngine_GameObject_previous || local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
        }
        if (null == (object)local_179_UnityEngine_GameObject_previous || local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
        }
        if (null == (object)local_184_UnityEngine_GameObject_previous || local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
        }
        if (null == (object)local_195_UnityEngine_GameObject_previous || local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
        }
        if (null == (object)local_202_UnityEngine_GameObject_previous || local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
        }
        if (null == (object)local_213_UnityEngine_GameObject_previous || local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }
        if (null == (object)local_221_UnityEngine_GameObject_previous || local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
        }
        if (null == (object)local_231_UnityEngine_GameObject_previous || local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
        }
        if (null == (object)local_235_UnityEngine_GameObject_previous || local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
        }
        if (null == (object)local_Parent_UnityEngine_GameObject_previous || local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Subscribes the per-frame input event of the master object. It runs from Update every frame
    /// and subscribes only while the host object is unknown or the graph is not registered.
    /// </summary>
    void SyncEventListeners()
    {
        // The (object) cast makes this a reference check, so a master object that is later
        // destroyed stays stored and is not fetched again while the flag is true.
        if (null == (object)event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents)
        {
            // If no master exists yet, the field stays null and the next call tries again.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != (object)event_UnityEngine_GameObject_Instance_0)
            {
                uScript_Input instanceScript = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Input>();
                // A master without uScript_Input gets one added, so the KeyEvent source exists
                // from the first call on.
                if (null == instanceScript)
                {
                    instanceScript = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Input>();
                }
                if (null != instanceScript)
                {
                    // The flag check above limits this to one subscription per enable. OnEnable
                    // subscribes with the flag false, and Start and Update then see it true.
                    instanceScript.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_0);
                }
            }
        }
    }

    void UnregisterEventListeners()
    {
        // Unsubscribes from the stored master. A master that was never found leaves nothing to
        // remove.
        if (null != (object)event_UnityEngine_GameObject_Instance_0)
        {
            uScript_Input instanceScript = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Input>();
            if (null != instanceScript)
            {
                // A new delegate with the same target and method matches the one added in
                // SyncEventListeners.
                instanceScript.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_0);
            }
        }
    }

    void Instance_KeyEvent_0(object o, System.EventArgs e)
    {
        Relay_KeyEvent_0();
    }

    void uScriptCon_TimedGate_Out_110(object o, System.EventArgs e)
    {
        Relay_Out_110();
    }

    /// <summary>
    /// Every frame: first the pointer button (press and release), then the drag itself.
    /// </summary>
    void Relay_KeyEvent_0()
    {
        // Relay_In_1 runs to its end before Relay_In_2 starts, so a press in this frame clears the
        // placed flag before the frame's drag check.
        Relay_In_1();
        Relay_In_2();
    }

    /// <summary>
    /// A press clears the placed flag for the drag it may start; a release tries the drop.
    /// </summary>
    void Relay_In_1()
    {
        // The filter node keeps its own state between frames. KeyDown and KeyUp are read from the
        // node after this call.
        this.logic_veldaNo_InputMouseButtonFilter_veldaNo_InputMouseButtonFilter_1.In(this.logic_veldaNo_InputMouseButtonFilter_index_1);
        bool test = this.logic_veldaNo_InputMouseButtonFilter_veldaNo_InputMouseButtonFilter_1.KeyDown;
        bool test2 = this.logic_veldaNo_InputMouseButtonFilter_veldaNo_InputMouseButtonFilter_1.KeyUp;
        // Both outputs are tested separately, so a frame that reports both press and release runs
        // Relay_False_87 first and then Relay_In_90.
        if (test == true)
        {
            Relay_False_87();
        }

        if (test2 == true)
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// While a block is dragged, the timed gate lets the pointer tracking through.
    /// </summary>
    void Relay_In_2()
    {
        // Drag_Bool is copied in at call time, so a button that set it earlier in the frame is
        // seen at once. Only the True output is wired, so without a drag nothing runs from here.
        this.logic_uScriptCon_CompareBool_Bool_2 = this.Drag_Bool;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(this.logic_uScriptCon_CompareBool_Bool_2);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
        if (test == true)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Reads the pointer into Mouse_X and Mouse_Y (screen pixels) and local_5, then moves
    /// Drag_Parent there.
    /// </summary>
    void Relay_In_4()
    {
        this.logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_4.In(this.logic_uScriptAct_GetMousePosition_InvertY_4, out this.logic_uScriptAct_GetMousePosition_positionV2_4, out this.logic_uScriptAct_GetMousePosition_XPosition_4, out this.logic_uScriptAct_GetMousePosition_YPosition_4, out this.logic_uScriptAct_GetMousePosition_position_4);
        // Relay_In_24 later reads this as the screen point to cast from, so the ray follows the
        // position stored here.
        this.local_5_UnityEngine_Vector2 = this.logic_uScriptAct_GetMousePosition_positionV2_4;
        this.Mouse_X = this.logic_uScriptAct_GetMousePosition_XPosition_4;
        this.Mouse_Y = this.logic_uScriptAct_GetMousePosition_YPosition_4;
        bool test = this.logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_4.Out;
        // Continues to node 66, which reads the screen size for the screen arithmetic.
        if (test == true)
        {
            Relay_In_66();
        }
    }

    void Relay_True_12()
    {
        // Raises Drag_Bool through node 12. Relay_False_12 lowers it through the same node.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out this.logic_uScriptAct_SetBool_Target_12);
        this.Drag_Bool = this.logic_uScriptAct_SetBool_Target_12;
    }

    /// <summary>
    /// Ends the drag once delay 83 has run out, so the camera may move again.
    /// </summary>
    void Relay_False_12()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out this.logic_uScriptAct_SetBool_Target_12);
        this.Drag_Bool = this.logic_uScriptAct_SetBool_Target_12;
    }

    /// <summary>
    /// Shows the dragged block's icon on Drag_Parent, then checks whether the pointer is over the
    /// drawer.
    /// </summary>
    void Relay_In_17()
    {
        // The getter runs on every call, so a changed icon on the button shows on the next pass. A
        // missing Current_Block_Icon or Image gives Drag_Parent a null sprite.
        this.logic_uScriptAct_SetSprite_Value_17 = this.property_sprite_Detox_ScriptEditor_Parameter_sprite_15_Get_Refresh();
        this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_17.In(this.logic_uScriptAct_SetSprite_Value_17, out this.logic_uScriptAct_SetSprite_Target_17);
        this.property_sprite_Detox_ScriptEditor_Parameter_sprite_16 = this.logic_uScriptAct_SetSprite_Target_17;
        // Pushes node 17's Target onto Drag_Parent's Image. Without that Image the sprite is not
        // shown, though the chain still goes on to node 79.
        this.property_sprite_Detox_ScriptEditor_Parameter_sprite_16_Set_Refresh();
        bool test = this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_17.Out;
        if (test == true)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// On a drop, hides the icon on Drag_Parent and starts delay 83.
    /// </summary>
    void Relay_In_18()
    {
        // Nothing_Sprite replaces the dragged icon whatever the drop's result was.
        this.logic_uScriptAct_SetSprite_Value_18 = this.Nothing_Sprite;
        this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_18.In(this.logic_uScriptAct_SetSprite_Value_18, out this.logic_uScriptAct_SetSprite_Target_18);
        this.property_sprite_Detox_ScriptEditor_Parameter_sprite_19 = this.logic_uScriptAct_SetSprite_Target_18;
        this.property_sprite_Detox_ScriptEditor_Parameter_sprite_19_Set_Refresh();
        bool test = this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_18.Out;
        if (test == true)
        {
            // Starts delay 83 only after the sprite is set, so the icon is already hidden when the
            // delay begins.
            Relay_In_83();
        }
    }

    /// <summary>
    /// The water counterpart of Relay_TestIfInList_131: whether block_index may go on a water
    /// cell.
    /// </summary>
    void Relay_TestIfInList_23()
    {
        // Slot 0 gets block_index, so with block_index 18 the target reads {18}. The array only
        // grows here, and any later entries it holds are kept.
        int placementIndex = 0;
        if (this.logic_uScriptAct_IsInListInt_Target_23.Length <= placementIndex)
        { System.Array.Resize<int>(ref this.logic_uScriptAct_IsInListInt_Target_23, placementIndex + 1); }
        this.logic_uScriptAct_IsInListInt_Target_23[placementIndex++] = this.block_index;
        int placementIndex2 = 0;
        // The node's list is resized to exactly the water list's length, 3 as initialised, and
        // refilled on each call, so edits to the water list show on the next test.
        var value = this.local_Water_Modifiers_System_Int32Array;
        if (this.logic_uScriptAct_IsInListInt_List_23.Length != (placementIndex2 + value.Length))
        { System.Array.Resize<int>(ref this.logic_uScriptAct_IsInListInt_List_23, placementIndex2 + value.Length); }
        System.Array.Copy(value, 0, this.logic_uScriptAct_IsInListInt_List_23, placementIndex2, value.Length);
        placementIndex2 += value.Length;
        // The list goes in by ref, and the next line stores whatever the node leaves in it as the
        // water list.
        this.logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_23.TestIfInList(this.logic_uScriptAct_IsInListInt_Target_23, ref this.logic_uScriptAct_IsInListInt_List_23, out this.logic_uScriptAct_IsInListInt_Index_23);
        this.local_Water_Modifiers_System_Int32Array = this.logic_uScriptAct_IsInListInt_List_23;
        bool test = this.logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_23.InList;
        bool test2 = this.logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_23.NotInList;
        // With block_index 18, which is in {12, 18, 19}, InList fires and PrefabHit becomes true.
        // With 5, NotInList fires and PrefabHit becomes false.
        if (test == true)
        {
            Relay_True_27();
        }

        if (test2 == true)
        {
            Relay_False_27();
        }
    }

    /// <summary>
    /// Casts a ray from the pointer into the land and water cells. A hit becomes Hit_Object and is
    /// checked by its tag; a miss clears PrefabHit and parks the highlight.
    /// </summary>
    void Relay_In_24()
    {
        // Camera found by name in SyncUnityHooks. Its value at this moment is used, so a replaced
        // camera takes effect on the next cast.
        this.logic_uScriptAct_RaycastFromScreenPoint_Camera_24 = this.local_25_UnityEngine_Camera;
        this.logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_24 = this.local_5_UnityEngine_Vector2;
        // Casts up to 1000 units, considering only layers 4 and 11, with the ray hidden.
        this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_24.In(this.logic_uScriptAct_RaycastFromScreenPoint_Camera_24, this.logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_24, this.logic_uScriptAct_RaycastFromScreenPoint_Distance_24, this.logic_uScriptAct_RaycastFromScreenPoint_layerMask_24, this.logic_uScriptAct_RaycastFromScreenPoint_include_24, this.logic_uScriptAct_RaycastFromScreenPoint_showRay_24, out this.logic_uScriptAct_RaycastFromScreenPoint_HitObject_24, out this.logic_uScriptAct_RaycastFromScreenPoint_HitDistance_24, out this.logic_uScriptAct_RaycastFromScreenPoint_HitLocation_24, out this.logic_uScriptAct_RaycastFromScreenPoint_HitNormal_24);
        this.Hit_Object = this.logic_uScriptAct_RaycastFromScreenPoint_HitObject_24;
        // Keeps the _previous copy in step with the value just written.
        if (this.Hit_Object_previous != this.Hit_Object || m_RegisteredForEvents == false)
        { this.Hit_Object_previous = this.Hit_Object; }
        bool test = this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_24.NotObstructed;
        bool test2 = this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_24.Obstructed;
        // Both outputs are read after the cast and tested separately. A miss continues at
        // Relay_False_77, a hit at node 208.
        if (test == true)
        {
            Relay_False_77();
        }

        if (test2 == true)
        {
            Relay_In_208();
        }
    }

    /// <summary>
    /// Once the placement is counted on the undo object, Prefab_Object falls back to local_195,
    /// as Current_Object does on the drop (Relay_In_193).
    /// </summary>
    void Relay_In_26()
    {
        // local_195 is the HilightStorage object from SyncUnityHooks, so after this step
        // Prefab_Object refers to that storage object and no longer to the spawned block.
        if (this.local_195_UnityEngine_GameObject_previous != this.local_195_UnityEngine_GameObject || m_RegisteredForEvents == false)
        { this.local_195_UnityEngine_GameObject_previous = this.local_195_UnityEngine_GameObject; }
        this.logic_uScriptAct_SetGameObject_Value_26 = this.local_195_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.In(this.logic_uScriptAct_SetGameObject_Value_26, out this.logic_uScriptAct_SetGameObject_TargetGameObject_26);
        // Overwrites the spawned block's reference. Anything that needs the new block must read
        // Prefab_Object before this relay runs.
        this.Prefab_Object = this.logic_uScriptAct_SetGameObject_TargetGameObject_26;
        if (this.Prefab_Object_previous != this.Prefab_Object || m_RegisteredForEvents == false)
        { this.Prefab_Object_previous = this.Prefab_Object; }
    }

    /// <summary>
    /// Whether the hovered cell takes the block. Both values go on to Relay_In_579, which shows or
    /// hides the X on the highlight.
    /// </summary>
    void Relay_True_27()
    {
        // Sets PrefabHit through node 27 before Relay_In_579 reads it back, so the highlight
        // always matches the latest test.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True(out this.logic_uScriptAct_SetBool_Target_27);
        this.PrefabHit = this.logic_uScriptAct_SetBool_Target_27;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out;
        if (test == true)
        {
            Relay_In_579();
        }
    }

    void Relay_False_27()
    {
        // The refusal path: PrefabHit goes false, and Relay_In_579 then takes its False branch.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False(out this.logic_uScriptAct_SetBool_Target_27);
        this.PrefabHit = this.logic_uScriptAct_SetBool_Target_27;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out;
        if (test == true)
        {
            Relay_In_579();
        }
    }

    /// <summary>
    /// Same list refresh as Relay_First_236, but picks Spawn_Prefabs[block_index].
    /// </summary>
    void Relay_AtIndex_236()
    {
        {
            // Spawn_Prefabs is copied into the node's own list, resized to the same length on each
            // call. startIndex only marks the end of the copy.
            System.Array tempVar_GameObjectList = (System.Array)Spawn_Prefabs;
            int startIndex = 0;
            if ((logic_uScriptAct_AccessListGameObject_GameObjectList_236.Length != (startIndex + tempVar_GameObjectList.Length)))
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_236, (startIndex + tempVar_GameObjectList.Length));
            }
            System.Array.Copy(tempVar_GameObjectList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_236, startIndex, tempVar_GameObjectList.Length);
            startIndex = (startIndex + tempVar_GameObjectList.Length);
        }
        // Picks by block_index, so block_index 12 selects the thirteenth prefab,
        // Spawn_Prefabs[12].
        logic_uScriptAct_AccessListGameObject_Index_236 = this.block_index;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_236.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_236, logic_uScriptAct_AccessListGameObject_Index_236, out logic_uScriptAct_AccessListGameObject_GameObj_236);
        local_235_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_236;
        if (((this.local_235_UnityEngine_GameObject_previous != this.local_235_UnityEngine_GameObject)
                    || (this.m_RegisteredForEvents == false)))
        {
            local_235_UnityEngine_GameObject_previous = this.local_235_UnityEngine_GameObject;
        }
        // The spawn runs only when node 236 reports Out. Without it nothing is spawned or
        // recorded.
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_236.Out;
        if (test_0 == true)
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// Spawns the picked prefab as a child of the cell it was dropped on (local_Parent), named
    /// after its Prefab_Strings entry, and makes it Prefab_Object. Then the highlight is parked
    /// and the block recorded in the lists (Relay_In_109), and the undo flag set before
    /// PlacedObjects takes it (Relay_False_233).
    /// </summary>
    void Relay_In_240()
    {
        if (this.local_235_UnityEngine_GameObject_previous != this.local_235_UnityEngine_GameObject || m_RegisteredForEvents == false)
        { this.local_235_UnityEngine_GameObject_previous = this.local_235_UnityEngine_GameObject; }
        this.logic_uScriptAct_SpawnChildGameObjectAtLocation_Prefab_240 = this.local_235_UnityEngine_GameObject;
        // Name for the spawned object, read at call time from local_237.
        this.logic_uScriptAct_SpawnChildGameObjectAtLocation_SpawnedName_240 = this.local_237_System_String;
        if (this.local_Parent_UnityEngine_GameObject_previous != this.local_Parent_UnityEngine_GameObject || m_RegisteredForEvents == false)
        { this.local_Parent_UnityEngine_GameObject_previous = this.local_Parent_UnityEngine_GameObject; }
        // Parent read at call time. The spawned block follows whatever object local_Parent holds
        // now.
        this.logic_uScriptAct_SpawnChildGameObjectAtLocation_Parent_240 = this.local_Parent_UnityEngine_GameObject;
        // Spawns with the zero vector as position and the identity rotation, under local_Parent.
        this.logic_uScriptAct_SpawnChildGameObjectAtLocation_uScriptAct_SpawnChildGameObjectAtLocation_240.In(this.logic_uScriptAct_SpawnChildGameObjectAtLocation_Prefab_240, this.logic_uScriptAct_SpawnChildGameObjectAtLocation_SpawnPosition_240, this.logic_uScriptAct_SpawnChildGameObjectAtLocation_SpawnRotation_240, this.logic_uScriptAct_SpawnChildGameObjectAtLocation_SpawnedName_240, this.logic_uScriptAct_SpawnChildGameObjectAtLocation_Parent_240, out this.logic_uScriptAct_SpawnChildGameObjectAtLocation_SpawnedGameObject_240);
        // Prefab_Object now refers to the new block, and Relay_In_109 and Relay_False_233 run with
        // it in place.
        this.Prefab_Object = this.logic_uScriptAct_SpawnChildGameObjectAtLocation_SpawnedGameObject_240;
        if (this.Prefab_Object_previous != this.Prefab_Object || m_RegisteredForEvents == false)
        { this.Prefab_Object_previous = this.Prefab_Object; }
        // Both follow-ups run only after the spawn node reports Out, and Relay_In_109 completes
        // before Relay_False_233 starts.
        bool test = this.logic_uScriptAct_SpawnChildGameObjectAtLocation_uScriptAct_SpawnChildGameObjectAtLocation_240.Out;
        if (test == true)
        {
            Relay_In_109();
            Relay_False_233();
        }
    }

    /// <summary>
    /// Shows the highlight as it stands: a cell that takes the block clears the X (Relay_In_116),
    /// any other cell shows it (Relay_In_228).
    /// </summary>
    void Relay_In_579()
    {
        // PrefabHit is read at call time, so it holds the value Relay_True_27 or Relay_False_27
        // wrote just before.
        this.logic_uScriptCon_CompareBool_Bool_579 = this.PrefabHit;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.In(this.logic_uScriptCon_CompareBool_Bool_579);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.True;
        bool test2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.False;
        // True and False are tested separately, and each leads to its own branch.
        if (test == true)
        {
            Relay_In_116();
        }

        // A cell that does not take the block leads to Relay_In_228.
        if (test2 == true)
        {
            Relay_In_228();
        }
    }
#endregion
}
