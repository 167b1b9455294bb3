/*
 * Plays a two-stage anchor animation on this graph's GameObject when a Vector2 custom event named
 * "ScrollBlockButtons" arrives. The event's data is an offset that gets added to the object's
 * RectTransform anchor min and max to give their end positions. A Bounce vector is added past each
 * end to give an overshoot target. The anchors first move from start to overshoot, then settle
 * back to the end, and then a "WheelFinished" event is sent. Both stage durations scale with the
 * number of children under this object's parent, and Update steps each running interpolator once
 * per frame.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class Anim_12_IconWheel : uScriptLogic
{
   /// <summary>
   /// Host object received through SetParent. It is the only source for every owner_Connection
   /// field, so the event listener and all anchor reads and writes act on this one object.
   /// </summary>
   GameObject parentGameObject;
   /// <summary>
   /// Must run before Start and OnEnable. It hands g to every node instance first, then copies it
   /// into all owner connections. If it has not run, parentGameObject is null, so SyncUnityHooks
   /// and RegisterForUnityHooks find no owner and never attach the event listener.
   /// </summary>
   public override void SetParent(GameObject g) 
   {parentGameObject = g; 
logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
logic_uScriptAct_GetRectTransformAnchorMax_uScriptAct_GetRectTransformAnchorMax_5.SetParent(g);
logic_uScriptAct_GetRectTransformAnchorMin_uScriptAct_GetRectTransformAnchorMin_6.SetParent(g);
logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_12.SetParent(g);
logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_17.SetParent(g);
logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_19.SetParent(g);
logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_20.SetParent(g);
logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_21.SetParent(g);
logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_22.SetParent(g);
logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_30.SetParent(g);
logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_31.SetParent(g);
logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_42.SetParent(g);
logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_43.SetParent(g);
logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_44.SetParent(g);
logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.SetParent(g);
logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_54.SetParent(g);
logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_57.SetParent(g);
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_59.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.SetParent(g);
logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_62.SetParent(g);
logic_uScriptAct_GetParent_uScriptAct_GetParent_63.SetParent(g);
logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_140.SetParent(g);
logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_142.SetParent(g);
logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_154.SetParent(g);
logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_159.SetParent(g);
logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_162.SetParent(g);
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_170.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_171.SetParent(g);
// These nine assignments give each connection the same object. owner_Connection_1 hosts the
// listener, 7 and 9 are read, 26, 28, 41, 48 and 61 are written, and 145 feeds the GetParent step.
owner_Connection_1 = parentGameObject;
owner_Connection_7 = parentGameObject;
owner_Connection_9 = parentGameObject;
owner_Connection_26 = parentGameObject;
owner_Connection_28 = parentGameObject;
owner_Connection_41 = parentGameObject;
owner_Connection_48 = parentGameObject;
owner_Connection_61 = parentGameObject;
owner_Connection_145 = parentGameObject;
}
   /// <summary>
   /// One slot per node socket, although all of them end up holding parentGameObject. Relay methods
   /// read these fields rather than parentGameObject, so a null here reaches the node as a null
   /// target.
   /// </summary>
   private GameObject owner_Connection_1;
   private GameObject owner_Connection_7;
   private GameObject owner_Connection_9;
   private GameObject owner_Connection_26;
   private GameObject owner_Connection_28;
   private GameObject owner_Connection_41;
   private GameObject owner_Connection_48;
   private GameObject owner_Connection_61;
   private GameObject owner_Connection_145;
   
   // Properties

   public UnityEngine.Vector2 Bounce = new UnityEngine.Vector2(0.0f, 0.0f);
   /// <summary>
   /// Scaled by the child-count factor in Relay_In_162 to give the duration of the settle stage,
   /// which runs from the overshoot back to the end anchors.
   /// </summary>
   public float Bounce_Speed = (float)0;
   /// <summary>
   /// Scaled by the same child-count factor in Relay_In_159 to give the duration of the first
   /// stage, which runs from the start anchors to the overshoot.
   /// </summary>
   public float Scroll_Speed = (float)0;
   
   private uScript_GUI thisScriptsOnGuiListener;
   
   /// <summary>
   /// True once Start or OnEnable has run, and false again after OnDisable. SyncUnityHooks and
   /// RegisterForUnityHooks read it to avoid adding the event handler a second time while the graph
   /// is already registered.
   /// </summary>
   private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Called from Start. It refreshes every owner connection that is null or not yet registered,
    /// and attaches the Vector2 custom event handler to owner_Connection_1.
    /// </summary>
    void SyncUnityHooks ()
    {
        SyncEventListeners ();
        // Moves the previous-parent copy up to the current value whenever the two differ or before
        // registration. The same test appears in RegisterForUnityHooks, Relay_In_63 and
        // Relay_In_140.
        if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
        }
        
         
         // Skipped when OnEnable has already set the flag and owner_Connection_1 is non-null. In
         // that case the handler was added there, and adding it here again would make one event
         // run the whole chain twice.
         if ( null == owner_Connection_1 || false == m_RegisteredForEvents ) 
         { 
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 )
            {
               uScript_CustomEventVector2 listener = owner_Connection_1.GetComponent<uScript_CustomEventVector2>();
               // The listener is fetched first and added only when missing, so repeated
               // registration reuses one uScript_CustomEventVector2 component on the host instead
               // of stacking new ones.
               if ( null == listener ) {listener = owner_Connection_1.AddComponent<uScript_CustomEventVector2>();}
               if ( null != listener ) { listener.OnCustomEventVector2 += new uScript_CustomEventVector2.uScriptEventHandler(Instance_OnCustomEventVector2_3); }
            }
         }
         
         
         // The remaining owner connections carry no listener. They are only reset to
         // parentGameObject, under the same null-or-unregistered test, so later relays read the
         // current host.
         if ( null == owner_Connection_7 || false == m_RegisteredForEvents ) 
         { 
            owner_Connection_7 = parentGameObject;
         }
         
         
         if ( null == owner_Connection_9 || false == m_RegisteredForEvents ) 
         { 
            owner_Connection_9 = parentGameObject;
         }
         
         
         if ( null == owner_Connection_26 || false == m_RegisteredForEvents ) 
         { 
            owner_Connection_26 = parentGameObject;
         }
         
         
         if ( null == owner_Connection_28 || false == m_RegisteredForEvents ) 
         { 
            owner_Connection_28 = parentGameObject;
         }
         
         
         if ( null == owner_Connection_41 || false == m_RegisteredForEvents ) 
         { 
            owner_Connection_41 = parentGameObject;
         }
         
         
         if ( null == owner_Connection_48 || false == m_RegisteredForEvents ) 
         { 
            owner_Connection_48 = parentGameObject;
         }
         
         
         if ( null == owner_Connection_61 || false == m_RegisteredForEvents ) 
         { 
            owner_Connection_61 = parentGameObject;
         }
         
         
         if ( null == owner_Connection_145 || false == m_RegisteredForEvents ) 
         { 
            owner_Connection_145 = parentGameObject;
         }
         
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does not reassign owner connections. It
    /// subscribes only when the graph is unregistered and owner_Connection_1 is already set, which
    /// requires SetParent to have run earlier.
    /// </summary>
    void RegisterForUnityHooks ()
    {
        SyncEventListeners ();
        if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
        }
        
         // After OnDisable clears the flag, the next OnEnable passes this test and subscribes
         // again, pairing each OnDisable removal with exactly one add.
         if ( false == m_RegisteredForEvents && null != owner_Connection_1)
         {
            uScript_CustomEventVector2 listener = owner_Connection_1.GetComponent<uScript_CustomEventVector2>();
            if ( null == listener ) {listener = owner_Connection_1.AddComponent<uScript_CustomEventVector2>();}
            if ( null != listener ) { listener.OnCustomEventVector2 += new uScript_CustomEventVector2.uScriptEventHandler(Instance_OnCustomEventVector2_3); }
         }
         

    }
    /// <summary>
    /// Has an empty body, yet SyncUnityHooks, RegisterForUnityHooks and Update all call it first.
    /// </summary>
    void SyncEventListeners ()
    {
    }
    /// <summary>
    /// Called from OnDisable. Removing a freshly built delegate works because C# delegates compare
    /// equal when they share the same target and method, so this removes the handler that was added
    /// earlier.
    /// </summary>
    void UnregisterEventListeners ()
    {
        
         if ( null != owner_Connection_1)
         {
            uScript_CustomEventVector2 listener = owner_Connection_1.GetComponent<uScript_CustomEventVector2>();
            if ( null != listener ) { listener.OnCustomEventVector2 -= new uScript_CustomEventVector2.uScriptEventHandler(Instance_OnCustomEventVector2_3); }
         }
         
    }
   
   
   /// <summary>
   /// Runs for every Vector2 custom event raised on the host, whatever its name. It stores sender,
   /// name and data in fields before relaying, because the next relays read those fields rather
   /// than taking parameters. Name filtering happens later, in Relay_In_2.
   /// </summary>
   void Instance_OnCustomEventVector2_3(object o, uScript_CustomEventVector2.CustomEventVector2Args e) {
      event_UnityEngine_GameObject_Sender_3 = e.Sender;
      event_UnityEngine_GameObject_EventName_3 = e.EventName;
      event_UnityEngine_GameObject_EventData_3 = e.EventData;
      Relay_OnCustomEventVector2_3();
   }
   
   public void Awake ()
   {
   }
	
	/// <summary>
	/// Subscribes through SyncUnityHooks and then marks the graph registered. If OnEnable ran
	/// before this, the flag is already true and owner_Connection_1 is set, so only the
	/// previous-parent sync runs again.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
        m_RegisteredForEvents = true;
	}
   
   //OnEnable+OnDisable combined with RegisterForUnityEvents and UnregisterEventListeners.
   public void OnEnable(){
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Removes the handler and clears the flag, so a later OnEnable or Start call registers cleanly
   /// again.
   /// </summary>
   public void OnDisable(){
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
	
       // Update is called once per frame
    public void Update ()
    {
        // Interpolators advance only here. A Driven flag becomes true when a Begin, Stop or Resume
        // relay runs, and stays true until that interpolator's Driven call returns false. The
        // flags are fields that default to false, so nothing moves until an event starts the
        // chain.
        SyncEventListeners ();
        if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_19) {
            Relay_Driven_19();
        }
        if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_20) {
            Relay_Driven_20();
        }
        if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_44) {
            Relay_Driven_44();
        }
        if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_46) {
            Relay_Driven_46();
        }
    }
   
   public void OnDestroy()
   {
   }
   
   
   /// <summary>
   /// The gate for the whole animation. The event name is compared with B_2, which is
   /// "ScrollBlockButtons". Only the Same output continues, to Relay_In_6, so any other event name
   /// stops here with nothing changed beyond the stored offset.
   /// </summary>
   void Relay_In_2()
   {
      
      
      logic_uScriptCon_CompareString_A_2 = local_0_System_String;
      

      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
   //pass Values to next nodes
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
      if (true == test)
      {
     Relay_In_6();
      }
   }

   
   /// <summary>
   /// Copies the event name into local_0 for the comparison and the event data into local_Offset.
   /// The offset is reused later by Relay_In_12, Relay_In_17 and Relay_In_54, so it must be stored
   /// before Relay_In_2 runs.
   /// </summary>
   void Relay_OnCustomEventVector2_3()
   {
      
      local_0_System_String = event_UnityEngine_GameObject_EventName_3;
      local_Offset_UnityEngine_Vector2 = event_UnityEngine_GameObject_EventData_3;
      
      Relay_In_2();
      
   }

   
   /// <summary>
   /// Reads the host's current anchor max into local_Starting_Max. It runs after Relay_In_6, so
   /// both start anchors are taken from the same moment before any change is made.
   /// </summary>
   void Relay_In_5()
   {
      
      
      logic_uScriptAct_GetRectTransformAnchorMax_Target_5 = owner_Connection_9;

      logic_uScriptAct_GetRectTransformAnchorMax_uScriptAct_GetRectTransformAnchorMax_5.In(logic_uScriptAct_GetRectTransformAnchorMax_Target_5, out logic_uScriptAct_GetRectTransformAnchorMax_Position_5);
      local_Starting_Max_UnityEngine_Vector2 = logic_uScriptAct_GetRectTransformAnchorMax_Position_5;
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_GetRectTransformAnchorMax_uScriptAct_GetRectTransformAnchorMax_5.Out;
      if (true == test)
      {
     Relay_In_12();
      }
   }

   
   /// <summary>
   /// First step after the name check. It reads the host's anchor min into local_Starting_Min, then
   /// hands on to Relay_In_5 for the max.
   /// </summary>
   void Relay_In_6()
   {
      
      
      logic_uScriptAct_GetRectTransformAnchorMin_Target_6 = owner_Connection_7;

      logic_uScriptAct_GetRectTransformAnchorMin_uScriptAct_GetRectTransformAnchorMin_6.In(logic_uScriptAct_GetRectTransformAnchorMin_Target_6, out logic_uScriptAct_GetRectTransformAnchorMin_Position_6);
      local_Starting_Min_UnityEngine_Vector2 = logic_uScriptAct_GetRectTransformAnchorMin_Position_6;
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_GetRectTransformAnchorMin_uScriptAct_GetRectTransformAnchorMin_6.Out;
      if (true == test)
      {
     Relay_In_5();
      }
   }

   
   /// <summary>
   /// Computes the end anchor min as start plus offset. For example, Starting_Min (0.1, 0) with
   /// Offset (-0.2, 0) gives Ending_Min (-0.1, 0).
   /// </summary>
   void Relay_In_12()
   {
      
      
      logic_uScriptAct_AddVector2_v2_A_12 = local_Starting_Min_UnityEngine_Vector2;
      
      logic_uScriptAct_AddVector2_v2_B_12 = local_Offset_UnityEngine_Vector2;
      

      logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_12.In(logic_uScriptAct_AddVector2_v2_A_12, logic_uScriptAct_AddVector2_v2_B_12, out logic_uScriptAct_AddVector2_v2_Result_12);
      
      
      local_Ending_Min_UnityEngine_Vector2 = logic_uScriptAct_AddVector2_v2_Result_12;
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_12.Out;
      if (true == test)
      {
     Relay_In_17();
      }
   }

   
   /// <summary>
   /// Computes the end anchor max the same way as Relay_In_12, but from Starting_Max. The max edge
   /// therefore shifts by exactly the same offset as the min edge, and the rect keeps its anchor
   /// span.
   /// </summary>
   void Relay_In_17()
   {
      
      
      logic_uScriptAct_AddVector2_v2_A_17 = local_Starting_Max_UnityEngine_Vector2;
      
      logic_uScriptAct_AddVector2_v2_B_17 = local_Offset_UnityEngine_Vector2;
      

      logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_17.In(logic_uScriptAct_AddVector2_v2_A_17, logic_uScriptAct_AddVector2_v2_B_17, out logic_uScriptAct_AddVector2_v2_Result_17);
      
      
      local_Ending_Max_UnityEngine_Vector2 = logic_uScriptAct_AddVector2_v2_Result_17;
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_17.Out;
      if (true == test)
      {
     Relay_In_54();
      }
   }
   
   /// <summary>
   /// Starts the first stage for anchor min, from Starting_Min to Bounce_Min, over
   /// local_Scroll_Speed_Calc. All of these values were set earlier in this same call chain.
   /// </summary>
   void Relay_Begin_19()
   {
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_19 = local_Starting_Min_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_19 = local_Bounce_Min_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_time_19 = local_Scroll_Speed_Calc_System_Single;
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_19.Begin(logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_19, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_19, logic_uScriptAct_InterpolateVector2LinearSmooth_time_19, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_19, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_19, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_19, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_19, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_19);
// Setting the flag makes Update call Relay_Driven_19 each frame from now on. Without it, the
// interpolator would only ever produce the value given at Begin.
logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_19 = true;
      
      local_25_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_19;
      
   //pass Values to next nodes

   //forward logic (or select remoting) from uscript
   bool testStart = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_19.Started;
   bool testInterp = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_19.Interpolating;
   // The Started output starts the matching max interpolator in the same call, so both anchor
   // edges begin the first stage together.
   if ( testStart == true )
   {
      
      Relay_Begin_20();
   }

//forward logic (or select remoting) from uscript
   if ( testInterp == true )
   {
      
      // Each interpolating step writes the new value to anchor min through Relay_In_22.
      // Interpolator 19's Finished output is not read, so the min edge's second stage is started
      // by interpolator 20 finishing instead.
      Relay_In_22();
   }
   }
   
   /// <summary>
   /// Has the same inputs and output routing as Relay_Begin_19, but calls Stop on the interpolator.
   /// It still sets the Driven flag, so Update keeps polling until Driven returns false.
   /// </summary>
   void Relay_Stop_19()
   {
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_19 = local_Starting_Min_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_19 = local_Bounce_Min_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_time_19 = local_Scroll_Speed_Calc_System_Single;
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_19.Stop(logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_19, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_19, logic_uScriptAct_InterpolateVector2LinearSmooth_time_19, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_19, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_19, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_19, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_19, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_19);
logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_19 = true;
      
      local_25_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_19;
      
   //pass Values to next nodes

   //forward logic (or select remoting) from uscript
   bool testStart = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_19.Started;
   bool testInterp = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_19.Interpolating;
   if ( testStart == true )
   {
      
      Relay_Begin_20();
   }

//forward logic (or select remoting) from uscript
   if ( testInterp == true )
   {
      
      Relay_In_22();
   }
   }
   
   /// <summary>
   /// Has the same inputs and routing as Relay_Begin_19, but calls Resume on the interpolator, and
   /// sets the Driven flag so Update polls it again.
   /// </summary>
   void Relay_Resume_19()
   {
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_19 = local_Starting_Min_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_19 = local_Bounce_Min_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_time_19 = local_Scroll_Speed_Calc_System_Single;
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_19.Resume(logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_19, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_19, logic_uScriptAct_InterpolateVector2LinearSmooth_time_19, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_19, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_19, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_19, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_19, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_19);
logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_19 = true;
      
      local_25_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_19;
      
   //pass Values to next nodes

   //forward logic (or select remoting) from uscript
   bool testStart = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_19.Started;
   bool testInterp = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_19.Interpolating;
   if ( testStart == true )
   {
      
      Relay_Begin_20();
   }

//forward logic (or select remoting) from uscript
   if ( testInterp == true )
   {
      
      Relay_In_22();
   }
   }

   /// <summary>
   /// The per-frame step for interpolator 19. The inputs are reassigned from the locals before
   /// Driven is called, then its return value replaces the flag. A false return ends Update's
   /// polling of this interpolator and skips all routing.
   /// </summary>
   void Relay_Driven_19()
   {

      logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_19 = local_Starting_Min_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_19 = local_Bounce_Min_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_time_19 = local_Scroll_Speed_Calc_System_Single;
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_19 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_19.Driven(out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_19);
      if (true == logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_19)
      {
         
         
         local_25_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_19;
         
         //pass Values to next nodes
   //forward logic (or select remoting) from uscript
   bool testStart = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_19.Started;
   bool testInterp = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_19.Interpolating;
   if ( testStart == true )
   {
      
      Relay_Begin_20();
   }

//forward logic (or select remoting) from uscript
   if ( testInterp == true )
   {
      
      Relay_In_22();
   }
      }
   }
   
   /// <summary>
   /// Starts the first stage for anchor max, from Starting_Max to Bounce_Max, with the same
   /// duration as interpolator 19. Its output goes to local_27, which Relay_In_21 writes.
   /// </summary>
   void Relay_Begin_20()
   {
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_20 = local_Starting_Max_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_20 = local_Bounce_Max_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_time_20 = local_Scroll_Speed_Calc_System_Single;
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_20.Begin(logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_20, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_20, logic_uScriptAct_InterpolateVector2LinearSmooth_time_20, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_20, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_20, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_20, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_20, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_20);
logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_20 = true;
      
      local_27_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_20;
      
   //pass Values to next nodes

   //forward logic (or select remoting) from uscript
   bool testInterp = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_20.Interpolating;
   bool testFinish = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_20.Finished;
   if ( testInterp == true )
   {
      
      Relay_In_21();
   }


   // Completion of the max edge's first stage starts the settle stage for both edges.
   // Relay_Begin_46 handles the min edge and starts Relay_Begin_44 for the max edge.
   if ( testFinish == true )
   {
      
      Relay_Begin_46();
   }
   }
   
   /// <summary>
   /// Has the same inputs and routing as Relay_Begin_20, but calls Stop on the interpolator, and
   /// sets the Driven flag.
   /// </summary>
   void Relay_Stop_20()
   {
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_20 = local_Starting_Max_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_20 = local_Bounce_Max_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_time_20 = local_Scroll_Speed_Calc_System_Single;
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_20.Stop(logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_20, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_20, logic_uScriptAct_InterpolateVector2LinearSmooth_time_20, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_20, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_20, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_20, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_20, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_20);
logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_20 = true;
      
      local_27_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_20;
      
   //pass Values to next nodes

   //forward logic (or select remoting) from uscript
   bool testInterp = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_20.Interpolating;
   bool testFinish = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_20.Finished;
   if ( testInterp == true )
   {
      
      Relay_In_21();
   }


   if ( testFinish == true )
   {
      
      Relay_Begin_46();
   }
   }
   
   /// <summary>
   /// Has the same inputs and routing as Relay_Begin_20, but calls Resume on the interpolator, and
   /// sets the Driven flag.
   /// </summary>
   void Relay_Resume_20()
   {
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_20 = local_Starting_Max_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_20 = local_Bounce_Max_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_time_20 = local_Scroll_Speed_Calc_System_Single;
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_20.Resume(logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_20, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_20, logic_uScriptAct_InterpolateVector2LinearSmooth_time_20, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_20, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_20, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_20, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_20, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_20);
logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_20 = true;
      
      local_27_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_20;
      
   //pass Values to next nodes

   //forward logic (or select remoting) from uscript
   bool testInterp = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_20.Interpolating;
   bool testFinish = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_20.Finished;
   if ( testInterp == true )
   {
      
      Relay_In_21();
   }


   if ( testFinish == true )
   {
      
      Relay_Begin_46();
   }
   }

   /// <summary>
   /// The per-frame step for interpolator 20. While it is interpolating, it writes anchor max
   /// through Relay_In_21. On the frame it reports Finished, it starts the settle stage through
   /// Relay_Begin_46.
   /// </summary>
   void Relay_Driven_20()
   {

      logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_20 = local_Starting_Max_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_20 = local_Bounce_Max_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_time_20 = local_Scroll_Speed_Calc_System_Single;
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_20 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_20.Driven(out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_20);
      if (true == logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_20)
      {
         
         
         local_27_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_20;
         
         //pass Values to next nodes
   //forward logic (or select remoting) from uscript
   bool testInterp = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_20.Interpolating;
   bool testFinish = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_20.Finished;
   if ( testInterp == true )
   {
      
      Relay_In_21();
   }


   if ( testFinish == true )
   {
      
      Relay_Begin_46();
   }
      }
   }
   
   /// <summary>
   /// Writes local_27, the latest max-stage-one value, to the anchor max of owner_Connection_28.
   /// </summary>
   void Relay_In_21()
   {
      
      
      logic_uScriptAct_SetRectTransformAnchorMax_Target_21 = owner_Connection_28;
      
      logic_uScriptAct_SetRectTransformAnchorMax_Position_21 = local_27_UnityEngine_Vector2;
      

      logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_21.In(logic_uScriptAct_SetRectTransformAnchorMax_Target_21, logic_uScriptAct_SetRectTransformAnchorMax_Position_21);
   }

   
   /// <summary>
   /// Writes local_25, the latest min-stage-one value, to the anchor min of owner_Connection_26.
   /// </summary>
   void Relay_In_22()
   {
      
      
      logic_uScriptAct_SetRectTransformAnchorMin_Target_22 = owner_Connection_26;
      
      logic_uScriptAct_SetRectTransformAnchorMin_Position_22 = local_25_UnityEngine_Vector2;
      

      logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_22.In(logic_uScriptAct_SetRectTransformAnchorMin_Target_22, logic_uScriptAct_SetRectTransformAnchorMin_Position_22);
   }

   
   /// <summary>
   /// Computes the overshoot target for anchor min as Ending_Min plus local_35. For example,
   /// Ending_Min (-0.1, 0) plus a negated Bounce (-0.05, -0.01) gives Bounce_Min (-0.15, -0.01),
   /// which is past the end in the offset's x direction.
   /// </summary>
   void Relay_In_30()
   {
      
      
      logic_uScriptAct_AddVector2_v2_A_30 = local_Ending_Min_UnityEngine_Vector2;
      
      logic_uScriptAct_AddVector2_v2_B_30 = local_35_UnityEngine_Vector2;
      

      logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_30.In(logic_uScriptAct_AddVector2_v2_A_30, logic_uScriptAct_AddVector2_v2_B_30, out logic_uScriptAct_AddVector2_v2_Result_30);
      
      
      local_Bounce_Min_UnityEngine_Vector2 = logic_uScriptAct_AddVector2_v2_Result_30;
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_30.Out;
      if (true == test)
      {
     Relay_In_31();
      }
   }

   
   /// <summary>
   /// Computes Bounce_Max as Ending_Max plus local_32. local_32 holds the same vector as local_35,
   /// so both edges overshoot by the same amount. It then goes on to the child-count steps that set
   /// the durations.
   /// </summary>
   void Relay_In_31()
   {
      
      
      logic_uScriptAct_AddVector2_v2_A_31 = local_Ending_Max_UnityEngine_Vector2;
      
      logic_uScriptAct_AddVector2_v2_B_31 = local_32_UnityEngine_Vector2;
      

      logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_31.In(logic_uScriptAct_AddVector2_v2_A_31, logic_uScriptAct_AddVector2_v2_B_31, out logic_uScriptAct_AddVector2_v2_Result_31);
      
      
      local_Bounce_Max_UnityEngine_Vector2 = logic_uScriptAct_AddVector2_v2_Result_31;
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_31.Out;
      if (true == test)
      {
     Relay_In_63();
      }
   }

   
   /// <summary>
   /// Writes local_40, the settle-stage value for the min edge, to anchor min. Relay_Begin_46 and
   /// Relay_Driven_46 call it on Interpolating and again on Finished, so the final end value is
   /// also applied.
   /// </summary>
   void Relay_In_42()
   {
      
      
      logic_uScriptAct_SetRectTransformAnchorMin_Target_42 = owner_Connection_48;
      
      logic_uScriptAct_SetRectTransformAnchorMin_Position_42 = local_40_UnityEngine_Vector2;
      

      logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_42.In(logic_uScriptAct_SetRectTransformAnchorMin_Target_42, logic_uScriptAct_SetRectTransformAnchorMin_Position_42);
   }

   
   /// <summary>
   /// Writes local_47, the settle-stage value for the max edge, to anchor max while interpolator 44
   /// is running.
   /// </summary>
   void Relay_In_43()
   {
      
      
      logic_uScriptAct_SetRectTransformAnchorMax_Target_43 = owner_Connection_41;
      
      logic_uScriptAct_SetRectTransformAnchorMax_Position_43 = local_47_UnityEngine_Vector2;
      

      logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_43.In(logic_uScriptAct_SetRectTransformAnchorMax_Target_43, logic_uScriptAct_SetRectTransformAnchorMax_Position_43);
   }
   
   /// <summary>
   /// Starts the settle stage for anchor max, from Bounce_Max back to Ending_Max, over
   /// local_Bounce_Speed_Calc. It is started from Relay_Begin_46's Started output, so both edges
   /// settle together.
   /// </summary>
   void Relay_Begin_44()
   {
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_44 = local_Bounce_Max_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_44 = local_Ending_Max_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_time_44 = local_Bounce_Speed_Calc_System_Single;
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_44.Begin(logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_44, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_44, logic_uScriptAct_InterpolateVector2LinearSmooth_time_44, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_44, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_44, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_44, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_44, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_44);
logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_44 = true;
      
      local_47_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_44;
      
   //pass Values to next nodes

   //forward logic (or select remoting) from uscript
   bool testInterp = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_44.Interpolating;
   bool testFinish = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_44.Finished;
   if ( testInterp == true )
   {
      
      Relay_In_43();
   }


   // Only the max edge's settle finishing sends the completion event. The min edge's Finished
   // output only writes its final anchor value.
   if ( testFinish == true )
   {
      
      Relay_SendCustomEvent_60();
   }
   }
   
   /// <summary>
   /// Has the same inputs and routing as Relay_Begin_44, but calls Stop on the interpolator, and
   /// sets the Driven flag.
   /// </summary>
   void Relay_Stop_44()
   {
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_44 = local_Bounce_Max_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_44 = local_Ending_Max_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_time_44 = local_Bounce_Speed_Calc_System_Single;
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_44.Stop(logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_44, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_44, logic_uScriptAct_InterpolateVector2LinearSmooth_time_44, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_44, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_44, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_44, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_44, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_44);
logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_44 = true;
      
      local_47_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_44;
      
   //pass Values to next nodes

   //forward logic (or select remoting) from uscript
   bool testInterp = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_44.Interpolating;
   bool testFinish = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_44.Finished;
   if ( testInterp == true )
   {
      
      Relay_In_43();
   }


   if ( testFinish == true )
   {
      
      Relay_SendCustomEvent_60();
   }
   }
   
   /// <summary>
   /// Has the same inputs and routing as Relay_Begin_44, but calls Resume on the interpolator, and
   /// sets the Driven flag.
   /// </summary>
   void Relay_Resume_44()
   {
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_44 = local_Bounce_Max_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_44 = local_Ending_Max_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_time_44 = local_Bounce_Speed_Calc_System_Single;
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_44.Resume(logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_44, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_44, logic_uScriptAct_InterpolateVector2LinearSmooth_time_44, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_44, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_44, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_44, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_44, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_44);
logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_44 = true;
      
      local_47_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_44;
      
   //pass Values to next nodes

   //forward logic (or select remoting) from uscript
   bool testInterp = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_44.Interpolating;
   bool testFinish = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_44.Finished;
   if ( testInterp == true )
   {
      
      Relay_In_43();
   }


   if ( testFinish == true )
   {
      
      Relay_SendCustomEvent_60();
   }
   }

   /// <summary>
   /// The per-frame step for interpolator 44. It writes anchor max while interpolating. On
   /// Finished, it goes to Relay_SendCustomEvent_60, which also writes the final max value through
   /// Relay_In_62.
   /// </summary>
   void Relay_Driven_44()
   {

      logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_44 = local_Bounce_Max_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_44 = local_Ending_Max_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_time_44 = local_Bounce_Speed_Calc_System_Single;
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_44 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_44.Driven(out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_44);
      if (true == logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_44)
      {
         
         
         local_47_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_44;
         
         //pass Values to next nodes
   //forward logic (or select remoting) from uscript
   bool testInterp = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_44.Interpolating;
   bool testFinish = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_44.Finished;
   if ( testInterp == true )
   {
      
      Relay_In_43();
   }


   if ( testFinish == true )
   {
      
      Relay_SendCustomEvent_60();
   }
      }
   }
   
   /// <summary>
   /// Starts the settle stage for anchor min, from Bounce_Min to Ending_Min, over
   /// local_Bounce_Speed_Calc. Its Started output starts the max edge's settle in the same call.
   /// </summary>
   void Relay_Begin_46()
   {
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_46 = local_Bounce_Min_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_46 = local_Ending_Min_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_time_46 = local_Bounce_Speed_Calc_System_Single;
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.Begin(logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_46, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_46, logic_uScriptAct_InterpolateVector2LinearSmooth_time_46, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_46, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_46, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_46, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_46, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_46);
logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_46 = true;
      
      local_40_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_46;
      
   //pass Values to next nodes

   //forward logic (or select remoting) from uscript
   bool testStart = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.Started;
   bool testInterp = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.Interpolating;
   bool testFinish = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.Finished;
   // Interpolator 44 is started from here, so a Relay_Stop_46 or Relay_Resume_46 call that reports
   // Started would also begin 44 again from Bounce_Max.
   if ( testStart == true )
   {
      
      Relay_Begin_44();
   }


   if ( testInterp == true )
   {
      
      Relay_In_42();
   }


   if ( testFinish == true )
   {
      
      Relay_In_42();
   }
   }
   
   /// <summary>
   /// Has the same inputs and routing as Relay_Begin_46, but calls Stop on the interpolator, and
   /// sets the Driven flag.
   /// </summary>
   void Relay_Stop_46()
   {
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_46 = local_Bounce_Min_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_46 = local_Ending_Min_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_time_46 = local_Bounce_Speed_Calc_System_Single;
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.Stop(logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_46, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_46, logic_uScriptAct_InterpolateVector2LinearSmooth_time_46, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_46, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_46, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_46, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_46, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_46);
logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_46 = true;
      
      local_40_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_46;
      
   //pass Values to next nodes

   //forward logic (or select remoting) from uscript
   bool testStart = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.Started;
   bool testInterp = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.Interpolating;
   bool testFinish = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.Finished;
   if ( testStart == true )
   {
      
      Relay_Begin_44();
   }


   if ( testInterp == true )
   {
      
      Relay_In_42();
   }


   if ( testFinish == true )
   {
      
      Relay_In_42();
   }
   }
   
   /// <summary>
   /// Has the same inputs and routing as Relay_Begin_46, but calls Resume on the interpolator, and
   /// sets the Driven flag.
   /// </summary>
   void Relay_Resume_46()
   {
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_46 = local_Bounce_Min_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_46 = local_Ending_Min_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_time_46 = local_Bounce_Speed_Calc_System_Single;
      
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.Resume(logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_46, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_46, logic_uScriptAct_InterpolateVector2LinearSmooth_time_46, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_46, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_46, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_46, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_46, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_46);
logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_46 = true;
      
      local_40_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_46;
      
   //pass Values to next nodes

   //forward logic (or select remoting) from uscript
   bool testStart = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.Started;
   bool testInterp = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.Interpolating;
   bool testFinish = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.Finished;
   if ( testStart == true )
   {
      
      Relay_Begin_44();
   }


   if ( testInterp == true )
   {
      
      Relay_In_42();
   }


   if ( testFinish == true )
   {
      
      Relay_In_42();
   }
   }

   /// <summary>
   /// The per-frame step for interpolator 46. It writes anchor min on both Interpolating and
   /// Finished. It can also reach Relay_Begin_44 again if the interpolator reports Started while
   /// driven.
   /// </summary>
   void Relay_Driven_46()
   {

      logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_46 = local_Bounce_Min_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_46 = local_Ending_Min_UnityEngine_Vector2;
logic_uScriptAct_InterpolateVector2LinearSmooth_time_46 = local_Bounce_Speed_Calc_System_Single;
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_46 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.Driven(out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_46);
      if (true == logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_46)
      {
         
         
         local_40_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_46;
         
         //pass Values to next nodes
   //forward logic (or select remoting) from uscript
   bool testStart = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.Started;
   bool testInterp = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.Interpolating;
   bool testFinish = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46.Finished;
   if ( testStart == true )
   {
      
      Relay_Begin_44();
   }


   if ( testInterp == true )
   {
      
      Relay_In_42();
   }


   if ( testFinish == true )
   {
      
      Relay_In_42();
   }
      }
   }
   
   /// <summary>
   /// Picks the bounce sign from the offset's x. B_53 is never assigned, so as a float field it
   /// stays 0. The test is therefore x &gt;= 0, which keeps Bounce as is, or x &lt; 0, which
   /// negates it. An x of exactly 0 counts as non-negative.
   /// </summary>
   void Relay_In_53()
   {
      
      
      logic_uScriptCon_CompareFloat_A_53 = local_56_System_Single;
      

      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.In(logic_uScriptCon_CompareFloat_A_53, logic_uScriptCon_CompareFloat_B_53);
   //pass Values to next nodes
      bool tempGreaterThanOrEqualTo_ = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.GreaterThanOrEqualTo;
      bool tempLessThan_ = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.LessThan;
      if (true == tempGreaterThanOrEqualTo_)
      {
     Relay_In_59();
      }
      if (true == tempLessThan_)
      {
     Relay_In_57();
      }
   }

   
   /// <summary>
   /// Splits the offset and keeps only its X component in local_56. The Y component is read but
   /// ignored, so a purely vertical offset always takes the non-negative branch.
   /// </summary>
   void Relay_In_54()
   {
      
      
      logic_uScriptAct_GetComponentsVector2_InputVector2_54 = local_Offset_UnityEngine_Vector2;
      

      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_54.In(logic_uScriptAct_GetComponentsVector2_InputVector2_54, out logic_uScriptAct_GetComponentsVector2_X_54, out logic_uScriptAct_GetComponentsVector2_Y_54);
      
      local_56_System_Single = logic_uScriptAct_GetComponentsVector2_X_54;
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_54.Out;
      if (true == test)
      {
     Relay_In_53();
      }
   }

   
   /// <summary>
   /// Negative-x branch. It multiplies Bounce by targetFloat_57, which is -1, and stores the result
   /// in both bounce locals. For example, Bounce (0.05, 0.01) becomes (-0.05, -0.01), so the y
   /// component flips too.
   /// </summary>
   void Relay_In_57()
   {
      
      
      logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_57 = Bounce;
      

      logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_57.In(logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_57, logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_57, out logic_uScriptAct_MultiplyVector2WithFloat_Result_57);
      
      
      local_35_UnityEngine_Vector2 = logic_uScriptAct_MultiplyVector2WithFloat_Result_57;
      
      local_32_UnityEngine_Vector2 = logic_uScriptAct_MultiplyVector2WithFloat_Result_57;
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_57.Out;
      if (true == test)
      {
     Relay_In_30();
      }
   }

   
   /// <summary>
   /// Non-negative branch. It copies Bounce unchanged into both bounce locals, so the overshoot
   /// points the same way as a positive x offset.
   /// </summary>
   void Relay_In_59()
   {
      
      
      logic_uScriptAct_SetVector2_Value_59 = Bounce;
      

      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_59.In(logic_uScriptAct_SetVector2_Value_59, out logic_uScriptAct_SetVector2_TargetVector2_59);
      
      
      local_35_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_59;
      
      local_32_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_59;
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_SetVector2_uScriptAct_SetVector2_59.Out;
      if (true == test)
      {
     Relay_In_30();
      }
   }

   
   /// <summary>
   /// Announces that the max edge has finished settling. It sends "WheelFinished" with sendGroup
   /// left at its enum default and a null EventSender, then continues to Relay_In_62.
   /// </summary>
   void Relay_SendCustomEvent_60()
   {
      
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_60, logic_uScriptAct_SendCustomEvent_sendGroup_60, logic_uScriptAct_SendCustomEvent_EventSender_60);
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.Out;
      if (true == test)
      {
     Relay_In_62();
      }
   }

   
   /// <summary>
   /// Writes local_47 to anchor max once more after the event. local_47 still holds the settle
   /// interpolator's last value, so this repeats the final position.
   /// </summary>
   void Relay_In_62()
   {
      
      
      logic_uScriptAct_SetRectTransformAnchorMax_Target_62 = owner_Connection_61;
      
      logic_uScriptAct_SetRectTransformAnchorMax_Position_62 = local_47_UnityEngine_Vector2;
      

      logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_62.In(logic_uScriptAct_SetRectTransformAnchorMax_Target_62, logic_uScriptAct_SetRectTransformAnchorMax_Position_62);
   }

   
   /// <summary>
   /// Starts the duration calculation. It takes the parent of the host object into local_144, which
   /// Relay_In_140 then scans for children. Because of this order, both bounce targets are already
   /// fixed before any timing is computed.
   /// </summary>
   void Relay_In_63()
   {
      
      
      logic_uScriptAct_GetParent_Target_63 = owner_Connection_145;

      logic_uScriptAct_GetParent_uScriptAct_GetParent_63.In(logic_uScriptAct_GetParent_Target_63, out logic_uScriptAct_GetParent_Parent_63);
      local_144_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_63;
      if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents) {
          local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_63.Out;
      if (true == test)
      {
     Relay_In_140();
      }
   }

   
   /// <summary>
   /// Lists the direct children of local_144, since recursive is false. Only ChildrenFound
   /// continues. If that output is false, the chain ends here, and neither interpolator is started
   /// for this event.
   /// </summary>
   void Relay_In_140()
   {
      if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents) {
          local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_GetAllChildren_Target_140 = local_144_UnityEngine_GameObject;
      

      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_140.In(logic_uScriptAct_GetAllChildren_Target_140, logic_uScriptAct_GetAllChildren_recursive_140, out logic_uScriptAct_GetAllChildren_FirstChild_140, out logic_uScriptAct_GetAllChildren_Children_140, out logic_uScriptAct_GetAllChildren_ChildrenCount_140);
      
      local_143_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_140;
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_140.ChildrenFound;
      if (true == test)
      {
     Relay_In_142();
      }
   }

   
   /// <summary>
   /// Mirrors the children array into List_142, resizing only when the lengths differ, then asks
   /// the list-size node for its count. count starts at 0, so the copy always starts at index 0 and
   /// fills the list exactly.
   /// </summary>
   void Relay_In_142()
   {
      {
         int count_4B7EEAF8 = 0;
         System.Array temp_array_4B7EEAF8 = (System.Array)local_143_UnityEngine_GameObjectArray;
         // Array.Resize creates a correctly sized array when needed, so List_142 never keeps
         // leftover entries from a previous event with more children.
         if (logic_uScriptAct_GetListSizeGameObject_List_142.Length != count_4B7EEAF8 + temp_array_4B7EEAF8.Length) {
             System.Array.Resize(ref logic_uScriptAct_GetListSizeGameObject_List_142, count_4B7EEAF8 + temp_array_4B7EEAF8.Length);
         }
         System.Array.Copy(temp_array_4B7EEAF8, 0, logic_uScriptAct_GetListSizeGameObject_List_142, count_4B7EEAF8, temp_array_4B7EEAF8.Length);
         count_4B7EEAF8 += temp_array_4B7EEAF8.Length;
      }
      

      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_142.In(logic_uScriptAct_GetListSizeGameObject_List_142, out logic_uScriptAct_GetListSizeGameObject_ListSize_142);
      
      
      local_152_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_142;
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_142.Out;
      if (true == test)
      {
     Relay_In_154();
      }
   }

   
   /// <summary>
   /// Passes the child count, with B_154 = 1, into veldaNo_DivideIntWithFloat and keeps its
   /// FloatResult as local_157 for the subtraction step.
   /// </summary>
   void Relay_In_154()
   {
      
      
      logic_veldaNo_DivideIntWithFloat_A_154 = local_152_System_Int32;
      

      logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_154.In(logic_veldaNo_DivideIntWithFloat_A_154, logic_veldaNo_DivideIntWithFloat_B_154, out logic_veldaNo_DivideIntWithFloat_IntResult_154, out logic_veldaNo_DivideIntWithFloat_FloatResult_154);
      
      
      local_157_System_Single = logic_veldaNo_DivideIntWithFloat_FloatResult_154;
      
   //pass Values to next nodes
      bool test = logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_154.Out;
      if (true == test)
      {
     Relay_In_171();
      }
   }

   
   /// <summary>
   /// First-stage duration. For example, a factor of 2 and a Scroll_Speed of 0.25 give 0.5. A
   /// factor of 0 gives a zero duration whatever Scroll_Speed is.
   /// </summary>
   void Relay_In_159()
   {
      
      
      logic_uScriptAct_MultiplyFloat_v2_A_159 = local_178_System_Single;
      
      logic_uScriptAct_MultiplyFloat_v2_B_159 = Scroll_Speed;
      

      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_159.In(logic_uScriptAct_MultiplyFloat_v2_A_159, logic_uScriptAct_MultiplyFloat_v2_B_159, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_159, out logic_uScriptAct_MultiplyFloat_v2_IntResult_159);
      
      
      local_Scroll_Speed_Calc_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_159;
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_159.Out;
      if (true == test)
      {
     Relay_In_162();
      }
   }

   
   /// <summary>
   /// Settle-stage duration, computed from the same factor local_178 as the first stage. The two
   /// stages therefore scale together with the child count, and only Bounce_Speed and Scroll_Speed
   /// set their ratio. It then starts interpolator 19.
   /// </summary>
   void Relay_In_162()
   {
      
      
      logic_uScriptAct_MultiplyFloat_v2_A_162 = local_178_System_Single;
      
      logic_uScriptAct_MultiplyFloat_v2_B_162 = Bounce_Speed;
      

      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_162.In(logic_uScriptAct_MultiplyFloat_v2_A_162, logic_uScriptAct_MultiplyFloat_v2_B_162, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_162, out logic_uScriptAct_MultiplyFloat_v2_IntResult_162);
      
      
      local_Bounce_Speed_Calc_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_162;
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_162.Out;
      if (true == test)
      {
     Relay_Begin_19();
      }
   }

   
   /// <summary>
   /// Divides by B_170, which is 5, to give the scale factor. For example, 10 / 5 = 2. The result
   /// feeds both multiply steps.
   /// </summary>
   void Relay_In_170()
   {
      
      
      logic_uScriptAct_DivideFloat_A_170 = local_174_System_Single;
      

      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_170.In(logic_uScriptAct_DivideFloat_A_170, logic_uScriptAct_DivideFloat_B_170, out logic_uScriptAct_DivideFloat_FloatResult_170, out logic_uScriptAct_DivideFloat_IntResult_170);
      
      
      local_178_System_Single = logic_uScriptAct_DivideFloat_FloatResult_170;
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_170.Out;
      if (true == test)
      {
     Relay_In_159();
      }
   }

   
   /// <summary>
   /// Subtracts B_171, which is 5, from local_157. For example, local_157 = 15 gives 10, then 2
   /// after Relay_In_170. A value of 5 gives 0, and a value of 3 gives -0.4 as the factor.
   /// </summary>
   void Relay_In_171()
   {
      
      
      logic_uScriptAct_SubtractFloat_A_171 = local_157_System_Single;
      

      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_171.In(logic_uScriptAct_SubtractFloat_A_171, logic_uScriptAct_SubtractFloat_B_171, out logic_uScriptAct_SubtractFloat_FloatResult_171, out logic_uScriptAct_SubtractFloat_IntResult_171);
      
      
      local_174_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_171;
      
   //pass Values to next nodes
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_171.Out;
      if (true == test)
      {
     Relay_In_170();
      }
   }
   
   
   /// <summary>
   /// Set from the event name and compared with "ScrollBlockButtons" in Relay_In_2.
   /// </summary>
   string local_0_System_String = string.Empty; //local variable in type System.String, with default value of 
   /// <summary>
   /// Children of the host's parent. Relay_In_140 fills it, and Relay_In_142 copies it into the
   /// list node's input.
   /// </summary>
   GameObject[] local_143_UnityEngine_GameObjectArray = new GameObject[0]; //local variable in type UnityEngine.GameObject[], with default value of 
   /// <summary>
   /// Latest output of interpolator 19, the min edge in the first stage. Relay_In_22 writes it to
   /// anchor min.
   /// </summary>
   Vector2 local_25_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f); //local variable in type UnityEngine.Vector2, with default value of 
   /// <summary>
   /// Latest output of interpolator 20, the max edge in the first stage. Relay_In_21 writes it to
   /// anchor max.
   /// </summary>
   Vector2 local_27_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f); //local variable in type UnityEngine.Vector2, with default value of 
   /// <summary>
   /// Signed bounce vector for the max edge. It always equals local_35, since Relay_In_57 and
   /// Relay_In_59 both assign the same result to the two locals.
   /// </summary>
   Vector2 local_32_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f); //local variable in type UnityEngine.Vector2, with default value of 
   Vector2 local_35_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f); //local variable in type UnityEngine.Vector2, with default value of 
   /// <summary>
   /// Latest output of interpolator 46, the min edge in the settle stage.
   /// </summary>
   Vector2 local_40_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f); //local variable in type UnityEngine.Vector2, with default value of 
   /// <summary>
   /// Latest output of interpolator 44, the max edge in the settle stage. Relay_In_43 and
   /// Relay_In_62 both write it.
   /// </summary>
   Vector2 local_47_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f); //local variable in type UnityEngine.Vector2, with default value of 
   /// <summary>
   /// Overshoot targets, each an end anchor plus the signed bounce. Each one is the end of the
   /// first stage and the start of the settle stage for its edge.
   /// </summary>
   Vector2 local_Bounce_Max_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f); //local variable in type UnityEngine.Vector2, with default value of 
   Vector2 local_Bounce_Min_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f); //local variable in type UnityEngine.Vector2, with default value of 
   /// <summary>
   /// End anchors, each a start anchor plus the event offset. They are the final positions the
   /// settle stage returns to.
   /// </summary>
   Vector2 local_Ending_Max_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f); //local variable in type UnityEngine.Vector2, with default value of 
   Vector2 local_Ending_Min_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f); //local variable in type UnityEngine.Vector2, with default value of 
   /// <summary>
   /// Event data from the last "ScrollBlockButtons" event, or from the last event of any name,
   /// since Relay_OnCustomEventVector2_3 copies it before the name check.
   /// </summary>
   Vector2 local_Offset_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f); //local variable in type UnityEngine.Vector2, with default value of 
   /// <summary>
   /// Anchor values read at the start of each accepted event. A new event re-reads them, even
   /// mid-animation, and restarts the interpolators from there.
   /// </summary>
   Vector2 local_Starting_Max_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f); //local variable in type UnityEngine.Vector2, with default value of 
   Vector2 local_Starting_Min_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f); //local variable in type UnityEngine.Vector2, with default value of 
   /// <summary>
   /// Parent returned by GetParent in Relay_In_63. It is the object whose direct children set the
   /// duration factor.
   /// </summary>
   GameObject local_144_UnityEngine_GameObject = null; //local variable in type UnityEngine.GameObject, with default value of 
   private GameObject local_144_UnityEngine_GameObject_previous= null;
   /// <summary>
   /// Child count from the list-size node, used only as the input to Relay_In_154.
   /// </summary>
   int local_152_System_Int32 = (int)0; //local variable in type System.Int32, with default value of 0
   float local_157_System_Single = (float)0; //local variable in type System.Single, with default value of 
   float local_174_System_Single = (float)0; //local variable in type System.Single, with default value of 
   /// <summary>
   /// Scale factor from Relay_In_170, shared by both duration multiplies.
   /// </summary>
   float local_178_System_Single = (float)0; //local variable in type System.Single, with default value of 
   /// <summary>
   /// X component of the offset. It selects the bounce sign in Relay_In_53.
   /// </summary>
   float local_56_System_Single = (float)0; //local variable in type System.Single, with default value of 
   /// <summary>
   /// Durations passed as the time input to the settle interpolators 44 and 46 and the first-stage
   /// interpolators 19 and 20. They are set on every accepted event before any interpolator begins.
   /// </summary>
   float local_Bounce_Speed_Calc_System_Single = (float)0; //local variable in type System.Single, with default value of 
   float local_Scroll_Speed_Calc_System_Single = (float)0; //local variable in type System.Single, with default value of 
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString(); //Compare If Equals
        string logic_uScriptCon_CompareString_A_2 = string.Empty;
         /// <summary>
         /// The only event name that lets the animation start.
         /// </summary>
         string logic_uScriptCon_CompareString_B_2 = "ScrollBlockButtons";
        bool logic_uScriptCon_CompareString_Same_2 = true;
        bool logic_uScriptCon_CompareString_Different_2 = true;
        uScriptAct_GetRectTransformAnchorMax logic_uScriptAct_GetRectTransformAnchorMax_uScriptAct_GetRectTransformAnchorMax_5 = new uScriptAct_GetRectTransformAnchorMax();
        GameObject logic_uScriptAct_GetRectTransformAnchorMax_Target_5 = default(GameObject);
        UnityEngine.Vector2 logic_uScriptAct_GetRectTransformAnchorMax_Position_5;
        bool logic_uScriptAct_GetRectTransformAnchorMax_Out_5 = true;
        uScriptAct_GetRectTransformAnchorMin logic_uScriptAct_GetRectTransformAnchorMin_uScriptAct_GetRectTransformAnchorMin_6 = new uScriptAct_GetRectTransformAnchorMin();
        GameObject logic_uScriptAct_GetRectTransformAnchorMin_Target_6 = default(GameObject);
        UnityEngine.Vector2 logic_uScriptAct_GetRectTransformAnchorMin_Position_6;
        bool logic_uScriptAct_GetRectTransformAnchorMin_Out_6 = true;
        uScriptAct_AddVector2_v2 logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_12 = new uScriptAct_AddVector2_v2( );
        UnityEngine.Vector2 logic_uScriptAct_AddVector2_v2_A_12 = default(UnityEngine.Vector2);
        UnityEngine.Vector2 logic_uScriptAct_AddVector2_v2_B_12 = new UnityEngine.Vector2( );
        UnityEngine.Vector2 logic_uScriptAct_AddVector2_v2_Result_12;
        bool logic_uScriptAct_AddVector2_v2_Out_12 = true;
        uScriptAct_AddVector2_v2 logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_17 = new uScriptAct_AddVector2_v2( );
        UnityEngine.Vector2 logic_uScriptAct_AddVector2_v2_A_17 = default(UnityEngine.Vector2);
        UnityEngine.Vector2 logic_uScriptAct_AddVector2_v2_B_17 = new UnityEngine.Vector2( );
        UnityEngine.Vector2 logic_uScriptAct_AddVector2_v2_Result_17;
        bool logic_uScriptAct_AddVector2_v2_Out_17 = true;
        uScriptAct_InterpolateVector2LinearSmooth logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_19 = new uScriptAct_InterpolateVector2LinearSmooth();
        UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_19 = default(UnityEngine.Vector2);
        UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_19 = default(UnityEngine.Vector2);
        /// <summary>
        /// Assigned from the calc locals in every relay before use. loopType and loopDelay are
        /// never assigned, so they keep their default values.
        /// </summary>
        System.Single logic_uScriptAct_InterpolateVector2LinearSmooth_time_19;
        uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_19;
        System.Single logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_19;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_19 = (bool)false;
        /// <summary>
        /// Passed to every Begin, Stop and Resume call with the same loopType, loopDelay and smooth
        /// settings as the other three interpolators.
        /// </summary>
        System.Int32 logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_19 = (int)-1;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Started_19 = true;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Stopped_19 = true;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Interpolating_19 = true;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Finished_19 = true;
         UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_19;
         /// <summary>
         /// Defaults to false, so Update leaves this interpolator alone until a Begin, Stop or
         /// Resume relay sets it.
         /// </summary>
         System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_19;
         uScriptAct_InterpolateVector2LinearSmooth logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_20 = new uScriptAct_InterpolateVector2LinearSmooth();
        UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_20 = default(UnityEngine.Vector2);
        UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_20 = default(UnityEngine.Vector2);
        System.Single logic_uScriptAct_InterpolateVector2LinearSmooth_time_20;
        uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_20;
        System.Single logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_20;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_20 = (bool)false;
        System.Int32 logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_20 = (int)-1;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Started_20 = true;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Stopped_20 = true;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Interpolating_20 = true;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Finished_20 = true;
         UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_20;
         System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_20;
         uScriptAct_SetRectTransformAnchorMax logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_21 = new uScriptAct_SetRectTransformAnchorMax();
        GameObject logic_uScriptAct_SetRectTransformAnchorMax_Target_21 = default(GameObject);
        UnityEngine.Vector2 logic_uScriptAct_SetRectTransformAnchorMax_Position_21 = default(UnityEngine.Vector2);
        bool logic_uScriptAct_SetRectTransformAnchorMax_Out_21 = true;
        uScriptAct_SetRectTransformAnchorMin logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_22 = new uScriptAct_SetRectTransformAnchorMin();
        GameObject logic_uScriptAct_SetRectTransformAnchorMin_Target_22 = default(GameObject);
        UnityEngine.Vector2 logic_uScriptAct_SetRectTransformAnchorMin_Position_22 = default(UnityEngine.Vector2);
        bool logic_uScriptAct_SetRectTransformAnchorMin_Out_22 = true;
        uScriptAct_AddVector2_v2 logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_30 = new uScriptAct_AddVector2_v2( );
        UnityEngine.Vector2 logic_uScriptAct_AddVector2_v2_A_30 = default(UnityEngine.Vector2);
        UnityEngine.Vector2 logic_uScriptAct_AddVector2_v2_B_30 = new UnityEngine.Vector2( );
        UnityEngine.Vector2 logic_uScriptAct_AddVector2_v2_Result_30;
        bool logic_uScriptAct_AddVector2_v2_Out_30 = true;
        uScriptAct_AddVector2_v2 logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_31 = new uScriptAct_AddVector2_v2( );
        UnityEngine.Vector2 logic_uScriptAct_AddVector2_v2_A_31 = default(UnityEngine.Vector2);
        UnityEngine.Vector2 logic_uScriptAct_AddVector2_v2_B_31 = new UnityEngine.Vector2( );
        UnityEngine.Vector2 logic_uScriptAct_AddVector2_v2_Result_31;
        bool logic_uScriptAct_AddVector2_v2_Out_31 = true;
        uScriptAct_SetRectTransformAnchorMin logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_42 = new uScriptAct_SetRectTransformAnchorMin();
        GameObject logic_uScriptAct_SetRectTransformAnchorMin_Target_42 = default(GameObject);
        UnityEngine.Vector2 logic_uScriptAct_SetRectTransformAnchorMin_Position_42 = default(UnityEngine.Vector2);
        bool logic_uScriptAct_SetRectTransformAnchorMin_Out_42 = true;
        uScriptAct_SetRectTransformAnchorMax logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_43 = new uScriptAct_SetRectTransformAnchorMax();
        GameObject logic_uScriptAct_SetRectTransformAnchorMax_Target_43 = default(GameObject);
        UnityEngine.Vector2 logic_uScriptAct_SetRectTransformAnchorMax_Position_43 = default(UnityEngine.Vector2);
        bool logic_uScriptAct_SetRectTransformAnchorMax_Out_43 = true;
        uScriptAct_InterpolateVector2LinearSmooth logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_44 = new uScriptAct_InterpolateVector2LinearSmooth();
        UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_44 = default(UnityEngine.Vector2);
        UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_44 = default(UnityEngine.Vector2);
        System.Single logic_uScriptAct_InterpolateVector2LinearSmooth_time_44;
        uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_44;
        System.Single logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_44;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_44 = (bool)false;
        System.Int32 logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_44 = (int)-1;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Started_44 = true;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Stopped_44 = true;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Interpolating_44 = true;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Finished_44 = true;
         UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_44;
         System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_44;
         uScriptAct_InterpolateVector2LinearSmooth logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_46 = new uScriptAct_InterpolateVector2LinearSmooth();
        UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_46 = default(UnityEngine.Vector2);
        UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_46 = default(UnityEngine.Vector2);
        System.Single logic_uScriptAct_InterpolateVector2LinearSmooth_time_46;
        uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_46;
        System.Single logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_46;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_46 = (bool)false;
        System.Int32 logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_46 = (int)-1;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Started_46 = true;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Stopped_46 = true;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Interpolating_46 = true;
        System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Finished_46 = true;
         UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_46;
         System.Boolean logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_46;
         uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53 = new uScriptCon_CompareFloat();
        float logic_uScriptCon_CompareFloat_A_53;
         /// <summary>
         /// Never assigned, so it stays 0, which makes Relay_In_53 a sign test on the offset's x.
         /// </summary>
         float logic_uScriptCon_CompareFloat_B_53;
        bool logic_uScriptCon_CompareFloat_GreaterThan_53 = true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_53 = true;
        bool logic_uScriptCon_CompareFloat_EqualTo_53 = true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_53 = true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_53 = true;
        bool logic_uScriptCon_CompareFloat_LessThan_53 = true;
        uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_54 = new uScriptAct_GetComponentsVector2();
        UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_54 = default(UnityEngine.Vector2);
        System.Single logic_uScriptAct_GetComponentsVector2_X_54;
        System.Single logic_uScriptAct_GetComponentsVector2_Y_54;
        bool logic_uScriptAct_GetComponentsVector2_Out_54 = true;
        uScriptAct_MultiplyVector2WithFloat logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_57 = new uScriptAct_MultiplyVector2WithFloat();
        UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_57 = default(UnityEngine.Vector2);
        /// <summary>
        /// The factor that turns Bounce into its negated form in the negative-x branch.
        /// </summary>
        System.Single logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_57 = (float)-1;
        UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_Result_57;
        bool logic_uScriptAct_MultiplyVector2WithFloat_Out_57 = true;
        uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_59 = new uScriptAct_SetVector2( );
        UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_59 = new UnityEngine.Vector2( );
        UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_59;
        bool logic_uScriptAct_SetVector2_Out_59 = true;
        uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60 = new uScriptAct_SendCustomEvent( );
        /// <summary>
        /// Name of the completion event sent after the max edge's settle stage finishes.
        /// </summary>
        System.String logic_uScriptAct_SendCustomEvent_EventName_60 = "WheelFinished";
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_60;
        UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_60 = null;
        bool logic_uScriptAct_SendCustomEvent_Out_60 = true;
        uScriptAct_SetRectTransformAnchorMax logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_62 = new uScriptAct_SetRectTransformAnchorMax();
        GameObject logic_uScriptAct_SetRectTransformAnchorMax_Target_62 = default(GameObject);
        UnityEngine.Vector2 logic_uScriptAct_SetRectTransformAnchorMax_Position_62 = default(UnityEngine.Vector2);
        bool logic_uScriptAct_SetRectTransformAnchorMax_Out_62 = true;
        uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_63 = new uScriptAct_GetParent();
        GameObject logic_uScriptAct_GetParent_Target_63 = default(GameObject);
        UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_63;
        bool logic_uScriptAct_GetParent_Out_63 = true;
        uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_140 = new uScriptAct_GetAllChildren();
        GameObject logic_uScriptAct_GetAllChildren_Target_140 = default(GameObject);
        /// <summary>
        /// Limits Relay_In_140 to direct children of the parent, so grandchildren do not change the
        /// timing.
        /// </summary>
        System.Boolean logic_uScriptAct_GetAllChildren_recursive_140 = (bool)false;
        UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_140;
        UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_140;
        System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_140;
        System.Boolean logic_uScriptAct_GetAllChildren_Out_140 = true;
        System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_140 = true;
        System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_140 = true;
        uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_142 = new uScriptAct_GetListSizeGameObject();
        /// <summary>
        /// Starts empty. Relay_In_142 resizes it to match each new children array.
        /// </summary>
        UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_142 = new GameObject[] {};
        System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_142;
        bool logic_uScriptAct_GetListSizeGameObject_Out_142 = true;
        veldaNo_DivideIntWithFloat logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_154 = new veldaNo_DivideIntWithFloat();
        System.Int32 logic_veldaNo_DivideIntWithFloat_A_154;
         /// <summary>
         /// The second input to veldaNo_DivideIntWithFloat.
         /// </summary>
         System.Single logic_veldaNo_DivideIntWithFloat_B_154 = (float)1;
        System.Int32 logic_veldaNo_DivideIntWithFloat_IntResult_154;
         System.Single logic_veldaNo_DivideIntWithFloat_FloatResult_154;
         bool logic_veldaNo_DivideIntWithFloat_Out_154 = true;
         uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_159 = new uScriptAct_MultiplyFloat_v2();
        System.Single logic_uScriptAct_MultiplyFloat_v2_A_159;
         System.Single logic_uScriptAct_MultiplyFloat_v2_B_159;
         System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_159;
         System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_159;
         bool logic_uScriptAct_MultiplyFloat_v2_Out_159 = true;
         uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_162 = new uScriptAct_MultiplyFloat_v2();
        System.Single logic_uScriptAct_MultiplyFloat_v2_A_162;
         System.Single logic_uScriptAct_MultiplyFloat_v2_B_162;
         System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_162;
         System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_162;
         bool logic_uScriptAct_MultiplyFloat_v2_Out_162 = true;
         uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_170 = new uScriptAct_DivideFloat();
        System.Single logic_uScriptAct_DivideFloat_A_170;
         /// <summary>
         /// Divisor applied after subtracting B_171. Together they map a count of 5 to a factor of
         /// 0 and each further step of 5 to +1.
         /// </summary>
         System.Single logic_uScriptAct_DivideFloat_B_170 = (float)5;
        System.Single logic_uScriptAct_DivideFloat_FloatResult_170;
         System.Int32 logic_uScriptAct_DivideFloat_IntResult_170;
         bool logic_uScriptAct_DivideFloat_Out_170 = true;
         uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_171 = new uScriptAct_SubtractFloat();
        System.Single logic_uScriptAct_SubtractFloat_A_171;
         /// <summary>
         /// Subtracted from the count before dividing. Counts below 5 give a negative factor, and
         /// so negative durations.
         /// </summary>
         System.Single logic_uScriptAct_SubtractFloat_B_171 = (float)5;
        System.Single logic_uScriptAct_SubtractFloat_FloatResult_171;
         System.Int32 logic_uScriptAct_SubtractFloat_IntResult_171;
         bool logic_uScriptAct_SubtractFloat_Out_171 = true;
         /// <summary>
         /// Filled by Instance_OnCustomEventVector2_3 on each event. Only EventName and EventData
         /// are read later; Sender is stored but not passed on.
         /// </summary>
         string event_UnityEngine_GameObject_EventName_3 = (string) "";
         UnityEngine.Vector2 event_UnityEngine_GameObject_EventData_3 = new UnityEngine.Vector2( );
         UnityEngine.GameObject event_UnityEngine_GameObject_Sender_3 = default(UnityEngine.GameObject);
} 
