/*
 * Runs an event graph for two buttons. A click on Right_Button or Left_Button counts the owner's
 * direct children and turns that count into an x-only Offset. It then shrinks the clicked button's
 * parent to zero scale, records the other button in Next_button, raises a WheelAnimating flag and
 * sends a "ScrollBlockButtons" custom event carrying Offset. When the owner later receives a
 * custom event named "WheelFinished" while the flag is up, the flag is cleared and the parent of
 * Next_button is scaled up from zero to 1.5 over Speed, then back to 1 over Bounce_Speed, mirrored
 * on x if it is the right button. Each Relay_ method loads a node's inputs from fields, calls the
 * node, stores its outputs in fields and calls the next relay when the node's output flag is set.
 * Everything runs inside the click or event handler except the two interpolations, which Update
 * advances while their Driven flags are true. SetParent has to run before the hook methods so the
 * owner connections point at a real object.
 */
using System;
using UnityEngine;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class GP_22_BuildDrawerSwipe: uScriptLogic
{
   /// <summary>
   /// Assigned only in SetParent; the three owner connections copy it, so it is the object whose
   /// children are counted and whose custom events are heard.
   /// </summary>
   private  GameObject parentGameObject;
   private  uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// While false, every "previous != current || m_RegisteredForEvents == false" check below takes
   /// its branch even when nothing changed, forcing a full re-sync of handlers; Start and OnEnable
   /// set it true after syncing and OnDisable sets it false after detaching.
   /// </summary>
   private  bool m_RegisteredForEvents = false;
   /// <summary>
   /// Time argument for the second interpolation (1.5 down to 1); it is copied into the node input
   /// on every Begin, Stop, Resume and Driven call, so a change made mid-animation reaches the node
   /// on the next Update.
   /// </summary>
   public  float Bounce_Speed = (float) 0;
   /// <summary>
   /// Clicking this object runs the left chain (Relay_In_26 onward); its parent is the one
   /// collapsed to zero scale on that click.
   /// </summary>
   public  GameObject Left_Button = (GameObject) null;
   /// <summary>
   /// Remembers which object currently carries Instance_OnButtonClick_0, so the handler can be
   /// moved off it when Left_Button is reassigned.
   /// </summary>
   private  GameObject Left_Button_previous = (GameObject) null;
   private  uScriptAct_SendCustomEventVector2 logic_uScriptAct_SendCustomEventVector2_uScriptAct_SendCustomEventVector2_4 = new uScriptAct_SendCustomEventVector2( );
   /// <summary>
   /// Both send nodes use this same event name, so a listener can tell a left click from a right
   /// click only by the sign of the x component of the value.
   /// </summary>
   private  System.String logic_uScriptAct_SendCustomEventVector2_EventName_4 =  "ScrollBlockButtons";
   private  UnityEngine.Vector2 logic_uScriptAct_SendCustomEventVector2_EventValue_4 = default(UnityEngine.Vector2);
   private  uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventVector2_sendGroup_4 = (uScriptCustomEvent.SendGroup)(int)(1);
   /// <summary>
   /// Left at its default and passed unchanged to SendCustomEvent on every send.
   /// </summary>
   private  UnityEngine.GameObject logic_uScriptAct_SendCustomEventVector2_EventSender_4 = default(UnityEngine.GameObject);
   private  System.Boolean logic_uScriptAct_SendCustomEventVector2_Out_4 = (bool) true;
   /// <summary>
   /// Object whose direct children are counted on a right click; filled from parentGameObject in
   /// SetParent and in SyncUnityHooks.
   /// </summary>
   private  UnityEngine.GameObject owner_Connection_6 = null;
   private  uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_5 = new uScriptAct_GetAllChildren( );
   private  UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_5 = default(UnityEngine.GameObject);
   /// <summary>
   /// Non-recursive, so only direct children of the owner count toward the offset; grandchildren do
   /// not change it.
   /// </summary>
   private  System.Boolean logic_uScriptAct_GetAllChildren_recursive_5 = (bool) false;
   private  UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_5 = default(UnityEngine.GameObject);
   /// <summary>
   /// Holds the children found for the right click; Relay_In_8 copies it into the list node's
   /// buffer.
   /// </summary>
   private  UnityEngine.GameObject[] local_7_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   private  UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_5 = default(UnityEngine.GameObject[]);
   private  System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_5 = default(System.Int32);
   private  System.Boolean logic_uScriptAct_GetAllChildren_Out_5 = (bool) true;
   private  System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_5 = (bool) true;
   private  System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_5 = (bool) true;
   /// <summary>
   /// Child count for the right click, e.g. 8 when the owner has eight direct children.
   /// </summary>
   private  System.Int32 local_9_System_Int32 = (int) 0;
   private  uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_8 = new uScriptAct_GetListSizeGameObject( );
   /// <summary>
   /// Buffer resized in Relay_In_8 to match the children array, so it never keeps stale entries
   /// from an earlier, longer result.
   /// </summary>
   private  UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_8 = new UnityEngine.GameObject[]{};
   private  System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_8 = default(System.Int32);
   private  System.Boolean logic_uScriptAct_GetListSizeGameObject_Out_8 = (bool) true;
   /// <summary>
   /// Float form of the count minus five, used as the multiplier for the right-click base vector.
   /// </summary>
   private  System.Single local_12_System_Single = (float) 0;
   private  uScriptAct_MultiplyVector2WithFloat logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_10 = new uScriptAct_MultiplyVector2WithFloat( );
   /// <summary>
   /// Base step for a right click; multiplied by (count - 5), so eight children give (-0.6, 0) and
   /// three give (0.4, 0).
   /// </summary>
   private  UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_10 = new Vector2( (float)(-0.2), (float)(0) );
   private  System.Single logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_10 = default(System.Single);
   private  UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_Result_10 = default(UnityEngine.Vector2);
   private  System.Boolean logic_uScriptAct_MultiplyVector2WithFloat_Out_10 = (bool) true;
   /// <summary>
   /// Public and overwritten by whichever click chain ran last; both send relays read it as the
   /// event value, so it must be written before the send.
   /// </summary>
   public  UnityEngine.Vector2 Offset = new Vector2( (float)(0), (float)(0) );
   /// <summary>
   /// Child count minus five for the right click, e.g. 8 - 5 = 3.
   /// </summary>
   private  System.Int32 local_15_System_Int32 = (int) 0;
   private  veldaNo_DivideIntWithFloat logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_11 = new veldaNo_DivideIntWithFloat( );
   private  System.Int32 logic_veldaNo_DivideIntWithFloat_A_11 = default(System.Int32);
   /// <summary>
   /// Divisor fixed at 1, so the float result equals the integer difference, e.g. 3 becomes 3.0.
   /// </summary>
   private  System.Single logic_veldaNo_DivideIntWithFloat_B_11 = (float) 1;
   private  System.Int32 logic_veldaNo_DivideIntWithFloat_IntResult_11 = default(System.Int32);
   private  System.Single logic_veldaNo_DivideIntWithFloat_FloatResult_11 = default(System.Single);
   private  System.Boolean logic_veldaNo_DivideIntWithFloat_Out_11 = (bool) true;
   private  uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_14 = new uScriptAct_SubtractInt( );
   private  System.Int32 logic_uScriptAct_SubtractInt_A_14 = default(System.Int32);
   /// <summary>
   /// Subtracted from the child count; with fewer than five children the difference goes negative
   /// and the offset points the other way.
   /// </summary>
   private  System.Int32 logic_uScriptAct_SubtractInt_B_14 = (int) 5;
   private  System.Int32 logic_uScriptAct_SubtractInt_IntResult_14 = default(System.Int32);
   private  System.Single logic_uScriptAct_SubtractInt_FloatResult_14 = default(System.Single);
   private  System.Boolean logic_uScriptAct_SubtractInt_Out_14 = (bool) true;
   /// <summary>
   /// Children found for the left click; Relay_In_16 copies it into its own list buffer.
   /// </summary>
   private  UnityEngine.GameObject[] local_17_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Child count for the left click.
   /// </summary>
   private  System.Int32 local_18_System_Int32 = (int) 0;
   private  uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_16 = new uScriptAct_GetListSizeGameObject( );
   private  UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_16 = new UnityEngine.GameObject[]{};
   private  System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_16 = default(System.Int32);
   private  System.Boolean logic_uScriptAct_GetListSizeGameObject_Out_16 = (bool) true;
   /// <summary>
   /// Float form of the left-click count minus five, used as the multiplier for the (0.2, 0) base
   /// vector.
   /// </summary>
   private  System.Single local_22_System_Single = (float) 0;
   private  veldaNo_DivideIntWithFloat logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_19 = new veldaNo_DivideIntWithFloat( );
   private  System.Int32 logic_veldaNo_DivideIntWithFloat_A_19 = default(System.Int32);
   /// <summary>
   /// Divisor fixed at 1, as in the right chain, so the float result equals the integer difference.
   /// </summary>
   private  System.Single logic_veldaNo_DivideIntWithFloat_B_19 = (float) 1;
   private  System.Int32 logic_veldaNo_DivideIntWithFloat_IntResult_19 = default(System.Int32);
   private  System.Single logic_veldaNo_DivideIntWithFloat_FloatResult_19 = default(System.Single);
   private  System.Boolean logic_veldaNo_DivideIntWithFloat_Out_19 = (bool) true;
   /// <summary>
   /// Left-click child count minus five, e.g. 8 - 5 = 3.
   /// </summary>
   private  System.Int32 local_25_System_Int32 = (int) 0;
   private  uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20 = new uScriptAct_SubtractInt( );
   private  System.Int32 logic_uScriptAct_SubtractInt_A_20 = default(System.Int32);
   /// <summary>
   /// Same constant as the right chain, so both directions share the offset of five.
   /// </summary>
   private  System.Int32 logic_uScriptAct_SubtractInt_B_20 = (int) 5;
   private  System.Int32 logic_uScriptAct_SubtractInt_IntResult_20 = default(System.Int32);
   private  System.Single logic_uScriptAct_SubtractInt_FloatResult_20 = default(System.Single);
   private  System.Boolean logic_uScriptAct_SubtractInt_Out_20 = (bool) true;
   private  uScriptAct_MultiplyVector2WithFloat logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_24 = new uScriptAct_MultiplyVector2WithFloat( );
   /// <summary>
   /// Base step for a left click, the mirror of the right one: eight children give (0.6, 0).
   /// </summary>
   private  UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_24 = new Vector2( (float)(0.2), (float)(0) );
   private  System.Single logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_24 = default(System.Single);
   private  UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_Result_24 = default(UnityEngine.Vector2);
   private  System.Boolean logic_uScriptAct_MultiplyVector2WithFloat_Out_24 = (bool) true;
   /// <summary>
   /// Object whose direct children are counted on a left click; filled from parentGameObject in
   /// SetParent and SyncUnityHooks.
   /// </summary>
   private  UnityEngine.GameObject owner_Connection_23 = null;
   private  uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_26 = new uScriptAct_GetAllChildren( );
   private  UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_26 = default(UnityEngine.GameObject);
   private  System.Boolean logic_uScriptAct_GetAllChildren_recursive_26 = (bool) false;
   private  UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_26 = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject[] local_27_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   private  UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_26 = default(UnityEngine.GameObject[]);
   private  System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_26 = default(System.Int32);
   private  System.Boolean logic_uScriptAct_GetAllChildren_Out_26 = (bool) true;
   private  System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_26 = (bool) true;
   private  System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_26 = (bool) true;
   private  uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_27 = new uScriptAct_SetGameObjectScale( );
   private  UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_27 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Zero vector, so Relay_In_27 collapses the right button's parent to nothing.
   /// </summary>
   private  UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_27 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private  System.Boolean logic_uScriptAct_SetGameObjectScale_Out_27 = (bool) true;
   private  uScriptAct_SendCustomEventVector2 logic_uScriptAct_SendCustomEventVector2_uScriptAct_SendCustomEventVector2_28 = new uScriptAct_SendCustomEventVector2( );
   /// <summary>
   /// Same event name as the right-click send; only the value differs.
   /// </summary>
   private  System.String logic_uScriptAct_SendCustomEventVector2_EventName_28 =  "ScrollBlockButtons";
   private  UnityEngine.Vector2 logic_uScriptAct_SendCustomEventVector2_EventValue_28 = default(UnityEngine.Vector2);
   private  uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventVector2_sendGroup_28 = (uScriptCustomEvent.SendGroup)(int)(1);
   private  UnityEngine.GameObject logic_uScriptAct_SendCustomEventVector2_EventSender_28 = default(UnityEngine.GameObject);
   private  System.Boolean logic_uScriptAct_SendCustomEventVector2_Out_28 = (bool) true;
   private  uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29 = new uScriptAct_SetGameObject( );
   private  UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_29 = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_29 = default(UnityEngine.GameObject);
   private  System.Boolean logic_uScriptAct_SetGameObject_Out_29 = (bool) true;
   private  uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Filled from the WheelAnimating flag just before the compare in Relay_In_34.
   /// </summary>
   private  System.Boolean logic_uScriptCon_CompareBool_Bool_34 = (bool) false;
   private  System.Boolean logic_uScriptCon_CompareBool_True_34 = (bool) true;
   private  System.Boolean logic_uScriptCon_CompareBool_False_34 = (bool) true;
   /// <summary>
   /// Sender captured from each incoming custom event; the graph itself only acts on the event
   /// name.
   /// </summary>
   private  UnityEngine.GameObject event_UnityEngine_GameObject_Sender_33 = default(UnityEngine.GameObject);
   private  uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
   private  System.Boolean logic_uScriptAct_SetBool_Target_35 = (bool) false;
   private  System.Boolean logic_uScriptAct_SetBool_Out_35 = (bool) true;
   private  System.Boolean logic_uScriptAct_SetBool_SetTrue_35 = (bool) true;
   private  System.Boolean logic_uScriptAct_SetBool_SetFalse_35 = (bool) true;
   /// <summary>
   /// Name of the last custom event received on the owner; copied into local_38 and compared with
   /// "WheelFinished".
   /// </summary>
   private  System.String event_UnityEngine_GameObject_EventName_33 = (string) "";
   private  System.String local_38_System_String = (string) "";
   private  uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString( );
   private  System.String logic_uScriptCon_CompareString_A_37 = (string) "";
   /// <summary>
   /// The only event name that starts the scale-up; any other name heard on the owner is ignored.
   /// </summary>
   private  System.String logic_uScriptCon_CompareString_B_37 = (string) "WheelFinished";
   private  System.Boolean logic_uScriptCon_CompareString_Same_37 = (bool) true;
   private  System.Boolean logic_uScriptCon_CompareString_Different_37 = (bool) true;
   private  uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool( );
   private  System.Boolean logic_uScriptAct_SetBool_Target_40 = (bool) false;
   private  System.Boolean logic_uScriptAct_SetBool_Out_40 = (bool) true;
   private  System.Boolean logic_uScriptAct_SetBool_SetTrue_40 = (bool) true;
   private  System.Boolean logic_uScriptAct_SetBool_SetFalse_40 = (bool) true;
   /// <summary>
   /// Object whose uScript_CustomEvent component delivers the "WheelFinished" event; a component is
   /// added to it if missing when hooks are registered.
   /// </summary>
   private  UnityEngine.GameObject owner_Connection_39 = null;
   private  uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
   private  System.Boolean logic_uScriptAct_SetBool_Target_42 = (bool) false;
   private  System.Boolean logic_uScriptAct_SetBool_Out_42 = (bool) true;
   private  System.Boolean logic_uScriptAct_SetBool_SetTrue_42 = (bool) true;
   private  System.Boolean logic_uScriptAct_SetBool_SetFalse_42 = (bool) true;
   private  uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_44 = new uScriptAct_SetGameObjectScale( );
   private  UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_44 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Initial zero is replaced by local_45 before every call in Relay_In_44.
   /// </summary>
   private  UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_44 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private  System.Boolean logic_uScriptAct_SetGameObjectScale_Out_44 = (bool) true;
   private  uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_46 = new uScriptCon_CompareGameObjects( );
   private  UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_46 = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_46 = default(UnityEngine.GameObject);
   /// <summary>
   /// Tag and name comparison are both off, so Relay_In_46 checks whether Next_button and
   /// Right_Button are the same object.
   /// </summary>
   private  System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_46 = (bool) false;
   private  System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_46 = (bool) false;
   private  System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_46 = (bool) true;
   private  System.Boolean logic_uScriptCon_CompareGameObjects_Same_46 = (bool) true;
   private  System.Boolean logic_uScriptCon_CompareGameObjects_Different_46 = (bool) true;
   private  uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49 = new uScriptAct_SetVector3( );
   /// <summary>
   /// Scale pattern used when Next_button is not Right_Button: plain positive scale.
   /// </summary>
   private  UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_49 = new Vector3( (float)(1), (float)(1), (float)(1) );
   private  UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_49 = default(UnityEngine.Vector3);
   private  System.Boolean logic_uScriptAct_SetVector3_Out_49 = (bool) true;
   private  uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50 = new uScriptAct_SetVector3( );
   /// <summary>
   /// Scale pattern used when Next_button is Right_Button: x is negated, so that button's parent
   /// appears mirrored horizontally.
   /// </summary>
   private  UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_50 = new Vector3( (float)(-1), (float)(1), (float)(1) );
   private  UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_50 = default(UnityEngine.Vector3);
   private  System.Boolean logic_uScriptAct_SetVector3_Out_50 = (bool) true;
   private  uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private  System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51 = (float) 0;
   /// <summary>
   /// First interpolation runs from 0 to 1.5, so the shown button overshoots its full size before
   /// settling.
   /// </summary>
   private  System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_51 = (float) 1.5;
   private  System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_51 = (int) -1;
   private  System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_51 = default(System.Single);
   /// <summary>
   /// No looping is requested for the grow animation.
   /// </summary>
   private  uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_51 = uScript_Lerper.LoopType.none;
   private  System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_51 = (float) 0;
   private  System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_51 = (bool) false;
   private  System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_51 = (bool) true;
   private  System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_51 = (bool) true;
   private  System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_51 = (bool) true;
   private  System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_51 = (bool) true;
   private  System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51 = default(System.Single);
   /// <summary>
   /// False until Relay_Begin_51 runs; Update only drives this interpolator while it is true, and
   /// Relay_Driven_51 replaces it with the node's Driven result.
   /// </summary>
   private  System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = (bool) false;
   /// <summary>
   /// Current grow value in 0..1.5, multiplied into local_button_scale by Relay_In_52.
   /// </summary>
   private  System.Single local_55_System_Single = (float) 0;
   private  uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_52 = new uScriptAct_MultiplyVector3WithFloat( );
   private  UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_52 = default(UnityEngine.Vector3);
   private  System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_52 = default(System.Single);
   private  UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_52 = default(UnityEngine.Vector3);
   private  System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_52 = (bool) true;
   /// <summary>
   /// Scale produced by Relay_In_52 and applied to the scaler object by Relay_In_44.
   /// </summary>
   private  UnityEngine.Vector3 local_45_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private  uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_58 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Second interpolation runs from 1.5 back to 1, starting where the first one ended so the scale
   /// does not jump.
   /// </summary>
   private  System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_58 = (float) 1.5;
   private  System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_58 = (float) 1;
   private  System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_58 = (int) -1;
   private  System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_58 = default(System.Single);
   private  uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_58 = uScript_Lerper.LoopType.none;
   private  System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_58 = (float) 0;
   private  System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_58 = (bool) false;
   private  System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_58 = (bool) true;
   private  System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_58 = (bool) true;
   private  System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_58 = (bool) true;
   private  System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_58 = (bool) true;
   private  System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_58 = default(System.Single);
   /// <summary>
   /// False until Relay_Begin_58 runs; Update drives this interpolator only while it is true.
   /// </summary>
   private  System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_58 = (bool) false;
   /// <summary>
   /// Current settle value in 1..1.5, multiplied into local_button_scale by Relay_In_61.
   /// </summary>
   private  System.Single local_63_System_Single = (float) 0;
   private  uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_59 = new uScriptAct_SetGameObjectScale( );
   private  UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_59 = new UnityEngine.GameObject[]{};
   private  UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_59 = default(UnityEngine.Vector3);
   private  System.Boolean logic_uScriptAct_SetGameObjectScale_Out_59 = (bool) true;
   private  uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_61 = new uScriptAct_MultiplyVector3WithFloat( );
   private  UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_61 = default(UnityEngine.Vector3);
   private  System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_61 = default(System.Single);
   private  UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_61 = default(UnityEngine.Vector3);
   private  System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_61 = (bool) true;
   /// <summary>
   /// Scale produced by Relay_In_61 and applied to the scaler object by Relay_In_59.
   /// </summary>
   private  UnityEngine.Vector3 local_60_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private  uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_64 = new uScriptAct_GetParent( );
   private  UnityEngine.GameObject logic_uScriptAct_GetParent_Target_64 = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_64 = default(UnityEngine.GameObject);
   private  System.Boolean logic_uScriptAct_GetParent_Out_64 = (bool) true;
   /// <summary>
   /// Parent of Right_Button, found in Relay_In_64 and collapsed in Relay_In_27.
   /// </summary>
   private  UnityEngine.GameObject local_66_UnityEngine_GameObject = (GameObject) null;
   private  UnityEngine.GameObject local_66_UnityEngine_GameObject_previous = (GameObject) null;
   /// <summary>
   /// Parent of Next_button, found in Relay_In_73; both animation steps scale this object.
   /// </summary>
   private  UnityEngine.GameObject local_Scaler_UnityEngine_GameObject = (GameObject) null;
   private  UnityEngine.GameObject local_Scaler_UnityEngine_GameObject_previous = (GameObject) null;
   private  uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67 = new uScriptAct_SetGameObject( );
   private  UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_67 = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_67 = default(UnityEngine.GameObject);
   private  System.Boolean logic_uScriptAct_SetGameObject_Out_67 = (bool) true;
   private  uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_68 = new uScriptAct_GetParent( );
   private  UnityEngine.GameObject logic_uScriptAct_GetParent_Target_68 = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_68 = default(UnityEngine.GameObject);
   private  System.Boolean logic_uScriptAct_GetParent_Out_68 = (bool) true;
   /// <summary>
   /// Parent of Left_Button, found in Relay_In_68 and collapsed in Relay_In_71.
   /// </summary>
   private  UnityEngine.GameObject local_69_UnityEngine_GameObject = (GameObject) null;
   private  UnityEngine.GameObject local_69_UnityEngine_GameObject_previous = (GameObject) null;
   private  uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_71 = new uScriptAct_SetGameObjectScale( );
   private  UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_71 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Zero vector, so Relay_In_71 collapses the left button's parent.
   /// </summary>
   private  UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_71 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private  System.Boolean logic_uScriptAct_SetGameObjectScale_Out_71 = (bool) true;
   private  uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_73 = new uScriptAct_GetParent( );
   private  UnityEngine.GameObject logic_uScriptAct_GetParent_Target_73 = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_73 = default(UnityEngine.GameObject);
   private  System.Boolean logic_uScriptAct_GetParent_Out_73 = (bool) true;
   /// <summary>
   /// Either (1,1,1) or (-1,1,1), chosen in Relay_In_46; both animation steps multiply it by the
   /// current interpolated value.
   /// </summary>
   private  UnityEngine.Vector3 local_button_scale_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// Public, but overwritten by each click: the right chain stores Left_Button here and the left
   /// chain stores Right_Button, so it names the button to reveal when "WheelFinished" arrives.
   /// </summary>
   public  GameObject Next_button = (GameObject) null;
   private  GameObject Next_button_previous = (GameObject) null;
   /// <summary>
   /// Clicking this object runs the right chain (Relay_In_5 onward); its parent is the one
   /// collapsed on that click.
   /// </summary>
   public  GameObject Right_Button = (GameObject) null;
   private  GameObject Right_Button_previous = (GameObject) null;
   /// <summary>
   /// Time argument for the grow interpolation (0 up to 1.5), re-read on every Begin, Stop, Resume
   /// and Driven call.
   /// </summary>
   public  float Speed = (float) 0;
   /// <summary>
   /// Raised by a click just before the scroll event is sent and cleared when "WheelFinished" is
   /// handled; while false, a "WheelFinished" event changes nothing.
   /// </summary>
   private  System.Boolean local_WheelAnimating_System_Boolean = (bool) false;
   
   /// <summary>
   /// Attaches click handlers to the current buttons, moving them off replaced ones, and fills the
   /// owner connections from parentGameObject, subscribing to custom events on the owner. Start
   /// calls it; the button logic matches RegisterForUnityHooks.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
                                          // Runs when Right_Button was reassigned or when hooks
                                          // are not yet registered; with the flag false and the
                                          // button unchanged, it removes and re-adds the same
                                          // handler, leaving exactly one subscription.
                                          if ( Right_Button_previous != this.Right_Button ||  m_RegisteredForEvents == false )
                                          {
                                             // Detaches from the object that held the handler
                                             // before, so clicks on a replaced button no longer
                                             // start the right chain.
                                             if (null != Right_Button_previous)
                                             {
                                                uScript_Button component = Right_Button_previous.GetComponent<uScript_Button>();
                                                if (component != null)
                                                {
                                                   component.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_2);
                                                }
                                             }
                                             Right_Button_previous = this.Right_Button;
                                             if (null != Right_Button_previous)
                                             {
                                                // Right_Button and Right_Button_previous are the
                                                // same object at this point; a uScript_Button is
                                                // added when absent so the click event exists to
                                                // subscribe to.
                                                uScript_Button onButton = Right_Button.GetComponent<uScript_Button>();
                                                if (onButton == null)
                                                {
                                                   onButton = Right_Button.AddComponent<uScript_Button>() as uScript_Button;
                                                }
                                                if (onButton != null)
                                                {
                                                   onButton.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_2);
                                                }
                                             }
                                          }
                                          // These objects carry no handlers, so syncing them only
                                          // records the current reference.
                                          if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
                                          {
                                             local_66_UnityEngine_GameObject_previous  =  local_66_UnityEngine_GameObject;         
                                          }
                                          if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
                                          {
                                             local_69_UnityEngine_GameObject_previous  =  local_69_UnityEngine_GameObject;         
                                          }
                                          // Same detach, store, attach sequence as for
                                          // Right_Button, wiring Instance_OnButtonClick_0 to the
                                          // left button.
                                          if ( Left_Button_previous != this.Left_Button ||  m_RegisteredForEvents == false )
                                          {
                                             if (null != Left_Button_previous)
                                             {
                                                uScript_Button component = Left_Button_previous.GetComponent<uScript_Button>();
                                                if (component != null)
                                                {
                                                   component.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_0);
                                                }
                                             }
                                             Left_Button_previous = this.Left_Button;
                                             if (null != Left_Button_previous)
                                             {
                                                uScript_Button onButton = Left_Button.GetComponent<uScript_Button>();
                                                if (onButton == null)
                                                {
                                                   onButton = Left_Button.AddComponent<uScript_Button>() as uScript_Button;
                                                }
                                                if (onButton != null)
                                                {
                                                   onButton.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_0);
                                                }
                                             }
                                          }
                                          // Next_button carries no handler; only its previous
                                          // reference is recorded.
                                          if ( Next_button_previous != this.Next_button ||  m_RegisteredForEvents == false )
                                          {
                                             Next_button_previous  =  Next_button;         
                                          }
                                          if ( local_Scaler_UnityEngine_GameObject_previous != local_Scaler_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
                                          {
                                             local_Scaler_UnityEngine_GameObject_previous  =  local_Scaler_UnityEngine_GameObject;         
                                          }
   // Owner connections 6 and 23 only need the reference; connection 39 also needs a
   // uScript_CustomEvent component, added when missing, so "WheelFinished" can be heard on the
   // owner.
   if ( null == owner_Connection_6 ||  m_RegisteredForEvents == false ){owner_Connection_6 = parentGameObject;}   if ( null == owner_Connection_23 ||  m_RegisteredForEvents == false ){owner_Connection_23 = parentGameObject;}   if ( null == owner_Connection_39 ||  m_RegisteredForEvents == false )
   {
      owner_Connection_39 = parentGameObject;
            if (null != owner_Connection_39)
            {
            uScript_CustomEvent component = owner_Connection_39.GetComponent<uScript_CustomEvent>();
            if (component == null)
               {
                  component = owner_Connection_39.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
               }
               if (component != null)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_33);
               }
            }
      }
   
   }
   
   /// <summary>
   /// OnEnable calls this; it repeats the button syncing of SyncUnityHooks but leaves the owner
   /// connections as SetParent set them.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
                           if ( Right_Button_previous != this.Right_Button ||  m_RegisteredForEvents == false )
                           {
                              if (null != Right_Button_previous)
                              {
                                 uScript_Button component = Right_Button_previous.GetComponent<uScript_Button>();
                                 if (component != null)
                                 {
                                    component.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_2);
                                 }
                              }
                              Right_Button_previous = this.Right_Button;
                              if (null != Right_Button_previous)
                              {
                                 uScript_Button onButton = Right_Button.GetComponent<uScript_Button>();
                                 if (onButton == null)
                                 {
                                    onButton = Right_Button.AddComponent<uScript_Button>() as uScript_Button;
                                 }
                                 if (onButton != null)
                                 {
                                    onButton.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_2);
                                 }
                              }
                           }
                           if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
                           {
                              local_66_UnityEngine_GameObject_previous  =  local_66_UnityEngine_GameObject;         
                           }
                           if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
                           {
                              local_69_UnityEngine_GameObject_previous  =  local_69_UnityEngine_GameObject;         
                           }
                           if ( Left_Button_previous != this.Left_Button ||  m_RegisteredForEvents == false )
                           {
                              if (null != Left_Button_previous)
                              {
                                 uScript_Button component = Left_Button_previous.GetComponent<uScript_Button>();
                                 if (component != null)
                                 {
                                    component.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_0);
                                 }
                              }
                              Left_Button_previous = this.Left_Button;
                              if (null != Left_Button_previous)
                              {
                                 uScript_Button onButton = Left_Button.GetComponent<uScript_Button>();
                                 if (onButton == null)
                                 {
                                    onButton = Left_Button.AddComponent<uScript_Button>() as uScript_Button;
                                 }
                                 if (onButton != null)
                                 {
                                    onButton.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_0);
                                 }
                              }
                           }
                           if ( Next_button_previous != this.Next_button ||  m_RegisteredForEvents == false )
                           {
                              Next_button_previous  =  Next_button;         
                           }
                           if ( local_Scaler_UnityEngine_GameObject_previous != local_Scaler_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
                           {
                              local_Scaler_UnityEngine_GameObject_previous  =  local_Scaler_UnityEngine_GameObject;         
                           }
   // The custom event handler is added only while unregistered and only if SetParent has given the
   // owner connection an object.
   if ( m_RegisteredForEvents == false && null != owner_Connection_39 )
   {
            uScript_CustomEvent component = owner_Connection_39.GetComponent<uScript_CustomEvent>();
            if (component == null)
            {
               component = owner_Connection_39.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            }
            if (component != null)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_33);
            }
   }
   
   
   }
   
   /// <summary>
   /// Called at the start of both hook methods and on every Update; its body is empty, so those
   /// calls do nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   
   }
   
   /// <summary>
   /// Detaches from the objects currently held in Right_Button, Left_Button and
   /// owner_Connection_39, the reverse of the registration methods; OnDisable calls it before
   /// clearing the registration flag.
   /// </summary>
   private void UnregisterEventListeners()
   {
                     if ( null != Right_Button )
                     {
                        uScript_Button component = Right_Button.GetComponent<uScript_Button>();
                        if (component != null)
                        {
                           component.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_2);
                        }
                     }
                     if ( null != Left_Button )
                     {
                        uScript_Button component = Left_Button.GetComponent<uScript_Button>();
                        if (component != null)
                        {
                           component.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_0);
                        }
                     }
   if ( null != owner_Connection_39 )
   {
      uScript_CustomEvent component = owner_Connection_39.GetComponent<uScript_CustomEvent>();
      if (component != null)
      {
         component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_33);
      }
   }
   
   }
   
   /// <summary>
   /// Hands the parent object to every node and points all three owner connections at it; the child
   /// counts and the custom event subscription depend on this having run first.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_SendCustomEventVector2_uScriptAct_SendCustomEventVector2_4.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_5.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_8.SetParent(g);
      logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_10.SetParent(g);
      logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_11.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_14.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_16.SetParent(g);
      logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_19.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20.SetParent(g);
      logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_24.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_26.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_27.SetParent(g);
      logic_uScriptAct_SendCustomEventVector2_uScriptAct_SendCustomEventVector2_28.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_44.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_46.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_52.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_58.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_59.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_61.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_64.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_68.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_71.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_73.SetParent(g);
      owner_Connection_6 = parentGameObject;
      owner_Connection_23 = parentGameObject;
      owner_Connection_39 = parentGameObject;
   }
   public  void Awake()
   {
   }
   
   /// <summary>
   /// Syncs hooks, then marks them registered so later syncs only react to reference changes.
   /// </summary>
   public  void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Registers hooks and marks them registered; if the flag was already true, the custom event
   /// subscription block in RegisterForUnityHooks is skipped.
   /// </summary>
   public  void OnEnable()
   {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Removes handlers first, then clears the flag so the next OnEnable or Start re-subscribes
   /// everything.
   /// </summary>
   public  void OnDisable()
   {
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Advances each running interpolation once per call; a Driven flag drops to false once the node
   /// reports it is no longer driven, and then Update stops calling it.
   /// </summary>
   public  void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51)
      {
         Relay_Driven_51();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_58)
      {
         Relay_Driven_58();
      }
   }
   
   public  void OnDestroy()
   {
   }
   
   
   /// <summary>
   /// Left_Button click entry point; event arguments are not used.
   /// </summary>
   private void Instance_OnButtonClick_0(object o, uScript_Button.ClickEventArgs e)
   {
      Relay_OnButtonClick_0();
   }
   
   /// <summary>
   /// Right_Button click entry point; event arguments are not used.
   /// </summary>
   private void Instance_OnButtonClick_2(object o, uScript_Button.ClickEventArgs e)
   {
      Relay_OnButtonClick_2();
   }
   
   /// <summary>
   /// Stores the sender and event name from the arguments in fields before relaying, because the
   /// relays read these fields rather than parameters.
   /// </summary>
   private void Instance_OnCustomEvent_33(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_33 = e.Sender;
      event_UnityEngine_GameObject_EventName_33 = (System.String) e.EventName ;
      Relay_OnCustomEvent_33();
   }
   
   
   
   
   
   /// <summary>
   /// Left click starts at the child count for owner_Connection_23.
   /// </summary>
   private void Relay_OnButtonClick_0()
   {
      Relay_In_26();
   }
   
   /// <summary>
   /// Right click starts at the child count for owner_Connection_6.
   /// </summary>
   private void Relay_OnButtonClick_2()
   {
      Relay_In_5();
   }
   
   /// <summary>
   /// Last step of the right chain: sends "ScrollBlockButtons" with Offset copied in here, so it
   /// carries the value computed moments earlier by Relay_In_10.
   /// </summary>
   private void Relay_SendCustomEvent_4()
   {
      logic_uScriptAct_SendCustomEventVector2_EventValue_4 = (UnityEngine.Vector2) Offset ;
      logic_uScriptAct_SendCustomEventVector2_uScriptAct_SendCustomEventVector2_4.SendCustomEvent( (System.String) logic_uScriptAct_SendCustomEventVector2_EventName_4 , (UnityEngine.Vector2) logic_uScriptAct_SendCustomEventVector2_EventValue_4 , (uScriptCustomEvent.SendGroup) logic_uScriptAct_SendCustomEventVector2_sendGroup_4 , (GameObject) logic_uScriptAct_SendCustomEventVector2_EventSender_4 );
   }
   
   /// <summary>
   /// Lists the owner's direct children; if the node reports none were found, the chain stops here
   /// and nothing is hidden, sent or flagged.
   /// </summary>
   private void Relay_In_5()
   {
      {
         logic_uScriptAct_GetAllChildren_Target_5 = owner_Connection_6;
      }
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_5.In(logic_uScriptAct_GetAllChildren_Target_5, logic_uScriptAct_GetAllChildren_recursive_5, out logic_uScriptAct_GetAllChildren_FirstChild_5, out logic_uScriptAct_GetAllChildren_Children_5, out logic_uScriptAct_GetAllChildren_ChildrenCount_5);
      local_7_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_5;
      {
         {
            bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_5.ChildrenFound;
            if (test)
            {
               Relay_In_8();
            }
         }
      }
   }
   
   /// <summary>
   /// Copies the children into the list node's buffer, first resizing that buffer to the exact
   /// length, e.g. 8 children turn an empty buffer into 8 slots, then reads back the size.
   /// </summary>
   private void Relay_In_8()
   {
      System.Array list;
      int offset = (int)0;
      list = local_7_UnityEngine_GameObjectArray;
      // offset is 0, so the target length is just the source length; the resize happens only when
      // the lengths differ.
      if (logic_uScriptAct_GetListSizeGameObject_List_8.Length != offset + list.LongLength) Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_8, offset + (int)list.LongLength);
      System.Array.Copy(list, 0, logic_uScriptAct_GetListSizeGameObject_List_8, offset, list.LongLength);offset += (int)list.LongLength;
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_8.In(logic_uScriptAct_GetListSizeGameObject_List_8, out logic_uScriptAct_GetListSizeGameObject_ListSize_8);
      local_9_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_8;
      {
         {
            bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_8.Out;
            if (test)
            {
               Relay_In_14();
            }
         }
      }
   }
   
   /// <summary>
   /// Multiplies (-0.2, 0) by the float difference and stores the result in Offset; with 8
   /// children, 3.0 gives (-0.6, 0).
   /// </summary>
   private void Relay_In_10()
   {
      {
         logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_10 = local_12_System_Single;
      }
      logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_10.In(logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_10, logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_10, out logic_uScriptAct_MultiplyVector2WithFloat_Result_10);
      Offset = logic_uScriptAct_MultiplyVector2WithFloat_Result_10;
      {
         {
            bool test = logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_10.Out;
            if (test)
            {
               Relay_In_64();
            }
         }
      }
   }
   
   /// <summary>
   /// Passes the integer difference through the divide node to get its float form, e.g. 3 to 3.0,
   /// which the multiply step needs.
   /// </summary>
   private void Relay_In_11()
   {
      {
         logic_veldaNo_DivideIntWithFloat_A_11 = local_15_System_Int32;
      }
      logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_11.In(logic_veldaNo_DivideIntWithFloat_A_11, logic_veldaNo_DivideIntWithFloat_B_11, out logic_veldaNo_DivideIntWithFloat_IntResult_11, out logic_veldaNo_DivideIntWithFloat_FloatResult_11);
      local_12_System_Single = logic_veldaNo_DivideIntWithFloat_FloatResult_11;
      {
         {
            bool test = logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_11.Out;
            if (test)
            {
               Relay_In_10();
            }
         }
      }
   }
   
   /// <summary>
   /// Subtracts five from the child count, e.g. 8 - 5 = 3, or 2 - 5 = -3 when there are only two
   /// children.
   /// </summary>
   private void Relay_In_14()
   {
      {
         logic_uScriptAct_SubtractInt_A_14 = local_9_System_Int32;
      }
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_14.In(logic_uScriptAct_SubtractInt_A_14, logic_uScriptAct_SubtractInt_B_14, out logic_uScriptAct_SubtractInt_IntResult_14, out logic_uScriptAct_SubtractInt_FloatResult_14);
      local_15_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_14;
      {
         {
            bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_14.Out;
            if (test)
            {
               Relay_In_11();
            }
         }
      }
   }
   
   /// <summary>
   /// Left-chain counterpart of Relay_In_8: copies the left children into a buffer of exactly
   /// matching length and reads its size.
   /// </summary>
   private void Relay_In_16()
   {
      System.Array list;
      int offset = (int)0;
      list = local_17_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_GetListSizeGameObject_List_16.Length != offset + list.LongLength) Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_16, offset + (int)list.LongLength);
      System.Array.Copy(list, 0, logic_uScriptAct_GetListSizeGameObject_List_16, offset, list.LongLength);offset += (int)list.LongLength;
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_16.In(logic_uScriptAct_GetListSizeGameObject_List_16, out logic_uScriptAct_GetListSizeGameObject_ListSize_16);
      local_18_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_16;
      {
         {
            bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_16.Out;
            if (test)
            {
               Relay_In_20();
            }
         }
      }
   }
   
   /// <summary>
   /// Left-chain float conversion of count minus five, feeding the (0.2, 0) multiply.
   /// </summary>
   private void Relay_In_19()
   {
      {
         logic_veldaNo_DivideIntWithFloat_A_19 = local_25_System_Int32;
      }
      logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_19.In(logic_veldaNo_DivideIntWithFloat_A_19, logic_veldaNo_DivideIntWithFloat_B_19, out logic_veldaNo_DivideIntWithFloat_IntResult_19, out logic_veldaNo_DivideIntWithFloat_FloatResult_19);
      local_22_System_Single = logic_veldaNo_DivideIntWithFloat_FloatResult_19;
      {
         {
            bool test = logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_19.Out;
            if (test)
            {
               Relay_In_24();
            }
         }
      }
   }
   
   /// <summary>
   /// Left-chain subtraction: child count minus five, e.g. 8 - 5 = 3.
   /// </summary>
   private void Relay_In_20()
   {
      {
         logic_uScriptAct_SubtractInt_A_20 = local_18_System_Int32;
      }
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20.In(logic_uScriptAct_SubtractInt_A_20, logic_uScriptAct_SubtractInt_B_20, out logic_uScriptAct_SubtractInt_IntResult_20, out logic_uScriptAct_SubtractInt_FloatResult_20);
      local_25_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_20;
      {
         {
            bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20.Out;
            if (test)
            {
               Relay_In_19();
            }
         }
      }
   }
   
   /// <summary>
   /// Multiplies (0.2, 0) by the float difference into Offset, e.g. 3.0 gives (0.6, 0), then goes
   /// on to hide the left button's parent.
   /// </summary>
   private void Relay_In_24()
   {
      {
         logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_24 = local_22_System_Single;
      }
      logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_24.In(logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_24, logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_24, out logic_uScriptAct_MultiplyVector2WithFloat_Result_24);
      Offset = logic_uScriptAct_MultiplyVector2WithFloat_Result_24;
      {
         {
            bool test = logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_24.Out;
            if (test)
            {
               Relay_In_68();
            }
         }
      }
   }
   
   /// <summary>
   /// Lists the owner's direct children for the left click; no children means nothing further
   /// happens.
   /// </summary>
   private void Relay_In_26()
   {
      {
         logic_uScriptAct_GetAllChildren_Target_26 = owner_Connection_23;
      }
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_26.In(logic_uScriptAct_GetAllChildren_Target_26, logic_uScriptAct_GetAllChildren_recursive_26, out logic_uScriptAct_GetAllChildren_FirstChild_26, out logic_uScriptAct_GetAllChildren_Children_26, out logic_uScriptAct_GetAllChildren_ChildrenCount_26);
      local_17_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_26;
      {
         {
            bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_26.ChildrenFound;
            if (test)
            {
               Relay_In_16();
            }
         }
      }
   }
   
   /// <summary>
   /// Collapses Right_Button's parent (found in Relay_In_64) to zero scale, then hands control to
   /// Relay_In_67.
   /// </summary>
   private void Relay_In_27()
   {
      {
         {
            // Only slot 0 is ever written, so the target array grows to one element the first time
            // and stays at that length.
            int member_mgid = 0;
            if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
            {
               local_66_UnityEngine_GameObject_previous  =  local_66_UnityEngine_GameObject;         
            }
            if ( logic_uScriptAct_SetGameObjectScale_Target_27.Length <= member_mgid ) Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_27, member_mgid + (int)1);
            logic_uScriptAct_SetGameObjectScale_Target_27[member_mgid++] = local_66_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_27.In(logic_uScriptAct_SetGameObjectScale_Target_27, logic_uScriptAct_SetGameObjectScale_Scale_27);
      {
         {
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_27.Out;
            if (test)
            {
               Relay_In_67();
            }
         }
      }
   }
   
   /// <summary>
   /// Last step of the left chain: sends "ScrollBlockButtons" with the Offset just computed in
   /// Relay_In_24.
   /// </summary>
   private void Relay_SendCustomEvent_28()
   {
      logic_uScriptAct_SendCustomEventVector2_EventValue_28 = (UnityEngine.Vector2) Offset ;
      logic_uScriptAct_SendCustomEventVector2_uScriptAct_SendCustomEventVector2_28.SendCustomEvent( (System.String) logic_uScriptAct_SendCustomEventVector2_EventName_28 , (UnityEngine.Vector2) logic_uScriptAct_SendCustomEventVector2_EventValue_28 , (uScriptCustomEvent.SendGroup) logic_uScriptAct_SendCustomEventVector2_sendGroup_28 , (GameObject) logic_uScriptAct_SendCustomEventVector2_EventSender_28 );
   }
   
   /// <summary>
   /// Re-syncs the Right_Button handler in case the field was reassigned, then records Right_Button
   /// as Next_button, since after a left click the right side is the one to reveal.
   /// </summary>
   private void Relay_In_29()
   {
      if ( Right_Button_previous != this.Right_Button ||  m_RegisteredForEvents == false )
      {
         if (null != Right_Button_previous)
         {
            uScript_Button component = Right_Button_previous.GetComponent<uScript_Button>();
            if (component != null)
            {
               component.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_2);
            }
         }
         Right_Button_previous = this.Right_Button;
         if (null != Right_Button_previous)
         {
            uScript_Button onButton = Right_Button.GetComponent<uScript_Button>();
            if (onButton == null)
            {
               onButton = Right_Button.AddComponent<uScript_Button>() as uScript_Button;
            }
            if (onButton != null)
            {
               onButton.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_2);
            }
         }
      }
      {
         logic_uScriptAct_SetGameObject_Value_29 = Right_Button;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.In(logic_uScriptAct_SetGameObject_Value_29, out logic_uScriptAct_SetGameObject_TargetGameObject_29);
      // Next_button now refers to the same object as Right_Button, which is what makes Relay_In_46
      // choose the mirrored scale later.
      Next_button = logic_uScriptAct_SetGameObject_TargetGameObject_29;
      if ( Next_button_previous != this.Next_button ||  m_RegisteredForEvents == false )
      {
         Next_button_previous  =  Next_button;         
      }
      {
         {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.Out;
            if (test)
            {
               // Raises WheelAnimating before sending the scroll event, so a "WheelFinished" reply
               // that arrives during the send already finds the flag set.
               Relay_True_42();
            }
         }
      }
   }
   
   /// <summary>
   /// Copies the received event name into the string compared against "WheelFinished".
   /// </summary>
   private void Relay_OnCustomEvent_33()
   {
      local_38_System_String = (System.String) event_UnityEngine_GameObject_EventName_33 ;
      Relay_In_37();
   }
   
   /// <summary>
   /// Acts only when WheelAnimating is true; a "WheelFinished" event with the flag down ends here
   /// with nothing changed.
   /// </summary>
   private void Relay_In_34()
   {
      {
         logic_uScriptCon_CompareBool_Bool_34 = local_WheelAnimating_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
      {
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
            if (test)
            {
               Relay_False_35();
            }
         }
      }
   }
   
   /// <summary>
   /// Sets WheelAnimating true and then runs the reveal sequence starting at Relay_In_73.
   /// </summary>
   private void Relay_True_35()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True(out logic_uScriptAct_SetBool_Target_35);
      local_WheelAnimating_System_Boolean = logic_uScriptAct_SetBool_Target_35;
      {
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out;
            if (test)
            {
               Relay_In_73();
            }
         }
      }
   }
   
   /// <summary>
   /// Clears WheelAnimating before the reveal, so a repeated "WheelFinished" does nothing until
   /// another click raises the flag again.
   /// </summary>
   private void Relay_False_35()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False(out logic_uScriptAct_SetBool_Target_35);
      local_WheelAnimating_System_Boolean = logic_uScriptAct_SetBool_Target_35;
      {
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out;
            if (test)
            {
               Relay_In_73();
            }
         }
      }
   }
   
   /// <summary>
   /// Compares the event name with "WheelFinished"; any other name is dropped.
   /// </summary>
   private void Relay_In_37()
   {
      {
         logic_uScriptCon_CompareString_A_37 = local_38_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In(logic_uScriptCon_CompareString_A_37, logic_uScriptCon_CompareString_B_37);
      {
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same;
            if (test)
            {
               Relay_In_34();
            }
         }
      }
   }
   
   /// <summary>
   /// Raises WheelAnimating and sends the right-click scroll event.
   /// </summary>
   private void Relay_True_40()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True(out logic_uScriptAct_SetBool_Target_40);
      local_WheelAnimating_System_Boolean = logic_uScriptAct_SetBool_Target_40;
      {
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
            if (test)
            {
               Relay_SendCustomEvent_4();
            }
         }
      }
   }
   
   /// <summary>
   /// Clears WheelAnimating and still sends the right-click scroll event.
   /// </summary>
   private void Relay_False_40()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False(out logic_uScriptAct_SetBool_Target_40);
      local_WheelAnimating_System_Boolean = logic_uScriptAct_SetBool_Target_40;
      {
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
            if (test)
            {
               Relay_SendCustomEvent_4();
            }
         }
      }
   }
   
   /// <summary>
   /// Raises WheelAnimating and sends the left-click scroll event.
   /// </summary>
   private void Relay_True_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out logic_uScriptAct_SetBool_Target_42);
      local_WheelAnimating_System_Boolean = logic_uScriptAct_SetBool_Target_42;
      {
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out;
            if (test)
            {
               Relay_SendCustomEvent_28();
            }
         }
      }
   }
   
   /// <summary>
   /// Clears WheelAnimating and still sends the left-click scroll event.
   /// </summary>
   private void Relay_False_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out logic_uScriptAct_SetBool_Target_42);
      local_WheelAnimating_System_Boolean = logic_uScriptAct_SetBool_Target_42;
      {
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out;
            if (test)
            {
               Relay_SendCustomEvent_28();
            }
         }
      }
   }
   
   /// <summary>
   /// Writes local_45 as the scale of the scaler object in slot 0 of the target array; this is the
   /// frame-by-frame output of the grow animation.
   /// </summary>
   private void Relay_In_44()
   {
      {
         {
            int member_mgid = 0;
            if ( local_Scaler_UnityEngine_GameObject_previous != local_Scaler_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
            {
               local_Scaler_UnityEngine_GameObject_previous  =  local_Scaler_UnityEngine_GameObject;         
            }
            if ( logic_uScriptAct_SetGameObjectScale_Target_44.Length <= member_mgid ) Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_44, member_mgid + (int)1);
            logic_uScriptAct_SetGameObjectScale_Target_44[member_mgid++] = local_Scaler_UnityEngine_GameObject;
         }
         {
            logic_uScriptAct_SetGameObjectScale_Scale_44 = local_45_UnityEngine_Vector3;
         }
      }
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_44.In(logic_uScriptAct_SetGameObjectScale_Target_44, logic_uScriptAct_SetGameObjectScale_Scale_44);
   }
   
   /// <summary>
   /// Chooses the scale pattern by checking whether Next_button and Right_Button are the same
   /// object: the same object gives (-1,1,1) and a different object gives (1,1,1). Both outputs are
   /// tested, and each leads into the grow interpolation.
   /// </summary>
   private void Relay_In_46()
   {
      if ( Next_button_previous != this.Next_button ||  m_RegisteredForEvents == false )
      {
         Next_button_previous  =  Next_button;         
      }
      {
         logic_uScriptCon_CompareGameObjects_A_46 = Next_button;
      }
      if ( Right_Button_previous != this.Right_Button ||  m_RegisteredForEvents == false )
      {
         if (null != Right_Button_previous)
         {
            uScript_Button component = Right_Button_previous.GetComponent<uScript_Button>();
            if (component != null)
            {
               component.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_2);
            }
         }
         Right_Button_previous = this.Right_Button;
         if (null != Right_Button_previous)
         {
            uScript_Button onButton = Right_Button.GetComponent<uScript_Button>();
            if (onButton == null)
            {
               onButton = Right_Button.AddComponent<uScript_Button>() as uScript_Button;
            }
            if (onButton != null)
            {
               onButton.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_2);
            }
         }
      }
      {
         // The Right_Button handler is re-synced just above, so a reassigned button is compared
         // and wired at the same moment.
         logic_uScriptCon_CompareGameObjects_B_46 = Right_Button;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_46.In(logic_uScriptCon_CompareGameObjects_A_46, logic_uScriptCon_CompareGameObjects_B_46, logic_uScriptCon_CompareGameObjects_CompareByTag_46, logic_uScriptCon_CompareGameObjects_CompareByName_46, logic_uScriptCon_CompareGameObjects_ReportNull_46);
      {
         {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_46.Same;
            if (test)
            {
               Relay_In_50();
            }
         }
         {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_46.Different;
            if (test)
            {
               Relay_In_49();
            }
         }
      }
   }
   
   /// <summary>
   /// Stores (1,1,1) as the scale pattern, then starts the grow animation.
   /// </summary>
   private void Relay_In_49()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49.In(logic_uScriptAct_SetVector3_Value_49, out logic_uScriptAct_SetVector3_TargetVector3_49);
      local_button_scale_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_49;
      {
         {
            bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49.Out;
            if (test)
            {
               Relay_Begin_51();
            }
         }
      }
   }
   
   /// <summary>
   /// Stores (-1,1,1) as the scale pattern, then starts the grow animation.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.In(logic_uScriptAct_SetVector3_Value_50, out logic_uScriptAct_SetVector3_TargetVector3_50);
      local_button_scale_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_50;
      {
         {
            bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.Out;
            if (test)
            {
               Relay_Begin_51();
            }
         }
      }
   }
   
   /// <summary>
   /// Starts the 0 to 1.5 interpolation with Speed as its time and sets Driven_51 so Update keeps
   /// advancing it. The first value is applied at once if the node reports Interpolating, and the
   /// settle animation starts at once if it reports Finished.
   /// </summary>
   private void Relay_Begin_51()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_51 = (float) Speed;
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_51, logic_uScriptAct_InterpolateFloatLinearSmooth_time_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_51, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_51, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = true;
      local_55_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51;
      {
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Interpolating;
            if (test)
            {
               Relay_In_52();
            }
         }
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Finished;
            if (test)
            {
               Relay_Begin_58();
            }
         }
      }
   }
   
   /// <summary>
   /// Sends the current inputs to the node's Stop entry and handles the outputs like Begin:
   /// Driven_51 is set true, Interpolating applies the scale and Finished starts the settle
   /// animation.
   /// </summary>
   private void Relay_Stop_51()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_51 = (float) Speed;
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_51, logic_uScriptAct_InterpolateFloatLinearSmooth_time_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_51, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_51, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = true;
      local_55_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51;
      {
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Interpolating;
            if (test)
            {
               Relay_In_52();
            }
         }
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Finished;
            if (test)
            {
               Relay_Begin_58();
            }
         }
      }
   }
   
   /// <summary>
   /// Sends the current inputs to the node's Resume entry and handles the outputs the same way as
   /// Begin and Stop.
   /// </summary>
   private void Relay_Resume_51()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_51 = (float) Speed;
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_51, logic_uScriptAct_InterpolateFloatLinearSmooth_time_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_51, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_51, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = true;
      local_55_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51;
      {
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Interpolating;
            if (test)
            {
               Relay_In_52();
            }
         }
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Finished;
            if (test)
            {
               Relay_Begin_58();
            }
         }
      }
   }
   
   /// <summary>
   /// Per-Update step of the grow animation: Driven_51 takes the node's return value, so once the
   /// node stops driving, Update no longer calls this. While driven, Interpolating applies the new
   /// scale and Finished starts the 1.5 to 1 settle.
   /// </summary>
   private void Relay_Driven_51()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_51 = (float) Speed;
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51)
      {
         local_55_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51;
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Interpolating)
         {
            Relay_In_52();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Finished)
         {
            Relay_Begin_58();
         }
      }
   }
   
   /// <summary>
   /// Scales the chosen pattern by the grow value; with value 0.75, the left pattern gives
   /// (0.75,0.75,0.75) and the right pattern (-0.75,0.75,0.75).
   /// </summary>
   private void Relay_In_52()
   {
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_52 = local_button_scale_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_52 = local_55_System_Single;
      }
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_52.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_52, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_52, out logic_uScriptAct_MultiplyVector3WithFloat_Result_52);
      local_45_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_52;
      {
         {
            bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_52.Out;
            if (test)
            {
               Relay_In_44();
            }
         }
      }
   }
   
   /// <summary>
   /// Starts the 1.5 to 1 interpolation with Bounce_Speed as its time and sets Driven_58 so Update
   /// keeps advancing it. Interpolating and Finished both apply the scale, so the final value of 1
   /// is written as well.
   /// </summary>
   private void Relay_Begin_58()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_58 = (float) Bounce_Speed;
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_58.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_58, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_58, logic_uScriptAct_InterpolateFloatLinearSmooth_time_58, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_58, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_58, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_58, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_58, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_58);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_58 = true;
      local_63_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_58;
      {
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_58.Interpolating;
            if (test)
            {
               Relay_In_61();
            }
         }
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_58.Finished;
            if (test)
            {
               Relay_In_61();
            }
         }
      }
   }
   
   /// <summary>
   /// Stop entry of the settle interpolator; its outputs are handled the same way as Begin_58.
   /// </summary>
   private void Relay_Stop_58()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_58 = (float) Bounce_Speed;
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_58.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_58, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_58, logic_uScriptAct_InterpolateFloatLinearSmooth_time_58, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_58, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_58, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_58, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_58, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_58);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_58 = true;
      local_63_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_58;
      {
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_58.Interpolating;
            if (test)
            {
               Relay_In_61();
            }
         }
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_58.Finished;
            if (test)
            {
               Relay_In_61();
            }
         }
      }
   }
   
   /// <summary>
   /// Resume entry of the settle interpolator; its outputs are handled the same way as Begin_58.
   /// </summary>
   private void Relay_Resume_58()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_58 = (float) Bounce_Speed;
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_58.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_58, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_58, logic_uScriptAct_InterpolateFloatLinearSmooth_time_58, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_58, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_58, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_58, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_58, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_58);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_58 = true;
      local_63_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_58;
      {
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_58.Interpolating;
            if (test)
            {
               Relay_In_61();
            }
         }
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_58.Finished;
            if (test)
            {
               Relay_In_61();
            }
         }
      }
   }
   
   /// <summary>
   /// Per-Update step of the settle animation; once the node's Driven call returns false, Update
   /// stops calling this.
   /// </summary>
   private void Relay_Driven_58()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_58 = (float) Bounce_Speed;
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_58 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_58.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_58);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_58)
      {
         local_63_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_58;
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_58.Interpolating)
         {
            Relay_In_61();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_58.Finished)
         {
            Relay_In_61();
         }
      }
   }
   
   /// <summary>
   /// Writes local_60 as the scale of the scaler object; this is the output of the settle animation
   /// and ends the chain.
   /// </summary>
   private void Relay_In_59()
   {
      {
         {
            int member_mgid = 0;
            if ( local_Scaler_UnityEngine_GameObject_previous != local_Scaler_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
            {
               local_Scaler_UnityEngine_GameObject_previous  =  local_Scaler_UnityEngine_GameObject;         
            }
            if ( logic_uScriptAct_SetGameObjectScale_Target_59.Length <= member_mgid ) Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_59, member_mgid + (int)1);
            logic_uScriptAct_SetGameObjectScale_Target_59[member_mgid++] = local_Scaler_UnityEngine_GameObject;
         }
         {
            logic_uScriptAct_SetGameObjectScale_Scale_59 = local_60_UnityEngine_Vector3;
         }
      }
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_59.In(logic_uScriptAct_SetGameObjectScale_Target_59, logic_uScriptAct_SetGameObjectScale_Scale_59);
   }
   
   /// <summary>
   /// Scales the chosen pattern by the settle value; with value 1.25 the right pattern gives
   /// (-1.25,1.25,1.25), and at the end both patterns reach magnitude 1.
   /// </summary>
   private void Relay_In_61()
   {
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_61 = local_button_scale_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_61 = local_63_System_Single;
      }
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_61.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_61, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_61, out logic_uScriptAct_MultiplyVector3WithFloat_Result_61);
      local_60_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_61;
      {
         {
            bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_61.Out;
            if (test)
            {
               Relay_In_59();
            }
         }
      }
   }
   
   /// <summary>
   /// Re-syncs the Right_Button handler, then finds Right_Button's parent, the object collapsed
   /// next by Relay_In_27.
   /// </summary>
   private void Relay_In_64()
   {
      if ( Right_Button_previous != this.Right_Button ||  m_RegisteredForEvents == false )
      {
         if (null != Right_Button_previous)
         {
            uScript_Button component = Right_Button_previous.GetComponent<uScript_Button>();
            if (component != null)
            {
               component.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_2);
            }
         }
         Right_Button_previous = this.Right_Button;
         if (null != Right_Button_previous)
         {
            uScript_Button onButton = Right_Button.GetComponent<uScript_Button>();
            if (onButton == null)
            {
               onButton = Right_Button.AddComponent<uScript_Button>() as uScript_Button;
            }
            if (onButton != null)
            {
               onButton.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_2);
            }
         }
      }
      {
         logic_uScriptAct_GetParent_Target_64 = Right_Button;
      }
      logic_uScriptAct_GetParent_uScriptAct_GetParent_64.In(logic_uScriptAct_GetParent_Target_64, out logic_uScriptAct_GetParent_Parent_64);
      local_66_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_64;
      if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
      {
         local_66_UnityEngine_GameObject_previous  =  local_66_UnityEngine_GameObject;         
      }
      {
         {
            bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_64.Out;
            if (test)
            {
               Relay_In_27();
            }
         }
      }
   }
   
   /// <summary>
   /// Re-syncs the Left_Button handler, then records Left_Button as Next_button, since after a
   /// right click the left side is the one to reveal; then raises the flag and sends.
   /// </summary>
   private void Relay_In_67()
   {
      if ( Left_Button_previous != this.Left_Button ||  m_RegisteredForEvents == false )
      {
         if (null != Left_Button_previous)
         {
            uScript_Button component = Left_Button_previous.GetComponent<uScript_Button>();
            if (component != null)
            {
               component.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_0);
            }
         }
         Left_Button_previous = this.Left_Button;
         if (null != Left_Button_previous)
         {
            uScript_Button onButton = Left_Button.GetComponent<uScript_Button>();
            if (onButton == null)
            {
               onButton = Left_Button.AddComponent<uScript_Button>() as uScript_Button;
            }
            if (onButton != null)
            {
               onButton.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_0);
            }
         }
      }
      {
         logic_uScriptAct_SetGameObject_Value_67 = Left_Button;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.In(logic_uScriptAct_SetGameObject_Value_67, out logic_uScriptAct_SetGameObject_TargetGameObject_67);
      // Next_button now differs from Right_Button (unless both fields hold the same object), so
      // Relay_In_46 will pick the unmirrored scale.
      Next_button = logic_uScriptAct_SetGameObject_TargetGameObject_67;
      if ( Next_button_previous != this.Next_button ||  m_RegisteredForEvents == false )
      {
         Next_button_previous  =  Next_button;         
      }
      {
         {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.Out;
            if (test)
            {
               Relay_True_40();
            }
         }
      }
   }
   
   /// <summary>
   /// Re-syncs the Left_Button handler, then finds Left_Button's parent for Relay_In_71 to
   /// collapse.
   /// </summary>
   private void Relay_In_68()
   {
      if ( Left_Button_previous != this.Left_Button ||  m_RegisteredForEvents == false )
      {
         if (null != Left_Button_previous)
         {
            uScript_Button component = Left_Button_previous.GetComponent<uScript_Button>();
            if (component != null)
            {
               component.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_0);
            }
         }
         Left_Button_previous = this.Left_Button;
         if (null != Left_Button_previous)
         {
            uScript_Button onButton = Left_Button.GetComponent<uScript_Button>();
            if (onButton == null)
            {
               onButton = Left_Button.AddComponent<uScript_Button>() as uScript_Button;
            }
            if (onButton != null)
            {
               onButton.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_0);
            }
         }
      }
      {
         logic_uScriptAct_GetParent_Target_68 = Left_Button;
      }
      logic_uScriptAct_GetParent_uScriptAct_GetParent_68.In(logic_uScriptAct_GetParent_Target_68, out logic_uScriptAct_GetParent_Parent_68);
      local_69_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_68;
      if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
      {
         local_69_UnityEngine_GameObject_previous  =  local_69_UnityEngine_GameObject;         
      }
      {
         {
            bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_68.Out;
            if (test)
            {
               Relay_In_71();
            }
         }
      }
   }
   
   /// <summary>
   /// Collapses Left_Button's parent to zero scale in slot 0 of the target array, then moves on to
   /// recording Right_Button as Next_button.
   /// </summary>
   private void Relay_In_71()
   {
      {
         {
            int member_mgid = 0;
            if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
            {
               local_69_UnityEngine_GameObject_previous  =  local_69_UnityEngine_GameObject;         
            }
            if ( logic_uScriptAct_SetGameObjectScale_Target_71.Length <= member_mgid ) Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_71, member_mgid + (int)1);
            logic_uScriptAct_SetGameObjectScale_Target_71[member_mgid++] = local_69_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_71.In(logic_uScriptAct_SetGameObjectScale_Target_71, logic_uScriptAct_SetGameObjectScale_Scale_71);
      {
         {
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_71.Out;
            if (test)
            {
               Relay_In_29();
            }
         }
      }
   }
   
   /// <summary>
   /// Start of the reveal: finds the parent of whichever button the last click stored in
   /// Next_button; that parent becomes the scaler object for both animations.
   /// </summary>
   private void Relay_In_73()
   {
      if ( Next_button_previous != this.Next_button ||  m_RegisteredForEvents == false )
      {
         Next_button_previous  =  Next_button;         
      }
      {
         logic_uScriptAct_GetParent_Target_73 = Next_button;
      }
      logic_uScriptAct_GetParent_uScriptAct_GetParent_73.In(logic_uScriptAct_GetParent_Target_73, out logic_uScriptAct_GetParent_Parent_73);
      local_Scaler_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_73;
      if ( local_Scaler_UnityEngine_GameObject_previous != local_Scaler_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
      {
         local_Scaler_UnityEngine_GameObject_previous  =  local_Scaler_UnityEngine_GameObject;         
      }
      {
         {
            bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_73.Out;
            if (test)
            {
               Relay_In_46();
            }
         }
      }
   }
}
