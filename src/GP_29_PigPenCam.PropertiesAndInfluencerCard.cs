/*
 * Keeps the pig pen camera graph's card and sound values in step with the scene's UI and audio
 * components, and chooses which card background the selected pig gets. Each _Set_Refresh helper
 * looks up a component on a linked GameObject and writes the node's field into it. Each
 * _Get_Refresh helper reads the component's value back, and returns the field when the object or
 * component is absent. Relay_AtIndex_333 picks the influencer line at Pig_Index and shows it on
 * Influencer_UI. Relay_In_339 and Relay_In_344 then compare that line against B_339 and B_344 to
 * choose norm_card, web_card or instagram_card, and each card branch ends in Relay_In_38.
 */
using UnityEngine;

public partial class GP_29_PigPenCam : uScriptLogic
{
    /// <summary>
    /// Reads the name card's text back from Name_UI. Without the object or its text component
    /// the node's own value is returned.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_36_Get_Refresh()
    {
        // The component is looked up again on every call rather than cached, so a text component
        // added or removed at run time is seen on the next refresh.
        TMPro.TextMeshProUGUI component = null;
        if (Name_UI != null)
        {
            component = Name_UI.GetComponent<TMPro.TextMeshProUGUI>();
        }
        // The component is typed as a Unity object, so this comparison goes through Unity's
        // overloaded equality and a destroyed component also counts as missing.
        if (null != component)
        {
            return component.text;
        }
        // Reached when Name_UI is unset or has no TextMeshProUGUI, so the getter then returns
        // whatever was last stored in the field.
        return property_text_Detox_ScriptEditor_Parameter_text_36;
    }

