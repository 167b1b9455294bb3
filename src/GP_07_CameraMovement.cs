/*
 * Pans the graph's parent GameObject from held W, A, S and D keys, mouse drags and one-finger
 * touch drags. After a press raycast, it can raise a BlockRotate custom event with the parent of
 * the hit object as sender, unless that object is named DrawerSelectionLayer. Unity lifecycle
 * methods subscribe handlers to touch, update and input events on
 * uScript_MasterComponent.LatestMaster. Each handler walks a fixed chain of Relay methods: each
 * method feeds one node from shared fields, stores the node's outputs back into fields, and calls
 * the next method only when the outlet it checks is true. Drags scale the screen delta by 0.045
 * and keep panning after release by subtracting a fixed falloff each step, while No_Selection_Hit,
 * the HUD Animator bool and Editor decide which per-frame chain runs. Every new position goes to
 * BoundPosition.SetPositionBounded on the parent instead of being written to the transform
 * directly.
 */
using UnityEngine;
using System;

	[NodePath("Graphs")]

	
	[FriendlyName("Untitled","")]
	[System.Serializable]
	public class GP_07_CameraMovement : uScriptLogic
	{
		/// <summary>
		/// Set only by SetParent, which also copies it into every owner connection. Until SetParent
		/// has run, the owner connections stay null, so the GetComponent lookups in the
		/// SetPositionBounded relays find nothing and no move is applied.
		/// </summary>
		private GameObject parentGameObject;
		private uScript_GUI thisScriptsOnGuiListener;
		/// <summary>
		/// Stays false until Start or OnEnable has finished, and becomes false again in OnDisable.
		/// While it is false, SyncEventListeners subscribes to all three event sources without
		/// checking its cached objects, and SyncUnityHooks rebinds every owner connection. A
		/// disable and enable cycle therefore rebuilds the wiring against whatever LatestMaster is
		/// at that moment.
		/// </summary>
		private bool m_RegisteredForEvents = false;

/// <summary>
/// Written by Relay_In_231 from the remaining mouse glide delta and by Relay_In_232 from the
/// remaining touch delta. Each writer compares it with Drag_Threshold straight away, so it always
/// holds the magnitude from the latest glide step, not from a live drag.
/// </summary>
public float Current_Drag_Magnitude;
/// <summary>
/// Carries the HUD_02_BuildDrawer_Component whose Drag_Bool can block the four keyboard moves. When
/// DragManager is null or has no such component, every Drag_Bool getter returns false, and the key
/// moves go ahead.
/// </summary>
public GameObject DragManager;
// DYNAMIC PIN IS ASSIGNED ON RELAY IN
private GameObject DragManager_previous;

/// <summary>
/// Fixed amount subtracted from the delta on each glide step. It is set to 0.075 times the latest
/// live delta, by Relay_In_226 for the mouse and Relay_In_236 for touch, and it does not change
/// while gliding. Example: a last live delta of (20, 0) gives (1.5, 0), so the first two glide
/// deltas are (18.5, 0) and (17, 0).
/// </summary>
public UnityEngine.Vector2 Delta_Falloff = new UnityEngine.Vector2( (float)0, (float)0 ); 

/// <summary>
/// Smallest delta magnitude that counts as movement. Live mouse or touch deltas below it do not
/// pan, and a glide delta below it ends the glide by clearing No_Selection_Hit. The touch glide
/// also stops when the delta exactly equals the threshold (Relay_In_208); the mouse glide does not
/// (Relay_In_210).
/// </summary>
public System.Single Drag_Threshold = (float) 0.1;
/// <summary>
/// Read by Relay_In_212 on each armed frame. True sends control to the mouse chain (held pan or
/// glide), and false sends it to timed gate 67 and the touch chain.
/// </summary>
public bool Editor;
/// <summary>
/// World units added per key event along the axis of the held key. Relay_In_46, 50, 55 and 60
/// multiply a unit axis vector by it. With 0.5 and W held, a parent at (10, 5, 10) is sent to (9.5,
/// 5, 10).
/// </summary>
public Single Editor_Move_Speed;

/// <summary>
/// Parent position read at the start of each mouse pan step (Relay_In_132). Its X and Z get the
/// offsets, and its Y is carried over unchanged.
/// </summary>
public UnityEngine.Vector3 Found_Position = new UnityEngine.Vector3( (float)0, (float)0, (float)0 ); 

/// <summary>
/// Target position built by Relay_In_131 for the mouse pan and passed to SetPositionBounded through
/// Relay_SetPositionBounded_161.
/// </summary>
public UnityEngine.Vector3 Input_Position = new UnityEngine.Vector3( (float)0, (float)0, (float)0 ); 

/// <summary>
/// Camera used by both press raycasts. The mouse ray starts from Registered_Mouse and the touch ray
/// from local_Registered_Touch, both given as screen points.
/// </summary>
public UnityEngine.Camera Game_Cam;
/// <summary>
/// Carries the Animator whose bool parameter named HUD is read by Relay_In_203, 204 and 205. That
/// bool gates the per-frame pan, the touch press raycast and mouse-button handling; the keyboard
/// chains never read it.
/// </summary>
public UnityEngine.GameObject HUD;
// DYNAMIC PIN IS ASSIGNED ON RELAY IN
private UnityEngine.GameObject HUD_previous;
/// <summary>
/// Touch count read on each gate-67 pulse and compared with 1 in Relay_In_101.
/// </summary>
int local_102_System_Int32 = (int) 0;
/// <summary>
/// Y of Found_Position, copied unchanged into Input_Position, so the mouse pan never changes the
/// parent's height.
/// </summary>
System.Single local_123_System_Single = new System.Single();
/// <summary>
/// X component of Mouse_Offset; Relay_In_143 adds it to the parent's Z.
/// </summary>
System.Single local_124_System_Single = new System.Single();
/// <summary>
/// X of Found_Position, the base that the new mouse-pan X is built on.
/// </summary>
System.Single local_127_System_Single = new System.Single();
/// <summary>
/// New Z for the mouse pan: local_124 plus the parent's Z.
/// </summary>
System.Single local_128_System_Single = new System.Single();
/// <summary>
/// Magnitude of this step's Mouse_Delta, taken before Old_Mouse_Position moves forward.
/// Relay_In_142 compares it with Drag_Threshold to decide whether this step pans.
/// </summary>
System.Single local_129_System_Single = new System.Single();
/// <summary>
/// BlockCameraMove preference as read by the D-key chain; true stops that chain at Relay_In_10.
/// </summary>
System.Boolean local_13_System_Boolean = (System.Boolean) false;
/// <summary>
/// Z of Found_Position, the base for the new mouse-pan Z.
/// </summary>
System.Single local_135_System_Single = new System.Single();
/// <summary>
/// Mouse_Delta multiplied by local_Camera_Move_Scaling_System_Single. Example: a delta of (20, 10)
/// becomes (0.9, 0.45).
/// </summary>
UnityEngine.Vector2 local_134_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
/// <summary>
/// Y component of Mouse_Offset. Relay_In_174 negates it, and Relay_In_144 then adds it to the
/// parent's X.
/// </summary>
System.Single local_137_System_Single = new System.Single();
/// <summary>
/// New X for the mouse pan: the negated offset Y plus the parent's X.
/// </summary>
System.Single local_140_System_Single = new System.Single();
/// <summary>
/// Name of the object hit by the touch press ray, checked against DrawerSelectionLayer in
/// Relay_In_187.
/// </summary>
System.String local_188_System_String = (string) "";
/// <summary>
/// Invert_Camera preference, read on every mouse pan step; it picks the sign of Mouse_Offset in
/// Relay_In_150.
/// </summary>
System.Boolean local_149_System_Boolean = (System.Boolean) false;
/// <summary>
/// Parent of the touch-ray hit. Relay_SendCustomEvent_176 uses it as the sender of BlockRotate.
/// </summary>
UnityEngine.GameObject local_179_UnityEngine_GameObject = (UnityEngine.GameObject) null;
// DYNAMIC PIN IS ASSIGNED ON RELAY IN
private UnityEngine.GameObject local_179_UnityEngine_GameObject_previous;
/// <summary>
/// Parent of the mouse-ray hit. Relay_SendCustomEvent_183 uses it as the sender of BlockRotate.
/// </summary>
UnityEngine.GameObject local_181_UnityEngine_GameObject = (UnityEngine.GameObject) null;
// DYNAMIC PIN IS ASSIGNED ON RELAY IN
private UnityEngine.GameObject local_181_UnityEngine_GameObject_previous;
/// <summary>
/// Name of the object hit by the mouse press ray, compared in Relay_In_190.
/// </summary>
System.String local_192_System_String = (string) "";
/// <summary>
/// HUD Animator bool read on touch began; only when it is true does the touch press raycast run.
/// </summary>
System.Boolean local_197_System_Boolean = (System.Boolean) false;
/// <summary>
/// HUD Animator bool read on each key event; only when it is true is mouse button 0 processed.
/// </summary>
System.Boolean local_198_System_Boolean = (System.Boolean) false;
/// <summary>
/// HUD Animator bool read on each OnUpdate; only when it is true does the armed per-frame pan check
/// in Relay_In_105 run.
/// </summary>
System.Boolean local_201_System_Boolean = (System.Boolean) false;
/// <summary>
/// BlockCameraMove preference as read by the A-key chain; true stops that chain at Relay_In_18.
/// </summary>
System.Boolean local_24_System_Boolean = (System.Boolean) false;
/// <summary>
/// BlockCameraMove preference as read by the S-key chain; true stops that chain at Relay_In_19.
/// </summary>
System.Boolean local_27_System_Boolean = (System.Boolean) false;
/// <summary>
/// BlockCameraMove preference as read by the W-key chain; true stops that chain at Relay_In_5.
/// </summary>
System.Boolean local_6_System_Boolean = (System.Boolean) false;
/// <summary>
/// Parent position read by the W chain, the base that the W offset is added to.
/// </summary>
UnityEngine.Vector3 local_32_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Parent position read by the S chain.
/// </summary>
UnityEngine.Vector3 local_36_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Parent position read by the A chain.
/// </summary>
UnityEngine.Vector3 local_40_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Parent position read by the D chain.
/// </summary>
UnityEngine.Vector3 local_41_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// S target: the parent position plus (Editor_Move_Speed, 0, 0).
/// </summary>
UnityEngine.Vector3 local_45_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// S offset, (1, 0, 0) scaled by Editor_Move_Speed.
/// </summary>
UnityEngine.Vector3 local_47_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// W target: the parent position plus (-Editor_Move_Speed, 0, 0).
/// </summary>
UnityEngine.Vector3 local_51_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// W offset, (-1, 0, 0) scaled by Editor_Move_Speed.
/// </summary>
UnityEngine.Vector3 local_53_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// A target: the parent position plus (0, 0, -Editor_Move_Speed).
/// </summary>
UnityEngine.Vector3 local_56_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// A offset, (0, 0, -1) scaled by Editor_Move_Speed.
/// </summary>
UnityEngine.Vector3 local_58_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// D target: the parent position plus (0, 0, Editor_Move_Speed).
/// </summary>
UnityEngine.Vector3 local_61_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// D offset, (0, 0, 1) scaled by Editor_Move_Speed.
/// </summary>
UnityEngine.Vector3 local_63_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Touch at index 0 as returned by Relay_In_71; Relay_In_68 then splits it into fields.
/// </summary>
UnityEngine.Touch local_69_UnityEngine_Touch = new UnityEngine.Touch();
/// <summary>
/// Touch_0_Delta multiplied by the 0.045 move scaling. Example: (10, -4) becomes (0.45, -0.18).
/// </summary>
UnityEngine.Vector2 local_78_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
/// <summary>
/// Y of the scaled touch delta; Relay_In_88 adds it to the parent's Z, so vertical finger motion
/// moves along world Z.
/// </summary>
System.Single local_79_System_Single = new System.Single();
/// <summary>
/// X of the scaled touch delta; Relay_In_89 adds it to the parent's X.
/// </summary>
System.Single local_81_System_Single = new System.Single();
/// <summary>
/// Parent position read at the start of each touch pan step.
/// </summary>
UnityEngine.Vector3 local_82_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Y of the parent position, kept as the Y of the touch target.
/// </summary>
System.Single local_87_System_Single = new System.Single();
/// <summary>
/// X of the parent position for the touch pan.
/// </summary>
System.Single local_90_System_Single = new System.Single();
/// <summary>
/// Z of the parent position for the touch pan.
/// </summary>
System.Single local_91_System_Single = new System.Single();
/// <summary>
/// New X for the touch pan: scaled delta X plus parent X.
/// </summary>
System.Single local_92_System_Single = new System.Single();
/// <summary>
/// New Z for the touch pan: scaled delta Y plus parent Z.
/// </summary>
System.Single local_93_System_Single = new System.Single();
/// <summary>
/// Magnitude of the live Touch_0_Delta, compared with Drag_Threshold in Relay_In_97.
/// </summary>
System.Single local_98_System_Single = new System.Single();
/// <summary>
/// Touch pan target assembled by Relay_In_86 and passed to SetPositionBounded through
/// Relay_SetPositionBounded_163.
/// </summary>
UnityEngine.Vector3 local_94_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Cleared by Relay_False_103 whenever the touch count is at most 1.
/// </summary>
bool local_Pinch_Record_System_Boolean = (System.Boolean) false;
/// <summary>
/// Screen-to-world scale for drags, used by Relay_In_75 for touch and Relay_In_141 for the mouse. A
/// 20-pixel delta moves the parent 0.9 units before any axis swap or sign flip.
/// </summary>
float local_Camera_Move_Scaling_System_Single = (float) (float) 0.045;
/// <summary>
/// Fraction of the last live delta kept as Delta_Falloff. At 0.075, a delta of magnitude 20 loses
/// 1.5 per glide step.
/// </summary>
float local_Drag_FallOff_System_Single = (float) (float) 0.075;
/// <summary>
/// Object hit by the latest press raycast, mouse or touch. The name check and the GetParent lookup
/// after it both read this field, so they refer to whichever ray ran last.
/// </summary>
UnityEngine.GameObject local_Hit_Object_UnityEngine_GameObject = (UnityEngine.GameObject) null;
// DYNAMIC PIN IS ASSIGNED ON RELAY IN
private UnityEngine.GameObject local_Hit_Object_UnityEngine_GameObject_previous;
/// <summary>
/// Mouse position at the end of the previous pan step, or at the button press after Relay_In_168.
/// Relay_In_120 subtracts it from the current position to get Mouse_Delta.
/// </summary>
UnityEngine.Vector2 local_Old_Mouse_Position_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
/// <summary>
/// Duration passed to timed gate 67 in Relay_In_67.
/// </summary>
float local_Update_DElta_System_Single = new System.Single();
/// <summary>
/// False while mouse button 0 is held (set by Relay_False_214) and true after release (set by
/// Relay_True_216). Relay_In_218 uses it to choose between the held pan and the glide.
/// </summary>
public bool MouseUp;
/// <summary>
/// Screen position of the latest touch event in any phase. The touch press raycast in Relay_In_165
/// starts from it.
/// </summary>
UnityEngine.Vector2 local_Registered_Touch_UnityEngine_Vector2 = new Vector2( 0,0 );
/// <summary>
/// Arms the per-frame pan: Relay_In_105 lets panning run only while it is true. The NotObstructed
/// outlet of either press raycast sets it true. The Obstructed outlet and the end of a glide
/// (Relay_False_146, Relay_False_220) set it false.
/// </summary>
public bool No_Selection_Hit;

/// <summary>
/// Mouse movement since the last pan step. While gliding, Relay_In_229 shrinks it by Delta_Falloff
/// each step instead of recomputing it from the mouse.
/// </summary>
public UnityEngine.Vector2 Mouse_Delta = new UnityEngine.Vector2( (float)0, (float)0 ); 

/// <summary>
/// Scaled mouse delta after the Invert_Camera choice: the scaled delta as is when the preference is
/// true, and negated when it is false.
/// </summary>
public UnityEngine.Vector2 Mouse_Offset = new UnityEngine.Vector2( (float)0, (float)0 ); 

/// <summary>
/// Mouse position read on each held pan step.
/// </summary>
public UnityEngine.Vector2 Mouse_Position = new UnityEngine.Vector2( (float)0, (float)0 ); 

/// <summary>
/// Mouse position captured on button down; it is the screen point of the mouse press raycast.
/// </summary>
public UnityEngine.Vector2 Registered_Mouse = new UnityEngine.Vector2( (float)0, (float)0 ); 

/// <summary>
/// Delta of the first touch while a finger is down. After the finger lifts, Relay_In_222 shrinks it
/// by Delta_Falloff on each gate pulse to produce the touch glide.
/// </summary>
public UnityEngine.Vector2 Touch_0_Delta = new UnityEngine.Vector2( (float)0, (float)0 ); 

/// <summary>
/// Screen position of the first touch as last read by Relay_In_68.
/// </summary>
public UnityEngine.Vector2 Touch_0_Position = new UnityEngine.Vector2( (float)0, (float)0 ); 

/// <summary>
/// Written only by Relay_In_68, from the first touch's deltaTime. Relay_In_115 uses it as the
/// duration of the mouse gate.
/// </summary>
public System.Single Update_Delta = new System.Single(); 
/// <summary>
/// All twelve owner connections hold parentGameObject, set in SetParent and refreshed by
/// SyncUnityHooks. Connections 34, 37, 42, 43, 84 and 126 are read as position sources, and 154 to
/// 164 receive SetPositionBounded, so every move reads and writes the same object.
/// </summary>
UnityEngine.GameObject owner_Connection_34 = null;
UnityEngine.GameObject owner_Connection_37 = null;
UnityEngine.GameObject owner_Connection_42 = null;
UnityEngine.GameObject owner_Connection_43 = null;
UnityEngine.GameObject owner_Connection_84 = null;
UnityEngine.GameObject owner_Connection_126 = null;
UnityEngine.GameObject owner_Connection_154 = null;
UnityEngine.GameObject owner_Connection_155 = null;
UnityEngine.GameObject owner_Connection_158 = null;
UnityEngine.GameObject owner_Connection_160 = null;
UnityEngine.GameObject owner_Connection_162 = null;
UnityEngine.GameObject owner_Connection_164 = null;
/// <summary>
/// W-key filter. Relay_In_0 follows only its KeyHeld outlet, so W moves the parent on each key
/// event while held.
/// </summary>
uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0 = new uScriptAct_OnInputEventFilter( );
UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_0 = UnityEngine.KeyCode.W;
bool logic_uScriptAct_OnInputEventFilter_KeyDown_0 = true;
bool logic_uScriptAct_OnInputEventFilter_KeyHeld_0 = true;
bool logic_uScriptAct_OnInputEventFilter_KeyUp_0 = true;
/// <summary>
/// Checks Drag_Bool for the S chain; only a false value lets Relay_In_35 run.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_4 = (bool) false;
bool logic_uScriptCon_CompareBool_True_4 = true;
bool logic_uScriptCon_CompareBool_False_4 = true;
/// <summary>
/// Checks the BlockCameraMove value for the W chain; only false continues.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_5 = (bool) false;
bool logic_uScriptCon_CompareBool_True_5 = true;
bool logic_uScriptCon_CompareBool_False_5 = true;
/// <summary>
/// Reads the BlockCameraMove preference with default false, so movement is allowed when the key was
/// never stored. Each of the four key chains has its own reader node (7, 11, 23, 25).
/// </summary>
uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_7 = new uScriptAct_GetPreferenceKeyBool( );
System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_7 = (System.String) "BlockCameraMove";
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_7 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_7 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Out_7 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_9 = (bool) false;
bool logic_uScriptCon_CompareBool_True_9 = true;
bool logic_uScriptCon_CompareBool_False_9 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_10 = (bool) false;
bool logic_uScriptCon_CompareBool_True_10 = true;
bool logic_uScriptCon_CompareBool_False_10 = true;
uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_11 = new uScriptAct_GetPreferenceKeyBool( );
System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_11 = (System.String) "BlockCameraMove";
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_11 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_11 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Out_11 = true;
/// <summary>
/// D-key filter; only KeyHeld is followed, by Relay_In_12.
/// </summary>
uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_12 = new uScriptAct_OnInputEventFilter( );
UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_12 = UnityEngine.KeyCode.D;
bool logic_uScriptAct_OnInputEventFilter_KeyDown_12 = true;
bool logic_uScriptAct_OnInputEventFilter_KeyHeld_12 = true;
bool logic_uScriptAct_OnInputEventFilter_KeyUp_12 = true;
/// <summary>
/// Checks Drag_Bool for the W chain before reading the position.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_17 = (bool) false;
bool logic_uScriptCon_CompareBool_True_17 = true;
bool logic_uScriptCon_CompareBool_False_17 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_18 = (bool) false;
bool logic_uScriptCon_CompareBool_True_18 = true;
bool logic_uScriptCon_CompareBool_False_18 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_19 = (bool) false;
bool logic_uScriptCon_CompareBool_True_19 = true;
bool logic_uScriptCon_CompareBool_False_19 = true;
/// <summary>
/// A-key filter; only KeyHeld is followed, by Relay_In_20.
/// </summary>
uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_20 = new uScriptAct_OnInputEventFilter( );
UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_20 = UnityEngine.KeyCode.A;
bool logic_uScriptAct_OnInputEventFilter_KeyDown_20 = true;
bool logic_uScriptAct_OnInputEventFilter_KeyHeld_20 = true;
bool logic_uScriptAct_OnInputEventFilter_KeyUp_20 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_21 = (bool) false;
bool logic_uScriptCon_CompareBool_True_21 = true;
bool logic_uScriptCon_CompareBool_False_21 = true;
uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_23 = new uScriptAct_GetPreferenceKeyBool( );
System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_23 = (System.String) "BlockCameraMove";
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_23 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_23 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Out_23 = true;
uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_25 = new uScriptAct_GetPreferenceKeyBool( );
System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_25 = (System.String) "BlockCameraMove";
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_25 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_25 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Out_25 = true;
/// <summary>
/// S-key filter; only KeyHeld is followed, by Relay_In_26.
/// </summary>
uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_26 = new uScriptAct_OnInputEventFilter( );
UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_26 = UnityEngine.KeyCode.S;
bool logic_uScriptAct_OnInputEventFilter_KeyDown_26 = true;
bool logic_uScriptAct_OnInputEventFilter_KeyHeld_26 = true;
bool logic_uScriptAct_OnInputEventFilter_KeyUp_26 = true;
/// <summary>
/// Position reader for the W chain. GetLocal is false, and only the Position output is used.
/// </summary>
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_33 = new uScriptAct_GetPositionAndRotation( );
UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_33 = null;
bool logic_uScriptAct_GetPositionAndRotation_Out_33 = true;
bool logic_uScriptAct_GetPositionAndRotation_GetLocal_33 = (bool) false;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_33;
UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_33;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_33;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_33;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_33;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_33;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_35 = new uScriptAct_GetPositionAndRotation( );
UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_35 = null;
bool logic_uScriptAct_GetPositionAndRotation_Out_35 = true;
bool logic_uScriptAct_GetPositionAndRotation_GetLocal_35 = (bool) false;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_35;
UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_35;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_35;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_35;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_35;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_35;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38 = new uScriptAct_GetPositionAndRotation( );
UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_38 = null;
bool logic_uScriptAct_GetPositionAndRotation_Out_38 = true;
bool logic_uScriptAct_GetPositionAndRotation_GetLocal_38 = (bool) false;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_38;
UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_38;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_38;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_38;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_38;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_38;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39 = new uScriptAct_GetPositionAndRotation( );
UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_39 = null;
bool logic_uScriptAct_GetPositionAndRotation_Out_39 = true;
bool logic_uScriptAct_GetPositionAndRotation_GetLocal_39 = (bool) false;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_39;
UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_39;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_39;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_39;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_39;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_39;
uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_44 = new uScriptAct_AddVector3_v2( );
UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_44 = new UnityEngine.Vector3( );
UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_44 = new UnityEngine.Vector3( );
bool logic_uScriptAct_AddVector3_v2_Out_44 = true;
UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_44;
uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_46 = new uScriptAct_MultiplyVector3WithFloat( );
/// <summary>
/// Axis for S: positive X.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_46 = new UnityEngine.Vector3( (float)1, (float)0, (float)0 );
float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_46 = new System.Single();
bool logic_uScriptAct_MultiplyVector3WithFloat_Out_46 = true;
UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_46;
uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_50 = new uScriptAct_MultiplyVector3WithFloat( );
/// <summary>
/// Axis for W: negative X.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_50 = new UnityEngine.Vector3( (float)-1, (float)0, (float)0 );
float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_50 = new System.Single();
bool logic_uScriptAct_MultiplyVector3WithFloat_Out_50 = true;
UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_50;
uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_52 = new uScriptAct_AddVector3_v2( );
UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_52 = new UnityEngine.Vector3( );
UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_52 = new UnityEngine.Vector3( );
bool logic_uScriptAct_AddVector3_v2_Out_52 = true;
UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_52;
uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55 = new uScriptAct_MultiplyVector3WithFloat( );
/// <summary>
/// Axis for A: negative Z.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_55 = new UnityEngine.Vector3( (float)0, (float)0, (float)-1 );
float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_55 = new System.Single();
bool logic_uScriptAct_MultiplyVector3WithFloat_Out_55 = true;
UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_55;
uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_57 = new uScriptAct_AddVector3_v2( );
UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_57 = new UnityEngine.Vector3( );
UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_57 = new UnityEngine.Vector3( );
bool logic_uScriptAct_AddVector3_v2_Out_57 = true;
UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_57;
uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_60 = new uScriptAct_MultiplyVector3WithFloat( );
/// <summary>
/// Axis for D: positive Z.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_60 = new UnityEngine.Vector3( (float)0, (float)0, (float)1 );
float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_60 = new System.Single();
bool logic_uScriptAct_MultiplyVector3WithFloat_Out_60 = true;
UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_60;
uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_62 = new uScriptAct_AddVector3_v2( );
UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_62 = new UnityEngine.Vector3( );
UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_62 = new UnityEngine.Vector3( );
bool logic_uScriptAct_AddVector3_v2_Out_62 = true;
UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_62;
/// <summary>
/// Gate in front of the touch chain. Its Out event, subscribed in Awake, runs Relay_Out_67, and
/// Update ticks it every frame.
/// </summary>
uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_67 = new uScriptCon_TimedGate( );
System.Single logic_uScriptCon_TimedGate_Duration_67 = (float) 0;
/// <summary>
/// StartOpen is true for both timed gates.
/// </summary>
bool logic_uScriptCon_TimedGate_StartOpen_67 = (bool) true;
bool logic_uScriptCon_TimedGate_TooSoon_67 = (bool) true;
veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_68 = new veldaNo_GetComponentsTouch( );
UnityEngine.Touch logic_veldaNo_GetComponentsTouch_touch_68 = new UnityEngine.Touch();
bool logic_veldaNo_GetComponentsTouch_Out_68 = true;
int logic_veldaNo_GetComponentsTouch_fingerId_68;
UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_position_68;
UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_68;
System.Single logic_veldaNo_GetComponentsTouch_deltaTime_68;
int logic_veldaNo_GetComponentsTouch_tapCount_68;
UnityEngine.TouchPhase logic_veldaNo_GetComponentsTouch_phase_68;
/// <summary>
/// Index 0 means only the first touch drives the touch pan.
/// </summary>
veldaNo_InputGetTouch logic_veldaNo_InputGetTouch_veldaNo_InputGetTouch_71 = new veldaNo_InputGetTouch( );
System.Int32 logic_veldaNo_InputGetTouch_index_71 = (System.Int32) 0;
bool logic_veldaNo_InputGetTouch_Out_71 = true;
UnityEngine.Touch logic_veldaNo_InputGetTouch_touch_71;
/// <summary>
/// Scales the touch delta by local_Camera_Move_Scaling_System_Single.
/// </summary>
uScriptAct_MultiplyVector2WithFloat logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_75 = new uScriptAct_MultiplyVector2WithFloat( );
UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_75 = new UnityEngine.Vector2( );
float logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_75 = new System.Single();
bool logic_uScriptAct_MultiplyVector2WithFloat_Out_75 = true;
UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_Result_75;
uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_80 = new uScriptAct_GetComponentsVector2( );
UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_80 = new UnityEngine.Vector2( );
bool logic_uScriptAct_GetComponentsVector2_Out_80 = true;
float logic_uScriptAct_GetComponentsVector2_X_80;
float logic_uScriptAct_GetComponentsVector2_Y_80;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_83 = new uScriptAct_GetPositionAndRotation( );
UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_83 = null;
bool logic_uScriptAct_GetPositionAndRotation_Out_83 = true;
bool logic_uScriptAct_GetPositionAndRotation_GetLocal_83 = (bool) false;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_83;
UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_83;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_83;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_83;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_83;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_83;
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_85 = new uScriptAct_GetComponentsVector3( );
UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_85 = new UnityEngine.Vector3( );
bool logic_uScriptAct_GetComponentsVector3_Out_85 = true;
float logic_uScriptAct_GetComponentsVector3_X_85;
float logic_uScriptAct_GetComponentsVector3_Y_85;
float logic_uScriptAct_GetComponentsVector3_Z_85;
uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_86 = new uScriptAct_SetComponentsVector3( );
bool logic_uScriptAct_SetComponentsVector3_Out_86 = true;
float logic_uScriptAct_SetComponentsVector3_X_86;
float logic_uScriptAct_SetComponentsVector3_Y_86;
float logic_uScriptAct_SetComponentsVector3_Z_86;
UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_86;
uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_88 = new uScriptAct_AddFloat_v2( );
System.Single logic_uScriptAct_AddFloat_v2_A_88 = (float) 0;
System.Single logic_uScriptAct_AddFloat_v2_B_88 = (float) 0;
bool logic_uScriptAct_AddFloat_v2_Out_88 = true;
System.Single logic_uScriptAct_AddFloat_v2_FloatResult_88;
System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_88;
uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_89 = new uScriptAct_AddFloat_v2( );
System.Single logic_uScriptAct_AddFloat_v2_A_89 = (float) 0;
System.Single logic_uScriptAct_AddFloat_v2_B_89 = (float) 0;
bool logic_uScriptAct_AddFloat_v2_Out_89 = true;
System.Single logic_uScriptAct_AddFloat_v2_FloatResult_89;
System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_89;
/// <summary>
/// Measures the live touch delta for the threshold test in Relay_In_97.
/// </summary>
veldaNo_MagnitudeVector2 logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_95 = new veldaNo_MagnitudeVector2( );
UnityEngine.Vector2 logic_veldaNo_MagnitudeVector2_vector2_95 = new UnityEngine.Vector2( );
bool logic_veldaNo_MagnitudeVector2_Out_95 = true;
System.Single logic_veldaNo_MagnitudeVector2_result_95;
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_97 = new uScriptCon_CompareFloat( );
System.Single logic_uScriptCon_CompareFloat_A_97 = (float) 0;
System.Single logic_uScriptCon_CompareFloat_B_97 = (float) 0;
bool logic_uScriptCon_CompareFloat_GreaterThan_97 = true;
bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_97 = true;
bool logic_uScriptCon_CompareFloat_EqualTo_97 = true;
bool logic_uScriptCon_CompareFloat_NotEqualTo_97 = true;
bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_97 = true;
bool logic_uScriptCon_CompareFloat_LessThan_97 = true;
/// <summary>
/// Node that supplies the current touch count to Relay_In_100.
/// </summary>
veldaNo_InputGetTouchCount logic_veldaNo_InputGetTouchCount_veldaNo_InputGetTouchCount_100 = new veldaNo_InputGetTouchCount( );
bool logic_veldaNo_InputGetTouchCount_Out_100 = true;
int logic_veldaNo_InputGetTouchCount_touchCount_100;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101 = new uScriptCon_CompareInt( );
System.Int32 logic_uScriptCon_CompareInt_A_101 = (System.Int32) 0;
/// <summary>
/// Constant 1 that the touch count is compared with in Relay_In_101.
/// </summary>
System.Int32 logic_uScriptCon_CompareInt_B_101 = (System.Int32) 1;
bool logic_uScriptCon_CompareInt_GreaterThan_101 = true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_101 = true;
bool logic_uScriptCon_CompareInt_EqualTo_101 = true;
bool logic_uScriptCon_CompareInt_NotEqualTo_101 = true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_101 = true;
bool logic_uScriptCon_CompareInt_LessThan_101 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_103 = (bool) false;
bool logic_uScriptAct_SetBool_Out_103 = true;
bool logic_uScriptAct_SetBool_SetTrue_103 = true;
bool logic_uScriptAct_SetBool_SetFalse_103 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_105 = (bool) false;
bool logic_uScriptCon_CompareBool_True_105 = true;
bool logic_uScriptCon_CompareBool_False_105 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_110 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_110 = (bool) false;
bool logic_uScriptAct_SetBool_Out_110 = true;
bool logic_uScriptAct_SetBool_SetTrue_110 = true;
bool logic_uScriptAct_SetBool_SetFalse_110 = true;
/// <summary>
/// Watches mouse button 0. Only its KeyDown and KeyUp outlets are followed in Relay_In_111.
/// </summary>
veldaNo_InputMouseButtonFilter logic_veldaNo_InputMouseButtonFilter_veldaNo_InputMouseButtonFilter_111 = new veldaNo_InputMouseButtonFilter( );
System.Int32 logic_veldaNo_InputMouseButtonFilter_index_111 = (System.Int32) 0;
bool logic_veldaNo_InputMouseButtonFilter_KeyHeld_111 = true;
bool logic_veldaNo_InputMouseButtonFilter_KeyDown_111 = true;
bool logic_veldaNo_InputMouseButtonFilter_KeyUp_111 = true;
/// <summary>
/// Mouse press raycast node; its camera and screen point are assigned just before each call.
/// </summary>
uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_114 = new uScriptAct_RaycastFromScreenPoint( );
UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_114;
UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_114 = new UnityEngine.Vector2( );
/// <summary>
/// Both press rays reach 100 units from the camera.
/// </summary>
System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_114 = (float) 100;
/// <summary>
/// Mask with only bit 14 set, so the rays consider layer 14, with include set to true. The touch
/// ray at 480 uses the same mask.
/// </summary>
UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_114 = ((System.Int32)(1 << 14));
bool logic_uScriptAct_RaycastFromScreenPoint_include_114 = (bool) true;
/// <summary>
/// showRay is true for both press raycasts.
/// </summary>
bool logic_uScriptAct_RaycastFromScreenPoint_showRay_114 = (bool) true;
bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_114 = true;
bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_114 = true;
UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_114;
System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_114;
UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_114;
UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_114;
/// <summary>
/// Gate in front of the held mouse pan. Its Out event runs Relay_Out_115.
/// </summary>
uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_115 = new uScriptCon_TimedGate( );
System.Single logic_uScriptCon_TimedGate_Duration_115 = (float) 0;
bool logic_uScriptCon_TimedGate_StartOpen_115 = (bool) true;
bool logic_uScriptCon_TimedGate_TooSoon_115 = (bool) true;
uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_117 = new uScriptAct_SetVector2( );
UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_117 = new UnityEngine.Vector2( );
bool logic_uScriptAct_SetVector2_Out_117 = true;
UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_117;
uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_120 = new uScriptAct_SubtractVector2( );
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_120 = new UnityEngine.Vector2( );
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_120 = new UnityEngine.Vector2( );
bool logic_uScriptAct_SubtractVector2_Out_120 = true;
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_120;
uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_131 = new uScriptAct_SetComponentsVector3( );
bool logic_uScriptAct_SetComponentsVector3_Out_131 = true;
float logic_uScriptAct_SetComponentsVector3_X_131;
float logic_uScriptAct_SetComponentsVector3_Y_131;
float logic_uScriptAct_SetComponentsVector3_Z_131;
UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_131;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_132 = new uScriptAct_GetPositionAndRotation( );
UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_132 = null;
bool logic_uScriptAct_GetPositionAndRotation_Out_132 = true;
bool logic_uScriptAct_GetPositionAndRotation_GetLocal_132 = (bool) false;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_132;
UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_132;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_132;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_132;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_132;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_132;
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_136 = new uScriptAct_GetComponentsVector3( );
UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_136 = new UnityEngine.Vector3( );
bool logic_uScriptAct_GetComponentsVector3_Out_136 = true;
float logic_uScriptAct_GetComponentsVector3_X_136;
float logic_uScriptAct_GetComponentsVector3_Y_136;
float logic_uScriptAct_GetComponentsVector3_Z_136;
veldaNo_MagnitudeVector2 logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_138 = new veldaNo_MagnitudeVector2( );
UnityEngine.Vector2 logic_veldaNo_MagnitudeVector2_vector2_138 = new UnityEngine.Vector2( );
bool logic_veldaNo_MagnitudeVector2_Out_138 = true;
System.Single logic_veldaNo_MagnitudeVector2_result_138;
uScriptAct_MultiplyVector2WithFloat logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_141 = new uScriptAct_MultiplyVector2WithFloat( );
UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_141 = new UnityEngine.Vector2( );
float logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_141 = new System.Single();
bool logic_uScriptAct_MultiplyVector2WithFloat_Out_141 = true;
UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_Result_141;
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_142 = new uScriptCon_CompareFloat( );
System.Single logic_uScriptCon_CompareFloat_A_142 = (float) 0;
System.Single logic_uScriptCon_CompareFloat_B_142 = (float) 0;
bool logic_uScriptCon_CompareFloat_GreaterThan_142 = true;
bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_142 = true;
bool logic_uScriptCon_CompareFloat_EqualTo_142 = true;
bool logic_uScriptCon_CompareFloat_NotEqualTo_142 = true;
bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_142 = true;
bool logic_uScriptCon_CompareFloat_LessThan_142 = true;
uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_143 = new uScriptAct_AddFloat_v2( );
System.Single logic_uScriptAct_AddFloat_v2_A_143 = (float) 0;
System.Single logic_uScriptAct_AddFloat_v2_B_143 = (float) 0;
bool logic_uScriptAct_AddFloat_v2_Out_143 = true;
System.Single logic_uScriptAct_AddFloat_v2_FloatResult_143;
System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_143;
uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_144 = new uScriptAct_AddFloat_v2( );
System.Single logic_uScriptAct_AddFloat_v2_A_144 = (float) 0;
System.Single logic_uScriptAct_AddFloat_v2_B_144 = (float) 0;
bool logic_uScriptAct_AddFloat_v2_Out_144 = true;
System.Single logic_uScriptAct_AddFloat_v2_FloatResult_144;
System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_144;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_146 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_146 = (bool) false;
bool logic_uScriptAct_SetBool_Out_146 = true;
bool logic_uScriptAct_SetBool_SetTrue_146 = true;
bool logic_uScriptAct_SetBool_SetFalse_146 = true;
uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_148 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Preference key read on every mouse pan step, with default false.
/// </summary>
System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_148 = (System.String) "Invert_Camera";
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_148 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_148 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Out_148 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_150 = (bool) false;
bool logic_uScriptCon_CompareBool_True_150 = true;
bool logic_uScriptCon_CompareBool_False_150 = true;
uScriptAct_MultiplyVector2WithFloat logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_151 = new uScriptAct_MultiplyVector2WithFloat( );
UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_151 = new UnityEngine.Vector2( );
/// <summary>
/// Factor applied when Invert_Camera is false, which negates the scaled mouse delta.
/// </summary>
float logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_151 = (float) -1;
bool logic_uScriptAct_MultiplyVector2WithFloat_Out_151 = true;
UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_Result_151;
uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_165 = new uScriptAct_RaycastFromScreenPoint( );
UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_165;
UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_165 = new UnityEngine.Vector2( );
System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_165 = (float) 100;
UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_165 = ((System.Int32)(1 << 14));
bool logic_uScriptAct_RaycastFromScreenPoint_include_165 = (bool) true;
bool logic_uScriptAct_RaycastFromScreenPoint_showRay_165 = (bool) true;
bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_165 = true;
bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_165 = true;
UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_165;
System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_165;
UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_165;
UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_165;
uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_167 = new uScriptAct_GetMousePosition( );
bool logic_uScriptAct_GetMousePosition_InvertY_167 = (bool) false;
bool logic_uScriptAct_GetMousePosition_Out_167 = true;
UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_167;
float logic_uScriptAct_GetMousePosition_XPosition_167;
float logic_uScriptAct_GetMousePosition_YPosition_167;
UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_167;
uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_168 = new uScriptAct_GetMousePosition( );
bool logic_uScriptAct_GetMousePosition_InvertY_168 = (bool) false;
bool logic_uScriptAct_GetMousePosition_Out_168 = true;
UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_168;
float logic_uScriptAct_GetMousePosition_XPosition_168;
float logic_uScriptAct_GetMousePosition_YPosition_168;
UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_168;
uScriptAct_MultiplyVector2WithFloat logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_172 = new uScriptAct_MultiplyVector2WithFloat( );
UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_172 = new UnityEngine.Vector2( );
/// <summary>
/// Factor applied when Invert_Camera is true, which keeps the scaled mouse delta as is.
/// </summary>
float logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_172 = (float) 1;
bool logic_uScriptAct_MultiplyVector2WithFloat_Out_172 = true;
UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_Result_172;
uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_173 = new uScriptAct_GetComponentsVector2( );
UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_173 = new UnityEngine.Vector2( );
bool logic_uScriptAct_GetComponentsVector2_Out_173 = true;
float logic_uScriptAct_GetComponentsVector2_X_173;
float logic_uScriptAct_GetComponentsVector2_Y_173;
uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_174 = new uScriptAct_MultiplyFloat_v2( );
System.Single logic_uScriptAct_MultiplyFloat_v2_A_174 = (float) 0;
/// <summary>
/// Negates the offset Y before it is added to the parent's X.
/// </summary>
System.Single logic_uScriptAct_MultiplyFloat_v2_B_174 = (float) -1;
bool logic_uScriptAct_MultiplyFloat_v2_Out_174 = true;
System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_174;
System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_174;
uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_175 = new uScriptAct_GetParent( );
UnityEngine.GameObject logic_uScriptAct_GetParent_Target_175 = null;
bool logic_uScriptAct_GetParent_Out_175 = true;
UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_175;
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_176 = new uScriptAct_SendCustomEvent( );
/// <summary>
/// Event name raised for a hit outside DrawerSelectionLayer, by both the touch and the mouse paths.
/// </summary>
System.String logic_uScriptAct_SendCustomEvent_EventName_176 = (System.String) "BlockRotate";
UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_176 = null;
/// <summary>
/// Send group Children for both BlockRotate sends; the sender is the hit object's parent.
/// </summary>
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_176 = uScriptCustomEvent.SendGroup.Children;
bool logic_uScriptAct_SendCustomEvent_Out_176 = true;
uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_182 = new uScriptAct_GetParent( );
UnityEngine.GameObject logic_uScriptAct_GetParent_Target_182 = null;
bool logic_uScriptAct_GetParent_Out_182 = true;
UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_182;
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183 = new uScriptAct_SendCustomEvent( );
System.String logic_uScriptAct_SendCustomEvent_EventName_183 = (System.String) "BlockRotate";
UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_183 = null;
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_183 = uScriptCustomEvent.SendGroup.Children;
bool logic_uScriptAct_SendCustomEvent_Out_183 = true;
uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_185 = new uScriptAct_GetGameObjectName( );
UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_185 = null;
bool logic_uScriptAct_GetGameObjectName_Out_185 = true;
System.String logic_uScriptAct_GetGameObjectName_name_185;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_187 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_187 = (System.String) "";
/// <summary>
/// Name that stops the BlockRotate path; a hit with any other name goes on to GetParent.
/// </summary>
System.String logic_uScriptCon_CompareString_B_187 = (System.String) "DrawerSelectionLayer";
bool logic_uScriptCon_CompareString_Same_187 = true;
bool logic_uScriptCon_CompareString_Different_187 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_190 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_190 = (System.String) "";
System.String logic_uScriptCon_CompareString_B_190 = (System.String) "DrawerSelectionLayer";
bool logic_uScriptCon_CompareString_Same_190 = true;
bool logic_uScriptCon_CompareString_Different_190 = true;
uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_191 = new uScriptAct_GetGameObjectName( );
UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_191 = null;
bool logic_uScriptAct_GetGameObjectName_Out_191 = true;
System.String logic_uScriptAct_GetGameObjectName_name_191;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_193 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_193 = (bool) false;
bool logic_uScriptAct_SetBool_Out_193 = true;
bool logic_uScriptAct_SetBool_SetTrue_193 = true;
bool logic_uScriptAct_SetBool_SetFalse_193 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_195 = (bool) false;
bool logic_uScriptCon_CompareBool_True_195 = true;
bool logic_uScriptCon_CompareBool_False_195 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_199 = (bool) false;
bool logic_uScriptCon_CompareBool_True_199 = true;
bool logic_uScriptCon_CompareBool_False_199 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_200 = (bool) false;
bool logic_uScriptCon_CompareBool_True_200 = true;
bool logic_uScriptCon_CompareBool_False_200 = true;
uScriptAct_AnimatorGetParameterBool logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_203 = new uScriptAct_AnimatorGetParameterBool( );
UnityEngine.GameObject logic_uScriptAct_AnimatorGetParameterBool_Target_203 = null;
/// <summary>
/// Animator parameter name read from HUD by all three HUD readers.
/// </summary>
System.String logic_uScriptAct_AnimatorGetParameterBool_Name_203 = (System.String) "HUD";
bool logic_uScriptAct_AnimatorGetParameterBool_Out_203 = true;
bool logic_uScriptAct_AnimatorGetParameterBool_Value_203 = (bool) false;
uScriptAct_AnimatorGetParameterBool logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_204 = new uScriptAct_AnimatorGetParameterBool( );
UnityEngine.GameObject logic_uScriptAct_AnimatorGetParameterBool_Target_204 = null;
System.String logic_uScriptAct_AnimatorGetParameterBool_Name_204 = (System.String) "HUD";
bool logic_uScriptAct_AnimatorGetParameterBool_Out_204 = true;
bool logic_uScriptAct_AnimatorGetParameterBool_Value_204 = (bool) false;
uScriptAct_AnimatorGetParameterBool logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_205 = new uScriptAct_AnimatorGetParameterBool( );
UnityEngine.GameObject logic_uScriptAct_AnimatorGetParameterBool_Target_205 = null;
System.String logic_uScriptAct_AnimatorGetParameterBool_Name_205 = (System.String) "HUD";
bool logic_uScriptAct_AnimatorGetParameterBool_Out_205 = true;
bool logic_uScriptAct_AnimatorGetParameterBool_Value_205 = (bool) false;
/// <summary>
/// Touch event data copied in by the Instance_OnTouch handlers. Only the position is read further
/// on.
/// </summary>
int event_UnityEngine_GameObject_FingerId_64;
UnityEngine.Vector2 event_UnityEngine_GameObject_Position_64;
UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_64 = new UnityEngine.Vector2( );
float event_UnityEngine_GameObject_DeltaTime_64;
int event_UnityEngine_GameObject_TapCount_64;
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_64;
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_66;
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_112;
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_208 = new uScriptCon_CompareFloat( );
System.Single logic_uScriptCon_CompareFloat_A_208 = (float) 0;
System.Single logic_uScriptCon_CompareFloat_B_208 = (float) 0;
bool logic_uScriptCon_CompareFloat_GreaterThan_208 = true;
bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_208 = true;
bool logic_uScriptCon_CompareFloat_EqualTo_208 = true;
bool logic_uScriptCon_CompareFloat_NotEqualTo_208 = true;
bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_208 = true;
bool logic_uScriptCon_CompareFloat_LessThan_208 = true;
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_210 = new uScriptCon_CompareFloat( );
System.Single logic_uScriptCon_CompareFloat_A_210 = (float) 0;
System.Single logic_uScriptCon_CompareFloat_B_210 = (float) 0;
bool logic_uScriptCon_CompareFloat_GreaterThan_210 = true;
bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_210 = true;
bool logic_uScriptCon_CompareFloat_EqualTo_210 = true;
bool logic_uScriptCon_CompareFloat_NotEqualTo_210 = true;
bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_210 = true;
bool logic_uScriptCon_CompareFloat_LessThan_210 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_212 = (bool) false;
bool logic_uScriptCon_CompareBool_True_212 = true;
bool logic_uScriptCon_CompareBool_False_212 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_214 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_214 = (bool) false;
bool logic_uScriptAct_SetBool_Out_214 = true;
bool logic_uScriptAct_SetBool_SetTrue_214 = true;
bool logic_uScriptAct_SetBool_SetFalse_214 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_216 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_216 = (bool) false;
bool logic_uScriptAct_SetBool_Out_216 = true;
bool logic_uScriptAct_SetBool_SetTrue_216 = true;
bool logic_uScriptAct_SetBool_SetFalse_216 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_218 = (bool) false;
bool logic_uScriptCon_CompareBool_True_218 = true;
bool logic_uScriptCon_CompareBool_False_218 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_220 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_220 = (bool) false;
bool logic_uScriptAct_SetBool_Out_220 = true;
bool logic_uScriptAct_SetBool_SetTrue_220 = true;
bool logic_uScriptAct_SetBool_SetFalse_220 = true;
uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_222 = new uScriptAct_SubtractVector2( );
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_222 = new UnityEngine.Vector2( );
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_222 = new UnityEngine.Vector2( );
bool logic_uScriptAct_SubtractVector2_Out_222 = true;
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_222;
uScriptAct_MultiplyVector2WithFloat logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_226 = new uScriptAct_MultiplyVector2WithFloat( );
UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_226 = new UnityEngine.Vector2( );
float logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_226 = new System.Single();
bool logic_uScriptAct_MultiplyVector2WithFloat_Out_226 = true;
UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_Result_226;
uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_229 = new uScriptAct_SubtractVector2( );
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_229 = new UnityEngine.Vector2( );
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_229 = new UnityEngine.Vector2( );
bool logic_uScriptAct_SubtractVector2_Out_229 = true;
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_229;
veldaNo_MagnitudeVector2 logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_231 = new veldaNo_MagnitudeVector2( );
UnityEngine.Vector2 logic_veldaNo_MagnitudeVector2_vector2_231 = new UnityEngine.Vector2( );
bool logic_veldaNo_MagnitudeVector2_Out_231 = true;
System.Single logic_veldaNo_MagnitudeVector2_result_231;
veldaNo_MagnitudeVector2 logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_232 = new veldaNo_MagnitudeVector2( );
UnityEngine.Vector2 logic_veldaNo_MagnitudeVector2_vector2_232 = new UnityEngine.Vector2( );
bool logic_veldaNo_MagnitudeVector2_Out_232 = true;
System.Single logic_veldaNo_MagnitudeVector2_result_232;
uScriptAct_MultiplyVector2WithFloat logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_236 = new uScriptAct_MultiplyVector2WithFloat( );
UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_236 = new UnityEngine.Vector2( );
float logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_236 = new System.Single();
bool logic_uScriptAct_MultiplyVector2WithFloat_Out_236 = true;
UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_Result_236;
/// <summary>
/// Inputs staged for the six SetPositionBounded relays, one per movement path.
/// </summary>
UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_153 = new UnityEngine.Vector3( );
UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_156 = new UnityEngine.Vector3( );
UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_157 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_159 = new UnityEngine.Vector3( );
UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_161 = new UnityEngine.Vector3( );
UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_163 = new UnityEngine.Vector3( );
/// <summary>
/// Backing value for the setter below. The getter does not read it; it returns the live component
/// value on each call.
/// </summary>
private bool property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_3 = (bool) false;
// DYNAMIC PROPERTY IS ASSIGNED ON RELAY IN
private bool property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_3_Get_Refresh()
{
	// Looks up HUD_02_BuildDrawer_Component on DragManager on every call, so a component added or
	// removed at runtime takes effect on the next key event. A null DragManager or a missing
	// component yields false, which lets the S move continue.
	HUD_02_BuildDrawer_Component gameObjectScript = null;
if(null != DragManager){
	gameObjectScript = DragManager.GetComponent<HUD_02_BuildDrawer_Component>( ); }
if( null != gameObjectScript) { 
return  gameObjectScript.Drag_Bool ;}
return (bool) false;
}
/// <summary>
/// Writes the backing value into Drag_Bool on DragManager's component, and does nothing when
/// DragManager or the component is missing.
/// </summary>
private void property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_3_Set_Refresh()
{
	HUD_02_BuildDrawer_Component gameObjectScript = null;
if(null != DragManager){
	gameObjectScript = DragManager.GetComponent<HUD_02_BuildDrawer_Component>( ); }
if( null != gameObjectScript) { 
 gameObjectScript.Drag_Bool =  (bool) property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_3;}
}
/// <summary>
/// Backing value for the Drag_Bool pair read by the D chain.
/// </summary>
private bool property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_15 = (bool) false;
// DYNAMIC PROPERTY IS ASSIGNED ON RELAY IN
private bool property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_15_Get_Refresh()
{
	// Same live lookup as the S getter. Relay_In_9 calls it, and a false result lets the D move
	// run.
	HUD_02_BuildDrawer_Component gameObjectScript = null;
if(null != DragManager){
	gameObjectScript = DragManager.GetComponent<HUD_02_BuildDrawer_Component>( ); }
if( null != gameObjectScript) { 
return  gameObjectScript.Drag_Bool ;}
return (bool) false;
}
/// <summary>
/// Writes the backing value into Drag_Bool when DragManager and the component are both present.
/// </summary>
private void property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_15_Set_Refresh()
{
	HUD_02_BuildDrawer_Component gameObjectScript = null;
if(null != DragManager){
	gameObjectScript = DragManager.GetComponent<HUD_02_BuildDrawer_Component>( ); }
if( null != gameObjectScript) { 
 gameObjectScript.Drag_Bool =  (bool) property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_15;}
}
/// <summary>
/// Backing value for the Drag_Bool pair read by the A chain.
/// </summary>
private bool property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_28 = (bool) false;
// DYNAMIC PROPERTY IS ASSIGNED ON RELAY IN
private bool property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_28_Get_Refresh()
{
	// Live lookup for the A chain. Relay_In_21 continues only when this returns false, including
	// when DragManager is unset.
	HUD_02_BuildDrawer_Component gameObjectScript = null;
if(null != DragManager){
	gameObjectScript = DragManager.GetComponent<HUD_02_BuildDrawer_Component>( ); }
if( null != gameObjectScript) { 
return  gameObjectScript.Drag_Bool ;}
return (bool) false;
}
/// <summary>
/// Writes the backing value into Drag_Bool when DragManager and the component are both present.
/// </summary>
private void property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_28_Set_Refresh()
{
	HUD_02_BuildDrawer_Component gameObjectScript = null;
if(null != DragManager){
	gameObjectScript = DragManager.GetComponent<HUD_02_BuildDrawer_Component>( ); }
if( null != gameObjectScript) { 
 gameObjectScript.Drag_Bool =  (bool) property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_28;}
}
/// <summary>
/// Backing value for the Drag_Bool pair read by the W chain.
/// </summary>
private bool property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_30 = (bool) false;
// DYNAMIC PROPERTY IS ASSIGNED ON RELAY IN
private bool property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_30_Get_Refresh()
{
	// Live lookup for the W chain. Relay_In_17 continues only when this returns false.
	HUD_02_BuildDrawer_Component gameObjectScript = null;
if(null != DragManager){
	gameObjectScript = DragManager.GetComponent<HUD_02_BuildDrawer_Component>( ); }
if( null != gameObjectScript) { 
return  gameObjectScript.Drag_Bool ;}
return (bool) false;
}
/// <summary>
/// Writes the backing value into Drag_Bool when DragManager and the component are both present.
/// </summary>
private void property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_30_Set_Refresh()
{
	HUD_02_BuildDrawer_Component gameObjectScript = null;
if(null != DragManager){
	gameObjectScript = DragManager.GetComponent<HUD_02_BuildDrawer_Component>( ); }
if( null != gameObjectScript) { 
 gameObjectScript.Drag_Bool =  (bool) property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_30;}
}
/// <summary>
/// Called from Start. It refreshes event subscriptions, copies the current DragManager, hit objects
/// and HUD into their _previous fields, and points owner connections at parentGameObject.
/// </summary>
void SyncUnityHooks()
{
	SyncEventListeners();
	// Casting to object makes the null test a plain reference check, bypassing
	// UnityEngine.Object's overloaded equality, so a destroyed object that is still referenced
	// does not count as null on that side.
	if( (null==(object)DragManager_previous) || (DragManager_previous != DragManager))
	{
		DragManager_previous = DragManager;
		
	}

	if( (null==(object)local_179_UnityEngine_GameObject_previous) || (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject))
	{
		local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
		
	}

	if( (null==(object)local_181_UnityEngine_GameObject_previous) || (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject))
	{
		local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
		
	}

	if( (null==(object)local_Hit_Object_UnityEngine_GameObject_previous) || (local_Hit_Object_UnityEngine_GameObject_previous != local_Hit_Object_UnityEngine_GameObject))
	{
		local_Hit_Object_UnityEngine_GameObject_previous = local_Hit_Object_UnityEngine_GameObject;
		
	}

	if( (null==(object)HUD_previous) || (HUD_previous != HUD))
	{
		HUD_previous = HUD;
		
	}
	// A connection is rebound when it is null or when events are not yet registered. When the flag
	// is true, connections that already hold an object keep it.
	if ( null == (object)owner_Connection_34 || false == m_RegisteredForEvents)
	{
		owner_Connection_34 = parentGameObject;
	}
	if ( null == (object)owner_Connection_37 || false == m_RegisteredForEvents)
	{
		owner_Connection_37 = parentGameObject;
	}
	if ( null == (object)owner_Connection_42 || false == m_RegisteredForEvents)
	{
		owner_Connection_42 = parentGameObject;
	}
	if ( null == (object)owner_Connection_43 || false == m_RegisteredForEvents)
	{
		owner_Connection_43 = parentGameObject;
	}
	if ( null == (object)owner_Connection_84 || false == m_RegisteredForEvents)
	{
		owner_Connection_84 = parentGameObject;
	}
	if ( null == (object)owner_Connection_126 || false == m_RegisteredForEvents)
	{
		owner_Connection_126 = parentGameObject;
	}
	if ( null == (object)owner_Connection_154 || false == m_RegisteredForEvents)
	{
		owner_Connection_154 = parentGameObject;
	}
	if ( null == (object)owner_Connection_155 || false == m_RegisteredForEvents)
	{
		owner_Connection_155 = parentGameObject;
	}
	if ( null == (object)owner_Connection_158 || false == m_RegisteredForEvents)
	{
		owner_Connection_158 = parentGameObject;
	}
	if ( null == (object)owner_Connection_160 || false == m_RegisteredForEvents)
	{
		owner_Connection_160 = parentGameObject;
	}
	if ( null == (object)owner_Connection_162 || false == m_RegisteredForEvents)
	{
		owner_Connection_162 = parentGameObject;
	}
	if ( null == (object)owner_Connection_164 || false == m_RegisteredForEvents)
	{
		owner_Connection_164 = parentGameObject;
	}
}
/// <summary>
/// Called from OnEnable. It does the same _previous copying as SyncUnityHooks, forced while
/// m_RegisteredForEvents is false, but leaves the owner connections alone.
/// </summary>
void RegisterForUnityHooks()
{
	SyncEventListeners();
	// The extra false == m_RegisteredForEvents term copies the current value even when it already
	// matches, so every mirror is current right after enabling.
	if( (null==(object)DragManager_previous) || (DragManager_previous != DragManager) || false == m_RegisteredForEvents)
	{
		DragManager_previous = DragManager;
		
	}

	if( (null==(object)local_179_UnityEngine_GameObject_previous) || (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject) || false == m_RegisteredForEvents)
	{
		local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
		
	}

	if( (null==(object)local_181_UnityEngine_GameObject_previous) || (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject) || false == m_RegisteredForEvents)
	{
		local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
		
	}

	if( (null==(object)local_Hit_Object_UnityEngine_GameObject_previous) || (local_Hit_Object_UnityEngine_GameObject_previous != local_Hit_Object_UnityEngine_GameObject) || false == m_RegisteredForEvents)
	{
		local_Hit_Object_UnityEngine_GameObject_previous = local_Hit_Object_UnityEngine_GameObject;
		
	}

	if( (null==(object)HUD_previous) || (HUD_previous != HUD) || false == m_RegisteredForEvents)
	{
		HUD_previous = HUD;
		
	}
}
/// <summary>
/// Runs from both hook methods and from every Update. Each of the three event sources is subscribed
/// again only when its cached master is null or m_RegisteredForEvents is false, so once registered,
/// a per-frame call only performs the null checks and never adds a handler twice.
/// </summary>
void SyncEventListeners()
{
	// If LatestMaster is still null, the field stays null and the next Update tries again, so a
	// master created later is still picked up.
	if ( null == (object)event_UnityEngine_GameObject_Instance_64 || false == m_RegisteredForEvents)
	{
		event_UnityEngine_GameObject_Instance_64 = uScript_MasterComponent.LatestMaster;
		if ( null != (object)event_UnityEngine_GameObject_Instance_64)
		{
			// Reuses the master's uScript_Touch component when present and adds one otherwise, so
			// the handlers always have an object to attach to.
			uScript_Touch instanceScript = event_UnityEngine_GameObject_Instance_64.GetComponent<uScript_Touch>();
			if (null == instanceScript)
			{
				instanceScript = event_UnityEngine_GameObject_Instance_64.AddComponent<uScript_Touch>();
			}
			if (null != instanceScript)
			{
				// All five touch phases are hooked. Only OnTouchBegan leads on to the press
				// raycast; the others just refresh local_Registered_Touch.
				instanceScript.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_64);
				instanceScript.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_64);
				instanceScript.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_64);
				instanceScript.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_64);
				instanceScript.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_64);
			}
		}
	}
	if ( null == (object)event_UnityEngine_GameObject_Instance_66 || false == m_RegisteredForEvents)
	{
		event_UnityEngine_GameObject_Instance_66 = uScript_MasterComponent.LatestMaster;
		if ( null != (object)event_UnityEngine_GameObject_Instance_66)
		{
			uScript_Update instanceScript = event_UnityEngine_GameObject_Instance_66.GetComponent<uScript_Update>();
			if (null == instanceScript)
			{
				instanceScript = event_UnityEngine_GameObject_Instance_66.AddComponent<uScript_Update>();
			}
			if (null != instanceScript)
			{
				// OnUpdate drives the per-frame pan check through Relay_In_203. The late and fixed
				// update relays are empty.
				instanceScript.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_66);
				instanceScript.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_66);
				instanceScript.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_66);
			}
		}
	}
	if ( null == (object)event_UnityEngine_GameObject_Instance_112 || false == m_RegisteredForEvents)
	{
		event_UnityEngine_GameObject_Instance_112 = uScript_MasterComponent.LatestMaster;
		if ( null != (object)event_UnityEngine_GameObject_Instance_112)
		{
			uScript_Input instanceScript = event_UnityEngine_GameObject_Instance_112.GetComponent<uScript_Input>();
			if (null == instanceScript)
			{
				instanceScript = event_UnityEngine_GameObject_Instance_112.AddComponent<uScript_Input>();
			}
			if (null != instanceScript)
			{
				// KeyEvent fans out to mouse-button handling and the four keyboard chains through
				// Relay_KeyEvent_112.
				instanceScript.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_112);
			}
		}
	}
}
/// <summary>
/// Removes the handlers from the masters cached when they were subscribed. C# delegate removal
/// matches on target and method, so a new delegate instance removes the one added earlier.
/// Components that SyncEventListeners added remain on the master.
/// </summary>
void UnregisterEventListeners()
{
	if (null != (object)event_UnityEngine_GameObject_Instance_64)
	{
		uScript_Touch instanceScript = event_UnityEngine_GameObject_Instance_64.GetComponent<uScript_Touch>();
		if (null != instanceScript)
		{
			instanceScript.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_64);
			instanceScript.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_64);
			instanceScript.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_64);
			instanceScript.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_64);
			instanceScript.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_64);
		}
	}
	if (null != (object)event_UnityEngine_GameObject_Instance_66)
	{
		uScript_Update instanceScript = event_UnityEngine_GameObject_Instance_66.GetComponent<uScript_Update>();
		if (null != instanceScript)
		{
			instanceScript.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_66);
			instanceScript.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_66);
			instanceScript.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_66);
		}
	}
	if (null != (object)event_UnityEngine_GameObject_Instance_112)
	{
		uScript_Input instanceScript = event_UnityEngine_GameObject_Instance_112.GetComponent<uScript_Input>();
		if (null != instanceScript)
		{
			instanceScript.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_112);
		}
	}
}
		/// <summary>
		/// Stores the owning GameObject, forwards it to every node, and points all twelve owner
		/// connections at it, so the key, mouse and touch chains read from and move this object.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			parentGameObject = g;
			
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_7.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_11.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_12.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_20.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_23.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_25.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_26.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_33.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_35.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.SetParent(g);
		logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_44.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_46.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_50.SetParent(g);
		logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_52.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.SetParent(g);
		logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_57.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_60.SetParent(g);
		logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_62.SetParent(g);
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_67.SetParent(g);
		logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_68.SetParent(g);
		logic_veldaNo_InputGetTouch_veldaNo_InputGetTouch_71.SetParent(g);
		logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_75.SetParent(g);
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_80.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_83.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_85.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_86.SetParent(g);
		logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_88.SetParent(g);
		logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_89.SetParent(g);
		logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_95.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_97.SetParent(g);
		logic_veldaNo_InputGetTouchCount_veldaNo_InputGetTouchCount_100.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetParent(g);
		logic_veldaNo_InputMouseButtonFilter_veldaNo_InputMouseButtonFilter_111.SetParent(g);
		logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_114.SetParent(g);
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_115.SetParent(g);
		logic_uScriptAct_SetVector2_uScriptAct_SetVector2_117.SetParent(g);
		logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_120.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_131.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_132.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_136.SetParent(g);
		logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_138.SetParent(g);
		logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_141.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_142.SetParent(g);
		logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_143.SetParent(g);
		logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_144.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_148.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
		logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_151.SetParent(g);
		logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_165.SetParent(g);
		logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_167.SetParent(g);
		logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_168.SetParent(g);
		logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_172.SetParent(g);
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_173.SetParent(g);
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_174.SetParent(g);
		logic_uScriptAct_GetParent_uScriptAct_GetParent_175.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_176.SetParent(g);
		logic_uScriptAct_GetParent_uScriptAct_GetParent_182.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_185.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_187.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_190.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_191.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.SetParent(g);
		logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_203.SetParent(g);
		logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_204.SetParent(g);
		logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_205.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_208.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_210.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetParent(g);
		logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_222.SetParent(g);
		logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_226.SetParent(g);
		logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_229.SetParent(g);
		logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_231.SetParent(g);
		logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_232.SetParent(g);
		logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_236.SetParent(g);
