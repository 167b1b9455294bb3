/*
 * Keeps a logic graph's cached scene references and event subscription in step with the
 * component's lifecycle, and runs the first relay chains that fill level values. SetParent gives
 * every node instance and owner_Connection_207 the parent object. OnEnable or Start then
 * subscribes Instance_OnCustomEvent_209 on that object's uScript_CustomEvent component, and
 * OnDisable removes it again. m_RegisteredForEvents, shared by all of these, tells whether that
 * subscription is currently in place. The relay methods pass values through node instances in a
 * fixed order, write the results into the level's properties and push them on with the matching
 * Set_Refresh call: camera bounds, the placed-block name list and the placed grid locations.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Object=UnityEngine.Object;

public partial class GP_27_LevelValues : uScriptLogic
{
   /// <summary>
   /// Pushes the PlacedBlocks_321 parameter into the build drawer's HUD_02_BuildDrawer_Component.
   /// If local_Build_Drawer is null, or the object has no such component, nothing is written.
   /// </summary>
   private void property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321_Set_Refresh()
   {
      HUD_02_BuildDrawer_Component property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321_HUD_02_BuildDrawer_Component_component = null;
      // The component lookup only runs when a drawer object has been cached, so the component
      // reference stays null otherwise.
      if (local_Build_Drawer_UnityEngine_GameObject != null)
      {
         property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321_HUD_02_BuildDrawer_Component_component = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
      }
      if (null != property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321_HUD_02_BuildDrawer_Component_component)
      {
         // Building a List from the parameter and calling ToArray gives the component a new array
         // with the same strings. Later writes into the parameter array do not show up in the
         // component's array.
         property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321_HUD_02_BuildDrawer_Component_component.PlacedBlocks = new System.Collections.Generic.List<string>(property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321).ToArray();
      }
   }
   
   /// <summary>
   /// Called from Start. Records the current value of every cached GameObject reference. If no
   /// owner is set yet, or the events are not registered, it binds owner_Connection_207 to the
   /// parent and subscribes the custom-event handler. Unity runs OnEnable before Start, so when
   /// OnEnable has already registered, the flag is true here and the subscription is not added a
   /// second time.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // The !m_RegisteredForEvents term makes the first pass refresh every _previous copy even
      // when the value has not changed. Each of these blocks only stores the current reference and
      // does nothing else.
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      
      if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      
      if (local_Current_Block_UnityEngine_GameObject_previous != local_Current_Block_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_Block_UnityEngine_GameObject_previous = local_Current_Block_UnityEngine_GameObject;
      }
      
      if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      
      if (local_Start_UnityEngine_GameObject_previous != local_Start_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Start_UnityEngine_GameObject_previous = local_Start_UnityEngine_GameObject;
      }
      
      if (local_End_UnityEngine_GameObject_previous != local_End_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_End_UnityEngine_GameObject_previous = local_End_UnityEngine_GameObject;
      }
      
      if (local_Startpad_UnityEngine_GameObject_previous != local_Startpad_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Startpad_UnityEngine_GameObject_previous = local_Startpad_UnityEngine_GameObject;
      }
      
      if (local_Endpad_UnityEngine_GameObject_previous != local_Endpad_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Endpad_UnityEngine_GameObject_previous = local_Endpad_UnityEngine_GameObject;
      }
      
      if (local_Build_Drawer_UnityEngine_GameObject_previous != local_Build_Drawer_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Build_Drawer_UnityEngine_GameObject_previous = local_Build_Drawer_UnityEngine_GameObject;
      }
      
      // Enters when no owner has been bound yet or the events are not registered. A null owner at
      // this point means SetParent has not given one, so the parent object is used directly.
      if (null == owner_Connection_207 || !m_RegisteredForEvents)
      {
         // parentGameObject is the value SetParent stored. If it is still null, the block below is
         // skipped and no handler is attached.
         owner_Connection_207 = parentGameObject;
         if (null != owner_Connection_207)
         {
            uScript_CustomEvent listener = owner_Connection_207.GetComponent<uScript_CustomEvent>();
            // Adds the event component when it is missing, so the handler always has a source to
            // attach to on the owner object.
            if (null == listener)
            {
               listener = owner_Connection_207.AddComponent<uScript_CustomEvent>();
            }
            // Delegate += stacks repeated subscriptions. The guard above is what keeps the handler
            // from being added twice while registered.
            if (null != listener) { listener.OnCustomEvent+=Instance_OnCustomEvent_209; }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. It refreshes the cached _previous references in the same way as
   /// SyncUnityHooks, but it never reassigns owner_Connection_207. It can only subscribe when
   /// SetParent has already set an owner.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // As in SyncUnityHooks, an unregistered state forces each _previous copy to take the current
      // value. After an OnDisable/OnEnable cycle, the cached copies therefore match the live
      // references again.
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      
      if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      
      if (local_Current_Block_UnityEngine_GameObject_previous != local_Current_Block_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_Block_UnityEngine_GameObject_previous = local_Current_Block_UnityEngine_GameObject;
      }
      
      if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      
      if (local_Start_UnityEngine_GameObject_previous != local_Start_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Start_UnityEngine_GameObject_previous = local_Start_UnityEngine_GameObject;
      }
      
      if (local_End_UnityEngine_GameObject_previous != local_End_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_End_UnityEngine_GameObject_previous = local_End_UnityEngine_GameObject;
      }
      
      if (local_Startpad_UnityEngine_GameObject_previous != local_Startpad_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Startpad_UnityEngine_GameObject_previous = local_Startpad_UnityEngine_GameObject;
      }
      
      if (local_Endpad_UnityEngine_GameObject_previous != local_Endpad_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Endpad_UnityEngine_GameObject_previous = local_Endpad_UnityEngine_GameObject;
      }
      
      if (local_Build_Drawer_UnityEngine_GameObject_previous != local_Build_Drawer_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Build_Drawer_UnityEngine_GameObject_previous = local_Build_Drawer_UnityEngine_GameObject;
      }
      
      // Subscribes only while unregistered. OnDisable clears the flag after removing the handler,
      // so a later OnEnable attaches exactly one handler again.
      if (!m_RegisteredForEvents && null != owner_Connection_207)
      {
         uScript_CustomEvent listener = owner_Connection_207.GetComponent<uScript_CustomEvent>();
         if (null == listener)
         {
            listener = owner_Connection_207.AddComponent<uScript_CustomEvent>();
         }
         if (null != listener) { listener.OnCustomEvent+=Instance_OnCustomEvent_209; }
      }
   }
   
   /// <summary>
   /// Empty. It is still called at the start of both hook methods and on every Update.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Called from OnDisable. It removes the handler added by SyncUnityHooks or
   /// RegisterForUnityHooks, and unlike those methods it never adds a component. When the owner is
   /// null or has no uScript_CustomEvent, there is nothing to remove.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_207)
      {
         uScript_CustomEvent component = owner_Connection_207.GetComponent<uScript_CustomEvent>();
         if (null != component) { component.OnCustomEvent-=Instance_OnCustomEvent_209; }
      }
   }
   
   /// <summary>
   /// Stores the parent and hands the same object to every node instance, so each node works
   /// against this one GameObject. The last step binds owner_Connection_207, which
   /// RegisterForUnityHooks needs to be non-null before it can subscribe.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   // The order of these SetParent calls does not matter, because each call only passes g to its
   // own node.
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_0.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_1.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.SetParent(g);
   logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_8.SetParent(g);
   logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.SetParent(g);
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_10.SetParent(g);
   logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_11.SetParent(g);
   logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_16.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.SetParent(g);
   logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_19.SetParent(g);
   logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_25.SetParent(g);
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_26.SetParent(g);
   logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_34.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_35.SetParent(g);
   logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_38.SetParent(g);
   logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_40.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43.SetParent(g);
   logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_44.SetParent(g);
   logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_48.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_52.SetParent(g);
   logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_54.SetParent(g);
   logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_56.SetParent(g);
   logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_61.SetParent(g);
   logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_63.SetParent(g);
   logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_67.SetParent(g);
   logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_70.SetParent(g);
   logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_76.SetParent(g);
   logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_78.SetParent(g);
   logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_83.SetParent(g);
   logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_84.SetParent(g);
   logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_92.SetParent(g);
   logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_95.SetParent(g);
   logic_uScriptAct_IsInListString_uScriptAct_IsInListString_97.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_99.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_105.SetParent(g);
   logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_107.SetParent(g);
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_112.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_113.SetParent(g);
   logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_115.SetParent(g);
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_120.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_121.SetParent(g);
   logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_123.SetParent(g);
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_128.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_129.SetParent(g);
   logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_131.SetParent(g);
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_136.SetParent(g);
   logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_138.SetParent(g);
   logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_141.SetParent(g);
   logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_147.SetParent(g);
   logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.SetParent(g);
   logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_153.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_160.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_161.SetParent(g);
   logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_163.SetParent(g);
   logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_168.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_171.SetParent(g);
   logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_176.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_178.SetParent(g);
   logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_179.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_181.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_184.SetParent(g);
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_189.SetParent(g);
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_190.SetParent(g);
   logic_uScriptAct_StringToInt_uScriptAct_StringToInt_192.SetParent(g);
   logic_uScriptAct_GetParent_uScriptAct_GetParent_193.SetParent(g);
   logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_194.SetParent(g);
   logic_uScriptAct_GetSubString_uScriptAct_GetSubString_195.SetParent(g);
   logic_uScriptAct_GetSubString_uScriptAct_GetSubString_200.SetParent(g);
   logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_201.SetParent(g);
   logic_uScriptAct_GetParent_uScriptAct_GetParent_202.SetParent(g);
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_204.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_208.SetParent(g);
   logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_210.SetParent(g);
   logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_211.SetParent(g);
   logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_214.SetParent(g);
   logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_217.SetParent(g);
   logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_223.SetParent(g);
   logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_229.SetParent(g);
   logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_233.SetParent(g);
   logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_234.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_243.SetParent(g);
   logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_244.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_246.SetParent(g);
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_249.SetParent(g);
   logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_255.SetParent(g);
   logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_256.SetParent(g);
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_262.SetParent(g);
   logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_264.SetParent(g);
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_265.SetParent(g);
   logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_266.SetParent(g);
   logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_268.SetParent(g);
   logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_269.SetParent(g);
   logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_273.SetParent(g);
   logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_276.SetParent(g);
   logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_278.SetParent(g);
   logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_280.SetParent(g);
   logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_281.SetParent(g);
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_283.SetParent(g);
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_284.SetParent(g);
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_297.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_298.SetParent(g);
   logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_303.SetParent(g);
   logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_304.SetParent(g);
   logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_307.SetParent(g);
   logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_310.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_313.SetParent(g);
   logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_323.SetParent(g);
      // Runs after parentGameObject is assigned, so the owner gets the new parent and not an
      // earlier one.
      owner_Connection_207 = parentGameObject;
   }
   public void Awake()
   {
   }
   
   /// <summary>
   /// SyncUnityHooks runs while the flag still holds its previous value. The flag is set only after
   /// the sync, so the first pass can subscribe when OnEnable could not, which happens when no
   /// owner existed then.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Subscribes through RegisterForUnityHooks, then marks the events as registered. Start sees
   /// that flag and does not add the handler again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// The flag is cleared after unsubscribing. On the next OnEnable, that cleared flag makes
   /// RegisterForUnityHooks subscribe again and refresh every cached reference.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// On each frame where node 92's Driven flag is set, Relay_Driven_92 is called to step that
   /// for-each node. Otherwise Update only calls the empty SyncEventListeners.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
       if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_92) { Relay_Driven_92(); } 
   }
   public void OnDestroy()
   {
   }

   /// <summary>
   /// Copies the sender and event name into fields before relaying. Relay_OnCustomEvent_209 takes
   /// no arguments and reads the event data from those fields.
   /// </summary>
   private void Instance_OnCustomEvent_209(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_209 = e.Sender;
      event_UnityEngine_GameObject_EventName_209 = e.EventName;
      Relay_OnCustomEvent_209(); 
   }

   /// <summary>
   /// First step of the camera-bounds chain 0 → 1 → 2 → 3 → 16. Each step passes a Camera_* value
   /// through its SetFloat node, stores the output in the matching property and pushes it with
   /// Set_Refresh. The chain goes on only while the node's Out is true.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_SetFloat_Value_0 = Camera_Z_Max;
      // The value goes out through an out parameter and is cast to float. Zmax therefore always
      // holds exactly what the SetFloat node returns.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_0.In(logic_uScriptAct_SetFloat_Value_0, out logic_uScriptAct_SetFloat_Target_0);
      property_Zmax_Detox_ScriptEditor_Parameter_Zmax_157 = (float) logic_uScriptAct_SetFloat_Target_0;
      property_Zmax_Detox_ScriptEditor_Parameter_Zmax_157_Set_Refresh();
      // If the node reports Out as false, the chain stops here and Zmin, Xmax, Xmin and node 16
      // are not reached.
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_0.Out;
      if (true == test_0)
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Second step. It copies Camera_Z_Min into the Zmin property and pushes it.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_SetFloat_Value_1 = Camera_Z_Min;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_1.In(logic_uScriptAct_SetFloat_Value_1, out logic_uScriptAct_SetFloat_Target_1);
      property_Zmin_Detox_ScriptEditor_Parameter_Zmin_156 = (float) logic_uScriptAct_SetFloat_Target_1;
      property_Zmin_Detox_ScriptEditor_Parameter_Zmin_156_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_1.Out;
      if (true == test_0)
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Third step. It copies Camera_X_Max into the Xmax property and pushes it.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_SetFloat_Value_2 = Camera_X_Max;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.In(logic_uScriptAct_SetFloat_Value_2, out logic_uScriptAct_SetFloat_Target_2);
      property_Xmax_Detox_ScriptEditor_Parameter_Xmax_159 = (float) logic_uScriptAct_SetFloat_Target_2;
      property_Xmax_Detox_ScriptEditor_Parameter_Xmax_159_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.Out;
      if (true == test_0)
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Last bounds step. It copies Camera_X_Min into Xmin and then hands control to Relay_In_16. If
   /// each Out is true, a full run sets Zmax, Zmin, Xmax and Xmin, in that order, before node 16
   /// runs.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_SetFloat_Value_3 = Camera_X_Min;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.In(logic_uScriptAct_SetFloat_Value_3, out logic_uScriptAct_SetFloat_Target_3);
      property_Xmin_Detox_ScriptEditor_Parameter_Xmin_158 = (float) logic_uScriptAct_SetFloat_Target_3;
      property_Xmin_Detox_ScriptEditor_Parameter_Xmin_158_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.Out;
      if (true == test_0)
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Looks up a GameObject by the name held in Name_8 and caches it in local_7. The camera bounds
   /// are set only when the lookup succeeds.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_8.In(logic_uScriptAct_GetGameObjectByName_Name_8, out logic_uScriptAct_GetGameObjectByName_gameObject_8);
      local_7_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetGameObjectByName_gameObject_8;
      
      // Keeps local_7's _previous copy equal to the reference just found, in the same way the hook
      // methods do.
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      // If GameObjectFound is false, Relay_In_0 is not called and the four bound properties keep
      // their old values.
      bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_8.GameObjectFound;
      if (true == test_0)
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Adds local_Modifier to the PlacedBlocks_14 list through node 9. It writes the result back to
   /// the property, pushes it, and continues to Relay_AddToList_11 when Out is true.
   /// </summary>
   void Relay_AddToList_9()
   {
      {
         int i = 0;
         // Makes sure Target_9 has at least one slot, so slot 0 can take the modifier string. An
         // empty array grows to length 1.
         if (logic_uScriptAct_ModifyListString_Target_9.Length <= 0)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_9, 0 + 1);
         }
         logic_uScriptAct_ModifyListString_Target_9[i++] = (System.String) local_Modifier_System_String;
      }
      int index_1 = 0;
      {
         {
            // Reads the current PlacedBlocks_14 value through its Get_Refresh accessor, so the
            // node works on the live list and not on an older copy.
            Array copyFrom = (Array) property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_14_Get_Refresh();
            // StringList_9 is resized only when its length differs. Example: 3 placed blocks and a
            // 5-slot StringList gives a resize to 3 and a copy of all 3 entries. An empty list
            // gives a resize to 0 and copies nothing.
            if (logic_uScriptAct_ModifyListString_StringList_9.Length != index_1 + copyFrom.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_9, index_1 + copyFrom.Length);
            }
            System.Array.Copy(copyFrom, 0, logic_uScriptAct_ModifyListString_StringList_9, index_1, copyFrom.Length);
            index_1 += copyFrom.Length;
         }
      }
      // The node receives StringList_9 by ref, so the array it returns may be a different object.
      // That is why the property is set from the field afterwards and not before.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.AddToList(logic_uScriptAct_ModifyListString_Target_9, ref  logic_uScriptAct_ModifyListString_StringList_9, out logic_uScriptAct_ModifyListString_ListCount_9);
      property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_14 = logic_uScriptAct_ModifyListString_StringList_9;
      property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_14_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.Out;
      if (true == test_0)
      {
         Relay_AddToList_11();
      }
   }
   
   /// <summary>
   /// Same preparation as AddToList_9, but it asks node 9 to remove local_Modifier from the copied
   /// list. The result replaces PlacedBlocks_14.
   /// </summary>
   void Relay_RemoveFromList_9()
   {
      {
         int i = 0;
         if (logic_uScriptAct_ModifyListString_Target_9.Length <= 0)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_9, 0 + 1);
         }
         logic_uScriptAct_ModifyListString_Target_9[i++] = (System.String) local_Modifier_System_String;
      }
      int index_1 = 0;
      {
         {
            Array copyFrom = (Array) property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_14_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_9.Length != index_1 + copyFrom.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_9, index_1 + copyFrom.Length);
            }
            System.Array.Copy(copyFrom, 0, logic_uScriptAct_ModifyListString_StringList_9, index_1, copyFrom.Length);
            index_1 += copyFrom.Length;
         }
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.RemoveFromList(logic_uScriptAct_ModifyListString_Target_9, ref  logic_uScriptAct_ModifyListString_StringList_9, out logic_uScriptAct_ModifyListString_ListCount_9);
      property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_14 = logic_uScriptAct_ModifyListString_StringList_9;
      property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_14_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.Out;
      if (true == test_0)
      {
         // Removal also continues to Relay_AddToList_11. All three entry points of node 9 lead to
         // the same next step.
         Relay_AddToList_11();
      }
   }
   
   /// <summary>
   /// Same preparation again, then node 9's EmptyList runs on the copied list. The modifier is
   /// still written into Target_9, although the call is meant to clear the list.
   /// </summary>
   void Relay_EmptyList_9()
   {
      {
         int i = 0;
         if (logic_uScriptAct_ModifyListString_Target_9.Length <= 0)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_9, 0 + 1);
         }
         logic_uScriptAct_ModifyListString_Target_9[i++] = (System.String) local_Modifier_System_String;
      }
      int index_1 = 0;
      {
         {
            Array copyFrom = (Array) property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_14_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_9.Length != index_1 + copyFrom.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_9, index_1 + copyFrom.Length);
            }
            System.Array.Copy(copyFrom, 0, logic_uScriptAct_ModifyListString_StringList_9, index_1, copyFrom.Length);
            index_1 += copyFrom.Length;
         }
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.EmptyList(logic_uScriptAct_ModifyListString_Target_9, ref  logic_uScriptAct_ModifyListString_StringList_9, out logic_uScriptAct_ModifyListString_ListCount_9);
      // The result of EmptyList is written back and pushed in the same way, so whatever the node
      // leaves in the array becomes the new PlacedBlocks_14.
      property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_14 = logic_uScriptAct_ModifyListString_StringList_9;
      property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_14_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.Out;
      if (true == test_0)
      {
         Relay_AddToList_11();
      }
   }
   
   /// <summary>
   /// Adds the Vector2 in local_20 to PlacedGridLocations_13 through node 10, preparing the arrays
   /// the same way node 9 does.
   /// </summary>
   void Relay_AddToList_10()
   {
      {
         int i = 0;
         // Ensures one slot exists for the vector to be added. Any slots after index 0 are left as
         // they were.
         if (logic_uScriptAct_ModifyListVector2_Target_10.Length <= 0)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListVector2_Target_10, 0 + 1);
         }
         logic_uScriptAct_ModifyListVector2_Target_10[i++] = (UnityEngine.Vector2) local_20_UnityEngine_Vector2;
      }
      int index_1 = 0;
      {
         {
            Array copyFrom = (Array) property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_13_Get_Refresh();
            // The working list is sized to match the current locations exactly before the copy.
            // With 2 stored locations, List_10 ends up with 2 entries before the node adds one.
            if (logic_uScriptAct_ModifyListVector2_List_10.Length != index_1 + copyFrom.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListVector2_List_10, index_1 + copyFrom.Length);
            }
            System.Array.Copy(copyFrom, 0, logic_uScriptAct_ModifyListVector2_List_10, index_1, copyFrom.Length);
            index_1 += copyFrom.Length;
         }
      }
      // Appends through node 10, which gets List_10 by ref and reports the new count in
      // ListCount_10.
      logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_10.AddToList(logic_uScriptAct_ModifyListVector2_Target_10, ref logic_uScriptAct_ModifyListVector2_List_10, out logic_uScriptAct_ModifyListVector2_ListCount_10);
      property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_13 = logic_uScriptAct_ModifyListVector2_List_10;
      // Unlike the node 9 relays, this step does not check Out and calls nothing further, so the
      // chain ends after the property is pushed.
      property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_13_Set_Refresh();
   }
}
