/*
 * Tears down and rebuilds the links between this uScript graph and the scene, driven by Unity
 * lifecycle callbacks. Awake hooks the timed gate and the eight-output manual switch to their
 * handler methods, and OnDestroy removes exactly those hooks. OnEnable calls
 * RegisterForUnityHooks, and OnDisable strips the mouse, button, custom-event, input and update
 * listeners from the scene objects that carry them. SetParent hands the owning GameObject to every
 * logic node and to the owner connection fields, and one of those fields is where the custom-event
 * listener is later found. Each frame Update syncs listeners, ticks the nodes that need per-frame
 * time and advances any delay whose driven flag is set, while the Instance_ adapters turn
 * component events into Relay_ calls.
 */
using System;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using UnityEngine;


public partial class GP_29_PigPenCam : uScriptLogic
{
    /// <summary>
    /// Walks eleven possible event sources and removes the 41 handlers this graph may have attached
    /// to their uScript components. Each source is checked on its own, so a missing object or
    /// component skips only that group and never stops the rest from being cleared.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Pig_Sign has a mouse listener, so its six handlers, all ending in 99, are removed as one
        // group.
        if (null != Pig_Sign)
        {
            // The handlers are attached to the uScript_Mouse component rather than to the
            // GameObject, so the component has to be fetched before anything can be removed from
            // it.
            var listener = Pig_Sign.GetComponent<uScript_Mouse>();
            if (null != listener)
            {
                 // A new delegate built from the same method on the same instance compares equal
                 // to the one added earlier, which is why removal with a fresh delegate works.
                 // Removing a handler that was never added does nothing, so running this twice is
                 // harmless.
                 listener.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_99);
                 listener.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_99);
                 listener.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_99);
                 listener.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_99);
                 listener.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_99);
                 listener.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_99);
            }
        }
        // Button sources carry three events (click, down and up). The suffix on each handler, here
        // 100, ties the handlers to one node in the graph.
        if (null != Close_Play_Button)
        {
            // The component is looked up on the object each time this runs, so if the component
            // was removed since registration this block finds null and skips.
            var listener = Close_Play_Button.GetComponent<uScript_Button >();
            if (null != listener)
            {
                 // Click, down and up are each removed separately. If a line is left out, the
                 // button keeps calling into this graph while the component is disabled.
                 listener.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_100);
                 listener.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_100);
                 listener.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_100);
            }
        }
        // Same pattern as the close-play button, with the handler set suffixed 112.
        if (null != Purchase_Screen_Button)
        {
            var listener = Purchase_Screen_Button.GetComponent<uScript_Button >();
            if (null != listener)
            {
                 listener.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_112);
                 listener.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_112);
                 listener.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_112);
            }
        }
        // Same pattern with the handler set suffixed 113. Each button needs its own suffix so that
        // removing one button's handlers leaves the others intact.
        if (null != Close_Purchase_Button)
        {
            var listener = Close_Purchase_Button.GetComponent<uScript_Button >();
            if (null != listener)
            {
                 listener.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_113);
                 listener.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_113);
                 listener.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_113);
            }
        }
        // A second mouse source, with handlers suffixed 155. The Instance_ adapters for this set
        // appear at the end of this file.
        if (null != Pig_Code_Sign)
        {
            var listener = Pig_Code_Sign.GetComponent<uScript_Mouse>();
            if (null != listener)
            {
                 listener.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_155);
                 listener.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_155);
                 listener.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_155);
                 listener.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_155);
                 listener.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_155);
                 listener.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_155);
            }
        }
        // A button source whose handlers are suffixed 160.
        if (null != Close_Code_Button)
        {
            var listener = Close_Code_Button.GetComponent<uScript_Button >();
            if (null != listener)
            {
                 listener.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_160);
                 listener.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_160);
                 listener.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_160);
            }
        }
        // FilmCam is treated as a clickable object through uScript_Mouse, with six handlers
        // suffixed 248.
        if (null != FilmCam)
        {
            var listener = FilmCam.GetComponent<uScript_Mouse>();
            if (null != listener)
            {
                 listener.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_248);
                 listener.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_248);
                 listener.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_248);
                 listener.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_248);
                 listener.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_248);
                 listener.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_248);
            }
        }
        // A mouse source with handlers suffixed 306, removed the same way as the other mouse
        // groups.
        if (null != Pig_Unlock_Chest)
        {
            var listener = Pig_Unlock_Chest.GetComponent<uScript_Mouse>();
            if (null != listener)
            {
                 listener.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_306);
                 listener.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_306);
                 listener.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_306);
                 listener.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_306);
                 listener.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_306);
                 listener.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_306);
            }
        }
        // SetParent sets owner_Connection_138 to the parent GameObject, so the custom-event
        // listener is looked for on whatever object was last passed there. If SetParent was never
        // called and the field is still null, this block is skipped.
        if (null != owner_Connection_138)
        {
            var listener = owner_Connection_138.GetComponent<uScript_CustomEvent>();
            if (null != listener)
            {
                 // Only one event exists on this component. Its adapter copies the sender and
                 // event name into fields before relaying.
                 listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_135);
            }
        }
        // The keyboard input source carries a single KeyEvent handler, suffix 0.
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            var listener = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Input>();
            if (null != listener)
            {
                 listener.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_0);
            }
        }
        // The update source forwards Update, LateUpdate and FixedUpdate, all three suffixed 16,
        // and all three must be removed to stop per-frame relays into the graph.
        if (null != event_UnityEngine_GameObject_Instance_16)
        {
            var listener = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Update>();
            if (null != listener)
            {
                 // These relays come from the uScript_Update component. They are separate from
                 // this class's own Update method, which keeps running while the component is
                 // enabled.
                 listener.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_16);
                 listener.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_16);
                 listener.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_16);
            }
        }
    }

    /// <summary>
    /// Pushes the owning GameObject into every logic node (141 calls) and then into the twelve
    /// owner connection fields. Nodes that act on "the owner" resolve it through this, so it must
    /// run before any relay fires a node that depends on it.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first because the owner connection assignments below read parentGameObject and
        // not g.
        parentGameObject = g;
        // Each node gets its own call, so a node added to the graph that is not listed here keeps
        // whatever parent it had before.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.SetParent(g);
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_3.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_5.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_7.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_13.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_17.SetParent(g);
        logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_20.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_30.SetParent(g);
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_31.SetParent(g);
        logic_uScriptAct_StringToInt_uScriptAct_StringToInt_34.SetParent(g);
        logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_38.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_41.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_42.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_43.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_48.SetParent(g);
        logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_49.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_54.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
        logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_57.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_62.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_65.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_69.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_71.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_81.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_85.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_88.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_91.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_97.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_101.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_104.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_105.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_108.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_115.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_119.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_120.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_121.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_127.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_136.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_142.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_143.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_150.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_153.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_156.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_157.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_161.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_164.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_166.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_167.SetParent(g);
        logic_veldaNo_LerpVector3_veldaNo_LerpVector3_170.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_171.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_177.SetParent(g);
        logic_veldaNo_QuaternionSlerp_veldaNo_QuaternionSlerp_179.SetParent(g);
        logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_184.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_186.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_191.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.SetParent(g);
        logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_199.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_201.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_216.SetParent(g);
        logic_veldaNo_QuaternionSlerp_veldaNo_QuaternionSlerp_217.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_218.SetParent(g);
        logic_veldaNo_LerpVector3_veldaNo_LerpVector3_219.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_220.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_221.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_226.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_227.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_229.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.SetParent(g);
        logic_uScriptAct_OutputFramesPerSecond_uScriptAct_OutputFramesPerSecond_234.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_235.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_238.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_239.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_242.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.SetParent(g);
        logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_244.SetParent(g);
        logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_249.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.SetParent(g);
        logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_254.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
        logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_258.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
        logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_261.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_262.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_263.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_270.SetParent(g);
        logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_273.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_276.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_280.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_282.SetParent(g);
        logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_283.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_286.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_289.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_292.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_302.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_307.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_308.SetParent(g);
        logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_310.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_312.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_313.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_315.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.SetParent(g);
        logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_320.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_321.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_324.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_326.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_327.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_331.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_332.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_333.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_339.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_340.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_342.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_344.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_345.SetParent(g);
        // The owner connection fields all point at the same parent. For example,
        // owner_Connection_138 becomes the object where UnregisterEventListeners looks for the
        // uScript_CustomEvent component.
        owner_Connection_122 = parentGameObject;
        owner_Connection_138 = parentGameObject;
        owner_Connection_178 = parentGameObject;
        owner_Connection_185 = parentGameObject;
        owner_Connection_195 = parentGameObject;
        owner_Connection_206 = parentGameObject;
        owner_Connection_209 = parentGameObject;
        owner_Connection_230 = parentGameObject;
        owner_Connection_267 = parentGameObject;
        owner_Connection_274 = parentGameObject;
        owner_Connection_277 = parentGameObject;
        owner_Connection_296 = parentGameObject;
    }

    /// <summary>
    /// Awake runs before OnEnable and Start, so the gate and switch outputs are wired before any
    /// listener can trigger them. These hooks live for the whole lifetime of the object and are not
    /// undone in OnDisable.
    /// </summary>
    public void Awake()
    {
        // The timed gate's Out event routes to uScriptCon_TimedGate_Out_17. The gate is ticked
        // from Update, so it fires only while this component is enabled.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_17.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_17);
        // The manual switch has eight outputs and each gets its own handler. Whichever output the
        // switch selects decides which branch of the graph continues.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_75);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_75);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_75);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_75);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_75);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_75);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.Output7 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output7_75);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.Output8 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output8_75);
    }

    /// <summary>
    /// Start runs once, after the first OnEnable, and syncs the hooks instead of registering them
    /// again.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // The flag is set here as well as in OnEnable, and only OnDisable clears it.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Runs every time the component is enabled, including after a disable, so registration repeats
    /// on each re-enable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Marks the listeners as registered, pairing with OnDisable setting the flag back to
        // false.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Disabling detaches every scene listener, so mouse, button, key and update events stop
    /// reaching the graph until the next OnEnable.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared after the listeners are removed so that the flag matches the detached state.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Per-frame driver. It runs only while the component is enabled, so the timed gate, the
    /// frame-rate node and the driven delays all pause when the component is disabled.
    /// </summary>
    public void Update()
    {
        // Listener sync comes first, so the nodes ticked below see listeners that are current for
        // this frame.
        SyncEventListeners();
        // The timed gate needs a per-frame tick to measure elapsed time. Its Out event then calls
        // the handler wired in Awake.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_17.Update();
        // The frames-per-second node is ticked every frame so that it has the per-frame samples it
        // needs.
        logic_uScriptAct_OutputFramesPerSecond_uScriptAct_OutputFramesPerSecond_234.Update();
        // Each of the four delays, 101, 143, 331 and 332, is advanced only while its driven flag
        // is true. A delay whose flag is false does no work this frame.
        if (logic_uScriptAct_Delay_DrivenDelay_101) { Relay_DrivenDelay_101(); }
        if (logic_uScriptAct_Delay_DrivenDelay_143) { Relay_DrivenDelay_143(); }
        if (logic_uScriptAct_Delay_DrivenDelay_331) { Relay_DrivenDelay_331(); }
        if (logic_uScriptAct_Delay_DrivenDelay_332) { Relay_DrivenDelay_332(); }
    }

    /// <summary>
    /// Undoes exactly the nine subscriptions made in Awake (one gate output and eight switch
    /// outputs). Scene listeners are left to OnDisable, which Unity calls before OnDestroy on an
    /// enabled component.
    /// </summary>
    public void OnDestroy()
    {
        // Delegate equality on target and method lets a newly constructed handler match the one
        // added in Awake.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_17.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_17);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_75);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_75);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_75);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_75);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_75);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_75);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.Output7 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output7_75);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.Output8 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output8_75);
    }

    /// <summary>
    /// Adapter from the input component's event signature to the relay. The sender and arguments
    /// are not used.
    /// </summary>
    private void Instance_KeyEvent_0(object o, EventArgs e)
    {
        Relay_KeyEvent_0();
    }

    /// <summary>
    /// The three update adapters forward to separate relays, so the graph can react to Update,
    /// LateUpdate and FixedUpdate independently.
    /// </summary>
    private void Instance_OnUpdate_16(object o, EventArgs e)
    {
        Relay_OnUpdate_16();
    }

    private void Instance_OnLateUpdate_16(object o, EventArgs e)
    {
        Relay_OnLateUpdate_16();
    }

    private void Instance_OnFixedUpdate_16(object o, EventArgs e)
    {
        Relay_OnFixedUpdate_16();
    }

    /// <summary>
    /// Adapters for the mouse source with suffix 99. Each mouse event (enter, over, exit, down, up
    /// and drag) has its own relay, so one pointer action can drive a different graph branch from
    /// another.
    /// </summary>
    private void Instance_OnEnter_99(object o, EventArgs e)
    {
        Relay_OnEnter_99();
    }

    private void Instance_OnOver_99(object o, EventArgs e)
    {
        Relay_OnOver_99();
    }

    private void Instance_OnExit_99(object o, EventArgs e)
    {
        Relay_OnExit_99();
    }

    private void Instance_OnDown_99(object o, EventArgs e)
    {
        Relay_OnDown_99();
    }

    private void Instance_OnUp_99(object o, EventArgs e)
    {
        Relay_OnUp_99();
    }

    private void Instance_OnDrag_99(object o, EventArgs e)
    {
        Relay_OnDrag_99();
    }

    /// <summary>
    /// Button adapters take ClickEventArgs to match the button event signature but pass nothing on.
    /// Only the fact that the event fired reaches the graph.
    /// </summary>
    private void Instance_OnButtonClick_100(object o, uScript_Button.ClickEventArgs e)
    {
        Relay_OnButtonClick_100();
    }

    private void Instance_OnButtonDown_100(object o, uScript_Button.ClickEventArgs e)
    {
        Relay_OnButtonDown_100();
    }

    private void Instance_OnButtonUp_100(object o, uScript_Button.ClickEventArgs e)
    {
        Relay_OnButtonUp_100();
    }

    /// <summary>
    /// Adapters for the button with suffix 112, with the same shape as the 100 set.
    /// </summary>
    private void Instance_OnButtonClick_112(object o, uScript_Button.ClickEventArgs e)
    {
        Relay_OnButtonClick_112();
    }

    private void Instance_OnButtonDown_112(object o, uScript_Button.ClickEventArgs e)
    {
        Relay_OnButtonDown_112();
    }

    private void Instance_OnButtonUp_112(object o, uScript_Button.ClickEventArgs e)
    {
        Relay_OnButtonUp_112();
    }

    /// <summary>
    /// Adapters for the button with suffix 113.
    /// </summary>
    private void Instance_OnButtonClick_113(object o, uScript_Button.ClickEventArgs e)
    {
        Relay_OnButtonClick_113();
    }

    private void Instance_OnButtonDown_113(object o, uScript_Button.ClickEventArgs e)
    {
        Relay_OnButtonDown_113();
    }

    private void Instance_OnButtonUp_113(object o, uScript_Button.ClickEventArgs e)
    {
        Relay_OnButtonUp_113();
    }

    /// <summary>
    /// The only adapter here that passes event data into the graph. It copies the sender and name
    /// into fields that the relay and the nodes after it read.
    /// </summary>
    private void Instance_OnCustomEvent_135(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Both fields must be assigned before the relay call. If they are set after, the string
        // comparison nodes downstream would see the previous event's values.
        event_UnityEngine_GameObject_Sender_135 = e.Sender;
        event_UnityEngine_GameObject_EventName_135 = e.EventName;
        // The relay runs synchronously, so by the time it returns the fields still hold this
        // event's sender and name until the next custom event overwrites them.
        Relay_OnCustomEvent_135();
    }

    /// <summary>
    /// Adapters for the second mouse source, suffix 155, one relay per mouse event as in the 99
    /// set.
    /// </summary>
    private void Instance_OnEnter_155(object o, EventArgs e)
    {
        Relay_OnEnter_155();
    }

    private void Instance_OnOver_155(object o, EventArgs e)
    {
        Relay_OnOver_155();
    }

    private void Instance_OnExit_155(object o, EventArgs e)
    {
        Relay_OnExit_155();
    }

    private void Instance_OnDown_155(object o, EventArgs e)
    {
        Relay_OnDown_155();
    }

    private void Instance_OnUp_155(object o, EventArgs e)
    {
        Relay_OnUp_155();
    }

    /// <summary>
    /// Drag is forwarded as its own relay, so a press followed by movement can produce both down
    /// and drag relays.
    /// </summary>
    private void Instance_OnDrag_155(object o, EventArgs e)
    {
        Relay_OnDrag_155();
    }
}