// Direct assignment here, unlike the conditional rebinding in SyncUnityHooks, lets a later
// SetParent call replace connections that already hold an object.
owner_Connection_34 = parentGameObject;
owner_Connection_37 = parentGameObject;
owner_Connection_42 = parentGameObject;
owner_Connection_43 = parentGameObject;
		owner_Connection_84 = parentGameObject;
		owner_Connection_126 = parentGameObject;
		owner_Connection_154 = parentGameObject;
		owner_Connection_155 = parentGameObject;
		owner_Connection_158 = parentGameObject;
		owner_Connection_160 = parentGameObject;
		owner_Connection_162 = parentGameObject;
		owner_Connection_164 = parentGameObject;
		}
		/// <summary>
		/// Hooks both timed gates' Out events to their relays. The touch and held-mouse pans only
		/// advance when a gate raises Out, so these subscriptions have to exist before the gates
		/// are ticked.
		/// </summary>
		public void Awake()
		{
			logic_uScriptCon_TimedGate_uScriptCon_TimedGate_67.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_67);
			
			logic_uScriptCon_TimedGate_uScriptCon_TimedGate_115.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_115);
			
		}
		/// <summary>
		/// Subscribes and rebinds, then marks registration done, so later SyncEventListeners calls
		/// only fill in sources that are still null.
		/// </summary>
		public void Start()
		{
			SyncUnityHooks();
			m_RegisteredForEvents = true;
		}
		/// <summary>
		/// Re-subscribes after a disable while the flag is still false, then sets it so later syncs
		/// stop forcing resubscription.
		/// </summary>
		public void OnEnable()
		{
			
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
		}
		/// <summary>
		/// Unsubscribes and clears the flag, so the next enable subscribes afresh, possibly to a
		/// newer LatestMaster.
		/// </summary>
		public void OnDisable()
		{
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}
		/// <summary>
		/// Retries any subscription that failed for lack of a master, then ticks both timed gates,
		/// which only receive input when the OnUpdate chain reaches Relay_In_67 or Relay_In_115.
		/// </summary>
		public void Update()
		{
			SyncEventListeners();
			
			logic_uScriptCon_TimedGate_uScriptCon_TimedGate_67.Update( );
			logic_uScriptCon_TimedGate_uScriptCon_TimedGate_115.Update( );
		}
		/// <summary>
		/// Detaches the gate Out handlers that Awake attached.
		/// </summary>
		public void OnDestroy()
		{
			
			logic_uScriptCon_TimedGate_uScriptCon_TimedGate_67.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_67);
			
			logic_uScriptCon_TimedGate_uScriptCon_TimedGate_115.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_115);
			
		}
		/// <summary>
		/// Copies the event data into shared fields before relaying, because the relay methods read
		/// those fields rather than the arguments.
		/// </summary>
		void Instance_OnTouchBegan_64(object o, uScript_Touch.TouchEventArgs e)
		{
			event_UnityEngine_GameObject_FingerId_64 = e.FingerId;
			event_UnityEngine_GameObject_Position_64 = e.Position;
			event_UnityEngine_GameObject_DeltaPosition_64 = e.DeltaPosition;
			event_UnityEngine_GameObject_DeltaTime_64 = e.DeltaTime;
			event_UnityEngine_GameObject_TapCount_64 = e.TapCount;
			Relay_OnTouchBegan_64();
		}
		void Instance_OnTouchMoved_64(object o, uScript_Touch.TouchEventArgs e)
		{
			event_UnityEngine_GameObject_FingerId_64 = e.FingerId;
			event_UnityEngine_GameObject_Position_64 = e.Position;
			event_UnityEngine_GameObject_DeltaPosition_64 = e.DeltaPosition;
			event_UnityEngine_GameObject_DeltaTime_64 = e.DeltaTime;
			event_UnityEngine_GameObject_TapCount_64 = e.TapCount;
			Relay_OnTouchMoved_64();
		}
		void Instance_OnTouchStationary_64(object o, uScript_Touch.TouchEventArgs e)
		{
			event_UnityEngine_GameObject_FingerId_64 = e.FingerId;
			event_UnityEngine_GameObject_Position_64 = e.Position;
			event_UnityEngine_GameObject_DeltaPosition_64 = e.DeltaPosition;
			event_UnityEngine_GameObject_DeltaTime_64 = e.DeltaTime;
			event_UnityEngine_GameObject_TapCount_64 = e.TapCount;
			Relay_OnTouchStationary_64();
		}
		void Instance_OnTouchEnded_64(object o, uScript_Touch.TouchEventArgs e)
		{
			event_UnityEngine_GameObject_FingerId_64 = e.FingerId;
			event_UnityEngine_GameObject_Position_64 = e.Position;
			event_UnityEngine_GameObject_DeltaPosition_64 = e.DeltaPosition;
			event_UnityEngine_GameObject_DeltaTime_64 = e.DeltaTime;
			event_UnityEngine_GameObject_TapCount_64 = e.TapCount;
			Relay_OnTouchEnded_64();
		}
		void Instance_OnTouchCanceled_64(object o, uScript_Touch.TouchEventArgs e)
		{
			event_UnityEngine_GameObject_FingerId_64 = e.FingerId;
			event_UnityEngine_GameObject_Position_64 = e.Position;
			event_UnityEngine_GameObject_DeltaPosition_64 = e.DeltaPosition;
			event_UnityEngine_GameObject_DeltaTime_64 = e.DeltaTime;
			event_UnityEngine_GameObject_TapCount_64 = e.TapCount;
			Relay_OnTouchCanceled_64();
		}
		void Instance_OnUpdate_66(object o, System.EventArgs e)
		{
			Relay_OnUpdate_66();
		}
		void Instance_OnLateUpdate_66(object o, System.EventArgs e)
		{
			Relay_OnLateUpdate_66();
		}
		void Instance_OnFixedUpdate_66(object o, System.EventArgs e)
		{
			Relay_OnFixedUpdate_66();
		}
		/// <summary>
		/// Every input event runs the whole key fan-out; each chain's own filter decides whether
		/// its key applies.
		/// </summary>
		void Instance_KeyEvent_112(object o, System.EventArgs e)
		{
			Relay_KeyEvent_112();
		}
		void uScriptCon_TimedGate_Out_67(object o, System.EventArgs e)
		{
			Relay_Out_67();
		}
		void uScriptCon_TimedGate_Out_115(object o, System.EventArgs e)
		{
			Relay_Out_115();
		}
		/// <summary>
		/// W chain, after the BlockCameraMove check. KeyHeld leads to the Drag_Bool check in
		/// Relay_In_17.
		/// </summary>
		void Relay_In_0()
		{
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.In(logic_uScriptAct_OnInputEventFilter_KeyCode_0);
			if ( true == logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.KeyHeld ) { Relay_In_17(); }
		}
		/// <summary>
		/// S chain Drag_Bool check. A false value reads the position in Relay_In_35; while
		/// DragManager reports a drag, S does nothing.
		/// </summary>
		void Relay_In_4()
		{
			logic_uScriptCon_CompareBool_Bool_4 = property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_3_Get_Refresh( );
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False ) { Relay_In_35(); }
		}
		/// <summary>
		/// W chain preference gate. Only a false BlockCameraMove value reaches the W filter.
		/// </summary>
		void Relay_In_5()
		{
			logic_uScriptCon_CompareBool_Bool_5 = local_6_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False ) { Relay_In_0(); }
		}
		/// <summary>
		/// Start of the W chain. It stores the BlockCameraMove preference in local_6_System_Boolean
		/// before testing it.
		/// </summary>
		void Relay_In_7()
		{
			logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_7.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_7, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_7, out logic_uScriptAct_GetPreferenceKeyBool_Value_7);
			local_6_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_7;
			if ( true == logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_7.Out ) { Relay_In_5(); }
		}
		/// <summary>
		/// D chain Drag_Bool check. A false value reads the position in Relay_In_39.
		/// </summary>
		void Relay_In_9()
		{
			logic_uScriptCon_CompareBool_Bool_9 = property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_15_Get_Refresh( );
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False ) { Relay_In_39(); }
		}
		/// <summary>
		/// D chain preference gate. Only false reaches the D filter.
		/// </summary>
		void Relay_In_10()
		{
			logic_uScriptCon_CompareBool_Bool_10 = local_13_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False ) { Relay_In_12(); }
		}
		/// <summary>
		/// Start of the D chain. It stores BlockCameraMove in local_13_System_Boolean.
		/// </summary>
		void Relay_In_11()
		{
			logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_11.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_11, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_11, out logic_uScriptAct_GetPreferenceKeyBool_Value_11);
			local_13_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_11;
			if ( true == logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_11.Out ) { Relay_In_10(); }
		}
		/// <summary>
		/// D filter. KeyHeld continues to the Drag_Bool check.
		/// </summary>
		void Relay_In_12()
		{
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_12.In(logic_uScriptAct_OnInputEventFilter_KeyCode_12);
			if ( true == logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_12.KeyHeld ) { Relay_In_9(); }
		}
		/// <summary>
		/// W chain Drag_Bool check, using the _30 getter. A false value leads on to the position
		/// read in Relay_In_33.
		/// </summary>
		void Relay_In_17()
		{
			logic_uScriptCon_CompareBool_Bool_17 = property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_30_Get_Refresh( );
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False ) { Relay_In_33(); }
		}
		/// <summary>
		/// A chain preference gate. Only false reaches the A filter.
		/// </summary>
		void Relay_In_18()
		{
			logic_uScriptCon_CompareBool_Bool_18 = local_24_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False ) { Relay_In_20(); }
		}
		/// <summary>
		/// S chain preference gate. Only false reaches the S filter.
		/// </summary>
		void Relay_In_19()
		{
			logic_uScriptCon_CompareBool_Bool_19 = local_27_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False ) { Relay_In_26(); }
		}
		/// <summary>
		/// A filter. KeyHeld continues to the Drag_Bool check in Relay_In_21.
		/// </summary>
		void Relay_In_20()
		{
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_20.In(logic_uScriptAct_OnInputEventFilter_KeyCode_20);
			if ( true == logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_20.KeyHeld ) { Relay_In_21(); }
		}
		/// <summary>
		/// A chain Drag_Bool check. A false value reads the position in Relay_In_38.
		/// </summary>
		void Relay_In_21()
		{
			logic_uScriptCon_CompareBool_Bool_21 = property_Drag_Bool_Detox_ScriptEditor_Parameter_Drag_Bool_28_Get_Refresh( );
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False ) { Relay_In_38(); }
		}
		/// <summary>
		/// Start of the S chain. It stores BlockCameraMove in local_27_System_Boolean.
		/// </summary>
		void Relay_In_23()
		{
			logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_23.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_23, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_23, out logic_uScriptAct_GetPreferenceKeyBool_Value_23);
			local_27_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_23;
			if ( true == logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_23.Out ) { Relay_In_19(); }
		}
		/// <summary>
		/// Start of the A chain. It stores BlockCameraMove in local_24_System_Boolean.
		/// </summary>
		void Relay_In_25()
		{
			logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_25.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_25, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_25, out logic_uScriptAct_GetPreferenceKeyBool_Value_25);
			local_24_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_25;
			if ( true == logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_25.Out ) { Relay_In_18(); }
		}
		/// <summary>
		/// S filter. KeyHeld continues to the Drag_Bool check in Relay_In_4.
		/// </summary>
		void Relay_In_26()
		{
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_26.In(logic_uScriptAct_OnInputEventFilter_KeyCode_26);
			if ( true == logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_26.KeyHeld ) { Relay_In_4(); }
		}
		/// <summary>
		/// W chain position read from owner_Connection_34, followed by the negative-X offset in
		/// Relay_In_50.
		/// </summary>
		void Relay_In_33()
		{
			logic_uScriptAct_GetPositionAndRotation_Target_33 = owner_Connection_34;
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_33.In(logic_uScriptAct_GetPositionAndRotation_Target_33, logic_uScriptAct_GetPositionAndRotation_GetLocal_33, out logic_uScriptAct_GetPositionAndRotation_Position_33, out logic_uScriptAct_GetPositionAndRotation_Rotation_33, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_33, out logic_uScriptAct_GetPositionAndRotation_Forward_33, out logic_uScriptAct_GetPositionAndRotation_Up_33, out logic_uScriptAct_GetPositionAndRotation_Right_33);
			local_32_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_33;
			if ( true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_33.Out ) { Relay_In_50(); }
		}
		/// <summary>
		/// S chain position read, followed by the positive-X offset in Relay_In_46.
		/// </summary>
		void Relay_In_35()
		{
			logic_uScriptAct_GetPositionAndRotation_Target_35 = owner_Connection_37;
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_35.In(logic_uScriptAct_GetPositionAndRotation_Target_35, logic_uScriptAct_GetPositionAndRotation_GetLocal_35, out logic_uScriptAct_GetPositionAndRotation_Position_35, out logic_uScriptAct_GetPositionAndRotation_Rotation_35, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_35, out logic_uScriptAct_GetPositionAndRotation_Forward_35, out logic_uScriptAct_GetPositionAndRotation_Up_35, out logic_uScriptAct_GetPositionAndRotation_Right_35);
			local_36_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_35;
			if ( true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_35.Out ) { Relay_In_46(); }
		}
		/// <summary>
		/// A chain position read, followed by the negative-Z offset in Relay_In_55.
		/// </summary>
		void Relay_In_38()
		{
			logic_uScriptAct_GetPositionAndRotation_Target_38 = owner_Connection_42;
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.In(logic_uScriptAct_GetPositionAndRotation_Target_38, logic_uScriptAct_GetPositionAndRotation_GetLocal_38, out logic_uScriptAct_GetPositionAndRotation_Position_38, out logic_uScriptAct_GetPositionAndRotation_Rotation_38, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_38, out logic_uScriptAct_GetPositionAndRotation_Forward_38, out logic_uScriptAct_GetPositionAndRotation_Up_38, out logic_uScriptAct_GetPositionAndRotation_Right_38);
			local_40_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_38;
			if ( true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.Out ) { Relay_In_55(); }
		}
		/// <summary>
		/// D chain position read, followed by the positive-Z offset in Relay_In_60.
		/// </summary>
		void Relay_In_39()
		{
			logic_uScriptAct_GetPositionAndRotation_Target_39 = owner_Connection_43;
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.In(logic_uScriptAct_GetPositionAndRotation_Target_39, logic_uScriptAct_GetPositionAndRotation_GetLocal_39, out logic_uScriptAct_GetPositionAndRotation_Position_39, out logic_uScriptAct_GetPositionAndRotation_Rotation_39, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_39, out logic_uScriptAct_GetPositionAndRotation_Forward_39, out logic_uScriptAct_GetPositionAndRotation_Up_39, out logic_uScriptAct_GetPositionAndRotation_Right_39);
			local_41_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_39;
			if ( true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.Out ) { Relay_In_60(); }
		}
		/// <summary>
		/// S target = S position + S offset. With speed 0.5 and a parent at (10, 5, 10), this gives
		/// (10.5, 5, 10) for SetPositionBounded.
		/// </summary>
		void Relay_In_44()
		{
			logic_uScriptAct_AddVector3_v2_A_44 = local_36_UnityEngine_Vector3;
			logic_uScriptAct_AddVector3_v2_B_44 = local_47_UnityEngine_Vector3;
			logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_44.In(logic_uScriptAct_AddVector3_v2_A_44, logic_uScriptAct_AddVector3_v2_B_44, out logic_uScriptAct_AddVector3_v2_Result_44);
			local_45_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_v2_Result_44;
			if ( true == logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_44.Out ) { Relay_SetPositionBounded_153(); }
		}
		/// <summary>
		/// Scales (1, 0, 0) by the current Editor_Move_Speed, read fresh on each key event, so a
		/// runtime change applies immediately.
		/// </summary>
		void Relay_In_46()
		{
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_46 = Editor_Move_Speed;
			logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_46.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_46, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_46, out logic_uScriptAct_MultiplyVector3WithFloat_Result_46);
			local_47_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_46;
			if ( true == logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_46.Out ) { Relay_In_44(); }
		}
		/// <summary>
		/// Scales (-1, 0, 0) by Editor_Move_Speed for W.
		/// </summary>
		void Relay_In_50()
		{
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_50 = Editor_Move_Speed;
			logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_50.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_50, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_50, out logic_uScriptAct_MultiplyVector3WithFloat_Result_50);
			local_53_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_50;
			if ( true == logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_50.Out ) { Relay_In_52(); }
		}
		/// <summary>
		/// W target = W position + W offset, then bounded through owner_Connection_155.
		/// </summary>
		void Relay_In_52()
		{
			logic_uScriptAct_AddVector3_v2_A_52 = local_32_UnityEngine_Vector3;
			logic_uScriptAct_AddVector3_v2_B_52 = local_53_UnityEngine_Vector3;
			logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_52.In(logic_uScriptAct_AddVector3_v2_A_52, logic_uScriptAct_AddVector3_v2_B_52, out logic_uScriptAct_AddVector3_v2_Result_52);
			local_51_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_v2_Result_52;
			if ( true == logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_52.Out ) { Relay_SetPositionBounded_156(); }
		}
		/// <summary>
		/// Scales (0, 0, -1) by Editor_Move_Speed for A.
		/// </summary>
		void Relay_In_55()
		{
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_55 = Editor_Move_Speed;
			logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_55, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_55, out logic_uScriptAct_MultiplyVector3WithFloat_Result_55);
			local_58_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_55;
			if ( true == logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.Out ) { Relay_In_57(); }
		}
		/// <summary>
		/// A target = A position + A offset, then bounded through owner_Connection_158.
		/// </summary>
		void Relay_In_57()
		{
			logic_uScriptAct_AddVector3_v2_A_57 = local_40_UnityEngine_Vector3;
			logic_uScriptAct_AddVector3_v2_B_57 = local_58_UnityEngine_Vector3;
			logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_57.In(logic_uScriptAct_AddVector3_v2_A_57, logic_uScriptAct_AddVector3_v2_B_57, out logic_uScriptAct_AddVector3_v2_Result_57);
			local_56_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_v2_Result_57;
			if ( true == logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_57.Out ) { Relay_SetPositionBounded_157(); }
		}
		/// <summary>
		/// Scales (0, 0, 1) by Editor_Move_Speed for D.
		/// </summary>
		void Relay_In_60()
		{
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_60 = Editor_Move_Speed;
			logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_60.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_60, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_60, out logic_uScriptAct_MultiplyVector3WithFloat_Result_60);
			local_63_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_60;
			if ( true == logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_60.Out ) { Relay_In_62(); }
		}
		/// <summary>
		/// D target = D position + D offset, then bounded through owner_Connection_160.
		/// </summary>
		void Relay_In_62()
		{
			logic_uScriptAct_AddVector3_v2_A_62 = local_41_UnityEngine_Vector3;
			logic_uScriptAct_AddVector3_v2_B_62 = local_63_UnityEngine_Vector3;
			logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_62.In(logic_uScriptAct_AddVector3_v2_A_62, logic_uScriptAct_AddVector3_v2_B_62, out logic_uScriptAct_AddVector3_v2_Result_62);
			local_61_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_v2_Result_62;
			if ( true == logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_62.Out ) { Relay_SetPositionBounded_159(); }
		}
		/// <summary>
		/// Stores the press point first, so the raycast started by the HUD check in Relay_In_204
		/// uses this touch's position.
		/// </summary>
		void Relay_OnTouchBegan_64()
		{
			local_Registered_Touch_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_64;
			
			Relay_In_204();
		}
		/// <summary>
		/// Keeps local_Registered_Touch current during a drag. No raycast runs for a move.
		/// </summary>
		void Relay_OnTouchMoved_64()
		{
			local_Registered_Touch_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_64;
			
		}
		void Relay_OnTouchStationary_64()
		{
			local_Registered_Touch_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_64;
			
		}
		void Relay_OnTouchEnded_64()
		{
			local_Registered_Touch_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_64;
			
		}
		void Relay_OnTouchCanceled_64()
		{
			local_Registered_Touch_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_64;
			
		}
		/// <summary>
		/// Runs once per OnUpdate event and starts the whole per-frame pan check.
		/// </summary>
		void Relay_OnUpdate_66()
		{
			Relay_In_203();
		}
		void Relay_OnLateUpdate_66()
		{
		}
		void Relay_OnFixedUpdate_66()
		{
		}
		/// <summary>
		/// Each pulse of gate 67 re-reads the touch count, so the touch pan and the touch glide
		/// advance once per pulse.
		/// </summary>
		void Relay_Out_67()
		{
			Relay_In_100();
		}
		/// <summary>
		/// Called from Relay_In_212 on every armed frame when Editor is false.
		/// </summary>
		void Relay_In_67()
		{
			logic_uScriptCon_TimedGate_Duration_67 = local_Update_DElta_System_Single;
			logic_uScriptCon_TimedGate_uScriptCon_TimedGate_67.In(logic_uScriptCon_TimedGate_Duration_67, logic_uScriptCon_TimedGate_StartOpen_67);
		}
		/// <summary>
		/// Splits the first touch into fields. Touch_0_Delta is overwritten here on every live
		/// pulse, which ends any glide still running from an earlier touch.
		/// </summary>
		void Relay_In_68()
		{
			logic_veldaNo_GetComponentsTouch_touch_68 = local_69_UnityEngine_Touch;
			logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_68.In(logic_veldaNo_GetComponentsTouch_touch_68, out logic_veldaNo_GetComponentsTouch_fingerId_68, out logic_veldaNo_GetComponentsTouch_position_68, out logic_veldaNo_GetComponentsTouch_deltaPosition_68, out logic_veldaNo_GetComponentsTouch_deltaTime_68, out logic_veldaNo_GetComponentsTouch_tapCount_68, out logic_veldaNo_GetComponentsTouch_phase_68);
			Touch_0_Position = logic_veldaNo_GetComponentsTouch_position_68;
			Touch_0_Delta = logic_veldaNo_GetComponentsTouch_deltaPosition_68;
			Update_Delta = logic_veldaNo_GetComponentsTouch_deltaTime_68;
			if ( true == logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_68.Out ) { Relay_In_95(); }
		}
		/// <summary>
		/// Fetches touch index 0. Only reached when exactly one touch is down.
		/// </summary>
		void Relay_In_71()
		{
			logic_veldaNo_InputGetTouch_veldaNo_InputGetTouch_71.In(logic_veldaNo_InputGetTouch_index_71, out logic_veldaNo_InputGetTouch_touch_71);
			local_69_UnityEngine_Touch = logic_veldaNo_InputGetTouch_touch_71;
			if ( true == logic_veldaNo_InputGetTouch_veldaNo_InputGetTouch_71.Out ) { Relay_In_68(); }
		}
		/// <summary>
		/// Scales the current Touch_0_Delta by 0.045. Both the live drag (through Relay_In_97) and
		/// the touch glide (through Relay_In_222) end here.
		/// </summary>
		void Relay_In_75()
		{
			logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_75 = Touch_0_Delta;
			logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_75 = local_Camera_Move_Scaling_System_Single;
			logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_75.In(logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_75, logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_75, out logic_uScriptAct_MultiplyVector2WithFloat_Result_75);
			local_78_UnityEngine_Vector2 = logic_uScriptAct_MultiplyVector2WithFloat_Result_75;
			if ( true == logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_75.Out ) { Relay_In_80(); }
		}
		/// <summary>
		/// Splits the scaled delta: its X goes to world X and its Y to world Z.
		/// </summary>
		void Relay_In_80()
		{
			logic_uScriptAct_GetComponentsVector2_InputVector2_80 = local_78_UnityEngine_Vector2;
			logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_80.In(logic_uScriptAct_GetComponentsVector2_InputVector2_80, out logic_uScriptAct_GetComponentsVector2_X_80, out logic_uScriptAct_GetComponentsVector2_Y_80);
			local_81_System_Single = logic_uScriptAct_GetComponentsVector2_X_80;
			local_79_System_Single = logic_uScriptAct_GetComponentsVector2_Y_80;
			if ( true == logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_80.Out ) { Relay_In_83(); }
		}
		/// <summary>
		/// Reads the parent position from owner_Connection_84 on each step, so every pan step
		/// builds on where the previous one left the parent.
		/// </summary>
		void Relay_In_83()
		{
			logic_uScriptAct_GetPositionAndRotation_Target_83 = owner_Connection_84;
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_83.In(logic_uScriptAct_GetPositionAndRotation_Target_83, logic_uScriptAct_GetPositionAndRotation_GetLocal_83, out logic_uScriptAct_GetPositionAndRotation_Position_83, out logic_uScriptAct_GetPositionAndRotation_Rotation_83, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_83, out logic_uScriptAct_GetPositionAndRotation_Forward_83, out logic_uScriptAct_GetPositionAndRotation_Up_83, out logic_uScriptAct_GetPositionAndRotation_Right_83);
			local_82_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_83;
			if ( true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_83.Out ) { Relay_In_85(); }
		}
		/// <summary>
		/// Splits the parent position. Y is kept unchanged for the target.
		/// </summary>
		void Relay_In_85()
		{
			logic_uScriptAct_GetComponentsVector3_InputVector3_85 = local_82_UnityEngine_Vector3;
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_85.In(logic_uScriptAct_GetComponentsVector3_InputVector3_85, out logic_uScriptAct_GetComponentsVector3_X_85, out logic_uScriptAct_GetComponentsVector3_Y_85, out logic_uScriptAct_GetComponentsVector3_Z_85);
			local_90_System_Single = logic_uScriptAct_GetComponentsVector3_X_85;
			local_87_System_Single = logic_uScriptAct_GetComponentsVector3_Y_85;
			local_91_System_Single = logic_uScriptAct_GetComponentsVector3_Z_85;
			if ( true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_85.Out ) { Relay_In_89(); }
		}
		/// <summary>
		/// Assembles (new X, old Y, new Z). Example: parent (5, 2, 3) with a scaled delta of (0.45,
		/// -0.18) gives (5.45, 2, 2.82).
		/// </summary>
		void Relay_In_86()
		{
			logic_uScriptAct_SetComponentsVector3_X_86 = local_92_System_Single;
			logic_uScriptAct_SetComponentsVector3_Y_86 = local_87_System_Single;
			logic_uScriptAct_SetComponentsVector3_Z_86 = local_93_System_Single;
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_86.In(logic_uScriptAct_SetComponentsVector3_X_86, logic_uScriptAct_SetComponentsVector3_Y_86, logic_uScriptAct_SetComponentsVector3_Z_86, out logic_uScriptAct_SetComponentsVector3_OutputVector3_86);
			local_94_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_86;
			if ( true == logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_86.Out ) { Relay_SetPositionBounded_163(); }
		}
		/// <summary>
		/// New Z = scaled delta Y + parent Z.
		/// </summary>
		void Relay_In_88()
		{
			logic_uScriptAct_AddFloat_v2_A_88 = local_79_System_Single;
			logic_uScriptAct_AddFloat_v2_B_88 = local_91_System_Single;
			logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_88.In(logic_uScriptAct_AddFloat_v2_A_88, logic_uScriptAct_AddFloat_v2_B_88, out logic_uScriptAct_AddFloat_v2_FloatResult_88, out logic_uScriptAct_AddFloat_v2_IntResult_88);
			local_93_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_88;
			if ( true == logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_88.Out ) { Relay_In_86(); }
		}
		/// <summary>
		/// New X = scaled delta X + parent X; Relay_In_88 then computes Z.
		/// </summary>
		void Relay_In_89()
		{
			logic_uScriptAct_AddFloat_v2_A_89 = local_81_System_Single;
			logic_uScriptAct_AddFloat_v2_B_89 = local_90_System_Single;
			logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_89.In(logic_uScriptAct_AddFloat_v2_A_89, logic_uScriptAct_AddFloat_v2_B_89, out logic_uScriptAct_AddFloat_v2_FloatResult_89, out logic_uScriptAct_AddFloat_v2_IntResult_89);
			local_92_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_89;
			if ( true == logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_89.Out ) { Relay_In_88(); }
		}
		/// <summary>
		/// Measures the live touch delta, then refreshes Delta_Falloff before the threshold test.
		/// The falloff therefore tracks the latest live delta even when that delta is too small to
		/// pan.
		/// </summary>
		void Relay_In_95()
		{
			logic_veldaNo_MagnitudeVector2_vector2_95 = Touch_0_Delta;
			logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_95.In(logic_veldaNo_MagnitudeVector2_vector2_95, out logic_veldaNo_MagnitudeVector2_result_95);
			local_98_System_Single = logic_veldaNo_MagnitudeVector2_result_95;
			if ( true == logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_95.Out ) { Relay_In_236(); }
		}
		/// <summary>
		/// Live touch pan only when the magnitude is at least Drag_Threshold. Example: a delta of
		/// (10, -4) has magnitude about 10.77, well above 0.1, so it pans.
		/// </summary>
		void Relay_In_97()
		{
			logic_uScriptCon_CompareFloat_A_97 = local_98_System_Single;
			logic_uScriptCon_CompareFloat_B_97 = Drag_Threshold;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_97.In(logic_uScriptCon_CompareFloat_A_97, logic_uScriptCon_CompareFloat_B_97);
			if ( true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_97.GreaterThanOrEqualTo ) { Relay_In_75(); }
		}
		/// <summary>
		/// Reads the touch count and hands it to the comparison in Relay_In_101.
		/// </summary>
		void Relay_In_100()
		{
			logic_veldaNo_InputGetTouchCount_veldaNo_InputGetTouchCount_100.In(out logic_veldaNo_InputGetTouchCount_touchCount_100);
			local_102_System_Int32 = logic_veldaNo_InputGetTouchCount_touchCount_100;
			if ( true == logic_veldaNo_InputGetTouchCount_veldaNo_InputGetTouchCount_100.Out ) { Relay_In_101(); }
		}
		/// <summary>
		/// With one touch, EqualTo runs the live drag and LessThanOrEqualTo clears
		/// local_Pinch_Record. With no touches, LessThanOrEqualTo and LessThan run, so the stored
		/// Touch_0_Delta glides through Relay_In_232. With two or more touches, none of these
		/// outlets applies and the pulse neither pans nor glides.
		/// </summary>
		void Relay_In_101()
		{
			logic_uScriptCon_CompareInt_A_101 = local_102_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.In(logic_uScriptCon_CompareInt_A_101, logic_uScriptCon_CompareInt_B_101);
			if ( true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.EqualTo ) { Relay_In_71(); }
			if ( true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.LessThanOrEqualTo ) { Relay_False_103(); }
			if ( true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.LessThan ) { Relay_In_232(); }
		}
		void Relay_True_103()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True(out logic_uScriptAct_SetBool_Target_103);
			local_Pinch_Record_System_Boolean = logic_uScriptAct_SetBool_Target_103;
			
		}
		/// <summary>
		/// Clears local_Pinch_Record on every pulse with at most one touch.
		/// </summary>
		void Relay_False_103()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False(out logic_uScriptAct_SetBool_Target_103);
			local_Pinch_Record_System_Boolean = logic_uScriptAct_SetBool_Target_103;
			
		}
		/// <summary>
		/// Arming check. Panning and gliding run only while No_Selection_Hit is true, which means
		/// the last press ray came out NotObstructed and no glide has finished since.
		/// </summary>
		void Relay_In_105()
		{
			logic_uScriptCon_CompareBool_Bool_105 = No_Selection_Hit;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(logic_uScriptCon_CompareBool_Bool_105);
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True ) { Relay_In_212(); }
		}
		/// <summary>
		/// NotObstructed outlet of the touch ray: arms panning, then goes on to the name check only
		/// if the node reports SetFalse.
		/// </summary>
		void Relay_True_110()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_110.True(out logic_uScriptAct_SetBool_Target_110);
			No_Selection_Hit = logic_uScriptAct_SetBool_Target_110;
			if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetFalse ) { Relay_In_185(); }
			
		}
		/// <summary>
		/// Obstructed outlet of the touch ray: disarms panning, then goes on to the name check when
		/// the node reports SetFalse.
		/// </summary>
		void Relay_False_110()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_110.False(out logic_uScriptAct_SetBool_Target_110);
			No_Selection_Hit = logic_uScriptAct_SetBool_Target_110;
			if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetFalse ) { Relay_In_185(); }
			
		}
		/// <summary>
		/// Handles button index 0. Button down clears MouseUp, resets the drag origin and runs the
		/// selection raycast. Button up only sets MouseUp, which the next editor Update turns into
		/// the glide.
		/// </summary>
		void Relay_In_111()
		{
			// KeyHeld is not followed here; the held pan comes from the OnUpdate chain while
			// MouseUp is false.
			logic_veldaNo_InputMouseButtonFilter_veldaNo_InputMouseButtonFilter_111.In(logic_veldaNo_InputMouseButtonFilter_index_111);
			if ( true == logic_veldaNo_InputMouseButtonFilter_veldaNo_InputMouseButtonFilter_111.KeyDown ) { Relay_False_214(); }
			if ( true == logic_veldaNo_InputMouseButtonFilter_veldaNo_InputMouseButtonFilter_111.KeyUp ) { Relay_True_216(); }
		}
		/// <summary>
		/// Order per input event: mouse button handling first, then the W, D, S and A chains. Each
		/// key chain reads the parent position again, so whether an earlier move in the same event
		/// is seen depends on SetPositionBounded having applied it.
		/// </summary>
		void Relay_KeyEvent_112()
		{
			Relay_In_205();
			Relay_In_7();
			Relay_In_11();
			Relay_In_23();
			Relay_In_25();
		}
		/// <summary>
		/// Mouse press raycast from Registered_Mouse through Game_Cam. The _previous mirror is
		/// refreshed before the outlets branch.
		/// </summary>
		void Relay_In_114()
		{
			logic_uScriptAct_RaycastFromScreenPoint_Camera_114 = Game_Cam;
			logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_114 = Registered_Mouse;
			logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_114.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_114, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_114, logic_uScriptAct_RaycastFromScreenPoint_Distance_114, logic_uScriptAct_RaycastFromScreenPoint_layerMask_114, logic_uScriptAct_RaycastFromScreenPoint_include_114, logic_uScriptAct_RaycastFromScreenPoint_showRay_114, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_114, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_114, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_114, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_114);
			local_Hit_Object_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_114;
			if ( (null==(object)local_Hit_Object_UnityEngine_GameObject_previous) || (local_Hit_Object_UnityEngine_GameObject_previous != local_Hit_Object_UnityEngine_GameObject))
			{
				local_Hit_Object_UnityEngine_GameObject_previous = local_Hit_Object_UnityEngine_GameObject;
			}
			// NotObstructed arms panning through Relay_True_193, and Obstructed disarms it through
			// Relay_False_193.
			if ( true == logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_114.NotObstructed ) { Relay_True_193(); }
			if ( true == logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_114.Obstructed ) { Relay_False_193(); }
		}
		/// <summary>
		/// Each pulse of gate 115 runs one held mouse pan step, starting with a fresh mouse
		/// position.
		/// </summary>
		void Relay_Out_115()
		{
			Relay_In_167();
		}
		/// <summary>
		/// Called on armed editor frames while the button is held.
		/// </summary>
		void Relay_In_115()
		{
			logic_uScriptCon_TimedGate_Duration_115 = Update_Delta;
			logic_uScriptCon_TimedGate_uScriptCon_TimedGate_115.In(logic_uScriptCon_TimedGate_Duration_115, logic_uScriptCon_TimedGate_StartOpen_115);
		}
		/// <summary>
		/// Moves Old_Mouse_Position forward on every step, including steps below the threshold, so
		/// small jitter does not build up into a later jump. It then refreshes Delta_Falloff.
		/// </summary>
		void Relay_In_117()
		{
			logic_uScriptAct_SetVector2_Value_117 = Mouse_Position;
			logic_uScriptAct_SetVector2_uScriptAct_SetVector2_117.In(logic_uScriptAct_SetVector2_Value_117, out logic_uScriptAct_SetVector2_TargetVector2_117);
			local_Old_Mouse_Position_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_117;
			if ( true == logic_uScriptAct_SetVector2_uScriptAct_SetVector2_117.Out ) { Relay_In_226(); }
		}
		/// <summary>
		/// Mouse_Delta = current position minus the position at the last step. Example: (420, 310)
		/// minus (400, 300) gives (20, 10).
		/// </summary>
		void Relay_In_120()
		{
			logic_uScriptAct_SubtractVector2_A_120 = Mouse_Position;
			logic_uScriptAct_SubtractVector2_B_120 = local_Old_Mouse_Position_UnityEngine_Vector2;
			logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_120.In(logic_uScriptAct_SubtractVector2_A_120, logic_uScriptAct_SubtractVector2_B_120, out logic_uScriptAct_SubtractVector2_Result_120);
			Mouse_Delta = logic_uScriptAct_SubtractVector2_Result_120;
			if ( true == logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_120.Out ) { Relay_In_138(); }
		}
		/// <summary>
		/// Assembles (new X, kept Y, new Z) into Input_Position. With the Relay_In_144 example and
		/// a parent Z of 3, the result is (5.45, 2, 2.1).
		/// </summary>
		void Relay_In_131()
		{
			logic_uScriptAct_SetComponentsVector3_X_131 = local_140_System_Single;
			logic_uScriptAct_SetComponentsVector3_Y_131 = local_123_System_Single;
			logic_uScriptAct_SetComponentsVector3_Z_131 = local_128_System_Single;
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_131.In(logic_uScriptAct_SetComponentsVector3_X_131, logic_uScriptAct_SetComponentsVector3_Y_131, logic_uScriptAct_SetComponentsVector3_Z_131, out logic_uScriptAct_SetComponentsVector3_OutputVector3_131);
			Input_Position = logic_uScriptAct_SetComponentsVector3_OutputVector3_131;
			if ( true == logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_131.Out ) { Relay_SetPositionBounded_161(); }
		}
		/// <summary>
		/// Reads the parent position fresh for this mouse step, from owner_Connection_126.
		/// </summary>
		void Relay_In_132()
		{
			logic_uScriptAct_GetPositionAndRotation_Target_132 = owner_Connection_126;
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_132.In(logic_uScriptAct_GetPositionAndRotation_Target_132, logic_uScriptAct_GetPositionAndRotation_GetLocal_132, out logic_uScriptAct_GetPositionAndRotation_Position_132, out logic_uScriptAct_GetPositionAndRotation_Rotation_132, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_132, out logic_uScriptAct_GetPositionAndRotation_Forward_132, out logic_uScriptAct_GetPositionAndRotation_Up_132, out logic_uScriptAct_GetPositionAndRotation_Right_132);
			Found_Position = logic_uScriptAct_GetPositionAndRotation_Position_132;
			if ( true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_132.Out ) { Relay_In_136(); }
		}
		/// <summary>
		/// Splits Found_Position, then computes the new X before the new Z.
		/// </summary>
		void Relay_In_136()
		{
			logic_uScriptAct_GetComponentsVector3_InputVector3_136 = Found_Position;
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_136.In(logic_uScriptAct_GetComponentsVector3_InputVector3_136, out logic_uScriptAct_GetComponentsVector3_X_136, out logic_uScriptAct_GetComponentsVector3_Y_136, out logic_uScriptAct_GetComponentsVector3_Z_136);
			local_127_System_Single = logic_uScriptAct_GetComponentsVector3_X_136;
			local_123_System_Single = logic_uScriptAct_GetComponentsVector3_Y_136;
			local_135_System_Single = logic_uScriptAct_GetComponentsVector3_Z_136;
			if ( true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_136.Out ) { Relay_In_144(); }
		}
		/// <summary>
		/// Measures Mouse_Delta before Old_Mouse_Position is updated in Relay_In_117; the threshold
		/// test in Relay_In_142 uses this magnitude.
		/// </summary>
		void Relay_In_138()
		{
			logic_veldaNo_MagnitudeVector2_vector2_138 = Mouse_Delta;
			logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_138.In(logic_veldaNo_MagnitudeVector2_vector2_138, out logic_veldaNo_MagnitudeVector2_result_138);
			local_129_System_Single = logic_veldaNo_MagnitudeVector2_result_138;
			if ( true == logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_138.Out ) { Relay_In_117(); }
		}
		/// <summary>
		/// Scales Mouse_Delta by 0.045. Both the held pan (Relay_In_142) and the glide
		/// (Relay_In_229) end here.
		/// </summary>
		void Relay_In_141()
		{
			logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_141 = Mouse_Delta;
			logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_141 = local_Camera_Move_Scaling_System_Single;
			logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_141.In(logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_141, logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_141, out logic_uScriptAct_MultiplyVector2WithFloat_Result_141);
			local_134_UnityEngine_Vector2 = logic_uScriptAct_MultiplyVector2WithFloat_Result_141;
			if ( true == logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_141.Out ) { Relay_In_148(); }
		}
		/// <summary>
		/// Only steps whose magnitude reaches Drag_Threshold pan; smaller ones still moved
		/// Old_Mouse_Position and Delta_Falloff.
		/// </summary>
		void Relay_In_142()
		{
			logic_uScriptCon_CompareFloat_A_142 = local_129_System_Single;
			logic_uScriptCon_CompareFloat_B_142 = Drag_Threshold;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_142.In(logic_uScriptCon_CompareFloat_A_142, logic_uScriptCon_CompareFloat_B_142);
			if ( true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_142.GreaterThanOrEqualTo ) { Relay_In_141(); }
		}
		/// <summary>
		/// New Z = offset X + parent Z, so horizontal mouse movement moves along world Z.
		/// </summary>
		void Relay_In_143()
		{
			logic_uScriptAct_AddFloat_v2_A_143 = local_124_System_Single;
			logic_uScriptAct_AddFloat_v2_B_143 = local_135_System_Single;
			logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_143.In(logic_uScriptAct_AddFloat_v2_A_143, logic_uScriptAct_AddFloat_v2_B_143, out logic_uScriptAct_AddFloat_v2_FloatResult_143, out logic_uScriptAct_AddFloat_v2_IntResult_143);
			local_128_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_143;
			if ( true == logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_143.Out ) { Relay_In_131(); }
		}
		/// <summary>
		/// New X = negated offset Y + parent X. With Invert_Camera false and a delta of (20, 10),
		/// the offset Y is -0.45, negated to 0.45, so a parent X of 5 becomes 5.45.
		/// </summary>
		void Relay_In_144()
		{
			logic_uScriptAct_AddFloat_v2_A_144 = local_137_System_Single;
			logic_uScriptAct_AddFloat_v2_B_144 = local_127_System_Single;
			logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_144.In(logic_uScriptAct_AddFloat_v2_A_144, logic_uScriptAct_AddFloat_v2_B_144, out logic_uScriptAct_AddFloat_v2_FloatResult_144, out logic_uScriptAct_AddFloat_v2_IntResult_144);
			local_140_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_144;
			if ( true == logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_144.Out ) { Relay_In_143(); }
		}
		void Relay_True_146()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_146.True(out logic_uScriptAct_SetBool_Target_146);
			No_Selection_Hit = logic_uScriptAct_SetBool_Target_146;
			
		}
		/// <summary>
		/// Reached when the mouse glide delta falls below Drag_Threshold; disarming stops the glide
		/// from the next frame on.
		/// </summary>
		void Relay_False_146()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_146.False(out logic_uScriptAct_SetBool_Target_146);
			No_Selection_Hit = logic_uScriptAct_SetBool_Target_146;
			
		}
		/// <summary>
		/// Reads Invert_Camera on every step, so a preference change applies mid-drag.
		/// </summary>
		void Relay_In_148()
		{
			logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_148.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_148, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_148, out logic_uScriptAct_GetPreferenceKeyBool_Value_148);
			local_149_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_148;
			if ( true == logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_148.Out ) { Relay_In_150(); }
		}
		/// <summary>
		/// True keeps the scaled delta as is (Relay_In_172), and false negates it (Relay_In_151).
		/// </summary>
		void Relay_In_150()
		{
			logic_uScriptCon_CompareBool_Bool_150 = local_149_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In(logic_uScriptCon_CompareBool_Bool_150);
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.True ) { Relay_In_172(); }
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.False ) { Relay_In_151(); }
		}
		/// <summary>
		/// Negates the scaled delta. Example: (0.9, 0.45) becomes Mouse_Offset (-0.9, -0.45).
		/// </summary>
		void Relay_In_151()
		{
			logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_151 = local_134_UnityEngine_Vector2;
			logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_151.In(logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_151, logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_151, out logic_uScriptAct_MultiplyVector2WithFloat_Result_151);
			Mouse_Offset = logic_uScriptAct_MultiplyVector2WithFloat_Result_151;
			if ( true == logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_151.Out ) { Relay_In_173(); }
		}
		/// <summary>
		/// Hands the S target to BoundPosition on owner_Connection_154. If the parent has no
		/// BoundPosition, the move is dropped.
		/// </summary>
		void Relay_SetPositionBounded_153()
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_153 = local_45_UnityEngine_Vector3;
			BoundPosition gameObjectScript = null;
