/*
 * Runs the block drawer graph's Unity lifecycle and its response to the level start. SetParent,
 * called from the component's Awake, gives every node the parent and binds owner_Connection_385.
 * OnEnable then subscribes Instance_OnCustomEvent_386 to that owner's uScript_CustomEvent,
 * OnDisable removes it again, and m_RegisteredForEvents records which of the two states holds. A
 * "LevelStart" event empties Removal_List and starts a for-each over AvailableBlocks whose later
 * steps are driven from Update. Each "Type:Count" entry is split, its type parsed into
 * Block_Type_Index and its count kept in Block_Number. Current_Index decides which drawer button,
 * and which of that button's children, the button-reading steps use.
 */
using System;
using UnityEngine;

public partial class GP_23_BlockDrawerSet : uScriptLogic
{
    /// <summary>
    /// Called from Start. Refreshes the _previous copies and, if OnEnable found no owner yet, binds
    /// owner_Connection_385 to the parent and listens there for custom events.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Each of these blocks leaves the _previous field equal to the current value as == sees
        // it: when the two differ the value is copied, and when they already compare equal the
        // copy would change nothing. With m_RegisteredForEvents false every field is copied
        // unconditionally. During Start the flag is normally already true, because Unity runs
        // OnEnable before Start and OnEnable sets it.
        if (BlockDrawerSet_previous != BlockDrawerSet || !m_RegisteredForEvents)
        {
            BlockDrawerSet_previous = BlockDrawerSet;
        }
        if (BombBlock_previous != BombBlock || !m_RegisteredForEvents)
        {
            BombBlock_previous = BombBlock;
        }
        if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }
        if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
        }
        if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
        }
        if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        if (local_BlockIcon_UnityEngine_GameObject_previous != local_BlockIcon_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_BlockIcon_UnityEngine_GameObject_previous = local_BlockIcon_UnityEngine_GameObject;
        }
        if (local_BlockNumber_UnityEngine_GameObject_previous != local_BlockNumber_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_BlockNumber_UnityEngine_GameObject_previous = local_BlockNumber_UnityEngine_GameObject;
        }
        if (local_CameraBlocker_UnityEngine_GameObject_previous != local_CameraBlocker_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CameraBlocker_UnityEngine_GameObject_previous = local_CameraBlocker_UnityEngine_GameObject;
        }
        if (local_Current_Object_UnityEngine_GameObject_previous != local_Current_Object_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Current_Object_UnityEngine_GameObject_previous = local_Current_Object_UnityEngine_GameObject;
        }
        if (local_Drawer_Background_UnityEngine_GameObject_previous != local_Drawer_Background_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Drawer_Background_UnityEngine_GameObject_previous = local_Drawer_Background_UnityEngine_GameObject;
        }
        if (local_Drawer_Buttons_UnityEngine_GameObject_previous != local_Drawer_Buttons_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Drawer_Buttons_UnityEngine_GameObject_previous = local_Drawer_Buttons_UnityEngine_GameObject;
        }
        if (local_Drawer_Sprites_UnityEngine_GameObject_previous != local_Drawer_Sprites_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Drawer_Sprites_UnityEngine_GameObject_previous = local_Drawer_Sprites_UnityEngine_GameObject;
        }
        if (local_Type_Sprite_UnityEngine_GameObject_previous != local_Type_Sprite_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Type_Sprite_UnityEngine_GameObject_previous = local_Type_Sprite_UnityEngine_GameObject;
        }
        // At Start the flag is normally true, and SetParent, called from the component's Awake,
        // has already set the owner. So this block is skipped and the subscription made in
        // OnEnable is not added a second time. It runs only when no owner exists by then. It then
        // binds parentGameObject, which can still be null, and in that case nothing subscribes.
        if (null == owner_Connection_385 || !m_RegisteredForEvents)
        {
            owner_Connection_385 = parentGameObject;
            if (null != owner_Connection_385)
            {
                // The owner gets a uScript_CustomEvent added when it has none, so custom events
                // sent to it can reach this graph. The null test after AddComponent guards the
                // subscription line.
                uScript_CustomEvent component = owner_Connection_385.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_385.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    // Every custom event raised on the owner goes through this handler to the name
                    // test in Relay_In_387, whatever its name.
                    component.OnCustomEvent += Instance_OnCustomEvent_386;
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Subscribes once per enable, on the owner SetParent has already set.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // This is the same _previous refresh as in SyncUnityHooks. On the first enable, and after
        // each OnDisable, the flag is false, so every _previous field is overwritten with the
        // current value, whatever it held while the object was disabled.
        if (BlockDrawerSet_previous != BlockDrawerSet || !m_RegisteredForEvents)
        {
            BlockDrawerSet_previous = BlockDrawerSet;
        }
        if (BombBlock_previous != BombBlock || !m_RegisteredForEvents)
        {
            BombBlock_previous = BombBlock;
        }
        if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }
        if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
        }
        if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
        }
        if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        if (local_BlockIcon_UnityEngine_GameObject_previous != local_BlockIcon_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_BlockIcon_UnityEngine_GameObject_previous = local_BlockIcon_UnityEngine_GameObject;
        }
        if (local_BlockNumber_UnityEngine_GameObject_previous != local_BlockNumber_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_BlockNumber_UnityEngine_GameObject_previous = local_BlockNumber_UnityEngine_GameObject;
        }
        if (local_CameraBlocker_UnityEngine_GameObject_previous != local_CameraBlocker_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CameraBlocker_UnityEngine_GameObject_previous = local_CameraBlocker_UnityEngine_GameObject;
        }
        if (local_Current_Object_UnityEngine_GameObject_previous != local_Current_Object_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Current_Object_UnityEngine_GameObject_previous = local_Current_Object_UnityEngine_GameObject;
        }
        if (local_Drawer_Background_UnityEngine_GameObject_previous != local_Drawer_Background_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Drawer_Background_UnityEngine_GameObject_previous = local_Drawer_Background_UnityEngine_GameObject;
        }
        if (local_Drawer_Buttons_UnityEngine_GameObject_previous != local_Drawer_Buttons_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Drawer_Buttons_UnityEngine_GameObject_previous = local_Drawer_Buttons_UnityEngine_GameObject;
        }
        if (local_Drawer_Sprites_UnityEngine_GameObject_previous != local_Drawer_Sprites_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Drawer_Sprites_UnityEngine_GameObject_previous = local_Drawer_Sprites_UnityEngine_GameObject;
        }
        if (local_Type_Sprite_UnityEngine_GameObject_previous != local_Type_Sprite_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Type_Sprite_UnityEngine_GameObject_previous = local_Type_Sprite_UnityEngine_GameObject;
        }
        // This subscribes only while the flag is false, which is the case on the first enable and
        // after OnDisable has cleared it. OnEnable sets the flag true straight after this method
        // returns, so calling it again without a disable in between adds no second handler. If
        // SetParent has not run yet, the owner is null and the graph stays unsubscribed until
        // Start binds one.
        if (!m_RegisteredForEvents && null != owner_Connection_385)
        {
            uScript_CustomEvent component = owner_Connection_385.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_385.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += Instance_OnCustomEvent_386;
            }
        }
    }
    
    /// <summary>
    /// This graph has no listeners to keep in step, so the body is empty.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Called from OnDisable. Removes the handler from the owner's uScript_CustomEvent.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Only GetComponent is used here, never AddComponent: if the owner or its
        // uScript_CustomEvent is missing, there is nothing to remove and the method returns
        // quietly. Each call removes one subscription of the handler.
        if (null != owner_Connection_385)
        {
            uScript_CustomEvent component = owner_Connection_385.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_386;
            }
        }
    }
    
    /// <summary>
    /// Hands the parent to every node, then points the custom-event owner at it. This must run
    /// before OnEnable for the first subscription to happen.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // parentGameObject is set first because the last line copies it into owner_Connection_385.
        // Every node then receives the same GameObject as its parent.
        parentGameObject = g;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_1.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_4.SetParent(g);
        logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_6.SetParent(g);
        logic_uScriptAct_StringToInt_uScriptAct_StringToInt_11.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.SetParent(g);
        logic_uScriptAct_SplitString_uScriptAct_SplitString_13.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_15.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_17.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_23.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_27.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_29.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_30.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_33.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_37.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_40.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_42.SetParent(g);
        logic_uScriptAct_StringToInt_uScriptAct_StringToInt_44.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_49.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_55.SetParent(g);
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_57.SetParent(g);
        logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_60.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_62.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_63.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_65.SetParent(g);
        logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_66.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_77.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_79.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_81.SetParent(g);
        logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_83.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_84.SetParent(g);
        logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_87.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_91.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_92.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_93.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_95.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_97.SetParent(g);
        logic_uScriptAct_GetRectTransformAnchorMin_uScriptAct_GetRectTransformAnchorMin_100.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.SetParent(g);
        logic_uScriptAct_GetRectTransformAnchorMax_uScriptAct_GetRectTransformAnchorMax_103.SetParent(g);
        logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_106.SetParent(g);
        logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_108.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_109.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_116.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_117.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_120.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_121.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_125.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_126.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_129.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
        logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_131.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132.SetParent(g);
        logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_135.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_138.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_141.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_146.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_150.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_151.SetParent(g);
        logic_uScriptAct_SetRectTransformOffsetMax_uScriptAct_SetRectTransformOffsetMax_152.SetParent(g);
        logic_uScriptAct_SetRectTransformOffsetMin_uScriptAct_SetRectTransformOffsetMin_153.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_157.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.SetParent(g);
        logic_uScriptAct_SetRectTransformOffsetMax_uScriptAct_SetRectTransformOffsetMax_160.SetParent(g);
        logic_uScriptAct_SetRectTransformOffsetMin_uScriptAct_SetRectTransformOffsetMin_161.SetParent(g);
        logic_uScriptAct_SetRectTransformOffsetMin_uScriptAct_SetRectTransformOffsetMin_162.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_163.SetParent(g);
        logic_uScriptAct_SetRectTransformOffsetMax_uScriptAct_SetRectTransformOffsetMax_164.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_387.SetParent(g);
        // Binding the owner here is what lets the first OnEnable subscribe, because
        // RegisterForUnityHooks does nothing with a null owner. Calling SetParent again later
        // rebinds the owner but does not touch the subscriptions; only OnEnable and Start add the
        // handler.
        owner_Connection_385 = parentGameObject;
    }
    
    /// <summary>
    /// All setup for the graph happens in SetParent, which the component calls right after this
    /// method, so Awake itself has nothing to do.
    /// </summary>
    public void Awake()
    {
    }
    
    public void Start()
    {
        // SyncUnityHooks runs before the flag is written, so its tests see the value OnEnable
        // left, which is normally true. Setting the flag afterwards keeps it true for the later
        // OnDisable and OnEnable pairs.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // RegisterForUnityHooks reads the flag before this line sets it. Swapping the two lines
        // would make the first enable skip its subscription and copy only the _previous fields
        // that differ.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // The handler is removed first and the flag cleared after, so the next OnEnable sees false
        // and subscribes once more. While the component is disabled, Unity stops calling its
        // Update. The for-each loops and the destroy poll therefore pause with their flags intact
        // and carry on after re-enabling.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// The two for-each loops advance one item per frame and the destroy node is polled until its
    /// objects are gone; each runs only while its flag is set. The destroy node is polled first, so
    /// its wait starts on the frame after Relay_In_77 asked for the destroy.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // Relay_In_77 is reached when the string loop reports Done, so this poll belongs to the
        // end of a LevelStart pass. Its flag stays set until the destroy node's polling clears it.
        if (true == logic_uScriptAct_Destroy_WaitOneTick_77)
        {
            Relay_WaitOneTick_77();
        }
        // This flag is true from Relay_In_6 until the node's Driven returns false in
        // Relay_Driven_6. Each frame it is true hands out one more AvailableBlocks entry.
        if (true == logic_uScriptAct_ForEachListStringAuto_Driven_6)
        {
            Relay_Driven_6();
        }
        // Node 57's flag is polled in the same way as node 6's and after it. In a frame where both
        // loops run, the string loop's entry is handled first.
        if (true == logic_uScriptAct_ForEachListGameObjectAuto_Driven_57)
        {
            Relay_Driven_57();
        }
    }
    
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// Reads the sprite shown by the Image on Type_Sprite. With no object or no Image, null.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_38_Get_Refresh()
    {
        // When the object or its Image is missing, the field is left as it was. The call then
        // returns the last sprite it read, which is null only if no sprite was ever read.
        UnityEngine.UI.Image component = null;
        if (null != local_Type_Sprite_UnityEngine_GameObject)
        {
            component = local_Type_Sprite_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            property_sprite_Detox_ScriptEditor_Parameter_sprite_38 = component.sprite;
        }
        return property_sprite_Detox_ScriptEditor_Parameter_sprite_38;
    }
    
    /// <summary>
    /// Pushes sprite parameter 36 into the Image on BlockIcon. Nothing happens without one.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_36_Set_Refresh()
    {
        // This writes only when both BlockIcon and its Image exist. Otherwise sprite parameter 36
        // is kept, the icon keeps whatever sprite it had, and no error is raised.
        UnityEngine.UI.Image component = null;
        if (null != local_BlockIcon_UnityEngine_GameObject)
        {
            component = local_BlockIcon_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_36;
        }
    }
    
    /// <summary>
    /// Pushes text parameter 140 into the text component on BlockNumber. Nothing happens without one.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_140_Set_Refresh()
    {
        // As with the sprite setter: without BlockNumber or its TextMeshProUGUI, the text
        // parameter reaches no component and the call does nothing.
        TMPro.TextMeshProUGUI component = null;
        if (null != local_BlockNumber_UnityEngine_GameObject)
        {
            component = local_BlockNumber_UnityEngine_GameObject.GetComponent<TMPro.TextMeshProUGUI>();
        }
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_140;
        }
    }
    
    /// <summary>
    /// Keeps the sender and name of the custom event, then relays it to the name test.
    /// </summary>
    private void Instance_OnCustomEvent_386(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // The event name is kept in a field so Relay_OnCustomEvent_386 can read it without
        // arguments. The sender is stored alongside it from the same event arguments.
        event_UnityEngine_GameObject_Sender_386 = e.Sender;
        event_UnityEngine_GameObject_EventName_386 = e.EventName;
        Relay_OnCustomEvent_386();
    }
    
    /// <summary>
    /// The event name goes into local_388, which node 387 compares with "LevelStart".
    /// </summary>
    private void Relay_OnCustomEvent_386()
    {
        local_388_System_String = event_UnityEngine_GameObject_EventName_386;
        Relay_In_387();
    }
    
    /// <summary>
    /// Only "LevelStart" goes on: Removal_List is emptied and the pass over AvailableBlocks starts.
    /// </summary>
    private void Relay_In_387()
    {
        logic_uScriptCon_CompareString_A_387 = local_388_System_String;
        // Node 387 compares local_388 with its B input. Any custom event other than the level
        // start leaves Same false and ends here, so events sent to the owner for other purposes
        // cost only this comparison.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_387.In(logic_uScriptCon_CompareString_A_387, logic_uScriptCon_CompareString_B_387);
        bool bool_uScriptCon_CompareString_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_387.Same;
        if (true == bool_uScriptCon_CompareString_Same_0)
        {
            Relay_EmptyList_79();
        }
    }
    
    /// <summary>
    /// Reads the drawer buttons into local_0. The button for the current entry is picked from it
    /// in Relay_AtIndex_20.
    /// </summary>
    private void Relay_In_1()
    {
        // The _previous copy of Drawer_Buttons is refreshed before the object is read, as every
        // read of a tracked object in these methods does.
        if (local_Drawer_Buttons_UnityEngine_GameObject_previous != local_Drawer_Buttons_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Drawer_Buttons_UnityEngine_GameObject_previous = local_Drawer_Buttons_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_1 = local_Drawer_Buttons_UnityEngine_GameObject;
        // The children of Drawer_Buttons go into Children_1. The chain goes on only when
        // ChildrenFound is set, so a button row with no children stops it here and leaves local_22
        // unchanged.
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_1.In(logic_uScriptAct_GetAllChildren_Target_1, logic_uScriptAct_GetAllChildren_recursive_1, out logic_uScriptAct_GetAllChildren_FirstChild_1, out logic_uScriptAct_GetAllChildren_Children_1, out logic_uScriptAct_GetAllChildren_ChildrenCount_1);
        local_0_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_1;
        bool bool_uScriptAct_GetAllChildren_ChildrenFound_1 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_1.ChildrenFound;
        if (true == bool_uScriptAct_GetAllChildren_ChildrenFound_1)
        {
            // AtIndex picks by Current_Index, so the button chosen is whichever position the
            // string loop last wrote. For example, AvailableBlocks entry 2 pairs with the third
            // child of Drawer_Buttons.
            Relay_AtIndex_20();
        }
    }
    
    /// <summary>
    /// Reads the type sprites under DrawerSprites into local_5, which node 33 indexes by block type.
    /// </summary>
    private void Relay_In_4()
    {
        // The DrawerSprites _previous copy is refreshed before the read, keeping it matched to the
        // object Relay_In_17 has just stored.
        if (local_Drawer_Sprites_UnityEngine_GameObject_previous != local_Drawer_Sprites_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Drawer_Sprites_UnityEngine_GameObject_previous = local_Drawer_Sprites_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_4 = local_Drawer_Sprites_UnityEngine_GameObject;
        // local_5 keeps the children in the order GetAllChildren returns them. That order decides
        // which sprite a given Block_Type_Index selects when node 33 indexes the list.
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_4.In(logic_uScriptAct_GetAllChildren_Target_4, logic_uScriptAct_GetAllChildren_recursive_4, out logic_uScriptAct_GetAllChildren_FirstChild_4, out logic_uScriptAct_GetAllChildren_Children_4, out logic_uScriptAct_GetAllChildren_ChildrenCount_4);
        local_5_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_4;
        bool bool_uScriptAct_GetAllChildren_ChildrenFound_4 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_4.ChildrenFound;
        if (true == bool_uScriptAct_GetAllChildren_ChildrenFound_4)
        {
            Relay_AtIndex_33();
        }
    }
    
    /// <summary>
    /// Starts the pass over AvailableBlocks: one "Type:Count" entry now, the rest one per frame from
    /// Update. The entry goes to local_8 and its index to Current_Index, the drawer button it sets.
    /// Done destroys the buttons gathered in Removal_List.
    /// </summary>
    private void Relay_In_6()
    {
        {
            System.Array array;
            int dstOffset = 0;
            // The node's list is resized to the length of AvailableBlocks and overwritten on each
            // call, so edits made to AvailableBlocks between frames reach the loop at its next
            // step. With four entries the list becomes length 4 whatever it held before.
            array = AvailableBlocks;
            if (logic_uScriptAct_ForEachListStringAuto_List_6.Length != (dstOffset + array.Length))
            {
                // Array.Resize keeps existing entries up to the new length, but the Copy that
                // follows overwrites every slot anyway.
                Array.Resize<string>(ref logic_uScriptAct_ForEachListStringAuto_List_6, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_ForEachListStringAuto_List_6, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        // In starts the loop and returns the first entry and its index in its out parameters.
        // Those values are copied into local_8 and Current_Index before either branch is tested.
        logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_6.In(logic_uScriptAct_ForEachListStringAuto_List_6, out logic_uScriptAct_ForEachListStringAuto_Value_6, out logic_uScriptAct_ForEachListStringAuto_currentIndex_6);
        // The flag is set whatever In reported, so Update calls Relay_Driven_6 on the next frame
        // at least once. The value Driven returns then decides whether polling goes on.
        logic_uScriptAct_ForEachListStringAuto_Driven_6 = true;
        local_8_System_String = logic_uScriptAct_ForEachListStringAuto_Value_6;
        // Current_Index is written before the branches, so the steps after Iteration, and any step
        // that later picks a drawer button, see the index of the entry now held in local_8.
        Current_Index = (System.Int32)logic_uScriptAct_ForEachListStringAuto_currentIndex_6;
        bool bool_uScriptAct_ForEachListStringAuto_Done_6 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_6.Done;
        bool bool_uScriptAct_ForEachListStringAuto_Iteration_6 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_6.Iteration;
        // Done is tested before Iteration. If the node reports both in one call, Relay_In_77 runs
        // before the entry handed out with it is split.
        if (true == bool_uScriptAct_ForEachListStringAuto_Done_6)
        {
            Relay_In_77();
        }
        if (true == bool_uScriptAct_ForEachListStringAuto_Iteration_6)
        {
            // Relay_In_13 starts the per-entry chain of split, type field, parse and count field.
            // All of these run within this call, before the method returns.
            Relay_In_13();
        }
    }
    
    private void Relay_Driven_6()
    {
        {
            System.Array array;
            int dstOffset = 0;
            // The list is copied again every frame, as in Relay_In_6, so the node always steps
            // over the current contents of AvailableBlocks.
            array = AvailableBlocks;
            if (logic_uScriptAct_ForEachListStringAuto_List_6.Length != (dstOffset + array.Length))
            {
                Array.Resize<string>(ref logic_uScriptAct_ForEachListStringAuto_List_6, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_ForEachListStringAuto_List_6, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        // Driven returns whether the loop is still running. Storing that result in the flag is
        // what stops Update from calling this method once it returns false.
        logic_uScriptAct_ForEachListStringAuto_Driven_6 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_6.Driven(out logic_uScriptAct_ForEachListStringAuto_Value_6, out logic_uScriptAct_ForEachListStringAuto_currentIndex_6);
        // When Driven is false, the outputs are left unread, so local_8 and Current_Index keep the
        // last entry's values after the loop ends.
        if (true == logic_uScriptAct_ForEachListStringAuto_Driven_6)
        {
            local_8_System_String = logic_uScriptAct_ForEachListStringAuto_Value_6;
            Current_Index = (System.Int32)logic_uScriptAct_ForEachListStringAuto_currentIndex_6;
            bool bool_uScriptAct_ForEachListStringAuto_Done_6 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_6.Done;
            bool bool_uScriptAct_ForEachListStringAuto_Iteration_6 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_6.Iteration;
            if (true == bool_uScriptAct_ForEachListStringAuto_Done_6)
            {
                Relay_In_77();
            }
            if (true == bool_uScriptAct_ForEachListStringAuto_Iteration_6)
            {
                Relay_In_13();
            }
        }
    }
    
    /// <summary>
    /// Parses the type field held in local_14 into Block_Type_Index, the sprite to show.
    /// </summary>
    private void Relay_In_11()
    {
        // The cast only changes the static type. A type field of "3" gives Block_Type_Index 3.
        logic_uScriptAct_StringToInt_Target_11 = (System.String)local_14_System_String;
        logic_uScriptAct_StringToInt_uScriptAct_StringToInt_11.In(logic_uScriptAct_StringToInt_Target_11, out logic_uScriptAct_StringToInt_Result_11);
        local_Block_Type_Index_System_Int32 = (System.Int32)logic_uScriptAct_StringToInt_Result_11;
        bool bool_uScriptAct_StringToInt_Out_11 = logic_uScriptAct_StringToInt_uScriptAct_StringToInt_11.Out;
        if (true == bool_uScriptAct_StringToInt_Out_11)
        {
            // The count is read only after the type has been written, so Block_Type_Index is
            // already current when Relay_In_40 and Relay_In_44 run.
            Relay_AtIndex_19();
        }
    }
    
    /// <summary>
    /// Node 12 takes a field of the split entry into local_14. The graph uses First, the type
    /// field; every variant goes on to Relay_In_11.
    /// </summary>
    private void Relay_First_12()
    {
        {
            System.Array array;
            int dstOffset = 0;
            // Block_Strings is copied into the node's own list on each call, and that list is
            // resized whenever the split gave a different number of fields. An entry "2:7" yields
            // two fields, so the list ends at length 2.
            array = Block_Strings;
            if (logic_uScriptAct_AccessListString_StringList_12.Length != (dstOffset + array.Length))
            {
                Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_12, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_12, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.First(logic_uScriptAct_AccessListString_StringList_12, logic_uScriptAct_AccessListString_Index_12, out logic_uScriptAct_AccessListString_Value_12);
        local_14_System_String = logic_uScriptAct_AccessListString_Value_12;
        bool bool_uScriptAct_AccessListString_Out_12 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Out;
        if (true == bool_uScriptAct_AccessListString_Out_12)
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// This does the same copy of Block_Strings as Relay_First_12. Every variant writes local_14
    /// and goes on to Relay_In_11, so a different entry point changes only which field is parsed as
    /// the type.
    /// </summary>
    private void Relay_Last_12()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = Block_Strings;
            if (logic_uScriptAct_AccessListString_StringList_12.Length != (dstOffset + array.Length))
            {
                Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_12, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_12, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Last(logic_uScriptAct_AccessListString_StringList_12, logic_uScriptAct_AccessListString_Index_12, out logic_uScriptAct_AccessListString_Value_12);
        local_14_System_String = logic_uScriptAct_AccessListString_Value_12;
        bool bool_uScriptAct_AccessListString_Out_12 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Out;
        if (true == bool_uScriptAct_AccessListString_Out_12)
        {
            Relay_In_11();
        }
    }
    
    private void Relay_Random_12()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = Block_Strings;
            if (logic_uScriptAct_AccessListString_StringList_12.Length != (dstOffset + array.Length))
            {
                Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_12, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_12, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Random(logic_uScriptAct_AccessListString_StringList_12, logic_uScriptAct_AccessListString_Index_12, out logic_uScriptAct_AccessListString_Value_12);
        local_14_System_String = logic_uScriptAct_AccessListString_Value_12;
        bool bool_uScriptAct_AccessListString_Out_12 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Out;
        if (true == bool_uScriptAct_AccessListString_Out_12)
        {
            Relay_In_11();
        }
    }
    
    private void Relay_AtIndex_12()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = Block_Strings;
            if (logic_uScriptAct_AccessListString_StringList_12.Length != (dstOffset + array.Length))
            {
                Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_12, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_12, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.AtIndex(logic_uScriptAct_AccessListString_StringList_12, logic_uScriptAct_AccessListString_Index_12, out logic_uScriptAct_AccessListString_Value_12);
        local_14_System_String = logic_uScriptAct_AccessListString_Value_12;
        bool bool_uScriptAct_AccessListString_Out_12 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Out;
        if (true == bool_uScriptAct_AccessListString_Out_12)
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Splits the current entry on ':' into Block_Strings, "Type:Count" giving {Type, Count}.
    /// </summary>
    private void Relay_In_13()
    {
        // local_8 is the entry the loop has just handed out. With the entry "4:2", Block_Strings
        // becomes {"4", "2"}.
        logic_uScriptAct_SplitString_Target_13 = (System.String)local_8_System_String;
        logic_uScriptAct_SplitString_uScriptAct_SplitString_13.In(logic_uScriptAct_SplitString_Target_13, logic_uScriptAct_SplitString_Separator_13, logic_uScriptAct_SplitString_SplitOptions_13, out logic_uScriptAct_SplitString_Result_13, out logic_uScriptAct_SplitString_Count_13);
        // Block_Strings is replaced, not appended to, so nodes 12 and 19 read only the current
        // entry's fields.
        Block_Strings = logic_uScriptAct_SplitString_Result_13;
        bool bool_uScriptAct_SplitString_Out_13 = logic_uScriptAct_SplitString_uScriptAct_SplitString_13.Out;
        if (true == bool_uScriptAct_SplitString_Out_13)
        {
            Relay_First_12();
        }
    }
    
    /// <summary>
    /// Adds the parsed count in local_45 to Original_Block_Numbers for every block type the level
    /// offers. Nothing follows it.
    /// </summary>
    private void Relay_AddToList_15()
    {
        int index = 0;
        // Target_15 is grown to length 1 only while it is empty, and slot 0 then receives
        // local_45, the value the node works with.
        if (logic_uScriptAct_ModifyListInt_Target_15.Length <= index)
        {
            Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_15, index + 1);
        }
        logic_uScriptAct_ModifyListInt_Target_15[index++] = (System.Int32)local_45_System_Int32;
        {
            System.Array array;
            int dstOffset = 0;
            // Original_Block_Numbers is copied into the node's list, the node changes that list by
            // ref, and the result is assigned back. Original_Block_Numbers therefore sees the
            // change only through the assignment that follows.
            array = Original_Block_Numbers;
            if (logic_uScriptAct_ModifyListInt_IntList_15.Length != (dstOffset + array.Length))
            {
                Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_15, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_ModifyListInt_IntList_15, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_15.AddToList(logic_uScriptAct_ModifyListInt_Target_15, ref logic_uScriptAct_ModifyListInt_IntList_15, out logic_uScriptAct_ModifyListInt_ListCount_15);
        Original_Block_Numbers = logic_uScriptAct_ModifyListInt_IntList_15;
    }
    
    /// <summary>
    /// This is built in the same way as Relay_AddToList_15, with local_45 as the single target, and
    /// the result is likewise written back to Original_Block_Numbers.
    /// </summary>
    private void Relay_RemoveFromList_15()
    {
        int index = 0;
        if (logic_uScriptAct_ModifyListInt_Target_15.Length <= index)
        {
            Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_15, index + 1);
        }
        logic_uScriptAct_ModifyListInt_Target_15[index++] = (System.Int32)local_45_System_Int32;
        {
            System.Array array;
            int dstOffset = 0;
            array = Original_Block_Numbers;
            if (logic_uScriptAct_ModifyListInt_IntList_15.Length != (dstOffset + array.Length))
            {
                Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_15, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_ModifyListInt_IntList_15, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_15.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_15, ref logic_uScriptAct_ModifyListInt_IntList_15, out logic_uScriptAct_ModifyListInt_ListCount_15);
        Original_Block_Numbers = logic_uScriptAct_ModifyListInt_IntList_15;
    }
    
    /// <summary>
    /// This fills Target_15 and copies the list like the other two entry points, and EmptyList
    /// receives both. Original_Block_Numbers is then replaced with whatever list the node leaves.
    /// </summary>
    private void Relay_EmptyList_15()
    {
        int index = 0;
        if (logic_uScriptAct_ModifyListInt_Target_15.Length <= index)
        {
            Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_15, index + 1);
        }
        logic_uScriptAct_ModifyListInt_Target_15[index++] = (System.Int32)local_45_System_Int32;
        {
            System.Array array;
            int dstOffset = 0;
            array = Original_Block_Numbers;
            if (logic_uScriptAct_ModifyListInt_IntList_15.Length != (dstOffset + array.Length))
            {
                Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_15, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_ModifyListInt_IntList_15, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_15.EmptyList(logic_uScriptAct_ModifyListInt_Target_15, ref logic_uScriptAct_ModifyListInt_IntList_15, out logic_uScriptAct_ModifyListInt_ListCount_15);
        Original_Block_Numbers = logic_uScriptAct_ModifyListInt_IntList_15;
    }
    
    /// <summary>
    /// Looks up the DrawerSprites object, whose children hold one sprite per block type.
    /// </summary>
    private void Relay_In_17()
    {
        // local_Drawer_Sprites is assigned the node's output even when nothing is found. In that
        // case the children are not read and local_5 keeps its earlier contents.
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_17.In(logic_uScriptAct_GetGameObjectByName_Name_17, out logic_uScriptAct_GetGameObjectByName_gameObject_17);
        local_Drawer_Sprites_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_17;
        if (local_Drawer_Sprites_UnityEngine_GameObject_previous != local_Drawer_Sprites_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Drawer_Sprites_UnityEngine_GameObject_previous = local_Drawer_Sprites_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_GetGameObjectByName_GameObjectFound_17 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_17.GameObjectFound;
        if (true == bool_uScriptAct_GetGameObjectByName_GameObjectFound_17)
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Takes field 1 of the split entry, the count, into Block_Number. Both the button setup
    /// (Relay_In_40) and the zero test (Relay_In_44) follow.
    /// </summary>
    private void Relay_First_19()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = Block_Strings;
            if (logic_uScriptAct_AccessListString_StringList_19.Length != (dstOffset + array.Length))
            {
                Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_19, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_19, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.First(logic_uScriptAct_AccessListString_StringList_19, logic_uScriptAct_AccessListString_Index_19, out logic_uScriptAct_AccessListString_Value_19);
        Block_Number = logic_uScriptAct_AccessListString_Value_19;
        bool bool_uScriptAct_AccessListString_Out_19 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.Out;
        if (true == bool_uScriptAct_AccessListString_Out_19)
        {
            // Relay_In_40 runs to completion before Relay_In_44 starts, so anything Relay_In_40
            // sets is already in place for the zero test, and both see the same Block_Number.
            Relay_In_40();
            Relay_In_44();
        }
    }
    
    private void Relay_Last_19()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = Block_Strings;
            if (logic_uScriptAct_AccessListString_StringList_19.Length != (dstOffset + array.Length))
            {
                Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_19, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_19, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.Last(logic_uScriptAct_AccessListString_StringList_19, logic_uScriptAct_AccessListString_Index_19, out logic_uScriptAct_AccessListString_Value_19);
        Block_Number = logic_uScriptAct_AccessListString_Value_19;
        bool bool_uScriptAct_AccessListString_Out_19 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.Out;
        if (true == bool_uScriptAct_AccessListString_Out_19)
        {
            Relay_In_40();
            Relay_In_44();
        }
    }
    
    private void Relay_Random_19()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = Block_Strings;
            if (logic_uScriptAct_AccessListString_StringList_19.Length != (dstOffset + array.Length))
            {
                Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_19, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_19, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.Random(logic_uScriptAct_AccessListString_StringList_19, logic_uScriptAct_AccessListString_Index_19, out logic_uScriptAct_AccessListString_Value_19);
        Block_Number = logic_uScriptAct_AccessListString_Value_19;
        bool bool_uScriptAct_AccessListString_Out_19 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.Out;
        if (true == bool_uScriptAct_AccessListString_Out_19)
        {
            Relay_In_40();
            Relay_In_44();
        }
    }
    
    private void Relay_AtIndex_19()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = Block_Strings;
            if (logic_uScriptAct_AccessListString_StringList_19.Length != (dstOffset + array.Length))
            {
                Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_19, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_19, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        // Relay_In_11 enters the chain here, so Block_Number receives the field at Index_19 of
        // Block_Strings. For the entry "4:2", Block_Number becomes "2", still a string at this
        // step.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.AtIndex(logic_uScriptAct_AccessListString_StringList_19, logic_uScriptAct_AccessListString_Index_19, out logic_uScriptAct_AccessListString_Value_19);
        Block_Number = logic_uScriptAct_AccessListString_Value_19;
        bool bool_uScriptAct_AccessListString_Out_19 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.Out;
        if (true == bool_uScriptAct_AccessListString_Out_19)
        {
            Relay_In_40();
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Picks the drawer button at Current_Index into local_22. Every variant goes on to Relay_In_23.
    /// </summary>
    private void Relay_First_20()
    {
        {
            System.Array array;
            int dstOffset = 0;
            // local_0 is copied into the node's list on each call. The Index input is then set
            // from Current_Index, after the copy and before the node runs.
            array = local_0_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_20.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_20, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_20, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        // Current_Index is the for-each index into AvailableBlocks, so every variant of this step
        // reads the same button position.
        logic_uScriptAct_AccessListGameObject_Index_20 = (System.Int32)Current_Index;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.First(logic_uScriptAct_AccessListGameObject_GameObjectList_20, logic_uScriptAct_AccessListGameObject_Index_20, out logic_uScriptAct_AccessListGameObject_GameObj_20);
        local_22_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_20;
        if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_20 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_20)
        {
            Relay_In_23();
        }
    }
    
    private void Relay_Last_20()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_0_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_20.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_20, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_20, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_20 = (System.Int32)Current_Index;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_20, logic_uScriptAct_AccessListGameObject_Index_20, out logic_uScriptAct_AccessListGameObject_GameObj_20);
        local_22_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_20;
        if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_20 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_20)
        {
            Relay_In_23();
        }
    }
    
    private void Relay_Random_20()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_0_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_20.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_20, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_20, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_20 = (System.Int32)Current_Index;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_20, logic_uScriptAct_AccessListGameObject_Index_20, out logic_uScriptAct_AccessListGameObject_GameObj_20);
        local_22_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_20;
        if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_20 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_20)
        {
            Relay_In_23();
        }
    }
    
    private void Relay_AtIndex_20()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_0_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_20.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_20, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_20, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_20 = (System.Int32)Current_Index;
        // Relay_In_1 enters here. With Current_Index 0, the first child of Drawer_Buttons becomes
        // local_22.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_20, logic_uScriptAct_AccessListGameObject_Index_20, out logic_uScriptAct_AccessListGameObject_GameObj_20);
        local_22_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_20;
        if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_20 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_20)
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Reads the button's children into local_25: the icon holder first, the number holder second.
    /// </summary>
    private void Relay_In_23()
    {
        if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        // local_22 is the chosen button. If it has no children, ChildrenFound stays false and the
        // icon-holder step does not run.
        logic_uScriptAct_GetAllChildren_Target_23 = local_22_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_23.In(logic_uScriptAct_GetAllChildren_Target_23, logic_uScriptAct_GetAllChildren_recursive_23, out logic_uScriptAct_GetAllChildren_FirstChild_23, out logic_uScriptAct_GetAllChildren_Children_23, out logic_uScriptAct_GetAllChildren_ChildrenCount_23);
        local_25_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_23;
        bool bool_uScriptAct_GetAllChildren_ChildrenFound_23 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_23.ChildrenFound;
        if (true == bool_uScriptAct_GetAllChildren_ChildrenFound_23)
        {
            Relay_AtIndex_26();
        }
    }
    
    /// <summary>
    /// Picks the button's child at Index_26, the icon holder, into local_24 for Relay_In_29.
    /// </summary>
    private void Relay_First_26()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_25_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_26.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_26, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_26, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        // Index_26 is not assigned in this method, so the node reads whatever value that field
        // already holds.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.First(logic_uScriptAct_AccessListGameObject_GameObjectList_26, logic_uScriptAct_AccessListGameObject_Index_26, out logic_uScriptAct_AccessListGameObject_GameObj_26);
        local_24_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_26;
        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_26 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_26)
        {
            Relay_In_29();
        }
    }
    
    private void Relay_Last_26()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_25_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_26.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_26, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_26, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_26, logic_uScriptAct_AccessListGameObject_Index_26, out logic_uScriptAct_AccessListGameObject_GameObj_26);
        local_24_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_26;
        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_26 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_26)
        {
            Relay_In_29();
        }
    }
    
    private void Relay_Random_26()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_25_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_26.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_26, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_26, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_26, logic_uScriptAct_AccessListGameObject_Index_26, out logic_uScriptAct_AccessListGameObject_GameObj_26);
        local_24_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_26;
        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_26 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_26)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Relay_In_23 enters through this variant. Index_26 selects the icon holder that Relay_In_29
    /// uses next.
    /// </summary>
    private void Relay_AtIndex_26()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_25_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_26.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_26, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_26, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_26, logic_uScriptAct_AccessListGameObject_Index_26, out logic_uScriptAct_AccessListGameObject_GameObj_26);
        local_24_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_26;
        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_26 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_26)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Picks the current button's child at Index_163 into local_165, whose offsets are zeroed next.
    /// </summary>
    private void Relay_First_163()
    {
        {
            System.Array array;
            int dstOffset = 0;
            // local_156 is copied into node 163's list on every call, so the pick always reflects
            // the list as it stands at that moment.
            array = local_156_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_163.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_163, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_163, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        // Index_163 is not assigned here either, so the child chosen depends only on the value
        // that field already holds.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_163.First(logic_uScriptAct_AccessListGameObject_GameObjectList_163, logic_uScriptAct_AccessListGameObject_Index_163, out logic_uScriptAct_AccessListGameObject_GameObj_163);
        local_165_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_163;
        if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_163 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_163.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_163)
        {
            Relay_In_164();
        }
    }
    
    private void Relay_Last_163()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_156_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_163.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_163, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_163, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_163.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_163, logic_uScriptAct_AccessListGameObject_Index_163, out logic_uScriptAct_AccessListGameObject_GameObj_163);
        local_165_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_163;
        if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_163 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_163.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_163)
        {
            Relay_In_164();
        }
    }
    
    private void Relay_Random_163()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_156_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_163.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_163, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_163, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_163.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_163, logic_uScriptAct_AccessListGameObject_Index_163, out logic_uScriptAct_AccessListGameObject_GameObj_163);
        local_165_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_163;
        if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_163 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_163.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_163)
        {
            Relay_In_164();
        }
    }
    
    private void Relay_AtIndex_163()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_156_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_163.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_163, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_163, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_163.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_163, logic_uScriptAct_AccessListGameObject_Index_163, out logic_uScriptAct_AccessListGameObject_GameObj_163);
        local_165_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_163;
        if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_163 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_163.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_163)
        {
            Relay_In_164();
        }
    }
    
    /// <summary>
    /// Zeroes the max offset of local_165; Relay_In_162 then zeroes its min offset.
    /// </summary>
    private void Relay_In_164()
    {
        // The same refresh of the _previous copy happens here, before local_165 is used as the
        // target.
        if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetRectTransformOffsetMax_Target_164 = local_165_UnityEngine_GameObject;
        // Position_164 is the value the node applies as local_165's max offset. Out then leads to
        // Relay_In_162 for the min side, so the max offset is always written before the min
        // offset.
        logic_uScriptAct_SetRectTransformOffsetMax_uScriptAct_SetRectTransformOffsetMax_164.In(logic_uScriptAct_SetRectTransformOffsetMax_Target_164, logic_uScriptAct_SetRectTransformOffsetMax_Position_164);
        bool bool_uScriptAct_SetRectTransformOffsetMax_Out_164 = logic_uScriptAct_SetRectTransformOffsetMax_uScriptAct_SetRectTransformOffsetMax_164.Out;
        if (true == bool_uScriptAct_SetRectTransformOffsetMax_Out_164)
        {
            Relay_In_162();
        }
    }
}
