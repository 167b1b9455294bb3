/*
 * Moves its parent object around a repeating path of four straight moves, each followed by a
 * quarter-circle curve. The path is a chain of node objects whose inputs and outputs are kept in
 * fields, and control passes between them through Relay methods. After a start delay the object
 * moves toward WayPoint_1. When a move's Finished event fires, that waypoint's local position is
 * read and an angle interpolator is started. On every frame the interpolator's angle is turned
 * into a sine and a cosine, scaled by Curve_Radius, added to the waypoint coordinates, and applied
 * as the local position and a Z rotation. Each curve's Finished output starts the next move; after
 * the fourth curve the rotation is zeroed, repeat is written, and a per-frame check on the master
 * object's update event can start the path again from WayPoint_1. Separately, a random 0-to-1
 * delay after the start sets the Animator bool Running.
 */
using UnityEngine;
using System;

/// <summary>
/// Every node is held as a field, together with one field for each of its inputs and outputs, so
/// values computed early in a frame's chain are still there for later steps. Each Relay method
/// copies inputs in, calls the node, copies outputs back into the shared locals, and then calls the
/// next relay when the node's output flag is set.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class Anim_01_MenuPigs : uScriptLogic
{
   /// <summary>
   /// This is the object the whole graph acts on. It is set only by SetParent and copied into every
   /// owner_Connection field, so if it is null every move, rotation, Animator call and the start
   /// hook has no target.
   /// </summary>
   UnityEngine.GameObject parentGameObject = null;
   uScript_GUI thisScriptsOnGuiListener = null;
   
   /// <summary>
   /// Loop flag that Relay_In_2 reads every frame. It starts true, so the per-frame check does
   /// nothing until Relay_False_165 writes into it at the end of the fourth curve; after that the
   /// next check can restart the path.
   /// </summary>
   public bool repeat = true;
   /// <summary>
   /// Scratch value shared by all four curves. A cosine node writes it and the next subtract or
   /// multiply in the same call chain reads it, so it carries nothing from one frame to the next.
   /// Because it is public, any value assigned from outside is overwritten on the first curve
   /// frame.
   /// </summary>
   public float Cosine_Value;
   /// <summary>
   /// Radius of every quarter-circle curve. It scales the sine, the cosine, or their complements in
   /// all four curves, so it sets both the X and the Y distance covered by each curve. For example,
   /// with a radius of 2 the first curve ends 2 units right of and 2 units below WayPoint_1's local
   /// position.
   /// </summary>
   public float Curve_Radius;
   /// <summary>
   /// Duration passed to all four angle interpolators each time their Begin, Stop or Resume relay
   /// runs.
   /// </summary>
   public float Curve_Time;
   /// <summary>
   /// Duration of the first Delay node, which runs after the start hook fires and before the first
   /// straight move begins.
   /// </summary>
   public float Delay;
   /// <summary>
   /// The _previous fields only follow the current waypoint references. They are reassigned
   /// whenever the reference changes or the graph is unregistered, and in the shown code they are
   /// only compared and copied.
   /// </summary>
   UnityEngine.GameObject WayPoint_1_previous;
   /// <summary>
   /// Target object of the first straight move. Its local position, read when that move finishes,
   /// is the origin of the first curve.
   /// </summary>
   public UnityEngine.GameObject WayPoint_1;
   UnityEngine.GameObject WayPoint_2_previous;
   /// <summary>
   /// Target of the second straight move, which uses Straight_Time_2. It is also the origin of the
   /// second curve.
   /// </summary>
   public UnityEngine.GameObject WayPoint_2;
   UnityEngine.GameObject WayPoint_3_previous;
   /// <summary>
   /// Target of the third straight move, which uses Straight_Time. It is also the origin of the
   /// third curve.
   /// </summary>
   public UnityEngine.GameObject WayPoint_3;
   UnityEngine.GameObject WayPoint_4_previous;
   /// <summary>
   /// Target of the fourth straight move, which uses Straight_Time_2. It is also the origin of the
   /// fourth curve.
   /// </summary>
   public UnityEngine.GameObject WayPoint_4;
   /// <summary>
   /// Scratch value for the sine of the current curve angle. Each curve's sine node writes it and
   /// the following subtract or multiply reads it in the same chain.
   /// </summary>
   public float Sine_Value;
   /// <summary>
   /// Duration of the moves to WayPoint_1 and WayPoint_3.
   /// </summary>
   public float Straight_Time;
   /// <summary>
   /// Duration of the moves to WayPoint_2 and WayPoint_4.
   /// </summary>
   public float Straight_Time_2;
   /// <summary>
   /// Each owner_Connection names the object one node acts on. SetParent points all nine at the
   /// parent object and SyncUnityHooks refills any that are null, so they all name the same object.
   /// This one is the target of the first straight move and of the Animator call.
   /// </summary>
   UnityEngine.GameObject owner_Connection_4;
   /// <summary>
   /// Object positioned and rotated by the first curve.
   /// </summary>
   UnityEngine.GameObject owner_Connection_28;
   /// <summary>
   /// Object moved by the second straight move.
   /// </summary>
   UnityEngine.GameObject owner_Connection_63;
   /// <summary>
   /// Object positioned and rotated by the second curve.
   /// </summary>
   UnityEngine.GameObject owner_Connection_65;
   /// <summary>
   /// Object positioned and rotated by the third curve.
   /// </summary>
   UnityEngine.GameObject owner_Connection_90;
   /// <summary>
   /// Object moved by the third straight move.
   /// </summary>
   UnityEngine.GameObject owner_Connection_103;
   /// <summary>
   /// Object positioned and rotated by the fourth curve.
   /// </summary>
   UnityEngine.GameObject owner_Connection_140;
   /// <summary>
   /// Object moved by the fourth straight move and zeroed by the final rotation.
   /// </summary>
   UnityEngine.GameObject owner_Connection_157;
   /// <summary>
   /// Object that carries the uScript_Global component whose start event begins the whole graph.
   /// </summary>
   UnityEngine.GameObject owner_Connection_169;
   /// <summary>
   /// Third curve: 1 minus the sine of the angle. Written by Relay_In_116 and scaled by
   /// Curve_Radius in Relay_In_98.
   /// </summary>
   private float local_105_System_Single = (float)0;
   /// <summary>
   /// First curve angle. The interpolator updates it every frame while it runs, from 1.57 toward 0,
   /// and Relay_Sin_5, Relay_Cos_12 and Relay_In_24 read it.
   /// </summary>
   private float local_11_System_Single = 0.0f;
   /// <summary>
   /// Third curve: Curve_Radius times (1 minus sine), added to WayPoint_3's Y in Relay_In_118.
   /// </summary>
   private float local_111_System_Single = (float)0;
   /// <summary>
   /// Y component of WayPoint_3's local position, taken once when the third move finishes.
   /// </summary>
   private float local_114_System_Single = (float)0;
   /// <summary>
   /// Third curve: Curve_Radius times cosine, subtracted from WayPoint_3's X in Relay_In_119.
   /// </summary>
   private float local_117_System_Single = (float)0;
   /// <summary>
   /// Third curve Z rotation in degrees after 180 has been added; it goes from 180 to 90 over the
   /// curve.
   /// </summary>
   private float local_121_System_Single = (float)0;
   /// <summary>
   /// Fourth curve X position: WayPoint_4's X plus Curve_Radius times (1 minus cosine).
   /// </summary>
   private float local_124_System_Single = (float)0;
   /// <summary>
   /// Fourth curve: Curve_Radius times sine, negated. It is positive while the angle is below zero,
   /// so the Y position rises.
   /// </summary>
   private float local_125_System_Single = (float)0;
   /// <summary>
   /// Fourth curve: 1 minus the cosine of the angle.
   /// </summary>
   private float local_126_System_Single = (float)0;
   /// <summary>
   /// X component of WayPoint_4's local position.
   /// </summary>
   private float local_129_System_Single = (float)0;
   /// <summary>
   /// Fourth curve: Curve_Radius times sine, before it is negated.
   /// </summary>
   private float local_130_System_Single = (float)0;
   /// <summary>
   /// Fourth curve ratio (1.57 minus angle) / 1.57. It runs from 1 to 2 as the angle goes from 0 to
   /// -1.57.
   /// </summary>
   private float local_133_System_Single = (float)0;
   /// <summary>
   /// Fourth curve angle from its interpolator, running from 0 toward -1.57.
   /// </summary>
   private float local_134_System_Single = (float)0;
   /// <summary>
   /// Fourth curve: Curve_Radius times (1 minus cosine), added to WayPoint_4's X.
   /// </summary>
   private float local_136_System_Single = (float)0;
   /// <summary>
   /// Fourth curve: 1.57 minus the angle, before the division.
   /// </summary>
   private float local_144_System_Single = (float)0;
   /// <summary>
   /// First curve: Curve_Radius times (1 minus sine), subtracted from WayPoint_1's Y.
   /// </summary>
   private float local_15_System_Single = 0.0f;
   /// <summary>
   /// Y component of WayPoint_4's local position.
   /// </summary>
   private float local_151_System_Single = (float)0;
   /// <summary>
   /// Fourth curve Y position: WayPoint_4's Y plus local_125.
   /// </summary>
   private float local_154_System_Single = (float)0;
   /// <summary>
   /// Fourth curve ratio times -90, before 180 is added.
   /// </summary>
   private float local_155_System_Single = (float)0;
   /// <summary>
   /// Fourth curve Z rotation in degrees, from 90 at the start to 0 at the end.
   /// </summary>
   private float local_164_System_Single = (float)0;
   /// <summary>
   /// First curve: Curve_Radius times cosine, added to WayPoint_1's X.
   /// </summary>
   private float local_18_System_Single = 0.0f;
   /// <summary>
   /// First curve X position.
   /// </summary>
   private float local_20_System_Single = 0.0f;
   /// <summary>
   /// First curve: 1.57 minus the angle. It grows from about 0 to 1.57 as the curve turns.
   /// </summary>
   private float local_25_System_Single = 0.0f;
   /// <summary>
   /// First curve Z rotation in degrees, from 0 at the start to -90 at the end.
   /// </summary>
   private float local_27_System_Single = 0.0f;
   /// <summary>
   /// First curve progress ratio (1.57 minus angle) / 1.57, running from 0 to 1.
   /// </summary>
   private float local_34_System_Single = 0.0f;
   /// <summary>
   /// First curve Y position.
   /// </summary>
   private float local_39_System_Single = 0.0f;
   /// <summary>
   /// First curve: 1 minus the sine of the angle.
   /// </summary>
   private float local_41_System_Single = 0.0f;
   /// <summary>
   /// Random duration between 0 and 1 drawn by Relay_In_427. It is used as the wait before the
   /// Animator parameter is set.
   /// </summary>
   private float local_429_System_Single = 0.0f;
   /// <summary>
   /// Y component of WayPoint_2's local position.
   /// </summary>
   private float local_47_System_Single = (float)0;
   /// <summary>
   /// X component of WayPoint_2's local position.
   /// </summary>
   private float local_49_System_Single = (float)0;
   /// <summary>
   /// Second curve Z rotation in degrees, from -90 at the start to -180 at the end.
   /// </summary>
   private float local_50_System_Single = 0.0f;
   /// <summary>
   /// Second curve: Curve_Radius times sine. It is negative while the angle is below zero.
   /// </summary>
   private float local_53_System_Single = 0.0f;
   /// <summary>
   /// Second curve angle from its interpolator, running from 0 toward -1.57.
   /// </summary>
   private float local_54_System_Single = 0.0f;
   /// <summary>
   /// Second curve: 1.57 minus the angle, which runs from 1.57 to 3.14.
   /// </summary>
   private float local_57_System_Single = 0.0f;
   /// <summary>
   /// Second curve: Curve_Radius times (1 minus cosine), subtracted from WayPoint_2's X.
   /// </summary>
   private float local_59_System_Single = 0.0f;
   /// <summary>
   /// Second curve Y position.
   /// </summary>
   private float local_66_System_Single = 0.0f;
   /// <summary>
   /// Second curve X position.
   /// </summary>
   private float local_67_System_Single = 0.0f;
   /// <summary>
   /// X component of WayPoint_1's local position.
   /// </summary>
   private float local_7_System_Single = (float)0;
   /// <summary>
   /// Second curve ratio (1.57 minus angle) / 1.57, running from 1 to 2.
   /// </summary>
   private float local_71_System_Single = 0.0f;
   /// <summary>
   /// Second curve: 1 minus the cosine of the angle.
   /// </summary>
   private float local_79_System_Single = 0.0f;
   /// <summary>
   /// Y component of WayPoint_1's local position.
   /// </summary>
   private float local_8_System_Single = (float)0;
   /// <summary>
   /// Second curve: local_53 negated, then subtracted from WayPoint_2's Y.
   /// </summary>
   private float local_81_System_Single = 0.0f;
   /// <summary>
   /// Third curve angle from its interpolator, running from 1.57 toward 0.
   /// </summary>
   private float local_82_System_Single = 0.0f;
   /// <summary>
   /// Third curve ratio times -90, before 180 is added.
   /// </summary>
   private float local_83_System_Single = (float)0;
   /// <summary>
   /// Third curve X position.
   /// </summary>
   private float local_87_System_Single = 0.0f;
   /// <summary>
   /// Third curve: 1.57 minus the angle.
   /// </summary>
   private float local_92_System_Single = 0.0f;
   /// <summary>
   /// Third curve ratio, running from 0 to 1.
   /// </summary>
   private float local_93_System_Single = 0.0f;
   /// <summary>
   /// X component of WayPoint_3's local position.
   /// </summary>
   private float local_94_System_Single = (float)0;
   /// <summary>
   /// Third curve Y position.
   /// </summary>
   private float local_95_System_Single = 0.0f;
   /// <summary>
   /// WayPoint_3's local position, read when the third move finishes.
   /// </summary>
   private UnityEngine.Vector3 local_115_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Fourth curve position vector; Z is always 0.
   /// </summary>
   private UnityEngine.Vector3 local_139_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// WayPoint_4's local position, read when the fourth move finishes.
   /// </summary>
   private UnityEngine.Vector3 local_146_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// First curve position vector; Z is always 0.
   /// </summary>
   private UnityEngine.Vector3 local_22_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// WayPoint_1's local position, read when the first move finishes.
   /// </summary>
   private UnityEngine.Vector3 local_38_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Second curve position vector; Z is always 0.
   /// </summary>
   private UnityEngine.Vector3 local_68_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// WayPoint_2's local position, read when the second move finishes.
   /// </summary>
   private UnityEngine.Vector3 local_73_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Third curve position vector; Z is always 0.
   /// </summary>
   private UnityEngine.Vector3 local_99_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// SetBool node behind the restart. Relay_True_1 and Relay_False_1 call it, copy its output flag
   /// into repeat, and then start the first move.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_1 = new System.Boolean( );
   System.Boolean logic_uScriptAct_SetBool_Out_1 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_1 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_1 = (bool)true;
   /// <summary>
   /// Compares repeat once per frame for Relay_In_2. Only its False output is followed, to
   /// Relay_True_1.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_2 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_True_2 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_2 = true;
   /// <summary>
   /// Trigonometry node that takes the sine of the first curve's angle into Sine_Value.
   /// </summary>
   uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_5 = new uScriptAct_Trigonometry( );
   System.Single logic_uScriptAct_Trigonometry_input_5 = new System.Single( );
   System.Single logic_uScriptAct_Trigonometry_output_5 = new System.Single( );
   System.Boolean logic_uScriptAct_Trigonometry_Out_5 = true;
   /// <summary>
   /// Splits WayPoint_1's position into components. Only X and Y are passed on; Z is dropped
   /// because every curve writes Z as 0.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_9 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_9 = new UnityEngine.Vector3( );
   System.Single logic_uScriptAct_GetComponentsVector3_X_9 = new System.Single( );
   System.Single logic_uScriptAct_GetComponentsVector3_Y_9 = new System.Single( );
   System.Single logic_uScriptAct_GetComponentsVector3_Z_9 = new System.Single( );
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_9 = true;
   /// <summary>
   /// Interpolator for the first curve's angle. Its start is the constant 1.57; endValue_10 is
   /// never assigned and keeps its default of 0, so the angle falls from 1.57 to 0 over Curve_Time.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_10 = (float)1.57;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_10 = new System.Single( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_10 = new System.Single( );
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_10 = uScript_Lerper.LoopType.none;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_10 = (float)0;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_10 = (bool)false;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_10 = (int)-1;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10 = new System.Single( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_10 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_10 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_10 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_10 = true;
   /// <summary>
   /// Set true by Begin, Stop and Resume, then replaced each frame by the node's Driven() result.
   /// While it is true, Update keeps calling Relay_Driven_10.
   /// </summary>
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = new System.Boolean( );
   /// <summary>
   /// Trigonometry node that takes the cosine of the first curve's angle into Cosine_Value.
   /// </summary>
   uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_12 = new uScriptAct_Trigonometry( );
   System.Single logic_uScriptAct_Trigonometry_input_12 = new System.Single( );
   System.Single logic_uScriptAct_Trigonometry_output_12 = new System.Single( );
   System.Boolean logic_uScriptAct_Trigonometry_Out_12 = true;
   /// <summary>
   /// Multiplies Curve_Radius by (1 minus sine) to get the first curve's Y offset.
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_14 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_14 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_14 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_14 = new System.Single( );
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_14 = new System.Int32( );
   System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_14 = true;
   /// <summary>
   /// Multiplies Curve_Radius by cosine to get the first curve's X offset.
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_16 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_16 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_16 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_16 = new System.Single( );
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_16 = new System.Int32( );
   System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_16 = true;
   /// <summary>
   /// Adds WayPoint_1's X to the cosine offset.
   /// </summary>
   uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_19 = new uScriptAct_AddFloat_v2( );
   System.Single logic_uScriptAct_AddFloat_v2_A_19 = new System.Single( );
   System.Single logic_uScriptAct_AddFloat_v2_B_19 = new System.Single( );
   System.Single logic_uScriptAct_AddFloat_v2_FloatResult_19 = new System.Single( );
   System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_19 = new System.Int32( );
   System.Boolean logic_uScriptAct_AddFloat_v2_Out_19 = true;
   /// <summary>
   /// Builds the first curve position. Z is the constant 0 set below, so every curve frame puts the
   /// object at local Z 0.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_X_21 = new System.Single( );
   System.Single logic_uScriptAct_SetComponentsVector3_Y_21 = new System.Single( );
   System.Single logic_uScriptAct_SetComponentsVector3_Z_21 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_21 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_21 = true;
   /// <summary>
   /// Writes the first curve position. The flags below make it an absolute local position, not an
   /// offset.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_23 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_23 = new UnityEngine.GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_23 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_23 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_23 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_23 = true;
   /// <summary>
   /// Computes 1.57 minus the first curve angle; A is fixed at 1.57.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_24 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_24 = (float)1.57;
   System.Single logic_uScriptAct_SubtractFloat_B_24 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_24 = new System.Single( );
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_24 = new System.Int32( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_24 = true;
   /// <summary>
   /// Multiplies the first curve ratio by the constant -90 to turn it into degrees.
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_26 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_26 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_26 = (float)-90;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_26 = new System.Single( );
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_26 = new System.Int32( );
   System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_26 = true;
   /// <summary>
   /// Rotation node for the first curve. X and Y are fixed at 0 and Z comes from local_27; it works
   /// in world space and not as an offset.
   /// </summary>
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_29 = new uScriptAct_SetGameObjectRotation( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_29 = new UnityEngine.GameObject[]{};
   System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_29 = (float)0;
   System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_29 = (float)0;
   System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_29 = new System.Single( );
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_29 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_29 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_29 = (bool)false;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_29 = UnityEngine.Space.World;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_29 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_29 = true;
   /// <summary>
   /// First straight move, toward WayPoint_1. Its Finished event, hooked in Awake, starts the first
   /// curve.
   /// </summary>
   uScriptAct_MoveToLocationRelative logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_31 = new uScriptAct_MoveToLocationRelative( );
   UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationRelative_targetArray_31 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The location passed to all four move nodes is always (0, 0, 0); the waypoint object is passed
   /// as the source.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_MoveToLocationRelative_location_31 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_MoveToLocationRelative_source_31 = null;
   System.Single logic_uScriptAct_MoveToLocationRelative_totalTime_31 = new System.Single( );
   System.Boolean logic_uScriptAct_MoveToLocationRelative_Out_31 = true;
   System.Boolean logic_uScriptAct_MoveToLocationRelative_Cancelled_31 = true;
   /// <summary>
   /// Divides the first curve's turned angle by the constant 1.57 to give a ratio from 0 to 1. The
   /// divisor is a fixed nonzero constant.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_33 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_A_33 = new System.Single( );
   System.Single logic_uScriptAct_DivideFloat_B_33 = (float)1.57;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_33 = new System.Single( );
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_33 = new System.Int32( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_33 = true;
   /// <summary>
   /// Subtracts the (1 minus sine) offset from WayPoint_1's Y.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_36 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_36 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_B_36 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_36 = new System.Single( );
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_36 = new System.Int32( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_36 = true;
   /// <summary>
   /// Reads WayPoint_1's transform. GetLocal is true, so the local position is read; only Position
   /// is passed on.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_37 = new uScriptAct_GetPositionAndRotation( );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_37 = null;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_37 = (bool)true;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_37 = new UnityEngine.Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_37 = new UnityEngine.Quaternion( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_37 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_37 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_37 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_37 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_37 = true;
   /// <summary>
   /// Computes 1 minus sine for the first curve; A is fixed at 1.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_40 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_40 = (float)1;
   System.Single logic_uScriptAct_SubtractFloat_B_40 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_40 = new System.Single( );
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_40 = new System.Int32( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_40 = true;
   /// <summary>
   /// Second curve: multiplies Curve_Radius by sine.
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_42 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_42 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_42 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_42 = new System.Single( );
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_42 = new System.Int32( );
   System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_42 = true;
   /// <summary>
   /// Divides the second curve's 1.57-minus-angle value by 1.57.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_46 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_A_46 = new System.Single( );
   System.Single logic_uScriptAct_DivideFloat_B_46 = (float)1.57;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_46 = new System.Single( );
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_46 = new System.Int32( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_46 = true;
   /// <summary>
   /// Interpolator for the second curve's angle. Its start is never assigned and stays 0, and its
   /// end is -1.57, so the angle falls from 0 to -1.57 over Curve_Time.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = new System.Single( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = (float)-1.57;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = new System.Single( );
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48 = uScript_Lerper.LoopType.none;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48 = (float)0;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48 = (bool)false;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48 = (int)-1;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48 = new System.Single( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_48 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_48 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_48 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_48 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = new System.Boolean( );
   /// <summary>
   /// Sets the second curve's Z rotation, with X and Y at 0, in world space.
   /// </summary>
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_51 = new uScriptAct_SetGameObjectRotation( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_51 = new UnityEngine.GameObject[]{};
   System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_51 = (float)0;
   System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_51 = (float)0;
   System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_51 = new System.Single( );
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_51 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_51 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_51 = (bool)false;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_51 = UnityEngine.Space.World;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_51 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_51 = true;
   /// <summary>
   /// Builds the second curve position with Z fixed at 0.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_52 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_X_52 = new System.Single( );
   System.Single logic_uScriptAct_SetComponentsVector3_Y_52 = new System.Single( );
   System.Single logic_uScriptAct_SetComponentsVector3_Z_52 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_52 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_52 = true;
   /// <summary>
   /// Computes 1.57 minus the second curve angle.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_55 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_55 = (float)1.57;
   System.Single logic_uScriptAct_SubtractFloat_B_55 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_55 = new System.Single( );
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_55 = new System.Int32( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_55 = true;
   /// <summary>
   /// Second straight move, toward WayPoint_2 over Straight_Time_2. Its Finished event starts the
   /// second curve.
   /// </summary>
   uScriptAct_MoveToLocationRelative logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_56 = new uScriptAct_MoveToLocationRelative( );
   UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationRelative_targetArray_56 = new UnityEngine.GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_MoveToLocationRelative_location_56 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_MoveToLocationRelative_source_56 = null;
   System.Single logic_uScriptAct_MoveToLocationRelative_totalTime_56 = new System.Single( );
   System.Boolean logic_uScriptAct_MoveToLocationRelative_Out_56 = true;
   System.Boolean logic_uScriptAct_MoveToLocationRelative_Cancelled_56 = true;
   /// <summary>
   /// Multiplies the second curve ratio by -90.
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_58 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_58 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_58 = (float)-90;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_58 = new System.Single( );
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_58 = new System.Int32( );
   System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_58 = true;
   /// <summary>
   /// Sine node for the second curve.
   /// </summary>
   uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_60 = new uScriptAct_Trigonometry( );
   System.Single logic_uScriptAct_Trigonometry_input_60 = new System.Single( );
   System.Single logic_uScriptAct_Trigonometry_output_60 = new System.Single( );
   System.Boolean logic_uScriptAct_Trigonometry_Out_60 = true;
   /// <summary>
   /// Reads WayPoint_2's local position.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_61 = new uScriptAct_GetPositionAndRotation( );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_61 = null;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_61 = (bool)true;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_61 = new UnityEngine.Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_61 = new UnityEngine.Quaternion( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_61 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_61 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_61 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_61 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_61 = true;
   /// <summary>
   /// Writes the second curve position as an absolute local position.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_64 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_64 = new UnityEngine.GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_64 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_64 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_64 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_64 = true;
   /// <summary>
   /// Cosine node for the second curve.
   /// </summary>
   uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_69 = new uScriptAct_Trigonometry( );
   System.Single logic_uScriptAct_Trigonometry_input_69 = new System.Single( );
   System.Single logic_uScriptAct_Trigonometry_output_69 = new System.Single( );
   System.Boolean logic_uScriptAct_Trigonometry_Out_69 = true;
   /// <summary>
   /// Splits WayPoint_2's position; X and Y are used.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_72 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_72 = new UnityEngine.Vector3( );
   System.Single logic_uScriptAct_GetComponentsVector3_X_72 = new System.Single( );
   System.Single logic_uScriptAct_GetComponentsVector3_Y_72 = new System.Single( );
   System.Single logic_uScriptAct_GetComponentsVector3_Z_72 = new System.Single( );
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_72 = true;
   /// <summary>
   /// Second curve: multiplies Curve_Radius by (1 minus cosine).
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_75 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_75 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_75 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_75 = new System.Single( );
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_75 = new System.Int32( );
   System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_75 = true;
   /// <summary>
   /// Second curve Y: WayPoint_2's Y minus the negated sine offset.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_76 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_76 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_B_76 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_76 = new System.Single( );
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_76 = new System.Int32( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_76 = true;
   /// <summary>
   /// Second curve X: WayPoint_2's X minus the cosine offset.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_77 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_77 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_B_77 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_77 = new System.Single( );
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_77 = new System.Int32( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_77 = true;
   /// <summary>
   /// Computes 1 minus cosine for the second curve; A is fixed at 1.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_78 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_78 = (float)1;
   System.Single logic_uScriptAct_SubtractFloat_B_78 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_78 = new System.Single( );
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_78 = new System.Int32( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_78 = true;
   /// <summary>
   /// Negates the second curve's sine offset by multiplying by the constant -1.
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_80 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_80 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_80 = (float)-1;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_80 = new System.Single( );
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_80 = new System.Int32( );
   System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_80 = true;
   /// <summary>
   /// Third straight move, toward WayPoint_3 over Straight_Time.
   /// </summary>
   uScriptAct_MoveToLocationRelative logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_85 = new uScriptAct_MoveToLocationRelative( );
   UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationRelative_targetArray_85 = new UnityEngine.GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_MoveToLocationRelative_location_85 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_MoveToLocationRelative_source_85 = null;
   System.Single logic_uScriptAct_MoveToLocationRelative_totalTime_85 = new System.Single( );
   System.Boolean logic_uScriptAct_MoveToLocationRelative_Out_85 = true;
   System.Boolean logic_uScriptAct_MoveToLocationRelative_Cancelled_85 = true;
   /// <summary>
   /// Sine node for the third curve.
   /// </summary>
   uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_86 = new uScriptAct_Trigonometry( );
   System.Single logic_uScriptAct_Trigonometry_input_86 = new System.Single( );
   System.Single logic_uScriptAct_Trigonometry_output_86 = new System.Single( );
   System.Boolean logic_uScriptAct_Trigonometry_Out_86 = true;
   /// <summary>
   /// Computes 1.57 minus the third curve angle.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_89 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_89 = (float)1.57;
   System.Single logic_uScriptAct_SubtractFloat_B_89 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_89 = new System.Single( );
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_89 = new System.Int32( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_89 = true;
   /// <summary>
   /// Third curve angle interpolator. It runs from 1.57 down to endValue_91, which is never
   /// assigned and stays 0.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91 = (float)1.57;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91 = new System.Single( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_91 = new System.Single( );
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_91 = uScript_Lerper.LoopType.none;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_91 = (float)0;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_91 = (bool)false;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_91 = (int)-1;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 = new System.Single( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_91 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_91 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_91 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_91 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = new System.Boolean( );
   /// <summary>
   /// Writes the third curve position as an absolute local position.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_97 = new UnityEngine.GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_97 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_97 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_97 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_97 = true;
   /// <summary>
   /// Third curve: multiplies Curve_Radius by (1 minus sine).
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_98 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_98 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_98 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_98 = new System.Single( );
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_98 = new System.Int32( );
   System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_98 = true;
   /// <summary>
   /// Splits WayPoint_3's position; X and Y are used.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_100 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_100 = new UnityEngine.Vector3( );
   System.Single logic_uScriptAct_GetComponentsVector3_X_100 = new System.Single( );
   System.Single logic_uScriptAct_GetComponentsVector3_Y_100 = new System.Single( );
   System.Single logic_uScriptAct_GetComponentsVector3_Z_100 = new System.Single( );
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_100 = true;
   /// <summary>
   /// Cosine node for the third curve.
   /// </summary>
   uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_101 = new uScriptAct_Trigonometry( );
   System.Single logic_uScriptAct_Trigonometry_input_101 = new System.Single( );
   System.Single logic_uScriptAct_Trigonometry_output_101 = new System.Single( );
   System.Boolean logic_uScriptAct_Trigonometry_Out_101 = true;
   /// <summary>
   /// Multiplies the third curve ratio by -90.
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_102 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_102 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_102 = (float)-90;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_102 = new System.Single( );
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_102 = new System.Int32( );
   System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_102 = true;
   /// <summary>
   /// Third curve: multiplies Curve_Radius by cosine.
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_104 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_104 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_104 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_104 = new System.Single( );
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_104 = new System.Int32( );
   System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_104 = true;
   /// <summary>
   /// Reads WayPoint_3's local position.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_106 = new uScriptAct_GetPositionAndRotation( );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_106 = null;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_106 = (bool)true;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_106 = new UnityEngine.Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_106 = new UnityEngine.Quaternion( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_106 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_106 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_106 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_106 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_106 = true;
   /// <summary>
   /// Builds the third curve position with Z fixed at 0.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_108 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_X_108 = new System.Single( );
   System.Single logic_uScriptAct_SetComponentsVector3_Y_108 = new System.Single( );
   System.Single logic_uScriptAct_SetComponentsVector3_Z_108 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_108 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_108 = true;
   /// <summary>
   /// Divides the third curve's turned angle by 1.57.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_112 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_A_112 = new System.Single( );
   System.Single logic_uScriptAct_DivideFloat_B_112 = (float)1.57;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_112 = new System.Single( );
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_112 = new System.Int32( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_112 = true;
   /// <summary>
   /// Sets the third curve's Z rotation in world space.
   /// </summary>
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_113 = new uScriptAct_SetGameObjectRotation( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_113 = new UnityEngine.GameObject[]{};
   System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_113 = (float)0;
   System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_113 = (float)0;
   System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_113 = new System.Single( );
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_113 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_113 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_113 = (bool)false;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_113 = UnityEngine.Space.World;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_113 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_113 = true;
   /// <summary>
   /// Computes 1 minus sine for the third curve.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_116 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_116 = (float)1;
   System.Single logic_uScriptAct_SubtractFloat_B_116 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_116 = new System.Single( );
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_116 = new System.Int32( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_116 = true;
   /// <summary>
   /// Third curve Y: WayPoint_3's Y plus the (1 minus sine) offset.
   /// </summary>
   uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_118 = new uScriptAct_AddFloat_v2( );
   System.Single logic_uScriptAct_AddFloat_v2_A_118 = new System.Single( );
   System.Single logic_uScriptAct_AddFloat_v2_B_118 = new System.Single( );
   System.Single logic_uScriptAct_AddFloat_v2_FloatResult_118 = new System.Single( );
   System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_118 = new System.Int32( );
   System.Boolean logic_uScriptAct_AddFloat_v2_Out_118 = true;
   /// <summary>
   /// Third curve X: WayPoint_3's X minus the cosine offset.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_119 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_119 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_B_119 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_119 = new System.Single( );
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_119 = new System.Int32( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_119 = true;
   /// <summary>
   /// Subtracting the constant -180 adds 180 degrees to the third curve's rotation.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_120 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_B_120 = (float)-180;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_120 = new System.Single( );
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_120 = new System.Int32( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_120 = true;
   /// <summary>
   /// Cosine node for the fourth curve.
   /// </summary>
   uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_122 = new uScriptAct_Trigonometry( );
   System.Single logic_uScriptAct_Trigonometry_input_122 = new System.Single( );
   System.Single logic_uScriptAct_Trigonometry_output_122 = new System.Single( );
   System.Boolean logic_uScriptAct_Trigonometry_Out_122 = true;
   /// <summary>
   /// Builds the fourth curve position with Z fixed at 0.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_123 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_X_123 = new System.Single( );
   System.Single logic_uScriptAct_SetComponentsVector3_Y_123 = new System.Single( );
   System.Single logic_uScriptAct_SetComponentsVector3_Z_123 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_123 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_123 = true;
   /// <summary>
   /// Fourth curve: multiplies Curve_Radius by sine.
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_127 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_127 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_127 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_127 = new System.Single( );
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_127 = new System.Int32( );
   System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_127 = true;
   /// <summary>
   /// Multiplies the fourth curve ratio by -90.
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_128 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_128 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_128 = (float)-90;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_128 = new System.Single( );
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_128 = new System.Int32( );
   System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_128 = true;
   /// <summary>
   /// Splits WayPoint_4's position; X and Y are used.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_132 = new UnityEngine.Vector3( );
   System.Single logic_uScriptAct_GetComponentsVector3_X_132 = new System.Single( );
   System.Single logic_uScriptAct_GetComponentsVector3_Y_132 = new System.Single( );
   System.Single logic_uScriptAct_GetComponentsVector3_Z_132 = new System.Single( );
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_132 = true;
   /// <summary>
   /// Sine node for the fourth curve.
   /// </summary>
   uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_138 = new uScriptAct_Trigonometry( );
   System.Single logic_uScriptAct_Trigonometry_input_138 = new System.Single( );
   System.Single logic_uScriptAct_Trigonometry_output_138 = new System.Single( );
   System.Boolean logic_uScriptAct_Trigonometry_Out_138 = true;
   /// <summary>
   /// Computes 1.57 minus the fourth curve angle.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_141 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_141 = (float)1.57;
   System.Single logic_uScriptAct_SubtractFloat_B_141 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_141 = new System.Single( );
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_141 = new System.Int32( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_141 = true;
   /// <summary>
   /// Fourth curve angle interpolator. Its start stays at the default 0 and its end is -1.57.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_142 = new System.Single( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_142 = (float)-1.57;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_142 = new System.Single( );
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_142 = uScript_Lerper.LoopType.none;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_142 = (float)0;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_142 = (bool)false;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_142 = (int)-1;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142 = new System.Single( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_142 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_142 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_142 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_142 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_142 = new System.Boolean( );
   /// <summary>
   /// Reads WayPoint_4's local position.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_143 = new uScriptAct_GetPositionAndRotation( );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_143 = null;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_143 = (bool)true;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_143 = new UnityEngine.Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_143 = new UnityEngine.Quaternion( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_143 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_143 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_143 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_143 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_143 = true;
   /// <summary>
   /// Computes 1 minus cosine for the fourth curve.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_145 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_145 = (float)1;
   System.Single logic_uScriptAct_SubtractFloat_B_145 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_145 = new System.Single( );
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_145 = new System.Int32( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_145 = true;
   /// <summary>
   /// Fourth curve: multiplies Curve_Radius by (1 minus cosine).
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_147 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_147 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_147 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_147 = new System.Single( );
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_147 = new System.Int32( );
   System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_147 = true;
   /// <summary>
   /// Fourth straight move, toward WayPoint_4 over Straight_Time_2.
   /// </summary>
   uScriptAct_MoveToLocationRelative logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_149 = new uScriptAct_MoveToLocationRelative( );
   UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationRelative_targetArray_149 = new UnityEngine.GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_MoveToLocationRelative_location_149 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_MoveToLocationRelative_source_149 = null;
   System.Single logic_uScriptAct_MoveToLocationRelative_totalTime_149 = new System.Single( );
   System.Boolean logic_uScriptAct_MoveToLocationRelative_Out_149 = true;
   System.Boolean logic_uScriptAct_MoveToLocationRelative_Cancelled_149 = true;
   /// <summary>
   /// Negates the fourth curve's sine offset.
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_150 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_150 = new System.Single( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_150 = (float)-1;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_150 = new System.Single( );
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_150 = new System.Int32( );
   System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_150 = true;
   /// <summary>
   /// Divides the fourth curve's turned angle by 1.57.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_152 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_A_152 = new System.Single( );
   System.Single logic_uScriptAct_DivideFloat_B_152 = (float)1.57;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_152 = new System.Single( );
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_152 = new System.Int32( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_152 = true;
   /// <summary>
   /// Sets the fourth curve's Z rotation in world space.
   /// </summary>
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_156 = new uScriptAct_SetGameObjectRotation( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_156 = new UnityEngine.GameObject[]{};
   System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_156 = (float)0;
   System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_156 = (float)0;
   System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_156 = new System.Single( );
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_156 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_156 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_156 = (bool)false;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_156 = UnityEngine.Space.World;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_156 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_156 = true;
   /// <summary>
   /// Writes the fourth curve position as an absolute local position.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_159 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_159 = new UnityEngine.GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_159 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_159 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_159 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_159 = true;
   /// <summary>
   /// Final rotation node. All three angles stay at 0; it runs once after the fourth curve
   /// finishes.
   /// </summary>
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_160 = new uScriptAct_SetGameObjectRotation( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_160 = new UnityEngine.GameObject[]{};
   System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_160 = (float)0;
   System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_160 = (float)0;
   System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_160 = new System.Single( );
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_160 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_160 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_160 = (bool)false;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_160 = UnityEngine.Space.World;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_160 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_160 = true;
   /// <summary>
   /// Fourth curve Y: WayPoint_4's Y plus the negated sine offset.
   /// </summary>
   uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_161 = new uScriptAct_AddFloat_v2( );
   System.Single logic_uScriptAct_AddFloat_v2_A_161 = new System.Single( );
   System.Single logic_uScriptAct_AddFloat_v2_B_161 = new System.Single( );
   System.Single logic_uScriptAct_AddFloat_v2_FloatResult_161 = new System.Single( );
   System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_161 = new System.Int32( );
   System.Boolean logic_uScriptAct_AddFloat_v2_Out_161 = true;
   /// <summary>
   /// Fourth curve X: WayPoint_4's X plus the (1 minus cosine) offset.
   /// </summary>
   uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_162 = new uScriptAct_AddFloat_v2( );
   System.Single logic_uScriptAct_AddFloat_v2_A_162 = new System.Single( );
   System.Single logic_uScriptAct_AddFloat_v2_B_162 = new System.Single( );
   System.Single logic_uScriptAct_AddFloat_v2_FloatResult_162 = new System.Single( );
   System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_162 = new System.Int32( );
   System.Boolean logic_uScriptAct_AddFloat_v2_Out_162 = true;
   /// <summary>
   /// Subtracting -180 adds 180 degrees to the fourth curve's rotation.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_163 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_163 = new System.Single( );
   System.Single logic_uScriptAct_SubtractFloat_B_163 = (float)-180;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_163 = new System.Single( );
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_163 = new System.Int32( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_163 = true;
   /// <summary>
   /// SetBool node that writes repeat at the end of the path. Only its False input is called, from
   /// Relay_In_160.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_165 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_165 = new System.Boolean( );
   System.Boolean logic_uScriptAct_SetBool_Out_165 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_165 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_165 = (bool)true;
   /// <summary>
   /// Start delay. Its Duration comes from Delay. Its Immediate output starts the random Animator
   /// delay, and its AfterDelay output starts the first straight move.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_168 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_168 = new System.Single( );
   System.Boolean logic_uScriptAct_Delay_SingleFrame_168 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_Immediate_168 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_168 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_168 = true;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_168 = new System.Boolean( );
   /// <summary>
   /// Draws the random Animator delay between the constant bounds 0 and 1.
   /// </summary>
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_427 = new uScriptAct_SetRandomFloat( );
   System.Single logic_uScriptAct_SetRandomFloat_Min_427 = (float)0;
   System.Single logic_uScriptAct_SetRandomFloat_Max_427 = (float)1;
   System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_427 = new System.Single( );
   System.Boolean logic_uScriptAct_SetRandomFloat_Out_427 = true;
   /// <summary>
   /// Waits the random duration before the Animator parameter is set.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_430 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_430 = new System.Single( );
   System.Boolean logic_uScriptAct_Delay_SingleFrame_430 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_Immediate_430 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_430 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_430 = true;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_430 = new System.Boolean( );
   /// <summary>
   /// Sets an Animator bool parameter on the parent object.
   /// </summary>
   uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_434 = new uScriptAct_AnimatorSetParameterBool( );
   UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_434 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The parameter named Running is set to true; nothing in this graph sets it back.
   /// </summary>
   System.String logic_uScriptAct_AnimatorSetParameterBool_Name_434 = "Running";
   System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_434 = (bool)true;
   System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Out_434 = true;
   /// <summary>
   /// Object whose uScript_Update events drive Relay_OnUpdate_0. It is reloaded from
   /// uScript_MasterComponent.LatestMaster whenever it is null, which includes a destroyed object
   /// under Unity's equality, or whenever the graph is unregistered.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
   /// <summary>
   /// True from Start or OnEnable until OnDisable. While it is false, every sync step and every
   /// waypoint read re-copies its fields without conditions; once it is true, only fields that have
   /// become null are refilled.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Called from Start. It refreshes the frame listener, copies each waypoint into its _previous
   /// field, and fills any null owner connection from parentGameObject. For owner_Connection_169 it
   /// also makes sure a uScript_Global component exists and subscribes the two start handlers.
   /// While m_RegisteredForEvents is false every step runs regardless of current values, so this
   /// method also serves as first-time setup.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
           // Both sides are cast to UnityEngine.Object so Unity's equality applies. The copy runs
           // when the reference has changed or registration has not happened yet.
           if ( (UnityEngine.Object)WayPoint_1_previous != (UnityEngine.Object)WayPoint_1 || !m_RegisteredForEvents )
      {
         WayPoint_1_previous = WayPoint_1;
      }
      if ( (UnityEngine.Object)WayPoint_2_previous != (UnityEngine.Object)WayPoint_2 || !m_RegisteredForEvents )
      {
         WayPoint_2_previous = WayPoint_2;
      }
      if ( (UnityEngine.Object)WayPoint_3_previous != (UnityEngine.Object)WayPoint_3 || !m_RegisteredForEvents )
      {
         WayPoint_3_previous = WayPoint_3;
      }
      if ( (UnityEngine.Object)WayPoint_4_previous != (UnityEngine.Object)WayPoint_4 || !m_RegisteredForEvents )
      {
         WayPoint_4_previous = WayPoint_4;
      }
      // Each owner connection is refilled from parentGameObject if it is null or the graph is
      // unregistered. If parentGameObject is itself null, they all stay null.
      if ( null == owner_Connection_4 || !m_RegisteredForEvents )
      {
         owner_Connection_4 = parentGameObject;
      }
      if ( null == owner_Connection_28 || !m_RegisteredForEvents )
      {
         owner_Connection_28 = parentGameObject;
      }
      if ( null == owner_Connection_63 || !m_RegisteredForEvents )
      {
         owner_Connection_63 = parentGameObject;
      }
      if ( null == owner_Connection_65 || !m_RegisteredForEvents )
      {
         owner_Connection_65 = parentGameObject;
      }
      if ( null == owner_Connection_90 || !m_RegisteredForEvents )
      {
         owner_Connection_90 = parentGameObject;
      }
      if ( null == owner_Connection_103 || !m_RegisteredForEvents )
      {
         owner_Connection_103 = parentGameObject;
      }
      if ( null == owner_Connection_140 || !m_RegisteredForEvents )
      {
         owner_Connection_140 = parentGameObject;
      }
      if ( null == owner_Connection_157 || !m_RegisteredForEvents )
      {
         owner_Connection_157 = parentGameObject;
      }
      // Only this connection carries event hookups, so refilling it also attaches the start
      // handlers.
      if ( null == owner_Connection_169 || !m_RegisteredForEvents )
      {
         owner_Connection_169 = parentGameObject;
         if ( null != owner_Connection_169 )
         {
            // GetComponent followed by AddComponent makes sure a uScript_Global exists on the
            // parent before subscribing. Its uScriptStart event is what leads to Relay_In_168 and
            // starts the path.
            uScript_Global component = owner_Connection_169.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = owner_Connection_169.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
	      	component.uScriptStart += Instance_uScriptStart_167;
	      	component.uScriptLateStart += Instance_uScriptLateStart_167;
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It does the same frame-listener and waypoint refresh as SyncUnityHooks
   /// but does not refill owner connections. It subscribes the start handlers only when
   /// owner_Connection_169 has already been set, by SetParent, and the graph is not yet registered.
   /// </summary>
   void RegisterForUnityHooks()
   {
      //Dynamically Registering With Unity Events
      
      SyncEventListeners();
           if ( (UnityEngine.Object)WayPoint_1_previous != (UnityEngine.Object)WayPoint_1 || !m_RegisteredForEvents )
      {
         WayPoint_1_previous = WayPoint_1;
      }
      if ( (UnityEngine.Object)WayPoint_2_previous != (UnityEngine.Object)WayPoint_2 || !m_RegisteredForEvents )
      {
         WayPoint_2_previous = WayPoint_2;
      }
      if ( (UnityEngine.Object)WayPoint_3_previous != (UnityEngine.Object)WayPoint_3 || !m_RegisteredForEvents )
      {
         WayPoint_3_previous = WayPoint_3;
      }
      if ( (UnityEngine.Object)WayPoint_4_previous != (UnityEngine.Object)WayPoint_4 || !m_RegisteredForEvents )
      {
         WayPoint_4_previous = WayPoint_4;
      }
      // OnDisable unsubscribes and clears the flag, so a later OnEnable passes this check and
      // attaches the handlers again.
      if ( null != owner_Connection_169 && !m_RegisteredForEvents )
      {
         uScript_Global component = owner_Connection_169.GetComponent<uScript_Global>();
         if ( null == component )
         {
            component = owner_Connection_169.AddComponent<uScript_Global>();
         }
         if ( null != component )
         {
	   	component.uScriptStart += Instance_uScriptStart_167;
	   	component.uScriptLateStart += Instance_uScriptLateStart_167;
         }
      }
   }
   
   /// <summary>
   /// Attaches the update, late-update and fixed-update handlers to a uScript_Update component on
   /// the latest master object, adding the component if it is missing. It runs from Start, OnEnable
   /// and every Update. After registration it only acts if the stored master has become null or
   /// been destroyed, and then it picks up whatever LatestMaster is now.
   /// </summary>
   void SyncEventListeners()
   {
      if ( (UnityEngine.Object)null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents )
      {
         // If LatestMaster is null, no frame handlers are attached and Relay_In_2 never runs, so
         // the path cannot restart. Update retries this every frame.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_0 )
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
            }
            if ( null != component )
            {
	   	component.OnUpdate += Instance_OnUpdate_0;
	   	component.OnLateUpdate += Instance_OnLateUpdate_0;
	   	component.OnFixedUpdate += Instance_OnFixedUpdate_0;
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnDisable. It removes the start handlers and the three frame handlers from the
   /// components they were added to. Objects or components that are missing are skipped, and the
   /// components themselves stay in place.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_169 )
      {
         uScript_Global component = owner_Connection_169.GetComponent<uScript_Global>();
         if ( null != component )
         {
	   	component.uScriptStart -= Instance_uScriptStart_167;
	   	component.uScriptLateStart -= Instance_uScriptLateStart_167;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         uScript_Update component1 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
         if ( null != component1 )
         {
	   	component1.OnUpdate -= Instance_OnUpdate_0;
	   	component1.OnLateUpdate -= Instance_OnLateUpdate_0;
	   	component1.OnFixedUpdate -= Instance_OnFixedUpdate_0;
         }
      }
   }
   
   /// <summary>
   /// Passes the parent object to every node and points all nine owner connections at it. The start
   /// hook is registered only if this has run before Start or OnEnable, because both read
   /// owner_Connection_169. Calling it again retargets every move, rotation and the Animator call
   /// at once.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_5.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_9.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_12.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_14.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_16.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_19.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_23.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_24.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_26.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_29.SetParent(g);
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_31.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_33.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_36.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_37.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_40.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_42.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_46.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_51.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_52.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_55.SetParent(g);
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_56.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_58.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_60.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_61.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_64.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_69.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_72.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_75.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_76.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_77.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_78.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_80.SetParent(g);
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_85.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_86.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_89.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_98.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_100.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_101.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_102.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_104.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_106.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_108.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_112.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_113.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_116.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_118.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_119.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_122.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_123.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_127.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_128.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_138.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_141.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_143.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_145.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_147.SetParent(g);
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_149.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_150.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_152.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_156.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_159.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_160.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_161.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_162.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_163.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_165.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_168.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_427.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_430.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_434.SetParent(g);
 // These assignments are unconditional, unlike the null-only refill in SyncUnityHooks, so a new
 // parent replaces the old one even after registration.
 owner_Connection_4 = parentGameObject;
 owner_Connection_28 = parentGameObject;
 owner_Connection_63 = parentGameObject;
 owner_Connection_65 = parentGameObject;
 owner_Connection_90 = parentGameObject;
 owner_Connection_103 = parentGameObject;
 owner_Connection_140 = parentGameObject;
 owner_Connection_157 = parentGameObject;
 owner_Connection_169 = parentGameObject;
   }
   /// <summary>
   /// Hooks each of the four straight-move nodes' Finished events to its relay. These events are
   /// the only path from a straight move into its curve, and OnDestroy removes the same handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_31.Finished += uScriptAct_MoveToLocationRelative_Finished_31;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_56.Finished += uScriptAct_MoveToLocationRelative_Finished_56;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_85.Finished += uScriptAct_MoveToLocationRelative_Finished_85;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_149.Finished += uScriptAct_MoveToLocationRelative_Finished_149;
   }
   /// <summary>
   /// Runs the full sync and then marks the graph registered. From then on the sync and
   /// waypoint-refresh steps only touch fields that have become null or changed.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;   }
   /// <summary>
   /// Subscribes the hooks and marks the graph registered.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;   }
   /// <summary>
   /// Drops all event subscriptions and clears the flag, so the next OnEnable or Start subscribes
   /// again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;   }
   /// <summary>
   /// Per-frame step for the nodes that need ticking. It first re-checks the frame listener, then
   /// advances the four move nodes, whose Finished events lead into the curve chains. Then it steps
   /// each interpolator and delay whose Driven flag is still true. The restart check in
   /// Relay_OnUpdate_0 runs separately, from the uScript_Update event.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();  
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_31.Update();
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_56.Update();
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_85.Update();
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_149.Update();
      // Each flag stays true until the node's Driven() call returns false, so an interpolator
      // stops being stepped once it reports that.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 == true)
         Relay_Driven_10();
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 == true)
         Relay_Driven_48();
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 == true)
         Relay_Driven_91();
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_142 == true)
         Relay_Driven_142();
      // The delay flags are set true by In and Stop and then follow the node's DrivenDelay()
      // result. The driven relays send the Immediate and AfterDelay outputs to the same places as
      // the first call.
      if (logic_uScriptAct_Delay_DrivenDelay_168 == true)
         Relay_DrivenDelay_168();
      if (logic_uScriptAct_Delay_DrivenDelay_430 == true)
         Relay_DrivenDelay_430();
   }
   /// <summary>
   /// Removes the move Finished handlers added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_31.Finished -= uScriptAct_MoveToLocationRelative_Finished_31;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_56.Finished -= uScriptAct_MoveToLocationRelative_Finished_56;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_85.Finished -= uScriptAct_MoveToLocationRelative_Finished_85;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_149.Finished -= uScriptAct_MoveToLocationRelative_Finished_149;
   }
   /// <summary>
   /// Event adapter: passes the uScript_Update OnUpdate event to its parameterless relay and
   /// ignores the sender and arguments.
   /// </summary>
   void Instance_OnUpdate_0(object o, System.EventArgs e)
   { 
      Relay_OnUpdate_0();
   }
   /// <summary>
   /// Late-update adapter; its relay does nothing.
   /// </summary>
   void Instance_OnLateUpdate_0(object o, System.EventArgs e)
   { 
      Relay_OnLateUpdate_0();
   }
   /// <summary>
   /// Fixed-update adapter; its relay does nothing.
   /// </summary>
   void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
   { 
      Relay_OnFixedUpdate_0();
   }
   /// <summary>
   /// Raised by uScript_Global.uScriptStart on the parent object; it leads to the start delay.
   /// </summary>
   void Instance_uScriptStart_167(object o, System.EventArgs e)
   { 
      Relay_uScriptStart_167();
   }
   /// <summary>
   /// Late-start adapter; its relay does nothing.
   /// </summary>
   void Instance_uScriptLateStart_167(object o, System.EventArgs e)
   { 
      Relay_uScriptLateStart_167();
   }
   /// <summary>
   /// Finished handler for the move to WayPoint_1; it starts reading that waypoint for the first
   /// curve.
   /// </summary>
   void uScriptAct_MoveToLocationRelative_Finished_31(object o, System.EventArgs e)
   { 
      Relay_Finished_31();
   }
   /// <summary>
   /// Finished handler for the move to WayPoint_2; it starts the second curve.
   /// </summary>
   void uScriptAct_MoveToLocationRelative_Finished_56(object o, System.EventArgs e)
   { 
      Relay_Finished_56();
   }
   /// <summary>
   /// Finished handler for the move to WayPoint_3; it starts the third curve.
   /// </summary>
   void uScriptAct_MoveToLocationRelative_Finished_85(object o, System.EventArgs e)
   { 
      Relay_Finished_85();
   }
   /// <summary>
   /// Finished handler for the move to WayPoint_4; it starts the fourth curve.
   /// </summary>
   void uScriptAct_MoveToLocationRelative_Finished_149(object o, System.EventArgs e)
   { 
      Relay_Finished_149();
   }
   /// <summary>
   /// Runs on every uScript_Update frame event and checks the loop flag.
   /// </summary>
   void Relay_OnUpdate_0()
   {
      Relay_In_2();
   }
   
   /// <summary>
   /// The late-update event is subscribed but leads nowhere.
   /// </summary>
   void Relay_OnLateUpdate_0()
   {
   }
   
   /// <summary>
   /// The fixed-update event is subscribed but leads nowhere.
   /// </summary>
   void Relay_OnFixedUpdate_0()
   {
   }
   
   /// <summary>
   /// Copies the value from the SetBool node's True input into repeat, which Relay_In_2 reads on
   /// the next frame. Then it starts the straight move to WayPoint_1, so the whole path runs again.
   /// </summary>
   void Relay_True_1()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1.True( out logic_uScriptAct_SetBool_Target_1 );
        repeat = logic_uScriptAct_SetBool_Target_1;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_1.Out )
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_1 except it goes through the node's False input. It also starts the first
   /// move.
   /// </summary>
   void Relay_False_1()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1.False( out logic_uScriptAct_SetBool_Target_1 );
        repeat = logic_uScriptAct_SetBool_Target_1;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_1.Out )
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Copies repeat into the compare node each frame. Only the False output is connected, so when
   /// the node reports False the path restarts through Relay_True_1; the True output leads nowhere.
   /// </summary>
   void Relay_In_2()
   {
      //Pass In Variables
      
      logic_uScriptCon_CompareBool_Bool_2 = repeat;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False )
      {
         Relay_True_1();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_5 with Acos in place of Sin. The result still goes into Sine_Value
   /// and then to Relay_In_40.
   /// </summary>
   void Relay_Acos_5()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_5 = local_11_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_5.Acos(logic_uScriptAct_Trigonometry_input_5
         , out logic_uScriptAct_Trigonometry_output_5 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_5;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_5.Out )
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_5 with Asin in place of Sin.
   /// </summary>
   void Relay_Asin_5()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_5 = local_11_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_5.Asin(logic_uScriptAct_Trigonometry_input_5
         , out logic_uScriptAct_Trigonometry_output_5 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_5;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_5.Out )
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_5 with Atan in place of Sin.
   /// </summary>
   void Relay_Atan_5()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_5 = local_11_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_5.Atan(logic_uScriptAct_Trigonometry_input_5
         , out logic_uScriptAct_Trigonometry_output_5 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_5;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_5.Out )
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_5 but takes the cosine; the result still goes into Sine_Value.
   /// </summary>
   void Relay_Cos_5()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_5 = local_11_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_5.Cos(logic_uScriptAct_Trigonometry_input_5
         , out logic_uScriptAct_Trigonometry_output_5 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_5;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_5.Out )
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// The entry that the first curve's interpolator relays call. It takes the sine of the current
   /// angle, about 1.0 at 1.57 and 0 at 0, into Sine_Value. It then runs the Y chain (Relay_In_40,
   /// Relay_In_14, Relay_In_36), which ends by calling Relay_Cos_12 for X.
   /// </summary>
   void Relay_Sin_5()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_5 = local_11_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_5.Sin(logic_uScriptAct_Trigonometry_input_5
         , out logic_uScriptAct_Trigonometry_output_5 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_5;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_5.Out )
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_5 with Tan in place of Sin.
   /// </summary>
   void Relay_Tan_5()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_5 = local_11_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_5.Tan(logic_uScriptAct_Trigonometry_input_5
         , out logic_uScriptAct_Trigonometry_output_5 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_5;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_5.Out )
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Splits WayPoint_1's local position into X (local_7) and Y (local_8) and begins the first
   /// curve's interpolator. Z is read but not kept.
   /// </summary>
   void Relay_In_9()
   {
      //Pass In Variables
      
      logic_uScriptAct_GetComponentsVector3_InputVector3_9 = local_38_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_9.In(logic_uScriptAct_GetComponentsVector3_InputVector3_9
         , out logic_uScriptAct_GetComponentsVector3_X_9
         , out logic_uScriptAct_GetComponentsVector3_Y_9
         , out logic_uScriptAct_GetComponentsVector3_Z_9 );
      //Pass Out Variables
      local_7_System_Single = logic_uScriptAct_GetComponentsVector3_X_9;
      local_8_System_Single = logic_uScriptAct_GetComponentsVector3_Y_9;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_9.Out )
      {
         Relay_Begin_10();
      }
   }
   
   /// <summary>
   /// Starts the first curve: the angle interpolates from 1.57 to 0 over Curve_Time. The node is
   /// marked driven so Update keeps stepping it, and the first value is stored in local_11. If the
   /// node reports Interpolating, one frame of the curve is computed; if it reports Finished, the
   /// second straight move starts.
   /// </summary>
   void Relay_Begin_10()
   {
      //Pass In Variables
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_10 = Curve_Time;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_time_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_10
         , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10 );
      // Setting this makes Update call Relay_Driven_10 every frame until the node's Driven()
      // returns false.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
      //Pass Out Variables
      local_11_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10;
      // Interpolating and Finished are tested separately, so a call that reports both computes one
      // last curve frame and then starts the next move.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating )
      {
         Relay_Sin_5();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished )
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Same inputs as Begin but calls Stop. It still marks the node driven and sends Interpolating
   /// and Finished to the same next steps, so what follows depends on the state the node reports
   /// after stopping.
   /// </summary>
   void Relay_Stop_10()
   {
      //Pass In Variables
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_10 = Curve_Time;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_time_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_10
         , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
      //Pass Out Variables
      local_11_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating )
      {
         Relay_Sin_5();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished )
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Same inputs as Begin but calls Resume, with the same driven flag and the same next steps.
   /// </summary>
   void Relay_Resume_10()
   {
      //Pass In Variables
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_10 = Curve_Time;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_time_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_10
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_10
         , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
      //Pass Out Variables
      local_11_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating )
      {
         Relay_Sin_5();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished )
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Per-frame step called from Update. It asks the node for the current angle, and only while the
   /// node still reports driven does it store the angle and follow the same Interpolating and
   /// Finished branches as Begin. Once Driven() returns false the flag stays false and Update stops
   /// calling this.
   /// </summary>
   void Relay_Driven_10()
   {
      //Pass In Variables
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_10 = Curve_Time;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10 );
      //Pass Out Variables
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 == true)
      {
         local_11_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating )
         {
            Relay_Sin_5();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished )
         {
            Relay_In_56();
         }
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_12 with Acos; the result goes into Cosine_Value and then to
   /// Relay_In_16.
   /// </summary>
   void Relay_Acos_12()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_12 = local_11_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_12.Acos(logic_uScriptAct_Trigonometry_input_12
         , out logic_uScriptAct_Trigonometry_output_12 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_12;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_12.Out )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_12 with Asin.
   /// </summary>
   void Relay_Asin_12()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_12 = local_11_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_12.Asin(logic_uScriptAct_Trigonometry_input_12
         , out logic_uScriptAct_Trigonometry_output_12 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_12;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_12.Out )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_12 with Atan.
   /// </summary>
   void Relay_Atan_12()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_12 = local_11_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_12.Atan(logic_uScriptAct_Trigonometry_input_12
         , out logic_uScriptAct_Trigonometry_output_12 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_12;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_12.Out )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Takes the cosine of the first curve angle, about 0 at 1.57 and 1 at 0. It runs only after the
   /// Y chain has finished with Sine_Value, so the two shared scratch fields are never both in use
   /// at once. It continues with Relay_In_16 for the X position.
   /// </summary>
   void Relay_Cos_12()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_12 = local_11_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_12.Cos(logic_uScriptAct_Trigonometry_input_12
         , out logic_uScriptAct_Trigonometry_output_12 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_12;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_12.Out )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_12 but takes the sine into Cosine_Value.
   /// </summary>
   void Relay_Sin_12()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_12 = local_11_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_12.Sin(logic_uScriptAct_Trigonometry_input_12
         , out logic_uScriptAct_Trigonometry_output_12 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_12;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_12.Out )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_12 with Tan.
   /// </summary>
   void Relay_Tan_12()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_12 = local_11_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_12.Tan(logic_uScriptAct_Trigonometry_input_12
         , out logic_uScriptAct_Trigonometry_output_12 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_12;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_12.Out )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Sets local_15 to Curve_Radius times (1 minus sine). With radius 2 at angle 0.785, where the
   /// sine is about 0.707, this gives about 0.586.
   /// </summary>
   void Relay_In_14()
   {
      //Pass In Variables
      
      logic_uScriptAct_MultiplyFloat_v2_A_14 = Curve_Radius;
      logic_uScriptAct_MultiplyFloat_v2_B_14 = local_41_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_14.In(logic_uScriptAct_MultiplyFloat_v2_A_14
         , logic_uScriptAct_MultiplyFloat_v2_B_14
         , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_14
         , out logic_uScriptAct_MultiplyFloat_v2_IntResult_14 );
      //Pass Out Variables
      local_15_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_14;
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_14.Out )
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Sets local_18 to Curve_Radius times cosine, the first curve's X offset. With radius 2 at
   /// angle 0.785 this gives about 1.414.
   /// </summary>
   void Relay_In_16()
   {
      //Pass In Variables
      
      logic_uScriptAct_MultiplyFloat_v2_A_16 = Curve_Radius;
      logic_uScriptAct_MultiplyFloat_v2_B_16 = Cosine_Value;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_16.In(logic_uScriptAct_MultiplyFloat_v2_A_16
         , logic_uScriptAct_MultiplyFloat_v2_B_16
         , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_16
         , out logic_uScriptAct_MultiplyFloat_v2_IntResult_16 );
      //Pass Out Variables
      local_18_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_16;
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_16.Out )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Sets local_20 to WayPoint_1's X plus local_18, so X grows from the waypoint's X to that X
   /// plus Curve_Radius over the curve.
   /// </summary>
   void Relay_In_19()
   {
      //Pass In Variables
      
      logic_uScriptAct_AddFloat_v2_A_19 = local_7_System_Single;
      logic_uScriptAct_AddFloat_v2_B_19 = local_18_System_Single;
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_19.In(logic_uScriptAct_AddFloat_v2_A_19
         , logic_uScriptAct_AddFloat_v2_B_19
         , out logic_uScriptAct_AddFloat_v2_FloatResult_19
         , out logic_uScriptAct_AddFloat_v2_IntResult_19 );
      //Pass Out Variables
      local_20_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_19;
      if ( logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_19.Out )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Packs (local_20, local_39, 0) into the position vector. Worked frame: waypoint at (0, 5),
   /// radius 2 and angle 0.785 give X 1.414 and Y 5 minus 0.586, which is 4.414.
   /// </summary>
   void Relay_In_21()
   {
      //Pass In Variables
      
      logic_uScriptAct_SetComponentsVector3_X_21 = local_20_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_21 = local_39_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21.In(logic_uScriptAct_SetComponentsVector3_X_21
         , logic_uScriptAct_SetComponentsVector3_Y_21
         , logic_uScriptAct_SetComponentsVector3_Z_21
         , out logic_uScriptAct_SetComponentsVector3_OutputVector3_21 );
      //Pass Out Variables
      local_22_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_21;
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21.Out )
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Writes the curve position to owner_Connection_28 as an absolute local position, then moves on
   /// to the rotation chain. The target array always has exactly one element: it grows to length 1
   /// only when empty, and slot 0 is overwritten on each call.
   /// </summary>
   void Relay_In_23()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_SetGameObjectPosition_Target_23.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_23, index + 1);
         }
         // Slot 0 is refreshed on every call, so a parent changed by SetParent is picked up on the
         // next frame.
         logic_uScriptAct_SetGameObjectPosition_Target_23[index++] = (UnityEngine.GameObject) owner_Connection_28;
      }
      
      //Pass In Variables
      
      logic_uScriptAct_SetGameObjectPosition_Position_23 = local_22_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_23.In(logic_uScriptAct_SetGameObjectPosition_Target_23
         , logic_uScriptAct_SetGameObjectPosition_Position_23
         , logic_uScriptAct_SetGameObjectPosition_AsOffset_23
         , logic_uScriptAct_SetGameObjectPosition_AsLocal_23 );
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_23.Out )
      {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Sets local_25 to 1.57 minus the angle, which is how far the first curve has turned: 0 at the
   /// start and 1.57 at the end.
   /// </summary>
   void Relay_In_24()
   {
      //Pass In Variables
      
      logic_uScriptAct_SubtractFloat_B_24 = local_11_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_24.In(logic_uScriptAct_SubtractFloat_A_24
         , logic_uScriptAct_SubtractFloat_B_24
         , out logic_uScriptAct_SubtractFloat_FloatResult_24
         , out logic_uScriptAct_SubtractFloat_IntResult_24 );
      //Pass Out Variables
      local_25_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_24;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_24.Out )
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Sets local_27 to the ratio times -90. At angle 0.785 the ratio is 0.5, which gives -45
   /// degrees; over the whole curve it goes from 0 to -90.
   /// </summary>
   void Relay_In_26()
   {
      //Pass In Variables
      
      logic_uScriptAct_MultiplyFloat_v2_A_26 = local_34_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_26.In(logic_uScriptAct_MultiplyFloat_v2_A_26
         , logic_uScriptAct_MultiplyFloat_v2_B_26
         , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_26
         , out logic_uScriptAct_MultiplyFloat_v2_IntResult_26 );
      //Pass Out Variables
      local_27_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_26;
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_26.Out )
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Applies the first curve rotation to owner_Connection_28 as Z degrees in world space, with X
   /// and Y at 0. This is the last step of the first curve's per-frame chain; the node's Out is not
   /// followed.
   /// </summary>
   void Relay_In_29()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_SetGameObjectRotation_Target_29.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectRotation_Target_29, index + 1);
         }
         // Slot 0 is reassigned from owner_Connection_28 on every frame.
         logic_uScriptAct_SetGameObjectRotation_Target_29[index++] = (UnityEngine.GameObject) owner_Connection_28;
      }
      
      //Pass In Variables
      
      logic_uScriptAct_SetGameObjectRotation_ZDegrees_29 = local_27_System_Single;
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_29.In(logic_uScriptAct_SetGameObjectRotation_Target_29
         , logic_uScriptAct_SetGameObjectRotation_XDegrees_29
         , logic_uScriptAct_SetGameObjectRotation_YDegrees_29
         , logic_uScriptAct_SetGameObjectRotation_ZDegrees_29
         , logic_uScriptAct_SetGameObjectRotation_IgnoreX_29
         , logic_uScriptAct_SetGameObjectRotation_IgnoreY_29
         , logic_uScriptAct_SetGameObjectRotation_IgnoreZ_29
         , logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_29
         , logic_uScriptAct_SetGameObjectRotation_AsOffset_29 );
   }
   
   /// <summary>
   /// When the move to WayPoint_1 finishes, the waypoint is read so the first curve can start from
   /// it.
   /// </summary>
   void Relay_Finished_31()
   {
      Relay_In_37();
   }
   
   /// <summary>
   /// Starts the parent's straight move toward WayPoint_1 over Straight_Time, with a zero location
   /// and the waypoint as the source. It is called by the start delay and by the per-frame restart.
   /// After that, Update advances the move and it ends through its Finished event.
   /// </summary>
   void Relay_In_31()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_MoveToLocationRelative_targetArray_31.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_MoveToLocationRelative_targetArray_31, index + 1);
         }
         // Slot 0 is refreshed from owner_Connection_4 every time, so the move always targets the
         // current parent.
         logic_uScriptAct_MoveToLocationRelative_targetArray_31[index++] = (UnityEngine.GameObject) owner_Connection_4;
      }
      
      // Keeps WayPoint_1_previous in step with WayPoint_1, using Unity's object equality.
      if ( (UnityEngine.Object)WayPoint_1_previous != (UnityEngine.Object)WayPoint_1 || !m_RegisteredForEvents )
      {
         WayPoint_1_previous = WayPoint_1;
      }
      logic_uScriptAct_MoveToLocationRelative_source_31 = WayPoint_1;
      logic_uScriptAct_MoveToLocationRelative_totalTime_31 = Straight_Time;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_31.In(logic_uScriptAct_MoveToLocationRelative_targetArray_31
         , logic_uScriptAct_MoveToLocationRelative_location_31
         , logic_uScriptAct_MoveToLocationRelative_source_31
         , logic_uScriptAct_MoveToLocationRelative_totalTime_31 );
   }
   
   /// <summary>
   /// Same setup as Relay_In_31 but calls Cancel on the move node with the same arguments.
   /// </summary>
   void Relay_Cancel_31()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_MoveToLocationRelative_targetArray_31.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_MoveToLocationRelative_targetArray_31, index + 1);
         }
         logic_uScriptAct_MoveToLocationRelative_targetArray_31[index++] = (UnityEngine.GameObject) owner_Connection_4;
      }
      
      if ( (UnityEngine.Object)WayPoint_1_previous != (UnityEngine.Object)WayPoint_1 || !m_RegisteredForEvents )
      {
         WayPoint_1_previous = WayPoint_1;
      }
      logic_uScriptAct_MoveToLocationRelative_source_31 = WayPoint_1;
      logic_uScriptAct_MoveToLocationRelative_totalTime_31 = Straight_Time;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_31.Cancel(logic_uScriptAct_MoveToLocationRelative_targetArray_31
         , logic_uScriptAct_MoveToLocationRelative_location_31
         , logic_uScriptAct_MoveToLocationRelative_source_31
         , logic_uScriptAct_MoveToLocationRelative_totalTime_31 );
   }
   
   /// <summary>
   /// Sets local_34 to local_25 divided by 1.57, a ratio from 0 to 1. For example, local_25 of
   /// 0.785 gives 0.5.
   /// </summary>
   void Relay_In_33()
   {
      //Pass In Variables
      
      logic_uScriptAct_DivideFloat_A_33 = local_25_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_33.In(logic_uScriptAct_DivideFloat_A_33
         , logic_uScriptAct_DivideFloat_B_33
         , out logic_uScriptAct_DivideFloat_FloatResult_33
         , out logic_uScriptAct_DivideFloat_IntResult_33 );
      //Pass Out Variables
      local_34_System_Single = logic_uScriptAct_DivideFloat_FloatResult_33;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_33.Out )
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Sets local_39 to WayPoint_1's Y minus local_15, so Y falls from the waypoint's Y to that Y
   /// minus Curve_Radius. The cosine branch then computes X.
   /// </summary>
   void Relay_In_36()
   {
      //Pass In Variables
      
      logic_uScriptAct_SubtractFloat_A_36 = local_8_System_Single;
      logic_uScriptAct_SubtractFloat_B_36 = local_15_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_36.In(logic_uScriptAct_SubtractFloat_A_36
         , logic_uScriptAct_SubtractFloat_B_36
         , out logic_uScriptAct_SubtractFloat_FloatResult_36
         , out logic_uScriptAct_SubtractFloat_IntResult_36 );
      //Pass Out Variables
      local_39_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_36;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_36.Out )
      {
         Relay_Cos_12();
      }
   }
   
   /// <summary>
   /// Reads WayPoint_1's current local position at the moment the move finishes. The curve origin
   /// is fixed for that pass, so moving a waypoint later only affects later passes.
   /// </summary>
   void Relay_In_37()
   {
      if ( (UnityEngine.Object)WayPoint_1_previous != (UnityEngine.Object)WayPoint_1 || !m_RegisteredForEvents )
      {
         WayPoint_1_previous = WayPoint_1;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_37 = WayPoint_1;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_37.In(logic_uScriptAct_GetPositionAndRotation_Target_37
         , logic_uScriptAct_GetPositionAndRotation_GetLocal_37
         , out logic_uScriptAct_GetPositionAndRotation_Position_37
         , out logic_uScriptAct_GetPositionAndRotation_Rotation_37
         , out logic_uScriptAct_GetPositionAndRotation_EulerAngles_37
         , out logic_uScriptAct_GetPositionAndRotation_Forward_37
         , out logic_uScriptAct_GetPositionAndRotation_Up_37
         , out logic_uScriptAct_GetPositionAndRotation_Right_37 );
      //Pass Out Variables
      local_38_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_37;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_37.Out )
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Sets local_41 to 1 minus Sine_Value: 0 when the angle is 1.57 and 1 when it is 0.
   /// </summary>
   void Relay_In_40()
   {
      //Pass In Variables
      
      logic_uScriptAct_SubtractFloat_B_40 = Sine_Value;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_40.In(logic_uScriptAct_SubtractFloat_A_40
         , logic_uScriptAct_SubtractFloat_B_40
         , out logic_uScriptAct_SubtractFloat_FloatResult_40
         , out logic_uScriptAct_SubtractFloat_IntResult_40 );
      //Pass Out Variables
      local_41_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_40;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_40.Out )
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Second curve: sets local_53 to Curve_Radius times sine. At angle -0.785 with radius 2 this is
   /// about -1.414.
   /// </summary>
   void Relay_In_42()
   {
      //Pass In Variables
      
      logic_uScriptAct_MultiplyFloat_v2_A_42 = Curve_Radius;
      logic_uScriptAct_MultiplyFloat_v2_B_42 = Sine_Value;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_42.In(logic_uScriptAct_MultiplyFloat_v2_A_42
         , logic_uScriptAct_MultiplyFloat_v2_B_42
         , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_42
         , out logic_uScriptAct_MultiplyFloat_v2_IntResult_42 );
      //Pass Out Variables
      local_53_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_42;
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_42.Out )
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Sets local_71 to local_57 divided by 1.57. For the second curve this runs from 1 to 2.
   /// </summary>
   void Relay_In_46()
   {
      //Pass In Variables
      
      logic_uScriptAct_DivideFloat_A_46 = local_57_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_46.In(logic_uScriptAct_DivideFloat_A_46
         , logic_uScriptAct_DivideFloat_B_46
         , out logic_uScriptAct_DivideFloat_FloatResult_46
         , out logic_uScriptAct_DivideFloat_IntResult_46 );
      //Pass Out Variables
      local_71_System_Single = logic_uScriptAct_DivideFloat_FloatResult_46;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_46.Out )
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Starts the second curve's angle at 0 heading to -1.57 over Curve_Time, and marks it driven.
   /// Interpolating frames go to Relay_Sin_60, and Finished starts the third straight move.
   /// </summary>
   void Relay_Begin_48()
   {
      //Pass In Variables
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = Curve_Time;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_time_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48
         , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48 );
      // Keeps Update calling Relay_Driven_48 until the node's Driven() returns false.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = true;
      //Pass Out Variables
      local_54_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Interpolating )
      {
         Relay_Sin_60();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Finished )
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Same inputs as Begin_48 but calls Stop, with the same driven flag and the same next steps.
   /// </summary>
   void Relay_Stop_48()
   {
      //Pass In Variables
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = Curve_Time;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_time_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48
         , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = true;
      //Pass Out Variables
      local_54_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Interpolating )
      {
         Relay_Sin_60();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Finished )
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Same inputs as Begin_48 but calls Resume.
   /// </summary>
   void Relay_Resume_48()
   {
      //Pass In Variables
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = Curve_Time;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_time_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48
         , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = true;
      //Pass Out Variables
      local_54_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Interpolating )
      {
         Relay_Sin_60();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Finished )
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Per-frame step for the second curve. While the node reports driven, it stores the angle in
   /// local_54 and follows the Interpolating and Finished branches.
   /// </summary>
   void Relay_Driven_48()
   {
      //Pass In Variables
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = Curve_Time;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48 );
      //Pass Out Variables
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 == true)
      {
         local_54_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Interpolating )
         {
            Relay_Sin_60();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Finished )
         {
            Relay_In_85();
         }
      }
   }
   
   /// <summary>
   /// Applies the second curve's Z rotation to owner_Connection_65 in world space. This is the end
   /// of the second curve's frame chain.
   /// </summary>
   void Relay_In_51()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_SetGameObjectRotation_Target_51.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectRotation_Target_51, index + 1);
         }
         // Slot 0 is reassigned from owner_Connection_65 on every frame.
         logic_uScriptAct_SetGameObjectRotation_Target_51[index++] = (UnityEngine.GameObject) owner_Connection_65;
      }
      
      //Pass In Variables
      
      logic_uScriptAct_SetGameObjectRotation_ZDegrees_51 = local_50_System_Single;
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_51.In(logic_uScriptAct_SetGameObjectRotation_Target_51
         , logic_uScriptAct_SetGameObjectRotation_XDegrees_51
         , logic_uScriptAct_SetGameObjectRotation_YDegrees_51
         , logic_uScriptAct_SetGameObjectRotation_ZDegrees_51
         , logic_uScriptAct_SetGameObjectRotation_IgnoreX_51
         , logic_uScriptAct_SetGameObjectRotation_IgnoreY_51
         , logic_uScriptAct_SetGameObjectRotation_IgnoreZ_51
         , logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_51
         , logic_uScriptAct_SetGameObjectRotation_AsOffset_51 );
   }
   
   /// <summary>
   /// Packs (local_67, local_66, 0). Worked frame: waypoint at (4, 3), radius 2 and angle -0.785
   /// give X = 4 minus 2 times (1 minus 0.707), about 3.414, and Y = 3 plus 2 times -0.707, about
   /// 1.586.
   /// </summary>
   void Relay_In_52()
   {
      //Pass In Variables
      
      logic_uScriptAct_SetComponentsVector3_X_52 = local_67_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_52 = local_66_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_52.In(logic_uScriptAct_SetComponentsVector3_X_52
         , logic_uScriptAct_SetComponentsVector3_Y_52
         , logic_uScriptAct_SetComponentsVector3_Z_52
         , out logic_uScriptAct_SetComponentsVector3_OutputVector3_52 );
      //Pass Out Variables
      local_68_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_52;
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_52.Out )
      {
         Relay_In_64();
      }
   }
   
   /// <summary>
   /// Sets local_57 to 1.57 minus the angle. Because the angle is at or below zero, this runs from
   /// 1.57 to 3.14.
   /// </summary>
   void Relay_In_55()
   {
      //Pass In Variables
      
      logic_uScriptAct_SubtractFloat_B_55 = local_54_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_55.In(logic_uScriptAct_SubtractFloat_A_55
         , logic_uScriptAct_SubtractFloat_B_55
         , out logic_uScriptAct_SubtractFloat_FloatResult_55
         , out logic_uScriptAct_SubtractFloat_IntResult_55 );
      //Pass Out Variables
      local_57_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_55;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_55.Out )
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// When the move to WayPoint_2 finishes, the waypoint is read for the second curve.
   /// </summary>
   void Relay_Finished_56()
   {
      Relay_In_61();
   }
   
   /// <summary>
   /// Straight move to WayPoint_2 over Straight_Time_2. It starts when the first curve's
   /// interpolator reports Finished.
   /// </summary>
   void Relay_In_56()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_MoveToLocationRelative_targetArray_56.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_MoveToLocationRelative_targetArray_56, index + 1);
         }
         // Slot 0 is refreshed from owner_Connection_63 every time.
         logic_uScriptAct_MoveToLocationRelative_targetArray_56[index++] = (UnityEngine.GameObject) owner_Connection_63;
      }
      
      if ( (UnityEngine.Object)WayPoint_2_previous != (UnityEngine.Object)WayPoint_2 || !m_RegisteredForEvents )
      {
         WayPoint_2_previous = WayPoint_2;
      }
      logic_uScriptAct_MoveToLocationRelative_source_56 = WayPoint_2;
      logic_uScriptAct_MoveToLocationRelative_totalTime_56 = Straight_Time_2;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_56.In(logic_uScriptAct_MoveToLocationRelative_targetArray_56
         , logic_uScriptAct_MoveToLocationRelative_location_56
         , logic_uScriptAct_MoveToLocationRelative_source_56
         , logic_uScriptAct_MoveToLocationRelative_totalTime_56 );
   }
   
   /// <summary>
   /// Same setup as Relay_In_56 but calls Cancel.
   /// </summary>
   void Relay_Cancel_56()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_MoveToLocationRelative_targetArray_56.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_MoveToLocationRelative_targetArray_56, index + 1);
         }
         logic_uScriptAct_MoveToLocationRelative_targetArray_56[index++] = (UnityEngine.GameObject) owner_Connection_63;
      }
      
      if ( (UnityEngine.Object)WayPoint_2_previous != (UnityEngine.Object)WayPoint_2 || !m_RegisteredForEvents )
      {
         WayPoint_2_previous = WayPoint_2;
      }
      logic_uScriptAct_MoveToLocationRelative_source_56 = WayPoint_2;
      logic_uScriptAct_MoveToLocationRelative_totalTime_56 = Straight_Time_2;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_56.Cancel(logic_uScriptAct_MoveToLocationRelative_targetArray_56
         , logic_uScriptAct_MoveToLocationRelative_location_56
         , logic_uScriptAct_MoveToLocationRelative_source_56
         , logic_uScriptAct_MoveToLocationRelative_totalTime_56 );
   }
   
   /// <summary>
   /// Sets local_50 to the ratio times -90: -90 at the start of the second curve, -135 halfway, and
   /// -180 at the end.
   /// </summary>
   void Relay_In_58()
   {
      //Pass In Variables
      
      logic_uScriptAct_MultiplyFloat_v2_A_58 = local_71_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_58.In(logic_uScriptAct_MultiplyFloat_v2_A_58
         , logic_uScriptAct_MultiplyFloat_v2_B_58
         , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_58
         , out logic_uScriptAct_MultiplyFloat_v2_IntResult_58 );
      //Pass Out Variables
      local_50_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_58;
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_58.Out )
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_60 with Acos; the result goes into Sine_Value and then to
   /// Relay_In_42.
   /// </summary>
   void Relay_Acos_60()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_60 = local_54_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_60.Acos(logic_uScriptAct_Trigonometry_input_60
         , out logic_uScriptAct_Trigonometry_output_60 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_60;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_60.Out )
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_60 with Asin.
   /// </summary>
   void Relay_Asin_60()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_60 = local_54_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_60.Asin(logic_uScriptAct_Trigonometry_input_60
         , out logic_uScriptAct_Trigonometry_output_60 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_60;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_60.Out )
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_60 with Atan.
   /// </summary>
   void Relay_Atan_60()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_60 = local_54_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_60.Atan(logic_uScriptAct_Trigonometry_input_60
         , out logic_uScriptAct_Trigonometry_output_60 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_60;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_60.Out )
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_60 but takes the cosine into Sine_Value.
   /// </summary>
   void Relay_Cos_60()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_60 = local_54_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_60.Cos(logic_uScriptAct_Trigonometry_input_60
         , out logic_uScriptAct_Trigonometry_output_60 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_60;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_60.Out )
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// The entry used by the second curve's interpolator. It takes the sine of an angle between 0
   /// and -1.57, so values run from 0 down to about -1. It feeds the Y chain (Relay_In_42,
   /// Relay_In_80, Relay_In_76) before the cosine is taken.
   /// </summary>
   void Relay_Sin_60()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_60 = local_54_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_60.Sin(logic_uScriptAct_Trigonometry_input_60
         , out logic_uScriptAct_Trigonometry_output_60 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_60;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_60.Out )
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_60 with Tan.
   /// </summary>
   void Relay_Tan_60()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_60 = local_54_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_60.Tan(logic_uScriptAct_Trigonometry_input_60
         , out logic_uScriptAct_Trigonometry_output_60 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_60;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_60.Out )
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Reads WayPoint_2's local position when the second move finishes; this fixes the second
   /// curve's origin for this pass.
   /// </summary>
   void Relay_In_61()
   {
      if ( (UnityEngine.Object)WayPoint_2_previous != (UnityEngine.Object)WayPoint_2 || !m_RegisteredForEvents )
      {
         WayPoint_2_previous = WayPoint_2;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_61 = WayPoint_2;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_61.In(logic_uScriptAct_GetPositionAndRotation_Target_61
         , logic_uScriptAct_GetPositionAndRotation_GetLocal_61
         , out logic_uScriptAct_GetPositionAndRotation_Position_61
         , out logic_uScriptAct_GetPositionAndRotation_Rotation_61
         , out logic_uScriptAct_GetPositionAndRotation_EulerAngles_61
         , out logic_uScriptAct_GetPositionAndRotation_Forward_61
         , out logic_uScriptAct_GetPositionAndRotation_Up_61
         , out logic_uScriptAct_GetPositionAndRotation_Right_61 );
      //Pass Out Variables
      local_73_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_61;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_61.Out )
      {
         Relay_In_72();
      }
   }
   
   /// <summary>
   /// Writes the second curve position to owner_Connection_65 as an absolute local position, then
   /// computes the rotation through Relay_In_55.
   /// </summary>
   void Relay_In_64()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_SetGameObjectPosition_Target_64.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_64, index + 1);
         }
         // Slot 0 is reassigned from owner_Connection_65 on every frame.
         logic_uScriptAct_SetGameObjectPosition_Target_64[index++] = (UnityEngine.GameObject) owner_Connection_65;
      }
      
      //Pass In Variables
      
      logic_uScriptAct_SetGameObjectPosition_Position_64 = local_68_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_64.In(logic_uScriptAct_SetGameObjectPosition_Target_64
         , logic_uScriptAct_SetGameObjectPosition_Position_64
         , logic_uScriptAct_SetGameObjectPosition_AsOffset_64
         , logic_uScriptAct_SetGameObjectPosition_AsLocal_64 );
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_64.Out )
      {
         Relay_In_55();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_69 with Acos; the result goes into Cosine_Value and then to
   /// Relay_In_78.
   /// </summary>
   void Relay_Acos_69()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_69 = local_54_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_69.Acos(logic_uScriptAct_Trigonometry_input_69
         , out logic_uScriptAct_Trigonometry_output_69 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_69;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_69.Out )
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_69 with Asin.
   /// </summary>
   void Relay_Asin_69()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_69 = local_54_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_69.Asin(logic_uScriptAct_Trigonometry_input_69
         , out logic_uScriptAct_Trigonometry_output_69 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_69;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_69.Out )
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_69 with Atan.
   /// </summary>
   void Relay_Atan_69()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_69 = local_54_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_69.Atan(logic_uScriptAct_Trigonometry_input_69
         , out logic_uScriptAct_Trigonometry_output_69 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_69;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_69.Out )
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// Takes the cosine of the second curve angle, from 1 at the start down to about 0 at -1.57. It
   /// then computes X through Relay_In_78, Relay_In_75 and Relay_In_77.
   /// </summary>
   void Relay_Cos_69()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_69 = local_54_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_69.Cos(logic_uScriptAct_Trigonometry_input_69
         , out logic_uScriptAct_Trigonometry_output_69 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_69;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_69.Out )
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_69 but takes the sine into Cosine_Value.
   /// </summary>
   void Relay_Sin_69()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_69 = local_54_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_69.Sin(logic_uScriptAct_Trigonometry_input_69
         , out logic_uScriptAct_Trigonometry_output_69 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_69;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_69.Out )
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_69 with Tan.
   /// </summary>
   void Relay_Tan_69()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_69 = local_54_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_69.Tan(logic_uScriptAct_Trigonometry_input_69
         , out logic_uScriptAct_Trigonometry_output_69 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_69;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_69.Out )
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// Splits WayPoint_2's position into X (local_49) and Y (local_47) and begins the second curve's
   /// interpolator.
   /// </summary>
   void Relay_In_72()
   {
      //Pass In Variables
      
      logic_uScriptAct_GetComponentsVector3_InputVector3_72 = local_73_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_72.In(logic_uScriptAct_GetComponentsVector3_InputVector3_72
         , out logic_uScriptAct_GetComponentsVector3_X_72
         , out logic_uScriptAct_GetComponentsVector3_Y_72
         , out logic_uScriptAct_GetComponentsVector3_Z_72 );
      //Pass Out Variables
      local_49_System_Single = logic_uScriptAct_GetComponentsVector3_X_72;
      local_47_System_Single = logic_uScriptAct_GetComponentsVector3_Y_72;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_72.Out )
      {
         Relay_Begin_48();
      }
   }
   
   /// <summary>
   /// Sets local_59 to Curve_Radius times (1 minus cosine): 0 at the start of the curve and
   /// Curve_Radius at the end.
   /// </summary>
   void Relay_In_75()
   {
      //Pass In Variables
      
      logic_uScriptAct_MultiplyFloat_v2_A_75 = Curve_Radius;
      logic_uScriptAct_MultiplyFloat_v2_B_75 = local_79_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_75.In(logic_uScriptAct_MultiplyFloat_v2_A_75
         , logic_uScriptAct_MultiplyFloat_v2_B_75
         , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_75
         , out logic_uScriptAct_MultiplyFloat_v2_IntResult_75 );
      //Pass Out Variables
      local_59_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_75;
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_75.Out )
      {
         Relay_In_77();
      }
   }
   
   /// <summary>
   /// Sets local_66 to WayPoint_2's Y minus local_81, the second curve's Y. Then the cosine branch
   /// runs.
   /// </summary>
   void Relay_In_76()
   {
      //Pass In Variables
      
      logic_uScriptAct_SubtractFloat_A_76 = local_47_System_Single;
      logic_uScriptAct_SubtractFloat_B_76 = local_81_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_76.In(logic_uScriptAct_SubtractFloat_A_76
         , logic_uScriptAct_SubtractFloat_B_76
         , out logic_uScriptAct_SubtractFloat_FloatResult_76
         , out logic_uScriptAct_SubtractFloat_IntResult_76 );
      //Pass Out Variables
      local_66_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_76;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_76.Out )
      {
         Relay_Cos_69();
      }
   }
   
   /// <summary>
   /// Sets local_67 to WayPoint_2's X minus local_59, so X moves from the waypoint's X to that X
   /// minus Curve_Radius.
   /// </summary>
   void Relay_In_77()
   {
      //Pass In Variables
      
      logic_uScriptAct_SubtractFloat_A_77 = local_49_System_Single;
      logic_uScriptAct_SubtractFloat_B_77 = local_59_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_77.In(logic_uScriptAct_SubtractFloat_A_77
         , logic_uScriptAct_SubtractFloat_B_77
         , out logic_uScriptAct_SubtractFloat_FloatResult_77
         , out logic_uScriptAct_SubtractFloat_IntResult_77 );
      //Pass Out Variables
      local_67_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_77;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_77.Out )
      {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Sets local_79 to 1 minus Cosine_Value.
   /// </summary>
   void Relay_In_78()
   {
      //Pass In Variables
      
      logic_uScriptAct_SubtractFloat_B_78 = Cosine_Value;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_78.In(logic_uScriptAct_SubtractFloat_A_78
         , logic_uScriptAct_SubtractFloat_B_78
         , out logic_uScriptAct_SubtractFloat_FloatResult_78
         , out logic_uScriptAct_SubtractFloat_IntResult_78 );
      //Pass Out Variables
      local_79_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_78;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_78.Out )
      {
         Relay_In_75();
      }
   }
   
   /// <summary>
   /// Sets local_81 to local_53 times -1. This flips the sign of the sine offset, which Relay_In_76
   /// then subtracts, so Y falls as the sine goes negative.
   /// </summary>
   void Relay_In_80()
   {
      //Pass In Variables
      
      logic_uScriptAct_MultiplyFloat_v2_A_80 = local_53_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_80.In(logic_uScriptAct_MultiplyFloat_v2_A_80
         , logic_uScriptAct_MultiplyFloat_v2_B_80
         , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_80
         , out logic_uScriptAct_MultiplyFloat_v2_IntResult_80 );
      //Pass Out Variables
      local_81_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_80;
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_80.Out )
      {
         Relay_In_76();
      }
   }
   
   /// <summary>
   /// When the move to WayPoint_3 finishes, the waypoint is read for the third curve.
   /// </summary>
   void Relay_Finished_85()
   {
      Relay_In_106();
   }
   
   /// <summary>
   /// Straight move to WayPoint_3 over Straight_Time. It starts when the second curve's
   /// interpolator reports Finished.
   /// </summary>
   void Relay_In_85()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_MoveToLocationRelative_targetArray_85.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_MoveToLocationRelative_targetArray_85, index + 1);
         }
         // Slot 0 is refreshed from owner_Connection_103 every time.
         logic_uScriptAct_MoveToLocationRelative_targetArray_85[index++] = (UnityEngine.GameObject) owner_Connection_103;
      }
      
      if ( (UnityEngine.Object)WayPoint_3_previous != (UnityEngine.Object)WayPoint_3 || !m_RegisteredForEvents )
      {
         WayPoint_3_previous = WayPoint_3;
      }
      logic_uScriptAct_MoveToLocationRelative_source_85 = WayPoint_3;
      logic_uScriptAct_MoveToLocationRelative_totalTime_85 = Straight_Time;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_85.In(logic_uScriptAct_MoveToLocationRelative_targetArray_85
         , logic_uScriptAct_MoveToLocationRelative_location_85
         , logic_uScriptAct_MoveToLocationRelative_source_85
         , logic_uScriptAct_MoveToLocationRelative_totalTime_85 );
   }
   
   /// <summary>
   /// Same setup as Relay_In_85 but calls Cancel.
   /// </summary>
   void Relay_Cancel_85()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_MoveToLocationRelative_targetArray_85.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_MoveToLocationRelative_targetArray_85, index + 1);
         }
         logic_uScriptAct_MoveToLocationRelative_targetArray_85[index++] = (UnityEngine.GameObject) owner_Connection_103;
      }
      
      if ( (UnityEngine.Object)WayPoint_3_previous != (UnityEngine.Object)WayPoint_3 || !m_RegisteredForEvents )
      {
         WayPoint_3_previous = WayPoint_3;
      }
      logic_uScriptAct_MoveToLocationRelative_source_85 = WayPoint_3;
      logic_uScriptAct_MoveToLocationRelative_totalTime_85 = Straight_Time;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_85.Cancel(logic_uScriptAct_MoveToLocationRelative_targetArray_85
         , logic_uScriptAct_MoveToLocationRelative_location_85
         , logic_uScriptAct_MoveToLocationRelative_source_85
         , logic_uScriptAct_MoveToLocationRelative_totalTime_85 );
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_86 with Acos; the result goes into Sine_Value and then to
   /// Relay_In_116.
   /// </summary>
   void Relay_Acos_86()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_86 = local_82_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_86.Acos(logic_uScriptAct_Trigonometry_input_86
         , out logic_uScriptAct_Trigonometry_output_86 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_86;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_86.Out )
      {
         Relay_In_116();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_86 with Asin.
   /// </summary>
   void Relay_Asin_86()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_86 = local_82_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_86.Asin(logic_uScriptAct_Trigonometry_input_86
         , out logic_uScriptAct_Trigonometry_output_86 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_86;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_86.Out )
      {
         Relay_In_116();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_86 with Atan.
   /// </summary>
   void Relay_Atan_86()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_86 = local_82_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_86.Atan(logic_uScriptAct_Trigonometry_input_86
         , out logic_uScriptAct_Trigonometry_output_86 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_86;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_86.Out )
      {
         Relay_In_116();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_86 but takes the cosine into Sine_Value.
   /// </summary>
   void Relay_Cos_86()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_86 = local_82_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_86.Cos(logic_uScriptAct_Trigonometry_input_86
         , out logic_uScriptAct_Trigonometry_output_86 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_86;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_86.Out )
      {
         Relay_In_116();
      }
   }
   
   /// <summary>
   /// The entry used by the third curve's interpolator. It takes the sine of an angle from 1.57
   /// down to 0, then runs the Y chain (Relay_In_116, Relay_In_98, Relay_In_118) before the cosine
   /// is taken.
   /// </summary>
   void Relay_Sin_86()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_86 = local_82_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_86.Sin(logic_uScriptAct_Trigonometry_input_86
         , out logic_uScriptAct_Trigonometry_output_86 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_86;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_86.Out )
      {
         Relay_In_116();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_86 with Tan.
   /// </summary>
   void Relay_Tan_86()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_86 = local_82_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_86.Tan(logic_uScriptAct_Trigonometry_input_86
         , out logic_uScriptAct_Trigonometry_output_86 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_86;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_86.Out )
      {
         Relay_In_116();
      }
   }
   
   /// <summary>
   /// Sets local_92 to 1.57 minus the third curve angle, from about 0 to 1.57.
   /// </summary>
   void Relay_In_89()
   {
      //Pass In Variables
      
      logic_uScriptAct_SubtractFloat_B_89 = local_82_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_89.In(logic_uScriptAct_SubtractFloat_A_89
         , logic_uScriptAct_SubtractFloat_B_89
         , out logic_uScriptAct_SubtractFloat_FloatResult_89
         , out logic_uScriptAct_SubtractFloat_IntResult_89 );
      //Pass Out Variables
      local_92_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_89;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_89.Out )
      {
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// Starts the third curve's angle, from 1.57 to 0 over Curve_Time, and marks it driven.
   /// Interpolating frames go to Relay_Sin_86, and Finished starts the fourth straight move.
   /// </summary>
   void Relay_Begin_91()
   {
      //Pass In Variables
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_91 = Curve_Time;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_time_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_91
         , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 );
      // Keeps Update calling Relay_Driven_91 until the node's Driven() returns false.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = true;
      //Pass Out Variables
      local_82_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Interpolating )
      {
         Relay_Sin_86();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Finished )
      {
         Relay_In_149();
      }
   }
   
   /// <summary>
   /// Same inputs as Begin_91 but calls Stop.
   /// </summary>
   void Relay_Stop_91()
   {
      //Pass In Variables
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_91 = Curve_Time;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_time_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_91
         , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = true;
      //Pass Out Variables
      local_82_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Interpolating )
      {
         Relay_Sin_86();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Finished )
      {
         Relay_In_149();
      }
   }
   
   /// <summary>
   /// Same inputs as Begin_91 but calls Resume.
   /// </summary>
   void Relay_Resume_91()
   {
      //Pass In Variables
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_91 = Curve_Time;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_time_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_91
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_91
         , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = true;
      //Pass Out Variables
      local_82_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Interpolating )
      {
         Relay_Sin_86();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Finished )
      {
         Relay_In_149();
      }
   }
   
   /// <summary>
   /// Per-frame step for the third curve. While the node reports driven, it stores the angle in
   /// local_82 and follows the Interpolating and Finished branches.
   /// </summary>
   void Relay_Driven_91()
   {
      //Pass In Variables
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_91 = Curve_Time;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 );
      //Pass Out Variables
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 == true)
      {
         local_82_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Interpolating )
         {
            Relay_Sin_86();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Finished )
         {
            Relay_In_149();
         }
      }
   }
   
   /// <summary>
   /// Writes the third curve position to owner_Connection_90 as an absolute local position, then
   /// starts the rotation chain.
   /// </summary>
   void Relay_In_97()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_SetGameObjectPosition_Target_97.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_97, index + 1);
         }
         // Slot 0 is reassigned from owner_Connection_90 on every frame.
         logic_uScriptAct_SetGameObjectPosition_Target_97[index++] = (UnityEngine.GameObject) owner_Connection_90;
      }
      
      //Pass In Variables
      
      logic_uScriptAct_SetGameObjectPosition_Position_97 = local_99_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97.In(logic_uScriptAct_SetGameObjectPosition_Target_97
         , logic_uScriptAct_SetGameObjectPosition_Position_97
         , logic_uScriptAct_SetGameObjectPosition_AsOffset_97
         , logic_uScriptAct_SetGameObjectPosition_AsLocal_97 );
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97.Out )
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// Sets local_111 to Curve_Radius times (1 minus sine). It is 0 at the start of the third curve
   /// and Curve_Radius at the end.
   /// </summary>
   void Relay_In_98()
   {
      //Pass In Variables
      
      logic_uScriptAct_MultiplyFloat_v2_A_98 = Curve_Radius;
      logic_uScriptAct_MultiplyFloat_v2_B_98 = local_105_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_98.In(logic_uScriptAct_MultiplyFloat_v2_A_98
         , logic_uScriptAct_MultiplyFloat_v2_B_98
         , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_98
         , out logic_uScriptAct_MultiplyFloat_v2_IntResult_98 );
      //Pass Out Variables
      local_111_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_98;
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_98.Out )
      {
         Relay_In_118();
      }
   }
   
   /// <summary>
   /// Splits WayPoint_3's position into X (local_94) and Y (local_114) and begins the third curve's
   /// interpolator.
   /// </summary>
   void Relay_In_100()
   {
      //Pass In Variables
      
      logic_uScriptAct_GetComponentsVector3_InputVector3_100 = local_115_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_100.In(logic_uScriptAct_GetComponentsVector3_InputVector3_100
         , out logic_uScriptAct_GetComponentsVector3_X_100
         , out logic_uScriptAct_GetComponentsVector3_Y_100
         , out logic_uScriptAct_GetComponentsVector3_Z_100 );
      //Pass Out Variables
      local_94_System_Single = logic_uScriptAct_GetComponentsVector3_X_100;
      local_114_System_Single = logic_uScriptAct_GetComponentsVector3_Y_100;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_100.Out )
      {
         Relay_Begin_91();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_101 with Acos; the result goes into Cosine_Value and then to
   /// Relay_In_104.
   /// </summary>
   void Relay_Acos_101()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_101 = local_82_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_101.Acos(logic_uScriptAct_Trigonometry_input_101
         , out logic_uScriptAct_Trigonometry_output_101 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_101;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_101.Out )
      {
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_101 with Asin.
   /// </summary>
   void Relay_Asin_101()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_101 = local_82_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_101.Asin(logic_uScriptAct_Trigonometry_input_101
         , out logic_uScriptAct_Trigonometry_output_101 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_101;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_101.Out )
      {
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_101 with Atan.
   /// </summary>
   void Relay_Atan_101()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_101 = local_82_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_101.Atan(logic_uScriptAct_Trigonometry_input_101
         , out logic_uScriptAct_Trigonometry_output_101 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_101;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_101.Out )
      {
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// Takes the cosine of the third curve angle, about 0 at 1.57 and 1 at 0, and goes on to the X
   /// computation.
   /// </summary>
   void Relay_Cos_101()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_101 = local_82_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_101.Cos(logic_uScriptAct_Trigonometry_input_101
         , out logic_uScriptAct_Trigonometry_output_101 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_101;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_101.Out )
      {
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_101 but takes the sine into Cosine_Value.
   /// </summary>
   void Relay_Sin_101()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_101 = local_82_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_101.Sin(logic_uScriptAct_Trigonometry_input_101
         , out logic_uScriptAct_Trigonometry_output_101 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_101;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_101.Out )
      {
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_101 with Tan.
   /// </summary>
   void Relay_Tan_101()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_101 = local_82_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_101.Tan(logic_uScriptAct_Trigonometry_input_101
         , out logic_uScriptAct_Trigonometry_output_101 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_101;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_101.Out )
      {
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// Sets local_83 to the third curve ratio times -90: from 0 to -90, before 180 is added.
   /// </summary>
   void Relay_In_102()
   {
      //Pass In Variables
      
      logic_uScriptAct_MultiplyFloat_v2_A_102 = local_93_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_102.In(logic_uScriptAct_MultiplyFloat_v2_A_102
         , logic_uScriptAct_MultiplyFloat_v2_B_102
         , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_102
         , out logic_uScriptAct_MultiplyFloat_v2_IntResult_102 );
      //Pass Out Variables
      local_83_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_102;
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_102.Out )
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Sets local_117 to Curve_Radius times cosine, the third curve's X offset.
   /// </summary>
   void Relay_In_104()
   {
      //Pass In Variables
      
      logic_uScriptAct_MultiplyFloat_v2_A_104 = Curve_Radius;
      logic_uScriptAct_MultiplyFloat_v2_B_104 = Cosine_Value;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_104.In(logic_uScriptAct_MultiplyFloat_v2_A_104
         , logic_uScriptAct_MultiplyFloat_v2_B_104
         , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_104
         , out logic_uScriptAct_MultiplyFloat_v2_IntResult_104 );
      //Pass Out Variables
      local_117_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_104;
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_104.Out )
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// Reads WayPoint_3's local position when the third move finishes; this fixes the third curve's
   /// origin for this pass.
   /// </summary>
   void Relay_In_106()
   {
      if ( (UnityEngine.Object)WayPoint_3_previous != (UnityEngine.Object)WayPoint_3 || !m_RegisteredForEvents )
      {
         WayPoint_3_previous = WayPoint_3;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_106 = WayPoint_3;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_106.In(logic_uScriptAct_GetPositionAndRotation_Target_106
         , logic_uScriptAct_GetPositionAndRotation_GetLocal_106
         , out logic_uScriptAct_GetPositionAndRotation_Position_106
         , out logic_uScriptAct_GetPositionAndRotation_Rotation_106
         , out logic_uScriptAct_GetPositionAndRotation_EulerAngles_106
         , out logic_uScriptAct_GetPositionAndRotation_Forward_106
         , out logic_uScriptAct_GetPositionAndRotation_Up_106
         , out logic_uScriptAct_GetPositionAndRotation_Right_106 );
      //Pass Out Variables
      local_115_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_106;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_106.Out )
      {
         Relay_In_100();
      }
   }
   
   /// <summary>
   /// Packs (local_87, local_95, 0). Worked frame: waypoint at (0, 1), radius 2 and angle 0.785
   /// give X = 0 minus 1.414, which is -1.414, and Y = 1 plus 0.586, which is 1.586.
   /// </summary>
   void Relay_In_108()
   {
      //Pass In Variables
      
      logic_uScriptAct_SetComponentsVector3_X_108 = local_87_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_108 = local_95_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_108.In(logic_uScriptAct_SetComponentsVector3_X_108
         , logic_uScriptAct_SetComponentsVector3_Y_108
         , logic_uScriptAct_SetComponentsVector3_Z_108
         , out logic_uScriptAct_SetComponentsVector3_OutputVector3_108 );
      //Pass Out Variables
      local_99_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_108;
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_108.Out )
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Sets local_93 to local_92 divided by 1.57, a ratio from 0 to 1.
   /// </summary>
   void Relay_In_112()
   {
      //Pass In Variables
      
      logic_uScriptAct_DivideFloat_A_112 = local_92_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_112.In(logic_uScriptAct_DivideFloat_A_112
         , logic_uScriptAct_DivideFloat_B_112
         , out logic_uScriptAct_DivideFloat_FloatResult_112
         , out logic_uScriptAct_DivideFloat_IntResult_112 );
      //Pass Out Variables
      local_93_System_Single = logic_uScriptAct_DivideFloat_FloatResult_112;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_112.Out )
      {
         Relay_In_102();
      }
   }
   
   /// <summary>
   /// Applies the third curve's Z rotation to owner_Connection_90 in world space. This is the end
   /// of the third curve's frame chain.
   /// </summary>
   void Relay_In_113()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_SetGameObjectRotation_Target_113.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectRotation_Target_113, index + 1);
         }
         // Slot 0 is reassigned from owner_Connection_90 on every frame.
         logic_uScriptAct_SetGameObjectRotation_Target_113[index++] = (UnityEngine.GameObject) owner_Connection_90;
      }
      
      //Pass In Variables
      
      logic_uScriptAct_SetGameObjectRotation_ZDegrees_113 = local_121_System_Single;
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_113.In(logic_uScriptAct_SetGameObjectRotation_Target_113
         , logic_uScriptAct_SetGameObjectRotation_XDegrees_113
         , logic_uScriptAct_SetGameObjectRotation_YDegrees_113
         , logic_uScriptAct_SetGameObjectRotation_ZDegrees_113
         , logic_uScriptAct_SetGameObjectRotation_IgnoreX_113
         , logic_uScriptAct_SetGameObjectRotation_IgnoreY_113
         , logic_uScriptAct_SetGameObjectRotation_IgnoreZ_113
         , logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_113
         , logic_uScriptAct_SetGameObjectRotation_AsOffset_113 );
   }
   
   /// <summary>
   /// Sets local_105 to 1 minus Sine_Value.
   /// </summary>
   void Relay_In_116()
   {
      //Pass In Variables
      
      logic_uScriptAct_SubtractFloat_B_116 = Sine_Value;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_116.In(logic_uScriptAct_SubtractFloat_A_116
         , logic_uScriptAct_SubtractFloat_B_116
         , out logic_uScriptAct_SubtractFloat_FloatResult_116
         , out logic_uScriptAct_SubtractFloat_IntResult_116 );
      //Pass Out Variables
      local_105_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_116;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_116.Out )
      {
         Relay_In_98();
      }
   }
   
   /// <summary>
   /// Sets local_95 to WayPoint_3's Y plus local_111, so Y rises from the waypoint's Y to that Y
   /// plus Curve_Radius. Then the cosine branch runs.
   /// </summary>
   void Relay_In_118()
   {
      //Pass In Variables
      
      logic_uScriptAct_AddFloat_v2_A_118 = local_114_System_Single;
      logic_uScriptAct_AddFloat_v2_B_118 = local_111_System_Single;
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_118.In(logic_uScriptAct_AddFloat_v2_A_118
         , logic_uScriptAct_AddFloat_v2_B_118
         , out logic_uScriptAct_AddFloat_v2_FloatResult_118
         , out logic_uScriptAct_AddFloat_v2_IntResult_118 );
      //Pass Out Variables
      local_95_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_118;
      if ( logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_118.Out )
      {
         Relay_Cos_101();
      }
   }
   
   /// <summary>
   /// Sets local_87 to WayPoint_3's X minus local_117, so X moves from the waypoint's X to that X
   /// minus Curve_Radius.
   /// </summary>
   void Relay_In_119()
   {
      //Pass In Variables
      
      logic_uScriptAct_SubtractFloat_A_119 = local_94_System_Single;
      logic_uScriptAct_SubtractFloat_B_119 = local_117_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_119.In(logic_uScriptAct_SubtractFloat_A_119
         , logic_uScriptAct_SubtractFloat_B_119
         , out logic_uScriptAct_SubtractFloat_FloatResult_119
         , out logic_uScriptAct_SubtractFloat_IntResult_119 );
      //Pass Out Variables
      local_87_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_119;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_119.Out )
      {
         Relay_In_108();
      }
   }
   
   /// <summary>
   /// Sets local_121 to local_83 minus -180. At the halfway point local_83 is -45, which gives 135;
   /// over the curve the rotation goes from 180 to 90.
   /// </summary>
   void Relay_In_120()
   {
      //Pass In Variables
      
      logic_uScriptAct_SubtractFloat_A_120 = local_83_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120.In(logic_uScriptAct_SubtractFloat_A_120
         , logic_uScriptAct_SubtractFloat_B_120
         , out logic_uScriptAct_SubtractFloat_FloatResult_120
         , out logic_uScriptAct_SubtractFloat_IntResult_120 );
      //Pass Out Variables
      local_121_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_120;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120.Out )
      {
         Relay_In_113();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_122 with Acos; the result goes into Cosine_Value and then to
   /// Relay_In_145.
   /// </summary>
   void Relay_Acos_122()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_122 = local_134_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_122.Acos(logic_uScriptAct_Trigonometry_input_122
         , out logic_uScriptAct_Trigonometry_output_122 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_122;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_122.Out )
      {
         Relay_In_145();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_122 with Asin.
   /// </summary>
   void Relay_Asin_122()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_122 = local_134_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_122.Asin(logic_uScriptAct_Trigonometry_input_122
         , out logic_uScriptAct_Trigonometry_output_122 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_122;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_122.Out )
      {
         Relay_In_145();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_122 with Atan.
   /// </summary>
   void Relay_Atan_122()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_122 = local_134_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_122.Atan(logic_uScriptAct_Trigonometry_input_122
         , out logic_uScriptAct_Trigonometry_output_122 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_122;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_122.Out )
      {
         Relay_In_145();
      }
   }
   
   /// <summary>
   /// Takes the cosine of the fourth curve angle, from 1 at the start down to about 0 at -1.57, and
   /// goes on to the X computation.
   /// </summary>
   void Relay_Cos_122()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_122 = local_134_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_122.Cos(logic_uScriptAct_Trigonometry_input_122
         , out logic_uScriptAct_Trigonometry_output_122 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_122;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_122.Out )
      {
         Relay_In_145();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_122 but takes the sine into Cosine_Value.
   /// </summary>
   void Relay_Sin_122()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_122 = local_134_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_122.Sin(logic_uScriptAct_Trigonometry_input_122
         , out logic_uScriptAct_Trigonometry_output_122 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_122;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_122.Out )
      {
         Relay_In_145();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Cos_122 with Tan.
   /// </summary>
   void Relay_Tan_122()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_122 = local_134_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_122.Tan(logic_uScriptAct_Trigonometry_input_122
         , out logic_uScriptAct_Trigonometry_output_122 );
      Cosine_Value = logic_uScriptAct_Trigonometry_output_122;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_122.Out )
      {
         Relay_In_145();
      }
   }
   
   /// <summary>
   /// Packs (local_124, local_154, 0). Worked frame: waypoint at (-2, 1), radius 2 and angle -0.785
   /// give X = -2 plus 0.586, which is -1.414, and Y = 1 plus 1.414, which is 2.414.
   /// </summary>
   void Relay_In_123()
   {
      //Pass In Variables
      
      logic_uScriptAct_SetComponentsVector3_X_123 = local_124_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_123 = local_154_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_123.In(logic_uScriptAct_SetComponentsVector3_X_123
         , logic_uScriptAct_SetComponentsVector3_Y_123
         , logic_uScriptAct_SetComponentsVector3_Z_123
         , out logic_uScriptAct_SetComponentsVector3_OutputVector3_123 );
      //Pass Out Variables
      local_139_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_123;
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_123.Out )
      {
         Relay_In_159();
      }
   }
   
   /// <summary>
   /// Sets local_130 to Curve_Radius times sine, which is negative for the fourth curve's angles.
   /// </summary>
   void Relay_In_127()
   {
      //Pass In Variables
      
      logic_uScriptAct_MultiplyFloat_v2_A_127 = Curve_Radius;
      logic_uScriptAct_MultiplyFloat_v2_B_127 = Sine_Value;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_127.In(logic_uScriptAct_MultiplyFloat_v2_A_127
         , logic_uScriptAct_MultiplyFloat_v2_B_127
         , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_127
         , out logic_uScriptAct_MultiplyFloat_v2_IntResult_127 );
      //Pass Out Variables
      local_130_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_127;
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_127.Out )
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// Sets local_155 to the fourth curve ratio times -90: from -90 to -180, before 180 is added.
   /// </summary>
   void Relay_In_128()
   {
      //Pass In Variables
      
      logic_uScriptAct_MultiplyFloat_v2_A_128 = local_133_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_128.In(logic_uScriptAct_MultiplyFloat_v2_A_128
         , logic_uScriptAct_MultiplyFloat_v2_B_128
         , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_128
         , out logic_uScriptAct_MultiplyFloat_v2_IntResult_128 );
      //Pass Out Variables
      local_155_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_128;
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_128.Out )
      {
         Relay_In_163();
      }
   }
   
   /// <summary>
   /// Splits WayPoint_4's position into X (local_129) and Y (local_151) and begins the fourth
   /// curve's interpolator.
   /// </summary>
   void Relay_In_132()
   {
      //Pass In Variables
      
      logic_uScriptAct_GetComponentsVector3_InputVector3_132 = local_146_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.In(logic_uScriptAct_GetComponentsVector3_InputVector3_132
         , out logic_uScriptAct_GetComponentsVector3_X_132
         , out logic_uScriptAct_GetComponentsVector3_Y_132
         , out logic_uScriptAct_GetComponentsVector3_Z_132 );
      //Pass Out Variables
      local_129_System_Single = logic_uScriptAct_GetComponentsVector3_X_132;
      local_151_System_Single = logic_uScriptAct_GetComponentsVector3_Y_132;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.Out )
      {
         Relay_Begin_142();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_138 with Acos; the result goes into Sine_Value and then to
   /// Relay_In_127.
   /// </summary>
   void Relay_Acos_138()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_138 = local_134_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_138.Acos(logic_uScriptAct_Trigonometry_input_138
         , out logic_uScriptAct_Trigonometry_output_138 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_138;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_138.Out )
      {
         Relay_In_127();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_138 with Asin.
   /// </summary>
   void Relay_Asin_138()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_138 = local_134_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_138.Asin(logic_uScriptAct_Trigonometry_input_138
         , out logic_uScriptAct_Trigonometry_output_138 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_138;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_138.Out )
      {
         Relay_In_127();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_138 with Atan.
   /// </summary>
   void Relay_Atan_138()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_138 = local_134_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_138.Atan(logic_uScriptAct_Trigonometry_input_138
         , out logic_uScriptAct_Trigonometry_output_138 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_138;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_138.Out )
      {
         Relay_In_127();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_138 but takes the cosine into Sine_Value.
   /// </summary>
   void Relay_Cos_138()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_138 = local_134_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_138.Cos(logic_uScriptAct_Trigonometry_input_138
         , out logic_uScriptAct_Trigonometry_output_138 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_138;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_138.Out )
      {
         Relay_In_127();
      }
   }
   
   /// <summary>
   /// The entry used by the fourth curve's interpolator. It takes the sine of an angle from 0 to
   /// -1.57 and runs the Y chain (Relay_In_127, Relay_In_150, Relay_In_161) before the cosine is
   /// taken.
   /// </summary>
   void Relay_Sin_138()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_138 = local_134_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_138.Sin(logic_uScriptAct_Trigonometry_input_138
         , out logic_uScriptAct_Trigonometry_output_138 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_138;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_138.Out )
      {
         Relay_In_127();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Sin_138 with Tan.
   /// </summary>
   void Relay_Tan_138()
   {
      //Pass In Variables
      
      logic_uScriptAct_Trigonometry_input_138 = local_134_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_138.Tan(logic_uScriptAct_Trigonometry_input_138
         , out logic_uScriptAct_Trigonometry_output_138 );
      Sine_Value = logic_uScriptAct_Trigonometry_output_138;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_138.Out )
      {
         Relay_In_127();
      }
   }
   
   /// <summary>
   /// Sets local_144 to 1.57 minus the fourth curve angle, which runs from 1.57 to 3.14.
   /// </summary>
   void Relay_In_141()
   {
      //Pass In Variables
      
      logic_uScriptAct_SubtractFloat_B_141 = local_134_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_141.In(logic_uScriptAct_SubtractFloat_A_141
         , logic_uScriptAct_SubtractFloat_B_141
         , out logic_uScriptAct_SubtractFloat_FloatResult_141
         , out logic_uScriptAct_SubtractFloat_IntResult_141 );
      //Pass Out Variables
      local_144_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_141;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_141.Out )
      {
         Relay_In_152();
      }
   }
   
   /// <summary>
   /// Starts the fourth curve's angle, from 0 to -1.57 over Curve_Time, and marks it driven.
   /// Interpolating frames go to Relay_Sin_138, and Finished goes to the final rotation reset.
   /// </summary>
   void Relay_Begin_142()
   {
      //Pass In Variables
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_142 = Curve_Time;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_time_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_142
         , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142 );
      // Keeps Update calling Relay_Driven_142 until the node's Driven() returns false.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_142 = true;
      //Pass Out Variables
      local_134_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Interpolating )
      {
         Relay_Sin_138();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Finished )
      {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// Same inputs as Begin_142 but calls Stop.
   /// </summary>
   void Relay_Stop_142()
   {
      //Pass In Variables
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_142 = Curve_Time;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_time_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_142
         , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_142 = true;
      //Pass Out Variables
      local_134_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Interpolating )
      {
         Relay_Sin_138();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Finished )
      {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// Same inputs as Begin_142 but calls Resume.
   /// </summary>
   void Relay_Resume_142()
   {
      //Pass In Variables
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_142 = Curve_Time;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_time_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_142
         , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_142
         , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_142 = true;
      //Pass Out Variables
      local_134_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Interpolating )
      {
         Relay_Sin_138();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Finished )
      {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// Per-frame step for the fourth curve. While the node reports driven, it stores the angle in
   /// local_134 and follows the Interpolating and Finished branches.
   /// </summary>
   void Relay_Driven_142()
   {
      //Pass In Variables
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_142 = Curve_Time;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_142 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142 );
      //Pass Out Variables
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_142 == true)
      {
         local_134_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Interpolating )
         {
            Relay_Sin_138();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Finished )
         {
            Relay_In_160();
         }
      }
   }
   
   /// <summary>
   /// Reads WayPoint_4's local position when the fourth move finishes; this fixes the fourth
   /// curve's origin for this pass.
   /// </summary>
   void Relay_In_143()
   {
      if ( (UnityEngine.Object)WayPoint_4_previous != (UnityEngine.Object)WayPoint_4 || !m_RegisteredForEvents )
      {
         WayPoint_4_previous = WayPoint_4;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_143 = WayPoint_4;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_143.In(logic_uScriptAct_GetPositionAndRotation_Target_143
         , logic_uScriptAct_GetPositionAndRotation_GetLocal_143
         , out logic_uScriptAct_GetPositionAndRotation_Position_143
         , out logic_uScriptAct_GetPositionAndRotation_Rotation_143
         , out logic_uScriptAct_GetPositionAndRotation_EulerAngles_143
         , out logic_uScriptAct_GetPositionAndRotation_Forward_143
         , out logic_uScriptAct_GetPositionAndRotation_Up_143
         , out logic_uScriptAct_GetPositionAndRotation_Right_143 );
      //Pass Out Variables
      local_146_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_143;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_143.Out )
      {
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Sets local_126 to 1 minus Cosine_Value.
   /// </summary>
   void Relay_In_145()
   {
      //Pass In Variables
      
      logic_uScriptAct_SubtractFloat_B_145 = Cosine_Value;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_145.In(logic_uScriptAct_SubtractFloat_A_145
         , logic_uScriptAct_SubtractFloat_B_145
         , out logic_uScriptAct_SubtractFloat_FloatResult_145
         , out logic_uScriptAct_SubtractFloat_IntResult_145 );
      //Pass Out Variables
      local_126_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_145;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_145.Out )
      {
         Relay_In_147();
      }
   }
   
   /// <summary>
   /// Sets local_136 to Curve_Radius times (1 minus cosine): 0 at the start and Curve_Radius at the
   /// end.
   /// </summary>
   void Relay_In_147()
   {
      //Pass In Variables
      
      logic_uScriptAct_MultiplyFloat_v2_A_147 = Curve_Radius;
      logic_uScriptAct_MultiplyFloat_v2_B_147 = local_126_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_147.In(logic_uScriptAct_MultiplyFloat_v2_A_147
         , logic_uScriptAct_MultiplyFloat_v2_B_147
         , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_147
         , out logic_uScriptAct_MultiplyFloat_v2_IntResult_147 );
      //Pass Out Variables
      local_136_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_147;
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_147.Out )
      {
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// When the move to WayPoint_4 finishes, the waypoint is read for the fourth curve.
   /// </summary>
   void Relay_Finished_149()
   {
      Relay_In_143();
   }
   
   /// <summary>
   /// Straight move to WayPoint_4 over Straight_Time_2. It starts when the third curve's
   /// interpolator reports Finished.
   /// </summary>
   void Relay_In_149()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_MoveToLocationRelative_targetArray_149.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_MoveToLocationRelative_targetArray_149, index + 1);
         }
         // Slot 0 is refreshed from owner_Connection_157 every time.
         logic_uScriptAct_MoveToLocationRelative_targetArray_149[index++] = (UnityEngine.GameObject) owner_Connection_157;
      }
      
      if ( (UnityEngine.Object)WayPoint_4_previous != (UnityEngine.Object)WayPoint_4 || !m_RegisteredForEvents )
      {
         WayPoint_4_previous = WayPoint_4;
      }
      logic_uScriptAct_MoveToLocationRelative_source_149 = WayPoint_4;
      logic_uScriptAct_MoveToLocationRelative_totalTime_149 = Straight_Time_2;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_149.In(logic_uScriptAct_MoveToLocationRelative_targetArray_149
         , logic_uScriptAct_MoveToLocationRelative_location_149
         , logic_uScriptAct_MoveToLocationRelative_source_149
         , logic_uScriptAct_MoveToLocationRelative_totalTime_149 );
   }
   
   /// <summary>
   /// Same setup as Relay_In_149 but calls Cancel.
   /// </summary>
   void Relay_Cancel_149()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_MoveToLocationRelative_targetArray_149.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_MoveToLocationRelative_targetArray_149, index + 1);
         }
         logic_uScriptAct_MoveToLocationRelative_targetArray_149[index++] = (UnityEngine.GameObject) owner_Connection_157;
      }
      
      if ( (UnityEngine.Object)WayPoint_4_previous != (UnityEngine.Object)WayPoint_4 || !m_RegisteredForEvents )
      {
         WayPoint_4_previous = WayPoint_4;
      }
      logic_uScriptAct_MoveToLocationRelative_source_149 = WayPoint_4;
      logic_uScriptAct_MoveToLocationRelative_totalTime_149 = Straight_Time_2;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_149.Cancel(logic_uScriptAct_MoveToLocationRelative_targetArray_149
         , logic_uScriptAct_MoveToLocationRelative_location_149
         , logic_uScriptAct_MoveToLocationRelative_source_149
         , logic_uScriptAct_MoveToLocationRelative_totalTime_149 );
   }
   
   /// <summary>
   /// Sets local_125 to local_130 times -1, which makes the offset positive while the angle is
   /// below zero.
   /// </summary>
   void Relay_In_150()
   {
      //Pass In Variables
      
      logic_uScriptAct_MultiplyFloat_v2_A_150 = local_130_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_150.In(logic_uScriptAct_MultiplyFloat_v2_A_150
         , logic_uScriptAct_MultiplyFloat_v2_B_150
         , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_150
         , out logic_uScriptAct_MultiplyFloat_v2_IntResult_150 );
      //Pass Out Variables
      local_125_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_150;
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_150.Out )
      {
         Relay_In_161();
      }
   }
   
   /// <summary>
   /// Sets local_133 to local_144 divided by 1.57, a ratio from 1 to 2.
   /// </summary>
   void Relay_In_152()
   {
      //Pass In Variables
      
      logic_uScriptAct_DivideFloat_A_152 = local_144_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_152.In(logic_uScriptAct_DivideFloat_A_152
         , logic_uScriptAct_DivideFloat_B_152
         , out logic_uScriptAct_DivideFloat_FloatResult_152
         , out logic_uScriptAct_DivideFloat_IntResult_152 );
      //Pass Out Variables
      local_133_System_Single = logic_uScriptAct_DivideFloat_FloatResult_152;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_152.Out )
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// Applies the fourth curve's Z rotation to owner_Connection_140 in world space. This is the end
   /// of the fourth curve's frame chain.
   /// </summary>
   void Relay_In_156()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_SetGameObjectRotation_Target_156.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectRotation_Target_156, index + 1);
         }
         // Slot 0 is reassigned from owner_Connection_140 on every frame.
         logic_uScriptAct_SetGameObjectRotation_Target_156[index++] = (UnityEngine.GameObject) owner_Connection_140;
      }
      
      //Pass In Variables
      
      logic_uScriptAct_SetGameObjectRotation_ZDegrees_156 = local_164_System_Single;
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_156.In(logic_uScriptAct_SetGameObjectRotation_Target_156
         , logic_uScriptAct_SetGameObjectRotation_XDegrees_156
         , logic_uScriptAct_SetGameObjectRotation_YDegrees_156
         , logic_uScriptAct_SetGameObjectRotation_ZDegrees_156
         , logic_uScriptAct_SetGameObjectRotation_IgnoreX_156
         , logic_uScriptAct_SetGameObjectRotation_IgnoreY_156
         , logic_uScriptAct_SetGameObjectRotation_IgnoreZ_156
         , logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_156
         , logic_uScriptAct_SetGameObjectRotation_AsOffset_156 );
   }
   
   /// <summary>
   /// Writes the fourth curve position to owner_Connection_140 as an absolute local position, then
   /// starts the rotation chain.
   /// </summary>
   void Relay_In_159()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_SetGameObjectPosition_Target_159.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_159, index + 1);
         }
         // Slot 0 is reassigned from owner_Connection_140 on every frame.
         logic_uScriptAct_SetGameObjectPosition_Target_159[index++] = (UnityEngine.GameObject) owner_Connection_140;
      }
      
      //Pass In Variables
      
      logic_uScriptAct_SetGameObjectPosition_Position_159 = local_139_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_159.In(logic_uScriptAct_SetGameObjectPosition_Target_159
         , logic_uScriptAct_SetGameObjectPosition_Position_159
         , logic_uScriptAct_SetGameObjectPosition_AsOffset_159
         , logic_uScriptAct_SetGameObjectPosition_AsLocal_159 );
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_159.Out )
      {
         Relay_In_141();
      }
   }
   
   /// <summary>
   /// Runs once the fourth curve's interpolator reports Finished. It sets owner_Connection_157, the
   /// parent, to rotation (0, 0, 0) in world space, which continues from the fourth curve's final 0
   /// degrees. It then writes repeat through the SetBool node's False input, and Relay_In_2 reads
   /// that value on the next frame.
   /// </summary>
   void Relay_In_160()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_SetGameObjectRotation_Target_160.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectRotation_Target_160, index + 1);
         }
         // Slot 0 is refreshed from owner_Connection_157 every time.
         logic_uScriptAct_SetGameObjectRotation_Target_160[index++] = (UnityEngine.GameObject) owner_Connection_157;
      }
      
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_160.In(logic_uScriptAct_SetGameObjectRotation_Target_160
         , logic_uScriptAct_SetGameObjectRotation_XDegrees_160
         , logic_uScriptAct_SetGameObjectRotation_YDegrees_160
         , logic_uScriptAct_SetGameObjectRotation_ZDegrees_160
         , logic_uScriptAct_SetGameObjectRotation_IgnoreX_160
         , logic_uScriptAct_SetGameObjectRotation_IgnoreY_160
         , logic_uScriptAct_SetGameObjectRotation_IgnoreZ_160
         , logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_160
         , logic_uScriptAct_SetGameObjectRotation_AsOffset_160 );
      if ( logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_160.Out )
      {
         Relay_False_165();
      }
   }
   
   /// <summary>
   /// Sets local_154 to WayPoint_4's Y plus local_125, so Y rises from the waypoint's Y to that Y
   /// plus Curve_Radius. Then the cosine branch runs.
   /// </summary>
   void Relay_In_161()
   {
      //Pass In Variables
      
      logic_uScriptAct_AddFloat_v2_A_161 = local_151_System_Single;
      logic_uScriptAct_AddFloat_v2_B_161 = local_125_System_Single;
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_161.In(logic_uScriptAct_AddFloat_v2_A_161
         , logic_uScriptAct_AddFloat_v2_B_161
         , out logic_uScriptAct_AddFloat_v2_FloatResult_161
         , out logic_uScriptAct_AddFloat_v2_IntResult_161 );
      //Pass Out Variables
      local_154_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_161;
      if ( logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_161.Out )
      {
         Relay_Cos_122();
      }
   }
   
   /// <summary>
   /// Sets local_124 to WayPoint_4's X plus local_136, so X moves from the waypoint's X to that X
   /// plus Curve_Radius.
   /// </summary>
   void Relay_In_162()
   {
      //Pass In Variables
      
      logic_uScriptAct_AddFloat_v2_A_162 = local_129_System_Single;
      logic_uScriptAct_AddFloat_v2_B_162 = local_136_System_Single;
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_162.In(logic_uScriptAct_AddFloat_v2_A_162
         , logic_uScriptAct_AddFloat_v2_B_162
         , out logic_uScriptAct_AddFloat_v2_FloatResult_162
         , out logic_uScriptAct_AddFloat_v2_IntResult_162 );
      //Pass Out Variables
      local_124_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_162;
      if ( logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_162.Out )
      {
         Relay_In_123();
      }
   }
   
   /// <summary>
   /// Sets local_164 to local_155 minus -180. At the halfway point the ratio is 1.5, which gives
   /// -135 plus 180, or 45; over the curve the rotation goes from 90 to 0.
   /// </summary>
   void Relay_In_163()
   {
      //Pass In Variables
      
      logic_uScriptAct_SubtractFloat_A_163 = local_155_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_163.In(logic_uScriptAct_SubtractFloat_A_163
         , logic_uScriptAct_SubtractFloat_B_163
         , out logic_uScriptAct_SubtractFloat_FloatResult_163
         , out logic_uScriptAct_SubtractFloat_IntResult_163 );
      //Pass Out Variables
      local_164_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_163;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_163.Out )
      {
         Relay_In_156();
      }
   }
   
   /// <summary>
   /// Copies the SetBool node's True output into repeat; nothing follows it.
   /// </summary>
   void Relay_True_165()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_165.True( out logic_uScriptAct_SetBool_Target_165 );
        repeat = logic_uScriptAct_SetBool_Target_165;
   }
   
   /// <summary>
   /// Copies the SetBool node's False output into repeat at the end of the path. This is the value
   /// Relay_In_2 tests on the next frame to decide whether to restart.
   /// </summary>
   void Relay_False_165()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_165.False( out logic_uScriptAct_SetBool_Target_165 );
        repeat = logic_uScriptAct_SetBool_Target_165;
   }
   /// <summary>
   /// Reached from the uScript_Global start event on the parent; it starts the start delay.
   /// </summary>
   void Relay_uScriptStart_167()
   {
      Relay_In_168();
   }
   /// <summary>
   /// The late-start event is subscribed but leads nowhere.
   /// </summary>
   void Relay_uScriptLateStart_167()
   {
   }
   /// <summary>
   /// Starts the Delay node with Duration taken from Delay and marks it driven. Its Immediate
   /// output starts the random Animator delay, and its AfterDelay output starts the first straight
   /// move. Relay_DrivenDelay_168 re-checks the same two outputs each frame.
   /// </summary>
   void Relay_In_168()
   {
      logic_uScriptAct_Delay_Duration_168 = Delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_168.In(logic_uScriptAct_Delay_Duration_168, logic_uScriptAct_Delay_SingleFrame_168);
       logic_uScriptAct_Delay_DrivenDelay_168 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_168.Immediate )
      {
         Relay_In_427();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_168.AfterDelay )
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_168 but calls Stop on the delay node, then follows the same Immediate and
   /// AfterDelay branches.
   /// </summary>
   void Relay_Stop_168()
   {
      logic_uScriptAct_Delay_Duration_168 = Delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_168.Stop(logic_uScriptAct_Delay_Duration_168, logic_uScriptAct_Delay_SingleFrame_168);
       logic_uScriptAct_Delay_DrivenDelay_168 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_168.Immediate )
      {
         Relay_In_427();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_168.AfterDelay )
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Per-frame step while the start delay is driven. The flag follows the node's DrivenDelay()
   /// result, and while it is true the Immediate and AfterDelay outputs go to the same next steps
   /// as In.
   /// </summary>
   void Relay_DrivenDelay_168()
   {
      logic_uScriptAct_Delay_Duration_168 = Delay;
      logic_uScriptAct_Delay_DrivenDelay_168 = logic_uScriptAct_Delay_uScriptAct_Delay_168.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_168 == true)
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_168.Immediate )
         {
            Relay_In_427();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_168.AfterDelay )
         {
            Relay_In_31();
         }
      }
   }
   
   /// <summary>
   /// Draws a random float between the constants 0 and 1 into local_429, then starts the second
   /// delay with that duration.
   /// </summary>
   void Relay_In_427()
   {
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_427.In(logic_uScriptAct_SetRandomFloat_Min_427
         , logic_uScriptAct_SetRandomFloat_Max_427
         , out logic_uScriptAct_SetRandomFloat_TargetFloat_427 );
      //Pass Out Variables
      local_429_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_427;
      if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_427.Out )
      {
         Relay_In_430();
      }
   }
   
   /// <summary>
   /// Starts the random-length delay and marks it driven. Only the AfterDelay output is connected,
   /// and it leads to the Animator call.
   /// </summary>
   void Relay_In_430()
   {
      logic_uScriptAct_Delay_Duration_430 = local_429_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_430.In(logic_uScriptAct_Delay_Duration_430, logic_uScriptAct_Delay_SingleFrame_430);
       logic_uScriptAct_Delay_DrivenDelay_430 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay )
      {
         Relay_In_434();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_430 but calls Stop, with the same AfterDelay branch.
   /// </summary>
   void Relay_Stop_430()
   {
      logic_uScriptAct_Delay_Duration_430 = local_429_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_430.Stop(logic_uScriptAct_Delay_Duration_430, logic_uScriptAct_Delay_SingleFrame_430);
       logic_uScriptAct_Delay_DrivenDelay_430 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay )
      {
         Relay_In_434();
      }
   }
   
   /// <summary>
   /// Per-frame step for the random delay. The Animator call runs only when the node still reports
   /// driven and its AfterDelay output is set in the same frame.
   /// </summary>
   void Relay_DrivenDelay_430()
   {
      logic_uScriptAct_Delay_Duration_430 = local_429_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_430 = logic_uScriptAct_Delay_uScriptAct_Delay_430.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_430 == true && logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay )
      {
         Relay_In_434();
      }
   }
   
   /// <summary>
   /// Sets the Animator bool Running to true on owner_Connection_4, the same parent object the
   /// straight moves act on.
   /// </summary>
   void Relay_In_434()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_AnimatorSetParameterBool_Target_434.Length <= 0 )
         {
            System.Array.Resize(ref logic_uScriptAct_AnimatorSetParameterBool_Target_434, index + 1);
         }
         // Slot 0 is refreshed from owner_Connection_4 every time.
         logic_uScriptAct_AnimatorSetParameterBool_Target_434[index++] = (UnityEngine.GameObject) owner_Connection_4;
      }
      
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_434.In(logic_uScriptAct_AnimatorSetParameterBool_Target_434
         , logic_uScriptAct_AnimatorSetParameterBool_Name_434
         , logic_uScriptAct_AnimatorSetParameterBool_Value_434 );
   }
}
