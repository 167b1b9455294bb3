/*
 * Runs a level-reset prompt that has three buttons. One button shows the owner object and its
 * animated child, one hides them again after timed waits, and one saves the world position of the
 * object named "CameraRail" plus a reset flag to preferences, then reloads the scene. The Unity
 * lifecycle methods attach click handlers and a uScript_Global start hook. Each handler walks a
 * chain of Relay_ methods in which every step runs one uScript action and calls the next step only
 * when that action reports success, so a missing object quietly ends the chain. On the next start,
 * the stored flag decides whether the rail is moved back to the saved position before the owner's
 * first child is captured as the animation target.
 */
using System;
using UnityEngine;

#pragma warning disable 0168
/// <summary>
/// The public GameObject fields are the inputs that are assigned from outside. The Relay chains
/// only have targets once SetParent has supplied the owner and the hook methods below have attached
/// the handlers.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class HUD_10_ResetButton : uScriptLogic
{
   /// <summary>
   /// Owner given by SetParent. It is copied into the four owner_Connection fields, which are the
   /// targets of the show and hide scaling and of the child lookup that finds the animated image.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes registering, and set back to false by OnDisable. While
   /// it is false, every "has this reference changed?" test below is forced true, so the next
   /// registration rebinds every handler even when no referenced object changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Button that opens the prompt. Its assigned value is replaced when the start hook looks up the
   /// object named "LevelReset" in Relay_In_36, which also moves the click handler onto that
   /// object.
   /// </summary>
   public UnityEngine.GameObject Reset_Button;
   /// <summary>
   /// Each *_previous field remembers the object a handler was last attached to, so a later sync
   /// can detach from the old object before it attaches to the new one. For the local_ objects the
   /// copy is only kept in step, because they carry no handlers.
   /// </summary>
   private GameObject Reset_Button_previous;
   /// <summary>
   /// Cancel button. Its click runs the hide sequence that begins at Relay_In_40.
   /// </summary>
   public GameObject Reset_No;
   private GameObject Reset_No_previous;
   /// <summary>
   /// Confirm button. Its click runs the save-and-reload sequence that begins at Relay_In_15.
   /// </summary>
   public GameObject Reset_Yes;
   private GameObject Reset_Yes_previous;
   /// <summary>
   /// Value written under "ResetCamera_Zoom" on confirm. No step in this class assigns it, so the
   /// value stored is the float default, 0.
   /// </summary>
   private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_11 = default(System.Single);
   /// <summary>
   /// World position of the "CameraRail" object, read in Relay_In_14 and handed to Relay_In_12 for
   /// saving.
   /// </summary>
   private Vector3 local_16_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// "CameraRail" object found on confirm. Relay_In_18 reads its children from it and Relay_In_14
   /// reads its position from it.
   /// </summary>
   private GameObject local_17_UnityEngine_GameObject = default(GameObject);
   private GameObject local_17_UnityEngine_GameObject_previous = null;
   private GameObject local_19_UnityEngine_GameObject = default(GameObject);
   private GameObject local_19_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Level_Reset preference as read at start. It is false when the key is absent, because the read
   /// passes false as its default.
   /// </summary>
   private System.Boolean local_23_System_Boolean = (bool)false;
   private GameObject local_25_UnityEngine_GameObject = default(GameObject);
   private GameObject local_25_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// "CameraRail" object found at start. It is the object that Relay_In_31 moves back to the saved
   /// position.
   /// </summary>
   private GameObject local_28_UnityEngine_GameObject = default(GameObject);
   private GameObject local_28_UnityEngine_GameObject_previous = null;
   private GameObject local_33_UnityEngine_GameObject = default(GameObject);
   private GameObject local_33_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Position read back from "ResetCamera_Position" at start and passed to Relay_In_31.
   /// </summary>
   private Vector3 local_32_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private GameObject local_45_UnityEngine_GameObject = default(GameObject);
   private GameObject local_45_UnityEngine_GameObject_previous = null;
   private GameObject local_48_UnityEngine_GameObject = default(GameObject);
   private GameObject local_48_UnityEngine_GameObject_previous = null;
   private GameObject local_51_UnityEngine_GameObject = default(GameObject);
   private GameObject local_51_UnityEngine_GameObject_previous = null;
   private GameObject local_55_UnityEngine_GameObject = default(GameObject);
   private GameObject local_55_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// First child of the owner, captured by Relay_In_58. It is the Animator target whose
   /// "ResetRollout" bool is set when the prompt opens, when it is cancelled and after the reload.
   /// It holds null until Relay_In_58 has run.
   /// </summary>
   private GameObject local_Print_Image_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Print_Image_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Both owner_Connection_5 and owner_Connection_8 hold the owner. The first is scaled to zero at
   /// the end of a cancel, and the second is scaled to one when the prompt opens.
   /// </summary>
   private GameObject owner_Connection_5 = null;
   private GameObject owner_Connection_8 = null;
   /// <summary>
   /// Default for the zoom read, used when no "ResetCamera_Zoom" key has been stored.
   /// </summary>
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_29 = (float)0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_29 = default(System.Single);
   private System.Boolean logic_uScriptCon_CompareBool_Bool_21 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_22 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_22 = default(System.Boolean);
   private Vector3 logic_uScriptAct_GetPreferenceKeyVector3_Value_30 = default(Vector3);
   private GameObject logic_uScriptAct_GetPositionAndRotation_Target_14 = default(GameObject);
   /// <summary>
   /// Passed as false, so the confirm path records the rail's world position rather than its local
   /// one.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_14 = (bool)false;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_14 = default(Vector3);
   private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_14 = default(Quaternion);
   private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_14 = default(Vector3);
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_14 = default(Vector3);
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_14 = default(Vector3);
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_14 = default(Vector3);
   /// <summary>
   /// Owner that carries the uScript_Global component. Its uScriptStart event is what runs the
   /// restore chain at start.
   /// </summary>
   private GameObject owner_Connection_24 = null;
   private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_15 = default(GameObject);
   private GameObject logic_uScriptAct_GetAllChildren_Target_18 = default(GameObject);
   private System.Boolean logic_uScriptAct_GetAllChildren_recursive_18 = (bool)false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_18 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_18 = default(GameObject[]);
   private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_18 = (System.Int32)0;
   private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_27 = default(GameObject);
   private GameObject logic_uScriptAct_GetAllChildren_Target_26 = default(GameObject);
   private System.Boolean logic_uScriptAct_GetAllChildren_recursive_26 = (bool)false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_26 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_26 = default(GameObject[]);
   private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_26 = (System.Int32)0;
   /// <summary>
   /// Both flags are passed as false to the restore move, in line with the world-space read
   /// (GetLocal false) that produced the saved vector.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_31 = (bool)false;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_31 = (bool)false;
   /// <summary>
   /// The "Ambient Music" object, widened to UnityEngine.Object, because that is the parameter type
   /// that DontDestroyOnLoad takes.
   /// </summary>
   private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_35 = (UnityEngine.Object)null;
   private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_34 = default(GameObject);
   private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_36 = default(GameObject);
   /// <summary>
   /// Left at false, so the cancel step clears "ResetRollout" on the image.
   /// </summary>
   private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_40 = (bool)false;
   /// <summary>
   /// DrivenDelay_42 is raised when the 0.25 wait starts. While it stays true, Update calls
   /// Relay_DrivenDelay_42 every frame.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_42 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_42 = (bool)false;
   private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_44 = default(GameObject);
   private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_46 = default(GameObject);
   /// <summary>
   /// Left at false, so opening the prompt clears the "HUD" bool on the object named "HUD".
   /// </summary>
   private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_47 = (bool)false;
   private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_50 = default(GameObject);
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_52 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_52 = (bool)false;
   private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_53 = default(GameObject);
   /// <summary>
   /// Left at false, so after the reload call the image's "ResetRollout" bool is cleared.
   /// </summary>
   private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_56 = (bool)false;
   private GameObject logic_uScriptAct_GetAllChildren_Target_58 = default(GameObject);
   private System.Boolean logic_uScriptAct_GetAllChildren_recursive_58 = (bool)false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_58 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_58 = default(GameObject[]);
   private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_58 = (System.Int32)0;
   /// <summary>
   /// Owner whose first child becomes the animated image in Relay_In_58.
   /// </summary>
   private GameObject owner_Connection_59 = null;
   
   /// <summary>
   /// Scale action for the cancel path. Its scale vector is zero, which collapses the owner to
   /// nothing.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_4 = new uScriptAct_SetGameObjectScale( );
   /// <summary>
   /// The target arrays of the actions start empty. The first use grows each one to a single slot,
   /// and every later use overwrites slot 0.
   /// </summary>
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_4 = {};
   private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_4 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_4 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_9 = {};
   /// <summary>
   /// Unit scale, which restores the owner to full size when the prompt opens.
   /// </summary>
   private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_9 = new Vector3( (float)(1), (float)(1), (float)(1) );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_9 = true;
   private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_11 = new uScriptAct_SetPreferenceKeyFloat( );
   /// <summary>
   /// The same key is read back at start by the GetPreferenceKeyFloat action.
   /// </summary>
   private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_11 = "ResetCamera_Zoom";
   private System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_11 = true;
   private uScriptAct_SetPreferenceKeyVector3 logic_uScriptAct_SetPreferenceKeyVector3_uScriptAct_SetPreferenceKeyVector3_12 = new uScriptAct_SetPreferenceKeyVector3( );
   /// <summary>
   /// The same key is read back at start by the GetPreferenceKeyVector3 action and used for the
   /// restore move.
   /// </summary>
   private System.String logic_uScriptAct_SetPreferenceKeyVector3_KeyName_12 = "ResetCamera_Position";
   private UnityEngine.Vector3 logic_uScriptAct_SetPreferenceKeyVector3_Value_12 = new Vector3();
   private System.Boolean logic_uScriptAct_SetPreferenceKeyVector3_Out_12 = true;
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_13 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// The flag read at start. This is the only writer of the key in this class, and it always
   /// writes true.
   /// </summary>
   private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_13 = "Level_Reset";
   private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_13 = (bool)(true);
   private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_13 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14 = new uScriptAct_GetPositionAndRotation( );
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_14 = true;
   private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_15 = new uScriptAct_GetGameObjectByName( );
   /// <summary>
   /// Name looked up on confirm. Relay_In_27 uses a separate lookup for the same name at start.
   /// </summary>
   private System.String logic_uScriptAct_GetGameObjectByName_Name_15 = "CameraRail";
   private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_15 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_15 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_15 = true;
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_18 = new uScriptAct_GetAllChildren( );
   private System.Boolean logic_uScriptAct_GetAllChildren_Out_18 = true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_18 = true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_18 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_21 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_21 = true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_22 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Same key that the confirm path sets to true. Its value selects the branch taken in
   /// Relay_In_21.
   /// </summary>
   private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_22 = "Level_Reset";
   private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_22 = true;
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_26 = new uScriptAct_GetAllChildren( );
   private System.Boolean logic_uScriptAct_GetAllChildren_Out_26 = true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_26 = true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_26 = true;
   private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_27 = new uScriptAct_GetGameObjectByName( );
   private System.String logic_uScriptAct_GetGameObjectByName_Name_27 = "CameraRail";
   private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_27 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_27 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_27 = true;
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_29 = new uScriptAct_GetPreferenceKeyFloat( );
   private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_29 = "ResetCamera_Zoom";
   private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_29 = true;
   private uScriptAct_GetPreferenceKeyVector3 logic_uScriptAct_GetPreferenceKeyVector3_uScriptAct_GetPreferenceKeyVector3_30 = new uScriptAct_GetPreferenceKeyVector3( );
   private System.String logic_uScriptAct_GetPreferenceKeyVector3_KeyName_30 = "ResetCamera_Position";
   /// <summary>
   /// Zero vector, returned as the position when no "ResetCamera_Position" key exists.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GetPreferenceKeyVector3_DefaultValue_30 = new Vector3();
   private System.Boolean logic_uScriptAct_GetPreferenceKeyVector3_Out_30 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31 = new uScriptAct_SetGameObjectPosition( );
   private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_31 = {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_31 = new Vector3();
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_31 = true;
   private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_34 = new uScriptAct_GetGameObjectByName( );
   /// <summary>
   /// Object kept alive across the reload. If it is not found, the confirm chain ends before the
   /// reload.
   /// </summary>
   private System.String logic_uScriptAct_GetGameObjectByName_Name_34 = "Ambient Music";
   private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_34 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_34 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_34 = true;
   private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_36 = new uScriptAct_GetGameObjectByName( );
   /// <summary>
   /// Name of the object that replaces Reset_Button at start.
   /// </summary>
   private System.String logic_uScriptAct_GetGameObjectByName_Name_36 = "LevelReset";
   private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_36 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_36 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_36 = true;
   private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_39 = new uScriptAct_AnimatorSetParameterBool( );
   private GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_39 = {};
   /// <summary>
   /// Animator bool shared by the open, cancel and post-reload steps. All three target the same
   /// image object.
   /// </summary>
   private System.String logic_uScriptAct_AnimatorSetParameterBool_Name_39 = "ResetRollout";
   private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_39 = (bool)true;
   private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_39 = true;
   private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_40 = new uScriptAct_AnimatorSetParameterBool( );
   private GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_40 = {};
   private System.String logic_uScriptAct_AnimatorSetParameterBool_Name_40 = "ResetRollout";
   private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_40 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_42 = new uScriptAct_Delay( );
   /// <summary>
   /// Wait between clearing "ResetRollout" on cancel and scaling the owner to zero.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_42 = (float)0.25;
   private System.Boolean logic_uScriptAct_Delay_Immediate_42 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_42 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_42 = (bool)true;
   private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_43 = new uScriptAct_AnimatorSetParameterBool( );
   private GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_43 = {};
   private System.String logic_uScriptAct_AnimatorSetParameterBool_Name_43 = "HUD";
   private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_43 = (bool)true;
   private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_43 = true;
   private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_44 = new uScriptAct_GetGameObjectByName( );
   /// <summary>
   /// The cancel path (Relay_In_44) and the open path (Relay_In_46) each look up "HUD" with their
   /// own action instance.
   /// </summary>
   private System.String logic_uScriptAct_GetGameObjectByName_Name_44 = "HUD";
   private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_44 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_44 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_44 = true;
   private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_46 = new uScriptAct_GetGameObjectByName( );
   private System.String logic_uScriptAct_GetGameObjectByName_Name_46 = "HUD";
   private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_46 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_46 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_46 = true;
   private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_47 = new uScriptAct_AnimatorSetParameterBool( );
   private GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_47 = {};
   private System.String logic_uScriptAct_AnimatorSetParameterBool_Name_47 = "HUD";
   private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_47 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_49 = {};
   /// <summary>
   /// Unit scale that brings "Tutorial" back at the end of a cancel.
   /// </summary>
   private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_49 = new Vector3( (float)(1), (float)(1), (float)(1) );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_49 = true;
   private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_50 = new uScriptAct_GetGameObjectByName( );
   private System.String logic_uScriptAct_GetGameObjectByName_Name_50 = "Tutorial";
   private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_50 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_50 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_50 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_52 = new uScriptAct_Delay( );
   /// <summary>
   /// Second wait on the cancel path, between setting the "HUD" bool and rescaling "Tutorial".
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_52 = (float)0.5;
   private System.Boolean logic_uScriptAct_Delay_Immediate_52 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_52 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_52 = (bool)true;
   private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53 = new uScriptAct_GetGameObjectByName( );
   private System.String logic_uScriptAct_GetGameObjectByName_Name_53 = "Tutorial";
   private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_53 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_53 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_53 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_54 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_54 = {};
   /// <summary>
   /// Zero scale that hides "Tutorial" when the prompt opens.
   /// </summary>
   private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_54 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_54 = true;
   private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_56 = new uScriptAct_AnimatorSetParameterBool( );
   private GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_56 = {};
   private System.String logic_uScriptAct_AnimatorSetParameterBool_Name_56 = "ResetRollout";
   private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_56 = true;
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_58 = new uScriptAct_GetAllChildren( );
   private System.Boolean logic_uScriptAct_GetAllChildren_Out_58 = true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_58 = true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_58 = true;
   
   public HUD_10_ResetButton()
   {
   }
   
   /// <summary>
   /// Called from Start. For each button it acts only if the reference changed or registration has
   /// not happened yet. It then detaches the handler from the old object, records the new one, and
   /// attaches to the new one, adding a uScript_Button when none exists. The owner connections are
   /// refilled only when they are null or registration is pending, and the uScript_Global start
   /// hooks are attached only inside that same branch.
   /// </summary>
   private void SyncUnityHooks()
   {
	   this.SyncEventListeners();
	   // Detaching from the previous object before attaching to the new one means a swapped button
	   // no longer raises this handler from its old object.
	   if (  this.Reset_Yes_previous != this.Reset_Yes ||
             !m_RegisteredForEvents )
       {
			if ( null != this.Reset_Yes_previous )
		    {
				// Removing a freshly created delegate works because two delegates compare equal
				// when they name the same method on the same instance.
				uScript_Button component = (uScript_Button)this.Reset_Yes_previous.GetComponent<uScript_Button>();
				if ( null != component )
					component.OnButtonClick -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_0);
			}
			this.Reset_Yes_previous = Reset_Yes;
			if ( null != Reset_Yes )
			{
				uScript_Button component = (uScript_Button)this.Reset_Yes.GetComponent<uScript_Button>();
				// Adding the component when it is absent makes sure the object has an
				// OnButtonClick event for the handler to attach to.
				if ( null == component )
					component = (uScript_Button)this.Reset_Yes.AddComponent<uScript_Button>();
				if ( null != component )
					component.OnButtonClick += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_0);
			}
		}
	   if (  this.Reset_No_previous != this.Reset_No ||
             !m_RegisteredForEvents )
       {
			if ( null != this.Reset_No_previous )
		    {
				uScript_Button component = (uScript_Button)this.Reset_No_previous.GetComponent<uScript_Button>();
				if ( null != component )
					component.OnButtonClick -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_3);
			}
			this.Reset_No_previous = Reset_No;
			if ( null != Reset_No )
			{
				uScript_Button component = (uScript_Button)this.Reset_No.GetComponent<uScript_Button>();
				if ( null == component )
					component = (uScript_Button)this.Reset_No.AddComponent<uScript_Button>();
				if ( null != component )
					component.OnButtonClick += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_3);
			}
		}
	   // The local_ objects have no events attached. Only their *_previous copy is brought up to
	   // date.
	   if (  this.local_17_UnityEngine_GameObject_previous != this.local_17_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
	   if (  this.local_19_UnityEngine_GameObject_previous != this.local_19_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
	   if (  this.local_25_UnityEngine_GameObject_previous != this.local_25_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
	   if (  this.local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
		}
	   if (  this.local_33_UnityEngine_GameObject_previous != this.local_33_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
		}
	   if (  this.Reset_Button_previous != this.Reset_Button ||
             !m_RegisteredForEvents )
       {
			if ( null != this.Reset_Button_previous )
		    {
				uScript_Button component = (uScript_Button)this.Reset_Button_previous.GetComponent<uScript_Button>();
				if ( null != component )
					component.OnButtonClick -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_6);
			}
			this.Reset_Button_previous = Reset_Button;
			if ( null != Reset_Button )
			{
				uScript_Button component = (uScript_Button)this.Reset_Button.GetComponent<uScript_Button>();
				if ( null == component )
					component = (uScript_Button)this.Reset_Button.AddComponent<uScript_Button>();
				if ( null != component )
					component.OnButtonClick += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_6);
			}
		}
	   if (  this.local_45_UnityEngine_GameObject_previous != this.local_45_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
		}
	   if (  this.local_48_UnityEngine_GameObject_previous != this.local_48_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
		}
	   if (  this.local_51_UnityEngine_GameObject_previous != this.local_51_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
		}
	   if (  this.local_55_UnityEngine_GameObject_previous != this.local_55_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
		}
	   if (  this.local_Print_Image_UnityEngine_GameObject_previous != this.local_Print_Image_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_Print_Image_UnityEngine_GameObject_previous = local_Print_Image_UnityEngine_GameObject;
		}
	   // Owner connections are refilled from parentGameObject only when empty or unregistered, so
	   // a value that SetParent has already placed is kept once registration is done.
	   if ( null == owner_Connection_5 ||
             !m_RegisteredForEvents )
       {
			owner_Connection_5 = parentGameObject;
		}
	   if ( null == owner_Connection_8 ||
             !m_RegisteredForEvents )
       {
			owner_Connection_8 = parentGameObject;
		}
	   // The start hooks are attached here only when owner_Connection_24 was empty or registration
	   // is pending. The usual case of an owner set by SetParent and hooks attached by OnEnable
	   // therefore adds no second copy.
	   if ( null == owner_Connection_24 ||
             !m_RegisteredForEvents )
       {
			owner_Connection_24 = parentGameObject;
			if (null != owner_Connection_24)
		    {
				uScript_Global component = owner_Connection_24.GetComponent<uScript_Global>();
				if (null == component)
					component = owner_Connection_24.AddComponent<uScript_Global>();
				if (null != component)
		        {
		           component.uScriptStart += this.Instance_uScriptStart_20;
		           component.uScriptLateStart += this.Instance_uScriptLateStart_20;
		        }
			}
		}
	   if ( null == owner_Connection_59 ||
             !m_RegisteredForEvents )
       {
			owner_Connection_59 = parentGameObject;
		}
   }
   
   /// <summary>
   /// Called from OnEnable. It does the same button rebinding as SyncUnityHooks, but leaves the
   /// owner_Connection fields as they are. When Unity drives these methods, OnEnable runs before
   /// Start, so on first load this is where the start hooks are attached, provided SetParent has
   /// already run.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
	   if (  this.Reset_Yes_previous != this.Reset_Yes ||
             !m_RegisteredForEvents )
       {
			if ( null != this.Reset_Yes_previous )
		    {
				uScript_Button component = (uScript_Button)this.Reset_Yes_previous.GetComponent<uScript_Button>();
				if ( null != component )
					component.OnButtonClick -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_0);
			}
			this.Reset_Yes_previous = Reset_Yes;
			if ( null != Reset_Yes )
			{
				uScript_Button component = (uScript_Button)this.Reset_Yes.GetComponent<uScript_Button>();
				if ( null == component )
					component = (uScript_Button)this.Reset_Yes.AddComponent<uScript_Button>();
				if ( null != component )
					component.OnButtonClick += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_0);
			}
		}
	   if (  this.Reset_No_previous != this.Reset_No ||
             !m_RegisteredForEvents )
       {
			if ( null != this.Reset_No_previous )
		    {
				uScript_Button component = (uScript_Button)this.Reset_No_previous.GetComponent<uScript_Button>();
				if ( null != component )
					component.OnButtonClick -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_3);
			}
			this.Reset_No_previous = Reset_No;
			if ( null != Reset_No )
			{
				uScript_Button component = (uScript_Button)this.Reset_No.GetComponent<uScript_Button>();
				if ( null == component )
					component = (uScript_Button)this.Reset_No.AddComponent<uScript_Button>();
				if ( null != component )
					component.OnButtonClick += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_3);
			}
		}
	   if (  this.local_17_UnityEngine_GameObject_previous != this.local_17_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
	   if (  this.local_19_UnityEngine_GameObject_previous != this.local_19_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
	   if (  this.local_25_UnityEngine_GameObject_previous != this.local_25_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
	   if (  this.local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
		}
	   if (  this.local_33_UnityEngine_GameObject_previous != this.local_33_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
		}
	   if (  this.Reset_Button_previous != this.Reset_Button ||
             !m_RegisteredForEvents )
       {
			if ( null != this.Reset_Button_previous )
		    {
				uScript_Button component = (uScript_Button)this.Reset_Button_previous.GetComponent<uScript_Button>();
				if ( null != component )
					component.OnButtonClick -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_6);
			}
			this.Reset_Button_previous = Reset_Button;
			if ( null != Reset_Button )
			{
				uScript_Button component = (uScript_Button)this.Reset_Button.GetComponent<uScript_Button>();
				if ( null == component )
					component = (uScript_Button)this.Reset_Button.AddComponent<uScript_Button>();
				if ( null != component )
					component.OnButtonClick += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_6);
			}
		}
	   if (  this.local_45_UnityEngine_GameObject_previous != this.local_45_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
		}
	   if (  this.local_48_UnityEngine_GameObject_previous != this.local_48_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
		}
	   if (  this.local_51_UnityEngine_GameObject_previous != this.local_51_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
		}
	   if (  this.local_55_UnityEngine_GameObject_previous != this.local_55_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
		}
	   if (  this.local_Print_Image_UnityEngine_GameObject_previous != this.local_Print_Image_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
       {
			this.local_Print_Image_UnityEngine_GameObject_previous = local_Print_Image_UnityEngine_GameObject;
		}
	   // The hooks are attached only while unregistered and only if the owner is known. If
	   // owner_Connection_24 is still null here, SyncUnityHooks in Start refills it from
	   // parentGameObject and attaches the hooks there.
	   if ( !m_RegisteredForEvents && null != owner_Connection_24)
       {
		   uScript_Global component = owner_Connection_24.GetComponent<uScript_Global>();
		   if (null == component)
			   component = owner_Connection_24.AddComponent<uScript_Global>();
		   if (null != component)
           {
               component.uScriptStart += this.Instance_uScriptStart_20;
               component.uScriptLateStart += this.Instance_uScriptLateStart_20;
           }
       }
   }
   
   private void SyncEventListeners() { 
	}
	
	/// <summary>
	/// Called from OnDisable. It detaches every handler this class attaches, working from the
	/// objects currently referenced rather than the *_previous copies. Components are looked up
	/// here but never added.
	/// </summary>
	private void UnregisterEventListeners() {
	   if ( null != this.Reset_Yes )
	   {
			uScript_Button component = (uScript_Button)this.Reset_Yes.GetComponent<uScript_Button>();
			if ( null != component )
	            component.OnButtonClick -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_0);
		}
	   if ( null != this.Reset_No )
	   {
			uScript_Button component = (uScript_Button)this.Reset_No.GetComponent<uScript_Button>();
			if ( null != component )
	            component.OnButtonClick -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_3);
		}
	   if ( null != this.Reset_Button )
	   {
			uScript_Button component = (uScript_Button)this.Reset_Button.GetComponent<uScript_Button>();
			if ( null != component )
	            component.OnButtonClick -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_6);
		}
	   if ( null != owner_Connection_24 )
	   {
           uScript_Global component = owner_Connection_24.GetComponent<uScript_Global>();
		   if (null != component)
           {
               component.uScriptStart -= this.Instance_uScriptStart_20;
               component.uScriptLateStart -= this.Instance_uScriptLateStart_20;
           }
       }
   }
   
   /// <summary>
   /// Fills parentGameObject and the four owner connections, and passes the owner to every action
   /// instance. It has to run before the hooks are registered, because the start hook is attached
   /// to owner_Connection_24.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
	   logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_4.SetParent(g);
	   logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.SetParent(g);
	   logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_11.SetParent(g);
	   logic_uScriptAct_SetPreferenceKeyVector3_uScriptAct_SetPreferenceKeyVector3_12.SetParent(g);
	   logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_13.SetParent(g);
	   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.SetParent(g);
	   logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_15.SetParent(g);
	   logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_18.SetParent(g);
	   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
	   logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_22.SetParent(g);
	   logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_26.SetParent(g);
	   logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_27.SetParent(g);
	   logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_29.SetParent(g);
	   logic_uScriptAct_GetPreferenceKeyVector3_uScriptAct_GetPreferenceKeyVector3_30.SetParent(g);
	   logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.SetParent(g);
	   logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_34.SetParent(g);
	   logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_36.SetParent(g);
	   logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_39.SetParent(g);
	   logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_40.SetParent(g);
	   logic_uScriptAct_Delay_uScriptAct_Delay_42.SetParent(g);
	   logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_43.SetParent(g);
	   logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_44.SetParent(g);
	   logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_46.SetParent(g);
	   logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_47.SetParent(g);
	   logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49.SetParent(g);
	   logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_50.SetParent(g);
	   logic_uScriptAct_Delay_uScriptAct_Delay_52.SetParent(g);
	   logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53.SetParent(g);
	   logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_54.SetParent(g);
	   logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_56.SetParent(g);
	   logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_58.SetParent(g);
	   owner_Connection_5 = parentGameObject;
	   owner_Connection_8 = parentGameObject;
	   owner_Connection_24 = parentGameObject;
	   owner_Connection_59 = parentGameObject;
   }
   public void Awake()
   {
   }
   
   /// <summary>
   /// The flag is set only after syncing. Because OnEnable has normally already set it to true,
   /// this sync rebinds only the references that changed since then.
   /// </summary>
   public void Start()
   {
		SyncUnityHooks();
		m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Registers first and marks registration afterwards, because the registration tests rely on the
   /// flag being false to force every rebind.
   /// </summary>
   public void OnEnable()
   {
       RegisterForUnityHooks();
	   m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag makes the next OnEnable rebind every handler and reattach the start hooks.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
	   m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Polls the two timed waits each frame while their flags are true. Each Relay_DrivenDelay call
   /// refreshes its own flag from the delay, so polling stops once DrivenDelay() returns false.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
	   if ( logic_uScriptAct_Delay_DrivenDelay_42 )
	   {
	   Relay_DrivenDelay_42( );
	   }
	   if ( logic_uScriptAct_Delay_DrivenDelay_52 )
	   {
	   Relay_DrivenDelay_52( );
	   }
   }
   
   public void OnDestroy()
   {
   }
   
    /// <summary>
    /// These adapters match the event signatures and forward to the parameterless relays. The
    /// sender and the event arguments are not used.
    /// </summary>
    void Instance_OnButtonClick_0(object o, uScript_Button.ClickEventArgs e)
	{
		Relay_OnButtonClick_0();
	}

	 void Instance_OnButtonClick_3(object o, uScript_Button.ClickEventArgs e)
	{
		Relay_OnButtonClick_3();
	}

	 void Instance_OnButtonClick_6(object o, uScript_Button.ClickEventArgs e)
	{
		Relay_OnButtonClick_6();
	}

	 /// <summary>
	 /// Runs once the uScript_Global start event fires. It leads into the lookup of "LevelReset"
	 /// and the optional restore of the rail.
	 /// </summary>
	 void Instance_uScriptStart_20(object o, System.EventArgs e)
	{
		Relay_uScriptStart_20();
	}

	 void Instance_uScriptLateStart_20(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_20();
	}

	/// <summary>
	/// Confirm runs the following chain: find the rail, save zoom and position, set Level_Reset,
	/// keep the music object alive, reload the scene, then clear "ResetRollout".
	/// </summary>
	void Relay_OnButtonClick_0()
	{
		Relay_In_15();
	}

	/// <summary>
	/// Cancel runs the following chain: clear "ResetRollout", wait 0.25, scale the owner to zero,
	/// set the HUD bool, wait 0.5, then show "Tutorial" again.
	/// </summary>
	void Relay_OnButtonClick_3()
	{
		Relay_In_40();
	}

	
	/// <summary>
	/// Last leg of a cancel, reached after the 0.25 wait. It collapses the owner, then continues to
	/// the "HUD" lookup only if the scale action reports Out.
	/// </summary>
	void Relay_In_4()
	{
		{
			int index = 0;
			// Worked case: on the first call the array has Length 0, so 0 <= 0 grows it to length
			// 1. Later calls see Length 1 > 0 and only overwrite slot 0.
			if (logic_uScriptAct_SetGameObjectScale_Target_4.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_4, index + 1);
			logic_uScriptAct_SetGameObjectScale_Target_4[index++] = owner_Connection_5;
			logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_4.In(logic_uScriptAct_SetGameObjectScale_Target_4, logic_uScriptAct_SetGameObjectScale_Scale_4);
			bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_4.Out;
			if ( test  )
			{
			Relay_In_44();
			}else{
			}
		}
	}
	/// <summary>
	/// Open runs the following chain: scale the owner to one, set "ResetRollout" true on the image,
	/// clear the "HUD" bool, then hide "Tutorial".
	/// </summary>
	void Relay_OnButtonClick_6()
	{
		Relay_In_9();
	}
	
	void Relay_In_9()
	{
		{
			int index = 0;
			if (logic_uScriptAct_SetGameObjectScale_Target_9.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_9, index + 1);
			logic_uScriptAct_SetGameObjectScale_Target_9[index++] = owner_Connection_8;
			logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.In(logic_uScriptAct_SetGameObjectScale_Target_9, logic_uScriptAct_SetGameObjectScale_Scale_9);
			bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.Out;
			if ( test  )
			{
			Relay_In_39();
			}else{
			}
		}
	}

	/// <summary>
	/// Relay_In_56 runs after Reload returns, still within the same click. It uses the image
	/// reference that this instance holds at that moment.
	/// </summary>
	void Relay_Reload_10()
	{	
	ReloadScene.Reload();
	Relay_In_56();
	}

	/// <summary>
	/// Reached only when "CameraRail" has at least one child. The zoom key is written before the
	/// rail position is read.
	/// </summary>
	void Relay_In_11()
	{
		logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_11.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_11, logic_uScriptAct_SetPreferenceKeyFloat_Value_11);
		bool test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_11.Out;
		if ( test  )
		{
		Relay_In_14();
		}else{
		}
	}
	
	void Relay_In_12()
	{
		// Copies the position captured in Relay_In_14. Because this step is called only from
		// there, the saved vector always comes from the same click.
		logic_uScriptAct_SetPreferenceKeyVector3_Value_12 = (UnityEngine.Vector3)local_16_UnityEngine_Vector3;
		logic_uScriptAct_SetPreferenceKeyVector3_uScriptAct_SetPreferenceKeyVector3_12.In(logic_uScriptAct_SetPreferenceKeyVector3_KeyName_12, logic_uScriptAct_SetPreferenceKeyVector3_Value_12);
		bool test = logic_uScriptAct_SetPreferenceKeyVector3_uScriptAct_SetPreferenceKeyVector3_12.Out;
		if ( test  )
		{
		Relay_In_13();
		}else{
		}
	}
	
	/// <summary>
	/// Writing true here is what makes the next start take the restore branch in Relay_In_21.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_13.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_13, logic_uScriptAct_SetPreferenceKeyBool_Value_13);
		bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_13.Out;
		if ( test  )
		{
		Relay_In_34();
		}else{
		}
	}
	
	/// <summary>
	/// Reads the rail's transform. Rotation, Euler angles and direction vectors are also filled in,
	/// but only Position is carried forward.
	/// </summary>
	void Relay_In_14()
	{
		if ((UnityEngine.Object)local_17_UnityEngine_GameObject_previous != (UnityEngine.Object)local_17_UnityEngine_GameObject || !m_RegisteredForEvents) {
			this.local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetPositionAndRotation_Target_14 = local_17_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.In(logic_uScriptAct_GetPositionAndRotation_Target_14, logic_uScriptAct_GetPositionAndRotation_GetLocal_14, out logic_uScriptAct_GetPositionAndRotation_Position_14, out logic_uScriptAct_GetPositionAndRotation_Rotation_14, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_14, out logic_uScriptAct_GetPositionAndRotation_Forward_14, out logic_uScriptAct_GetPositionAndRotation_Up_14, out logic_uScriptAct_GetPositionAndRotation_Right_14);
		local_16_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_GetPositionAndRotation_Position_14);
		bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.Out;
		if ( test  )
		{
		Relay_In_12();
		}else{
		}
	}
	
	/// <summary>
	/// If no object named "CameraRail" exists, the confirm chain stops here: nothing is saved and
	/// the scene is not reloaded.
	/// </summary>
	void Relay_In_15()
	{
		{
			logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_15.In(logic_uScriptAct_GetGameObjectByName_Name_15, out logic_uScriptAct_GetGameObjectByName_gameObject_15);
			local_17_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_GetGameObjectByName_gameObject_15);
			if ((UnityEngine.Object)local_17_UnityEngine_GameObject_previous != (UnityEngine.Object)local_17_UnityEngine_GameObject || !m_RegisteredForEvents) {
				this.local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
			}
			bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_15.GameObjectFound;
			if ( test  )
			{
			Relay_In_18();
			}else{
			}
		}
	}
	
	/// <summary>
	/// Requires at least one child under the rail. With none, ChildrenFound is false and the chain
	/// stops before any preference is written. The first child goes into local_19, but the position
	/// saved later is the rail's own.
	/// </summary>
	void Relay_In_18()
	{
		if ((UnityEngine.Object)local_17_UnityEngine_GameObject_previous != (UnityEngine.Object)local_17_UnityEngine_GameObject || !m_RegisteredForEvents) {
			this.local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetAllChildren_Target_18 = local_17_UnityEngine_GameObject;
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_18.In(logic_uScriptAct_GetAllChildren_Target_18, logic_uScriptAct_GetAllChildren_recursive_18, out logic_uScriptAct_GetAllChildren_FirstChild_18, out logic_uScriptAct_GetAllChildren_Children_18, out logic_uScriptAct_GetAllChildren_ChildrenCount_18);
		local_19_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_GetAllChildren_FirstChild_18);
		if ((UnityEngine.Object)local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)local_19_UnityEngine_GameObject || !m_RegisteredForEvents) {
			this.local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_18.ChildrenFound;
		if ( test  )
		{
		Relay_In_11();
		}else{
		}
	}
	
	/// <summary>
	/// Start hook. The restore chain begins with the lookup that rebinds Reset_Button.
	/// </summary>
	void Relay_uScriptStart_20()
	{
		Relay_In_36();
	}
	
	void Relay_uScriptLateStart_20()
	{
	}
	
	/// <summary>
	/// Branches on the stored flag. When True, the rail is restored and Relay_In_58 is reached at
	/// the end of that chain. When False, Relay_In_58 runs straight away.
	/// </summary>
	void Relay_In_21()
	{
		logic_uScriptCon_CompareBool_Bool_21 = (System.Boolean)(local_23_System_Boolean);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
		bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
		if ( test  )
		{
		Relay_In_27();
		}else{
		}
		if ( test0  )
		{
		Relay_In_58();
		}else{
		}
	}
	
	void Relay_In_22()
	{
		// A missing key yields the default false, so a first run without any earlier confirm skips
		// the restore.
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_22.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_22, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_22, out logic_uScriptAct_GetPreferenceKeyBool_Value_22);
		local_23_System_Boolean = (System.Boolean)(logic_uScriptAct_GetPreferenceKeyBool_Value_22);
		bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_22.Out;
		if ( test  )
		{
		Relay_In_21();
		}else{
		}
	}
	
	/// <summary>
	/// Same child requirement as on confirm. A rail with no children ends the restore before
	/// Relay_In_58, so the image is not captured on that start.
	/// </summary>
	void Relay_In_26()
	{
		if ((UnityEngine.Object)local_28_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_UnityEngine_GameObject || !m_RegisteredForEvents) {
			this.local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetAllChildren_Target_26 = local_28_UnityEngine_GameObject;
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_26.In(logic_uScriptAct_GetAllChildren_Target_26, logic_uScriptAct_GetAllChildren_recursive_26, out logic_uScriptAct_GetAllChildren_FirstChild_26, out logic_uScriptAct_GetAllChildren_Children_26, out logic_uScriptAct_GetAllChildren_ChildrenCount_26);
		local_25_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_GetAllChildren_FirstChild_26);
		if ((UnityEngine.Object)local_25_UnityEngine_GameObject_previous != (UnityEngine.Object)local_25_UnityEngine_GameObject || !m_RegisteredForEvents) {
			this.local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
		bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_26.ChildrenFound;
		if ( test  )
		{
		Relay_In_29();
		}else{
		}
	}
	
	/// <summary>
	/// Looks the rail up afresh at start. The object found on confirm belonged to the scene before
	/// the reload.
	/// </summary>
	void Relay_In_27()
	{
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_27.In(logic_uScriptAct_GetGameObjectByName_Name_27, out logic_uScriptAct_GetGameObjectByName_gameObject_27);
		local_28_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_GetGameObjectByName_gameObject_27);
		if ((UnityEngine.Object)local_28_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_UnityEngine_GameObject || !m_RegisteredForEvents) {
			this.local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
		}
		bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_27.GameObjectFound;
		if ( test  )
		{
		Relay_In_26();
		}else{
		}
	}
	
	/// <summary>
	/// Reads the saved zoom into Value_29, then continues to the position read once that read
	/// reports Out.
	/// </summary>
	void Relay_In_29()
	{
		logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_29.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_29, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_29, out logic_uScriptAct_GetPreferenceKeyFloat_Value_29);
		bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_29.Out;
		if ( test  )
		{
		Relay_In_30();
		}else{
		}
	}
	
	void Relay_In_30()
	{
		// If no position was ever saved, this yields the zero default, and the rail is then placed
		// at that vector.
		logic_uScriptAct_GetPreferenceKeyVector3_uScriptAct_GetPreferenceKeyVector3_30.In(logic_uScriptAct_GetPreferenceKeyVector3_KeyName_30, logic_uScriptAct_GetPreferenceKeyVector3_DefaultValue_30, out logic_uScriptAct_GetPreferenceKeyVector3_Value_30);
		local_32_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_GetPreferenceKeyVector3_Value_30);
		bool test = logic_uScriptAct_GetPreferenceKeyVector3_uScriptAct_GetPreferenceKeyVector3_30.Out;
		if ( test  )
		{
		Relay_In_31();
		}else{
		}
	}
	
	/// <summary>
	/// Moves the object found in Relay_In_27 to the saved vector, then captures the image through
	/// Relay_In_58. Example: if confirm saved (3, 0, -12), the rail is placed at (3, 0, -12) again
	/// on this start.
	/// </summary>
	void Relay_In_31()
	{
		{
			int index = 0;
			if ((UnityEngine.Object)local_28_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_UnityEngine_GameObject || !m_RegisteredForEvents) {
				this.local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
			}
			if (logic_uScriptAct_SetGameObjectPosition_Target_31.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_31, index + 1);
			logic_uScriptAct_SetGameObjectPosition_Target_31[index++] = local_28_UnityEngine_GameObject;
			logic_uScriptAct_SetGameObjectPosition_Position_31 = (UnityEngine.Vector3)(local_32_UnityEngine_Vector3);
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.In(logic_uScriptAct_SetGameObjectPosition_Target_31, logic_uScriptAct_SetGameObjectPosition_Position_31, logic_uScriptAct_SetGameObjectPosition_AsOffset_31, logic_uScriptAct_SetGameObjectPosition_AsLocal_31);
			bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.Out;
			if ( test  )
			{
			Relay_In_58();
			}else{
			}
		}
	}
	
	/// <summary>
	/// The reload is reached only when "Ambient Music" is found. Without it, the preferences are
	/// still written, including Level_Reset true, but the scene is not reloaded.
	/// </summary>
	void Relay_In_34()
	{
		{
			logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_34.In(logic_uScriptAct_GetGameObjectByName_Name_34, out logic_uScriptAct_GetGameObjectByName_gameObject_34);
			local_33_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_GetGameObjectByName_gameObject_34);
			if ((UnityEngine.Object)local_33_UnityEngine_GameObject_previous != (UnityEngine.Object)local_33_UnityEngine_GameObject || !m_RegisteredForEvents) {
				this.local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
			}
			bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_34.GameObjectFound;
			if ( test  )
			{
			Relay_DontDestroyOnLoad_35();
			}else{
			}
		}
	}
	
	void Relay_DontDestroyOnLoad_35()
	{
		{
			if ((UnityEngine.Object)local_33_UnityEngine_GameObject_previous != (UnityEngine.Object)local_33_UnityEngine_GameObject || !m_RegisteredForEvents) {
				this.local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
			}
			// DontDestroyOnLoad keeps the music object from being destroyed when the following
			// reload loads the scene again.
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_35 = (UnityEngine.Object)local_33_UnityEngine_GameObject;
			UnityEngine.Object.DontDestroyOnLoad(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_35);
		}
		Relay_Reload_10();
	}
	
	/// <summary>
	/// At start, replaces Reset_Button with the object named "LevelReset" and moves the click
	/// handler onto it. The restore chain continues only if that lookup reports the object as
	/// found.
	/// </summary>
	void Relay_In_36()
	{
		{
			logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_36.In(logic_uScriptAct_GetGameObjectByName_Name_36, out logic_uScriptAct_GetGameObjectByName_gameObject_36);
			// Overwrites whatever was assigned to the field from outside. The check below then
			// sees a changed reference and rebinds the handler.
			Reset_Button = (UnityEngine.GameObject)(logic_uScriptAct_GetGameObjectByName_gameObject_36);
			if ((UnityEngine.Object)this.Reset_Button_previous != (UnityEngine.Object)this.Reset_Button ||
				!m_RegisteredForEvents) {
				if ( null != Reset_Button_previous )
				{
					uScript_Button component = (uScript_Button)this.Reset_Button_previous.GetComponent<uScript_Button>();
					if ( null != component )
						component.OnButtonClick -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_6);
				}
				this.Reset_Button_previous = Reset_Button;
				if ( null != Reset_Button )
				{
					uScript_Button component = (uScript_Button)this.Reset_Button.GetComponent<uScript_Button>();
					if ( null == component )
						component = (uScript_Button)this.Reset_Button.AddComponent<uScript_Button>();
					if ( null != component )
						component.OnButtonClick += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_6);
				}
			}
			bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_36.GameObjectFound;
			if ( test  )
			{
			Relay_In_22();
			}else{
			}
		}
	}
	
	/// <summary>
	/// Sets "ResetRollout" true on the image captured at start, then moves on to the "HUD" lookup.
	/// </summary>
	void Relay_In_39()
	{
		{
			int index = 0;
			if ((UnityEngine.Object)local_Print_Image_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Print_Image_UnityEngine_GameObject || !m_RegisteredForEvents) {
				this.local_Print_Image_UnityEngine_GameObject_previous = local_Print_Image_UnityEngine_GameObject;
			}
			if (logic_uScriptAct_AnimatorSetParameterBool_Target_39.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_39, index + 1);
			logic_uScriptAct_AnimatorSetParameterBool_Target_39[index++] = local_Print_Image_UnityEngine_GameObject;
			logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_39.In(logic_uScriptAct_AnimatorSetParameterBool_Target_39, logic_uScriptAct_AnimatorSetParameterBool_Name_39, logic_uScriptAct_AnimatorSetParameterBool_Value_39);
			bool test = logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_39.Out;
			if ( test  )
			{
			Relay_In_46();
			}else{
			}
		}
	}
	
	/// <summary>
	/// Cancel starts by clearing "ResetRollout" on the same image, then starts the 0.25 wait.
	/// </summary>
	void Relay_In_40()
	{
		{
			int index = 0;
			if ((UnityEngine.Object)local_Print_Image_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Print_Image_UnityEngine_GameObject || !m_RegisteredForEvents) {
				this.local_Print_Image_UnityEngine_GameObject_previous = local_Print_Image_UnityEngine_GameObject;
			}
			if (logic_uScriptAct_AnimatorSetParameterBool_Target_40.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_40, index + 1);
			logic_uScriptAct_AnimatorSetParameterBool_Target_40[index++] = local_Print_Image_UnityEngine_GameObject;
			logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_40.In(logic_uScriptAct_AnimatorSetParameterBool_Target_40, logic_uScriptAct_AnimatorSetParameterBool_Name_40, logic_uScriptAct_AnimatorSetParameterBool_Value_40);
			bool test = logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_40.Out;
			if ( test  )
			{
			Relay_In_42();
			}else{
			}
		}
	}
	
	/// <summary>
	/// Starts the wait and raises the polling flag. If AfterDelay is already true on this call, the
	/// chain goes on at once. Otherwise Update continues it through Relay_DrivenDelay_42.
	/// </summary>
	void Relay_In_42()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_42.In(logic_uScriptAct_Delay_Duration_42, logic_uScriptAct_Delay_SingleFrame_42);
		logic_uScriptAct_Delay_DrivenDelay_42 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay;
		if ( test  )
		{
		Relay_In_4();
		}else{
		}
	}
	
	void Relay_Stop_42()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_42.Stop(logic_uScriptAct_Delay_Duration_42, logic_uScriptAct_Delay_SingleFrame_42);
		logic_uScriptAct_Delay_DrivenDelay_42 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay;
		if ( test  )
		{
		Relay_In_4();
		}else{
		}
	}
	
	/// <summary>
	/// Refreshes the polling flag from DrivenDelay(). The cancel chain resumes at Relay_In_4 only
	/// on a call where that result and AfterDelay are both true.
	/// </summary>
	void Relay_DrivenDelay_42()
	{
		logic_uScriptAct_Delay_DrivenDelay_42 = logic_uScriptAct_Delay_uScriptAct_Delay_42.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_42 &&
			logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay ) {
			Relay_In_4();
		}
	}
	
	/// <summary>
	/// Sets the "HUD" bool true on the object found in Relay_In_44, then starts the 0.5 wait before
	/// "Tutorial" is shown again.
	/// </summary>
	void Relay_In_43()
	{
		{
			int index = 0;
			if ((UnityEngine.Object)local_45_UnityEngine_GameObject_previous != (UnityEngine.Object)local_45_UnityEngine_GameObject || !m_RegisteredForEvents) {
				this.local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
			}
			if (logic_uScriptAct_AnimatorSetParameterBool_Target_43.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_43, index + 1);
			logic_uScriptAct_AnimatorSetParameterBool_Target_43[index++] = local_45_UnityEngine_GameObject;
			logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_43.In(logic_uScriptAct_AnimatorSetParameterBool_Target_43, logic_uScriptAct_AnimatorSetParameterBool_Name_43, logic_uScriptAct_AnimatorSetParameterBool_Value_43);
			bool test = logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_43.Out;
			if ( test  )
			{
			Relay_In_52();
			}else{
			}
		}
	}
	
	/// <summary>
	/// If no "HUD" object exists, the cancel chain ends here, so "Tutorial" stays at zero scale.
	/// </summary>
	void Relay_In_44()
	{
		{
			logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_44.In(logic_uScriptAct_GetGameObjectByName_Name_44, out logic_uScriptAct_GetGameObjectByName_gameObject_44);
			local_45_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_GetGameObjectByName_gameObject_44);
			if ((UnityEngine.Object)local_45_UnityEngine_GameObject_previous != (UnityEngine.Object)local_45_UnityEngine_GameObject || !m_RegisteredForEvents) {
				this.local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
			}
			bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_44.GameObjectFound;
			if ( test  )
			{
			Relay_In_43();
			}else{
			}
		}
	}
	
	/// <summary>
	/// Open path lookup of "HUD". If it is not found, the HUD bool is not cleared and "Tutorial" is
	/// not hidden.
	/// </summary>
	void Relay_In_46()
	{
		{
			logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_46.In(logic_uScriptAct_GetGameObjectByName_Name_46, out logic_uScriptAct_GetGameObjectByName_gameObject_46);
			local_48_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_GetGameObjectByName_gameObject_46);
			if ((UnityEngine.Object)local_48_UnityEngine_GameObject_previous != (UnityEngine.Object)local_48_UnityEngine_GameObject || !m_RegisteredForEvents) {
				this.local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
			}
			bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_46.GameObjectFound;
			if ( test  )
			{
			Relay_In_47();
			}else{
			}
		}
	}
	
	/// <summary>
	/// Clears the "HUD" bool, because its value field keeps its default of false, then goes on to
	/// hide "Tutorial".
	/// </summary>
	void Relay_In_47()
	{
		{
			int index = 0;
			if ((UnityEngine.Object)local_48_UnityEngine_GameObject_previous != (UnityEngine.Object)local_48_UnityEngine_GameObject || !m_RegisteredForEvents) {
				this.local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
			}
			if (logic_uScriptAct_AnimatorSetParameterBool_Target_47.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_47, index + 1);
			logic_uScriptAct_AnimatorSetParameterBool_Target_47[index++] = local_48_UnityEngine_GameObject;
			logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_47.In(logic_uScriptAct_AnimatorSetParameterBool_Target_47, logic_uScriptAct_AnimatorSetParameterBool_Name_47, logic_uScriptAct_AnimatorSetParameterBool_Value_47);
			bool test = logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_47.Out;
			if ( test  )
			{
			Relay_In_53();
			}else{
			}
		}
	}
	
	/// <summary>
	/// End of a cancel: "Tutorial" returns to unit scale. Out is not tested because no step
	/// follows.
	/// </summary>
	void Relay_In_49()
	{
		{
			int index = 0;
			if ((UnityEngine.Object)local_51_UnityEngine_GameObject_previous != (UnityEngine.Object)local_51_UnityEngine_GameObject || !m_RegisteredForEvents) {
				this.local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
			}
			if (logic_uScriptAct_SetGameObjectScale_Target_49.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_49, index + 1);
			logic_uScriptAct_SetGameObjectScale_Target_49[index++] = local_51_UnityEngine_GameObject;
			logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49.In(logic_uScriptAct_SetGameObjectScale_Target_49, logic_uScriptAct_SetGameObjectScale_Scale_49);
		}
	}
	
	/// <summary>
	/// Reached from the 0.5 wait, either at once or later from Update's polling.
	/// </summary>
	void Relay_In_50()
	{
		{
			logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_50.In(logic_uScriptAct_GetGameObjectByName_Name_50, out logic_uScriptAct_GetGameObjectByName_gameObject_50);
			local_51_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_GetGameObjectByName_gameObject_50);
			if ((UnityEngine.Object)local_51_UnityEngine_GameObject_previous != (UnityEngine.Object)local_51_UnityEngine_GameObject || !m_RegisteredForEvents) {
				this.local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
			}
			bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_50.GameObjectFound;
			if ( test  )
			{
			Relay_In_49();
			}else{
			}
		}
	}
	
	void Relay_In_52()
	{
		{
			// Same start-and-poll pattern as the 0.25 wait, using its own flag so the two waits
			// can run independently.
			logic_uScriptAct_Delay_uScriptAct_Delay_52.In(logic_uScriptAct_Delay_Duration_52, logic_uScriptAct_Delay_SingleFrame_52);
			logic_uScriptAct_Delay_DrivenDelay_52 = true;
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay;
			if ( test  )
			{
			Relay_In_50();
			}else{
			}
		}
	}
	
	void Relay_Stop_52()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_52.Stop(logic_uScriptAct_Delay_Duration_52, logic_uScriptAct_Delay_SingleFrame_52);
		logic_uScriptAct_Delay_DrivenDelay_52 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay;
		if ( test  )
		{
		Relay_In_50();
		}else{
		}
	}
	
	/// <summary>
	/// The cancel chain resumes at Relay_In_50 only on a call where DrivenDelay() and AfterDelay
	/// are both true.
	/// </summary>
	void Relay_DrivenDelay_52()
	{
		logic_uScriptAct_Delay_DrivenDelay_52 = logic_uScriptAct_Delay_uScriptAct_Delay_52.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_52 &&
			logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay ) {
			Relay_In_50();
		}
	}
	
	/// <summary>
	/// Open path lookup of "Tutorial". It uses its own action instance and field, separate from the
	/// cancel path's lookup.
	/// </summary>
	void Relay_In_53()
	{
		{
			logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53.In(logic_uScriptAct_GetGameObjectByName_Name_53, out logic_uScriptAct_GetGameObjectByName_gameObject_53);
			local_55_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_GetGameObjectByName_gameObject_53);
			if ((UnityEngine.Object)local_55_UnityEngine_GameObject_previous != (UnityEngine.Object)local_55_UnityEngine_GameObject || !m_RegisteredForEvents) {
				this.local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
			}
			bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53.GameObjectFound;
			if ( test  )
			{
			Relay_In_54();
			}else{
			}
		}
	}
	
	/// <summary>
	/// End of the open path: "Tutorial" is scaled to zero.
	/// </summary>
	void Relay_In_54()
	{
		{
			int index = 0;
			if ((UnityEngine.Object)local_55_UnityEngine_GameObject_previous != (UnityEngine.Object)local_55_UnityEngine_GameObject || !m_RegisteredForEvents) {
				this.local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
			}
			if (logic_uScriptAct_SetGameObjectScale_Target_54.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_54, index + 1);
			logic_uScriptAct_SetGameObjectScale_Target_54[index++] = local_55_UnityEngine_GameObject;
			logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_54.In(logic_uScriptAct_SetGameObjectScale_Target_54, logic_uScriptAct_SetGameObjectScale_Scale_54);
		}
	}
	
	/// <summary>
	/// Runs right after the reload call and clears "ResetRollout" on the image reference still
	/// held.
	/// </summary>
	void Relay_In_56()
	{
		{
			int index = 0;
			if ((UnityEngine.Object)local_Print_Image_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Print_Image_UnityEngine_GameObject || !m_RegisteredForEvents) {
				this.local_Print_Image_UnityEngine_GameObject_previous = local_Print_Image_UnityEngine_GameObject;
			}
			if (logic_uScriptAct_AnimatorSetParameterBool_Target_56.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_56, index + 1);
			logic_uScriptAct_AnimatorSetParameterBool_Target_56[index++] = local_Print_Image_UnityEngine_GameObject;
			logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_56.In(logic_uScriptAct_AnimatorSetParameterBool_Target_56, logic_uScriptAct_AnimatorSetParameterBool_Name_56, logic_uScriptAct_AnimatorSetParameterBool_Value_56);
		}
	}
	
	/// <summary>
	/// Takes the owner's first child as the animated image for all three "ResetRollout" steps. It
	/// runs once per start, after the optional restore, and ChildrenFound is not tested here.
	/// </summary>
	void Relay_In_58()
	{
		logic_uScriptAct_GetAllChildren_Target_58 = owner_Connection_59;
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_58.In(logic_uScriptAct_GetAllChildren_Target_58, logic_uScriptAct_GetAllChildren_recursive_58, out logic_uScriptAct_GetAllChildren_FirstChild_58, out logic_uScriptAct_GetAllChildren_Children_58, out logic_uScriptAct_GetAllChildren_ChildrenCount_58);
		local_Print_Image_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_GetAllChildren_FirstChild_58);
		if ((UnityEngine.Object)local_Print_Image_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Print_Image_UnityEngine_GameObject || !m_RegisteredForEvents) {
			this.local_Print_Image_UnityEngine_GameObject_previous = local_Print_Image_UnityEngine_GameObject;
		}
	}
}
