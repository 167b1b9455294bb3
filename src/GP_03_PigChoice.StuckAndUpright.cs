/*
 * Runs part of a pig's behaviour as chains of small relay methods. Each relay loads its node's
 * inputs from shared fields, runs one action or comparison, copies the outputs back into fields,
 * and calls the next relay only when the node's Out flag or chosen comparison flag is set. The
 * longest chain here is an upright check: SendCustomEvent_220 reads Parent_Pig's rotation and up
 * vector, measures how far the up vector has moved, and builds an upright rotation that keeps the
 * current heading. When the pig is tilted far enough, a slerp turns Parent_Pig toward that
 * rotation. Other chains toggle enabled properties before setting animator floats, branch on
 * bools, ints and incoming custom event names, send custom events from Parent_Pig, and copy or
 * walk up from Current_Target. Parent_Pig, Current_Target and the local_ quaternion and vector
 * fields are shared state that later relays in a chain read from earlier ones.
 */
using System;
using UnityEngine;

public partial class GP_03_PigChoice : uScriptLogic
{
   // Event Receivers Go Here
   private void Relay_In_160()
   {
      // count is the next free slot in the target array. It starts at 0, so Parent_Pig always goes
      // into slot 0.
      int count = (int)0;
      // This block leaves Parent_Pig_previous equal to Parent_Pig. The copy is made when they
      // differ or when events are not registered, and when they already match nothing needs to
      // change.
      if (this.Parent_Pig_previous != this.Parent_Pig || m_RegisteredForEvents == false)
      {
         Parent_Pig_previous = Parent_Pig;
      }
      // An empty target array is grown to one slot so slot 0 exists. A longer array keeps its
      // extra entries, and they are passed to the animator action together with Parent_Pig.
      if (logic_uScriptAct_AnimatorSetParameterFloat_Target_160.Length <= count)
      {
         // Array.Resize makes a new array of length count + 1 (here 1) and copies any old entries
         // into it.
         System.Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterFloat_Target_160, count + 1);
      }
      logic_uScriptAct_AnimatorSetParameterFloat_Target_160[count++] = Parent_Pig;
      // The parameter name and value come from fields that are not written in this relay. This
      // call only refreshes the target.
      logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_160.In(logic_uScriptAct_AnimatorSetParameterFloat_Target_160, logic_uScriptAct_AnimatorSetParameterFloat_Name_160, logic_uScriptAct_AnimatorSetParameterFloat_Value_160);
      bool test_0 = logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_160.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         // The same timed gate is shared with Relay_In_162, so either animator update leads into
         // it.
         Relay_In_173();
      }
   }
   
   /// <summary>
   /// Writes true into the enabled property field and then refreshes it. Relay_False_161 does the
   /// same with false, and both continue to Relay_In_160, so the animator float is set whichever
   /// value was written.
   /// </summary>
   private void Relay_True_161()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True(out logic_uScriptAct_SetBool_Target_161);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_159 = logic_uScriptAct_SetBool_Target_161;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_159_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_161 that writes false into the same property and then takes the same
   /// path to Relay_In_160.
   /// </summary>
   private void Relay_False_161()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False(out logic_uScriptAct_SetBool_Target_161);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_159 = logic_uScriptAct_SetBool_Target_161;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_159_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_In_160, but with its own target array, parameter name and value. It also
   /// ends at the shared timed gate 173.
   /// </summary>
   private void Relay_In_162()
   {
      int count = (int)0;
      if (this.Parent_Pig_previous != this.Parent_Pig || m_RegisteredForEvents == false)
      {
         Parent_Pig_previous = Parent_Pig;
      }
      if (logic_uScriptAct_AnimatorSetParameterFloat_Target_162.Length <= count)
      {
         System.Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterFloat_Target_162, count + 1);
      }
      logic_uScriptAct_AnimatorSetParameterFloat_Target_162[count++] = Parent_Pig;
      logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_162.In(logic_uScriptAct_AnimatorSetParameterFloat_Target_162, logic_uScriptAct_AnimatorSetParameterFloat_Name_162, logic_uScriptAct_AnimatorSetParameterFloat_Value_162);
      bool test_0 = logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_162.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_173();
      }
   }
   
   /// <summary>
   /// Toggles the enabled property field ending in 165, then sets the animator float through
   /// Relay_In_162.
   /// </summary>
   private void Relay_True_163()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True(out logic_uScriptAct_SetBool_Target_163);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_165 = logic_uScriptAct_SetBool_Target_163;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_165_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// False form of Relay_True_163. It writes false into the same property and also continues to
   /// Relay_In_162.
   /// </summary>
   private void Relay_False_163()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False(out logic_uScriptAct_SetBool_Target_163);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_165 = logic_uScriptAct_SetBool_Target_163;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_165_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// Forwards the gate's Out to Relay_In_152. This relay is the only shown path past the gate.
   /// </summary>
   private void Relay_Out_173()
   {
      Relay_In_152();
   }
   
   /// <summary>
   /// Starts the gate with its duration and StartOpen setting and calls nothing further itself. The
   /// chain goes on only when Relay_Out_173 is invoked.
   /// </summary>
   private void Relay_In_173()
   {
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_173.In(logic_uScriptCon_TimedGate_Duration_173, logic_uScriptCon_TimedGate_StartOpen_173);
   }
   
   /// <summary>
   /// Branches on Pig_Pen_Piggy: true leads to Relay_In_52 and false to Relay_In_41.
   /// </summary>
   private void Relay_In_174()
   {
      logic_uScriptCon_CompareBool_Bool_174 = Pig_Pen_Piggy;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(logic_uScriptCon_CompareBool_Bool_174);
      // Both flags are read after a single In call and checked in order. If both were ever set,
      // the whole Relay_In_52 chain would finish before Relay_In_41 starts.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_52();
      }
      // Pass Output To Connection
      if (test_1 == true)
      {
         Relay_In_41();
      }
   }
   
   /// <summary>
   /// Only an exact match between the received event name and the B field continues, to
   /// Relay_In_444. Any other name ends the chain here.
   /// </summary>
   private void Relay_In_177()
   {
      logic_uScriptCon_CompareString_A_177 = local_179_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(logic_uScriptCon_CompareString_A_177, logic_uScriptCon_CompareString_B_177);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_444();
      }
   }
   
   /// <summary>
   /// Stores the received event name in a local field, then hands it to the string compare in
   /// Relay_In_177. The compare reads the field, not the event value, so the copy must come first.
   /// </summary>
   private void Relay_OnCustomEvent_178()
   {
      local_179_System_String = event_UnityEngine_GameObject_EventName_178;
      Relay_In_177();
   }
   
   /// <summary>
   /// Same pattern as Relay_OnCustomEvent_178. The stored name is checked by Relay_In_182, and a
   /// match leads to Relay_True_54.
   /// </summary>
   private void Relay_OnCustomEvent_181()
   {
      local_183_System_String = event_UnityEngine_GameObject_EventName_181;
      Relay_In_182();
   }
   
   /// <summary>
   /// On a matching name, continues to Relay_True_54. A mismatch stops with nothing done.
   /// </summary>
   private void Relay_In_182()
   {
      logic_uScriptCon_CompareString_A_182 = local_183_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_182.In(logic_uScriptCon_CompareString_A_182, logic_uScriptCon_CompareString_B_182);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_182.Same;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_True_54();
      }
   }
   
   /// <summary>
   /// Sends the configured custom event with Parent_Pig as its sender. After that it moves on to
   /// Relay_Calm_475.
   /// </summary>
   private void Relay_SendCustomEvent_184()
   {
      if (this.Parent_Pig_previous != this.Parent_Pig || m_RegisteredForEvents == false)
      {
         Parent_Pig_previous = Parent_Pig;
      }
      logic_uScriptAct_SendCustomEvent_EventSender_184 = Parent_Pig
      ;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_184.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_184, logic_uScriptAct_SendCustomEvent_sendGroup_184, logic_uScriptAct_SendCustomEvent_EventSender_184     
      );
      bool test_0 =logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_184.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_Calm_475();
      }
   }
   
   /// <summary>
   /// Third event handler with the same shape. The name is copied to local_189 and checked by
   /// Relay_In_188, which leads to Relay_In_50 on a match.
   /// </summary>
   private void Relay_OnCustomEvent_187()
   {
      local_189_System_String = event_UnityEngine_GameObject_EventName_187;
      Relay_In_188();
   }
   
   private void Relay_In_188()
   {
      logic_uScriptCon_CompareString_A_188 = local_189_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_188.In(logic_uScriptCon_CompareString_A_188, logic_uScriptCon_CompareString_B_188);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_188.Same;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Compares local_51 with Point_Idle_Before. For example, with local_51 = 3 and
   /// Point_Idle_Before = 5, LessThanOrEqualTo is set, so the event in 184 is sent and then
   /// Relay_Calm_475 runs. With local_51 = 6, only Relay_In_5 runs. Equal values take the
   /// send-event path.
   /// </summary>
   private void Relay_In_190()
   {
      logic_uScriptCon_CompareInt_A_190 = local_51_System_Int32;
      logic_uScriptCon_CompareInt_B_190 = Point_Idle_Before;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.In(logic_uScriptCon_CompareInt_A_190, logic_uScriptCon_CompareInt_B_190);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.LessThanOrEqualTo;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_5();
      }
      // Pass Output To Connection
      if (test_1 == true)
      {
         Relay_SendCustomEvent_184();
      }
   }
   
   /// <summary>
   /// Copies Current_Target into Previous_Target before moving to Relay_GetClosestPoint_349. When
   /// that step runs, Previous_Target already holds the current target.
   /// </summary>
   private void Relay_In_195()
   {
      if (this.Current_Target_previous != this.Current_Target || m_RegisteredForEvents == false)
      {
         Current_Target_previous = Current_Target;
      }
      logic_uScriptAct_SetGameObject_Value_195 = Current_Target
      ;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.In(logic_uScriptAct_SetGameObject_Value_195, out logic_uScriptAct_SetGameObject_TargetGameObject_195);
      Previous_Target = logic_uScriptAct_SetGameObject_TargetGameObject_195;
      // Keeps Previous_Target_previous in step with the value just written, just as the other
      // _previous fields are kept in step.
      if (this.Previous_Target_previous != this.Previous_Target || m_RegisteredForEvents == false)
      {
         Previous_Target_previous = Previous_Target;
      }
      bool test_0 =logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_GetClosestPoint_349();
      }
   }
   
   /// <summary>
   /// Sets Pig_Action to true. Relay_False_196 sets it to false, and both continue to
   /// Relay_True_477.
   /// </summary>
   private void Relay_True_196()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_196.True(out logic_uScriptAct_SetBool_Target_196);
      Pig_Action = logic_uScriptAct_SetBool_Target_196;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_True_477();
      }
   }
   
   private void Relay_False_196()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_196.False(out logic_uScriptAct_SetBool_Target_196);
      Pig_Action = logic_uScriptAct_SetBool_Target_196;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_True_477();
      }
   }
   
   /// <summary>
   /// Applies the slerp output in local_198 as Parent_Pig's rotation. This is the end of the
   /// rotation chain.
   /// </summary>
   private void Relay_In_199()
   {
      int count = (int)0;
      if (this.Parent_Pig_previous != this.Parent_Pig || m_RegisteredForEvents == false)
      {
         Parent_Pig_previous = Parent_Pig;
      }
      if (logic_veldaNo_SetRotationQuaternion_Target_199.Length <= count)
      {
         System.Array.Resize <UnityEngine.GameObject>(ref logic_veldaNo_SetRotationQuaternion_Target_199, count + 1);
      }
      // local_198 must already hold the value from the slerp node. Each slerp relay writes it just
      // before calling this one.
      logic_veldaNo_SetRotationQuaternion_Target_199[count++] = Parent_Pig;
      logic_veldaNo_SetRotationQuaternion_rotation_199 = local_198_UnityEngine_Quaternion
      ;
      logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_199.In(logic_veldaNo_SetRotationQuaternion_Target_199, logic_veldaNo_SetRotationQuaternion_rotation_199     
      );
   }
   
   /// <summary>
   /// Starts a smooth slerp from the pig's current rotation to the upright rotation, using the
   /// time, loop and smooth settings held in fields. The first value goes into local_198 and is
   /// applied only while the node reports Interpolating.
   /// </summary>
   private void Relay_Begin_200()
   {
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_200 = local_Current_Quaternian_UnityEngine_Quaternion
      ;
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_200 = local_Up_Quaternian_UnityEngine_Quaternion
      ;
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_200.Begin(logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_200, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_200        
      , logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_200, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopType_200     
      , logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopDelay_200, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_smooth_200     
      , logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopCount_200, out logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_200        
      );
      // Marks the slerp as driven. Relay_Driven_200 later replaces this flag with whatever Driven
      // returns.
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_200 = true;
      local_198_UnityEngine_Quaternion = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_200;
      bool test_0 =logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_200.Interpolating;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// Passes the same inputs to Stop. If the node still reports Interpolating afterward, the
   /// returned value is applied to Parent_Pig.
   /// </summary>
   private void Relay_Stop_200()
   {
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_200 = local_Current_Quaternian_UnityEngine_Quaternion
      ;
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_200 = local_Up_Quaternian_UnityEngine_Quaternion
      ;
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_200.Stop(logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_200, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_200      
      , logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_200, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopType_200     
      , logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopDelay_200, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_smooth_200     
      , logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopCount_200, out logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_200        
      );
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_200 = true;
      local_198_UnityEngine_Quaternion = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_200;
      bool test_0 =logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_200.Interpolating;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// Resumes the slerp with the current start and end fields, and applies the returned value
   /// through Relay_In_199 while Interpolating.
   /// </summary>
   private void Relay_Resume_200()
   {
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_200 = local_Current_Quaternian_UnityEngine_Quaternion
      ;
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_200 = local_Up_Quaternian_UnityEngine_Quaternion
      ;
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_200.Resume(logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_200, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_200      
      , logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_200, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopType_200     
      , logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopDelay_200, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_smooth_200     
      , logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopCount_200, out logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_200        
      );
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_200 = true;
      local_198_UnityEngine_Quaternion = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_200;
      bool test_0 =logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_200.Interpolating;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// Steps the slerp once. local_198 changes only when Driven returns true, and the new value is
   /// applied only while Interpolating. A false return leaves local_198 and the pig's rotation as
   /// they were.
   /// </summary>
   private void Relay_Driven_200()
   {
      // The start and end fields are refreshed here even though Driven reads neither, which keeps
      // them in line with the latest current and upright rotations.
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_200 = local_Current_Quaternian_UnityEngine_Quaternion
      ;
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_200 = local_Up_Quaternian_UnityEngine_Quaternion
      ;
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_200 = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_200.Driven(out logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_200        
      );
      if (logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_200 == true)
      {
         local_198_UnityEngine_Quaternion = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_200;
         if (logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_200.Interpolating == true)
         {
            Relay_In_199();
         }
      }
   }
   
   /// <summary>
   /// Reads Parent_Pig's rotation and up vector, in local or world space as GetLocal_201 chooses.
   /// It stores them as the current rotation and the new up vector, then measures the change in
   /// Relay_In_214.
   /// </summary>
   private void Relay_In_201()
   {
      if (this.Parent_Pig_previous != this.Parent_Pig || m_RegisteredForEvents == false)
      {
         Parent_Pig_previous = Parent_Pig;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_201 = Parent_Pig
      ;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201.In(logic_uScriptAct_GetPositionAndRotation_Target_201, logic_uScriptAct_GetPositionAndRotation_GetLocal_201, out logic_uScriptAct_GetPositionAndRotation_Position_201, out logic_uScriptAct_GetPositionAndRotation_Rotation_201, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_201, out logic_uScriptAct_GetPositionAndRotation_Forward_201, out logic_uScriptAct_GetPositionAndRotation_Up_201, out logic_uScriptAct_GetPositionAndRotation_Right_201       
      );
      local_Current_Quaternian_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_201;
      local_New_Up_Vector_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_201;
      bool test_0 =logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_214();
      }
   }
   
   /// <summary>
   /// Saves the new up vector as the old one and ends the chain. This runs only on the greater-than
   /// branch of Relay_In_205, so the old up vector is the one recorded after the last change larger
   /// than Threshold_Stuck_Rotation, not necessarily the previous check's.
   /// </summary>
   private void Relay_In_203()
   {
      logic_uScriptAct_SetVector3_Value_203 = local_New_Up_Vector_UnityEngine_Vector3
      ;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_203.In(logic_uScriptAct_SetVector3_Value_203, out logic_uScriptAct_SetVector3_TargetVector3_203        
      );
      local_Old_Up_Vector_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_203;
   }
   
   /// <summary>
   /// Checks how far the up vector moved against Threshold_Stuck_Rotation. For example, with a
   /// threshold of 0.1, a distance of 0.3 records the new up vector and stops. A distance of 0.05,
   /// or exactly 0.1, goes on to build an upright rotation.
   /// </summary>
   private void Relay_In_205()
   {
      logic_uScriptCon_CompareFloat_A_205 = local_202_System_Single;
      logic_uScriptCon_CompareFloat_B_205 = Threshold_Stuck_Rotation;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_205.In(logic_uScriptCon_CompareFloat_A_205, logic_uScriptCon_CompareFloat_B_205);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_205.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_205.LessThanOrEqualTo;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_203();
      }
      // Pass Output To Connection
      if (test_1 == true)
      {
         Relay_In_210();
      }
   }
   
   /// <summary>
   /// Takes only the forward vector of the current rotation. The up and right outputs are not used.
   /// </summary>
   private void Relay_In_210()
   {
      logic_uScriptAct_VectorsFromQuaternion_quaternion_210 = local_Current_Quaternian_UnityEngine_Quaternion
      ;
      logic_uScriptAct_VectorsFromQuaternion_uScriptAct_VectorsFromQuaternion_210.In(logic_uScriptAct_VectorsFromQuaternion_quaternion_210, out logic_uScriptAct_VectorsFromQuaternion_forward_210, out logic_uScriptAct_VectorsFromQuaternion_up_210, out logic_uScriptAct_VectorsFromQuaternion_right_210     
      );
      Current_Forward_Vector = logic_uScriptAct_VectorsFromQuaternion_forward_210;
      bool test_0 =logic_uScriptAct_VectorsFromQuaternion_uScriptAct_VectorsFromQuaternion_210.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_211();
      }
   }
   
   /// <summary>
   /// Builds the target rotation from the pig's current forward vector and the fixed up_211 field.
   /// This keeps the heading and replaces the tilt.
   /// </summary>
   private void Relay_In_211()
   {
      logic_uScriptAct_QuaternionFromVectors_forward_211 = Current_Forward_Vector;
      // up_211 is not assigned anywhere in these relays, so every upright rotation built here uses
      // the same up direction.
      logic_uScriptAct_QuaternionFromVectors_uScriptAct_QuaternionFromVectors_211.In(logic_uScriptAct_QuaternionFromVectors_forward_211, logic_uScriptAct_QuaternionFromVectors_up_211, out logic_uScriptAct_QuaternionFromVectors_result_211);
      local_Up_Quaternian_UnityEngine_Quaternion = logic_uScriptAct_QuaternionFromVectors_result_211;
      bool test_0 =logic_uScriptAct_QuaternionFromVectors_uScriptAct_QuaternionFromVectors_211.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_216();
      }
   }
   
   /// <summary>
   /// Measures the distance between the up vector just read and the stored old up vector. The
   /// result drives the branch in Relay_In_205.
   /// </summary>
   private void Relay_In_214()
   {
      logic_uScriptAct_GetVector3Distance_A_214 = local_New_Up_Vector_UnityEngine_Vector3
      ;
      logic_uScriptAct_GetVector3Distance_B_214 = local_Old_Up_Vector_UnityEngine_Vector3
      ;
      logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_214.In(logic_uScriptAct_GetVector3Distance_A_214, logic_uScriptAct_GetVector3Distance_B_214, out logic_uScriptAct_GetVector3Distance_Distance_214        
      );
      local_202_System_Single = logic_uScriptAct_GetVector3Distance_Distance_214;
      bool test_0 =logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_214.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_205();
      }
   }
   
   /// <summary>
   /// Gets the angle between the current rotation and the upright rotation into local_219, which
   /// Relay_In_217 then tests against the flip threshold.
   /// </summary>
   private void Relay_In_216()
   {
      logic_veldaNo_GetAngleQuaternion_a_216 = local_Current_Quaternian_UnityEngine_Quaternion
      ;
      logic_veldaNo_GetAngleQuaternion_b_216 = local_Up_Quaternian_UnityEngine_Quaternion
      ;
      logic_veldaNo_GetAngleQuaternion_veldaNo_GetAngleQuaternion_216.In(logic_veldaNo_GetAngleQuaternion_a_216, logic_veldaNo_GetAngleQuaternion_b_216, out logic_veldaNo_GetAngleQuaternion_angle_216      
      );
      local_219_System_Single = logic_veldaNo_GetAngleQuaternion_angle_216;
      bool test_0 =logic_veldaNo_GetAngleQuaternion_veldaNo_GetAngleQuaternion_216.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_217();
      }
   }
   
   /// <summary>
   /// Only an angle at or above Threshold_Stuck_Flip starts the slerp. Any smaller angle ends
   /// the chain here with nothing started.
   /// </summary>
   private void Relay_In_217()
   {
      logic_uScriptCon_CompareFloat_A_217 = local_219_System_Single;
      logic_uScriptCon_CompareFloat_B_217 = Threshold_Stuck_Flip;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_217.In(logic_uScriptCon_CompareFloat_A_217, logic_uScriptCon_CompareFloat_B_217);
      // Equality counts. With Threshold_Stuck_Flip at 30, an angle of exactly 30 starts the slerp,
      // while 29.9 does not.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_217.GreaterThanOrEqualTo;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_Begin_200();
      }
   }
   
   /// <summary>
   /// Sends the configured event with Parent_Pig as sender, then starts the upright check at
   /// Relay_In_201. The order of that check is read rotation, measure the change in the up vector,
   /// compare it, build the upright rotation, measure the angle, compare it, then slerp.
   /// </summary>
   private void Relay_SendCustomEvent_220()
   {
      if (this.Parent_Pig_previous != this.Parent_Pig || m_RegisteredForEvents == false)
      {
         Parent_Pig_previous = Parent_Pig;
      }
      logic_uScriptAct_SendCustomEvent_EventSender_220 = Parent_Pig
      ;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_220.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_220, logic_uScriptAct_SendCustomEvent_sendGroup_220, logic_uScriptAct_SendCustomEvent_EventSender_220             
      );
      bool test_0 =logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_220.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_201();
      }
   }
   
   /// <summary>
   /// Sets the animator float on Parent_Pig with the same slot-0 array pattern as Relay_In_160,
   /// then continues to Relay_In_299.
   /// </summary>
   private void Relay_In_224()
   {
      int count = (int)0;
      if (this.Parent_Pig_previous != this.Parent_Pig || m_RegisteredForEvents == false)
      {
         Parent_Pig_previous = Parent_Pig;
      }
      if (logic_uScriptAct_AnimatorSetParameterFloat_Target_224.Length <= count)
      {
         System.Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterFloat_Target_224, count + 1);
      }
      logic_uScriptAct_AnimatorSetParameterFloat_Target_224[count++] = Parent_Pig;
      logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_224.In(logic_uScriptAct_AnimatorSetParameterFloat_Target_224, logic_uScriptAct_AnimatorSetParameterFloat_Name_224, logic_uScriptAct_AnimatorSetParameterFloat_Value_224);
      bool test_0 = logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_224.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_299();
      }
   }
   
   /// <summary>
   /// Writes true into the enabled property field ending in 226 and refreshes it. Relay_False_225
   /// writes false, and both then set the animator float in Relay_In_224.
   /// </summary>
   private void Relay_True_225()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_225.True(out logic_uScriptAct_SetBool_Target_225);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_226 = logic_uScriptAct_SetBool_Target_225;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_226_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_225.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_224();
      }
   }
   
   private void Relay_False_225()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_225.False(out logic_uScriptAct_SetBool_Target_225);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_226 = logic_uScriptAct_SetBool_Target_225;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_226_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_225.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_224();
      }
   }
   
   /// <summary>
   /// Sets PigSitting to true. Relay_False_227 sets it to false, and both go on to
   /// Relay_GetPigGridLocation_486.
   /// </summary>
   private void Relay_True_227()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_227.True(out logic_uScriptAct_SetBool_Target_227);
      PigSitting = logic_uScriptAct_SetBool_Target_227;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_227.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_GetPigGridLocation_486();
      }
   }
   
   private void Relay_False_227()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_227.False(out logic_uScriptAct_SetBool_Target_227);
      PigSitting = logic_uScriptAct_SetBool_Target_227;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_227.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_GetPigGridLocation_486();
      }
   }
   
   /// <summary>
   /// Separate node from 227 that writes PigSitting the same way and leads to the same
   /// grid-location relay.
   /// </summary>
   private void Relay_True_228()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_228.True(out logic_uScriptAct_SetBool_Target_228);
      PigSitting = logic_uScriptAct_SetBool_Target_228;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_GetPigGridLocation_486();
      }
   }
   
   private void Relay_False_228()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_228.False(out logic_uScriptAct_SetBool_Target_228);
      PigSitting = logic_uScriptAct_SetBool_Target_228;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_GetPigGridLocation_486();
      }
   }
   
   /// <summary>
   /// Sends the configured event carrying Current_Target as its value and Parent_Pig as its sender.
   /// Nothing follows in this chain.
   /// </summary>
   private void Relay_SendCustomEvent_229()
   {
      if (this.Current_Target_previous != this.Current_Target || m_RegisteredForEvents == false)
      {
         Current_Target_previous = Current_Target;
      }
      // Current_Target is read into the value field before the sender is set. The two fields are
      // independent, so the order between them does not change the call.
      logic_uScriptAct_SendCustomEventGameObject_EventValue_229 = Current_Target
      ;
      if (this.Parent_Pig_previous != this.Parent_Pig || m_RegisteredForEvents == false)
      {
         Parent_Pig_previous = Parent_Pig;
      }
      logic_uScriptAct_SendCustomEventGameObject_EventSender_229 = Parent_Pig
      ;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_229.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_229, logic_uScriptAct_SendCustomEventGameObject_EventValue_229, logic_uScriptAct_SendCustomEventGameObject_sendGroup_229, logic_uScriptAct_SendCustomEventGameObject_EventSender_229         
      );
   }
   
   /// <summary>
   /// Takes the parent of local_235 and stores it as Block_Mod, then continues to Relay_In_306.
   /// local_235 must already be set, which Relay_In_234 does just before calling this.
   /// </summary>
   private void Relay_In_233()
   {
      if (this.local_235_UnityEngine_GameObject_previous != this.local_235_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetParent_Target_233 = local_235_UnityEngine_GameObject
      ;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_233.In(logic_uScriptAct_GetParent_Target_233, out logic_uScriptAct_GetParent_Parent_233);
      Block_Mod = logic_uScriptAct_GetParent_Parent_233;
      if (this.Block_Mod_previous != this.Block_Mod || m_RegisteredForEvents == false)
      {
         Block_Mod_previous = Block_Mod;
      }
      bool test_0 =logic_uScriptAct_GetParent_uScriptAct_GetParent_233.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_306();
      }
   }
   
   /// <summary>
   /// Takes the parent of Current_Target into local_235 and then calls Relay_In_233. Together the
   /// two steps leave Block_Mod as Current_Target's grandparent. A target with no parent gives
   /// Relay_In_233 whatever GetParent returns for it.
   /// </summary>
   private void Relay_In_234()
   {
      if (this.Current_Target_previous != this.Current_Target || m_RegisteredForEvents == false)
      {
         Current_Target_previous = Current_Target;
      }
      logic_uScriptAct_GetParent_Target_234 = Current_Target
      ;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_234.In(logic_uScriptAct_GetParent_Target_234, out logic_uScriptAct_GetParent_Parent_234);
      local_235_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_234;
      if (this.local_235_UnityEngine_GameObject_previous != this.local_235_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      bool test_0 =logic_uScriptAct_GetParent_uScriptAct_GetParent_234.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_233();
      }
   }
   
   /// <summary>
   /// Writes true into the enabled property field ending in 236 and refreshes it, then continues to
   /// Relay_In_244.
   /// </summary>
   private void Relay_True_238()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_238.True(out logic_uScriptAct_SetBool_Target_238);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_236 = logic_uScriptAct_SetBool_Target_238;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_236_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_238.Out;
      // Pass Output To Connection
      if (test_0 == true)
      {
         Relay_In_244();
      }
   }
}