    /// <summary>
    /// Counterpart of the getter above: it pushes the field into Name_UI's text, and with no object
    /// or text component it does nothing and the value lives only in the field.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh()
    {
        TMPro.TextMeshProUGUI component = null;
        if (Name_UI != null)
        {
            component = Name_UI.GetComponent<TMPro.TextMeshProUGUI>();
        }
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_36;
        }
    }

    /// <summary>
    /// The name's curve on the card, set on the warp component of Name_UI.
    /// </summary>
    private void property_CurveScale_Detox_ScriptEditor_Parameter_CurveScale_37_Set_Refresh()
    {
        // With no Name_UI or no warp component on it, the curve value is dropped and nothing on
        // screen changes.
        TMPro.Examples.WarpTextExample component = null;
        if (Name_UI != null)
        {
            component = Name_UI.GetComponent<TMPro.Examples.WarpTextExample>();
        }
        if (null != component)
        {
            component.CurveScale = property_CurveScale_Detox_ScriptEditor_Parameter_CurveScale_37;
        }
    }

    /// <summary>
    /// Reads the portrait from the "PiggySprite (N)" object found in Relay_In_62.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_66_Get_Refresh()
    {
        // Reads from local_64_UnityEngine_GameObject, not from Pig_Port, which the sprite_67
        // setter below writes to, so these two helpers do not act on the same object.
        UnityEngine.UI.Image component = null;
        if (local_64_UnityEngine_GameObject != null)
        {
            component = local_64_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            return component.sprite;
        }
        // Reached when the object or its Image is absent, so the last stored sprite is returned.
        return property_sprite_Detox_ScriptEditor_Parameter_sprite_66;
    }

    /// <summary>
    /// Writes the portrait into Pig_Port's Image, and does nothing when Pig_Port or its Image is
    /// missing.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_67_Set_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (Pig_Port != null)
        {
            component = Pig_Port.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_67;
        }
    }

    /// <summary>
    /// Reads the influencer line back from Influencer_UI, or the node's own value without it.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_335_Get_Refresh()
    {
        TMPro.TextMeshProUGUI component = null;
        if (Influencer_UI != null)
        {
            component = Influencer_UI.GetComponent<TMPro.TextMeshProUGUI>();
        }
        if (null != component)
        {
            return component.text;
        }
        // Relay_In_339 and Relay_In_344 compare this value, so without a text component on
        // Influencer_UI they compare the field set in Relay_AtIndex_333.
        return property_text_Detox_ScriptEditor_Parameter_text_335;
    }

    /// <summary>
    /// Called right after Relay_AtIndex_333 stores the picked line, so the UI shows it before the
    /// comparisons run.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_335_Set_Refresh()
    {
        TMPro.TextMeshProUGUI component = null;
        if (Influencer_UI != null)
        {
            component = Influencer_UI.GetComponent<TMPro.TextMeshProUGUI>();
        }
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_335;
        }
    }

    /// <summary>
    /// Card_Background receives the sprite chosen by Relay_In_340, Relay_In_342 or Relay_In_345,
    /// and without the object or its Image the choice stays only in the field.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_338_Set_Refresh()
    {
        UnityEngine.UI.Image component = null;
        if (Card_Background != null)
        {
            component = Card_Background.GetComponent<UnityEngine.UI.Image>();
        }
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_338;
        }
    }

    /// <summary>
    /// Volume and pitch go to the owner's AudioSource, through the owner connection of the sound
    /// they come before (267, 274, 277 and 296). Nothing is written without the source.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_265_Set_Refresh()
    {
        AudioSource component = null;
        if (owner_Connection_267 != null)
        {
            component = owner_Connection_267.GetComponent<AudioSource>();
        }
        if (null != component)
        {
            component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_265;
        }
    }

    /// <summary>
    /// Pitch does its own lookup on the same connection as volume_265, so either setter can run
    /// without the other.
    /// </summary>
    private void property_pitch_Detox_ScriptEditor_Parameter_pitch_293_Set_Refresh()
    {
        AudioSource component = null;
        if (owner_Connection_267 != null)
        {
            component = owner_Connection_267.GetComponent<AudioSource>();
        }
        if (null != component)
        {
            component.pitch = property_pitch_Detox_ScriptEditor_Parameter_pitch_293;
        }
    }

    private void property_volume_Detox_ScriptEditor_Parameter_volume_269_Set_Refresh()
    {
        AudioSource component = null;
        if (owner_Connection_274 != null)
        {
            component = owner_Connection_274.GetComponent<AudioSource>();
        }
        if (null != component)
        {
            component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_269;
        }
    }

    private void property_pitch_Detox_ScriptEditor_Parameter_pitch_288_Set_Refresh()
    {
        AudioSource component = null;
        if (owner_Connection_274 != null)
        {
            component = owner_Connection_274.GetComponent<AudioSource>();
        }
        if (null != component)
        {
            component.pitch = property_pitch_Detox_ScriptEditor_Parameter_pitch_288;
        }
    }

    private void property_volume_Detox_ScriptEditor_Parameter_volume_278_Set_Refresh()
    {
        AudioSource component = null;
        if (owner_Connection_277 != null)
        {
            component = owner_Connection_277.GetComponent<AudioSource>();
        }
        if (null != component)
        {
            component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_278;
        }
    }

    private void property_pitch_Detox_ScriptEditor_Parameter_pitch_285_Set_Refresh()
    {
        AudioSource component = null;
        if (owner_Connection_277 != null)
        {
            component = owner_Connection_277.GetComponent<AudioSource>();
        }
        if (null != component)
        {
            component.pitch = property_pitch_Detox_ScriptEditor_Parameter_pitch_285;
        }
    }

    private void property_volume_Detox_ScriptEditor_Parameter_volume_299_Set_Refresh()
    {
        AudioSource component = null;
        if (owner_Connection_296 != null)
        {
            component = owner_Connection_296.GetComponent<AudioSource>();
        }
        if (null != component)
        {
            component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_299;
        }
    }

    private void property_pitch_Detox_ScriptEditor_Parameter_pitch_311_Set_Refresh()
    {
        AudioSource component = null;
        if (owner_Connection_296 != null)
        {
            component = owner_Connection_296.GetComponent<AudioSource>();
        }
        if (null != component)
        {
            component.pitch = property_pitch_Detox_ScriptEditor_Parameter_pitch_311;
        }
    }

    private void Relay_AtIndex_333()
    {
        {
            // i is the write offset into the target list. For example, with a 5-entry
            // influencer_name and a 3-entry StringList_333, the list is resized to 5, all 5
            // entries are copied starting at 0, and i ends at 5.
            int i = 0;
            {
                // influencer_name is parallel to Pig_Names: the entry at Pig_Index is the selected
                // pig's influencer line, " " for a pig without one.
                System.Array logic_uScriptAct_AccessListString_StringList_333_334 = (System.Array)influencer_name;
                // The array is resized only when the lengths differ, so it is reused across calls.
                // The copy below overwrites every slot, so no old entries from before the resize
                // survive.
                if (logic_uScriptAct_AccessListString_StringList_333.Length != (i + logic_uScriptAct_AccessListString_StringList_333_334.Length))
                {
                    System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_333, (i + logic_uScriptAct_AccessListString_StringList_333_334.Length));
                }
                System.Array.Copy(logic_uScriptAct_AccessListString_StringList_333_334, 0, logic_uScriptAct_AccessListString_StringList_333, i, logic_uScriptAct_AccessListString_StringList_333_334.Length);
                i += logic_uScriptAct_AccessListString_StringList_333_334.Length;
            }
        }
        // The index is read from Pig_Index at call time, so Pig_Index must already hold the
        // current pig before this relay fires.
        logic_uScriptAct_AccessListString_Index_333 = Pig_Index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_333.AtIndex(logic_uScriptAct_AccessListString_StringList_333, logic_uScriptAct_AccessListString_Index_333, out logic_uScriptAct_AccessListString_Value_333);
        // The looked-up line is stored and pushed to Influencer_UI before the Out check, so the
        // text updates even when the node does not continue.
        property_text_Detox_ScriptEditor_Parameter_text_335 = logic_uScriptAct_AccessListString_Value_333;
        property_text_Detox_ScriptEditor_Parameter_text_335_Set_Refresh();
        // Control moves on to the card choice only when the access node reports Out.
        bool logic_uScriptAct_AccessListString_Out_333 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_333.Out;
        if (logic_uScriptAct_AccessListString_Out_333)
        {
            Relay_In_339();
        }
    }

    private void Relay_In_339()
    {
        // A pig without an influencer line gets the plain card; the others go on to Relay_In_344.
        logic_uScriptCon_CompareString_A_339 = property_text_Detox_ScriptEditor_Parameter_text_335_Get_Refresh();
        // A_339 is read back through the getter, so it comes from Influencer_UI's text when that
        // component exists and otherwise from the field written in Relay_AtIndex_333.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_339.In(logic_uScriptCon_CompareString_A_339, logic_uScriptCon_CompareString_B_339);
        bool logic_uScriptCon_CompareString_Same_339 = logic_uScriptCon_CompareString_uScriptCon_CompareString_339.Same;
        bool logic_uScriptCon_CompareString_Different_339 = logic_uScriptCon_CompareString_uScriptCon_CompareString_339.Different;
        // Same and Different are tested one after the other, not as if/else, so the branch taken
        // depends only on which flags the compare node set.
        if (logic_uScriptCon_CompareString_Same_339)
        {
            Relay_In_340();
        }
        if (logic_uScriptCon_CompareString_Different_339)
        {
            Relay_In_344();
        }
    }

    private void Relay_In_340()
    {
        // norm_card passes through the SetSprite node into the Card_Background field and is then
        // pushed to its Image.
        logic_uScriptAct_SetSprite_Value_340 = norm_card;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_340.In(logic_uScriptAct_SetSprite_Value_340, out logic_uScriptAct_SetSprite_Target_340);
        property_sprite_Detox_ScriptEditor_Parameter_sprite_338 = logic_uScriptAct_SetSprite_Target_340;
        property_sprite_Detox_ScriptEditor_Parameter_sprite_338_Set_Refresh();
        bool logic_uScriptAct_SetSprite_Out_340 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_340.Out;
        if (logic_uScriptAct_SetSprite_Out_340)
        {
            // All three card branches (Relay_In_340, Relay_In_342 and Relay_In_345) meet at
            // Relay_In_38, so what follows runs after whichever card was chosen.
            Relay_In_38();
        }
    }

    private void Relay_In_342()
    {
        // This is the card for any line that matched neither B_339 nor B_344.
        logic_uScriptAct_SetSprite_Value_342 = instagram_card;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_342.In(logic_uScriptAct_SetSprite_Value_342, out logic_uScriptAct_SetSprite_Target_342);
        property_sprite_Detox_ScriptEditor_Parameter_sprite_338 = logic_uScriptAct_SetSprite_Target_342;
        property_sprite_Detox_ScriptEditor_Parameter_sprite_338_Set_Refresh();
        bool logic_uScriptAct_SetSprite_Out_342 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_342.Out;
        if (logic_uScriptAct_SetSprite_Out_342)
        {
            Relay_In_38();
        }
    }

    private void Relay_In_344()
    {
        // The one streamer named in B_344 gets the web card; every other influencer the photo card.
        logic_uScriptCon_CompareString_A_344 = property_text_Detox_ScriptEditor_Parameter_text_335_Get_Refresh();
        // Reached only when the line differed from B_339, so B_344 chooses between web_card and
        // instagram_card among those lines.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_344.In(logic_uScriptCon_CompareString_A_344, logic_uScriptCon_CompareString_B_344);
        bool logic_uScriptCon_CompareString_Same_344 = logic_uScriptCon_CompareString_uScriptCon_CompareString_344.Same;
        bool logic_uScriptCon_CompareString_Different_344 = logic_uScriptCon_CompareString_uScriptCon_CompareString_344.Different;
        if (logic_uScriptCon_CompareString_Same_344)
        {
            Relay_In_345();
        }
        if (logic_uScriptCon_CompareString_Different_344)
        {
            Relay_In_342();
        }
    }

    private void Relay_In_345()
    {
        // Same steps as Relay_In_340, with web_card as the sprite.
        logic_uScriptAct_SetSprite_Value_345 = web_card;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_345.In(logic_uScriptAct_SetSprite_Value_345, out logic_uScriptAct_SetSprite_Target_345);
        property_sprite_Detox_ScriptEditor_Parameter_sprite_338 = logic_uScriptAct_SetSprite_Target_345;
        property_sprite_Detox_ScriptEditor_Parameter_sprite_338_Set_Refresh();
        bool logic_uScriptAct_SetSprite_Out_345 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_345.Out;
        if (logic_uScriptAct_SetSprite_Out_345)
        {
            Relay_In_38();
        }
    }
}
