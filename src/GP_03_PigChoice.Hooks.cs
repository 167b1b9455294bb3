/*
 * Attaches this graph's event handlers to scene components and later detaches them.
 * RegisterForUnityHooks first calls SyncEventListeners, which hooks update, late-update and
 * fixed-update handlers for three listener slots onto the object that
 * uScript_MasterComponent.LatestMaster returns. It then copies each tracked GameObject into its
 * matching *_previous field. While m_RegisteredForEvents is false, it also subscribes one
 * custom-event handler on each non-null owner_Connection object, adding the event component when
 * it is missing. UnregisterEventListeners looks the same components up again and removes the same
 * handlers. None of these methods sets m_RegisteredForEvents, so its value at call time decides
 * whether any subscription happens.
 */
using UnityEngine;

public partial class GP_03_PigChoice : uScriptLogic {
   /// <summary>
   /// Runs in a fixed order: update listeners first, then the *_previous snapshots, then the
   /// custom-event subscriptions. Calling it repeatedly with m_RegisteredForEvents true only
   /// refreshes snapshots and fills listener slots that are still null; no custom-event handler is
   /// added a second time.
   /// </summary>
   private void RegisterForUnityHooks() {
      SyncEventListeners();
      // Each block ends with the _previous field holding the current reference, whichever way the
      // test goes. The comparison only skips a store that would not change anything, and while the
      // flag is false every copy runs.
      if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      // Previous_Target, Current_Target, Target_Child, Parent_Pig and Block_Mod follow the same
      // snapshot pattern as the local GameObject fields. Their pairing with a _previous field is
      // the only rule kept here.
      if (Previous_Target_previous != Previous_Target || !m_RegisteredForEvents) {
         Previous_Target_previous = Previous_Target;
      }
      if (local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      if (local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
      }
      if (local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
      }
      if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
      }
      if (local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
      }
      if (local_433_UnityEngine_GameObject_previous != local_433_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_433_UnityEngine_GameObject_previous = local_433_UnityEngine_GameObject;
      }
      if (local_SitPoint2_Mod_UnityEngine_GameObject_previous != local_SitPoint2_Mod_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_SitPoint2_Mod_UnityEngine_GameObject_previous = local_SitPoint2_Mod_UnityEngine_GameObject;
      }
      if (local_GearBlock_UnityEngine_GameObject_previous != local_GearBlock_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_GearBlock_UnityEngine_GameObject_previous = local_GearBlock_UnityEngine_GameObject;
      }
      if (local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
      }
      if (local_Arc_UnityEngine_GameObject_previous != local_Arc_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_Arc_UnityEngine_GameObject_previous = local_Arc_UnityEngine_GameObject;
      }
      if (Current_Target_previous != Current_Target || !m_RegisteredForEvents) {
         Current_Target_previous = Current_Target;
      }
      if (Target_Child_previous != Target_Child || !m_RegisteredForEvents) {
         Target_Child_previous = Target_Child;
      }
      if (Parent_Pig_previous != Parent_Pig || !m_RegisteredForEvents) {
         Parent_Pig_previous = Parent_Pig;
      }
      if (Block_Mod_previous != Block_Mod || !m_RegisteredForEvents) {
         Block_Mod_previous = Block_Mod;
      }
      
      // The custom-event component already on the connection object is reused, so handlers from
      // other sources stay on it. One is added only when GetComponent finds none. The flag test
      // keeps a second call from attaching a second copy of Instance_OnCustomEvent_80.
      if (!m_RegisteredForEvents && null != owner_Connection_81)
      {
         // Each local named component is scoped to its own if block, which is why the same name
         // can be declared again in every block below.
         uScript_CustomEvent component = owner_Connection_81.GetComponent<uScript_CustomEvent>();
         if(null == component)  
         {
            component = owner_Connection_81.AddComponent<uScript_CustomEvent>();
         }
         
         // The null check also covers the case where AddComponent produced nothing; no
         // subscription is made and the method goes on to the next connection.
         if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_80);
      }
      
