/*
 * Runs a uScript node graph for a pig-pen camera. Each Relay method loads fields into one logic
 * node and calls its In, True or False entry, then copies the outputs back into shared fields.
 * When the node's Out or condition flag is set, the method calls the next relay, so one entry call
 * runs a whole chain before it returns. The chains share several fields: Target_Position and
 * Target_Rotation_q take a pose from a reference object, while Camera_Idle_Position and the idle
 * rotation hold the start pose. local_LerpProgress_System_Single is the blend time the lerp and
 * slerp nodes use to move and turn owner objects between those poses. Move_Speed is derived from
 * the frame rate, and PigPen_State_Index and animator bools are set by the state chains, several
 * of which hand off to relays such as Relay_In_24, Relay_In_30 and Relay_In_75.
 */
using UnityEngine;
using System;

using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

public partial class GP_29_PigPenCam : uScriptLogic
{
   /// <summary>
   /// Writes the SetInt node's configured value into PigPen_State_Index, then, when the node
   /// reports Out, continues to Relay_In_153, which sets animator bools on two objects in turn.
   /// </summary>
   private void Relay_In_150()
{
      // returns Target
logic_uScriptAct_SetInt_uScriptAct_SetInt_150.In(logic_uScriptAct_SetInt_Value_150, out logic_uScriptAct_SetInt_Target_150);




 
// The node returns its value through the Target field, and copying it into PigPen_State_Index is
// what makes the new index visible to the rest of the graph.
PigPen_State_Index = logic_uScriptAct_SetInt_Target_150;



// call Out relay if set
bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_150.Out;
if (test == true) { Relay_In_153();
}
}
   /// <summary>
   /// Gate on PurchaseOpen: only a false value continues to Relay_In_146, and a true value ends the
   /// chain with nothing changed.
   /// </summary>
   private void Relay_In_152()
{
// get variable values
logic_uScriptCon_CompareBool_Bool_152 = PurchaseOpen;
// input conditional relay check
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In (logic_uScriptCon_CompareBool_Bool_152);

bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.False;



if (testFalse == true)
{Relay_In_146();
return; }
else
{return ;
}
}
   /// <summary>
   /// Sets the configured animator bool on local_149_UnityEngine_GameObject and, on Out, a second
   /// bool on Pig_Code_Animator through Relay_In_157.
   /// </summary>
   private void Relay_In_153()
{
int counter=0;
 // This branch runs when the reference has changed or events are not yet registered, and all it
 // does here is record the current object as the previous one.
 if (local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
}
// Grows the target array to at least one slot if it is empty. Because counter starts at 0, only
// index 0 is ever written, and a longer array keeps its other entries as they were.
if(logic_uScriptAct_AnimatorSetParameterBool_Target_153.Length <= counter)
{ Array.Resize(ref logic_uScriptAct_AnimatorSetParameterBool_Target_153, counter + 1); }
logic_uScriptAct_AnimatorSetParameterBool_Target_153[counter++] = local_149_UnityEngine_GameObject;

logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_153.In(logic_uScriptAct_AnimatorSetParameterBool_Target_153, logic_uScriptAct_AnimatorSetParameterBool_Name_153, logic_uScriptAct_AnimatorSetParameterBool_Value_153);

bool testTrue = logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_153.Out;
if (testTrue == true)
{Relay_In_157();
} else
{ }
}
   /// <summary>
   /// Of the pointer callbacks for node 155, only OnDown does any work, by starting Relay_In_249.
   /// Enter, over, exit, up and drag are empty.
   /// </summary>
   private void Relay_OnEnter_155()
{
}
   private void Relay_OnOver_155()
{
}
   private void Relay_OnExit_155()
{
}
   private void Relay_OnDown_155()
{

   Relay_In_249();
}
   private void Relay_OnUp_155()
{
}
   private void Relay_OnDrag_155()
{
}
   /// <summary>
   /// Scales CameraBlock to the configured scale, then continues through Relay_False_227, which
   /// clears the idle switch and loads CameraRefCode's pose as the target.
   /// </summary>
   private void Relay_In_156()
{
int counter=0;
 if (CameraBlock_previous != CameraBlock || m_RegisteredForEvents == false)
{
CameraBlock_previous = CameraBlock;
}
if(logic_uScriptAct_SetGameObjectScale_Target_156.Length <= counter)
{ Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_156, counter + 1); }
// Same single-slot pattern as the animator relays: CameraBlock is the only object the scale node
// receives.
logic_uScriptAct_SetGameObjectScale_Target_156[counter++] = CameraBlock;

logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_156.In(logic_uScriptAct_SetGameObjectScale_Target_156, logic_uScriptAct_SetGameObjectScale_Scale_156);

bool testTrue = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_156.Out;
if (testTrue == true)
{Relay_False_227();
} else
{ }
}
   /// <summary>
   /// End of the chain from Relay_In_153. It sets the configured bool on Pig_Code_Animator, and
   /// since the node's Out is not checked, nothing runs after it.
   /// </summary>
   private void Relay_In_157()
{
int counter=0;
 if (Pig_Code_Animator_previous != Pig_Code_Animator || m_RegisteredForEvents == false)
{
Pig_Code_Animator_previous = Pig_Code_Animator;
}
if(logic_uScriptAct_AnimatorSetParameterBool_Target_157.Length <= counter)
{ Array.Resize(ref logic_uScriptAct_AnimatorSetParameterBool_Target_157, counter + 1); }
logic_uScriptAct_AnimatorSetParameterBool_Target_157[counter++] = Pig_Code_Animator;

logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_157.In(logic_uScriptAct_AnimatorSetParameterBool_Target_157, logic_uScriptAct_AnimatorSetParameterBool_Name_157, logic_uScriptAct_AnimatorSetParameterBool_Value_157);

}
   /// <summary>
   /// A click on button 160 runs Relay_In_164, which stores a state index and then sets two
   /// animator bools. Button down and up do nothing.
   /// </summary>
   private void Relay_OnButtonClick_160()
{

   Relay_In_164();
}
   private void Relay_OnButtonDown_160()
{
}
   private void Relay_OnButtonUp_160()
{
}
   /// <summary>
   /// Second step of the click chain: sets a bool on Pig_Code_Animator and, on Out, one on
   /// local_165 through Relay_In_166.
   /// </summary>
   private void Relay_In_161()
{
int counter=0;
 if (Pig_Code_Animator_previous != Pig_Code_Animator || m_RegisteredForEvents == false)
{
Pig_Code_Animator_previous = Pig_Code_Animator;
}
if(logic_uScriptAct_AnimatorSetParameterBool_Target_161.Length <= counter)
{ Array.Resize(ref logic_uScriptAct_AnimatorSetParameterBool_Target_161, counter + 1); }
logic_uScriptAct_AnimatorSetParameterBool_Target_161[counter++] = Pig_Code_Animator;

logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_161.In(logic_uScriptAct_AnimatorSetParameterBool_Target_161, logic_uScriptAct_AnimatorSetParameterBool_Name_161, logic_uScriptAct_AnimatorSetParameterBool_Value_161);

bool testTrue = logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_161.Out;
if (testTrue == true)
{Relay_In_166();
} else
{ }
}
   /// <summary>
   /// Same pattern as Relay_In_150 but with its own value field, so a click can store a different
   /// PigPen_State_Index before its animator steps run.
   /// </summary>
   private void Relay_In_164()
{
      // returns Target
logic_uScriptAct_SetInt_uScriptAct_SetInt_164.In(logic_uScriptAct_SetInt_Value_164, out logic_uScriptAct_SetInt_Target_164);




 
PigPen_State_Index = logic_uScriptAct_SetInt_Target_164;



// call Out relay if set
bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_164.Out;
if (test == true) { Relay_In_161();
}
}
   /// <summary>
   /// Last step of the click chain; Out is not checked, so the chain stops here.
   /// </summary>
   private void Relay_In_166()
{
int counter=0;
 if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
}
if(logic_uScriptAct_AnimatorSetParameterBool_Target_166.Length <= counter)
{ Array.Resize(ref logic_uScriptAct_AnimatorSetParameterBool_Target_166, counter + 1); }
logic_uScriptAct_AnimatorSetParameterBool_Target_166[counter++] = local_165_UnityEngine_GameObject;

logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_166.In(logic_uScriptAct_AnimatorSetParameterBool_Target_166, logic_uScriptAct_AnimatorSetParameterBool_Name_166, logic_uScriptAct_AnimatorSetParameterBool_Value_166);

}
   /// <summary>
   /// Loads CameraRefPlay's position and rotation as the move target, in world or local space as
   /// GetLocal_167 selects, then hands off to Relay_In_24. The Euler angles and direction vectors
   /// the node also outputs are not copied anywhere here.
   /// </summary>
   private void Relay_In_167()
{
 if (CameraRefPlay_previous != CameraRefPlay || m_RegisteredForEvents == false)
{
CameraRefPlay_previous = CameraRefPlay;
}
     logic_uScriptAct_GetPositionAndRotation_Target_167  = CameraRefPlay ;

logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_167.In(logic_uScriptAct_GetPositionAndRotation_Target_167, logic_uScriptAct_GetPositionAndRotation_GetLocal_167, out logic_uScriptAct_GetPositionAndRotation_Position_167, out logic_uScriptAct_GetPositionAndRotation_Rotation_167, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_167, out logic_uScriptAct_GetPositionAndRotation_Forward_167, out logic_uScriptAct_GetPositionAndRotation_Up_167, out logic_uScriptAct_GetPositionAndRotation_Right_167);



 // Both target fields are overwritten, so a target loaded earlier by another chain is replaced.
 Target_Position = logic_uScriptAct_GetPositionAndRotation_Position_167;
Target_Rotation_q = logic_uScriptAct_GetPositionAndRotation_Rotation_167;



// call Out relay if set
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_167.Out ;

if (test == true) { Relay_In_24();
}
}
   /// <summary>
   /// Gives the lerp node Camera_Idle_Position as start, Target_Position as end and the current
   /// progress as time. The result goes to local_27, and on Out Relay_In_177 places
   /// owner_Connection_178 there and then turns it.
   /// </summary>
   private void Relay_In_170()
{
logic_veldaNo_LerpVector3_start_170 = Camera_Idle_Position;
     logic_veldaNo_LerpVector3_end_170  = Target_Position ;

	// Progress is read at this point, after the calling relay has just written it, so the pose
	// reflects the newest value.
	logic_veldaNo_LerpVector3_time_170 = local_LerpProgress_System_Single;
	
logic_veldaNo_LerpVector3_veldaNo_LerpVector3_170.In(logic_veldaNo_LerpVector3_start_170, logic_veldaNo_LerpVector3_end_170, logic_veldaNo_LerpVector3_time_170, out logic_veldaNo_LerpVector3_result_170);




 local_27_UnityEngine_Vector3 = logic_veldaNo_LerpVector3_result_170;



// call Out relay if set
bool test = logic_veldaNo_LerpVector3_veldaNo_LerpVector3_170.Out;
if (test == true) { Relay_In_177();
}
}
   /// <summary>
   /// Advances progress by Move_Speed and reapplies the pose. For example, progress 0.40 plus a
   /// Move_Speed of 0.05 gives 0.45, which Relay_In_170 then uses as its time. Nothing in this
   /// method limits the sum.
   /// </summary>
   private void Relay_In_171()
{
logic_uScriptAct_AddFloat_v2_A_171 = local_LerpProgress_System_Single;
logic_uScriptAct_AddFloat_v2_B_171 = Move_Speed;
logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_171.In(logic_uScriptAct_AddFloat_v2_A_171, logic_uScriptAct_AddFloat_v2_B_171, out logic_uScriptAct_AddFloat_v2_FloatResult_171, out logic_uScriptAct_AddFloat_v2_IntResult_171);




 
local_LerpProgress_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_171;



// call Out relay if set
bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_171.Out;
if (test == true) { Relay_In_170();
}
}
   /// <summary>
   /// Sets progress to the SetFloat node's fixed value, then reapplies the pose through
   /// Relay_In_170 at that value.
   /// </summary>
   private void Relay_In_172()
{
      // returns Target
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172.In(logic_uScriptAct_SetFloat_Value_172, out logic_uScriptAct_SetFloat_Target_172);




 
local_LerpProgress_System_Single = logic_uScriptAct_SetFloat_Target_172;



// call Out relay if set
bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172.Out;
if (test == true) { Relay_In_170();
}
}
   /// <summary>
   /// Moves owner_Connection_178 to the blended position, passing the AsOffset_177 and AsLocal_177
   /// flags through unchanged. The rotation step runs only after this node reports Out.
   /// </summary>
   private void Relay_In_177()
{
int counter=0;
if(logic_uScriptAct_SetGameObjectPosition_Target_177.Length <= counter)
{ Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_177, counter + 1); }
logic_uScriptAct_SetGameObjectPosition_Target_177[counter++] = owner_Connection_178;
     logic_uScriptAct_SetGameObjectPosition_Position_177  = local_27_UnityEngine_Vector3 ;

logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_177.In(logic_uScriptAct_SetGameObjectPosition_Target_177, logic_uScriptAct_SetGameObjectPosition_Position_177, logic_uScriptAct_SetGameObjectPosition_AsOffset_177, logic_uScriptAct_SetGameObjectPosition_AsLocal_177);

bool testTrue = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_177.Out;
if (testTrue == true)
{Relay_In_179();
} else
{ }
}
   /// <summary>
   /// Uses the same progress value for rotation as Relay_In_170 used for position, so turning stays
   /// in step with moving. The slerp runs from the idle rotation toward Target_Rotation_q, and the
   /// result goes to owner_Connection_185 through Relay_In_184.
   /// </summary>
   private void Relay_In_179()
{
logic_veldaNo_QuaternionSlerp_start_179 = local_Camera_Idle_Rotation_UnityEngine_Quaternion;
     logic_veldaNo_QuaternionSlerp_end_179  = Target_Rotation_q ;

	logic_veldaNo_QuaternionSlerp_time_179 = local_LerpProgress_System_Single;
	
logic_veldaNo_QuaternionSlerp_veldaNo_QuaternionSlerp_179.In(logic_veldaNo_QuaternionSlerp_start_179, logic_veldaNo_QuaternionSlerp_end_179, logic_veldaNo_QuaternionSlerp_time_179, out logic_veldaNo_QuaternionSlerp_result_179);




 local_183_UnityEngine_Quaternion = logic_veldaNo_QuaternionSlerp_result_179;



// call Out relay if set
bool test = logic_veldaNo_QuaternionSlerp_veldaNo_QuaternionSlerp_179.Out;
if (test == true) { Relay_In_184();
}
}
   /// <summary>
   /// Applies the blended rotation to owner_Connection_185. This is the last step of the chain that
   /// starts at Relay_In_170.
   /// </summary>
   private void Relay_In_184()
{
int counter=0;
if(logic_veldaNo_SetRotationQuaternion_Target_184.Length <= counter)
{ Array.Resize(ref logic_veldaNo_SetRotationQuaternion_Target_184, counter + 1); }
logic_veldaNo_SetRotationQuaternion_Target_184[counter++] = owner_Connection_185;
     logic_veldaNo_SetRotationQuaternion_rotation_184  = local_183_UnityEngine_Quaternion ;

logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_184.In(logic_veldaNo_SetRotationQuaternion_Target_184, logic_veldaNo_SetRotationQuaternion_rotation_184);

}
   /// <summary>
   /// Unlike the other pose loaders, this copies only CameraRefStart's rotation into the target.
   /// Target_Position keeps the value an earlier chain set before this relay goes on to
   /// Relay_In_24.
   /// </summary>
   private void Relay_In_186()
{
 if (CameraRefStart_previous != CameraRefStart || m_RegisteredForEvents == false)
{
CameraRefStart_previous = CameraRefStart;
}
     logic_uScriptAct_GetPositionAndRotation_Target_186  = CameraRefStart ;

logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_186.In(logic_uScriptAct_GetPositionAndRotation_Target_186, logic_uScriptAct_GetPositionAndRotation_GetLocal_186, out logic_uScriptAct_GetPositionAndRotation_Position_186, out logic_uScriptAct_GetPositionAndRotation_Rotation_186, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_186, out logic_uScriptAct_GetPositionAndRotation_Forward_186, out logic_uScriptAct_GetPositionAndRotation_Up_186, out logic_uScriptAct_GetPositionAndRotation_Right_186);



 Target_Rotation_q = logic_uScriptAct_GetPositionAndRotation_Rotation_186;



// call Out relay if set
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_186.Out ;

if (test == true) { Relay_In_24();
}
}
   /// <summary>
   /// Captures owner_Connection_195's current pose as the target, then Relay_In_198 loads the start
   /// pose from CameraRefStart.
   /// </summary>
   private void Relay_In_191()
{
     logic_uScriptAct_GetPositionAndRotation_Target_191  = owner_Connection_195 ;

logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_191.In(logic_uScriptAct_GetPositionAndRotation_Target_191, logic_uScriptAct_GetPositionAndRotation_GetLocal_191, out logic_uScriptAct_GetPositionAndRotation_Position_191, out logic_uScriptAct_GetPositionAndRotation_Rotation_191, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_191, out logic_uScriptAct_GetPositionAndRotation_Forward_191, out logic_uScriptAct_GetPositionAndRotation_Up_191, out logic_uScriptAct_GetPositionAndRotation_Right_191);



 Target_Position = logic_uScriptAct_GetPositionAndRotation_Position_191;
Target_Rotation_q = logic_uScriptAct_GetPositionAndRotation_Rotation_191;



// call Out relay if set
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_191.Out ;

if (test == true) { Relay_In_198();
}
}
   /// <summary>
   /// Sets the idle switch to true and continues to Relay_In_191. Relay_False_192 below does the
   /// same with false.
   /// </summary>
   private void Relay_True_192()
{
      // returns Target
logic_uScriptAct_SetBool_uScriptAct_SetBool_192.True(out logic_uScriptAct_SetBool_Target_192);




 
local_IdleSwitch_System_Boolean = logic_uScriptAct_SetBool_Target_192;



// call Out relay if set
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_192.Out;
if (test == true) { Relay_In_191();
}
}
   private void Relay_False_192()
{
      // returns Target
logic_uScriptAct_SetBool_uScriptAct_SetBool_192.False(out logic_uScriptAct_SetBool_Target_192);




 
local_IdleSwitch_System_Boolean = logic_uScriptAct_SetBool_Target_192;



// call Out relay if set
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_192.Out;
if (test == true) { Relay_In_191();
}
}
   /// <summary>
   /// Checks the idle switch. If it is already true, only the start pose is reloaded through
   /// Relay_In_198. If it is false, Relay_True_192 sets it true and captures owner_Connection_195's
   /// pose as the target before also reaching Relay_In_198, so only a pass with the switch cleared
   /// records a new target.
   /// </summary>
   private void Relay_In_193()
{
// get variable values
logic_uScriptCon_CompareBool_Bool_193 = local_IdleSwitch_System_Boolean;
// input conditional relay check
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In (logic_uScriptCon_CompareBool_Bool_193);

bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False;



if (testTrue == true) 
	{Relay_In_198();
}
if (testFalse == true)
	{Relay_True_192();
}
}
   /// <summary>
   /// Sets the idle switch, true here and false in Relay_False_196, then loads CameraRefPlay's pose
   /// as the target through Relay_In_167.
   /// </summary>
   private void Relay_True_196()
{
      // returns Target
logic_uScriptAct_SetBool_uScriptAct_SetBool_196.True(out logic_uScriptAct_SetBool_Target_196);




 
local_IdleSwitch_System_Boolean = logic_uScriptAct_SetBool_Target_196;



// call Out relay if set
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.Out;
if (test == true) { Relay_In_167();
}
}
   private void Relay_False_196()
{
      // returns Target
logic_uScriptAct_SetBool_uScriptAct_SetBool_196.False(out logic_uScriptAct_SetBool_Target_196);




 
local_IdleSwitch_System_Boolean = logic_uScriptAct_SetBool_Target_196;



// call Out relay if set
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.Out;
if (test == true) { Relay_In_167();
}
}
   /// <summary>
   /// Stores CameraRefStart's pose as the blend start in Camera_Idle_Position and the idle
   /// rotation. Relay_In_220 then decides whether progress advances or resets.
   /// </summary>
   private void Relay_In_198()
{
 if (CameraRefStart_previous != CameraRefStart || m_RegisteredForEvents == false)
{
CameraRefStart_previous = CameraRefStart;
}
     logic_uScriptAct_GetPositionAndRotation_Target_198  = CameraRefStart ;

logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.In(logic_uScriptAct_GetPositionAndRotation_Target_198, logic_uScriptAct_GetPositionAndRotation_GetLocal_198, out logic_uScriptAct_GetPositionAndRotation_Position_198, out logic_uScriptAct_GetPositionAndRotation_Rotation_198, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_198, out logic_uScriptAct_GetPositionAndRotation_Forward_198, out logic_uScriptAct_GetPositionAndRotation_Up_198, out logic_uScriptAct_GetPositionAndRotation_Right_198);



 // These two fields are the start pose that both lerp chains and both slerp chains read.
 Camera_Idle_Position = logic_uScriptAct_GetPositionAndRotation_Position_198;
local_Camera_Idle_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_198;



// call Out relay if set
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.Out ;

if (test == true) { Relay_In_220();
}
}
   /// <summary>
   /// Last step of the chain from Relay_In_219: applies the slerped rotation in local_202 to
   /// owner_Connection_206.
   /// </summary>
   private void Relay_In_199()
{
int counter=0;
if(logic_veldaNo_SetRotationQuaternion_Target_199.Length <= counter)
{ Array.Resize(ref logic_veldaNo_SetRotationQuaternion_Target_199, counter + 1); }
logic_veldaNo_SetRotationQuaternion_Target_199[counter++] = owner_Connection_206;
     logic_veldaNo_SetRotationQuaternion_rotation_199  = local_202_UnityEngine_Quaternion ;

logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_199.In(logic_veldaNo_SetRotationQuaternion_Target_199, logic_veldaNo_SetRotationQuaternion_rotation_199);

}
   /// <summary>
   /// Reset branch of Relay_In_220: sets progress to its fixed value and reapplies the pose through
   /// Relay_In_219.
   /// </summary>
   private void Relay_In_201()
{
      // returns Target
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_201.In(logic_uScriptAct_SetFloat_Value_201, out logic_uScriptAct_SetFloat_Target_201);




 
local_LerpProgress_System_Single = logic_uScriptAct_SetFloat_Target_201;



// call Out relay if set
bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_201.Out;
if (test == true) { Relay_In_219();
}
}
   /// <summary>
   /// Advance branch: adds the step computed in Relay_In_221 to progress, then reapplies the pose.
   /// For example, a step of 0.1 turns progress 0.3 into 0.4.
   /// </summary>
   private void Relay_In_216()
{
logic_uScriptAct_AddFloat_v2_A_216 = local_LerpProgress_System_Single;
logic_uScriptAct_AddFloat_v2_B_216 = local_222_System_Single;
logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_216.In(logic_uScriptAct_AddFloat_v2_A_216, logic_uScriptAct_AddFloat_v2_B_216, out logic_uScriptAct_AddFloat_v2_FloatResult_216, out logic_uScriptAct_AddFloat_v2_IntResult_216);




 
local_LerpProgress_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_216;



// call Out relay if set
bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_216.Out;
if (test == true) { Relay_In_219();
}
}
   /// <summary>
   /// Slerps from the idle rotation toward Target_Rotation_q at the current progress into
   /// local_202, then applies it through Relay_In_199.
   /// </summary>
   private void Relay_In_217()
{
logic_veldaNo_QuaternionSlerp_start_217 = local_Camera_Idle_Rotation_UnityEngine_Quaternion;
     logic_veldaNo_QuaternionSlerp_end_217  = Target_Rotation_q ;

	logic_veldaNo_QuaternionSlerp_time_217 = local_LerpProgress_System_Single;
	
logic_veldaNo_QuaternionSlerp_veldaNo_QuaternionSlerp_217.In(logic_veldaNo_QuaternionSlerp_start_217, logic_veldaNo_QuaternionSlerp_end_217, logic_veldaNo_QuaternionSlerp_time_217, out logic_veldaNo_QuaternionSlerp_result_217);




 local_202_UnityEngine_Quaternion = logic_veldaNo_QuaternionSlerp_result_217;



// call Out relay if set
bool test = logic_veldaNo_QuaternionSlerp_veldaNo_QuaternionSlerp_217.Out;
if (test == true) { Relay_In_199();
}
}
   /// <summary>
   /// Moves owner_Connection_209 to the blended position in local_208 and, on Out, turns it through
   /// Relay_In_217.
   /// </summary>
   private void Relay_In_218()
{
int counter=0;
if(logic_uScriptAct_SetGameObjectPosition_Target_218.Length <= counter)
{ Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_218, counter + 1); }
logic_uScriptAct_SetGameObjectPosition_Target_218[counter++] = owner_Connection_209;
     logic_uScriptAct_SetGameObjectPosition_Position_218  = local_208_UnityEngine_Vector3 ;

logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_218.In(logic_uScriptAct_SetGameObjectPosition_Target_218, logic_uScriptAct_SetGameObjectPosition_Position_218, logic_uScriptAct_SetGameObjectPosition_AsOffset_218, logic_uScriptAct_SetGameObjectPosition_AsLocal_218);

bool testTrue = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_218.Out;
if (testTrue == true)
{Relay_In_217();
} else
{ }
}
   /// <summary>
   /// Mirrors Relay_In_170, but it writes local_208 and drives owner_Connection_209. Both chains
   /// read the same start, target and progress fields, so a change by either one affects the other.
   /// </summary>
   private void Relay_In_219()
{
logic_veldaNo_LerpVector3_start_219 = Camera_Idle_Position;
     logic_veldaNo_LerpVector3_end_219  = Target_Position ;

	logic_veldaNo_LerpVector3_time_219 = local_LerpProgress_System_Single;
	
logic_veldaNo_LerpVector3_veldaNo_LerpVector3_219.In(logic_veldaNo_LerpVector3_start_219, logic_veldaNo_LerpVector3_end_219, logic_veldaNo_LerpVector3_time_219, out logic_veldaNo_LerpVector3_result_219);




 local_208_UnityEngine_Vector3 = logic_veldaNo_LerpVector3_result_219;



// call Out relay if set
bool test = logic_veldaNo_LerpVector3_veldaNo_LerpVector3_219.Out;
if (test == true) { Relay_In_218();
}
}
   /// <summary>
   /// Compares progress with B_220: at or above it advances through Relay_In_221, and at or below
   /// it resets through Relay_In_201. If both flags are set, as on a tie, the advance chain runs
   /// first and the reset runs second. The reset value is then what stays in progress and in the
   /// final pose.
   /// </summary>
   private void Relay_In_220()
{
// get variable values
logic_uScriptCon_CompareFloat_A_220 = local_LerpProgress_System_Single;


logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_220.In (logic_uScriptCon_CompareFloat_A_220, logic_uScriptCon_CompareFloat_B_220);

bool testLTorE = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_220.LessThanOrEqualTo;
bool testGTorE = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_220.GreaterThanOrEqualTo;




 

// call relay based on state
if (testGTorE == true)
{Relay_In_221();
}
if (testLTorE == true)
{Relay_In_201();
}
}
   /// <summary>
   /// Computes the step as A_221 times Move_Speed into local_222, for example 2 × 0.05 = 0.1. Only
   /// B is refreshed here, so a new Move_Speed takes effect on the next step while A_221 keeps its
   /// stored value.
   /// </summary>
   private void Relay_In_221()
{
logic_uScriptAct_MultiplyFloat_v2_B_221 = Move_Speed;
logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_221.In(logic_uScriptAct_MultiplyFloat_v2_A_221, logic_uScriptAct_MultiplyFloat_v2_B_221, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_221, out logic_uScriptAct_MultiplyFloat_v2_IntResult_221);




 
local_222_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_221;



// call Out relay if set
bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_221.Out;
if (test == true) { Relay_In_216();
}
}
   /// <summary>
   /// Loads CameraRefCode's pose as the target and hands off to Relay_In_24.
   /// </summary>
   private void Relay_In_226()
{
 if (CameraRefCode_previous != CameraRefCode || m_RegisteredForEvents == false)
{
CameraRefCode_previous = CameraRefCode;
}
     logic_uScriptAct_GetPositionAndRotation_Target_226  = CameraRefCode ;

logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_226.In(logic_uScriptAct_GetPositionAndRotation_Target_226, logic_uScriptAct_GetPositionAndRotation_GetLocal_226, out logic_uScriptAct_GetPositionAndRotation_Position_226, out logic_uScriptAct_GetPositionAndRotation_Rotation_226, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_226, out logic_uScriptAct_GetPositionAndRotation_Forward_226, out logic_uScriptAct_GetPositionAndRotation_Up_226, out logic_uScriptAct_GetPositionAndRotation_Right_226);



 Target_Position = logic_uScriptAct_GetPositionAndRotation_Position_226;
Target_Rotation_q = logic_uScriptAct_GetPositionAndRotation_Rotation_226;



// call Out relay if set
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_226.Out ;

if (test == true) { Relay_In_24();
}
}
   /// <summary>
   /// Sets the idle switch, then loads CameraRefCode's target through Relay_In_226. Relay_In_156
   /// enters through the false variant below.
   /// </summary>
   private void Relay_True_227()
{
      // returns Target
logic_uScriptAct_SetBool_uScriptAct_SetBool_227.True(out logic_uScriptAct_SetBool_Target_227);




 
local_IdleSwitch_System_Boolean = logic_uScriptAct_SetBool_Target_227;



// call Out relay if set
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_227.Out;
if (test == true) { Relay_In_226();
}
}
   private void Relay_False_227()
{
      // returns Target
logic_uScriptAct_SetBool_uScriptAct_SetBool_227.False(out logic_uScriptAct_SetBool_Target_227);




 
local_IdleSwitch_System_Boolean = logic_uScriptAct_SetBool_Target_227;



// call Out relay if set
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_227.Out;
if (test == true) { Relay_In_226();
}
}
   /// <summary>
   /// Captures owner_Connection_230's current pose as the blend start, resets progress through
   /// Relay_In_232, then continues to Relay_In_30.
   /// </summary>
   private void Relay_In_229()
{
     logic_uScriptAct_GetPositionAndRotation_Target_229  = owner_Connection_230 ;

logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_229.In(logic_uScriptAct_GetPositionAndRotation_Target_229, logic_uScriptAct_GetPositionAndRotation_GetLocal_229, out logic_uScriptAct_GetPositionAndRotation_Position_229, out logic_uScriptAct_GetPositionAndRotation_Rotation_229, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_229, out logic_uScriptAct_GetPositionAndRotation_Forward_229, out logic_uScriptAct_GetPositionAndRotation_Up_229, out logic_uScriptAct_GetPositionAndRotation_Right_229);



 Camera_Idle_Position = logic_uScriptAct_GetPositionAndRotation_Position_229;
local_Camera_Idle_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_229;



// call Out relay if set
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_229.Out ;

if (test == true) { Relay_In_232();
}
}
   private void Relay_In_232()
{
      // returns Target
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.In(logic_uScriptAct_SetFloat_Value_232, out logic_uScriptAct_SetFloat_Target_232);




 
// Progress is reset only after the start pose has been stored, so the new progress value is paired
// with the newly captured start.
local_LerpProgress_System_Single = logic_uScriptAct_SetFloat_Target_232;



// call Out relay if set
bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.Out;
if (test == true) { Relay_In_30();
}
}
   /// <summary>
   /// Start of the speed chain. It reads frames per second into local_236, and Relay_In_235, 238
   /// and 239 then derive Move_Speed = B_239 + A_238 × (A_235 ÷ FPS) before ending in Relay_In_75.
   /// With A_235 = 1, FPS = 50, A_238 = 2 and B_239 = 0, Move_Speed becomes 2 × 0.02 = 0.04, so a
   /// higher frame rate gives a smaller step.
   /// </summary>
   private void Relay_In_234()
{
      // returns FPS
logic_uScriptAct_OutputFramesPerSecond_uScriptAct_OutputFramesPerSecond_234.In(out logic_uScriptAct_OutputFramesPerSecond_FPS_234);




 
local_236_System_Single = logic_uScriptAct_OutputFramesPerSecond_FPS_234;



// call Out relay if set
bool test = logic_uScriptAct_OutputFramesPerSecond_uScriptAct_OutputFramesPerSecond_234.Out;
if (test == true) { Relay_In_235();
}
}
   private void Relay_In_235()
{
// Only the divisor is refreshed from the frame rate, and the dividend A_235 keeps its stored
// value.
logic_uScriptAct_DivideFloat_B_235 = local_236_System_Single;
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_235.In(logic_uScriptAct_DivideFloat_A_235, logic_uScriptAct_DivideFloat_B_235, out logic_uScriptAct_DivideFloat_FloatResult_235, out logic_uScriptAct_DivideFloat_IntResult_235);




 
local_237_System_Single = logic_uScriptAct_DivideFloat_FloatResult_235;



// call Out relay if set
bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_235.Out;
if (test == true) { Relay_In_238();
}
}
   private void Relay_In_238()
{
// Scales the per-frame quotient by the stored A_238 into local_241.
logic_uScriptAct_MultiplyFloat_v2_B_238 = local_237_System_Single;
logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_238.In(logic_uScriptAct_MultiplyFloat_v2_A_238, logic_uScriptAct_MultiplyFloat_v2_B_238, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_238, out logic_uScriptAct_MultiplyFloat_v2_IntResult_238);




 
local_241_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_238;



// call Out relay if set
bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_238.Out;
if (test == true) { Relay_In_239();
}
}
   private void Relay_In_239()
{
// Adds the stored B_239, and the result replaces Move_Speed, which Relay_In_171 and Relay_In_221
// read for their next progress steps.
logic_uScriptAct_AddFloat_v2_A_239 = local_241_System_Single;
logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_239.In(logic_uScriptAct_AddFloat_v2_A_239, logic_uScriptAct_AddFloat_v2_B_239, out logic_uScriptAct_AddFloat_v2_FloatResult_239, out logic_uScriptAct_AddFloat_v2_IntResult_239);




 
Move_Speed = logic_uScriptAct_AddFloat_v2_FloatResult_239;



// call Out relay if set
bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_239.Out;
if (test == true) { Relay_In_75();
}
}
}
