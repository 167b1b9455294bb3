/*
 * Wires pointer presses, animator checks, sound playback and camera retargeting into chains of
 * relay methods. Each method copies fields into one node, calls it, and passes control to the next
 * relay only when that node's output flag (Out, True, False, EqualTo or AfterDelay) is set. Node
 * inputs and outputs live in class fields rather than locals, so a value written by one relay,
 * such as local_245_System_Boolean or local_264_System_Single, is what the next relay in the chain
 * reads. Sound chains follow a fixed order: read a float preference, multiply it by a scaling
 * field into a volume property, set a pitch property, then play a one-shot clip. The pointer-down
 * chain at 306 checks a HUD animator bool, PurchaseOpen and PigPen_State_Index, then plays a
 * sound, updates the pen state and two animators, and fires a delayed trigger on the purchase
 * screen.
 */
using System;
using UnityEngine;
using TMPro;
using UnityEngine.UI;

public partial class GP_29_PigPenCam : uScriptLogic
{
   /// <summary>
   /// Opens the browser node with the URL held in logic_uScriptAct_OpenBrowser_URL_242; nothing
   /// follows it, so the chain that starts at Relay_In_244 ends here.
   /// </summary>
   private void Relay_In_242()
   {
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_242.In( logic_uScriptAct_OpenBrowser_URL_242 );
   }
   
   /// <summary>
   /// Continues only on True. The bool comes from local_245_System_Boolean, which Relay_In_244
   /// fills just before calling this, so calling this method on its own tests whatever value that
   /// field last held.
   /// </summary>
   private void Relay_In_243()
   {
      logic_uScriptCon_CompareBool_Bool_243 = local_245_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.In( logic_uScriptCon_CompareBool_Bool_243 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.True )
      {
         Relay_In_242();
         return;
      }
   }
   
   private void Relay_In_244()
   {
      // Keeps HUD_previous in step with HUD only when the object changed or events are not
      // registered; nothing else in this method reads HUD_previous.
      if (HUD_previous != HUD || m_RegisteredForEvents == false) {
      HUD_previous = HUD; 
      }
      logic_uScriptAct_AnimatorGetParameterBool_Target_244 = HUD;
      // The animator bool named by the Name_244 field is read from HUD and copied into
      // local_245_System_Boolean before the Out check, so Relay_In_243 compares the fresh value.
      logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_244.In( logic_uScriptAct_AnimatorGetParameterBool_Target_244 , logic_uScriptAct_AnimatorGetParameterBool_Name_244 , out logic_uScriptAct_AnimatorGetParameterBool_Value_244 );
      local_245_System_Boolean = logic_uScriptAct_AnimatorGetParameterBool_Value_244;
      if ( logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_244.Out )
      {
         Relay_In_243();
         return;
      }
   }
   
   /// <summary>
   /// Of the six pointer handlers for 248, only OnDown does anything; enter, over, exit, up and
   /// drag are empty, so the 244, 243, 242 chain runs once per press.
   /// </summary>
   private void Relay_OnEnter_248()
   {
   }
   
   private void Relay_OnOver_248()
   {
   }
   
   private void Relay_OnExit_248()
   {
   }
   
   private void Relay_OnDown_248()
   {
      Relay_In_244();
   }
   
   private void Relay_OnUp_248()
   {
   }
   
   private void Relay_OnDrag_248()
   {
   }
   
   /// <summary>
   /// Same read-then-compare shape as 244 and 243: the HUD bool goes into local_251_System_Boolean,
   /// and Relay_In_250 passes on to Relay_In_152 only when it is true.
   /// </summary>
   private void Relay_In_249()
   {
      if (HUD_previous != HUD || m_RegisteredForEvents == false) {
      HUD_previous = HUD; 
      }
      logic_uScriptAct_AnimatorGetParameterBool_Target_249 = HUD;
      logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_249.In( logic_uScriptAct_AnimatorGetParameterBool_Target_249 , logic_uScriptAct_AnimatorGetParameterBool_Name_249 , out logic_uScriptAct_AnimatorGetParameterBool_Value_249 );
      local_251_System_Boolean = logic_uScriptAct_AnimatorGetParameterBool_Value_249;
      if ( logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_249.Out )
      {
         Relay_In_250();
         return;
      }
   }
   