      // Same reuse-or-add pattern, with connection 88 feeding Instance_OnCustomEvent_89.
      // Connection and handler numbers are paired as written and need not match, so keep each pair
      // together when editing.
      if (!m_RegisteredForEvents && null != owner_Connection_88)
      {
         uScript_CustomEvent component = owner_Connection_88.GetComponent<uScript_CustomEvent>();
         if(null == component)  
         {
            component = owner_Connection_88.AddComponent<uScript_CustomEvent>();
         }
         
         if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_89);
      }
      
      // Connection 119 is paired with handler 118. The plain uScript_CustomEvent component and its
      // OnCustomEvent event are used here.
      if (!m_RegisteredForEvents && null != owner_Connection_119)
      {
         uScript_CustomEvent component = owner_Connection_119.GetComponent<uScript_CustomEvent>();
         if(null == component)  
         {
            component = owner_Connection_119.AddComponent<uScript_CustomEvent>();
         }
         
         if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_118);
      }
      
      if (!m_RegisteredForEvents && null != owner_Connection_121)
      {
         uScript_CustomEvent component = owner_Connection_121.GetComponent<uScript_CustomEvent>();
         if(null == component)  
         {
            component = owner_Connection_121.AddComponent<uScript_CustomEvent>();
         }
         
         if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_120);
      }
      
      // Connection 124 is paired with handler 125. A null owner_Connection_124 skips the block
      // silently, so no component is created and no handler is attached.
      if (!m_RegisteredForEvents && null != owner_Connection_124)
      {
         uScript_CustomEvent component = owner_Connection_124.GetComponent<uScript_CustomEvent>();
         if(null == component)  
         {
            component = owner_Connection_124.AddComponent<uScript_CustomEvent>();
         }
         
         if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
      }
      
      if (!m_RegisteredForEvents && null != owner_Connection_130)
      {
         uScript_CustomEvent component = owner_Connection_130.GetComponent<uScript_CustomEvent>();
         if(null == component)  
         {
            component = owner_Connection_130.AddComponent<uScript_CustomEvent>();
         }
         
         if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_129);
      }
      
      // Connections 176, 180 and 186 each get their own handler (178, 181, 187) on their own
      // component. If two of these fields point at one object, that object's single component
      // carries several handlers.
      if (!m_RegisteredForEvents && null != owner_Connection_176)
      {
         uScript_CustomEvent component = owner_Connection_176.GetComponent<uScript_CustomEvent>();
         if(null == component)  
         {
            component = owner_Connection_176.AddComponent<uScript_CustomEvent>();
         }
         
         if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_178);
      }
      
      if (!m_RegisteredForEvents && null != owner_Connection_180)
      {
         uScript_CustomEvent component = owner_Connection_180.GetComponent<uScript_CustomEvent>();
         if(null == component)  
         {
            component = owner_Connection_180.AddComponent<uScript_CustomEvent>();
         }
         
         if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_181);
      }
      
      if (!m_RegisteredForEvents && null != owner_Connection_186)
      {
         uScript_CustomEvent component = owner_Connection_186.GetComponent<uScript_CustomEvent>();
         if(null == component)  
         {
            component = owner_Connection_186.AddComponent<uScript_CustomEvent>();
         }
         
         if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_187);
      }
      
      // This connection uses the GameObject-carrying event component and its
      // OnCustomEventGameObject event, not the plain custom event. Its handler has the matching
      // GameObject delegate type, so it can't be swapped for one of the plain handlers.
      if (!m_RegisteredForEvents && null != owner_Connection_290)
      {
         uScript_CustomEventGameObject component = owner_Connection_290.GetComponent<uScript_CustomEventGameObject>();
         if(null == component)  
         {
            component = owner_Connection_290.AddComponent<uScript_CustomEventGameObject>();
         }
         
         if (null != component) component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_289);
      }
      
      // Connection 352 returns to the plain custom-event component, with handler 353.
      if (!m_RegisteredForEvents && null != owner_Connection_352)
      {
         uScript_CustomEvent component = owner_Connection_352.GetComponent<uScript_CustomEvent>();
         if(null == component)  
         {
            component = owner_Connection_352.AddComponent<uScript_CustomEvent>();
         }
         
         if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_353);
      }
      
      // Connection 450, the second GameObject-carrying connection, is paired with
      // Instance_OnCustomEventGameObject_449.
      if (!m_RegisteredForEvents && null != owner_Connection_450)
      {
         uScript_CustomEventGameObject component = owner_Connection_450.GetComponent<uScript_CustomEventGameObject>();
         if(null == component)  
         {
            component = owner_Connection_450.AddComponent<uScript_CustomEventGameObject>();
         }
         
         if (null != component) component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_449);
      }
      
   }
   
   /// <summary>
   /// Fills three listener slots, each from uScript_MasterComponent.LatestMaster, so they normally
   /// refer to one object and share one uScript_Update component. A slot is rebound when it is null
   /// or when m_RegisteredForEvents is false. With the flag false, every call assigns the slots and
   /// subscribes their handlers again. With the flag true, only null slots are touched.
   /// </summary>
   private void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_67 || !m_RegisteredForEvents) {
         // If LatestMaster yields null, the slot stays null and nothing is subscribed, and the
         // next call tries again because the null test still passes.
         event_UnityEngine_GameObject_Instance_67 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_67)
         {
            // An existing uScript_Update component is reused, and one is added only when the
            // object has none, so the per-frame events always have a source once a master object
            // exists.
            uScript_Update component = event_UnityEngine_GameObject_Instance_67.GetComponent<uScript_Update>();
            if(null == component)
            {
               component = event_UnityEngine_GameObject_Instance_67.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               // Each slot subscribes its own trio of handlers suffixed with the slot number (67
               // here). UnregisterEventListeners removes exactly these three, so a handler added
               // here needs a matching removal there.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_67);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_67);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_67);
            }
         }
      }
      // The second slot does the same with the handlers suffixed 144. On a shared component, its
      // handlers are raised alongside those of slot 67.
      if (null == event_UnityEngine_GameObject_Instance_144 || !m_RegisteredForEvents) {
         event_UnityEngine_GameObject_Instance_144 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_144)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_144.GetComponent<uScript_Update>();
            if(null == component)
            {
               component = event_UnityEngine_GameObject_Instance_144.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_144);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_144);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_144);
            }
         }
      }
      // The third slot, with the handlers suffixed 374, follows the same rule: rebind when null or
      // when the flag is false.
      if (null == event_UnityEngine_GameObject_Instance_374 || !m_RegisteredForEvents) {
         event_UnityEngine_GameObject_Instance_374 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_374)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_374.GetComponent<uScript_Update>();
            if(null == component)
            {
               component = event_UnityEngine_GameObject_Instance_374.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_374);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_374);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_374);
            }
         }
      }
   }

   /// <summary>
   /// Removes every handler the two registration methods attach, without reading
   /// m_RegisteredForEvents. It only uses GetComponent, never AddComponent, so an object without
   /// the component is left untouched. Removal works with a freshly built delegate because C#
   /// delegate equality compares the target and the method. Removing a handler that was never added
   /// is a no-op.
   /// </summary>
   private void UnregisterEventListeners() {
      if (null != owner_Connection_81)
      {
         uScript_CustomEvent component = owner_Connection_81.GetComponent<uScript_CustomEvent>();
         // Whether or not Instance_OnCustomEvent_80 is still attached, this line completes without
         // error, so the method can run after a partial registration.
         if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_80);
      }
      if (null != owner_Connection_88)
      {
         uScript_CustomEvent component = owner_Connection_88.GetComponent<uScript_CustomEvent>();
         if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_89);
      }
      if (null != owner_Connection_119)
      {
         uScript_CustomEvent component = owner_Connection_119.GetComponent<uScript_CustomEvent>();
         if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_118);
      }
      if (null != owner_Connection_121)
      {
         uScript_CustomEvent component = owner_Connection_121.GetComponent<uScript_CustomEvent>();
         if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_120);
      }
      if (null != owner_Connection_124)
      {
         uScript_CustomEvent component = owner_Connection_124.GetComponent<uScript_CustomEvent>();
         if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
      }
      if (null != owner_Connection_130)
      {
         uScript_CustomEvent component = owner_Connection_130.GetComponent<uScript_CustomEvent>();
         if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_129);
      }
      if (null != owner_Connection_176)
      {
         uScript_CustomEvent component = owner_Connection_176.GetComponent<uScript_CustomEvent>();
         if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_178);
      }
      if (null != owner_Connection_180)
      {
         uScript_CustomEvent component = owner_Connection_180.GetComponent<uScript_CustomEvent>();
         if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_181);
      }
      if (null != owner_Connection_186)
      {
         uScript_CustomEvent component = owner_Connection_186.GetComponent<uScript_CustomEvent>();
         if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_187);
      }
      // The GameObject-carrying connections must be unsubscribed through
      // uScript_CustomEventGameObject, the component type they were added to. Looking up the plain
      // custom-event component here would not find their handlers.
      if (null != owner_Connection_290)
      {
         uScript_CustomEventGameObject component = owner_Connection_290.GetComponent<uScript_CustomEventGameObject>();
         if (null != component) component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_289);
      }
      if (null != owner_Connection_352)
      {
         uScript_CustomEvent component = owner_Connection_352.GetComponent<uScript_CustomEvent>();
         if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_353);
      }
      if (null != owner_Connection_450)
      {
         uScript_CustomEventGameObject component = owner_Connection_450.GetComponent<uScript_CustomEventGameObject>();
         if (null != component) component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_449);
      }
      // The update listeners are removed last, after all custom-event handlers, each slot taking
      // off its three handlers. The slot fields keep their references afterwards, so a later
      // SyncEventListeners call with the flag true skips these non-null slots and does not
      // resubscribe them.
      if (null != event_UnityEngine_GameObject_Instance_67)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_67.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_67);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_67);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_67);
         }
      }
      // Slot 144 unsubscribes its own trio. If it shares a component with slot 67, the other
      // slot's handlers were already removed by the block above.
      if (null != event_UnityEngine_GameObject_Instance_144)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_144.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_144);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_144);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_144);
         }
      }
      // Slot 374 is the last to detach. After this step no handler named in this class remains on
      // the master object's update component.
      if (null != event_UnityEngine_GameObject_Instance_374)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_374.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_374);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_374);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_374);
         }
      }
   }
}
