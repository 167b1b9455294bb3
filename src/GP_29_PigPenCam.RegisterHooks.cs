/*
 * Keeps this graph's event subscriptions in step with the GameObjects its fields currently point
 * at. RegisterForUnityHooks first calls SyncEventListeners, which hooks keyboard and update events
 * on uScript_MasterComponent.LatestMaster. It then walks every tracked field and compares it with
 * its own _previous copy. When a field has changed, or m_RegisteredForEvents is false, handlers
 * come off the old object's uScript_Mouse or uScript_Button component and go onto the new one,
 * with the component added if it is absent. The state shared across calls is the set of _previous
 * fields and the m_RegisteredForEvents flag, which decides whether every block runs regardless of
 * change.
 */
using UnityEngine;


public partial class GP_29_PigPenCam
:
 uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly: a block does work only when its field differs from the _previous
    /// copy or while m_RegisteredForEvents is false. Fields with no handlers just have their
    /// _previous copy refreshed. Fields with handlers are moved as a unit: unsubscribe from the old
    /// object, record the new one, subscribe to the new one. The method never sets
    /// m_RegisteredForEvents itself.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before the per-field blocks, so the master object's input and update hooks are in
        // place even if nothing else has changed.
        SyncEventListeners();

        // The != on GameObject is UnityEngine.Object's overloaded operator. A destroyed object
        // therefore compares equal to null, and swapping a live object for a destroyed one counts
        // as a change. While m_RegisteredForEvents is false the block runs even when nothing
        // changed.
        if (local_2_UnityEngine_GameObject != local_2_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            // Only the tracking copy is updated here; no handlers are attached to this object. The
            // same holds for every later block that has no component work in it.
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }

        if (local_6_UnityEngine_GameObject != local_6_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }

        if (local_10_UnityEngine_GameObject != local_10_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }

        if (local_15_UnityEngine_GameObject != local_15_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }

        // The named UI fields get the same bookkeeping as the numbered locals: only their
        // _previous copy is refreshed.
        if (Name_UI != Name_UI_previous || false == m_RegisteredForEvents)
        {
            Name_UI_previous = Name_UI;
        }

        if (Pig_Cards != Pig_Cards_previous || false == m_RegisteredForEvents)
        {
            Pig_Cards_previous = Pig_Cards;
        }

        if (local_64_UnityEngine_GameObject != local_64_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }

        if (Pig_Port != Pig_Port_previous || false == m_RegisteredForEvents)
        {
            Pig_Port_previous = Pig_Port;
        }

        if (Target_Pig != Target_Pig_previous || false == m_RegisteredForEvents)
        {
            Target_Pig_previous = Target_Pig;
        }

        if (PigPen_GUI_Animator != PigPen_GUI_Animator_previous || false == m_RegisteredForEvents)
        {
            PigPen_GUI_Animator_previous = PigPen_GUI_Animator;
        }

        // First of the mouse-driven objects. Pig_Sign's uScript_Mouse events are routed to the
        // Instance_On*_99 handlers.
        if (Pig_Sign != Pig_Sign_previous || false == m_RegisteredForEvents)
        {
            // Detach from the object being replaced before the field moves on. Otherwise the old
            // object would keep calling into this graph after it is no longer referenced.
            if (null != Pig_Sign_previous)
            {
                // Only an existing component is looked up here; nothing is added to the old object
                // just so handlers can be removed from it.
                uScript_Mouse evtComponent = Pig_Sign_previous.GetComponent<uScript_Mouse>();
                if (null != evtComponent)
                {
                    // Removing with a freshly built delegate works because C# delegate equality
                    // compares target and method, not instance. Each -= undoes the matching +=
                    // from an earlier call.
                    evtComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_99);
                    evtComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_99);
                    evtComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_99);
                    evtComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_99);
                    evtComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_99);
                    evtComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_99);
                }
            }
            // The new value is recorded before subscribing, so the next call sees no change and
            // skips this block while m_RegisteredForEvents is true.
            Pig_Sign_previous = Pig_Sign;
            // A null Pig_Sign leaves the previous copy null and attaches nothing; the following
            // call sees no change, so nothing is retried until the field is set.
            if (null != Pig_Sign)
            {
                uScript_Mouse evtComponent = Pig_Sign.GetComponent<uScript_Mouse>();
                // The component is added on demand, so a Pig_Sign object placed without
                // uScript_Mouse still raises mouse events for this graph.
                if (null == evtComponent) {
                    evtComponent = Pig_Sign.AddComponent<uScript_Mouse>();
                }
                if (null != evtComponent)
                {
                    // Trace with Pig_Sign = A and a null previous copy: no removal, previous
                    // becomes A, and six handlers are attached. Call again while the flag is still
                    // false: the six are removed from A and attached again, so A still holds
                    // exactly one set.
                    evtComponent.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_99);
                    evtComponent.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_99);
                    evtComponent.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_99);
                    evtComponent.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_99);
                    evtComponent.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_99);
                    evtComponent.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_99);
                }
            }
        }

        // Button blocks use uScript_Button and wire three events (click, down, up).
        // Close_Play_Button's events go to the _100 handlers.
        if (Close_Play_Button != Close_Play_Button_previous || false == m_RegisteredForEvents)
        {
            // Same detach step as for the mouse objects, limited to the three button events.
            if (null != Close_Play_Button_previous)
            {
                uScript_Button evtComponent = Close_Play_Button_previous.GetComponent<uScript_Button>();
                if (null != evtComponent)
                {
                    evtComponent.OnButtonClick -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_100);
                    evtComponent.OnButtonDown -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonDown_100);
                    evtComponent.OnButtonUp -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonUp_100);
                }
            }
            // Recorded before subscribing, following the same order as the other handler blocks.
            Close_Play_Button_previous = Close_Play_Button;
            if (null != Close_Play_Button)
            {
                uScript_Button evtComponent = Close_Play_Button.GetComponent<uScript_Button>();
                // A button object without uScript_Button gets one added, so its clicks still reach
                // the _100 handlers.
                if (null == evtComponent) {
                    evtComponent = Close_Play_Button.AddComponent<uScript_Button>();
                }
                if (null != evtComponent)
                {
                    // Each button field has its own numbered handler set, so a button can be
                    // re-pointed without affecting the others.
                    evtComponent.OnButtonClick += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_100);
                    evtComponent.OnButtonDown += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonDown_100);
                    evtComponent.OnButtonUp += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonUp_100);
                }
            }
        }

        if (local_87_UnityEngine_GameObject != local_87_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }

        if (local_89_UnityEngine_GameObject != local_89_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }

        if (local_90_UnityEngine_GameObject != local_90_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
        }

        // The container fields are tracked for change only; this file attaches no events to them.
        if (Costume_Container != Costume_Container_previous || false == m_RegisteredForEvents)
        {
            Costume_Container_previous = Costume_Container;
        }

        if (Favorite_Container != Favorite_Container_previous || false == m_RegisteredForEvents)
        {
            Favorite_Container_previous = Favorite_Container;
        }

        if (local_107_UnityEngine_GameObject != local_107_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }

        // Purchase_Screen_Button is wired exactly like Close_Play_Button, but its events go to the
        // _112 handlers.
        if (Purchase_Screen_Button != Purchase_Screen_Button_previous || false == m_RegisteredForEvents)
        {
            // The old purchase button loses its three handlers before the field's new value is
            // recorded.
            if (null != Purchase_Screen_Button_previous)
            {
                uScript_Button evtComponent = Purchase_Screen_Button_previous.GetComponent<uScript_Button>();
                if (null != evtComponent)
                {
                    evtComponent.OnButtonClick -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_112);
                    evtComponent.OnButtonDown -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonDown_112);
                    evtComponent.OnButtonUp -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonUp_112);
                }
            }
            Purchase_Screen_Button_previous = Purchase_Screen_Button;
            if (null != Purchase_Screen_Button)
            {
                // Component lookup and on-demand add, matching the other button blocks.
                uScript_Button evtComponent = Purchase_Screen_Button.GetComponent<uScript_Button>();
                if (null == evtComponent) {
                    evtComponent = Purchase_Screen_Button.AddComponent<uScript_Button>();
                }
                if (null != evtComponent)
                {
                    // After this, clicks on the new purchase button reach
                    // Instance_OnButtonClick_112 and its down/up counterparts.
                    evtComponent.OnButtonClick += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_112);
                    evtComponent.OnButtonDown += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonDown_112);
                    evtComponent.OnButtonUp += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonUp_112);
                }
            }
        }

        // Close_Purchase_Button follows the same button pattern, with the _113 handlers.
        if (Close_Purchase_Button != Close_Purchase_Button_previous || false == m_RegisteredForEvents)
        {
            if (null != Close_Purchase_Button_previous)
            {
                // Removal is skipped when the old object has no uScript_Button, because there is
                // nothing to unhook.
                uScript_Button evtComponent = Close_Purchase_Button_previous.GetComponent<uScript_Button>();
                if (null != evtComponent)
                {
                    evtComponent.OnButtonClick -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_113);
                    evtComponent.OnButtonDown -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonDown_113);
                    evtComponent.OnButtonUp -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonUp_113);
                }
            }
            Close_Purchase_Button_previous = Close_Purchase_Button;
            if (null != Close_Purchase_Button)
            {
                // A missing uScript_Button is added, so the close button always ends up raising
                // events if the field is non-null.
                uScript_Button evtComponent = Close_Purchase_Button.GetComponent<uScript_Button>();
                if (null == evtComponent) {
                    evtComponent = Close_Purchase_Button.AddComponent<uScript_Button>();
                }
                if (null != evtComponent)
                {
                    // These subscriptions are balanced by the -= lines above, on the next call
                    // that sees a change.
                    evtComponent.OnButtonClick += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_113);
                    evtComponent.OnButtonDown += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonDown_113);
                    evtComponent.OnButtonUp += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonUp_113);
                }
            }
        }

        // Camera and scaler objects are only tracked for change; no handlers are attached to them
        // here.
        if (CameraBlock != CameraBlock_previous || false == m_RegisteredForEvents)
        {
            CameraBlock_previous = CameraBlock;
        }

        if (CostumeScaler != CostumeScaler_previous || false == m_RegisteredForEvents)
        {
            CostumeScaler_previous = CostumeScaler;
        }

        if (CampaignScreen != CampaignScreen_previous || false == m_RegisteredForEvents)
        {
            CampaignScreen_previous = CampaignScreen;
        }

        if (local_149_UnityEngine_GameObject != local_149_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
        }

        // Pig_Code_Sign is a second mouse-driven object, with its handlers suffixed _155.
        if (Pig_Code_Sign != Pig_Code_Sign_previous || false == m_RegisteredForEvents)
        {
            // Unhook all six mouse handlers from the replaced object before moving the field.
            if (null != Pig_Code_Sign_previous)
            {
                uScript_Mouse evtComponent = Pig_Code_Sign_previous.GetComponent<uScript_Mouse>();
                if (null != evtComponent)
                {
                    evtComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_155);
                    evtComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_155);
                    evtComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_155);
                    evtComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_155);
                    evtComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_155);
                    evtComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_155);
                }
            }
            Pig_Code_Sign_previous = Pig_Code_Sign;
            if (null != Pig_Code_Sign)
            {
                uScript_Mouse evtComponent = Pig_Code_Sign.GetComponent<uScript_Mouse>();
                // A missing uScript_Mouse is added before subscribing, just as for Pig_Sign.
                if (null == evtComponent) {
                    evtComponent = Pig_Code_Sign.AddComponent<uScript_Mouse>();
                }
                if (null != evtComponent)
                {
                    // The six mouse events (enter, over, exit, down, up, drag) are each bound,
                    // even if a handler does nothing.
                    evtComponent.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_155);
                    evtComponent.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_155);
                    evtComponent.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_155);
                    evtComponent.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_155);
                    evtComponent.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_155);
                    evtComponent.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_155);
                }
            }
        }

        // Close_Code_Button is another button block, routed to the _160 handlers.
        if (Close_Code_Button != Close_Code_Button_previous || false == m_RegisteredForEvents)
        {
            if (null != Close_Code_Button_previous)
            {
                // The old close-code button has its three handlers removed, if it still carries
                // uScript_Button.
                uScript_Button evtComponent = Close_Code_Button_previous.GetComponent<uScript_Button>();
                if (null != evtComponent)
                {
                    evtComponent.OnButtonClick -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_160);
                    evtComponent.OnButtonDown -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonDown_160);
                    evtComponent.OnButtonUp -= new uScript_Button.uScriptEventHandler(this.Instance_OnButtonUp_160);
                }
            }
            Close_Code_Button_previous = Close_Code_Button;
            if (null != Close_Code_Button)
            {
                // The component is looked up on the new button and added when absent.
                uScript_Button evtComponent = Close_Code_Button.GetComponent<uScript_Button>();
                if (null == evtComponent) {
                    evtComponent = Close_Code_Button.AddComponent<uScript_Button>();
                }
                if (null != evtComponent)
                {
                    // The binding stays until a later call finds Close_Code_Button changed.
                    evtComponent.OnButtonClick += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonClick_160);
                    evtComponent.OnButtonDown += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonDown_160);
                    evtComponent.OnButtonUp += new uScript_Button.uScriptEventHandler(this.Instance_OnButtonUp_160);
                }
            }
        }

        if (local_165_UnityEngine_GameObject != local_165_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
        }

        // The CameraRef* fields are only change-tracked here; no events are attached to them.
        if (CameraRefPlay != CameraRefPlay_previous || false == m_RegisteredForEvents)
        {
            CameraRefPlay_previous = CameraRefPlay;
        }

        if (CameraRefStart != CameraRefStart_previous || false == m_RegisteredForEvents)
        {
            CameraRefStart_previous = CameraRefStart;
        }

        if (CameraRefCode != CameraRefCode_previous || false == m_RegisteredForEvents)
        {
            CameraRefCode_previous = CameraRefCode;
        }

        // FilmCam takes mouse input through the _248 handlers, using the same detach, record and
        // attach sequence.
        if (FilmCam != FilmCam_previous || false == m_RegisteredForEvents)
        {
            if (null != FilmCam_previous)
            {
                // The old FilmCam object is detached from only if it already carries
                // uScript_Mouse.
                uScript_Mouse evtComponent = FilmCam_previous.GetComponent<uScript_Mouse>();
                if (null != evtComponent)
                {
                    evtComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_248);
                    evtComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_248);
                    evtComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_248);
                    evtComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_248);
                    evtComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_248);
                    evtComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_248);
                }
            }
            FilmCam_previous = FilmCam;
            if (null != FilmCam)
            {
                // If FilmCam has no uScript_Mouse, one is added so drag and click input on it
                // reach this graph.
                uScript_Mouse evtComponent = FilmCam.GetComponent<uScript_Mouse>();
                if (null == evtComponent) {
                    evtComponent = FilmCam.AddComponent<uScript_Mouse>();
                }
                if (null != evtComponent)
                {
                    // Six handlers are attached; the matching removals run on the next change.
                    evtComponent.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_248);
                    evtComponent.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_248);
                    evtComponent.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_248);
                    evtComponent.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_248);
                    evtComponent.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_248);
                    evtComponent.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_248);
                }
            }
        }

        if (OPTIONS != OPTIONS_previous || false == m_RegisteredForEvents)
        {
            OPTIONS_previous = OPTIONS;
        }

        // Pig_Unlock_Chest is the last mouse-driven object, with the _306 handlers.
        if (Pig_Unlock_Chest != Pig_Unlock_Chest_previous || false == m_RegisteredForEvents)
        {
            if (null != Pig_Unlock_Chest_previous)
            {
                // Handlers come off the previous chest object before the field is updated.
                uScript_Mouse evtComponent = Pig_Unlock_Chest_previous.GetComponent<uScript_Mouse>();
                if (null != evtComponent)
                {
                    evtComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_306);
                    evtComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_306);
                    evtComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_306);
                    evtComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_306);
                    evtComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_306);
                    evtComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_306);
                }
            }
            Pig_Unlock_Chest_previous = Pig_Unlock_Chest;
            if (null != Pig_Unlock_Chest)
            {
                // Look up or add uScript_Mouse on the new chest object.
                uScript_Mouse evtComponent = Pig_Unlock_Chest.GetComponent<uScript_Mouse>();
                if (null == evtComponent) {
                    evtComponent = Pig_Unlock_Chest.AddComponent<uScript_Mouse>();
                }
                if (null != evtComponent)
                {
                    // This completes the move: the chest now routes its six mouse events to this
                    // graph.
                    evtComponent.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_306);
                    evtComponent.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_306);
                    evtComponent.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_306);
                    evtComponent.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_306);
                    evtComponent.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_306);
                    evtComponent.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_306);
                }
            }
        }

        if (local_301_UnityEngine_GameObject != local_301_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
        }

        // HUD, the animators and the remaining UI fields are change-tracked only.
        if (HUD != HUD_previous || false == m_RegisteredForEvents)
        {
            HUD_previous = HUD;
        }

        if (Pig_Code_Animator != Pig_Code_Animator_previous || false == m_RegisteredForEvents)
        {
            Pig_Code_Animator_previous = Pig_Code_Animator;
        }

        if (Purchase_Screen_Animator != Purchase_Screen_Animator_previous || false == m_RegisteredForEvents)
        {
            Purchase_Screen_Animator_previous = Purchase_Screen_Animator;
        }

        if (CameraRefChest != CameraRefChest_previous || false == m_RegisteredForEvents)
        {
            CameraRefChest_previous = CameraRefChest;
        }

        if (Influencer_UI != Influencer_UI_previous || false == m_RegisteredForEvents)
        {
            Influencer_UI_previous = Influencer_UI;
        }

        if (Card_Background != Card_Background_previous || false == m_RegisteredForEvents)
        {
            Card_Background_previous = Card_Background;
        }


        // Runs only while m_RegisteredForEvents is false and owner_Connection_138 is set. There is
        // no matching removal, so each call made in that state adds one more OnCustomEvent
        // subscription.
        if (false == m_RegisteredForEvents && null != owner_Connection_138)
        {
            // The custom-event component is added if missing, so owner_Connection_138 can deliver
            // custom events to Instance_OnCustomEvent_135.
            uScript_CustomEvent evtComponent = owner_Connection_138.GetComponent<uScript_CustomEvent>();
            if (null == evtComponent) {
                evtComponent = owner_Connection_138.AddComponent<uScript_CustomEvent>();
            }
            if (null != evtComponent)
            {
                evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_135);
            }
        }
    }

    /// <summary>
    /// Hooks global input and update events on the current master object. A block runs when its
    /// cached master is null or m_RegisteredForEvents is false; because Unity's == treats a
    /// destroyed object as null, a destroyed master also causes a fresh lookup.
    /// </summary>
    void SyncEventListeners()
    {

        // There is no -= here, so every call that enters this block adds another KeyEvent
        // subscription to whatever LatestMaster returns.
        if (null == event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents)
        {
            // The cache is overwritten with the latest master before use. A null result leaves the
            // cache null, so the next call looks again.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                // uScript_Input is added on demand, so keyboard events are raised even when the
                // master object was created without it.
                uScript_Input evtComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Input>();
                if (null == evtComponent) {
                    evtComponent = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Input>();
                }
                if (null != evtComponent)
                {
                    evtComponent.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_0);
                }
            }
        }

        // The update hooks use their own cached field and are checked on their own, so they are
        // re-attached separately from the input hook.
        if (null == event_UnityEngine_GameObject_Instance_16 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_16)
            {
                // Same look-up-or-add pattern, here for uScript_Update.
                uScript_Update evtComponent = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Update>();
                if (null == evtComponent) {
                    evtComponent = event_UnityEngine_GameObject_Instance_16.AddComponent<uScript_Update>();
                }
                if (null != evtComponent)
                {
                    // One subscription each for Update, LateUpdate and FixedUpdate. Repeated entry
                    // into this block while the flag is false stacks further subscriptions,
                    // because none are removed first.
                    evtComponent.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_16);
                    evtComponent.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_16);
                    evtComponent.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_16);
                }
            }
        }
    }
}
