/*
 * Runs an options panel that rolls in and out in response to two buttons, by passing control
 * through a chain of small logic nodes held as fields and invoked by the Relay_ methods. Clicking
 * Open_Settings first reads the "HUD" and "Campaign" animator flags on the object named "HUD" and
 * checks the two shared booleans. It then turns off the HUD animation, shrinks any "Tutorial"
 * object, scales the owning object to full size, starts the "Rollout" animation on Print_Image and
 * loads the saved music and effects volumes into the two sliders. Clicking Close_Settings reverses
 * these steps across a 0.25 second and a 1 second delay, then clears the "Waiting" animator flag
 * on each direct child of the object found by the name "PIGS". local_Options_Open records which
 * state the panel is in, local_InProgress turns away clicks while a sequence runs, and Update
 * advances the delays and the child loop once per frame.
 */
#pragma warning disable 109
using UnityEngine;
using System;
using System.Xml.Serialization;
using System.Linq;

/// <summary>
/// Every node instance and each of its inputs and outputs is a field, so state such as a running
/// delay or the loop's position persists between frames and between relay calls.
/// </summary>
[Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public class Anim_13_OptionsRollout : uScriptLogic
{
   /// <summary>
   /// Cached music volume; Relay_In_23 fills it from the "Music_Volume" preference and then calls
   /// the matching Set_Refresh to show it on Music_Slider.
   /// </summary>
   private float property_value_Detox_ScriptEditor_Parameter_value_20;

   /// <summary>
   /// Returns the current value of the Slider component on Music_Slider, or 0 when Music_Slider is
   /// unassigned or has no Slider component.
   /// </summary>
   private float property_value_Detox_ScriptEditor_Parameter_value_20_Get_Refresh ()
   {
      UnityEngine.UI.Slider gameObject = null;
      // Unity's overloaded null comparison also treats a destroyed GameObject as null, so a
      // destroyed slider object falls through to the default.
      if (Music_Slider != null)
      {
          gameObject = Music_Slider.GetComponent<UnityEngine.UI.Slider>();
      }

      if (null != gameObject)
      {
         return gameObject.value;
      }
      return default(float);
   }

   /// <summary>
   /// Copies the cached music volume into the Slider on Music_Slider; when the object or its Slider
   /// is missing, only the cached field holds the value.
   /// </summary>
   private void property_value_Detox_ScriptEditor_Parameter_value_20_Set_Refresh ()
   {
      UnityEngine.UI.Slider gameObject = null;
      if (Music_Slider != null)
      {
          gameObject = Music_Slider.GetComponent<UnityEngine.UI.Slider>();
      }

      if (null != gameObject)
      {
         // As with any Slider.value assignment, the value is clamped to the slider's min and max
         // and the slider's onValueChanged listeners run.
         gameObject.value = property_value_Detox_ScriptEditor_Parameter_value_20;
      }
   }

   /// <summary>
   /// Cached effects volume, filled by Relay_In_21 from the "SFX_Volume" preference and pushed to
   /// SFX_Slider by the Set_Refresh below.
   /// </summary>
   private float property_value_Detox_ScriptEditor_Parameter_value_25;

   /// <summary>
   /// Same lookup as the music getter but on SFX_Slider; returns 0 when the object or its Slider is
   /// missing.
   /// </summary>
   private float property_value_Detox_ScriptEditor_Parameter_value_25_Get_Refresh ()
   {
      UnityEngine.UI.Slider gameObject = null;
      if (SFX_Slider != null)
      {
          gameObject = SFX_Slider.GetComponent<UnityEngine.UI.Slider>();
      }

      if (null != gameObject)
      {
         return gameObject.value;
      }
      return default(float);
   }

   /// <summary>
   /// Writes the cached effects volume into SFX_Slider's Slider, doing nothing when either is
   /// missing.
   /// </summary>
   private void property_value_Detox_ScriptEditor_Parameter_value_25_Set_Refresh ()
   {
      UnityEngine.UI.Slider gameObject = null;
      if (SFX_Slider != null)
      {
          gameObject = SFX_Slider.GetComponent<UnityEngine.UI.Slider>();
      }

      if (null != gameObject)
      {
         gameObject.value = property_value_Detox_ScriptEditor_Parameter_value_25;
      }
   }

   /// <summary>
   /// Set by SetParent; SyncUnityHooks copies it into the two owner connections whenever they are
   /// null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// While false, both hook methods re-run every rebinding branch even when the watched field has
   /// not changed; OnDisable clears it so the next OnEnable attaches the click handlers again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Button whose click starts the closing sequence; the hook methods add a uScript_Button to it
   /// when it has none.
   /// </summary>
   public UnityEngine.GameObject Close_Settings;
   /// <summary>
   /// Object the close handler was last attached to, kept so the handler can be detached from it
   /// when Close_Settings is reassigned.
   /// </summary>
   private UnityEngine.GameObject Close_Settings_previous;
   // System.Boolean
   private bool local_126_System_Boolean = default(bool);
   // UnityEngine.GameObject
   private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Mirror of the closing path's HUD object; like the other _previous fields it is only brought
   /// up to date and does not change which object a node targets.
   /// </summary>
   private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   // UnityEngine.GameObject
   private UnityEngine.GameObject local_40_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Mirror of the "Tutorial" object found while closing.
   /// </summary>
   private UnityEngine.GameObject local_40_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   // UnityEngine.GameObject
   private UnityEngine.GameObject local_42_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Mirror of the "Tutorial" object found while opening.
   /// </summary>
   private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   // UnityEngine.GameObject
   private UnityEngine.GameObject local_44_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Mirror of the object found by name "PIGS", whose direct children get the "Waiting" flag
   /// cleared.
   /// </summary>
   private UnityEngine.GameObject local_44_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   // UnityEngine.GameObject
   private UnityEngine.GameObject local_46_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Mirror of the child currently visited by the loop.
   /// </summary>
   private UnityEngine.GameObject local_46_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Direct children returned by Relay_In_48; Relay_In_49 and Relay_Driven_49 copy it into the
   /// loop node's list.
   /// </summary>
   private UnityEngine.GameObject[] local_45_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   // System.Boolean
   private bool local_50_System_Boolean = default(bool);
   // UnityEngine.GameObject
   private UnityEngine.GameObject local_HUD_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Mirror of the HUD object found when the open button is clicked, also reused when the HUD
   /// animation is turned off.
   /// </summary>
   private UnityEngine.GameObject local_HUD_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   // System.Boolean
   private bool local_InProgress_System_Boolean = (bool)false;
   // System.Boolean
   private bool local_Options_Open_System_Boolean = (bool)false;
   /// <summary>
   /// Object whose Slider component shows the saved music volume once the panel opens.
   /// </summary>
   public UnityEngine.GameObject Music_Slider;
   private UnityEngine.GameObject Music_Slider_previous;
   /// <summary>
   /// Button whose click starts the opening sequence; a uScript_Button is added to it at hook time
   /// if it lacks one.
   /// </summary>
   public UnityEngine.GameObject Open_Settings;
   private UnityEngine.GameObject Open_Settings_previous;
   /// <summary>
   /// Object whose Animator receives the "Rollout" bool, set true on open and false on close.
   /// </summary>
   public UnityEngine.GameObject Print_Image;
   private UnityEngine.GameObject Print_Image_previous;
   /// <summary>
   /// Object whose Slider component shows the saved effects volume once the panel opens.
   /// </summary>
   public UnityEngine.GameObject SFX_Slider;
   private UnityEngine.GameObject SFX_Slider_previous;
   //owner Nodes
   private UnityEngine.GameObject owner_Connection_17;
   /// <summary>
   /// Both owner connections point at parentGameObject: number 17 is scaled to full size on open
   /// and number 18 to zero scale on close.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_18;
   
   /// <summary>
   /// Sets local_Options_Open to true at the start of the opening sequence, then hands on to the
   /// InProgress setter.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1 = new uScriptAct_SetBool( );
    /// <summary>
    /// The value to set to a bool.
    /// </summary>
   private bool logic_uScriptAct_SetBool_Target_1 = (bool)false;
    /// <returns></returns>
   private bool logic_uScriptAct_SetBool_Out_1 = true;
    /// <summary>
    /// Set bool to TRUE.
    /// </summary>
   private bool logic_uScriptAct_SetBool_SetTrue_1 = true;
    /// <summary>
    /// Set bool to FALSE.
    /// </summary>
   private bool logic_uScriptAct_SetBool_SetFalse_1 = true;
   
   /// <summary>
   /// Tests local_Options_Open; only its False output continues to open, so a click while the panel
   /// is already open does nothing.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Bool to compare - true or false.
    /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_3 = (bool)false;
    /// <returns>
    /// True if conditions are met.
    /// </returns>
   private bool logic_uScriptCon_CompareBool_True_3 = true;
    /// <returns>
    /// False if conditions are not met.
    /// </returns>
   private bool logic_uScriptCon_CompareBool_False_3 = true;
   
   /// <summary>
   /// Tests local_Options_Open on the close path; only its True output continues, so closing an
   /// already closed panel is ignored.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Bool to compare - true or false.
    /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
    /// <returns>
    /// True if conditions are met.
    /// </returns>
   private bool logic_uScriptCon_CompareBool_True_5 = true;
    /// <returns>
    /// False if conditions are not met.
    /// </returns>
   private bool logic_uScriptCon_CompareBool_False_5 = true;
   
   /// <summary>
   /// Clears local_Options_Open at the start of the closing sequence.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
    /// <summary>
    /// The value to set to a bool.
    /// </summary>
   private bool logic_uScriptAct_SetBool_Target_6 = (bool)false;
    /// <returns></returns>
   private bool logic_uScriptAct_SetBool_Out_6 = true;
    /// <summary>
    /// Set bool to TRUE.
    /// </summary>
   private bool logic_uScriptAct_SetBool_SetTrue_6 = true;
    /// <summary>
    /// Set bool to FALSE.
    /// </summary>
   private bool logic_uScriptAct_SetBool_SetFalse_6 = true;
   
   /// <summary>
   /// Raises local_InProgress for the opening sequence before any visual change is made.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool( );
    /// <summary>
    /// The value to set to a bool.
    /// </summary>
   private bool logic_uScriptAct_SetBool_Target_7 = (bool)false;
    /// <returns></returns>
   private bool logic_uScriptAct_SetBool_Out_7 = true;
    /// <summary>
    /// Set bool to TRUE.
    /// </summary>
   private bool logic_uScriptAct_SetBool_SetTrue_7 = true;
    /// <summary>
    /// Set bool to FALSE.
    /// </summary>
   private bool logic_uScriptAct_SetBool_SetFalse_7 = true;
   
   /// <summary>
   /// Opening gate: continues only while local_InProgress is false, so an open click during a
   /// running close is dropped.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Bool to compare - true or false.
    /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
    /// <returns>
    /// True if conditions are met.
    /// </returns>
   private bool logic_uScriptCon_CompareBool_True_9 = true;
    /// <returns>
    /// False if conditions are not met.
    /// </returns>
   private bool logic_uScriptCon_CompareBool_False_9 = true;
   
   /// <summary>
   /// Lowers local_InProgress as the last step of the opening sequence, once both volumes are
   /// loaded.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
    /// <summary>
    /// The value to set to a bool.
    /// </summary>
   private bool logic_uScriptAct_SetBool_Target_10 = (bool)false;
    /// <returns></returns>
   private bool logic_uScriptAct_SetBool_Out_10 = true;
    /// <summary>
    /// Set bool to TRUE.
    /// </summary>
   private bool logic_uScriptAct_SetBool_SetTrue_10 = true;
    /// <summary>
    /// Set bool to FALSE.
    /// </summary>
   private bool logic_uScriptAct_SetBool_SetFalse_10 = true;
   
   /// <summary>
   /// Lowers local_InProgress once the owner is scaled to zero on close, then starts the child
   /// lookup.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
    /// <summary>
    /// The value to set to a bool.
    /// </summary>
   private bool logic_uScriptAct_SetBool_Target_11 = (bool)false;
    /// <returns></returns>
   private bool logic_uScriptAct_SetBool_Out_11 = true;
    /// <summary>
    /// Set bool to TRUE.
    /// </summary>
   private bool logic_uScriptAct_SetBool_SetTrue_11 = true;
    /// <summary>
    /// Set bool to FALSE.
    /// </summary>
   private bool logic_uScriptAct_SetBool_SetFalse_11 = true;
   
   /// <summary>
   /// Raises local_InProgress for the closing sequence; it stays raised across both delays.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
    /// <summary>
    /// The value to set to a bool.
    /// </summary>
   private bool logic_uScriptAct_SetBool_Target_13 = (bool)false;
    /// <returns></returns>
   private bool logic_uScriptAct_SetBool_Out_13 = true;
    /// <summary>
    /// Set bool to TRUE.
    /// </summary>
   private bool logic_uScriptAct_SetBool_SetTrue_13 = true;
    /// <summary>
    /// Set bool to FALSE.
    /// </summary>
   private bool logic_uScriptAct_SetBool_SetFalse_13 = true;
   
   /// <summary>
   /// Closing gate: continues only while local_InProgress is false, so repeated close clicks during
   /// the delays are dropped.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Bool to compare - true or false.
    /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_14 = (bool)false;
    /// <returns>
    /// True if conditions are met.
    /// </returns>
   private bool logic_uScriptCon_CompareBool_True_14 = true;
    /// <returns>
    /// False if conditions are not met.
    /// </returns>
   private bool logic_uScriptCon_CompareBool_False_14 = true;
   
   /// <summary>
   /// Scales the owning object to (1, 1, 1) during the opening sequence.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_16 = new uScriptAct_SetGameObjectScale( );
   /// <summary>
   /// One-slot target array; Relay_In_16 grows it to length 1 on first use and then overwrites slot
   /// 0 on each call.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_16 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// The new game object scale.
    /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_16 = new UnityEngine.Vector3(1f, 1f, 1f);
    /// <returns></returns>
   private bool logic_uScriptAct_SetGameObjectScale_Out_16 = true;
   
   /// <summary>
   /// Scales the owning object to (0, 0, 0) during the closing sequence.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_19 = new uScriptAct_SetGameObjectScale( );
   /// <summary>
   /// One-slot target array filled with owner_Connection_18 by Relay_In_19.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_19 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// The new game object scale.
    /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_19 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <returns></returns>
   private bool logic_uScriptAct_SetGameObjectScale_Out_19 = true;
   
   /// <summary>
   /// Reads the stored "SFX_Volume" preference, giving 0.5 when the key has not been saved.
   /// </summary>
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_21 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Name of the key to find.
    /// </summary>
   private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_21 = "SFX_Volume";
    /// <summary>
    /// Default value if key could not be found.
    /// </summary>
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_21 = (float)0.5;
    /// <summary>
    /// The value for this key. If it was not found the default is used instead.
    /// </summary>
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_21;
    /// <returns></returns>
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_21 = true;
   
   /// <summary>
   /// Reads the stored "Music_Volume" preference, giving 0.5 when the key has not been saved.
   /// </summary>
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_23 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Name of the key to find.
    /// </summary>
   private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_23 = "Music_Volume";
    /// <summary>
    /// Default value if key could not be found.
    /// </summary>
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_23 = (float)0.5;
    /// <summary>
    /// The value for this key. If it was not found the default is used instead.
    /// </summary>
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_23;
    /// <returns></returns>
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_23 = true;
   
   /// <summary>
   /// Sets the "Rollout" animator bool to true on Print_Image while opening.
   /// </summary>
   private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_27 = new uScriptAct_AnimatorSetParameterBool( );
   /// <summary>
   /// One-slot target array refilled with Print_Image by Relay_In_27.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_27 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// The name of the bool parameter.
    /// </summary>
   private System.String logic_uScriptAct_AnimatorSetParameterBool_Name_27 = "Rollout";
    /// <summary>
    /// The value of the parameter.
    /// </summary>
   private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_27 = (bool)true;
    /// <returns></returns>
   private bool logic_uScriptAct_AnimatorSetParameterBool_Out_27 = true;
   
   /// <summary>
   /// Sets the "Rollout" animator bool to false on Print_Image while closing.
   /// </summary>
   private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_29 = new uScriptAct_AnimatorSetParameterBool( );
   /// <summary>
   /// One-slot target array refilled with Print_Image by Relay_In_29.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_29 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// The name of the bool parameter.
    /// </summary>
   private System.String logic_uScriptAct_AnimatorSetParameterBool_Name_29 = "Rollout";
    /// <summary>
    /// The value of the parameter.
    /// </summary>
   private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_29 = (bool)false;
    /// <returns></returns>
   private bool logic_uScriptAct_AnimatorSetParameterBool_Out_29 = true;
   
   /// <summary>
   /// First closing wait of 0.25 seconds, between clearing "Rollout" and turning the HUD animation
   /// back on.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_32 = new uScriptAct_Delay( );
    /// <summary>
    /// The delay in seconds.
    /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_32 = (float)0.25;
    /// <summary>
    /// Wait one frame before counting the delay
    /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_32 = (bool)false;
   /// <summary>
   /// True while this delay still needs per-frame ticks; Update calls Relay_DrivenDelay_32 each
   /// frame until the node's DrivenDelay returns false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_32 = (bool)false;
    /// <returns>
    /// If true the delay is active.
    /// </returns>
   private bool logic_uScriptAct_Delay_Immediate_32 = true;
    /// <returns>
    /// Started after the delay duration has elapsed.
    /// </returns>
   private bool logic_uScriptAct_Delay_AfterDelay_32 = true;
    /// <returns>
    /// If true the delay has been stopped.
    /// </returns>
   private bool logic_uScriptAct_Delay_Stopped_32 = true;
   
   /// <summary>
   /// Looks up the object named "HUD" again on the close path and stores it in local_35.
   /// </summary>
   private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_33 = new uScriptAct_GetGameObjectByName( );
    /// <summary>
    /// Game object to obtain.
    /// </summary>
   private System.String logic_uScriptAct_GetGameObjectByName_Name_33 = "HUD";
    /// <summary>
    /// Game object found.
    /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_33;
    /// <returns></returns>
   private bool logic_uScriptAct_GetGameObjectByName_Out_33 = true;
    /// <returns>
    /// True if game object was found.
    /// </returns>
   private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_33 = true;
    /// <returns>
    /// True if game object was not found.
    /// </returns>
   private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_33 = true;
   
   /// <summary>
   /// Sets the "HUD" animator bool to true on the HUD object found while closing.
   /// </summary>
   private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_34 = new uScriptAct_AnimatorSetParameterBool( );
   /// <summary>
   /// One-slot target array refilled with local_35 by Relay_In_34.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_34 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// The name of the bool parameter.
    /// </summary>
   private System.String logic_uScriptAct_AnimatorSetParameterBool_Name_34 = "HUD";
    /// <summary>
    /// The value of the parameter.
    /// </summary>
   private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_34 = (bool)true;
    /// <returns></returns>
   private bool logic_uScriptAct_AnimatorSetParameterBool_Out_34 = true;
   
   /// <summary>
   /// Sets the "HUD" animator bool to false on the HUD object found by the open click.
   /// </summary>
   private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_36 = new uScriptAct_AnimatorSetParameterBool( );
   /// <summary>
   /// One-slot target array refilled with local_HUD by Relay_In_36.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_36 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// The name of the bool parameter.
    /// </summary>
   private System.String logic_uScriptAct_AnimatorSetParameterBool_Name_36 = "HUD";
    /// <summary>
    /// The value of the parameter.
    /// </summary>
   private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_36 = (bool)false;
    /// <returns></returns>
   private bool logic_uScriptAct_AnimatorSetParameterBool_Out_36 = true;
   
   /// <summary>
   /// Looks up "Tutorial" on the close path; the result goes to local_40 and is scaled back to full
   /// size.
   /// </summary>
   private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_37 = new uScriptAct_GetGameObjectByName( );
    /// <summary>
    /// Game object to obtain.
    /// </summary>
   private System.String logic_uScriptAct_GetGameObjectByName_Name_37 = "Tutorial";
    /// <summary>
    /// Game object found.
    /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_37;
    /// <returns></returns>
   private bool logic_uScriptAct_GetGameObjectByName_Out_37 = true;
    /// <returns>
    /// True if game object was found.
    /// </returns>
   private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_37 = true;
    /// <returns>
    /// True if game object was not found.
    /// </returns>
   private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_37 = true;
   
   /// <summary>
   /// Scales the closing path's "Tutorial" object to (1, 1, 1).
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_38 = new uScriptAct_SetGameObjectScale( );
   /// <summary>
   /// One-slot target array refilled with local_40 by Relay_In_38.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_38 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// The new game object scale.
    /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_38 = new UnityEngine.Vector3(1f, 1f, 1f);
    /// <returns></returns>
   private bool logic_uScriptAct_SetGameObjectScale_Out_38 = true;
   
   /// <summary>
   /// Looks up "Tutorial" on the open path; the result goes to local_42 and is shrunk to zero.
   /// </summary>
   private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_39 = new uScriptAct_GetGameObjectByName( );
    /// <summary>
    /// Game object to obtain.
    /// </summary>
   private System.String logic_uScriptAct_GetGameObjectByName_Name_39 = "Tutorial";
    /// <summary>
    /// Game object found.
    /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_39;
    /// <returns></returns>
   private bool logic_uScriptAct_GetGameObjectByName_Out_39 = true;
    /// <returns>
    /// True if game object was found.
    /// </returns>
   private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_39 = true;
    /// <returns>
    /// True if game object was not found.
    /// </returns>
   private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_39 = true;
   
   /// <summary>
   /// Scales the opening path's "Tutorial" object to (0, 0, 0).
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_41 = new uScriptAct_SetGameObjectScale( );
   /// <summary>
   /// One-slot target array refilled with local_42 by Relay_In_41.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_41 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// The new game object scale.
    /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_41 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <returns></returns>
   private bool logic_uScriptAct_SetGameObjectScale_Out_41 = true;
   
   /// <summary>
   /// Second closing wait of 1 second, between turning the HUD animation on and scaling "Tutorial"
   /// and the owner.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
    /// <summary>
    /// The delay in seconds.
    /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_43 = (float)1;
    /// <summary>
    /// Wait one frame before counting the delay
    /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_43 = (bool)false;
   /// <summary>
   /// Per-frame flag for the 1 second delay; Update calls Relay_DrivenDelay_43 while it is true.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_43 = (bool)false;
    /// <returns>
    /// If true the delay is active.
    /// </returns>
   private bool logic_uScriptAct_Delay_Immediate_43 = true;
    /// <returns>
    /// Started after the delay duration has elapsed.
    /// </returns>
   private bool logic_uScriptAct_Delay_AfterDelay_43 = true;
    /// <returns>
    /// If true the delay has been stopped.
    /// </returns>
   private bool logic_uScriptAct_Delay_Stopped_43 = true;
   
   /// <summary>
   /// Sets the "Waiting" animator bool to false on the child the loop is currently visiting.
   /// </summary>
   private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_47 = new uScriptAct_AnimatorSetParameterBool( );
   /// <summary>
   /// One-slot target array refilled with local_46 by Relay_In_47.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_47 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// The name of the bool parameter.
    /// </summary>
   private System.String logic_uScriptAct_AnimatorSetParameterBool_Name_47 = "Waiting";
    /// <summary>
    /// The value of the parameter.
    /// </summary>
   private System.Boolean logic_uScriptAct_AnimatorSetParameterBool_Value_47 = (bool)false;
    /// <returns></returns>
   private bool logic_uScriptAct_AnimatorSetParameterBool_Out_47 = true;
   
   /// <summary>
   /// Collects only the direct children of local_44, because recursive is false; grandchildren are
   /// not visited.
   /// </summary>
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_48 = new uScriptAct_GetAllChildren( );
    /// <summary>
    /// The gameobject for which to retrieve child gameobjects from.
    /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_48;
    /// <summary>
    /// If true, search recursively into all the children's children.
    /// </summary>
   private System.Boolean logic_uScriptAct_GetAllChildren_recursive_48 = (bool)false;
    /// <summary>
    /// The first Child GameObject found.
    /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_48;
    /// <summary>
    /// The resulting list of children found.
    /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_48;
    /// <summary>
    /// Lenght of resulted array.
    /// </summary>
   private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_48;
    /// <returns></returns>
   private bool logic_uScriptAct_GetAllChildren_Out_48 = true;
    /// <returns>
    /// True if a child was found.
    /// </returns>
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_48 = true;
    /// <returns>
    /// True if no children were found.
    /// </returns>
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_48 = true;
   
   /// <summary>
   /// Steps through a GameObject list; In starts it and yields the first element, and Driven yields
   /// the next ones on later frames.
   /// </summary>
   private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49 = new uScriptAct_ForEachListGameObjectAuto( );
    /// <summary>
    /// The list of game objects to iterate through.
    /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_49 = new UnityEngine.GameObject[]{};
    /// <returns>
    /// The current iteration game object.
    /// </returns>
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_49;
    /// <returns>
    /// The current iteration index.
    /// </returns>
   private System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_49;
   /// <summary>
   /// Raised by Relay_In_49 and then replaced each frame by the return of Driven; Update calls
   /// Relay_Driven_49 while it is true.
   /// </summary>
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_49 = (bool)false;
    /// <param name='True'>
    /// Can use immediate.
    /// </param>
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_49 = true;
    /// <returns>
    /// Done iterating through the entire list.
    /// </returns>
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_49 = true;
    /// <returns>
    /// Process current iteration.
    /// </returns>
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_49 = true;
   
   /// <summary>
   /// Reads the "HUD" animator bool from the HUD object found by the open click into local_50.
   /// </summary>
   private uScriptAct_AnimatorGetParameterBool logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_51 = new uScriptAct_AnimatorGetParameterBool( );
   /// <summary>
   /// Set to local_HUD on each call of Relay_In_51.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_AnimatorGetParameterBool_Target_51;
    /// <summary>
    /// The name of the bool parameter.
    /// </summary>
   private System.String logic_uScriptAct_AnimatorGetParameterBool_Name_51 = "HUD";
    /// <summary>
    /// The value of the parameter.
    /// </summary>
   private System.Boolean logic_uScriptAct_AnimatorGetParameterBool_Value_51;
    /// <returns></returns>
   private bool logic_uScriptAct_AnimatorGetParameterBool_Out_51 = true;
   
   /// <summary>
   /// Opening continues only when the HUD object's "HUD" animator bool is true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Bool to compare - true or false.
    /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_53 = (bool)false;
    /// <returns>
    /// True if conditions are met.
    /// </returns>
   private bool logic_uScriptCon_CompareBool_True_53 = true;
    /// <returns>
    /// False if conditions are not met.
    /// </returns>
   private bool logic_uScriptCon_CompareBool_False_53 = true;
   
   /// <summary>
   /// Finds the object named "HUD" when the open button is clicked; nothing further happens if no
   /// such object is found.
   /// </summary>
   private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_54 = new uScriptAct_GetGameObjectByName( );
    /// <summary>
    /// Game object to obtain.
    /// </summary>
   private System.String logic_uScriptAct_GetGameObjectByName_Name_54 = "HUD";
    /// <summary>
    /// Game object found.
    /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_54;
    /// <returns></returns>
   private bool logic_uScriptAct_GetGameObjectByName_Out_54 = true;
    /// <returns>
    /// True if game object was found.
    /// </returns>
   private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_54 = true;
    /// <returns>
    /// True if game object was not found.
    /// </returns>
   private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_54 = true;
   
   /// <summary>
   /// Reads the "Campaign" animator bool from the same HUD object into local_126.
   /// </summary>
   private uScriptAct_AnimatorGetParameterBool logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_124 = new uScriptAct_AnimatorGetParameterBool( );
   /// <summary>
   /// Set to local_HUD on each call of Relay_In_124.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_AnimatorGetParameterBool_Target_124;
    /// <summary>
    /// The name of the bool parameter.
    /// </summary>
   private System.String logic_uScriptAct_AnimatorGetParameterBool_Name_124 = "Campaign";
    /// <summary>
    /// The value of the parameter.
    /// </summary>
   private System.Boolean logic_uScriptAct_AnimatorGetParameterBool_Value_124;
    /// <returns></returns>
   private bool logic_uScriptAct_AnimatorGetParameterBool_Out_124 = true;
   
   /// <summary>
   /// Opening continues only when "Campaign" is false, so the panel stays closed while that
   /// animator flag is set.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Bool to compare - true or false.
    /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_125 = (bool)false;
    /// <returns>
    /// True if conditions are met.
    /// </returns>
   private bool logic_uScriptCon_CompareBool_True_125 = true;
    /// <returns>
    /// False if conditions are not met.
    /// </returns>
   private bool logic_uScriptCon_CompareBool_False_125 = true;
   
   /// <summary>
   /// Nothing is set up here; nodes get their owner in SetParent and button handlers in the Unity
   /// hook methods.
   /// </summary>
   public Anim_13_OptionsRollout()
   {
   }
   /// <summary>
   /// Hands the owning GameObject to every node and records it, so the owner connections scaled by
   /// Relay_In_16 and Relay_In_19 refer to it.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
            
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_16.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_19.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_21.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_23.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_27.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_29.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_32.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_33.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_34.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_36.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_37.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_38.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_39.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_41.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_47.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_48.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49.SetParent(g);
      logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_51.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_54.SetParent(g);
      logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      // Both connections take the parent now; SyncUnityHooks refills them from parentGameObject if
      // they are null later.
      owner_Connection_17 = parentGameObject;
      owner_Connection_18 = parentGameObject;
   }
   
   /// <summary>
   /// Left empty; setup happens in SetParent, OnEnable and Start.
   /// </summary>
   public void Awake()
   {
   }
   
   /// <summary>
   /// Unity calls OnEnable before Start on an enabled component, so handlers are usually attached
   /// already; SyncUnityHooks then mainly performs the "PIGS" lookup and refills null owner
   /// connections.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Attaches the button handlers, then marks them as attached so later hook passes rebind only
   /// fields that have changed.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Detaches both handlers and clears the flag, so the next OnEnable attaches them again even if
   /// neither button field changed.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Ticks each timed node that is still active: the two delays on the close path, then the child
   /// loop.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_32 == true) {
         Relay_DrivenDelay_32();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_43 == true) {
         Relay_DrivenDelay_43();
      }
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_49 == true) {
         Relay_Driven_49();
      }
   }
   
   /// <summary>
   /// Left empty; handlers are detached in OnDisable.
   /// </summary>
   public void OnDestroy()
   {
   }

   /// <summary>
   /// Attaches click handlers and refreshes the _previous mirrors, also finding the "PIGS" object
   /// and refilling the owner connections when they are null.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Detaching from the old button before attaching to the new one means a reassigned field
      // never leaves a handler behind, and a forced pass on the same button ends with a single
      // subscription.
      if (Open_Settings_previous != Open_Settings || m_RegisteredForEvents == false) {
         if (null != Open_Settings_previous) {
            uScript_Button component1 = (uScript_Button)Open_Settings_previous.GetComponent<uScript_Button>();
            if (null != component1) {
               component1.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_0);
            }
         }
         Open_Settings_previous = Open_Settings;
         if (null != Open_Settings) {
            uScript_Button component1 = (uScript_Button)Open_Settings.GetComponent<uScript_Button>();
            if (null == component1) {
               // AddComponent makes sure every assigned button object can raise OnButtonClick,
               // even when the scene did not add a uScript_Button.
               component1 = (uScript_Button)Open_Settings.AddComponent<uScript_Button>();
            }
            if (null != component1) {
               component1.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_0);
            }
         }
      }
      // Sliders and Print_Image carry no handlers, so only their mirror fields are updated.
      if (SFX_Slider_previous != SFX_Slider || m_RegisteredForEvents == false) {
         SFX_Slider_previous = SFX_Slider;
      }
      if (Music_Slider_previous != Music_Slider || m_RegisteredForEvents == false) {
         Music_Slider_previous = Music_Slider;
      }
      if (Print_Image_previous != Print_Image || m_RegisteredForEvents == false) {
         Print_Image_previous = Print_Image;
      }
      if (Close_Settings_previous != Close_Settings || m_RegisteredForEvents == false) {
         if (null != Close_Settings_previous) {
            uScript_Button component1 = (uScript_Button)Close_Settings_previous.GetComponent<uScript_Button>();
            if (null != component1) {
               component1.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_31);
            }
         }
         Close_Settings_previous = Close_Settings;
         if (null != Close_Settings) {
            uScript_Button component1 = (uScript_Button)Close_Settings.GetComponent<uScript_Button>();
            if (null == component1) {
               component1 = (uScript_Button)Close_Settings.AddComponent<uScript_Button>();
            }
            if (null != component1) {
               component1.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_31);
            }
         }
      }
      if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      // GameObject.Find returns only an active object with that name, or null when there is none;
      // this lookup happens here and nowhere else, and the result feeds Relay_In_48.
      if (null == local_44_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_44_UnityEngine_GameObject = GameObject.Find("PIGS");
      }
      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      if (local_HUD_UnityEngine_GameObject_previous != local_HUD_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_HUD_UnityEngine_GameObject_previous = local_HUD_UnityEngine_GameObject;
      }
      // Restores the owner connections from parentGameObject when they are null or the hooks are
      // being forced.
      if (null == owner_Connection_17 || m_RegisteredForEvents == false) {
         owner_Connection_17 = parentGameObject;
      }
      if (null == owner_Connection_18 || m_RegisteredForEvents == false) {
         owner_Connection_18 = parentGameObject;
      }
   }

   /// <summary>
   /// Same handler binding and mirror updates as SyncUnityHooks, without the "PIGS" lookup or the
   /// owner connection refill.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (Open_Settings_previous != Open_Settings || m_RegisteredForEvents == false) {
         if (null != Open_Settings_previous) {
            uScript_Button component2 = (uScript_Button)Open_Settings_previous.GetComponent<uScript_Button>();
            if (null != component2) {
               component2.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_0);
            }
         }
         Open_Settings_previous = Open_Settings;
         if (null != Open_Settings) {
            uScript_Button component2 = (uScript_Button)Open_Settings.GetComponent<uScript_Button>();
            if (null == component2) {
               component2 = (uScript_Button)Open_Settings.AddComponent<uScript_Button>();
            }
            if (null != component2) {
               component2.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_0);
            }
         }
      }
      if (SFX_Slider_previous != SFX_Slider || m_RegisteredForEvents == false) {
         SFX_Slider_previous = SFX_Slider;
      }
      if (Music_Slider_previous != Music_Slider || m_RegisteredForEvents == false) {
         Music_Slider_previous = Music_Slider;
      }
      if (Print_Image_previous != Print_Image || m_RegisteredForEvents == false) {
         Print_Image_previous = Print_Image;
      }
      if (Close_Settings_previous != Close_Settings || m_RegisteredForEvents == false) {
         if (null != Close_Settings_previous) {
            uScript_Button component2 = (uScript_Button)Close_Settings_previous.GetComponent<uScript_Button>();
            if (null != component2) {
               component2.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_31);
            }
         }
         Close_Settings_previous = Close_Settings;
         if (null != Close_Settings) {
            uScript_Button component2 = (uScript_Button)Close_Settings.GetComponent<uScript_Button>();
            if (null == component2) {
               component2 = (uScript_Button)Close_Settings.AddComponent<uScript_Button>();
            }
            if (null != component2) {
               component2.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_31);
            }
         }
      }
      if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      if (local_HUD_UnityEngine_GameObject_previous != local_HUD_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_HUD_UnityEngine_GameObject_previous = local_HUD_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Empty; it is still called at the start of both hook methods and of every Update.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches from the objects currently in the two button fields, not from the _previous ones; a
   /// button that is missing or has no uScript_Button is skipped.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != Open_Settings) {
         uScript_Button component0 = (uScript_Button)Open_Settings.GetComponent<uScript_Button>();
         if (null != component0) {
            component0.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_0);
         }
      }
      if (null != Close_Settings) {
         uScript_Button component1 = (uScript_Button)Close_Settings.GetComponent<uScript_Button>();
         if (null != component1) {
            component1.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_31);
         }
      }
   }

   /// <summary>
   /// Adapter from the button event to the opening chain; the sender and event arguments are not
   /// used.
   /// </summary>
   private void Instance_OnButtonClick_0(System.Object o, uScript_Button.ClickEventArgs e)
   {
      Relay_OnButtonClick_0();
   }
   
   /// <summary>
   /// Adapter from the close button's event to the closing chain.
   /// </summary>
   private void Instance_OnButtonClick_31(System.Object o, uScript_Button.ClickEventArgs e)
   {
      Relay_OnButtonClick_31();
   }
   
   /// <summary>
   /// Start of the opening chain: find HUD, check its "HUD" and "Campaign" flags, check InProgress
   /// and Options_Open, then open.
   /// </summary>
   void Relay_OnButtonClick_0()
   {
      Relay_In_54();
   }
   
   /// <summary>
   /// Marks the panel open and moves on to raising local_InProgress.
   /// </summary>
   void Relay_True_1()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1.True(out logic_uScriptAct_SetBool_Target_1);
      local_Options_Open_System_Boolean = logic_uScriptAct_SetBool_Target_1;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_1.Out == true) {
         Relay_True_7();
      }
   }
   
   /// <summary>
   /// Stores false into local_Options_Open but takes the same outgoing link as Relay_True_1.
   /// </summary>
   void Relay_False_1()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1.False(out logic_uScriptAct_SetBool_Target_1);
      local_Options_Open_System_Boolean = logic_uScriptAct_SetBool_Target_1;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_1.Out == true) {
         Relay_True_7();
      }
   }
   
   /// <summary>
   /// Copies local_Options_Open into the node's input and continues to open only on its False
   /// output.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptCon_CompareBool_Bool_3 = local_Options_Open_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False == true) {
         Relay_True_1();
      }
   }
   
   /// <summary>
   /// Copies local_Options_Open into the node's input and continues to close only on its True
   /// output.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptCon_CompareBool_Bool_5 = local_Options_Open_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True == true) {
         Relay_False_6();
      }
   }
   
   /// <summary>
   /// Stores true into local_Options_Open and takes the same link as Relay_False_6.
   /// </summary>
   void Relay_True_6()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(out logic_uScriptAct_SetBool_Target_6);
      local_Options_Open_System_Boolean = logic_uScriptAct_SetBool_Target_6;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out == true) {
         Relay_True_13();
      }
   }
   
   /// <summary>
   /// Marks the panel closed and moves on to raising local_InProgress for the close.
   /// </summary>
   void Relay_False_6()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(out logic_uScriptAct_SetBool_Target_6);
      local_Options_Open_System_Boolean = logic_uScriptAct_SetBool_Target_6;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out == true) {
         Relay_True_13();
      }
   }
   
   /// <summary>
   /// Raises local_InProgress, then turns the HUD animation off through Relay_In_36.
   /// </summary>
   void Relay_True_7()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True(out logic_uScriptAct_SetBool_Target_7);
      local_InProgress_System_Boolean = logic_uScriptAct_SetBool_Target_7;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_7.Out == true) {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Stores false into local_InProgress but takes the same link as Relay_True_7.
   /// </summary>
   void Relay_False_7()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False(out logic_uScriptAct_SetBool_Target_7);
      local_InProgress_System_Boolean = logic_uScriptAct_SetBool_Target_7;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_7.Out == true) {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Continues to the Options_Open check only when no sequence is in progress.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptCon_CompareBool_Bool_9 = local_InProgress_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False == true) {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Stores true into local_InProgress with no outgoing link.
   /// </summary>
   void Relay_True_10()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
      local_InProgress_System_Boolean = logic_uScriptAct_SetBool_Target_10;
   }
   
   /// <summary>
   /// Last step of the opening sequence: lowers local_InProgress so the next click is accepted; all
   /// opening steps run within the click that started them.
   /// </summary>
   void Relay_False_10()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
      local_InProgress_System_Boolean = logic_uScriptAct_SetBool_Target_10;
   }
   
   /// <summary>
   /// Stores true into local_InProgress and takes the same link as Relay_False_11.
   /// </summary>
   void Relay_True_11()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True(out logic_uScriptAct_SetBool_Target_11);
      local_InProgress_System_Boolean = logic_uScriptAct_SetBool_Target_11;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_11.Out == true) {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// Lowers local_InProgress after the owner is shrunk, then starts the child lookup; the
   /// "Waiting" loop begins after the flag is cleared.
   /// </summary>
   void Relay_False_11()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False(out logic_uScriptAct_SetBool_Target_11);
      local_InProgress_System_Boolean = logic_uScriptAct_SetBool_Target_11;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_11.Out == true) {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// Raises local_InProgress for the close and moves on to clearing "Rollout".
   /// </summary>
   void Relay_True_13()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
      local_InProgress_System_Boolean = logic_uScriptAct_SetBool_Target_13;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out == true) {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Stores false into local_InProgress and takes the same link as Relay_True_13.
   /// </summary>
   void Relay_False_13()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out logic_uScriptAct_SetBool_Target_13);
      local_InProgress_System_Boolean = logic_uScriptAct_SetBool_Target_13;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out == true) {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Start of the closing chain; continues only when no sequence is in progress.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptCon_CompareBool_Bool_14 = local_InProgress_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False == true) {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Scales the owner to full size, then starts "Rollout" on Print_Image.
   /// </summary>
   void Relay_In_16()
   {
      int index = 0;
      // Grows the array only when it is too short: on the first call Length is 0, so 0 <= 0
      // resizes it to 1; later calls find Length 1 and just overwrite slot 0.
      if (logic_uScriptAct_SetGameObjectScale_Target_16.Length<=index) Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_16, index+1);
      logic_uScriptAct_SetGameObjectScale_Target_16[index++] = owner_Connection_17;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_16.In(logic_uScriptAct_SetGameObjectScale_Target_16, logic_uScriptAct_SetGameObjectScale_Scale_16);
      if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_16.Out == true) {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Scales the owner to zero, then lowers local_InProgress through Relay_False_11.
   /// </summary>
   void Relay_In_19()
   {
      int index = 0;
      if (logic_uScriptAct_SetGameObjectScale_Target_19.Length<=index) Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_19, index+1);
      logic_uScriptAct_SetGameObjectScale_Target_19[index++] = owner_Connection_18;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_19.In(logic_uScriptAct_SetGameObjectScale_Target_19, logic_uScriptAct_SetGameObjectScale_Scale_19);
      if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_19.Out == true) {
         Relay_False_11();
      }
   }
   
   /// <summary>
   /// Loads the effects volume into SFX_Slider, then ends the opening sequence through
   /// Relay_False_10.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_21.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_21, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_21, out logic_uScriptAct_GetPreferenceKeyFloat_Value_21);
      // The stored value is written to the cache before Set_Refresh pushes it to the slider; a
      // slider that is missing simply keeps its old value.
      property_value_Detox_ScriptEditor_Parameter_value_25 = logic_uScriptAct_GetPreferenceKeyFloat_Value_21;
      property_value_Detox_ScriptEditor_Parameter_value_25_Set_Refresh();
      if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_21.Out == true) {
         Relay_False_10();
      }
   }
   
   /// <summary>
   /// Loads the music volume into Music_Slider, then chains to the effects volume.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_23.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_23, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_23, out logic_uScriptAct_GetPreferenceKeyFloat_Value_23);
      property_value_Detox_ScriptEditor_Parameter_value_20 = logic_uScriptAct_GetPreferenceKeyFloat_Value_23;
      property_value_Detox_ScriptEditor_Parameter_value_20_Set_Refresh();
      if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_23.Out == true) {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Turns "Rollout" on for Print_Image, then loads the saved volumes.
   /// </summary>
   void Relay_In_27()
   {
      int index = 0;
      // Keeps the Print_Image mirror in step before use; this does not affect which object the
      // node targets.
      if ((UnityEngine.GameObject)Print_Image_previous != Print_Image || !m_RegisteredForEvents)
      {
         Print_Image_previous = Print_Image;
      }
      if (logic_uScriptAct_AnimatorSetParameterBool_Target_27.Length<=index) Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_27, index+1);
      logic_uScriptAct_AnimatorSetParameterBool_Target_27[index++] = Print_Image;
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_27.In(logic_uScriptAct_AnimatorSetParameterBool_Target_27, logic_uScriptAct_AnimatorSetParameterBool_Name_27, logic_uScriptAct_AnimatorSetParameterBool_Value_27);
      if (logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_27.Out == true) {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Turns "Rollout" off for Print_Image, then starts the 0.25 second wait.
   /// </summary>
   void Relay_In_29()
   {
      int index = 0;
      if ((UnityEngine.GameObject)Print_Image_previous != Print_Image || !m_RegisteredForEvents)
      {
         Print_Image_previous = Print_Image;
      }
      if (logic_uScriptAct_AnimatorSetParameterBool_Target_29.Length<=index) Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_29, index+1);
      logic_uScriptAct_AnimatorSetParameterBool_Target_29[index++] = Print_Image;
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_29.In(logic_uScriptAct_AnimatorSetParameterBool_Target_29, logic_uScriptAct_AnimatorSetParameterBool_Name_29, logic_uScriptAct_AnimatorSetParameterBool_Value_29);
      if (logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_29.Out == true) {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Entry point of the closing chain from the close button.
   /// </summary>
   void Relay_OnButtonClick_31()
   {
      Relay_In_14();
   }
   
   /// <summary>
   /// Starts the 0.25 second wait and raises the per-frame flag so Update keeps ticking it; if the
   /// node already reports AfterDelay during In, the chain goes on at once.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_32.In(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
      logic_uScriptAct_Delay_DrivenDelay_32 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay == true) {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Calls the node's Stop with the same duration and then follows the same AfterDelay check as
   /// Relay_In_32.
   /// </summary>
   void Relay_Stop_32()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_32.Stop(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
      logic_uScriptAct_Delay_DrivenDelay_32 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay == true) {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// The node's DrivenDelay result becomes the flag, so Update stops ticking once it returns
   /// false; the chain continues on the frame AfterDelay is reported.
   /// </summary>
   void Relay_DrivenDelay_32()
   {
      logic_uScriptAct_Delay_DrivenDelay_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_32 == true && logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay == true) {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Finds "HUD" for the close path; the chain continues only if it is found.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_33.In(logic_uScriptAct_GetGameObjectByName_Name_33, out logic_uScriptAct_GetGameObjectByName_gameObject_33);
      local_35_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_33;
      if ((UnityEngine.GameObject)local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_33.GameObjectFound == true) {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Turns the "HUD" animator bool back on for the object just found, then starts the 1 second
   /// wait.
   /// </summary>
   void Relay_In_34()
   {
      int index = 0;
      if ((UnityEngine.GameObject)local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AnimatorSetParameterBool_Target_34.Length<=index) Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_34, index+1);
      logic_uScriptAct_AnimatorSetParameterBool_Target_34[index++] = local_35_UnityEngine_GameObject;
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_34.In(logic_uScriptAct_AnimatorSetParameterBool_Target_34, logic_uScriptAct_AnimatorSetParameterBool_Name_34, logic_uScriptAct_AnimatorSetParameterBool_Value_34);
      if (logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_34.Out == true) {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Turns the HUD animation off on the object found by Relay_In_54 earlier in the same click,
   /// then looks up "Tutorial".
   /// </summary>
   void Relay_In_36()
   {
      int index = 0;
      if ((UnityEngine.GameObject)local_HUD_UnityEngine_GameObject_previous != local_HUD_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HUD_UnityEngine_GameObject_previous = local_HUD_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AnimatorSetParameterBool_Target_36.Length<=index) Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_36, index+1);
      logic_uScriptAct_AnimatorSetParameterBool_Target_36[index++] = local_HUD_UnityEngine_GameObject;
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_36.In(logic_uScriptAct_AnimatorSetParameterBool_Target_36, logic_uScriptAct_AnimatorSetParameterBool_Name_36, logic_uScriptAct_AnimatorSetParameterBool_Value_36);
      if (logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_36.Out == true) {
         Relay_In_39();
      }
   }
   
   /// <summary>
   /// Both outputs lead to Relay_In_19: a found "Tutorial" is first restored to full size, and the
   /// owner shrinks whether or not "Tutorial" exists.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_37.In(logic_uScriptAct_GetGameObjectByName_Name_37, out logic_uScriptAct_GetGameObjectByName_gameObject_37);
      local_40_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_37;
      if ((UnityEngine.GameObject)local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_37.GameObjectFound == true) {
         Relay_In_38();
      }
      if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_37.GameObjectNotFound == true) {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Restores the closing path's "Tutorial" object to full size, then shrinks the owner.
   /// </summary>
   void Relay_In_38()
   {
      int index = 0;
      if ((UnityEngine.GameObject)local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObjectScale_Target_38.Length<=index) Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_38, index+1);
      logic_uScriptAct_SetGameObjectScale_Target_38[index++] = local_40_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_38.In(logic_uScriptAct_SetGameObjectScale_Target_38, logic_uScriptAct_SetGameObjectScale_Scale_38);
      if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_38.Out == true) {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Both outputs lead to Relay_In_16: a found "Tutorial" is shrunk first, and the owner grows
   /// whether or not "Tutorial" exists.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_39.In(logic_uScriptAct_GetGameObjectByName_Name_39, out logic_uScriptAct_GetGameObjectByName_gameObject_39);
      local_42_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_39;
      if ((UnityEngine.GameObject)local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_39.GameObjectFound == true) {
         Relay_In_41();
      }
      if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_39.GameObjectNotFound == true) {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Shrinks the opening path's "Tutorial" object to zero scale, then scales the owner up.
   /// </summary>
   void Relay_In_41()
   {
      int index = 0;
      if ((UnityEngine.GameObject)local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObjectScale_Target_41.Length<=index) Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_41, index+1);
      logic_uScriptAct_SetGameObjectScale_Target_41[index++] = local_42_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_41.In(logic_uScriptAct_SetGameObjectScale_Target_41, logic_uScriptAct_SetGameObjectScale_Scale_41);
      if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_41.Out == true) {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Starts the 1 second wait and raises its per-frame flag; as with the first delay, an
   /// AfterDelay reported during In continues the chain at once.
   /// </summary>
   void Relay_In_43()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_43.In(logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43);
      logic_uScriptAct_Delay_DrivenDelay_43 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true) {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// Calls the node's Stop and then follows the same AfterDelay check as Relay_In_43.
   /// </summary>
   void Relay_Stop_43()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop(logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43);
      logic_uScriptAct_Delay_DrivenDelay_43 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true) {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// Per-frame tick of the 1 second wait; on AfterDelay it goes on to the closing "Tutorial"
   /// lookup.
   /// </summary>
   void Relay_DrivenDelay_43()
   {
      logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_43 == true && logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true) {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// End of the per-child work: clears "Waiting" on the current child, with no further link.
   /// </summary>
   void Relay_In_47()
   {
      int index = 0;
      if ((UnityEngine.GameObject)local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AnimatorSetParameterBool_Target_47.Length<=index) Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_47, index+1);
      logic_uScriptAct_AnimatorSetParameterBool_Target_47[index++] = local_46_UnityEngine_GameObject;
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_47.In(logic_uScriptAct_AnimatorSetParameterBool_Target_47, logic_uScriptAct_AnimatorSetParameterBool_Name_47, logic_uScriptAct_AnimatorSetParameterBool_Value_47);
   }
   
   /// <summary>
   /// Lists the direct children of the "PIGS" object found in SyncUnityHooks, and starts the loop
   /// only when at least one child exists.
   /// </summary>
   void Relay_In_48()
   {
      if ((UnityEngine.GameObject)local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetAllChildren_Target_48 = local_44_UnityEngine_GameObject;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_48.In(logic_uScriptAct_GetAllChildren_Target_48, logic_uScriptAct_GetAllChildren_recursive_48, out logic_uScriptAct_GetAllChildren_FirstChild_48, out logic_uScriptAct_GetAllChildren_Children_48, out logic_uScriptAct_GetAllChildren_ChildrenCount_48);
      local_45_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_48;
      if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_48.ChildrenFound == true) {
         Relay_In_49();
      }
   }
   
   /// <summary>
   /// Copies the child array into the loop's list, starts the loop, and handles the first child at
   /// once.
   /// </summary>
   void Relay_In_49()
   {
      System.Array temp;
      int tt0 = 0;
      temp = local_45_UnityEngine_GameObjectArray;
      // tt0 is 0 here, so the list ends up exactly as long as local_45; for 3 children and an
      // empty list, it is resized to 3 and all 3 elements are copied.
      if (logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_49.Length != tt0 + temp.Length)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_49, tt0 + temp.Length);
      }
      Array.Copy(temp, 0, (System.Array)logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_49, tt0, temp.Length);
      tt0 += temp.Length;
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_49, out logic_uScriptAct_ForEachListGameObjectAuto_go_49, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_49);
      // Raising the flag hands the remaining children to Update, which calls Relay_Driven_49 every
      // frame.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_49 = true;
      local_46_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_49;
      if ((UnityEngine.GameObject)local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49.Iteration == true) {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Re-copies local_45 into the list on every frame, then asks the node for the next element;
   /// while Driven returns true the current child receives the "Waiting" update.
   /// </summary>
   void Relay_Driven_49()
   {
      System.Array temp;
      int tt0 = 0;
      temp = local_45_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_49.Length != tt0 + temp.Length)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_49, tt0 + temp.Length);
      }
      Array.Copy(temp, 0, (System.Array)logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_49, tt0, temp.Length);
      tt0 += temp.Length;
      // Once Driven returns false the flag drops and Update stops calling this method.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_49 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_49, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_49);
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_49) {
         local_46_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_49;
         if ((UnityEngine.GameObject)local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49.Iteration == true) {
            Relay_In_47();
         }
      }
   }
   
   /// <summary>
   /// Reads the "HUD" animator bool from the HUD object found by the open click and passes it on to
   /// the comparison.
   /// </summary>
   void Relay_In_51()
   {
      if ((UnityEngine.GameObject)local_HUD_UnityEngine_GameObject_previous != local_HUD_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HUD_UnityEngine_GameObject_previous = local_HUD_UnityEngine_GameObject;
      }
      logic_uScriptAct_AnimatorGetParameterBool_Target_51 = local_HUD_UnityEngine_GameObject;
      logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_51.In(logic_uScriptAct_AnimatorGetParameterBool_Target_51, logic_uScriptAct_AnimatorGetParameterBool_Name_51, out logic_uScriptAct_AnimatorGetParameterBool_Value_51);
      local_50_System_Boolean = logic_uScriptAct_AnimatorGetParameterBool_Value_51;
      if (logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_51.Out == true) {
         Relay_In_53();
      }
   }
   
   /// <summary>
   /// Passes the opening chain on to the "Campaign" check only when the HUD flag read just before
   /// was true.
   /// </summary>
   void Relay_In_53()
   {
      logic_uScriptCon_CompareBool_Bool_53 = local_50_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True == true) {
         Relay_In_124();
      }
   }
   
   /// <summary>
   /// Finds "HUD" when the open button is clicked; the object is kept in local_HUD for the flag
   /// reads and for Relay_In_36 later in the chain.
   /// </summary>
   void Relay_In_54()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_54.In(logic_uScriptAct_GetGameObjectByName_Name_54, out logic_uScriptAct_GetGameObjectByName_gameObject_54);
      local_HUD_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_54;
      if ((UnityEngine.GameObject)local_HUD_UnityEngine_GameObject_previous != local_HUD_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HUD_UnityEngine_GameObject_previous = local_HUD_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_54.GameObjectFound == true) {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Reads the "Campaign" animator bool from the same HUD object.
   /// </summary>
   void Relay_In_124()
   {
      if ((UnityEngine.GameObject)local_HUD_UnityEngine_GameObject_previous != local_HUD_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HUD_UnityEngine_GameObject_previous = local_HUD_UnityEngine_GameObject;
      }
      logic_uScriptAct_AnimatorGetParameterBool_Target_124 = local_HUD_UnityEngine_GameObject;
      logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_124.In(logic_uScriptAct_AnimatorGetParameterBool_Target_124, logic_uScriptAct_AnimatorGetParameterBool_Name_124, out logic_uScriptAct_AnimatorGetParameterBool_Value_124);
      local_126_System_Boolean = logic_uScriptAct_AnimatorGetParameterBool_Value_124;
      if (logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_124.Out == true) {
         Relay_In_125();
      }
   }
   
   /// <summary>
   /// Continues to the InProgress check only when "Campaign" was false.
   /// </summary>
   void Relay_In_125()
   {
      logic_uScriptCon_CompareBool_Bool_125 = local_126_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False == true) {
         Relay_In_9();
      }
   }
}