   private void Relay_In_250()
   {
      logic_uScriptCon_CompareBool_Bool_250 = local_251_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.In( logic_uScriptCon_CompareBool_Bool_250 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.True )
      {
         Relay_In_152();
         return;
      }
   }
   
   /// <summary>
   /// The HUD bool read here uses its own Name_254 field and lands in local_253_System_Boolean;
   /// Relay_In_256 forwards to Relay_In_131 only when it is true.
   /// </summary>
   private void Relay_In_254()
   {
      if (HUD_previous != HUD || m_RegisteredForEvents == false) {
      HUD_previous = HUD; 
      }
      logic_uScriptAct_AnimatorGetParameterBool_Target_254 = HUD;
      logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_254.In( logic_uScriptAct_AnimatorGetParameterBool_Target_254 , logic_uScriptAct_AnimatorGetParameterBool_Name_254 , out logic_uScriptAct_AnimatorGetParameterBool_Value_254 );
      local_253_System_Boolean = logic_uScriptAct_AnimatorGetParameterBool_Value_254;
      if ( logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_254.Out )
      {
         Relay_In_256();
         return;
      }
   }
   
   private void Relay_In_256()
   {
      logic_uScriptCon_CompareBool_Bool_256 = local_253_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In( logic_uScriptCon_CompareBool_Bool_256 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True )
      {
         Relay_In_131();
         return;
      }
   }
   
   /// <summary>
   /// Reads from OPTIONS rather than HUD and stores the bool in local_257_System_Boolean for
   /// Relay_In_260.
   /// </summary>
   private void Relay_In_258()
   {
      if (OPTIONS_previous != OPTIONS || m_RegisteredForEvents == false) {
      OPTIONS_previous = OPTIONS; 
      }
      logic_uScriptAct_AnimatorGetParameterBool_Target_258 = OPTIONS;
      logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_258.In( logic_uScriptAct_AnimatorGetParameterBool_Target_258 , logic_uScriptAct_AnimatorGetParameterBool_Name_258 , out logic_uScriptAct_AnimatorGetParameterBool_Value_258 );
      local_257_System_Boolean = logic_uScriptAct_AnimatorGetParameterBool_Value_258;
      if ( logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_258.Out )
      {
         Relay_In_260();
         return;
      }
   }
   
   private void Relay_In_260()
   {
      logic_uScriptCon_CompareBool_Bool_260 = local_257_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In( logic_uScriptCon_CompareBool_Bool_260 );
      // Unlike the other bool compares in this part, this one branches on False: Relay_In_129 runs
      // only when the OPTIONS bool is false, and a true value ends the chain.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.False )
      {
         Relay_In_129();
         return;
      }
   }
   
   /// <summary>
   /// Plays FlyInSound on owner_Connection_267 and then moves on to Relay_In_81; it is the last
   /// step of the 262, 263, 292 sound chain.
   /// </summary>
   private void Relay_Play_261()
   {
      int index = 0;
      // The target array is grown to one slot only when it is empty; slot 0 is then overwritten,
      // and any slots past index 0 keep their old entries and are passed to Play as well.
      if (logic_uScriptAct_PlayAudioSourceOneShot_target_261.Length <= index) {
         Array.Resize<GameObject>(ref logic_uScriptAct_PlayAudioSourceOneShot_target_261, index + 1);
      }
      logic_uScriptAct_PlayAudioSourceOneShot_target_261[index++] = owner_Connection_267;
      logic_uScriptAct_PlayAudioSourceOneShot_audioClip_261 = FlyInSound;
      logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_261.Play( logic_uScriptAct_PlayAudioSourceOneShot_target_261 , logic_uScriptAct_PlayAudioSourceOneShot_audioClip_261 );
      if ( logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_261.Out )
      {
         Relay_In_81();
         return;
      }
   }
   
