/*
 * Plays a pig sound on the parent GameObject when that object raises a custom event named
 * "PigSound_Excited" or "PigSound_Calm". Each event handler stores the event name and starts a
 * chain of Relay methods. The chain compares the name, picks a random clip from the matching clip
 * array and finds that clip's index. It then reads the volume scale at that index from the
 * parallel scaling array, multiplies it by the "SFX_Volume" preference, writes the product to the
 * parent's AudioSource volume and plays the clip. A stage calls the next only when its node raises
 * the matching output flag, and SetParent must hand the parent to every node and owner field
 * before the hooks are registered.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
/// <summary>
/// Both chains run synchronously inside the custom-event callbacks. They share the parent
/// GameObject and the local_Scaling_System_Single field.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class GP_06_PigSounds : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Volume scale for each calm clip. It is read at the index of the chosen clip in Clips_Calm, so
   /// entry i is the scale for clip i. It starts empty.
   /// </summary>
   public float[] Clip_Scaling_Calm = new float[0]{};
   /// <summary>
   /// Volume scale for each excited clip, matched to Clips_Excited by index. Example: with scales
   /// [1.0, 0.6] and the second clip picked, the chain uses 0.6.
   /// </summary>
   public float[] Clip_Scaling_Excited = new float[0]{};
   /// <summary>
   /// Pool the calm chain draws a random clip from. It is also the list searched for that clip's
   /// index, and it is reassigned from the search node's list after every search.
   /// </summary>
   public UnityEngine.AudioClip[] Clips_Calm = new UnityEngine.AudioClip[0]{};
   /// <summary>
   /// Pool the excited chain draws from and then searches. It is reassigned from
   /// logic_uScriptAct_IsInListAudioClip_List_3 after each search, so after the first search both
   /// names refer to the same array.
   /// </summary>
   public UnityEngine.AudioClip[] Clips_Excited = new UnityEngine.AudioClip[0]{};
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Start and OnEnable set this flag and OnDisable clears it. While it is false, SyncUnityHooks
   /// reassigns every owner field and re-adds the handlers, and RegisterForUnityHooks subscribes
   /// them.
   /// </summary>
   private bool m_RegisteredForEvents;
   /// <summary>
   /// Event name copied from the handler for event 16. Relay_In_18 compares it with
   /// "PigSound_Excited".
   /// </summary>
   private System.String local_19_System_String = "";
   /// <summary>
   /// SFX_Volume value read on the excited chain. Relay_In_9 multiplies it by the clip's scale.
   /// </summary>
   private System.Single local_11_System_Single = (float)0;
   /// <summary>
   /// Position of the randomly picked excited clip within Clips_Excited. Relay_AtIndex_1 uses it to
   /// read Clip_Scaling_Excited.
   /// </summary>
   private System.Int32 local_2_System_Int32 = (int)0;
   /// <summary>
   /// Event name copied from the handler for event 31. Relay_In_23 compares it with
   /// "PigSound_Calm".
   /// </summary>
   private System.String local_36_System_String = "";
   /// <summary>
   /// SFX_Volume value read on the calm chain. Relay_In_28 multiplies it by the calm clip's scale.
   /// </summary>
   private System.Single local_20_System_Single = (float)0;
   /// <summary>
   /// Calm clip picked by Relay_In_22. It is searched for in Clips_Calm and later played by
   /// Relay_Play_24.
   /// </summary>
   private UnityEngine.AudioClip local_35_UnityEngine_AudioClip = null;
   /// <summary>
   /// Position of the picked calm clip within Clips_Calm. Relay_AtIndex_34 uses it to read
   /// Clip_Scaling_Calm.
   /// </summary>
   private System.Int32 local_39_System_Int32 = (int)0;
   /// <summary>
   /// Excited clip picked by Relay_In_6. It is searched for in Clips_Excited and later played by
   /// Relay_Play_7.
   /// </summary>
   private UnityEngine.AudioClip local_4_UnityEngine_AudioClip = null;
   /// <summary>
   /// Scale shared by both chains. Each chain writes it from its own scaling array and then reads
   /// it in its multiply step within the same synchronous call. Because of that, a chain never
   /// picks up the other chain's value.
   /// </summary>
   private System.Single local_Scaling_System_Single = (float)0;
   /// <summary>
   /// All six owner fields are set to the parent. 13 and 38 supply the AudioSource whose volume is
   /// set, 14 and 33 are the play targets, and 17 and 26 hold the uScript_CustomEvent component the
   /// handlers subscribe to.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_13 = null;
   private UnityEngine.GameObject owner_Connection_14 = null;
   private UnityEngine.GameObject owner_Connection_17 = null;
   private UnityEngine.GameObject owner_Connection_26 = null;
   private UnityEngine.GameObject owner_Connection_33 = null;
   private UnityEngine.GameObject owner_Connection_38 = null;
   //pointer to script instanced logic node
   uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1 = new uScriptAct_AccessListFloat( );
   /// <summary>
   /// Buffer the excited AccessListFloat node reads. Before each call, the Relay_*_1 methods resize
   /// it to the length of Clip_Scaling_Excited and copy that array in.
   /// </summary>
   System.Single[] logic_uScriptAct_AccessListFloat_FloatList_1 = new System.Single[] {};
   /// <summary>
   /// Set from local_2_System_Int32, the index found by the clip search, before every call on this
   /// node.
   /// </summary>
   System.Int32 logic_uScriptAct_AccessListFloat_Index_1 = (int)0;
   System.Single logic_uScriptAct_AccessListFloat_Value_1 = (float)0;
   System.Boolean logic_uScriptAct_AccessListFloat_Out_1 = true;
   
   //pointer to script instanced logic node
   uScriptAct_IsInListAudioClip logic_uScriptAct_IsInListAudioClip_uScriptAct_IsInListAudioClip_3 = new uScriptAct_IsInListAudioClip( );
   /// <summary>
   /// Clip to look up, held in a one-element array. Relay_TestIfInList_3 grows it to length 1 on
   /// first use and then overwrites slot 0 each time.
   /// </summary>
   UnityEngine.AudioClip[] logic_uScriptAct_IsInListAudioClip_Target_3 = new UnityEngine.AudioClip[] {};
   /// <summary>
   /// Passed by ref to TestIfInList, so the node may replace or change it. The result is then
   /// assigned back to Clips_Excited.
   /// </summary>
   UnityEngine.AudioClip[] logic_uScriptAct_IsInListAudioClip_List_3 = new UnityEngine.AudioClip[] {};
   System.Boolean logic_uScriptAct_IsInListAudioClip_InList_3 = (bool)true;
   System.Boolean logic_uScriptAct_IsInListAudioClip_NotInList_3 = (bool)true;
   System.Int32 logic_uScriptAct_IsInListAudioClip_Index_3 = (int)0;
   
   //pointer to script instanced logic node
   uScriptAct_SetRandomAudioClip logic_uScriptAct_SetRandomAudioClip_uScriptAct_SetRandomAudioClip_6 = new uScriptAct_SetRandomAudioClip( );
   /// <summary>
   /// Copy of Clips_Excited that the random pick draws from. It is resized to match the source
   /// length before each pick.
   /// </summary>
   UnityEngine.AudioClip[] logic_uScriptAct_SetRandomAudioClip_ObjectSet_6 = new UnityEngine.AudioClip[] {};
   System.Boolean logic_uScriptAct_SetRandomAudioClip_Out_6 = (bool)true;
   UnityEngine.AudioClip logic_uScriptAct_SetRandomAudioClip_TargetAudioClip_6 = default(UnityEngine.AudioClip);
   
   //pointer to script instanced logic node
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7 = new uScriptAct_PlayAudioSource( );
   /// <summary>
   /// Single-slot target array. Relay_Play_7 and Relay_Stop_7 both fill slot 0 with
   /// owner_Connection_14.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_7 = new UnityEngine.GameObject[] {};
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_7 = default(UnityEngine.AudioClip);
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_7 = true;
   
   //pointer to script instanced logic node
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// Relay_In_27 on the calm chain reads the same preference key with the same 0.5 default.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_8 = "SFX_Volume";
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_8 = (float)0.5;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_8 = (float)0;
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_8 = true;
   
   //pointer to script instanced logic node
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_9 = new uScriptAct_MultiplyFloat_v2( );
   /// <summary>
   /// A takes the SFX_Volume value and B takes the clip's scale. Only the float result is used to
   /// set the volume.
   /// </summary>
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_9 = (float)0;
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_9 = (float)0;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_9 = (float)0;
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_9 = (int)0;
   System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_9 = true;
   
   //pointer to script instanced logic node
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_18 = (string)"";
   /// <summary>
   /// Exact event name that starts the excited chain. Any other name stops at this comparison.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_18 = "PigSound_Excited";
   System.Boolean logic_uScriptCon_CompareString_Same_18 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_18 = (bool)true;
   
   //pointer to script instanced logic node
   uScriptAct_SetRandomAudioClip logic_uScriptAct_SetRandomAudioClip_uScriptAct_SetRandomAudioClip_22 = new uScriptAct_SetRandomAudioClip( );
   UnityEngine.AudioClip[] logic_uScriptAct_SetRandomAudioClip_ObjectSet_22 = new UnityEngine.AudioClip[] {};
   System.Boolean logic_uScriptAct_SetRandomAudioClip_Out_22 = (bool)true;
   UnityEngine.AudioClip logic_uScriptAct_SetRandomAudioClip_TargetAudioClip_22 = default(UnityEngine.AudioClip);
   
   //pointer to script instanced logic node
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_23 = (string)"";
   /// <summary>
   /// Exact event name that starts the calm chain.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_23 = "PigSound_Calm";
   System.Boolean logic_uScriptCon_CompareString_Same_23 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_23 = (bool)true;
   
   //pointer to script instanced logic node
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_24 = new uScriptAct_PlayAudioSource( );
   /// <summary>
   /// Single-slot target array for the calm play node, filled with owner_Connection_33.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_24 = new UnityEngine.GameObject[] {};
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_24 = default(UnityEngine.AudioClip);
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_24 = true;
   
   //pointer to script instanced logic node
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_27 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_27 = "SFX_Volume";
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_27 = (float)0.5;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_27 = (float)0;
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_27 = true;
   
   //pointer to script instanced logic node
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_28 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_28 = (float)0;
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_28 = (float)0;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_28 = (float)0;
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_28 = (int)0;
   System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_28 = true;
   
   //pointer to script instanced logic node
   uScriptAct_IsInListAudioClip logic_uScriptAct_IsInListAudioClip_uScriptAct_IsInListAudioClip_32 = new uScriptAct_IsInListAudioClip( );
   /// <summary>
   /// One-element array holding the calm clip to look up, filled by Relay_TestIfInList_32.
   /// </summary>
   UnityEngine.AudioClip[] logic_uScriptAct_IsInListAudioClip_Target_32 = new UnityEngine.AudioClip[] {};
   UnityEngine.AudioClip[] logic_uScriptAct_IsInListAudioClip_List_32 = new UnityEngine.AudioClip[] {};
   System.Boolean logic_uScriptAct_IsInListAudioClip_InList_32 = (bool)true;
   System.Boolean logic_uScriptAct_IsInListAudioClip_NotInList_32 = (bool)true;
   System.Int32 logic_uScriptAct_IsInListAudioClip_Index_32 = (int)0;
   
   //pointer to script instanced logic node
   uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_34 = new uScriptAct_AccessListFloat( );
   /// <summary>
   /// Buffer the calm AccessListFloat node reads. It is refreshed from Clip_Scaling_Calm before
   /// each call.
   /// </summary>
   System.Single[] logic_uScriptAct_AccessListFloat_FloatList_34 = new System.Single[] {};
   System.Int32 logic_uScriptAct_AccessListFloat_Index_34 = (int)0;
   System.Single logic_uScriptAct_AccessListFloat_Value_34 = (float)0;
   System.Boolean logic_uScriptAct_AccessListFloat_Out_34 = true;
   
   
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_16 = default(UnityEngine.GameObject);
   System.String event_UnityEngine_GameObject_EventName_16 = (string)"";
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_31 = default(UnityEngine.GameObject);
   System.String event_UnityEngine_GameObject_EventName_31 = (string)"";
   /// <summary>
   /// Staging value for the parent AudioSource volume. Relay_In_9 writes the product here and then
   /// calls the Set_Refresh method to push it.
   /// </summary>
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_12 = (float)0;
   /// <summary>
   /// Reads the volume of owner_Connection_13's AudioSource and returns 0 when the owner or the
   /// component is missing. The casts to UnityEngine.Object make these null checks use Unity's
   /// equality, which also treats destroyed objects as null.
   /// </summary>
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_12_Get_Refresh( )
   {
      UnityEngine.AudioSource Variable = null;
      
      if( null != (UnityEngine.Object)(owner_Connection_13) )
      {
         Variable = owner_Connection_13.GetComponent<UnityEngine.AudioSource>();
      }
      
      if ( null != (UnityEngine.Object)(Variable) )
      {
         return Variable.volume;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Pushes the staged value to the AudioSource on owner_Connection_13. With no owner or no
   /// AudioSource, the write is dropped without an error. GetComponent runs on every call, so a
   /// component added later is still found.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_12_Set_Refresh( )
   {
      UnityEngine.AudioSource Variable = null;
      
      if( null != (UnityEngine.Object)(owner_Connection_13) )
      {
         Variable = owner_Connection_13.GetComponent<UnityEngine.AudioSource>();
      }
      
      if ( null != (UnityEngine.Object)(Variable) )
      {
         Variable.volume = property_volume_Detox_ScriptEditor_Parameter_volume_12;
      }
   }
   
   /// <summary>
   /// Staging value for the calm chain. Relay_In_28 fills it and the setter below writes it to
   /// owner_Connection_38's AudioSource.
   /// </summary>
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_29 = (float)0;
   /// <summary>
   /// Same lookup as the getter for owner_Connection_13, applied to owner_Connection_38. It returns
   /// 0 when the object or its AudioSource is missing.
   /// </summary>
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_29_Get_Refresh( )
   {
      UnityEngine.AudioSource Variable = null;
      
      if( null != (UnityEngine.Object)(owner_Connection_38) )
      {
         Variable = owner_Connection_38.GetComponent<UnityEngine.AudioSource>();
      }
      
      if ( null != (UnityEngine.Object)(Variable) )
      {
         return Variable.volume;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes the calm volume to owner_Connection_38's AudioSource, or does nothing when the object
   /// or the component is missing.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_29_Set_Refresh( )
   {
      UnityEngine.AudioSource Variable = null;
      
      if( null != (UnityEngine.Object)(owner_Connection_38) )
      {
         Variable = owner_Connection_38.GetComponent<UnityEngine.AudioSource>();
      }
      
      if ( null != (UnityEngine.Object)(Variable) )
      {
         Variable.volume = property_volume_Detox_ScriptEditor_Parameter_volume_29;
      }
   }
   
   //self-register for events
   void   SyncUnityHooks()
   {
      // Called from Start. An owner field is reset to the parent when it is null or registration
      // has not happened yet. If OnEnable has already set m_RegisteredForEvents and the owner is
      // set, the block is skipped, which keeps a handler from being added a second time.
      SyncEventListeners();
      
      if( (null == owner_Connection_13) || !m_RegisteredForEvents )
      {
         owner_Connection_13 = parentGameObject;
      }
      if( (null == owner_Connection_14) || !m_RegisteredForEvents )
      {
         owner_Connection_14 = parentGameObject;
      }
      if((null == owner_Connection_17) || !m_RegisteredForEvents)
      {
               // A uScript_CustomEvent component is added to the parent when none exists, so a
               // parent without one still delivers events here. Owners 26 and 17 are the same
               // object, so the second block finds the component this one added.
               owner_Connection_17 = parentGameObject;
               if( null != owner_Connection_17 )
               {
                  uScript_CustomEvent rcvr = owner_Connection_17.GetComponent<uScript_CustomEvent>();
                  if( null == rcvr ) { rcvr = owner_Connection_17.AddComponent<uScript_CustomEvent>(); }
                  if( null != rcvr )
               {
                     rcvr.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_16 );
                  }
               }
      }
      if((null == owner_Connection_26) || !m_RegisteredForEvents)
      {
               owner_Connection_26 = parentGameObject;
               if( null != owner_Connection_26 )
               {
                  uScript_CustomEvent rcvr = owner_Connection_26.GetComponent<uScript_CustomEvent>();
                  if( null == rcvr ) { rcvr = owner_Connection_26.AddComponent<uScript_CustomEvent>(); }
                  if( null != rcvr )
               {
                     rcvr.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_31 );
                  }
               }
      }
      if( (null == owner_Connection_33) || !m_RegisteredForEvents )
      {
         owner_Connection_33 = parentGameObject;
      }
      if( (null == owner_Connection_38) || !m_RegisteredForEvents )
      {
         owner_Connection_38 = parentGameObject;
      }
   }
   
   //self-register for events
   void   RegisterForUnityHooks()
   {
      // Called from OnEnable. It subscribes only while m_RegisteredForEvents is false, so after
      // OnDisable a re-enable restores the handlers removed there. It does not assign owners, so
      // if they are still null nothing is subscribed here and SyncUnityHooks in Start does the
      // work.
      SyncEventListeners();
      
      if ( !m_RegisteredForEvents )
      {
         if( null != owner_Connection_17 )
         {
            uScript_CustomEvent component = owner_Connection_17.GetComponent<uScript_CustomEvent>();
            if( null == component ) { component = owner_Connection_17.AddComponent<uScript_CustomEvent>(); }
            if( null != component )
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_16 );
         }
      }
      if ( !m_RegisteredForEvents )
      {
         if( null != owner_Connection_26 )
         {
            uScript_CustomEvent component = owner_Connection_26.GetComponent<uScript_CustomEvent>();
            if( null == component ) { component = owner_Connection_26.AddComponent<uScript_CustomEvent>(); }
            if( null != component )
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_31 );
         }
      }
   }
   /// <summary>
   /// Called from SyncUnityHooks, RegisterForUnityHooks and Update. It has an empty body.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes both handlers from the owners' uScript_CustomEvent components. A newly created
   /// delegate removes the earlier one because delegates with the same target and method compare
   /// equal. Any component added during registration stays on the parent.
   /// </summary>
   void   UnregisterEventListeners()
   {
      if( null != owner_Connection_17 )
      {
         uScript_CustomEvent component = owner_Connection_17.GetComponent<uScript_CustomEvent>();
         if( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_16 );
            }
      }
      if( null != owner_Connection_26 )
      {
         uScript_CustomEvent component = owner_Connection_26.GetComponent<uScript_CustomEvent>();
         if( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_31 );
            }
      }
   }
   /// <summary>
   /// Must run before the hooks are registered. It stores the parent, passes it to all fourteen
   /// nodes and points all six owner fields at it, so every volume write, play target and event
   /// subscription uses the same object.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.SetParent(g);
      logic_uScriptAct_IsInListAudioClip_uScriptAct_IsInListAudioClip_3.SetParent(g);
      logic_uScriptAct_SetRandomAudioClip_uScriptAct_SetRandomAudioClip_6.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_9.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
      logic_uScriptAct_SetRandomAudioClip_uScriptAct_SetRandomAudioClip_22.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_24.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_27.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_28.SetParent(g);
      logic_uScriptAct_IsInListAudioClip_uScriptAct_IsInListAudioClip_32.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_34.SetParent(g);
      owner_Connection_13 = parentGameObject;
      owner_Connection_14 = parentGameObject;
      owner_Connection_17 = parentGameObject;
      owner_Connection_26 = parentGameObject;
      owner_Connection_33 = parentGameObject;
      owner_Connection_38 = parentGameObject;
   }
   /// <summary>
   /// Subscribes to the Finished events of the two play nodes. OnDestroy removes the same pair.
   /// Both relays these events reach have empty bodies.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_7 );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_24.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_24 );
   }
   public void Start()
   {
      // Setting the flag after SyncUnityHooks makes later passes skip owners that are already set.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // Setting the flag here means a later Start does not subscribe again to owners that are
      // already assigned.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Clearing the flag lets the next OnEnable subscribe the handlers again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
      // The two play nodes get an Update call every frame. Their Finished events are subscribed to
      // in Awake.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Update( );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_24.Update( );
   }
   public void OnDestroy()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Finished -= new System.EventHandler( uScriptAct_PlayAudioSource_Finished_7 );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_24.Finished -= new System.EventHandler( uScriptAct_PlayAudioSource_Finished_24 );
   }
   /// <summary>
   /// Runs for every custom event on owner_Connection_17, whatever its name. The name filter comes
   /// later in Relay_In_18. Both handlers hang off the same parent component, so every event also
   /// reaches Instance_OnCustomEvent_31, and each chain keeps only its own name.
   /// </summary>
   void Instance_OnCustomEvent_16(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_16 = e.Sender;
      event_UnityEngine_GameObject_EventName_16 = e.EventName;
      Relay_OnCustomEvent_16();
      }
   
   /// <summary>
   /// Calm counterpart. It stores the sender and name, then hands off to Relay_OnCustomEvent_31.
   /// </summary>
   void Instance_OnCustomEvent_31(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_31 = e.Sender;
      event_UnityEngine_GameObject_EventName_31 = e.EventName;
      Relay_OnCustomEvent_31();
      }
   
   void uScriptAct_PlayAudioSource_Finished_7(object o, System.EventArgs e)
   {
      Relay_Finished_7();
   }
   
   void uScriptAct_PlayAudioSource_Finished_24(object o, System.EventArgs e)
   {
      Relay_Finished_24();
   }
   
   /// <summary>
   /// Reads the first scale in Clip_Scaling_Excited instead of the one at the picked clip's index.
   /// It then continues to the volume step when the node raises Out.
   /// </summary>
   void Relay_First_1()
   {
      {
         // The node buffer is resized to exactly the source length and then overwritten. Entries
         // from a longer earlier copy therefore do not linger, and an empty source leaves an empty
         // buffer.
         System.Array _listCopy = Clip_Scaling_Excited;
         {
            int _offset=0;
            if(logic_uScriptAct_AccessListFloat_FloatList_1.Length != _offset+_listCopy.Length) 
               System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_1, _offset+_listCopy.Length);
            System.Array.Copy(_listCopy, 0, logic_uScriptAct_AccessListFloat_FloatList_1, _offset, _listCopy.Length);
            _offset+=_listCopy.Length;
         }
      }
      logic_uScriptAct_AccessListFloat_Index_1 = (System.Int32)local_2_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.First( logic_uScriptAct_AccessListFloat_FloatList_1, logic_uScriptAct_AccessListFloat_Index_1, out logic_uScriptAct_AccessListFloat_Value_1 );
      local_Scaling_System_Single = (System.Single)logic_uScriptAct_AccessListFloat_Value_1;
      if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.Out )
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_1 but calls Last on the node, then continues to Relay_In_8 when Out is
   /// raised.
   /// </summary>
   void Relay_Last_1()
   {
      {
         System.Array _listCopy = Clip_Scaling_Excited;
         {
            int _offset=0;
            if(logic_uScriptAct_AccessListFloat_FloatList_1.Length != _offset+_listCopy.Length) 
               System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_1, _offset+_listCopy.Length);
            System.Array.Copy(_listCopy, 0, logic_uScriptAct_AccessListFloat_FloatList_1, _offset, _listCopy.Length);
            _offset+=_listCopy.Length;
         }
      }
      logic_uScriptAct_AccessListFloat_Index_1 = (System.Int32)local_2_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.Last( logic_uScriptAct_AccessListFloat_FloatList_1, logic_uScriptAct_AccessListFloat_Index_1, out logic_uScriptAct_AccessListFloat_Value_1 );
      local_Scaling_System_Single = (System.Single)logic_uScriptAct_AccessListFloat_Value_1;
      if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.Out )
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_1 but calls Random on the node, so the scale need not match the clip. It
   /// then continues to Relay_In_8.
   /// </summary>
   void Relay_Random_1()
   {
      {
         System.Array _listCopy = Clip_Scaling_Excited;
         {
            int _offset=0;
            if(logic_uScriptAct_AccessListFloat_FloatList_1.Length != _offset+_listCopy.Length) 
               System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_1, _offset+_listCopy.Length);
            System.Array.Copy(_listCopy, 0, logic_uScriptAct_AccessListFloat_FloatList_1, _offset, _listCopy.Length);
            _offset+=_listCopy.Length;
         }
      }
      logic_uScriptAct_AccessListFloat_Index_1 = (System.Int32)local_2_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.Random( logic_uScriptAct_AccessListFloat_FloatList_1, logic_uScriptAct_AccessListFloat_Index_1, out logic_uScriptAct_AccessListFloat_Value_1 );
      local_Scaling_System_Single = (System.Single)logic_uScriptAct_AccessListFloat_Value_1;
      if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.Out )
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Reached from Relay_TestIfInList_3 when the clip is found. It reads the scale at the clip's
   /// index. Example: with Clip_Scaling_Excited = [1.0, 0.6, 0.3] and index 1,
   /// local_Scaling_System_Single becomes 0.6 and Relay_In_8 follows when Out is raised.
   /// </summary>
   void Relay_AtIndex_1()
   {
      {
         System.Array _listCopy = Clip_Scaling_Excited;
         {
            int _offset=0;
            if(logic_uScriptAct_AccessListFloat_FloatList_1.Length != _offset+_listCopy.Length) 
               System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_1, _offset+_listCopy.Length);
            System.Array.Copy(_listCopy, 0, logic_uScriptAct_AccessListFloat_FloatList_1, _offset, _listCopy.Length);
            _offset+=_listCopy.Length;
         }
      }
      logic_uScriptAct_AccessListFloat_Index_1 = (System.Int32)local_2_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.AtIndex( logic_uScriptAct_AccessListFloat_FloatList_1, logic_uScriptAct_AccessListFloat_Index_1, out logic_uScriptAct_AccessListFloat_Value_1 );
      local_Scaling_System_Single = (System.Single)logic_uScriptAct_AccessListFloat_Value_1;
      if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.Out )
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Searches Clips_Excited for the clip Relay_In_6 just picked, to recover its position. Example:
   /// with Clips_Excited = [A, B, C] and B picked, index 1 is stored and InList leads to
   /// Relay_AtIndex_1. If InList is not raised, the chain ends and no sound plays.
   /// </summary>
   void Relay_TestIfInList_3()
   {
      {
         int _offset=0;
         // Grows the empty target array to one slot on first use. Later calls only overwrite slot
         // 0.
         if(logic_uScriptAct_IsInListAudioClip_Target_3.Length<=_offset) System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_IsInListAudioClip_Target_3, _offset+1);
         logic_uScriptAct_IsInListAudioClip_Target_3[_offset++] = (UnityEngine.AudioClip)local_4_UnityEngine_AudioClip;
      }
      {
         System.Array _listCopy = Clips_Excited;
         {
            int _offset=0;
            if(logic_uScriptAct_IsInListAudioClip_List_3.Length != _offset+_listCopy.Length) 
               System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_IsInListAudioClip_List_3, _offset+_listCopy.Length);
            System.Array.Copy(_listCopy, 0, logic_uScriptAct_IsInListAudioClip_List_3, _offset, _listCopy.Length);
            _offset+=_listCopy.Length;
         }
      }
      logic_uScriptAct_IsInListAudioClip_uScriptAct_IsInListAudioClip_3.TestIfInList( logic_uScriptAct_IsInListAudioClip_Target_3, ref logic_uScriptAct_IsInListAudioClip_List_3, out logic_uScriptAct_IsInListAudioClip_Index_3 );
      // Writing the by-ref list back keeps Clips_Excited in step with whatever the node left in
      // its list.
      Clips_Excited = logic_uScriptAct_IsInListAudioClip_List_3;
      // The index is stored before the InList check, so it is updated even when the clip is not
      // found.
      local_2_System_Int32 = (System.Int32)logic_uScriptAct_IsInListAudioClip_Index_3;
      if ( logic_uScriptAct_IsInListAudioClip_uScriptAct_IsInListAudioClip_3.InList )
      {
         Relay_AtIndex_1();
      }
   }
   
   /// <summary>
   /// Reached only from Relay_In_18 after a name match. It copies Clips_Excited into the node
   /// buffer and stores a random clip from it in local_4_UnityEngine_AudioClip.
   /// </summary>
   void Relay_In_6()
   {
      {
         System.Array _listCopy = Clips_Excited;
         {
            int _offset=0;
            if(logic_uScriptAct_SetRandomAudioClip_ObjectSet_6.Length != _offset+_listCopy.Length) 
               System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_SetRandomAudioClip_ObjectSet_6, _offset+_listCopy.Length);
            System.Array.Copy(_listCopy, 0, logic_uScriptAct_SetRandomAudioClip_ObjectSet_6, _offset, _listCopy.Length);
            _offset+=_listCopy.Length;
         }
      }
      logic_uScriptAct_SetRandomAudioClip_uScriptAct_SetRandomAudioClip_6.In( logic_uScriptAct_SetRandomAudioClip_ObjectSet_6, out logic_uScriptAct_SetRandomAudioClip_TargetAudioClip_6 );
      // The picked clip is stored before the Out check, so it is updated even if the chain stops
      // here.
      local_4_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_SetRandomAudioClip_TargetAudioClip_6;
      if ( logic_uScriptAct_SetRandomAudioClip_uScriptAct_SetRandomAudioClip_6.Out )
      {
         Relay_TestIfInList_3();
      }
   }
   
   /// <summary>
   /// Target of the Finished event of the excited play node. It has an empty body.
   /// </summary>
   void Relay_Finished_7()
   {
   }
   
   /// <summary>
   /// Plays the excited clip on owner_Connection_14 after Relay_In_9 has set the volume.
   /// owner_Connection_14 and owner_Connection_13 both point at the parent.
   /// </summary>
   void Relay_Play_7()
   {
      {
         int _offset=0;
         if(logic_uScriptAct_PlayAudioSource_target_7.Length<=_offset) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAudioSource_target_7, _offset+1);
         logic_uScriptAct_PlayAudioSource_target_7[_offset++] = (UnityEngine.GameObject)owner_Connection_14;
      }
      logic_uScriptAct_PlayAudioSource_audioClip_7 = (UnityEngine.AudioClip)local_4_UnityEngine_AudioClip;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Play( logic_uScriptAct_PlayAudioSource_target_7, logic_uScriptAct_PlayAudioSource_audioClip_7 );
   }
   
   /// <summary>
   /// Stops playback on the same parent target and passes the last picked excited clip. It shares
   /// the target array with Relay_Play_7.
   /// </summary>
   void Relay_Stop_7()
   {
      {
         int _offset=0;
         if(logic_uScriptAct_PlayAudioSource_target_7.Length<=_offset) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAudioSource_target_7, _offset+1);
         logic_uScriptAct_PlayAudioSource_target_7[_offset++] = (UnityEngine.GameObject)owner_Connection_14;
      }
      logic_uScriptAct_PlayAudioSource_audioClip_7 = (UnityEngine.AudioClip)local_4_UnityEngine_AudioClip;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Stop( logic_uScriptAct_PlayAudioSource_target_7, logic_uScriptAct_PlayAudioSource_audioClip_7 );
   }
   
   /// <summary>
   /// Reads SFX_Volume, passing 0.5 as the default value, into local_11_System_Single. Relay_In_9
   /// follows when Out is raised.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_8, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_8, out logic_uScriptAct_GetPreferenceKeyFloat_Value_8 );
      local_11_System_Single = (System.Single)logic_uScriptAct_GetPreferenceKeyFloat_Value_8;
      if ( logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8.Out )
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Computes volume as SFX_Volume times the scale. Example: SFX_Volume 0.8 and scale 0.5 give
   /// 0.4. The value is written to the AudioSource before the Out check and before Relay_Play_7
   /// starts the clip.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_MultiplyFloat_v2_A_9 = (System.Single)local_11_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_B_9 = (System.Single)local_Scaling_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_9.In( logic_uScriptAct_MultiplyFloat_v2_A_9, logic_uScriptAct_MultiplyFloat_v2_B_9, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_9, out logic_uScriptAct_MultiplyFloat_v2_IntResult_9 );
      property_volume_Detox_ScriptEditor_Parameter_volume_12 = (System.Single)logic_uScriptAct_MultiplyFloat_v2_FloatResult_9;
      property_volume_Detox_ScriptEditor_Parameter_volume_12_Set_Refresh();
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_9.Out )
      {
         Relay_Play_7();
      }
   }
   
   /// <summary>
   /// Copies the stored event name into the value the comparison reads.
   /// </summary>
   void Relay_OnCustomEvent_16()
   {
      local_19_System_String = (System.String)event_UnityEngine_GameObject_EventName_16;
      Relay_In_18();
   }
   
   /// <summary>
   /// Only an exact "PigSound_Excited" match continues to the random pick. Any other name ends the
   /// excited chain here.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptCon_CompareString_A_18 = (System.String)local_19_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In( logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same )
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Reached only from Relay_In_23 after a name match. It copies Clips_Calm into the node buffer
   /// and stores a random calm clip in local_35_UnityEngine_AudioClip.
   /// </summary>
   void Relay_In_22()
   {
      {
         System.Array _listCopy = Clips_Calm;
         {
            int _offset=0;
            if(logic_uScriptAct_SetRandomAudioClip_ObjectSet_22.Length != _offset+_listCopy.Length) 
               System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_SetRandomAudioClip_ObjectSet_22, _offset+_listCopy.Length);
            System.Array.Copy(_listCopy, 0, logic_uScriptAct_SetRandomAudioClip_ObjectSet_22, _offset, _listCopy.Length);
            _offset+=_listCopy.Length;
         }
      }
      logic_uScriptAct_SetRandomAudioClip_uScriptAct_SetRandomAudioClip_22.In( logic_uScriptAct_SetRandomAudioClip_ObjectSet_22, out logic_uScriptAct_SetRandomAudioClip_TargetAudioClip_22 );
      local_35_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_SetRandomAudioClip_TargetAudioClip_22;
      if ( logic_uScriptAct_SetRandomAudioClip_uScriptAct_SetRandomAudioClip_22.Out )
      {
         Relay_TestIfInList_32();
      }
   }
   
   /// <summary>
   /// Only an exact "PigSound_Calm" match continues. Any other name ends the calm chain here.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptCon_CompareString_A_23 = (System.String)local_36_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In( logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same )
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Target of the Finished event of the calm play node. It has an empty body.
   /// </summary>
   void Relay_Finished_24()
   {
   }
   
   /// <summary>
   /// Plays the calm clip on owner_Connection_33 after Relay_In_28 has set the volume on
   /// owner_Connection_38. Both fields point at the parent.
   /// </summary>
   void Relay_Play_24()
   {
      {
         int _offset=0;
         if(logic_uScriptAct_PlayAudioSource_target_24.Length<=_offset) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAudioSource_target_24, _offset+1);
         logic_uScriptAct_PlayAudioSource_target_24[_offset++] = (UnityEngine.GameObject)owner_Connection_33;
      }
      logic_uScriptAct_PlayAudioSource_audioClip_24 = (UnityEngine.AudioClip)local_35_UnityEngine_AudioClip;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_24.Play( logic_uScriptAct_PlayAudioSource_target_24, logic_uScriptAct_PlayAudioSource_audioClip_24 );
   }
   
   /// <summary>
   /// Stops playback on owner_Connection_33 and passes the last picked calm clip. It shares the
   /// target array with Relay_Play_24.
   /// </summary>
   void Relay_Stop_24()
   {
      {
         int _offset=0;
         if(logic_uScriptAct_PlayAudioSource_target_24.Length<=_offset) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAudioSource_target_24, _offset+1);
         logic_uScriptAct_PlayAudioSource_target_24[_offset++] = (UnityEngine.GameObject)owner_Connection_33;
      }
      logic_uScriptAct_PlayAudioSource_audioClip_24 = (UnityEngine.AudioClip)local_35_UnityEngine_AudioClip;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_24.Stop( logic_uScriptAct_PlayAudioSource_target_24, logic_uScriptAct_PlayAudioSource_audioClip_24 );
   }
   
   /// <summary>
   /// Reads SFX_Volume with a 0.5 default into local_20_System_Single. Relay_In_28 follows when Out
   /// is raised.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_27.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_27, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_27, out logic_uScriptAct_GetPreferenceKeyFloat_Value_27 );
      local_20_System_Single = (System.Single)logic_uScriptAct_GetPreferenceKeyFloat_Value_27;
      if ( logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_27.Out )
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Multiplies the calm preference by the scale Relay_AtIndex_34 just stored. Example: 0.5 times
   /// 0.3 gives 0.15, written to the volume before Relay_Play_24 plays the clip.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_MultiplyFloat_v2_A_28 = (System.Single)local_20_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_B_28 = (System.Single)local_Scaling_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_28.In( logic_uScriptAct_MultiplyFloat_v2_A_28, logic_uScriptAct_MultiplyFloat_v2_B_28, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_28, out logic_uScriptAct_MultiplyFloat_v2_IntResult_28 );
      property_volume_Detox_ScriptEditor_Parameter_volume_29 = (System.Single)logic_uScriptAct_MultiplyFloat_v2_FloatResult_28;
      property_volume_Detox_ScriptEditor_Parameter_volume_29_Set_Refresh();
      if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_28.Out )
      {
         Relay_Play_24();
      }
   }
   
   /// <summary>
   /// Copies the stored event name into the value the calm comparison reads.
   /// </summary>
   void Relay_OnCustomEvent_31()
   {
      local_36_System_String = (System.String)event_UnityEngine_GameObject_EventName_31;
      Relay_In_23();
   }
   
   /// <summary>
   /// Searches Clips_Calm for the clip picked in Relay_In_22. It writes the by-ref list back to
   /// Clips_Calm and stores the index in local_39_System_Int32. Only InList leads on to
   /// Relay_AtIndex_34.
   /// </summary>
   void Relay_TestIfInList_32()
   {
      {
         int _offset=0;
         if(logic_uScriptAct_IsInListAudioClip_Target_32.Length<=_offset) System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_IsInListAudioClip_Target_32, _offset+1);
         logic_uScriptAct_IsInListAudioClip_Target_32[_offset++] = (UnityEngine.AudioClip)local_35_UnityEngine_AudioClip;
      }
      {
         System.Array _listCopy = Clips_Calm;
         {
            int _offset=0;
            if(logic_uScriptAct_IsInListAudioClip_List_32.Length != _offset+_listCopy.Length) 
               System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_IsInListAudioClip_List_32, _offset+_listCopy.Length);
            System.Array.Copy(_listCopy, 0, logic_uScriptAct_IsInListAudioClip_List_32, _offset, _listCopy.Length);
            _offset+=_listCopy.Length;
         }
      }
      logic_uScriptAct_IsInListAudioClip_uScriptAct_IsInListAudioClip_32.TestIfInList( logic_uScriptAct_IsInListAudioClip_Target_32, ref logic_uScriptAct_IsInListAudioClip_List_32, out logic_uScriptAct_IsInListAudioClip_Index_32 );
      Clips_Calm = logic_uScriptAct_IsInListAudioClip_List_32;
      local_39_System_Int32 = (System.Int32)logic_uScriptAct_IsInListAudioClip_Index_32;
      if ( logic_uScriptAct_IsInListAudioClip_uScriptAct_IsInListAudioClip_32.InList )
      {
         Relay_AtIndex_34();
      }
   }
   
   /// <summary>
   /// Reads the first scale in Clip_Scaling_Calm, whatever clip was picked, then continues to
   /// Relay_In_27 when Out is raised.
   /// </summary>
   void Relay_First_34()
   {
      {
         System.Array _listCopy = Clip_Scaling_Calm;
         {
            int _offset=0;
            if(logic_uScriptAct_AccessListFloat_FloatList_34.Length != _offset+_listCopy.Length) 
               System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_34, _offset+_listCopy.Length);
            System.Array.Copy(_listCopy, 0, logic_uScriptAct_AccessListFloat_FloatList_34, _offset, _listCopy.Length);
            _offset+=_listCopy.Length;
         }
      }
      logic_uScriptAct_AccessListFloat_Index_34 = (System.Int32)local_39_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_34.First( logic_uScriptAct_AccessListFloat_FloatList_34, logic_uScriptAct_AccessListFloat_Index_34, out logic_uScriptAct_AccessListFloat_Value_34 );
      local_Scaling_System_Single = (System.Single)logic_uScriptAct_AccessListFloat_Value_34;
      if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_34.Out )
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_34 but calls Last on the node.
   /// </summary>
   void Relay_Last_34()
   {
      {
         System.Array _listCopy = Clip_Scaling_Calm;
         {
            int _offset=0;
            if(logic_uScriptAct_AccessListFloat_FloatList_34.Length != _offset+_listCopy.Length) 
               System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_34, _offset+_listCopy.Length);
            System.Array.Copy(_listCopy, 0, logic_uScriptAct_AccessListFloat_FloatList_34, _offset, _listCopy.Length);
            _offset+=_listCopy.Length;
         }
      }
      logic_uScriptAct_AccessListFloat_Index_34 = (System.Int32)local_39_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_34.Last( logic_uScriptAct_AccessListFloat_FloatList_34, logic_uScriptAct_AccessListFloat_Index_34, out logic_uScriptAct_AccessListFloat_Value_34 );
      local_Scaling_System_Single = (System.Single)logic_uScriptAct_AccessListFloat_Value_34;
      if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_34.Out )
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_34 but calls Random on the node, so the scale need not match the clip.
   /// </summary>
   void Relay_Random_34()
   {
      {
         System.Array _listCopy = Clip_Scaling_Calm;
         {
            int _offset=0;
            if(logic_uScriptAct_AccessListFloat_FloatList_34.Length != _offset+_listCopy.Length) 
               System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_34, _offset+_listCopy.Length);
            System.Array.Copy(_listCopy, 0, logic_uScriptAct_AccessListFloat_FloatList_34, _offset, _listCopy.Length);
            _offset+=_listCopy.Length;
         }
      }
      logic_uScriptAct_AccessListFloat_Index_34 = (System.Int32)local_39_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_34.Random( logic_uScriptAct_AccessListFloat_FloatList_34, logic_uScriptAct_AccessListFloat_Index_34, out logic_uScriptAct_AccessListFloat_Value_34 );
      local_Scaling_System_Single = (System.Single)logic_uScriptAct_AccessListFloat_Value_34;
      if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_34.Out )
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Reads the calm scale at the picked clip's index. Example: with Clip_Scaling_Calm = [0.9, 0.3]
   /// and index 1, local_Scaling_System_Single becomes 0.3 and the preference read follows.
   /// </summary>
   void Relay_AtIndex_34()
   {
      {
         // Refreshes the node buffer from Clip_Scaling_Calm, so edits to the public array take
         // effect on the next event.
         System.Array _listCopy = Clip_Scaling_Calm;
         {
            int _offset=0;
            if(logic_uScriptAct_AccessListFloat_FloatList_34.Length != _offset+_listCopy.Length) 
               System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_34, _offset+_listCopy.Length);
            System.Array.Copy(_listCopy, 0, logic_uScriptAct_AccessListFloat_FloatList_34, _offset, _listCopy.Length);
            _offset+=_listCopy.Length;
         }
      }
      logic_uScriptAct_AccessListFloat_Index_34 = (System.Int32)local_39_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_34.AtIndex( logic_uScriptAct_AccessListFloat_FloatList_34, logic_uScriptAct_AccessListFloat_Index_34, out logic_uScriptAct_AccessListFloat_Value_34 );
      local_Scaling_System_Single = (System.Single)logic_uScriptAct_AccessListFloat_Value_34;
      if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_34.Out )
      {
         Relay_In_27();
      }
   }
}