if(null != owner_Connection_154){
	gameObjectScript = owner_Connection_154.GetComponent< BoundPosition >(); }
if( null != gameObjectScript) { 
				gameObjectScript.SetPositionBounded( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_153);}
			
		}
		/// <summary>
		/// Hands the W target to BoundPosition on owner_Connection_155, and drops it when that
		/// component is missing.
		/// </summary>
		void Relay_SetPositionBounded_156()
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_156 = local_51_UnityEngine_Vector3;
			BoundPosition gameObjectScript = null;
if(null != owner_Connection_155){
	gameObjectScript = owner_Connection_155.GetComponent< BoundPosition >(); }
if( null != gameObjectScript) { 
				gameObjectScript.SetPositionBounded( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_156);}
			
		}
		/// <summary>
		/// Hands the A target to BoundPosition on owner_Connection_158.
		/// </summary>
		void Relay_SetPositionBounded_157()
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_157 = local_56_UnityEngine_Vector3;
			BoundPosition gameObjectScript = null;
if(null != owner_Connection_158){
	gameObjectScript = owner_Connection_158.GetComponent< BoundPosition >(); }
if( null != gameObjectScript) { 
				gameObjectScript.SetPositionBounded( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_157);}
			
		}
		/// <summary>
		/// Hands the D target to BoundPosition on owner_Connection_160.
		/// </summary>
		void Relay_SetPositionBounded_159()
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_159 = local_61_UnityEngine_Vector3;
			BoundPosition gameObjectScript = null;
