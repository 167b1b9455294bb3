using System;
using UnityEngine;
using UnityEngine.SceneManagement;



/// <summary>
/// Every node the graph uses is created in a field initializer, so an instance needs only SetParent
/// before its hooks run; the constructor adds nothing.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class GP_32_PersonalBanContainer: uScriptLogic
{

   /// <summary>
   /// Set by SetParent; both owner connections are copied from it, and the event components are
   /// looked up on this object and added to it when missing.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// True after Start or OnEnable and false after OnDisable; the subscribe paths add handlers
   /// mainly while it is false, because a C# event given the same handler twice calls it twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;




   /// <summary>
   /// Event name of the latest float event, checked against "PersonalBanUndo" in Relay_In_14.
   /// </summary>
   System.String local_13_System_String = System.String.Empty;
   /// <summary>
   /// Event name of the latest plain custom event, checked against "PigReset" in Relay_In_4.
   /// </summary>
   System.String local_3_System_String = System.String.Empty;
   /// <summary>
   /// Name of the sender GameObject; written into slot 0 of the search target before each search of
   /// Personal_Bans.
   /// </summary>
   System.String local_8_System_String = System.String.Empty;
   /// <summary>
   /// Index returned by the name search; both removals in the PigReset path read it, so the name
   /// and the time at one position leave together.
   /// </summary>
   System.Int32 local_10_System_Int32 = (int)0;
   /// <summary>
   /// Entry i here belongs with entry i of Personal_Bans; every removal path hands the same index
   /// to both arrays, so the two lengths must be kept equal when editing them by hand.
   /// </summary>
   public float[] Personal_Ban_Times = new float[]{};
   /// <summary>
   /// Threshold from the float event's data; the walk removes entries whose value is greater than
   /// or equal to it.
   /// </summary>
   float local_17_System_Single = (float)0;
   /// <summary>
   /// Value of the time entry the loop node currently points at, compared with local_17.
   /// </summary>
   float local_20_System_Single = (float)0;
   /// <summary>
   /// Index of that entry, used for both removals in the undo path.
   /// </summary>
   System.Int32 local_22_System_Int32 = (int)0;
   /// <summary>
   /// Sender of the latest plain custom event, whose name is looked up.
   /// </summary>
   UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Names matched against sender GameObject names. After each search or removal this field is
   /// pointed at the node's working array, so another reference to the old array will not see later
   /// changes.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public System.String[] Personal_Bans = new System.String[]{};

   //event relays
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_1;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_16;
   /// <summary>
   /// The Instance_ handlers copy event names and data into these fields and the Relay_OnCustom
   /// methods read them; they keep the last event's values until the next event of the same kind
   /// overwrites them.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_1 = "";
   private System.String event_UnityEngine_GameObject_EventName_16 = "";
   private System.Single event_UnityEngine_GameObject_EventData_16 = (float)0;




   //event nodes
     private UnityEngine.GameObject owner_Connection_0 = null;
     /// <summary>
     /// SetParent sets both owners to the parent; the subscriptions live on their event components,
     /// and UnregisterEventListeners looks those components up again on the same owners.
     /// </summary>
     private UnityEngine.GameObject owner_Connection_15 = null;




   //member variables

   //action node member variables
		//pointers to preallocated nodes
			private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
      /// <summary>
      /// A is refilled from local_3 before each compare while B stays fixed at "PigReset"; only
      /// Same is read afterwards.
      /// </summary>
      System.String logic_uScriptCon_CompareString_A_4 = System.String.Empty;
      System.String logic_uScriptCon_CompareString_B_4 = "PigReset";
		bool logic_uScriptCon_CompareString_Same_4 = true;
		bool logic_uScriptCon_CompareString_Different_4 = true;
		//pointers to preallocated nodes
			private uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_6 = new uScriptAct_IsInListString( );
            /// <summary>
            /// Search target: becomes one element long on the first search, and slot 0 is rewritten
            /// with the sender's name before every search.
            /// </summary>
            System.String[] logic_uScriptAct_IsInListString_Target_6 = new System.String[]{};
            /// <summary>
            /// Working copy of Personal_Bans, passed by ref to the search; Personal_Bans is pointed
            /// at it afterwards.
            /// </summary>
            System.String[] logic_uScriptAct_IsInListString_List_6 = new System.String[]{};
            System.Int32 logic_uScriptAct_IsInListString_Index_6;
         bool logic_uScriptAct_IsInListString_InList_6 = true;
         bool logic_uScriptAct_IsInListString_NotInList_6 = true;
			/// <summary>
			/// Reads the name of the GameObject it is given into an out string.
			/// </summary>
			private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7 = new uScriptAct_GetGameObjectName( );
         UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_7 = default(UnityEngine.GameObject);
         bool logic_uScriptAct_GetGameObjectName_Out_7 = true;
         System.String logic_uScriptAct_GetGameObjectName_name_7;
		//pointers to preallocated nodes
			private uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_9 = new uScriptAct_ModifyListByIndexString( );
            /// <summary>
            /// Working copy of Personal_Bans for the PigReset removal; resized to the field's
            /// length before each copy.
            /// </summary>
            System.String[] logic_uScriptAct_ModifyListByIndexString_VariableList_9 = new System.String[]{};
            System.String[] logic_uScriptAct_ModifyListByIndexString_Target_9 = new System.String[]{};
         /// <summary>
         /// Filled from local_10 just before each call.
         /// </summary>
         System.Int32 logic_uScriptAct_ModifyListByIndexString_Index_9 = (int)0;
         bool logic_uScriptAct_ModifyListByIndexString_Out_9 = true;
         System.Int32 logic_uScriptAct_ModifyListByIndexString_ListCount_9;
		//pointers to preallocated nodes
			private uScriptAct_ModifyListByIndexFloat logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_11 = new uScriptAct_ModifyListByIndexFloat( );
            /// <summary>
            /// Working copy of Personal_Ban_Times for the PigReset removal, rebuilt the same way.
            /// </summary>
            float[] logic_uScriptAct_ModifyListByIndexFloat_VariableList_11 = new float[]{};
            float[] logic_uScriptAct_ModifyListByIndexFloat_Target_11 = new float[]{};
         System.Int32 logic_uScriptAct_ModifyListByIndexFloat_Index_11 = (int)0;
         bool logic_uScriptAct_ModifyListByIndexFloat_Out_11 = true;
         System.Int32 logic_uScriptAct_ModifyListByIndexFloat_ListCount_11;
		//pointers to preallocated nodes
			private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
      System.String logic_uScriptCon_CompareString_A_14 = System.String.Empty;
      /// <summary>
      /// A is refilled from local_13 while B stays fixed at "PersonalBanUndo".
      /// </summary>
      System.String logic_uScriptCon_CompareString_B_14 = "PersonalBanUndo";
		bool logic_uScriptCon_CompareString_Same_14 = true;
		bool logic_uScriptCon_CompareString_Different_14 = true;
		//pointers to preallocated nodes
			private uScriptAct_ForEachListFloatAuto logic_uScriptAct_ForEachListFloatAuto_uScriptAct_ForEachListFloatAuto_19 = new uScriptAct_ForEachListFloatAuto( );
         /// <summary>
         /// Loop list, rebuilt from Personal_Ban_Times on every start and on every per-frame step.
         /// </summary>
         float[] logic_uScriptAct_ForEachListFloatAuto_List_19 = new float[]{};
         bool logic_uScriptAct_ForEachListFloatAuto_Immediate_19 = true;
         bool logic_uScriptAct_ForEachListFloatAuto_Done_19 = true;
         bool logic_uScriptAct_ForEachListFloatAuto_Iteration_19 = true;
         float logic_uScriptAct_ForEachListFloatAuto_Value_19;
         System.Int32 logic_uScriptAct_ForEachListFloatAuto_currentIndex_19 = (int)0;
         /// <summary>
         /// Set true when the walk starts, then replaced by the return of Driven on each step;
         /// Update steps the walk only while it is true.
         /// </summary>
         bool logic_uScriptAct_ForEachListFloatAuto_Driven_19 = false;
			private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21 = new uScriptCon_CompareFloat( );
         /// <summary>
         /// A is the current time entry and B the threshold; only GreaterThanOrEqualTo is read, so
         /// equal values count as a match.
         /// </summary>
         float logic_uScriptCon_CompareFloat_A_21 = (float)0;
         float logic_uScriptCon_CompareFloat_B_21 = (float)0;
         bool logic_uScriptCon_CompareFloat_GreaterThan_21 = true;
         bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_21 = true;
         bool logic_uScriptCon_CompareFloat_EqualTo_21 = true;
         bool logic_uScriptCon_CompareFloat_NotEqualTo_21 = true;
         bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_21 = true;
         bool logic_uScriptCon_CompareFloat_LessThan_21 = true;
		//pointers to preallocated nodes
			private uScriptAct_ModifyListByIndexFloat logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_23 = new uScriptAct_ModifyListByIndexFloat( );
            /// <summary>
            /// Working copy of Personal_Ban_Times for the undo-path removal, separate from the
            /// PigReset path's list.
            /// </summary>
            float[] logic_uScriptAct_ModifyListByIndexFloat_VariableList_23 = new float[]{};
            float[] logic_uScriptAct_ModifyListByIndexFloat_Target_23 = new float[]{};
         System.Int32 logic_uScriptAct_ModifyListByIndexFloat_Index_23 = (int)0;
         bool logic_uScriptAct_ModifyListByIndexFloat_Out_23 = true;
         System.Int32 logic_uScriptAct_ModifyListByIndexFloat_ListCount_23;
		//pointers to preallocated nodes
			private uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_24 = new uScriptAct_ModifyListByIndexString( );
            /// <summary>
            /// Working copy of Personal_Bans for the undo-path removal.
            /// </summary>
            System.String[] logic_uScriptAct_ModifyListByIndexString_VariableList_24 = new System.String[]{};
            System.String[] logic_uScriptAct_ModifyListByIndexString_Target_24 = new System.String[]{};
         System.Int32 logic_uScriptAct_ModifyListByIndexString_Index_24 = (int)0;
         bool logic_uScriptAct_ModifyListByIndexString_Out_24 = true;
         System.Int32 logic_uScriptAct_ModifyListByIndexString_ListCount_24;


   public GP_32_PersonalBanContainer ()
   {

   }


   /// <summary>
   /// Refreshes each owner connection from parentGameObject and subscribes this graph's handler
   /// when that owner was null or the graph is not yet registered. A missing uScript_CustomEvent or
   /// uScript_CustomEventFloat is added to the owner first, so after a subscribing pass the parent
   /// carries both components. With the flag true and both owners set, this subscribes nothing.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
               // This previous-sender bookkeeping only copies the current sender; nothing else in
               // the graph reads the result.
               if (this.local_2_UnityEngine_GameObject_previous != this.local_2_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
          {
             this.local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
          }
         // Re-reading the parent here lets an owner that was still null at an earlier registration
         // be picked up on this call.
         if (null == owner_Connection_0 || this.m_RegisteredForEvents == false)
         {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                // A missing event component is added, so the handler has an object to attach to.
                uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_0.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    // Each pass through this line adds one more subscription; the condition above
                    // is what keeps a second copy from being added.
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
                }
            }
         }
         // Same steps for the float event component, with Instance_OnCustomEventFloat_16 as the
         // handler.
         if (null == owner_Connection_15 || this.m_RegisteredForEvents == false)
         {
            owner_Connection_15 = parentGameObject;
            if (null != owner_Connection_15)
            {
                uScript_CustomEventFloat component = owner_Connection_15.GetComponent<uScript_CustomEventFloat>();
                if (null == component)
                {
                    component = owner_Connection_15.AddComponent<uScript_CustomEventFloat>();
                }
                if (null != component)
                {
                    component.OnCustomEventFloat += new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_16);
                }
            }
         }
   }

   /// <summary>
   /// Unlike SyncUnityHooks it does not re-read parentGameObject: it subscribes only on owners
   /// SetParent already stored, and only while the flag is false. OnEnable sets the flag after it,
   /// so an OnDisable then OnEnable pair removes and re-adds exactly one subscription per event.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
               if (this.local_2_UnityEngine_GameObject_previous != this.local_2_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
          {
             this.local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
          }

      // Skipped when the flag is already true, for example when OnEnable runs again without an
      // OnDisable in between.
      if (this.m_RegisteredForEvents == false && null != owner_Connection_0)
      {
          uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
          if (null == component)
          {
             component = owner_Connection_0.AddComponent<uScript_CustomEvent>();
          }
          if (null != component)
          {
             component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
          }
      }

      // Same guard and steps for the float event owner.
      if (this.m_RegisteredForEvents == false && null != owner_Connection_15)
      {
          uScript_CustomEventFloat component = owner_Connection_15.GetComponent<uScript_CustomEventFloat>();
          if (null == component)
          {
             component = owner_Connection_15.AddComponent<uScript_CustomEventFloat>();
          }
          if (null != component)
          {
             component.OnCustomEventFloat += new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_16);
          }
      }
   }

  private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes the handlers from the owners' current components; a new delegate for the same method
   /// on this instance matches the one added earlier, and an owner without the component is passed
   /// over. The owner connections are left set, so RegisterForUnityHooks can subscribe to the same
   /// objects again.
   /// </summary>
   private void UnregisterEventListeners()
   {

      if (null != owner_Connection_0)
      {
          uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
          if (null != component)
          {
             component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
          }
      }

      if (null != owner_Connection_15)
      {
          uScript_CustomEventFloat component = owner_Connection_15.GetComponent<uScript_CustomEventFloat>();
          if (null != component)
          {
             component.OnCustomEventFloat -= new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_16);
          }
      }
   }

   /// <summary>
   /// Must run before Start or OnEnable for any subscription to happen, since both owners are
   /// copied from the parent here and RegisterForUnityHooks does nothing while they are null. Each
   /// node is given the same GameObject.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
         logic_uScriptAct_IsInListString_uScriptAct_IsInListString_6.SetParent(g);
         logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.SetParent(g);
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_9.SetParent(g);
         logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_11.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
         logic_uScriptAct_ForEachListFloatAuto_uScriptAct_ForEachListFloatAuto_19.SetParent(g);
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.SetParent(g);
         logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_23.SetParent(g);
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_24.SetParent(g);
      // RegisterForUnityHooks depends on these two assignments, because it never reads
      // parentGameObject itself.
      owner_Connection_0 = parentGameObject;
      owner_Connection_15 = parentGameObject;
   }
   public void Awake()
   {
   }


   /// <summary>
   /// Subscribes through SyncUnityHooks, then marks the graph registered so later hook passes do
   /// not subscribe again.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Subscribes only if the flag is still false, then sets it.
   /// </summary>
   public void OnEnable()
   {

      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clears the flag right after unsubscribing so the next OnEnable subscribes again; the flag and
   /// the subscriptions have to change together, or handlers are either lost or doubled.
   /// </summary>
   public void OnDisable()
   {

      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }


   /// <summary>
   /// Advances the undo walk by one Driven step per call while it runs; Relay_In_19 raises the flag
   /// and Relay_Driven_19 lowers it when the loop node reports no further step.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_ForEachListFloatAuto_Driven_19 == true)
      {
       Relay_Driven_19();
      }
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// Runs for every plain custom event on the parent, whatever its name; the name filter is
   /// applied later in Relay_In_4.
   /// </summary>
   void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_1 = e.Sender;
            event_UnityEngine_GameObject_EventName_1 = e.EventName;
      Relay_OnCustomEvent_1();
   }

   /// <summary>
   /// Runs for every float custom event; EventData becomes the threshold for the undo walk.
   /// </summary>
   void Instance_OnCustomEventFloat_16(object o, uScript_CustomEventFloat.CustomEventFloatArgs e)
   {
      event_UnityEngine_GameObject_Sender_16 = e.Sender;
            event_UnityEngine_GameObject_EventName_16 = e.EventName;
            event_UnityEngine_GameObject_EventData_16 = e.EventData;
      Relay_OnCustomEventFloat_16();
   }

   /// <summary>
   /// Moves the event fields into the locals the downstream nodes read: the sender into local_2 for
   /// the name lookup and the event name into local_3 for the filter.
   /// </summary>
   void Relay_OnCustomEvent_1()
   {
      local_2_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_1;
         if (this.local_2_UnityEngine_GameObject_previous != this.local_2_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
          {
             this.local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
          }
      local_3_System_String = event_UnityEngine_GameObject_EventName_1;
      Relay_In_4();
   }


   /// <summary>
   /// Only an event named "PigReset" goes on to the name lookup in Relay_In_7; any other name ends
   /// the chain here with both arrays untouched.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptCon_CompareString_A_4 = local_3_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
      //SETUP the nodes that make decisions off the changed local properties
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
      if ( test == true )
      {
         Relay_In_7();
      }
   }


   /// <summary>
   /// Searches Personal_Bans for the sender's name, keeps the found index in local_10 and starts
   /// the removal chain when InList is set.
   /// </summary>
   void Relay_TestIfInList_6()
   {
         {
        int _arraylength_2 = 0;
        _arraylength_2 += logic_uScriptAct_IsInListString_Target_6.Length;
        // _arraylength_2 works out to the target's length, or 1 when it is empty: 0 gives 1, so
        // the first call resizes an empty target to one slot, while a longer target keeps its
        // length and only slot 0 is written.
        if (_arraylength_2 == 0)
        {
            _arraylength_2 = 1;
        }
        if (logic_uScriptAct_IsInListString_Target_6.Length <= 0)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_IsInListString_Target_6, _arraylength_2);
        }
        int _arrayoffset_2 = 0;
        logic_uScriptAct_IsInListString_Target_6[_arrayoffset_2] = (System.String)local_8_System_String;
        _arrayoffset_2 += 1;
    }

            System.Array _copyarray_4;
    {
        int _arraylength_4 = 0;
        {
            // The source is Personal_Bans itself; the working list is resized to the same length
            // so Array.Copy fills it exactly, for example 3 names into a 3-slot list.
            System.Array _sourcearray_4 = (Personal_Bans);
            _copyarray_4 = _sourcearray_4;
        }
        _arraylength_4 += _copyarray_4.Length;
        if (logic_uScriptAct_IsInListString_List_6.Length != _arraylength_4)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_IsInListString_List_6, _arraylength_4);
        }
        int _arrayoffset_4 = 0;
        System.Array.Copy(_copyarray_4, 0, logic_uScriptAct_IsInListString_List_6, _arrayoffset_4, _copyarray_4.Length);
        _arrayoffset_4 += _copyarray_4.Length;
    }
          logic_uScriptAct_IsInListString_uScriptAct_IsInListString_6.TestIfInList( logic_uScriptAct_IsInListString_Target_6, ref logic_uScriptAct_IsInListString_List_6, out logic_uScriptAct_IsInListString_Index_6 );
            // From here Personal_Bans refers to the node's working list, not to the array it held
            // before the call.
            Personal_Bans = logic_uScriptAct_IsInListString_List_6;
      // Both PigReset removals read this index, so they act on the position the search just found.
      local_10_System_Int32 = logic_uScriptAct_IsInListString_Index_6;
   //SETUP the nodes that make decisions off the changed local properties
      bool test = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_6.InList;
      // Only a found name goes on to removal; a name not in the list leaves both arrays as they
      // were.
      if ( test == true )
      {
         Relay_RemoveFromList_9();
      }
   }


   /// <summary>
   /// Reads the sender GameObject's name into local_8 and goes on to the search when the node
   /// reports Out.
   /// </summary>
   void Relay_In_7()
   {




         if (this.local_2_UnityEngine_GameObject_previous != this.local_2_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
          {
             this.local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
          }
      logic_uScriptAct_GetGameObjectName_gameObject_7 = local_2_UnityEngine_GameObject;


      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.In(logic_uScriptAct_GetGameObjectName_gameObject_7, out logic_uScriptAct_GetGameObjectName_name_7);

            local_8_System_String = logic_uScriptAct_GetGameObjectName_name_7;
      //SETUP the nodes that make decisions off the changed local properties
      bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.Out;
      if ( test == true )
      {
         Relay_TestIfInList_6();
      }
   }


   void Relay_InsertIntoList_9()
   {
            System.Array _copyarray_8;
    {
        int _arraylength_8 = 0;
        {
            System.Array _sourcearray_8 = (Personal_Bans);
            _copyarray_8 = _sourcearray_8;
        }
        _arraylength_8 += _copyarray_8.Length;
        if (logic_uScriptAct_ModifyListByIndexString_VariableList_9.Length != _arraylength_8)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListByIndexString_VariableList_9, _arraylength_8);
        }
        int _arrayoffset_8 = 0;
        System.Array.Copy(_copyarray_8, 0, logic_uScriptAct_ModifyListByIndexString_VariableList_9, _arrayoffset_8, _copyarray_8.Length);
        _arrayoffset_8 += _copyarray_8.Length;
    }
          logic_uScriptAct_ModifyListByIndexString_Index_9 = local_10_System_Int32;

      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_9.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_9, logic_uScriptAct_ModifyListByIndexString_Index_9, logic_uScriptAct_ModifyListByIndexString_Target_9, out logic_uScriptAct_ModifyListByIndexString_ListCount_9 );
            Personal_Bans = logic_uScriptAct_ModifyListByIndexString_VariableList_9;
      //SETUP the nodes that make decisions off the changed local properties
      bool test = logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_9.Out;
      if ( test == true )
      {
         Relay_RemoveFromList_11();
      }
   }


   /// <summary>
   /// Removes the found position from the name array: Personal_Bans is copied into the working
   /// list, the list and local_10 are handed to RemoveFromList, and the field takes the list back.
   /// On Out, Relay_RemoveFromList_11 hands the same index to the time array so the two stay
   /// aligned.
   /// </summary>
   void Relay_RemoveFromList_9()
   {
            System.Array _copyarray_10;
    {
        int _arraylength_10 = 0;
        {
            System.Array _sourcearray_10 = (Personal_Bans);
            _copyarray_10 = _sourcearray_10;
        }
        _arraylength_10 += _copyarray_10.Length;
        if (logic_uScriptAct_ModifyListByIndexString_VariableList_9.Length != _arraylength_10)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListByIndexString_VariableList_9, _arraylength_10);
        }
        int _arrayoffset_10 = 0;
        System.Array.Copy(_copyarray_10, 0, logic_uScriptAct_ModifyListByIndexString_VariableList_9, _arrayoffset_10, _copyarray_10.Length);
        _arrayoffset_10 += _copyarray_10.Length;
    }
          // Valid only because this method is reached straight from Relay_TestIfInList_6, which
          // has just set local_10.
          logic_uScriptAct_ModifyListByIndexString_Index_9 = local_10_System_Int32;

      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_9.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_9, logic_uScriptAct_ModifyListByIndexString_Index_9, logic_uScriptAct_ModifyListByIndexString_Target_9, out logic_uScriptAct_ModifyListByIndexString_ListCount_9 );
            Personal_Bans = logic_uScriptAct_ModifyListByIndexString_VariableList_9;
      //SETUP the nodes that make decisions off the changed local properties
      bool test = logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_9.Out;
      if ( test == true )
      {
         Relay_RemoveFromList_11();
      }
   }


   void Relay_InsertIntoList_11()
   {
            System.Array _copyarray_12;
    {
        int _arraylength_12 = 0;
        {
            System.Array _sourcearray_12 = (Personal_Ban_Times);
            _copyarray_12 = _sourcearray_12;
        }
        _arraylength_12 += _copyarray_12.Length;
        if (logic_uScriptAct_ModifyListByIndexFloat_VariableList_11.Length != _arraylength_12)
        {
            System.Array.Resize<float>(ref logic_uScriptAct_ModifyListByIndexFloat_VariableList_11, _arraylength_12);
        }
        int _arrayoffset_12 = 0;
        System.Array.Copy(_copyarray_12, 0, logic_uScriptAct_ModifyListByIndexFloat_VariableList_11, _arrayoffset_12, _copyarray_12.Length);
        _arrayoffset_12 += _copyarray_12.Length;
    }
          logic_uScriptAct_ModifyListByIndexFloat_Index_11 = local_10_System_Int32;

      logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_11.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexFloat_VariableList_11, logic_uScriptAct_ModifyListByIndexFloat_Index_11, logic_uScriptAct_ModifyListByIndexFloat_Target_11, out logic_uScriptAct_ModifyListByIndexFloat_ListCount_11 );
            Personal_Ban_Times = logic_uScriptAct_ModifyListByIndexFloat_VariableList_11;
   }


   /// <summary>
   /// The same copy, call and write-back steps on Personal_Ban_Times with the same local_10; it
   /// ends the PigReset chain, with no output branch.
   /// </summary>
   void Relay_RemoveFromList_11()
   {
            System.Array _copyarray_14;
    {
        int _arraylength_14 = 0;
        {
            System.Array _sourcearray_14 = (Personal_Ban_Times);
            _copyarray_14 = _sourcearray_14;
        }
        _arraylength_14 += _copyarray_14.Length;
        if (logic_uScriptAct_ModifyListByIndexFloat_VariableList_11.Length != _arraylength_14)
        {
            System.Array.Resize<float>(ref logic_uScriptAct_ModifyListByIndexFloat_VariableList_11, _arraylength_14);
        }
        int _arrayoffset_14 = 0;
        System.Array.Copy(_copyarray_14, 0, logic_uScriptAct_ModifyListByIndexFloat_VariableList_11, _arrayoffset_14, _copyarray_14.Length);
        _arrayoffset_14 += _copyarray_14.Length;
    }
          logic_uScriptAct_ModifyListByIndexFloat_Index_11 = local_10_System_Int32;

      logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_11.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexFloat_VariableList_11, logic_uScriptAct_ModifyListByIndexFloat_Index_11, logic_uScriptAct_ModifyListByIndexFloat_Target_11, out logic_uScriptAct_ModifyListByIndexFloat_ListCount_11 );
            Personal_Ban_Times = logic_uScriptAct_ModifyListByIndexFloat_VariableList_11;
   }


   /// <summary>
   /// Only a float event named "PersonalBanUndo" starts the walk over the time array.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptCon_CompareString_A_14 = local_13_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
      //SETUP the nodes that make decisions off the changed local properties
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
      if ( test == true )
      {
         Relay_In_19();
      }
   }

   /// <summary>
   /// The threshold is stored before the name filter runs, so a later float event with any name
   /// replaces local_17, including for a walk Update is still stepping.
   /// </summary>
   void Relay_OnCustomEventFloat_16()
   {
      local_13_System_String = event_UnityEngine_GameObject_EventName_16;
            local_17_System_Single = event_UnityEngine_GameObject_EventData_16;
      Relay_In_14();
   }


   /// <summary>
   /// Starts or restarts the walk: rebuilds the loop list from the current Personal_Ban_Times,
   /// hands it to the loop node's In, and raises the Driven flag so Update keeps stepping. The
   /// first value and index go to local_20 and local_22, and the comparison runs when Iteration is
   /// set.
   /// </summary>
   void Relay_In_19()
   {
         {
        int _arraylength_16 = 0;
        {
            System.Array _sourcearray_16 = (Personal_Ban_Times);
            {
                System.Array _opsourcearray_16 = (_sourcearray_16);
                int _oplength_16 = _opsourcearray_16.Length;
                // An empty time array adds nothing to the length, so the list is resized to 0 and
                // no copy is made; a 4-entry array gives a 4-slot list.
                if (_oplength_16 > 0)
                {
                    _arraylength_16 += _oplength_16 - 0;
                } 
            }
        }

        if (logic_uScriptAct_ForEachListFloatAuto_List_19.Length != _arraylength_16)
        {
            System.Array.Resize<float>(ref logic_uScriptAct_ForEachListFloatAuto_List_19, _arraylength_16);
        }
        int _arrayoffset_16 = 0;

        {
            System.Array _sourcearray_16 = (Personal_Ban_Times);
            {
                System.Array _opsourcearray_16 = (_sourcearray_16);
                int _oplength_16 = _opsourcearray_16.Length;
                if (_oplength_16 > 0)
                {
                    System.Array.Copy(_opsourcearray_16, 0, logic_uScriptAct_ForEachListFloatAuto_List_19, _arrayoffset_16 + 0, _oplength_16 - 0);
                    _arrayoffset_16 += _oplength_16 - 0;
                } 

            }
        }
    }
          logic_uScriptAct_ForEachListFloatAuto_uScriptAct_ForEachListFloatAuto_19.In( logic_uScriptAct_ForEachListFloatAuto_List_19, out logic_uScriptAct_ForEachListFloatAuto_Value_19, out logic_uScriptAct_ForEachListFloatAuto_currentIndex_19);
          // Raised even for an empty list; Relay_Driven_19 replaces it with the node's own answer
          // on the next Update.
          logic_uScriptAct_ForEachListFloatAuto_Driven_19 = true;
            local_20_System_Single = logic_uScriptAct_ForEachListFloatAuto_Value_19;
            local_22_System_Int32 = logic_uScriptAct_ForEachListFloatAuto_currentIndex_19;
      //SETUP the nodes that make decisions off the changed local properties
      bool test = logic_uScriptAct_ForEachListFloatAuto_uScriptAct_ForEachListFloatAuto_19.Iteration;
      if ( test == true )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// One step of the walk per Update: the loop list is rebuilt from Personal_Ban_Times so removals
   /// made by earlier steps are seen, then Driven supplies the next value and index. When Driven
   /// returns false, Update stops calling this; when it returns true and Iteration is set, the
   /// comparison runs.
   /// </summary>
   void Relay_Driven_19()
   {
            System.Array _copyarray_18;
    {
        int _arraylength_18 = 0;
        {
            System.Array _sourcearray_18 = (Personal_Ban_Times);
            {
                System.Array _opsourcearray_18 = (_sourcearray_18);
                int _oplength_18 = _opsourcearray_18.Length;
                if (_oplength_18 > 0)
                {
                    _arraylength_18 += _oplength_18 - 0;
                } 
            }
        }

        if (logic_uScriptAct_ForEachListFloatAuto_List_19.Length != _arraylength_18)
        {
            System.Array.Resize<float>(ref logic_uScriptAct_ForEachListFloatAuto_List_19, _arraylength_18);
        }
        int _arrayoffset_18 = 0;

        {
            System.Array _sourcearray_18 = (Personal_Ban_Times);
            {
                System.Array _opsourcearray_18 = (_sourcearray_18);
                int _oplength_18 = _opsourcearray_18.Length;
                if (_oplength_18 > 0)
                {
                    System.Array.Copy(_opsourcearray_18, 0, logic_uScriptAct_ForEachListFloatAuto_List_19, _arrayoffset_18 + 0, _oplength_18 - 0);
                    _arrayoffset_18 += _oplength_18 - 0;
                } 

            }
        }
        _copyarray_18 = logic_uScriptAct_ForEachListFloatAuto_List_19;
    }
       // The return value both tells whether a step was produced and becomes the flag Update
       // tests.
       logic_uScriptAct_ForEachListFloatAuto_Driven_19 =  logic_uScriptAct_ForEachListFloatAuto_uScriptAct_ForEachListFloatAuto_19.Driven(out logic_uScriptAct_ForEachListFloatAuto_Value_19, out logic_uScriptAct_ForEachListFloatAuto_currentIndex_19);
      //SETUP the nodes that make decisions off the changed local properties
      if ( logic_uScriptAct_ForEachListFloatAuto_Driven_19 == true )
      {
            local_20_System_Single = logic_uScriptAct_ForEachListFloatAuto_Value_19;
            local_22_System_Int32 = logic_uScriptAct_ForEachListFloatAuto_currentIndex_19;
        bool test = logic_uScriptAct_ForEachListFloatAuto_uScriptAct_ForEachListFloatAuto_19.Iteration;
        if ( test == true )
        {
         Relay_In_21();
        }
      }

   }


   /// <summary>
   /// Compares the current time entry (A) with the event's threshold (B). For example, times {5,
   /// 12, 30} with data 12: 5 ≥ 12 fails, 12 ≥ 12 matches so index 1 leaves both arrays, and once
   /// 30 is visited on the shortened arrays it matches too, while 5 stays.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptCon_CompareFloat_A_21 = local_20_System_Single;
      logic_uScriptCon_CompareFloat_B_21 = local_17_System_Single;

      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.In(logic_uScriptCon_CompareFloat_A_21, logic_uScriptCon_CompareFloat_B_21);
      //SETUP the nodes that make decisions off the changed local properties
      bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.GreaterThanOrEqualTo;
      if ( test == true )
      {
         // The name at the index is handed over first, and then, through that method's Out branch,
         // the time at the same index.
         Relay_RemoveFromList_24();
         // The later entries have slid down one place, so the walk starts again on the shortened arrays.
         Relay_In_19();
      }
   }


   void Relay_InsertIntoList_23()
   {
            System.Array _copyarray_20;
    {
        int _arraylength_20 = 0;
        {
            System.Array _sourcearray_20 = (Personal_Ban_Times);
            _copyarray_20 = _sourcearray_20;
        }
        _arraylength_20 += _copyarray_20.Length;
        if (logic_uScriptAct_ModifyListByIndexFloat_VariableList_23.Length != _arraylength_20)
        {
            System.Array.Resize<float>(ref logic_uScriptAct_ModifyListByIndexFloat_VariableList_23, _arraylength_20);
        }
        int _arrayoffset_20 = 0;
        System.Array.Copy(_copyarray_20, 0, logic_uScriptAct_ModifyListByIndexFloat_VariableList_23, _arrayoffset_20, _copyarray_20.Length);
        _arrayoffset_20 += _copyarray_20.Length;
    }
          logic_uScriptAct_ModifyListByIndexFloat_Index_23 = local_22_System_Int32;

      logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_23.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexFloat_VariableList_23, logic_uScriptAct_ModifyListByIndexFloat_Index_23, logic_uScriptAct_ModifyListByIndexFloat_Target_23, out logic_uScriptAct_ModifyListByIndexFloat_ListCount_23 );
            Personal_Ban_Times = logic_uScriptAct_ModifyListByIndexFloat_VariableList_23;
   }


   /// <summary>
   /// Hands local_22 to the removal on Personal_Ban_Times, the last step of one undo-path removal
   /// before Relay_In_21 restarts the walk.
   /// </summary>
   void Relay_RemoveFromList_23()
   {
            System.Array _copyarray_22;
    {
        int _arraylength_22 = 0;
        {
            System.Array _sourcearray_22 = (Personal_Ban_Times);
            _copyarray_22 = _sourcearray_22;
        }
        _arraylength_22 += _copyarray_22.Length;
        if (logic_uScriptAct_ModifyListByIndexFloat_VariableList_23.Length != _arraylength_22)
        {
            System.Array.Resize<float>(ref logic_uScriptAct_ModifyListByIndexFloat_VariableList_23, _arraylength_22);
        }
        int _arrayoffset_22 = 0;
        System.Array.Copy(_copyarray_22, 0, logic_uScriptAct_ModifyListByIndexFloat_VariableList_23, _arrayoffset_22, _copyarray_22.Length);
        _arrayoffset_22 += _copyarray_22.Length;
    }
          logic_uScriptAct_ModifyListByIndexFloat_Index_23 = local_22_System_Int32;

      logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_23.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexFloat_VariableList_23, logic_uScriptAct_ModifyListByIndexFloat_Index_23, logic_uScriptAct_ModifyListByIndexFloat_Target_23, out logic_uScriptAct_ModifyListByIndexFloat_ListCount_23 );
            Personal_Ban_Times = logic_uScriptAct_ModifyListByIndexFloat_VariableList_23;
   }


   void Relay_InsertIntoList_24()
   {
            System.Array _copyarray_24;
    {
        int _arraylength_24 = 0;
        {
            System.Array _sourcearray_24 = (Personal_Bans);
            _copyarray_24 = _sourcearray_24;
        }
        _arraylength_24 += _copyarray_24.Length;
        if (logic_uScriptAct_ModifyListByIndexString_VariableList_24.Length != _arraylength_24)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListByIndexString_VariableList_24, _arraylength_24);
        }
        int _arrayoffset_24 = 0;
        System.Array.Copy(_copyarray_24, 0, logic_uScriptAct_ModifyListByIndexString_VariableList_24, _arrayoffset_24, _copyarray_24.Length);
        _arrayoffset_24 += _copyarray_24.Length;
    }
          logic_uScriptAct_ModifyListByIndexString_Index_24 = local_22_System_Int32;

      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_24.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_24, logic_uScriptAct_ModifyListByIndexString_Index_24, logic_uScriptAct_ModifyListByIndexString_Target_24, out logic_uScriptAct_ModifyListByIndexString_ListCount_24 );
            Personal_Bans = logic_uScriptAct_ModifyListByIndexString_VariableList_24;
      //SETUP the nodes that make decisions off the changed local properties
      bool test = logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_24.Out;
      if ( test == true )
      {
         Relay_RemoveFromList_23();
      }
   }


   /// <summary>
   /// Hands index local_22 to the removal on Personal_Bans through the undo path's own working
   /// list, and on Out chains to Relay_RemoveFromList_23 so the time array loses the same position.
   /// </summary>
   void Relay_RemoveFromList_24()
   {
            System.Array _copyarray_26;
    {
        int _arraylength_26 = 0;
        {
            System.Array _sourcearray_26 = (Personal_Bans);
            _copyarray_26 = _sourcearray_26;
        }
        _arraylength_26 += _copyarray_26.Length;
        if (logic_uScriptAct_ModifyListByIndexString_VariableList_24.Length != _arraylength_26)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListByIndexString_VariableList_24, _arraylength_26);
        }
        int _arrayoffset_26 = 0;
        System.Array.Copy(_copyarray_26, 0, logic_uScriptAct_ModifyListByIndexString_VariableList_24, _arrayoffset_26, _copyarray_26.Length);
        _arrayoffset_26 += _copyarray_26.Length;
    }
          // local_22 was set by the walk step whose value was just compared, so it points at the
          // entry that passed the test.
          logic_uScriptAct_ModifyListByIndexString_Index_24 = local_22_System_Int32;

      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_24.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_24, logic_uScriptAct_ModifyListByIndexString_Index_24, logic_uScriptAct_ModifyListByIndexString_Target_24, out logic_uScriptAct_ModifyListByIndexString_ListCount_24 );
            Personal_Bans = logic_uScriptAct_ModifyListByIndexString_VariableList_24;
      //SETUP the nodes that make decisions off the changed local properties
      bool test = logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_24.Out;
      if ( test == true )
      {
         Relay_RemoveFromList_23();
      }
   }






}