   private void Relay_In_262()
   {
      // The preference node takes its key name and default value from fields and writes Value_262,
      // which is copied into local_264_System_Single for the multiply step.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_262.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_262 , logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_262 , out logic_uScriptAct_GetPreferenceKeyFloat_Value_262 );
      local_264_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_262;
      if ( logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_262.Out )
      {
         Relay_In_263();
         return;
      }
   }
   
   private void Relay_In_263()
   {
      // Volume is the stored preference times FlyIn_Sound_Scaling; for example a preference of 0.8
      // and a scaling of 0.5 give 0.4 on volume property 265. The IntResult output is produced but
      // not read here.
      logic_uScriptAct_MultiplyFloat_v2_A_263 = local_264_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_B_263 = FlyIn_Sound_Scaling;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_263.In( logic_uScriptAct_MultiplyFloat_v2_A_263 , logic_uScriptAct_MultiplyFloat_v2_B_263 , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_263 , out logic_uScriptAct_MultiplyFloat_v2_IntResult_263 );
      property_volume_Detox_ScriptEditor_Parameter_volume_265 = logic_uScriptAct_MultiplyFloat_v2_FloatResult_263;
      // The _Set_Refresh call has to follow the field write; assigning the field alone skips that
      // property's refresh step.
      property_volume_Detox_ScriptEditor_Parameter_volume_265_Set_Refresh();
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_263.Out )
      {
         // Pitch is set after volume, and only then does Relay_Play_261 run, so both values are in
         // place before the clip starts.
         Relay_In_292();
         return;
      }
   }
   
   /// <summary>
   /// Second fly-in chain (276, 270, 289, Play_273, then 150): the same preference-times-scaling
   /// volume, but read from local_271_System_Single and written to property 269.
   /// </summary>
   private void Relay_In_270()
   {
      logic_uScriptAct_MultiplyFloat_v2_A_270 = local_271_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_B_270 = FlyIn_Sound_Scaling;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_270.In( logic_uScriptAct_MultiplyFloat_v2_A_270 , logic_uScriptAct_MultiplyFloat_v2_B_270 , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_270 , out logic_uScriptAct_MultiplyFloat_v2_IntResult_270 );
      property_volume_Detox_ScriptEditor_Parameter_volume_269 = logic_uScriptAct_MultiplyFloat_v2_FloatResult_270;
      property_volume_Detox_ScriptEditor_Parameter_volume_269_Set_Refresh();
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_270.Out )
      {
         Relay_In_289();
         return;
      }
   }
   
   /// <summary>
   /// Plays FlyInSound on owner_Connection_274, then continues to Relay_In_150.
   /// </summary>
   private void Relay_Play_273()
   {
      int index = 0;
      if (logic_uScriptAct_PlayAudioSourceOneShot_target_273.Length <= index) {
         Array.Resize<GameObject>(ref logic_uScriptAct_PlayAudioSourceOneShot_target_273, index + 1);
      }
      logic_uScriptAct_PlayAudioSourceOneShot_target_273[index++] = owner_Connection_274;
      logic_uScriptAct_PlayAudioSourceOneShot_audioClip_273 = FlyInSound;
      logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_273.Play( logic_uScriptAct_PlayAudioSourceOneShot_target_273 , logic_uScriptAct_PlayAudioSourceOneShot_audioClip_273 );
      if ( logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_273.Out )
      {
         Relay_In_150();
         return;
      }
   }
   
   /// <summary>
   /// Entry of the second fly-in chain; the preference value goes into local_271_System_Single,
   /// which Relay_In_270 multiplies.
   /// </summary>
   private void Relay_In_276()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_276.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_276 , logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_276 , out logic_uScriptAct_GetPreferenceKeyFloat_Value_276 );
      local_271_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_276;
      if ( logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_276.Out )
      {
         Relay_In_270();
         return;
      }
   }
   
   /// <summary>
   /// Pig-click volume uses PigClick_Sound_Scaling instead of the fly-in scaling; for example a
   /// stored 1.0 with a scaling of 0.3 gives volume 0.3 on property 278.
   /// </summary>
   private void Relay_In_280()
   {
      logic_uScriptAct_MultiplyFloat_v2_A_280 = local_284_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_B_280 = PigClick_Sound_Scaling;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_280.In( logic_uScriptAct_MultiplyFloat_v2_A_280 , logic_uScriptAct_MultiplyFloat_v2_B_280 , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_280 , out logic_uScriptAct_MultiplyFloat_v2_IntResult_280 );
      property_volume_Detox_ScriptEditor_Parameter_volume_278 = logic_uScriptAct_MultiplyFloat_v2_FloatResult_280;
      property_volume_Detox_ScriptEditor_Parameter_volume_278_Set_Refresh();
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_280.Out )
      {
         Relay_In_286();
         return;
      }
   }
   
   /// <summary>
   /// Entry of the pig-click chain: preference, then Relay_In_280 for volume, Relay_In_286 for
   /// pitch, Relay_Play_283, and finally Relay_In_11.
   /// </summary>
   private void Relay_In_282()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_282.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_282 , logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_282 , out logic_uScriptAct_GetPreferenceKeyFloat_Value_282 );
      local_284_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_282;
      if ( logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_282.Out )
      {
         Relay_In_280();
         return;
      }
   }
   
   /// <summary>
   /// Same one-slot target handling as the fly-in plays, but playing PigClickSound on
   /// owner_Connection_277.
   /// </summary>
   private void Relay_Play_283()
   {
      int index = 0;
      if (logic_uScriptAct_PlayAudioSourceOneShot_target_283.Length <= index) {
         Array.Resize<GameObject>(ref logic_uScriptAct_PlayAudioSourceOneShot_target_283, index + 1);
      }
      logic_uScriptAct_PlayAudioSourceOneShot_target_283[index++] = owner_Connection_277;
      logic_uScriptAct_PlayAudioSourceOneShot_audioClip_283 = PigClickSound;
      logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_283.Play( logic_uScriptAct_PlayAudioSourceOneShot_target_283 , logic_uScriptAct_PlayAudioSourceOneShot_audioClip_283 );
      if ( logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_283.Out )
      {
         Relay_In_11();
         return;
      }
   }
   
   private void Relay_In_286()
   {
      // The SetFloat node copies PigClick_Sound_Pitch to its Target output, which becomes pitch
      // property 285; the refresh runs before playback starts.
      logic_uScriptAct_SetFloat_Value_286 = PigClick_Sound_Pitch;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_286.In( logic_uScriptAct_SetFloat_Value_286 , out logic_uScriptAct_SetFloat_Target_286 );
      property_pitch_Detox_ScriptEditor_Parameter_pitch_285 = logic_uScriptAct_SetFloat_Target_286;
      property_pitch_Detox_ScriptEditor_Parameter_pitch_285_Set_Refresh();
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_286.Out )
      {
         Relay_Play_283();
         return;
      }
   }
   
   /// <summary>
   /// Sets pitch property 288 from FlyIn_Sound_Pitch for the 276 chain. Each chain has its own
   /// volume and pitch properties, so editing one chain's steps leaves the others' values alone.
   /// </summary>
   private void Relay_In_289()
   {
      logic_uScriptAct_SetFloat_Value_289 = FlyIn_Sound_Pitch;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_289.In( logic_uScriptAct_SetFloat_Value_289 , out logic_uScriptAct_SetFloat_Target_289 );
      property_pitch_Detox_ScriptEditor_Parameter_pitch_288 = logic_uScriptAct_SetFloat_Target_289;
      property_pitch_Detox_ScriptEditor_Parameter_pitch_288_Set_Refresh();
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_289.Out )
      {
         Relay_Play_273();
         return;
      }
   }
   
   /// <summary>
   /// Pitch step of the 262 chain, writing property 293 before Relay_Play_261.
   /// </summary>
   private void Relay_In_292()
   {
      logic_uScriptAct_SetFloat_Value_292 = FlyIn_Sound_Pitch;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_292.In( logic_uScriptAct_SetFloat_Value_292 , out logic_uScriptAct_SetFloat_Target_292 );
      property_pitch_Detox_ScriptEditor_Parameter_pitch_293 = logic_uScriptAct_SetFloat_Target_292;
      property_pitch_Detox_ScriptEditor_Parameter_pitch_293_Set_Refresh();
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_292.Out )
      {
         Relay_Play_261();
         return;
      }
   }
   
   /// <summary>
   /// Gate on PigPen_State_Index being equal to the B_300 field; when they differ, the 306 press
   /// chain ends here with no sound and no state change.
   /// </summary>
   private void Relay_In_300()
   {
      logic_uScriptCon_CompareInt_A_300 = PigPen_State_Index;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300.In( logic_uScriptCon_CompareInt_A_300 , logic_uScriptCon_CompareInt_B_300 );
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300.EqualTo )
      {
         Relay_In_315();
         return;
      }
   }
   
   private void Relay_In_302()
   {
      // Sets the animator bool given by the Name_302 and Value_302 fields on
      // local_301_UnityEngine_GameObject, then hands off to Relay_In_313 for Pig_Code_Animator.
      int index = 0;
      if (local_301_UnityEngine_GameObject_previous != local_301_UnityEngine_GameObject || m_RegisteredForEvents == false) {
      local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject; 
      }
      if (logic_uScriptAct_AnimatorSetParameterBool_Target_302.Length <= index) {
         Array.Resize<GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_302, index + 1);
      }
      logic_uScriptAct_AnimatorSetParameterBool_Target_302[index++] = local_301_UnityEngine_GameObject;
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_302.In( logic_uScriptAct_AnimatorSetParameterBool_Target_302 , logic_uScriptAct_AnimatorSetParameterBool_Name_302 , logic_uScriptAct_AnimatorSetParameterBool_Value_302 );
      if ( logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_302.Out )
      {
         Relay_In_313();
         return;
      }
   }
   
   private void Relay_In_304()
   {
      // Continues only when PurchaseOpen is false, so a press while that flag is set goes no
      // further.
      logic_uScriptCon_CompareBool_Bool_304 = PurchaseOpen;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In( logic_uScriptCon_CompareBool_Bool_304 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.False )
      {
         Relay_In_300();
         return;
      }
   }
   
   private void Relay_OnEnter_306()
   {
   }
   
   private void Relay_OnOver_306()
   {
   }
   
   private void Relay_OnExit_306()
   {
   }
   
   /// <summary>
   /// Press entry of the main chain: Relay_In_310 reads the HUD bool, 317 needs it true, 304 needs
   /// PurchaseOpen false, 300 needs the state index to match, then 315 starts the sound, 312
   /// changes state, 302 and 313 set animators, 331 delays and 321 fires the trigger.
   /// </summary>
   private void Relay_OnDown_306()
   {
      Relay_In_310();
   }
   
   private void Relay_OnUp_306()
   {
   }
   
   private void Relay_OnDrag_306()
   {
   }
   
   /// <summary>
   /// Volume for the press chain: local_319_System_Single from Relay_In_315 times
   /// FlyIn_Sound_Scaling, stored in property 299.
   /// </summary>
   private void Relay_In_307()
   {
      logic_uScriptAct_MultiplyFloat_v2_A_307 = local_319_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_B_307 = FlyIn_Sound_Scaling;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_307.In( logic_uScriptAct_MultiplyFloat_v2_A_307 , logic_uScriptAct_MultiplyFloat_v2_B_307 , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_307 , out logic_uScriptAct_MultiplyFloat_v2_IntResult_307 );
      property_volume_Detox_ScriptEditor_Parameter_volume_299 = logic_uScriptAct_MultiplyFloat_v2_FloatResult_307;
      property_volume_Detox_ScriptEditor_Parameter_volume_299_Set_Refresh();
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_307.Out )
      {
         Relay_In_308();
         return;
      }
   }
   
   private void Relay_In_308()
   {
      // Pitch for the press chain goes into property 311, and Relay_Play_320 runs only after it.
      logic_uScriptAct_SetFloat_Value_308 = FlyIn_Sound_Pitch;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_308.In( logic_uScriptAct_SetFloat_Value_308 , out logic_uScriptAct_SetFloat_Target_308 );
      property_pitch_Detox_ScriptEditor_Parameter_pitch_311 = logic_uScriptAct_SetFloat_Target_308;
      property_pitch_Detox_ScriptEditor_Parameter_pitch_311_Set_Refresh();
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_308.Out )
      {
         Relay_Play_320();
         return;
      }
   }
   
   private void Relay_In_310()
   {
      if (HUD_previous != HUD || m_RegisteredForEvents == false) {
      HUD_previous = HUD; 
      }
      // The HUD bool is copied into local_295_System_Boolean, which Relay_In_317 compares next.
      logic_uScriptAct_AnimatorGetParameterBool_Target_310 = HUD;
      logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_310.In( logic_uScriptAct_AnimatorGetParameterBool_Target_310 , logic_uScriptAct_AnimatorGetParameterBool_Name_310 , out logic_uScriptAct_AnimatorGetParameterBool_Value_310 );
      local_295_System_Boolean = logic_uScriptAct_AnimatorGetParameterBool_Value_310;
      if ( logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_310.Out )
      {
         Relay_In_317();
         return;
      }
   }
   
   private void Relay_In_312()
   {
      // Overwrites PigPen_State_Index with Value_312. Relay_In_300 and Relay_In_324 both compare
      // this field, so if Value_312 differs from B_300, later presses stop at the 300 gate unless
      // the index is set back.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_312.In( logic_uScriptAct_SetInt_Value_312 , out logic_uScriptAct_SetInt_Target_312 );
      PigPen_State_Index = logic_uScriptAct_SetInt_Target_312;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_312.Out )
      {
         Relay_In_302();
         return;
      }
   }
   
   private void Relay_In_313()
   {
      int index = 0;
      if (Pig_Code_Animator_previous != Pig_Code_Animator || m_RegisteredForEvents == false) {
      Pig_Code_Animator_previous = Pig_Code_Animator; 
      }
      if (logic_uScriptAct_AnimatorSetParameterBool_Target_313.Length <= index) {
         Array.Resize<GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_313, index + 1);
      }
      // Sets the bool named by Name_313 on Pig_Code_Animator after the local_301 animator, then
      // starts the delay that leads to the purchase-screen trigger.
      logic_uScriptAct_AnimatorSetParameterBool_Target_313[index++] = Pig_Code_Animator;
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_313.In( logic_uScriptAct_AnimatorSetParameterBool_Target_313 , logic_uScriptAct_AnimatorSetParameterBool_Name_313 , logic_uScriptAct_AnimatorSetParameterBool_Value_313 );
      if ( logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_313.Out )
      {
         Relay_In_331();
         return;
      }
   }
   
   private void Relay_In_315()
   {
      // Reads the preference for the press chain into local_319_System_Single.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_315.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_315 , logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_315 , out logic_uScriptAct_GetPreferenceKeyFloat_Value_315 );
      local_319_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_315;
      if ( logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_315.Out )
      {
         Relay_In_307();
         return;
      }
   }
   
   private void Relay_In_317()
   {
      // Passes on to Relay_In_304 only when the HUD bool read by Relay_In_310 is true.
      logic_uScriptCon_CompareBool_Bool_317 = local_295_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.In( logic_uScriptCon_CompareBool_Bool_317 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.True )
      {
         Relay_In_304();
         return;
      }
   }
   
   /// <summary>
   /// Plays FlyInSound on owner_Connection_296; the state change in Relay_In_312 happens only after
   /// Out, so the sound step always comes before the index update.
   /// </summary>
   private void Relay_Play_320()
   {
      int index = 0;
      if (logic_uScriptAct_PlayAudioSourceOneShot_target_320.Length <= index) {
         Array.Resize<GameObject>(ref logic_uScriptAct_PlayAudioSourceOneShot_target_320, index + 1);
      }
      logic_uScriptAct_PlayAudioSourceOneShot_target_320[index++] = owner_Connection_296;
      logic_uScriptAct_PlayAudioSourceOneShot_audioClip_320 = FlyInSound;
      logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_320.Play( logic_uScriptAct_PlayAudioSourceOneShot_target_320 , logic_uScriptAct_PlayAudioSourceOneShot_audioClip_320 );
      if ( logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_320.Out )
      {
         Relay_In_312();
         return;
      }
   }
   
   /// <summary>
   /// Last step of the press chain: fires the trigger named by Name_321 on
   /// Purchase_Screen_Animator, with no relay after it.
   /// </summary>
   private void Relay_In_321()
   {
      int index = 0;
      if (Purchase_Screen_Animator_previous != Purchase_Screen_Animator || m_RegisteredForEvents == false) {
      Purchase_Screen_Animator_previous = Purchase_Screen_Animator; 
      }
      if (logic_uScriptAct_AnimatorSetParameterTrigger_Target_321.Length <= index) {
         Array.Resize<GameObject>(ref logic_uScriptAct_AnimatorSetParameterTrigger_Target_321, index + 1);
      }
      logic_uScriptAct_AnimatorSetParameterTrigger_Target_321[index++] = Purchase_Screen_Animator;
      logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_321.In( logic_uScriptAct_AnimatorSetParameterTrigger_Target_321 , logic_uScriptAct_AnimatorSetParameterTrigger_Name_321 );
   }
   
   private void Relay_In_324()
   {
      // Second gate on PigPen_State_Index, this time against B_324; on a match it starts a delay
      // whose end runs Relay_In_164.
      logic_uScriptCon_CompareInt_A_324 = PigPen_State_Index;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_324.In( logic_uScriptCon_CompareInt_A_324 , logic_uScriptCon_CompareInt_B_324 );
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_324.EqualTo )
      {
         Relay_In_332();
         return;
      }
   }
   
   private void Relay_In_326()
   {
      // Copies CameraRefChest's position and rotation into Target_Position and Target_Rotation_q
      // before Relay_In_24. The GetLocal_326 field picks the space, and the Euler, forward, up and
      // right outputs are not read here.
      if (CameraRefChest_previous != CameraRefChest || m_RegisteredForEvents == false) {
      CameraRefChest_previous = CameraRefChest; 
      }
      logic_uScriptAct_GetPositionAndRotation_Target_326 = CameraRefChest;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_326.In( logic_uScriptAct_GetPositionAndRotation_Target_326 , logic_uScriptAct_GetPositionAndRotation_GetLocal_326 , out logic_uScriptAct_GetPositionAndRotation_Position_326 , out logic_uScriptAct_GetPositionAndRotation_Rotation_326 , out logic_uScriptAct_GetPositionAndRotation_EulerAngles_326 , out logic_uScriptAct_GetPositionAndRotation_Forward_326 , out logic_uScriptAct_GetPositionAndRotation_Up_326 , out logic_uScriptAct_GetPositionAndRotation_Right_326 );
      Target_Position = logic_uScriptAct_GetPositionAndRotation_Position_326;
      Target_Rotation_q = logic_uScriptAct_GetPositionAndRotation_Rotation_326;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_326.Out )
      {
         Relay_In_24();
         return;
      }
   }
   
   /// <summary>
   /// Scales CameraBlock by Scale_327, then clears local_IdleSwitch_System_Boolean through
   /// Relay_False_328, which goes on to read the chest camera reference.
   /// </summary>
   private void Relay_In_327()
   {
      int index = 0;
      if (CameraBlock_previous != CameraBlock || m_RegisteredForEvents == false) {
      CameraBlock_previous = CameraBlock; 
      }
      if (logic_uScriptAct_SetGameObjectScale_Target_327.Length <= index) {
         Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_327, index + 1);
      }
      logic_uScriptAct_SetGameObjectScale_Target_327[index++] = CameraBlock;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_327.In( logic_uScriptAct_SetGameObjectScale_Target_327 , logic_uScriptAct_SetGameObjectScale_Scale_327 );
      if ( logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_327.Out )
      {
         Relay_False_328();
         return;
      }
   }
   
   /// <summary>
   /// True and False share one SetBool node and both continue to Relay_In_326, so the camera target
   /// is read either way; they differ only in the value left in local_IdleSwitch_System_Boolean.
   /// </summary>
   private void Relay_True_328()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_328.True( out logic_uScriptAct_SetBool_Target_328 );
      local_IdleSwitch_System_Boolean = logic_uScriptAct_SetBool_Target_328;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_328.Out )
      {
         Relay_In_326();
         return;
      }
   }
   
   private void Relay_False_328()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_328.False( out logic_uScriptAct_SetBool_Target_328 );
      local_IdleSwitch_System_Boolean = logic_uScriptAct_SetBool_Target_328;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_328.Out )
      {
         Relay_In_326();
         return;
      }
   }
   
   private void Relay_In_331()
   {
      // The DrivenDelay flag is set to true after each In call, and Relay_In_321 runs at once if
      // AfterDelay is already set when In returns.
      logic_uScriptAct_Delay_uScriptAct_Delay_331.In( logic_uScriptAct_Delay_Duration_331 , logic_uScriptAct_Delay_SingleFrame_331 );
      logic_uScriptAct_Delay_DrivenDelay_331 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_331.AfterDelay )
      {
         Relay_In_321();
         return;
      }
   }
   
   /// <summary>
   /// Stop goes through the same node and still forwards to Relay_In_321 when AfterDelay is set
   /// after the call.
   /// </summary>
   private void Relay_Stop_331()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_331.Stop( logic_uScriptAct_Delay_Duration_331 , logic_uScriptAct_Delay_SingleFrame_331 );
      logic_uScriptAct_Delay_DrivenDelay_331 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_331.AfterDelay )
      {
         Relay_In_321();
         return;
      }
   }
   
   private void Relay_DrivenDelay_331()
   {
      // Each call overwrites the flag with the node's DrivenDelay() result and continues to
      // Relay_In_321 only when that result and AfterDelay are both true.
      logic_uScriptAct_Delay_DrivenDelay_331 = logic_uScriptAct_Delay_uScriptAct_Delay_331.DrivenDelay();
      if( logic_uScriptAct_Delay_DrivenDelay_331 && logic_uScriptAct_Delay_uScriptAct_Delay_331.AfterDelay )
      {
         Relay_In_321();
         return;
      }
   }
   
   /// <summary>
   /// Delay 332 mirrors 331, but its end leads to Relay_In_164; In, Stop and DrivenDelay each
   /// forward only when AfterDelay is set.
   /// </summary>
   private void Relay_In_332()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_332.In( logic_uScriptAct_Delay_Duration_332 , logic_uScriptAct_Delay_SingleFrame_332 );
      logic_uScriptAct_Delay_DrivenDelay_332 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay )
      {
         Relay_In_164();
         return;
      }
   }
   
   private void Relay_Stop_332()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_332.Stop( logic_uScriptAct_Delay_Duration_332 , logic_uScriptAct_Delay_SingleFrame_332 );
      logic_uScriptAct_Delay_DrivenDelay_332 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay )
      {
         Relay_In_164();
         return;
      }
   }
   
   private void Relay_DrivenDelay_332()
   {
      // Same rule as 331: the flag takes DrivenDelay()'s result, and Relay_In_164 runs only when
      // it and AfterDelay are both true.
      logic_uScriptAct_Delay_DrivenDelay_332 = logic_uScriptAct_Delay_uScriptAct_Delay_332.DrivenDelay();
      if( logic_uScriptAct_Delay_DrivenDelay_332 && logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay )
      {
         Relay_In_164();
         return;
      }
   }
}