if(null != owner_Connection_160){
	gameObjectScript = owner_Connection_160.GetComponent< BoundPosition >(); }
if( null != gameObjectScript) { 
				gameObjectScript.SetPositionBounded( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_159);}
			
		}
		/// <summary>
		/// Hands the mouse pan target to BoundPosition on owner_Connection_162.
		/// </summary>
		void Relay_SetPositionBounded_161()
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_161 = Input_Position;
			BoundPosition gameObjectScript = null;
if(null != owner_Connection_162){
	gameObjectScript = owner_Connection_162.GetComponent< BoundPosition >(); }
if( null != gameObjectScript) { 
				gameObjectScript.SetPositionBounded( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_161);}
			
		}
		/// <summary>
		/// Hands the touch pan target to BoundPosition on owner_Connection_164.
		/// </summary>
		void Relay_SetPositionBounded_163()
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_163 = local_94_UnityEngine_Vector3;
			BoundPosition gameObjectScript = null;
if(null != owner_Connection_164){
	gameObjectScript = owner_Connection_164.GetComponent< BoundPosition >(); }
if( null != gameObjectScript) { 
				gameObjectScript.SetPositionBounded( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPosition_163);}
			
		}
		/// <summary>
		/// Touch press raycast, reached only when the HUD bool was true at touch began. It starts
		/// from the position stored in Relay_OnTouchBegan_64.
		/// </summary>
		void Relay_In_165()
		{
			logic_uScriptAct_RaycastFromScreenPoint_Camera_165 = Game_Cam;
			logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_165 = local_Registered_Touch_UnityEngine_Vector2;
			logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_165.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_165, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_165, logic_uScriptAct_RaycastFromScreenPoint_Distance_165, logic_uScriptAct_RaycastFromScreenPoint_layerMask_165, logic_uScriptAct_RaycastFromScreenPoint_include_165, logic_uScriptAct_RaycastFromScreenPoint_showRay_165, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_165, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_165, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_165, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_165);
			local_Hit_Object_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_165;
			if ( (null==(object)local_Hit_Object_UnityEngine_GameObject_previous) || (local_Hit_Object_UnityEngine_GameObject_previous != local_Hit_Object_UnityEngine_GameObject))
			{
				local_Hit_Object_UnityEngine_GameObject_previous = local_Hit_Object_UnityEngine_GameObject;
			}
			// NotObstructed arms panning through Relay_True_110, and Obstructed disarms it through
			// Relay_False_110.
			if ( true == logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_165.NotObstructed ) { Relay_True_110(); }
			if ( true == logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_165.Obstructed ) { Relay_False_110(); }
		}
		/// <summary>
		/// Reads the mouse position for this held step, then computes the delta in Relay_In_120.
		/// </summary>
		void Relay_In_167()
		{
			logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_167.In(logic_uScriptAct_GetMousePosition_InvertY_167, out logic_uScriptAct_GetMousePosition_positionV2_167, out logic_uScriptAct_GetMousePosition_XPosition_167, out logic_uScriptAct_GetMousePosition_YPosition_167, out logic_uScriptAct_GetMousePosition_position_167);
			Mouse_Position = logic_uScriptAct_GetMousePosition_positionV2_167;
			if ( true == logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_167.Out ) { Relay_In_120(); }
		}
		/// <summary>
		/// On button down, sets both the drag origin and the raycast point to the press position.
		/// The first held step then measures from the press, not from where the last drag ended.
		/// </summary>
		void Relay_In_168()
		{
			logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_168.In(logic_uScriptAct_GetMousePosition_InvertY_168, out logic_uScriptAct_GetMousePosition_positionV2_168, out logic_uScriptAct_GetMousePosition_XPosition_168, out logic_uScriptAct_GetMousePosition_YPosition_168, out logic_uScriptAct_GetMousePosition_position_168);
			local_Old_Mouse_Position_UnityEngine_Vector2 = logic_uScriptAct_GetMousePosition_positionV2_168;
			Registered_Mouse = logic_uScriptAct_GetMousePosition_positionV2_168;
			if ( true == logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_168.Out ) { Relay_In_114(); }
		}
		/// <summary>
		/// Keeps the scaled delta as Mouse_Offset. Example: (0.9, 0.45) stays (0.9, 0.45), which
		/// later gives a new X of 4.55 and a new Z of 3.9 for a parent at (5, 2, 3).
		/// </summary>
		void Relay_In_172()
		{
			logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_172 = local_134_UnityEngine_Vector2;
			logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_172.In(logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_172, logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_172, out logic_uScriptAct_MultiplyVector2WithFloat_Result_172);
			Mouse_Offset = logic_uScriptAct_MultiplyVector2WithFloat_Result_172;
			if ( true == logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_172.Out ) { Relay_In_173(); }
		}
		/// <summary>
		/// Splits Mouse_Offset: X goes on to world Z and Y on to world X.
		/// </summary>
		void Relay_In_173()
		{
			logic_uScriptAct_GetComponentsVector2_InputVector2_173 = Mouse_Offset;
			logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_173.In(logic_uScriptAct_GetComponentsVector2_InputVector2_173, out logic_uScriptAct_GetComponentsVector2_X_173, out logic_uScriptAct_GetComponentsVector2_Y_173);
			local_124_System_Single = logic_uScriptAct_GetComponentsVector2_X_173;
			local_137_System_Single = logic_uScriptAct_GetComponentsVector2_Y_173;
			if ( true == logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_173.Out ) { Relay_In_174(); }
		}
		/// <summary>
		/// Negates the offset Y, so that with inversion off, moving the mouse up on screen raises
		/// the parent's X.
		/// </summary>
		void Relay_In_174()
		{
			logic_uScriptAct_MultiplyFloat_v2_A_174 = local_137_System_Single;
			logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_174.In(logic_uScriptAct_MultiplyFloat_v2_A_174, logic_uScriptAct_MultiplyFloat_v2_B_174, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_174, out logic_uScriptAct_MultiplyFloat_v2_IntResult_174);
			local_137_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_174;
			if ( true == logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_174.Out ) { Relay_In_132(); }
		}
		/// <summary>
		/// Looks up the parent of the touch-ray hit; Relay_SendCustomEvent_176 uses it as the
		/// sender.
		/// </summary>
		void Relay_In_175()
		{
			if ( (null==(object)local_Hit_Object_UnityEngine_GameObject_previous) || (local_Hit_Object_UnityEngine_GameObject_previous != local_Hit_Object_UnityEngine_GameObject))
			{
				local_Hit_Object_UnityEngine_GameObject_previous = local_Hit_Object_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetParent_Target_175 = local_Hit_Object_UnityEngine_GameObject;
			logic_uScriptAct_GetParent_uScriptAct_GetParent_175.In(logic_uScriptAct_GetParent_Target_175, out logic_uScriptAct_GetParent_Parent_175);
			local_179_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_175;
			if ( (null==(object)local_179_UnityEngine_GameObject_previous) || (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject))
			{
				local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
			}
			if ( true == logic_uScriptAct_GetParent_uScriptAct_GetParent_175.Out ) { Relay_SendCustomEvent_176(); }
		}
		/// <summary>
		/// Raises BlockRotate to the Children send group, with the hit's parent as sender.
		/// </summary>
		void Relay_SendCustomEvent_176()
		{
			if ( (null==(object)local_179_UnityEngine_GameObject_previous) || (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject))
			{
				local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
			}
			logic_uScriptAct_SendCustomEvent_EventSender_176 = local_179_UnityEngine_GameObject;
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_176.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_176, logic_uScriptAct_SendCustomEvent_sendGroup_176, logic_uScriptAct_SendCustomEvent_EventSender_176);
			
		}
		/// <summary>
		/// Looks up the parent of the mouse-ray hit; Relay_SendCustomEvent_183 uses it as the
		/// sender.
		/// </summary>
		void Relay_In_182()
		{
			if ( (null==(object)local_Hit_Object_UnityEngine_GameObject_previous) || (local_Hit_Object_UnityEngine_GameObject_previous != local_Hit_Object_UnityEngine_GameObject))
			{
				local_Hit_Object_UnityEngine_GameObject_previous = local_Hit_Object_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetParent_Target_182 = local_Hit_Object_UnityEngine_GameObject;
			logic_uScriptAct_GetParent_uScriptAct_GetParent_182.In(logic_uScriptAct_GetParent_Target_182, out logic_uScriptAct_GetParent_Parent_182);
			local_181_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_182;
			if ( (null==(object)local_181_UnityEngine_GameObject_previous) || (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject))
			{
				local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
			}
			if ( true == logic_uScriptAct_GetParent_uScriptAct_GetParent_182.Out ) { Relay_SendCustomEvent_183(); }
		}
		/// <summary>
		/// Raises BlockRotate to the Children send group, with the mouse hit's parent as sender.
		/// </summary>
		void Relay_SendCustomEvent_183()
		{
			if ( (null==(object)local_181_UnityEngine_GameObject_previous) || (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject))
			{
				local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
			}
			logic_uScriptAct_SendCustomEvent_EventSender_183 = local_181_UnityEngine_GameObject;
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_183, logic_uScriptAct_SendCustomEvent_sendGroup_183, logic_uScriptAct_SendCustomEvent_EventSender_183);
			
		}
		/// <summary>
		/// Runs only after a hit of the touch raycast (SetFalse). Any hit whose name is not
		/// DrawerSelectionLayer goes on to BlockRotate.
		/// </summary>
		void Relay_In_185()
		{
			// Refreshes the hit object's mirror, then reads its name for the DrawerSelectionLayer
			// test in Relay_In_187.
			if ( (null==(object)local_Hit_Object_UnityEngine_GameObject_previous) || (local_Hit_Object_UnityEngine_GameObject_previous != local_Hit_Object_UnityEngine_GameObject))
			{
				local_Hit_Object_UnityEngine_GameObject_previous = local_Hit_Object_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetGameObjectName_gameObject_185 = local_Hit_Object_UnityEngine_GameObject;
			logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_185.In(logic_uScriptAct_GetGameObjectName_gameObject_185, out logic_uScriptAct_GetGameObjectName_name_185);
			local_188_System_String = logic_uScriptAct_GetGameObjectName_name_185;
			if ( true == logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_185.Out ) { Relay_In_187(); }
		}
		/// <summary>
		/// An exact match on DrawerSelectionLayer ends the touch path with no event; any other
		/// name, including an empty one, goes on to GetParent.
		/// </summary>
		void Relay_In_187()
		{
			logic_uScriptCon_CompareString_A_187 = local_188_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_187.In(logic_uScriptCon_CompareString_A_187, logic_uScriptCon_CompareString_B_187);
			if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_187.Different ) { Relay_In_175(); }
		}
		/// <summary>
		/// The mouse counterpart of Relay_In_187: any name other than DrawerSelectionLayer goes on
		/// to GetParent.
		/// </summary>
		void Relay_In_190()
		{
			logic_uScriptCon_CompareString_A_190 = local_192_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_190.In(logic_uScriptCon_CompareString_A_190, logic_uScriptCon_CompareString_B_190);
			if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_190.Different ) { Relay_In_182(); }
		}
		/// <summary>
		/// Runs only after a hit of the mouse raycast, like Relay_In_185 for touch.
		/// </summary>
		void Relay_In_191()
		{
			// Reads the name of the object the mouse ray stored in
			// local_Hit_Object_UnityEngine_GameObject.
			if ( (null==(object)local_Hit_Object_UnityEngine_GameObject_previous) || (local_Hit_Object_UnityEngine_GameObject_previous != local_Hit_Object_UnityEngine_GameObject))
			{
				local_Hit_Object_UnityEngine_GameObject_previous = local_Hit_Object_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetGameObjectName_gameObject_191 = local_Hit_Object_UnityEngine_GameObject;
			logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_191.In(logic_uScriptAct_GetGameObjectName_gameObject_191, out logic_uScriptAct_GetGameObjectName_name_191);
			local_192_System_String = logic_uScriptAct_GetGameObjectName_name_191;
			if ( true == logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_191.Out ) { Relay_In_190(); }
		}
		/// <summary>
		/// NotObstructed outlet of the mouse ray: arms panning. It continues to the name check only
		/// when the node reports SetFalse.
		/// </summary>
		void Relay_True_193()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True(out logic_uScriptAct_SetBool_Target_193);
			No_Selection_Hit = logic_uScriptAct_SetBool_Target_193;
			if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetFalse ) { Relay_In_191(); }
			
		}
		/// <summary>
		/// Obstructed outlet of the mouse ray: disarms panning, then continues to the name check
		/// when the node reports SetFalse.
		/// </summary>
		void Relay_False_193()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False(out logic_uScriptAct_SetBool_Target_193);
			No_Selection_Hit = logic_uScriptAct_SetBool_Target_193;
			if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetFalse ) { Relay_In_191(); }
			
		}
		/// <summary>
		/// Touch press gate: the raycast runs only while the HUD bool is true.
		/// </summary>
		void Relay_In_195()
		{
			logic_uScriptCon_CompareBool_Bool_195 = local_197_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True ) { Relay_In_165(); }
		}
		/// <summary>
		/// Mouse button gate: button 0 is processed only while the HUD bool is true.
		/// </summary>
		void Relay_In_199()
		{
			logic_uScriptCon_CompareBool_Bool_199 = local_198_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(logic_uScriptCon_CompareBool_Bool_199);
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True ) { Relay_In_111(); }
		}
		/// <summary>
		/// Per-frame gate: the arming check runs only while the HUD bool is true.
		/// </summary>
		void Relay_In_200()
		{
			logic_uScriptCon_CompareBool_Bool_200 = local_201_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.In(logic_uScriptCon_CompareBool_Bool_200);
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.True ) { Relay_In_105(); }
		}
		/// <summary>
		/// Reads the HUD bool on each OnUpdate into local_201_System_Boolean.
		/// </summary>
		void Relay_In_203()
		{
			if ( (null==(object)HUD_previous) || (HUD_previous != HUD))
			{
				HUD_previous = HUD;
			}
			logic_uScriptAct_AnimatorGetParameterBool_Target_203 = HUD;
			logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_203.In(logic_uScriptAct_AnimatorGetParameterBool_Target_203, logic_uScriptAct_AnimatorGetParameterBool_Name_203, out logic_uScriptAct_AnimatorGetParameterBool_Value_203);
			local_201_System_Boolean = logic_uScriptAct_AnimatorGetParameterBool_Value_203;
			if ( true == logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_203.Out ) { Relay_In_200(); }
		}
		/// <summary>
		/// Reads the HUD bool at touch began into local_197_System_Boolean.
		/// </summary>
		void Relay_In_204()
		{
			if ( (null==(object)HUD_previous) || (HUD_previous != HUD))
			{
				HUD_previous = HUD;
			}
			logic_uScriptAct_AnimatorGetParameterBool_Target_204 = HUD;
			logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_204.In(logic_uScriptAct_AnimatorGetParameterBool_Target_204, logic_uScriptAct_AnimatorGetParameterBool_Name_204, out logic_uScriptAct_AnimatorGetParameterBool_Value_204);
			local_197_System_Boolean = logic_uScriptAct_AnimatorGetParameterBool_Value_204;
			if ( true == logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_204.Out ) { Relay_In_195(); }
		}
		/// <summary>
		/// Reads the HUD bool on each key event into local_198_System_Boolean.
		/// </summary>
		void Relay_In_205()
		{
			if ( (null==(object)HUD_previous) || (HUD_previous != HUD))
			{
				HUD_previous = HUD;
			}
			logic_uScriptAct_AnimatorGetParameterBool_Target_205 = HUD;
			logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_205.In(logic_uScriptAct_AnimatorGetParameterBool_Target_205, logic_uScriptAct_AnimatorGetParameterBool_Name_205, out logic_uScriptAct_AnimatorGetParameterBool_Value_205);
			local_198_System_Boolean = logic_uScriptAct_AnimatorGetParameterBool_Value_205;
			if ( true == logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_205.Out ) { Relay_In_199(); }
		}
		/// <summary>
		/// Touch glide test on the stored delta. At or above the threshold it shrinks and pans
		/// (Relay_In_222); at or below it, it disarms (Relay_False_220). A delta exactly at the
		/// threshold does both, giving one last pan step before disarming.
		/// </summary>
		void Relay_In_208()
		{
			logic_uScriptCon_CompareFloat_A_208 = Current_Drag_Magnitude;
			logic_uScriptCon_CompareFloat_B_208 = Drag_Threshold;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_208.In(logic_uScriptCon_CompareFloat_A_208, logic_uScriptCon_CompareFloat_B_208);
			if ( true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_208.GreaterThanOrEqualTo ) { Relay_In_222(); }
			if ( true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_208.LessThanOrEqualTo ) { Relay_False_220(); }
		}
		/// <summary>
		/// Mouse glide test. At or above the threshold it shrinks and pans (Relay_In_229); strictly
		/// below it, it disarms (Relay_False_146).
		/// </summary>
		void Relay_In_210()
		{
			logic_uScriptCon_CompareFloat_A_210 = Current_Drag_Magnitude;
			logic_uScriptCon_CompareFloat_B_210 = Drag_Threshold;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_210.In(logic_uScriptCon_CompareFloat_A_210, logic_uScriptCon_CompareFloat_B_210);
			if ( true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_210.GreaterThanOrEqualTo ) { Relay_In_229(); }
			if ( true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_210.LessThan ) { Relay_False_146(); }
		}
		/// <summary>
		/// Chooses the mouse chain when Editor is true and the touch gate when it is false. The two
		/// never run in the same frame.
		/// </summary>
		void Relay_In_212()
		{
			logic_uScriptCon_CompareBool_Bool_212 = Editor;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(logic_uScriptCon_CompareBool_Bool_212);
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.True ) { Relay_In_218(); }
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.False ) { Relay_In_67(); }
		}
		void Relay_True_214()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_214.True(out logic_uScriptAct_SetBool_Target_214);
			MouseUp = logic_uScriptAct_SetBool_Target_214;
			if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_214.Out ) { Relay_In_168(); }
			
		}
		/// <summary>
		/// Button down clears MouseUp before re-reading the mouse, so the next armed frame starts a
		/// held pan instead of continuing a glide.
		/// </summary>
		void Relay_False_214()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_214.False(out logic_uScriptAct_SetBool_Target_214);
			MouseUp = logic_uScriptAct_SetBool_Target_214;
			if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_214.Out ) { Relay_In_168(); }
			
		}
		/// <summary>
		/// Button up. Only the flag is set here, and the glide starts on the next editor Update
		/// tick.
		/// </summary>
		void Relay_True_216()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_216.True(out logic_uScriptAct_SetBool_Target_216);
			MouseUp = logic_uScriptAct_SetBool_Target_216;
			
		}
		/// <summary>
		/// Clears MouseUp when called.
		/// </summary>
		void Relay_False_216()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_216.False(out logic_uScriptAct_SetBool_Target_216);
			MouseUp = logic_uScriptAct_SetBool_Target_216;
			
		}
		/// <summary>
		/// After the mouse button is released, the last delta glides on through Relay_In_231 until
		/// it falls below Drag_Threshold, which clears the arm flag. While the button is held, the
		/// mouse pan runs through gate 115.
		/// </summary>
		void Relay_In_218()
		{
			// MouseUp true runs one glide step per OnUpdate directly, with no gate; MouseUp false
			// feeds gate 115.
			logic_uScriptCon_CompareBool_Bool_218 = MouseUp;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.In(logic_uScriptCon_CompareBool_Bool_218);
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.True ) { Relay_In_231(); }
			if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.False ) { Relay_In_115(); }
		}
		void Relay_True_220()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_220.True(out logic_uScriptAct_SetBool_Target_220);
			No_Selection_Hit = logic_uScriptAct_SetBool_Target_220;
			
		}
		/// <summary>
		/// Disarms panning when the touch glide delta falls to Drag_Threshold or below.
		/// </summary>
		void Relay_False_220()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_220.False(out logic_uScriptAct_SetBool_Target_220);
			No_Selection_Hit = logic_uScriptAct_SetBool_Target_220;
			
		}
		/// <summary>
		/// Shrinks the stored touch delta by the fixed falloff, then pans with the result. Example:
		/// (20, 0) with a falloff of (1.5, 0) becomes (18.5, 0), a scaled move of 0.8325 along X.
		/// </summary>
		void Relay_In_222()
		{
			logic_uScriptAct_SubtractVector2_A_222 = Touch_0_Delta;
			logic_uScriptAct_SubtractVector2_B_222 = Delta_Falloff;
			logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_222.In(logic_uScriptAct_SubtractVector2_A_222, logic_uScriptAct_SubtractVector2_B_222, out logic_uScriptAct_SubtractVector2_Result_222);
			Touch_0_Delta = logic_uScriptAct_SubtractVector2_Result_222;
			if ( true == logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_222.Out ) { Relay_In_75(); }
		}
		/// <summary>
		/// Delta_Falloff = Mouse_Delta × 0.075, refreshed on every held step. The glide after
		/// release therefore uses the falloff from the last held step.
		/// </summary>
		void Relay_In_226()
		{
			logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_226 = Mouse_Delta;
			logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_226 = local_Drag_FallOff_System_Single;
			logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_226.In(logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_226, logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_226, out logic_uScriptAct_MultiplyVector2WithFloat_Result_226);
			Delta_Falloff = logic_uScriptAct_MultiplyVector2WithFloat_Result_226;
			if ( true == logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_226.Out ) { Relay_In_142(); }
		}
		/// <summary>
		/// Shrinks Mouse_Delta by the fixed falloff, then pans with the result. Example: (20, 0)
		/// minus (1.5, 0) gives (18.5, 0), which scales to 0.8325.
		/// </summary>
		void Relay_In_229()
		{
			logic_uScriptAct_SubtractVector2_A_229 = Mouse_Delta;
			logic_uScriptAct_SubtractVector2_B_229 = Delta_Falloff;
			logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_229.In(logic_uScriptAct_SubtractVector2_A_229, logic_uScriptAct_SubtractVector2_B_229, out logic_uScriptAct_SubtractVector2_Result_229);
			Mouse_Delta = logic_uScriptAct_SubtractVector2_Result_229;
			if ( true == logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_229.Out ) { Relay_In_141(); }
		}
		/// <summary>
		/// Measures the remaining mouse glide delta into Current_Drag_Magnitude before Relay_In_210
		/// tests it.
		/// </summary>
		void Relay_In_231()
		{
			logic_veldaNo_MagnitudeVector2_vector2_231 = Mouse_Delta;
			logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_231.In(logic_veldaNo_MagnitudeVector2_vector2_231, out logic_veldaNo_MagnitudeVector2_result_231);
			Current_Drag_Magnitude = logic_veldaNo_MagnitudeVector2_result_231;
			if ( true == logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_231.Out ) { Relay_In_210(); }
		}
		/// <summary>
		/// Measures the remaining touch delta when no finger is down, before the test in
		/// Relay_In_208.
		/// </summary>
		void Relay_In_232()
		{
			logic_veldaNo_MagnitudeVector2_vector2_232 = Touch_0_Delta;
			logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_232.In(logic_veldaNo_MagnitudeVector2_vector2_232, out logic_veldaNo_MagnitudeVector2_result_232);
			Current_Drag_Magnitude = logic_veldaNo_MagnitudeVector2_result_232;
			if ( true == logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_232.Out ) { Relay_In_208(); }
		}
		/// <summary>
		/// Refreshes Delta_Falloff from the live touch delta on every single-touch pulse. Example:
		/// (10, -4) gives (0.75, -0.3), the step size the glide will use after the finger lifts.
		/// </summary>
		void Relay_In_236()
		{
			logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_236 = Touch_0_Delta;
			logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_236 = local_Drag_FallOff_System_Single;
			logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_236.In(logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_236, logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_236, out logic_uScriptAct_MultiplyVector2WithFloat_Result_236);
			Delta_Falloff = logic_uScriptAct_MultiplyVector2WithFloat_Result_236;
			if ( true == logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_236.Out ) { Relay_In_97(); }
		}
	}
