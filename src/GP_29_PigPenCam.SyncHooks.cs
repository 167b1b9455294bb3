/*
 * Keeps a uScript logic graph's cached scene references and input-event subscriptions in step with
 * the values currently assigned to its fields. SyncUnityHooks first calls SyncEventListeners, then
 * works through a fixed sequence of fields, each paired with a `_previous` shadow copy. Plain
 * references only refresh their shadow. A few locals are looked up in the scene by name when they
 * are empty. Mouse and button targets move their handler subscriptions from the old object to the
 * new one, and owner connections are pointed at parentGameObject. Every branch also runs whenever
 * m_RegisteredForEvents is false, which this method reads but never assigns.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class GP_29_PigPenCam : uScriptLogic
{

    #region Methods

    /// <summary>
    /// Change detection is by reference: a field counts as changed when it differs from its
    /// `_previous` shadow, and the shadow is then overwritten so the same change is not handled
    /// again on the next call. While m_RegisteredForEvents is false, every condition below is true,
    /// so the call re-resolves lookups and rebinds all handlers whether or not anything changed.
    /// Blocks run in declaration order and are independent, except that each shadow update comes
    /// after the lookup for the same field.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // This field has no listeners attached, so the block only records the last reference seen;
        // nothing else in this method reads the shadow.
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        // Looks for an object named "Camera" only while the cached camera is null or during an
        // unregistered pass. If no such object is found, the field keeps whatever it held before,
        // possibly null, and the search repeats on the next call.
        if (null == local_4_UnityEngine_Camera || !m_RegisteredForEvents)
        {
            GameObject tmpGameObject = GameObject.Find("Camera");
            if (null != tmpGameObject)
            {
                // GetComponent yields null when the found object carries no Camera. The field then
                // stays null, so the next call searches again.
                local_4_UnityEngine_Camera = tmpGameObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        // On an unregistered pass this overwrites even a non-null reference, so the field becomes
        // null if "NoPigTarget" cannot be found at that moment. GameObject.Find only returns
        // active objects.
        if (null == local_15_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_15_UnityEngine_GameObject = GameObject.Find("NoPigTarget");
        }
        // This shadow update is placed after the lookup so that it records the object just found,
        // not the one held before.
        if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
        if (Name_UI_previous != Name_UI || !m_RegisteredForEvents)
        {
            Name_UI_previous = Name_UI;
        }
        if (Pig_Cards_previous != Pig_Cards || !m_RegisteredForEvents)
        {
            Pig_Cards_previous = Pig_Cards;
        }
        if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
        if (Pig_Port_previous != Pig_Port || !m_RegisteredForEvents)
        {
            Pig_Port_previous = Pig_Port;
        }
        if (Target_Pig_previous != Target_Pig || !m_RegisteredForEvents)
        {
            Target_Pig_previous = Target_Pig;
        }
        if (PigPen_GUI_Animator_previous != PigPen_GUI_Animator || !m_RegisteredForEvents)
        {
            PigPen_GUI_Animator_previous = PigPen_GUI_Animator;
        }
        // Moves Pig_Sign's six mouse-event handlers from the old target to the new one. The `as
        // GameObject` casts treat any non-GameObject value as absent, so such a value is neither
        // unhooked nor hooked.
        if (Pig_Sign_previous != Pig_Sign || !m_RegisteredForEvents)
        {
            // The old object must be unhooked before Pig_Sign_previous is overwritten, otherwise
            // the reference to it is lost and it keeps raising the handlers. During an
            // unregistered pass with an unchanged Pig_Sign, previous and current are the same
            // object. Each handler is then removed and added back, so its count stays at one
            // instead of rising to two.
            if (null != (Pig_Sign_previous as GameObject))
            {
                uScript_Mouse component = (Pig_Sign_previous as GameObject).GetComponent<uScript_Mouse>();
                if (null != component)
                {
                    component.OnEnter -= Instance_OnEnter_99;
                    component.OnOver -= Instance_OnOver_99;
                    component.OnExit -= Instance_OnExit_99;
                    component.OnDown -= Instance_OnDown_99;
                    component.OnUp -= Instance_OnUp_99;
                    component.OnDrag -= Instance_OnDrag_99;
                }
            }
            // Updating the shadow between the unhook and the hook means a second call with the
            // same Pig_Sign and registration on skips this whole block.
            Pig_Sign_previous = Pig_Sign;
            if (null != (Pig_Sign as GameObject))
            {
                uScript_Mouse component = (Pig_Sign as GameObject).GetComponent<uScript_Mouse>();
                // A uScript_Mouse is added when none exists, so the handlers always have a source
                // on a valid GameObject. The null check after it still guards the case where the
                // add yields nothing.
                if (null == component)
                {
                    component = (Pig_Sign as GameObject).AddComponent<uScript_Mouse>();
                }
                if (null != component)
                {
                    component.OnEnter += Instance_OnEnter_99;
                    component.OnOver += Instance_OnOver_99;
                    component.OnExit += Instance_OnExit_99;
                    component.OnDown += Instance_OnDown_99;
                    component.OnUp += Instance_OnUp_99;
                    component.OnDrag += Instance_OnDrag_99;
                }
            }
        }
        // Same swap pattern for Close_Play_Button, but using uScript_Button's three events (click,
        // down, up) and the _100 handlers.
        if (Close_Play_Button_previous != Close_Play_Button || !m_RegisteredForEvents)
        {
            if (null != (Close_Play_Button_previous as GameObject))
            {
                uScript_Button component = (Close_Play_Button_previous as GameObject).GetComponent<uScript_Button>();
                if (null != component)
                {
                    component.OnButtonClick -= Instance_OnButtonClick_100;
                    component.OnButtonDown -= Instance_OnButtonDown_100;
                    component.OnButtonUp -= Instance_OnButtonUp_100;
                }
            }
            Close_Play_Button_previous = Close_Play_Button;
            // Passing a null or non-GameObject Close_Play_Button still unhooks the old object and
            // records null. The button is then simply left without handlers until a valid object
            // is assigned.
            if (null != (Close_Play_Button as GameObject))
            {
                uScript_Button component = (Close_Play_Button as GameObject).GetComponent<uScript_Button>();
                if (null == component)
                {
                    component = (Close_Play_Button as GameObject).AddComponent<uScript_Button>();
                }
                if (null != component)
                {
                    component.OnButtonClick += Instance_OnButtonClick_100;
                    component.OnButtonDown += Instance_OnButtonDown_100;
                    component.OnButtonUp += Instance_OnButtonUp_100;
                }
            }
        }
        // This field performs its own "NoPigTarget" lookup, separate from local_15. When the
        // object exists, both fields end up holding the same object, each cached under its own
        // null check.
        if (null == local_87_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_87_UnityEngine_GameObject = GameObject.Find("NoPigTarget");
        }
        if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        // "HUD" is looked up by name for local_89, local_90, local_107, local_149, local_165 and
        // local_301. Each cache is filled separately, so a HUD that is missing at first is
        // searched for once per empty field on every call.
        if (null == local_89_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_89_UnityEngine_GameObject = GameObject.Find("HUD");
        }
        if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        if (null == local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_90_UnityEngine_GameObject = GameObject.Find("HUD");
        }
        if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
        }
        // Costume and favorite containers are plain references and only have their shadow copies
        // kept current.
        if (Costume_Container_previous != Costume_Container || !m_RegisteredForEvents)
        {
            Costume_Container_previous = Costume_Container;
        }
        if (Favorite_Container_previous != Favorite_Container || !m_RegisteredForEvents)
        {
            Favorite_Container_previous = Favorite_Container;
        }
        if (null == local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_107_UnityEngine_GameObject = GameObject.Find("HUD");
        }
        if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        // Purchase_Screen_Button follows the button swap pattern with the _112 handlers. Unhooking
        // happens before the shadow overwrite so the old button stops raising them.
        if (Purchase_Screen_Button_previous != Purchase_Screen_Button || !m_RegisteredForEvents)
        {
            if (null != (Purchase_Screen_Button_previous as GameObject))
            {
                uScript_Button component = (Purchase_Screen_Button_previous as GameObject).GetComponent<uScript_Button>();
                if (null != component)
                {
                    component.OnButtonClick -= Instance_OnButtonClick_112;
                    component.OnButtonDown -= Instance_OnButtonDown_112;
                    component.OnButtonUp -= Instance_OnButtonUp_112;
                }
            }
            Purchase_Screen_Button_previous = Purchase_Screen_Button;
            if (null != (Purchase_Screen_Button as GameObject))
            {
                uScript_Button component = (Purchase_Screen_Button as GameObject).GetComponent<uScript_Button>();
                if (null == component)
                {
                    component = (Purchase_Screen_Button as GameObject).AddComponent<uScript_Button>();
                }
                if (null != component)
                {
                    component.OnButtonClick += Instance_OnButtonClick_112;
                    component.OnButtonDown += Instance_OnButtonDown_112;
                    component.OnButtonUp += Instance_OnButtonUp_112;
                }
            }
        }
        // Close_Purchase_Button uses the same pattern with the _113 handlers. Each button field
        // hooks its own handler set, so a single object assigned to two button fields raises both
        // sets.
        if (Close_Purchase_Button_previous != Close_Purchase_Button || !m_RegisteredForEvents)
        {
            if (null != (Close_Purchase_Button_previous as GameObject))
            {
                uScript_Button component = (Close_Purchase_Button_previous as GameObject).GetComponent<uScript_Button>();
                if (null != component)
                {
                    component.OnButtonClick -= Instance_OnButtonClick_113;
                    component.OnButtonDown -= Instance_OnButtonDown_113;
                    component.OnButtonUp -= Instance_OnButtonUp_113;
                }
            }
            Close_Purchase_Button_previous = Close_Purchase_Button;
            if (null != (Close_Purchase_Button as GameObject))
            {
                uScript_Button component = (Close_Purchase_Button as GameObject).GetComponent<uScript_Button>();
                if (null == component)
                {
                    component = (Close_Purchase_Button as GameObject).AddComponent<uScript_Button>();
                }
                if (null != component)
                {
                    component.OnButtonClick += Instance_OnButtonClick_113;
                    component.OnButtonDown += Instance_OnButtonDown_113;
                    component.OnButtonUp += Instance_OnButtonUp_113;
                }
            }
        }
        // CameraBlock, CostumeScaler and CampaignScreen only track their last-seen value; no
        // component is added to them.
        if (CameraBlock_previous != CameraBlock || !m_RegisteredForEvents)
        {
            CameraBlock_previous = CameraBlock;
        }
        if (CostumeScaler_previous != CostumeScaler || !m_RegisteredForEvents)
        {
            CostumeScaler_previous = CostumeScaler;
        }
        if (CampaignScreen_previous != CampaignScreen || !m_RegisteredForEvents)
        {
            CampaignScreen_previous = CampaignScreen;
        }
        if (null == local_149_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_149_UnityEngine_GameObject = GameObject.Find("HUD");
        }
        if (local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
        }
        // Pig_Code_Sign uses the mouse swap pattern with the six _155 handlers. As with Pig_Sign,
        // an unregistered pass removes and re-adds each handler on the same object, leaving
        // exactly one subscription each.
        if (Pig_Code_Sign_previous != Pig_Code_Sign || !m_RegisteredForEvents)
        {
            if (null != (Pig_Code_Sign_previous as GameObject))
            {
                uScript_Mouse component = (Pig_Code_Sign_previous as GameObject).GetComponent<uScript_Mouse>();
                if (null != component)
                {
                    component.OnEnter -= Instance_OnEnter_155;
                    component.OnOver -= Instance_OnOver_155;
                    component.OnExit -= Instance_OnExit_155;
                    component.OnDown -= Instance_OnDown_155;
                    component.OnUp -= Instance_OnUp_155;
                    component.OnDrag -= Instance_OnDrag_155;
                }
            }
            Pig_Code_Sign_previous = Pig_Code_Sign;
            if (null != (Pig_Code_Sign as GameObject))
            {
                uScript_Mouse component = (Pig_Code_Sign as GameObject).GetComponent<uScript_Mouse>();
                if (null == component)
                {
                    component = (Pig_Code_Sign as GameObject).AddComponent<uScript_Mouse>();
                }
                if (null != component)
                {
                    component.OnEnter += Instance_OnEnter_155;
                    component.OnOver += Instance_OnOver_155;
                    component.OnExit += Instance_OnExit_155;
                    component.OnDown += Instance_OnDown_155;
                    component.OnUp += Instance_OnUp_155;
                    component.OnDrag += Instance_OnDrag_155;
                }
            }
        }
        // Close_Code_Button uses the button swap pattern with the _160 handlers. If no
        // uScript_Button is present, one is added before subscribing.
        if (Close_Code_Button_previous != Close_Code_Button || !m_RegisteredForEvents)
        {
            if (null != (Close_Code_Button_previous as GameObject))
            {
                uScript_Button component = (Close_Code_Button_previous as GameObject).GetComponent<uScript_Button>();
                if (null != component)
                {
                    component.OnButtonClick -= Instance_OnButtonClick_160;
                    component.OnButtonDown -= Instance_OnButtonDown_160;
                    component.OnButtonUp -= Instance_OnButtonUp_160;
                }
            }
            Close_Code_Button_previous = Close_Code_Button;
            if (null != (Close_Code_Button as GameObject))
            {
                uScript_Button component = (Close_Code_Button as GameObject).GetComponent<uScript_Button>();
                if (null == component)
                {
                    component = (Close_Code_Button as GameObject).AddComponent<uScript_Button>();
                }
                if (null != component)
                {
                    component.OnButtonClick += Instance_OnButtonClick_160;
                    component.OnButtonDown += Instance_OnButtonDown_160;
                    component.OnButtonUp += Instance_OnButtonUp_160;
                }
            }
        }
        if (null == local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_165_UnityEngine_GameObject = GameObject.Find("HUD");
        }
        if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
        }
        // The CameraRef fields (Play, Start, Code, and Chest further down) are plain references,
        // so a change only refreshes the shadow.
        if (CameraRefPlay_previous != CameraRefPlay || !m_RegisteredForEvents)
        {
            CameraRefPlay_previous = CameraRefPlay;
        }
        if (CameraRefStart_previous != CameraRefStart || !m_RegisteredForEvents)
        {
            CameraRefStart_previous = CameraRefStart;
        }
        if (CameraRefCode_previous != CameraRefCode || !m_RegisteredForEvents)
        {
            CameraRefCode_previous = CameraRefCode;
        }
        // FilmCam gets a uScript_Mouse and the _248 handlers through the same unhook, record, hook
        // sequence. Reassigning it to another object moves all six handlers in one call.
        if (FilmCam_previous != FilmCam || !m_RegisteredForEvents)
        {
            if (null != (FilmCam_previous as GameObject))
            {
                uScript_Mouse component = (FilmCam_previous as GameObject).GetComponent<uScript_Mouse>();
                if (null != component)
                {
                    component.OnEnter -= Instance_OnEnter_248;
                    component.OnOver -= Instance_OnOver_248;
                    component.OnExit -= Instance_OnExit_248;
                    component.OnDown -= Instance_OnDown_248;
                    component.OnUp -= Instance_OnUp_248;
                    component.OnDrag -= Instance_OnDrag_248;
                }
            }
            FilmCam_previous = FilmCam;
            if (null != (FilmCam as GameObject))
            {
                uScript_Mouse component = (FilmCam as GameObject).GetComponent<uScript_Mouse>();
                if (null == component)
                {
                    component = (FilmCam as GameObject).AddComponent<uScript_Mouse>();
                }
                if (null != component)
                {
                    component.OnEnter += Instance_OnEnter_248;
                    component.OnOver += Instance_OnOver_248;
                    component.OnExit += Instance_OnExit_248;
                    component.OnDown += Instance_OnDown_248;
                    component.OnUp += Instance_OnUp_248;
                    component.OnDrag += Instance_OnDrag_248;
                }
            }
        }
        // OPTIONS has no listeners; its shadow just mirrors the current value.
        if (OPTIONS_previous != OPTIONS || !m_RegisteredForEvents)
        {
            OPTIONS_previous = OPTIONS;
        }
        // Pig_Unlock_Chest uses the mouse swap pattern with the _306 handlers. This is the last
        // mouse-driven field in the sequence.
        if (Pig_Unlock_Chest_previous != Pig_Unlock_Chest || !m_RegisteredForEvents)
        {
            if (null != (Pig_Unlock_Chest_previous as GameObject))
            {
                uScript_Mouse component = (Pig_Unlock_Chest_previous as GameObject).GetComponent<uScript_Mouse>();
                if (null != component)
                {
                    component.OnEnter -= Instance_OnEnter_306;
                    component.OnOver -= Instance_OnOver_306;
                    component.OnExit -= Instance_OnExit_306;
                    component.OnDown -= Instance_OnDown_306;
                    component.OnUp -= Instance_OnUp_306;
                    component.OnDrag -= Instance_OnDrag_306;
                }
            }
            Pig_Unlock_Chest_previous = Pig_Unlock_Chest;
            if (null != (Pig_Unlock_Chest as GameObject))
            {
                uScript_Mouse component = (Pig_Unlock_Chest as GameObject).GetComponent<uScript_Mouse>();
                if (null == component)
                {
                    component = (Pig_Unlock_Chest as GameObject).AddComponent<uScript_Mouse>();
                }
                if (null != component)
                {
                    component.OnEnter += Instance_OnEnter_306;
                    component.OnOver += Instance_OnOver_306;
                    component.OnExit += Instance_OnExit_306;
                    component.OnDown += Instance_OnDown_306;
                    component.OnUp += Instance_OnUp_306;
                    component.OnDrag += Instance_OnDrag_306;
                }
            }
        }
        // Last of the separately cached "HUD" lookups. Like the others, it reruns on every
        // unregistered pass even when already filled.
        if (null == local_301_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_301_UnityEngine_GameObject = GameObject.Find("HUD");
        }
        if (local_301_UnityEngine_GameObject_previous != local_301_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
        }
        // The HUD field is tracked separately from the name-based "HUD" locals above. It is never
        // filled by a lookup here and only has its shadow refreshed.
        if (HUD_previous != HUD || !m_RegisteredForEvents)
        {
            HUD_previous = HUD;
        }
        // The animator references for the pig code and purchase screens are tracked like other
        // plain fields, with no event binding.
        if (Pig_Code_Animator_previous != Pig_Code_Animator || !m_RegisteredForEvents)
        {
            Pig_Code_Animator_previous = Pig_Code_Animator;
        }
        if (Purchase_Screen_Animator_previous != Purchase_Screen_Animator || !m_RegisteredForEvents)
        {
            Purchase_Screen_Animator_previous = Purchase_Screen_Animator;
        }
        if (CameraRefChest_previous != CameraRefChest || !m_RegisteredForEvents)
        {
            CameraRefChest_previous = CameraRefChest;
        }
        // Influencer_UI and Card_Background close the shadow-only section, before the owner
        // connections are resolved.
        if (Influencer_UI_previous != Influencer_UI || !m_RegisteredForEvents)
        {
            Influencer_UI_previous = Influencer_UI;
        }
        if (Card_Background_previous != Card_Background || !m_RegisteredForEvents)
        {
            Card_Background_previous = Card_Background;
        }
        // Owner connections default to parentGameObject while empty, and an unregistered pass
        // resets them to it even when they already hold a value.
        if (null == owner_Connection_122 || !m_RegisteredForEvents)
        {
            owner_Connection_122 = parentGameObject;
        }
        // Besides taking parentGameObject, this connection gets a uScript_CustomEvent component,
        // added when absent, and subscribes Instance_OnCustomEvent_135 to its OnCustomEvent.
        // Unlike the mouse and button fields, there is no `_previous` shadow or removal step here;
        // the subscription is made every time this branch runs.
        if (null == owner_Connection_138 || !m_RegisteredForEvents)
        {
            owner_Connection_138 = parentGameObject;
            if (null != (owner_Connection_138 as GameObject))
            {
                uScript_CustomEvent component = (owner_Connection_138 as GameObject).GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = (owner_Connection_138 as GameObject).AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += Instance_OnCustomEvent_135;
                }
            }
        }
        // The remaining owner connections only receive parentGameObject and attach no components.
        // Each is assigned under its own null check, so they can be filled on different calls.
        if (null == owner_Connection_178 || !m_RegisteredForEvents)
        {
            owner_Connection_178 = parentGameObject;
        }
        if (null == owner_Connection_185 || !m_RegisteredForEvents)
        {
            owner_Connection_185 = parentGameObject;
        }
        if (null == owner_Connection_195 || !m_RegisteredForEvents)
        {
            owner_Connection_195 = parentGameObject;
        }
        if (null == owner_Connection_206 || !m_RegisteredForEvents)
        {
            owner_Connection_206 = parentGameObject;
        }
        if (null == owner_Connection_209 || !m_RegisteredForEvents)
        {
            owner_Connection_209 = parentGameObject;
        }
        if (null == owner_Connection_230 || !m_RegisteredForEvents)
        {
            owner_Connection_230 = parentGameObject;
        }
        if (null == owner_Connection_267 || !m_RegisteredForEvents)
        {
            owner_Connection_267 = parentGameObject;
        }
        if (null == owner_Connection_274 || !m_RegisteredForEvents)
        {
            owner_Connection_274 = parentGameObject;
        }
        if (null == owner_Connection_277 || !m_RegisteredForEvents)
        {
            owner_Connection_277 = parentGameObject;
        }
        // Final assignment. After this call, every owner connection that was empty holds
        // parentGameObject.
        if (null == owner_Connection_296 || !m_RegisteredForEvents)
        {
            owner_Connection_296 = parentGameObject;
        }
    }

    #endregion
}
