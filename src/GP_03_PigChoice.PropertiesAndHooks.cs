using UnityEngine;

public partial class GP_03_PigChoice : uScriptLogic
{
   // dynamic Get Refresh.
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_24_Get_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       // Parent_Pig is a UnityEngine.Object, so this check uses Unity's overloaded equality and a
       // destroyed pig also counts as null. Until SyncUnityHooks has found the pig, every getter
       // here falls back to its default.
       if( this.Parent_Pig != null )
       {
            // GetComponent runs again on every call and is never cached. It returns the first
            // RotateTowards on the pig, or null if the pig has none.
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
          // A false result can mean either that the component is disabled or that the pig or its
          // RotateTowards is missing. Callers cannot tell these cases apart.
          return( tempScript.enabled );
       }
       // default to node property value
       return(false);
   }
   // dynamic Set Refresh.
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_24_Set_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
           // When the pig or its RotateTowards is missing, the assignment is skipped with no error
           // and the node value is not stored anywhere else. Setting enabled to false stops Unity
           // from calling the component's per-frame methods.
           tempScript.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_24;
       }
   }
   // dynamic Get Refresh.
   private Transform property_target_Detox_ScriptEditor_Parameter_target_47_Get_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
          // The returned Transform may itself be null when the component exists but has no target.
          // That looks the same as the missing-component fallback below.
          return( tempScript.target );
       }
       // default to node property value
       return(null);
   }
   // dynamic Set Refresh.
   private void property_target_Detox_ScriptEditor_Parameter_target_47_Set_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
           // The node's Transform is written straight into the component, null included. A null
           // here clears the pig's rotation target.
           tempScript.target = this.property_target_Detox_ScriptEditor_Parameter_target_47;
       }
   }
   // dynamic Get Refresh.
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_145_Get_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
          return( tempScript.enabled );
       }
       // default to node property value
       return(false);
   }
   // dynamic Set Refresh.
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_145_Set_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
           tempScript.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_145;
       }
   }
   // dynamic Get Refresh.
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_159_Get_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
          return( tempScript.enabled );
       }
       // default to node property value
       return(false);
   }
   // dynamic Set Refresh.
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_159_Set_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
           tempScript.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_159;
       }
   }
   // dynamic Get Refresh.
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_165_Get_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
          return( tempScript.enabled );
       }
       // default to node property value
       return(false);
   }
   // dynamic Set Refresh.
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_165_Set_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
           tempScript.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_165;
       }
   }
   // dynamic Get Refresh.
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_166_Get_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
          return( tempScript.enabled );
       }
       // default to node property value
       return(false);
   }
   // dynamic Set Refresh.
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_166_Set_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
           tempScript.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_166;
       }
   }
   // dynamic Get Refresh.
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_226_Get_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
          return( tempScript.enabled );
       }
       // default to node property value
       return(false);
   }
   // dynamic Set Refresh.
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_226_Set_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
           tempScript.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_226;
       }
   }
   // dynamic Get Refresh.
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_236_Get_Refresh( )
   {
       // Owner null check
       GP_03_PigChoice_Component tempScript = null;
       if( this.owner_Connection_237 != null )
       {
            // owner_Connection_237 is only assigned from parentGameObject inside SyncUnityHooks.
            // Before the first sync this getter therefore returns false and the setter does
            // nothing.
            tempScript = this.owner_Connection_237.GetComponent<GP_03_PigChoice_Component>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
          return( tempScript.enabled );
       }
       // default to node property value
       return(false);
   }
   // dynamic Set Refresh.
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_236_Set_Refresh( )
   {
       // Owner null check
       GP_03_PigChoice_Component tempScript = null;
       if( this.owner_Connection_237 != null )
       {
            tempScript = this.owner_Connection_237.GetComponent<GP_03_PigChoice_Component>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
           // This toggles this graph's own component on the parent object, not anything on the
           // pig.
           tempScript.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_236;
       }
   }
   // dynamic Get Refresh.
   private string property_EventName_Detox_ScriptEditor_Parameter_EventName_265_Get_Refresh( )
   {
       // Owner null check
       SendEvent tempScript = null;
       if( this.Parent_Pig != null )
       {
            // SendEvent is looked up on the pig, the same object the RotateTowards accessors use.
            // A pig without SendEvent makes the getter return an empty string and the setter do
            // nothing.
            tempScript = this.Parent_Pig.GetComponent<SendEvent>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
          return( tempScript.EventName );
       }
       // default to node property value
       return(string.Empty);
   }
   // dynamic Set Refresh.
   private void property_EventName_Detox_ScriptEditor_Parameter_EventName_265_Set_Refresh( )
   {
       // Owner null check
       SendEvent tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<SendEvent>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
           // The event name is copied as is; an empty or null string is passed through unchanged.
           tempScript.EventName = this.property_EventName_Detox_ScriptEditor_Parameter_EventName_265;
       }
   }
   // dynamic Get Refresh.
   private bool property_PigTurnCheck_Detox_ScriptEditor_Parameter_PigTurnCheck_478_Get_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
          // PigTurnCheck reads false both when the flag is off and when the pig or its
          // RotateTowards is missing.
          return( tempScript.PigTurnCheck );
       }
       // default to node property value
       return(false);
   }
   // dynamic Set Refresh.
   private void property_PigTurnCheck_Detox_ScriptEditor_Parameter_PigTurnCheck_478_Set_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
           // Two node parameters (478 and 482) write the same PigTurnCheck field on the pig. The
           // most recent setter call wins.
           tempScript.PigTurnCheck = this.property_PigTurnCheck_Detox_ScriptEditor_Parameter_PigTurnCheck_478;
       }
   }
   // dynamic Get Refresh.
   private bool property_PigTurnCheck_Detox_ScriptEditor_Parameter_PigTurnCheck_482_Get_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
          return( tempScript.PigTurnCheck );
       }
       // default to node property value
       return(false);
   }
   // dynamic Set Refresh.
   private void property_PigTurnCheck_Detox_ScriptEditor_Parameter_PigTurnCheck_482_Set_Refresh( )
   {
       // Owner null check
       RotateTowards tempScript = null;
       if( this.Parent_Pig != null )
       {
            tempScript = this.Parent_Pig.GetComponent<RotateTowards>();// parameter has script so lets get it.
       }
       // null checks for non local
       if ( null != tempScript )
       {
           tempScript.PigTurnCheck = this.property_PigTurnCheck_Detox_ScriptEditor_Parameter_PigTurnCheck_482;
       }
   }
   /// <summary>
   /// Each block below runs when its value changed since the last pass, or on every pass while
   /// m_RegisteredForEvents is false. That flag forces a full re-sync until registration is
   /// recorded.
   /// </summary>
   void SyncUnityHooks()
   {
       // This runs before the per-variable checks below, so those checks see listener state that
       // is already up to date.
       SyncEventListeners();
       // These *_previous fields only track the last seen value; nothing else in this method reads
       // them.
       if ((this.local_111_UnityEngine_GameObject_previous != this.local_111_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
           this.local_111_UnityEngine_GameObject_previous = this.local_111_UnityEngine_GameObject;
       }
       if ((this.Previous_Target_previous != this.Previous_Target) || m_RegisteredForEvents == false)
       {
           this.Previous_Target_previous = this.Previous_Target;
       }
       if ((this.local_235_UnityEngine_GameObject_previous != this.local_235_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
           this.local_235_UnityEngine_GameObject_previous = this.local_235_UnityEngine_GameObject;
       }
       if ((this.local_277_UnityEngine_GameObject_previous != this.local_277_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
           this.local_277_UnityEngine_GameObject_previous = this.local_277_UnityEngine_GameObject;
       }
       if ((this.local_282_UnityEngine_GameObject_previous != this.local_282_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
           this.local_282_UnityEngine_GameObject_previous = this.local_282_UnityEngine_GameObject;
       }
       if ((this.local_287_UnityEngine_GameObject_previous != this.local_287_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
           this.local_287_UnityEngine_GameObject_previous = this.local_287_UnityEngine_GameObject;
       }
       if ((this.local_348_UnityEngine_GameObject_previous != this.local_348_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
           this.local_348_UnityEngine_GameObject_previous = this.local_348_UnityEngine_GameObject;
       }
       if ((this.local_433_UnityEngine_GameObject_previous != this.local_433_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
           this.local_433_UnityEngine_GameObject_previous = this.local_433_UnityEngine_GameObject;
       }
       if ((this.local_SitPoint2_Mod_UnityEngine_GameObject_previous != this.local_SitPoint2_Mod_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
           this.local_SitPoint2_Mod_UnityEngine_GameObject_previous = this.local_SitPoint2_Mod_UnityEngine_GameObject;
       }
       if ((this.local_GearBlock_UnityEngine_GameObject_previous != this.local_GearBlock_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
           this.local_GearBlock_UnityEngine_GameObject_previous = this.local_GearBlock_UnityEngine_GameObject;
       }
       if ((this.local_448_UnityEngine_GameObject_previous != this.local_448_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
           this.local_448_UnityEngine_GameObject_previous = this.local_448_UnityEngine_GameObject;
       }
       if ((this.local_Arc_UnityEngine_GameObject_previous != this.local_Arc_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
           this.local_Arc_UnityEngine_GameObject_previous = this.local_Arc_UnityEngine_GameObject;
       }
       if ((this.Current_Target_previous != this.Current_Target) || m_RegisteredForEvents == false)
       {
           this.Current_Target_previous = this.Current_Target;
       }
       if ((this.Target_Child_previous != this.Target_Child) || m_RegisteredForEvents == false)
       {
           this.Target_Child_previous = this.Target_Child;
       }
       // The lookup repeats on every pass while Parent_Pig stays null, including after the pig is
       // destroyed, because Unity reports destroyed objects as null.
       if ((null == this.Parent_Pig) || m_RegisteredForEvents == false)
       {
           // GameObject.Find matches the exact name string and only returns active objects. It
           // returns null if none match, leaving every pig accessor on its default.
           this.Parent_Pig = GameObject.Find("Piggy3");
       }
       // This must come after the Find above so that Parent_Pig_previous records the object that
       // was just looked up, not the stale value.
       if ((this.Parent_Pig_previous != this.Parent_Pig) || m_RegisteredForEvents == false)
       {
           this.Parent_Pig_previous = this.Parent_Pig;
       }
       if ((this.Block_Mod_previous != this.Block_Mod) || m_RegisteredForEvents == false)
       {
           this.Block_Mod_previous = this.Block_Mod;
       }
       // Every owner_Connection_* is bound to the graph's parentGameObject. A null
       // parentGameObject keeps them null, and the listener hookups inside these blocks are
       // skipped.
       if ((null == this.owner_Connection_32) || m_RegisteredForEvents == false)
       {
           this.owner_Connection_32 = this.parentGameObject;
       }
       if ((null == this.owner_Connection_81) || m_RegisteredForEvents == false)
       {
           this.owner_Connection_81 = this.parentGameObject;
           // The uScript_CustomEvent component is added to the parent if it is missing, so that
           // the handler has something to attach to. The handler is added with +=, so each pass
           // through this branch adds one more subscription, and that handler then runs once per
           // subscription when the event fires.
           if (null != this.owner_Connection_81) { uScript_CustomEvent component = this.owner_Connection_81.GetComponent<uScript_CustomEvent>(); if (null == component) { component = this.owner_Connection_81.AddComponent<uScript_CustomEvent>(); } if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_80); } }
       }
       if ((null == this.owner_Connection_88) || m_RegisteredForEvents == false)
       {
           this.owner_Connection_88 = this.parentGameObject;
           // This uses the same uScript_CustomEvent component on the parent as the block above.
           // All these handlers share one component and one OnCustomEvent invocation list.
           if (null != this.owner_Connection_88) { uScript_CustomEvent component = this.owner_Connection_88.GetComponent<uScript_CustomEvent>(); if (null == component) { component = this.owner_Connection_88.AddComponent<uScript_CustomEvent>(); } if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_89); } }
       }
       if ((null == this.owner_Connection_119) || m_RegisteredForEvents == false)
       {
           this.owner_Connection_119 = this.parentGameObject;
           if (null != this.owner_Connection_119) { uScript_CustomEvent component = this.owner_Connection_119.GetComponent<uScript_CustomEvent>(); if (null == component) { component = this.owner_Connection_119.AddComponent<uScript_CustomEvent>(); } if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_118); } }
       }
       if ((null == this.owner_Connection_121) || m_RegisteredForEvents == false)
       {
           this.owner_Connection_121 = this.parentGameObject;
           if (null != this.owner_Connection_121) { uScript_CustomEvent component = this.owner_Connection_121.GetComponent<uScript_CustomEvent>(); if (null == component) { component = this.owner_Connection_121.AddComponent<uScript_CustomEvent>(); } if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_120); } }
       }
       if ((null == this.owner_Connection_124) || m_RegisteredForEvents == false)
       {
           this.owner_Connection_124 = this.parentGameObject;
           if (null != this.owner_Connection_124) { uScript_CustomEvent component = this.owner_Connection_124.GetComponent<uScript_CustomEvent>(); if (null == component) { component = this.owner_Connection_124.AddComponent<uScript_CustomEvent>(); } if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125); } }
       }
       if ((null == this.owner_Connection_130) || m_RegisteredForEvents == false)
       {
           this.owner_Connection_130 = this.parentGameObject;
           if (null != this.owner_Connection_130) { uScript_CustomEvent component = this.owner_Connection_130.GetComponent<uScript_CustomEvent>(); if (null == component) { component = this.owner_Connection_130.AddComponent<uScript_CustomEvent>(); } if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_129); } }
       }
       if ((null == this.owner_Connection_176) || m_RegisteredForEvents == false)
       {
           this.owner_Connection_176 = this.parentGameObject;
           if (null != this.owner_Connection_176) { uScript_CustomEvent component = this.owner_Connection_176.GetComponent<uScript_CustomEvent>(); if (null == component) { component = this.owner_Connection_176.AddComponent<uScript_CustomEvent>(); } if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_178); } }
       }
       if ((null == this.owner_Connection_180) || m_RegisteredForEvents == false)
       {
           this.owner_Connection_180 = this.parentGameObject;
           if (null != this.owner_Connection_180) { uScript_CustomEvent component = this.owner_Connection_180.GetComponent<uScript_CustomEvent>(); if (null == component) { component = this.owner_Connection_180.AddComponent<uScript_CustomEvent>(); } if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_181); } }
       }
       if ((null == this.owner_Connection_186) || m_RegisteredForEvents == false)
       {
           this.owner_Connection_186 = this.parentGameObject;
           if (null != this.owner_Connection_186) { uScript_CustomEvent component = this.owner_Connection_186.GetComponent<uScript_CustomEvent>(); if (null == component) { component = this.owner_Connection_186.AddComponent<uScript_CustomEvent>(); } if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_187); } }
       }
       // No listener is attached here. This connection only supplies the owner for the
       // GP_03_PigChoice_Component enabled accessors above.
       if ((null == this.owner_Connection_237) || m_RegisteredForEvents == false)
       {
           this.owner_Connection_237 = this.parentGameObject;
       }
       // This is only an owner assignment; no event component is added or subscribed for this
       // connection.
       if ((null == this.owner_Connection_272) || m_RegisteredForEvents == false)
       {
           this.owner_Connection_272 = this.parentGameObject;
       }
       if ((null == this.owner_Connection_290) || m_RegisteredForEvents == false)
       {
           this.owner_Connection_290 = this.parentGameObject;
           // The GameObject variant uses a separate uScript_CustomEventGameObject component with
           // its own event. Its handler does not share the invocation list of the plain
           // custom-event handlers.
           if (null != this.owner_Connection_290) { uScript_CustomEventGameObject componentGameObject = this.owner_Connection_290.GetComponent<uScript_CustomEventGameObject>(); if (null == componentGameObject) { componentGameObject = this.owner_Connection_290.AddComponent<uScript_CustomEventGameObject>(); } if (null != componentGameObject) { componentGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_289); } }
       }
       if ((null == this.owner_Connection_352) || m_RegisteredForEvents == false)
       {
           this.owner_Connection_352 = this.parentGameObject;
           if (null != this.owner_Connection_352) { uScript_CustomEvent component = this.owner_Connection_352.GetComponent<uScript_CustomEvent>(); if (null == component) { component = this.owner_Connection_352.AddComponent<uScript_CustomEvent>(); } if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_353); } }
       }
       if ((null == this.owner_Connection_450) || m_RegisteredForEvents == false)
       {
           this.owner_Connection_450 = this.parentGameObject;
           // This second GameObject-event handler attaches to the same
           // uScript_CustomEventGameObject as the block above. The += rule for repeated passes
           // applies here as well.
           if (null != this.owner_Connection_450) { uScript_CustomEventGameObject componentGameObject = this.owner_Connection_450.GetComponent<uScript_CustomEventGameObject>(); if (null == componentGameObject) { componentGameObject = this.owner_Connection_450.AddComponent<uScript_CustomEventGameObject>(); } if (null != componentGameObject) { componentGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_449); } }
       }
       if ((null == this.owner_Connection_494) || m_RegisteredForEvents == false)
       {
           // This is only an owner assignment, like the 237 and 272 connections; no listener is
           // registered for it.
           this.owner_Connection_494 = this.parentGameObject;
       }
   }
}
