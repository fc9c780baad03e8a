/*
 * Bridges fields of this partial class to properties of NGUI widgets and a score component on
 * scene objects, and looks those objects up by name. Each Get_Refresh method reads a live
 * component value from a cached GameObject and returns a type-specific fallback when the component
 * is absent. Each Set_Refresh method pushes the matching field into the component, or does nothing
 * when the component is absent. SyncUnityHooks fills every cached GameObject with GameObject.Find.
 * When m_RegisteredForEvents is false it re-finds all of them; otherwise it re-finds only the ones
 * that are null or destroyed, and it moves event handlers when a signal or button object changes.
 */
using UnityEngine;

public partial class Fail : uScriptLogic
{
    /// <summary>
    /// Reads the label text from the object cached in Instance_53, which SyncUnityHooks sets. The
    /// comparison uses Unity's overloaded null check, so a destroyed UILabel counts as missing and
    /// yields string.Empty rather than null. Only a missing component is handled: the GetComponent
    /// call needs Instance_53 itself to refer to an object.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_53_Get_Refresh()
    {
        UILabel label = property_text_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<UILabel>();
        return null != label ? label.text : string.Empty;
    }

    /// <summary>
    /// Copies the text_53 field into the label. The field must be assigned before this call,
    /// because the method reads it rather than taking an argument. With no UILabel on the object,
    /// the value is silently dropped.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_53_Set_Refresh()
    {
        UILabel label = property_text_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<UILabel>();
        if (null != label) label.text = property_text_Detox_ScriptEditor_Parameter_text_53;
    }

    /// <summary>
    /// The fallback here is null, unlike the text getters, which fall back to string.Empty; callers
    /// must handle a null Sprite.
    /// </summary>
    private Sprite property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Get_Refresh()
    {
        UI2DSprite sprite = property_sprite2D_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<UI2DSprite>();
        return null != sprite ? sprite.sprite2D : null;
    }

    /// <summary>
    /// Writes sprite2D_58 onto the UI2DSprite of the object found as "Objective", skipping the
    /// write when no such component is present.
    /// </summary>
    private void property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh()
    {
        UI2DSprite sprite = property_sprite2D_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<UI2DSprite>();
        if (null != sprite) sprite.sprite2D = property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58;
    }

    /// <summary>
    /// Returns the atlas sprite name of the "Foreground" object's UISprite, or string.Empty when it
    /// has no UISprite.
    /// </summary>
    private string property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Get_Refresh()
    {
        UISprite sprite = property_spriteName_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UISprite>();
        return null != sprite ? sprite.spriteName : string.Empty;
    }

    /// <summary>
    /// Pushes spriteName_65 into the UISprite; nothing happens if the component is missing.
    /// </summary>
    private void property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh()
    {
        UISprite sprite = property_spriteName_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UISprite>();
        if (null != sprite) sprite.spriteName = property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65;
    }

    /// <summary>
    /// Same read pattern as the 53 pair, but bound to the object found as "LabelFinalScore".
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_91_Get_Refresh()
    {
        UILabel label = property_text_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<UILabel>();
        return null != label ? label.text : string.Empty;
    }

    /// <summary>
    /// Writes text_91 into the "LabelFinalScore" label when a UILabel is present.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_91_Set_Refresh()
    {
        UILabel label = property_text_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<UILabel>();
        if (null != label) label.text = property_text_Detox_ScriptEditor_Parameter_text_91;
    }

    /// <summary>
    /// Bound to "LabelScoreMeta", the same name SyncUnityHooks also uses for Instance_172, so both
    /// pairs reach the same label when the name is unique.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_127_Get_Refresh()
    {
        UILabel label = property_text_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<UILabel>();
        return null != label ? label.text : string.Empty;
    }

    private void property_text_Detox_ScriptEditor_Parameter_text_127_Set_Refresh()
    {
        UILabel label = property_text_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<UILabel>();
        if (null != label) label.text = property_text_Detox_ScriptEditor_Parameter_text_127;
    }

    /// <summary>
    /// Returns 0f when the object has no UISlider, so a missing slider reads the same as a slider
    /// at zero.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_130_Get_Refresh()
    {
        UISlider slider = property_value_Detox_ScriptEditor_Parameter_Instance_130.GetComponent<UISlider>();
        return null != slider ? slider.value : 0f;
    }

    /// <summary>
    /// Assigns value_130 to the slider on "White"; the 158 and 186 pairs target objects found under
    /// that same name.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_130_Set_Refresh()
    {
        UISlider slider = property_value_Detox_ScriptEditor_Parameter_Instance_130.GetComponent<UISlider>();
        if (null != slider) slider.value = property_value_Detox_ScriptEditor_Parameter_value_130;
    }

    /// <summary>
    /// Reads Score from the Scroll_Component on "Main Camera". The result is 0 when that component
    /// is absent, which cannot be told apart from a real score of 0.
    /// </summary>
    private int property_Score_Detox_ScriptEditor_Parameter_Score_150_Get_Refresh()
    {
        Scroll_Component scroll = property_Score_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<Scroll_Component>();
        return null != scroll ? scroll.Score : 0;
    }

    /// <summary>
    /// Writes Score_150 back to the Scroll_Component; this is the only integer pair in this file.
    /// </summary>
    private void property_Score_Detox_ScriptEditor_Parameter_Score_150_Set_Refresh()
    {
        Scroll_Component scroll = property_Score_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<Scroll_Component>();
        if (null != scroll) scroll.Score = property_Score_Detox_ScriptEditor_Parameter_Score_150;
    }

    /// <summary>
    /// Same slider read as the 130 pair; Instance_158 is filled from "White" as well.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_158_Get_Refresh()
    {
        UISlider slider = property_value_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<UISlider>();
        return null != slider ? slider.value : 0f;
    }

    private void property_value_Detox_ScriptEditor_Parameter_value_158_Set_Refresh()
    {
        UISlider slider = property_value_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<UISlider>();
        if (null != slider) slider.value = property_value_Detox_ScriptEditor_Parameter_value_158;
    }

    /// <summary>
    /// Shares its target name, "LabelScoreMeta", with the 127 pair, so a write through either pair
    /// changes what the other one reads.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_172_Get_Refresh()
    {
        UILabel label = property_text_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<UILabel>();
        return null != label ? label.text : string.Empty;
    }

    private void property_text_Detox_ScriptEditor_Parameter_text_172_Set_Refresh()
    {
        UILabel label = property_text_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<UILabel>();
        if (null != label) label.text = property_text_Detox_ScriptEditor_Parameter_text_172;
    }

    /// <summary>
    /// A third slider getter on "White", falling back to 0f like the other two.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_186_Get_Refresh()
    {
        UISlider slider = property_value_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<UISlider>();
        return null != slider ? slider.value : 0f;
    }

    private void property_value_Detox_ScriptEditor_Parameter_value_186_Set_Refresh()
    {
        UISlider slider = property_value_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<UISlider>();
        if (null != slider) slider.value = property_value_Detox_ScriptEditor_Parameter_value_186;
    }

    /// <summary>
    /// Bound to "LabelMetaNameFail", which the 188 and 189 toggle targets also use.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_209_Get_Refresh()
    {
        UILabel label = property_text_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<UILabel>();
        return null != label ? label.text : string.Empty;
    }

    private void property_text_Detox_ScriptEditor_Parameter_text_209_Set_Refresh()
    {
        UILabel label = property_text_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<UILabel>();
        if (null != label) label.text = property_text_Detox_ScriptEditor_Parameter_text_209;
    }

    /// <summary>
    /// Refreshes every cached scene reference. A caller can run it repeatedly: after the first
    /// registration it only repairs null or destroyed references and rebinds handlers when a target
    /// object changes.
    /// </summary>
    private void SyncUnityHooks()
    {
        // While m_RegisteredForEvents is false, every lookup below runs whatever the cached value
        // is. Once it is true, each field is looked up again only if it is null; Unity's == also
        // treats a destroyed object as null.
        bool refresh = !m_RegisteredForEvents;

        // Both method plug fields resolve "ShutterGame". They are set before SyncEventListeners
        // runs, so that call sees the current objects.
        if (refresh || null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_10)
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_10 = GameObject.Find("ShutterGame");
        if (refresh || null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_13)
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_13 = GameObject.Find("ShutterGame");

        // Runs after the two ShutterGame lookups and before all the parameter, target and local
        // lookups below; moving it would change which references it can see.
        SyncEventListeners();

        // GameObject.Find returns only active objects. A UI object that is inactive at this point
        // stays null and is searched for again on a later call once registration is done.
        if (refresh || null == property_text_Detox_ScriptEditor_Parameter_Instance_53)
            property_text_Detox_ScriptEditor_Parameter_Instance_53 = GameObject.Find("LabelScoreMetaCM");
        if (refresh || null == property_sprite2D_Detox_ScriptEditor_Parameter_Instance_58)
            property_sprite2D_Detox_ScriptEditor_Parameter_Instance_58 = GameObject.Find("Objective");
        if (refresh || null == property_spriteName_Detox_ScriptEditor_Parameter_Instance_65)
            property_spriteName_Detox_ScriptEditor_Parameter_Instance_65 = GameObject.Find("Foreground");
        if (refresh || null == property_text_Detox_ScriptEditor_Parameter_Instance_91)
            property_text_Detox_ScriptEditor_Parameter_Instance_91 = GameObject.Find("LabelFinalScore");
        if (refresh || null == property_text_Detox_ScriptEditor_Parameter_Instance_127)
            property_text_Detox_ScriptEditor_Parameter_Instance_127 = GameObject.Find("LabelScoreMeta");
        if (refresh || null == property_value_Detox_ScriptEditor_Parameter_Instance_130)
            property_value_Detox_ScriptEditor_Parameter_Instance_130 = GameObject.Find("White");
        if (refresh || null == property_Score_Detox_ScriptEditor_Parameter_Instance_150)
            property_Score_Detox_ScriptEditor_Parameter_Instance_150 = GameObject.Find("Main Camera");
        if (refresh || null == property_value_Detox_ScriptEditor_Parameter_Instance_158)
            property_value_Detox_ScriptEditor_Parameter_Instance_158 = GameObject.Find("White");
        if (refresh || null == property_text_Detox_ScriptEditor_Parameter_Instance_172)
            property_text_Detox_ScriptEditor_Parameter_Instance_172 = GameObject.Find("LabelScoreMeta");
        if (refresh || null == property_value_Detox_ScriptEditor_Parameter_Instance_186)
            property_value_Detox_ScriptEditor_Parameter_Instance_186 = GameObject.Find("White");
        if (refresh || null == property_text_Detox_ScriptEditor_Parameter_Instance_209)
            property_text_Detox_ScriptEditor_Parameter_Instance_209 = GameObject.Find("LabelMetaNameFail");

        // The toggle, sound and component-toggle targets are arrays, and only element 0 is
        // written, so each array needs at least one slot.
        if (refresh || null == logic_uScriptAct_Toggle_Target_11[0])
            logic_uScriptAct_Toggle_Target_11[0] = GameObject.Find("TopBarScore");
        if (refresh || null == logic_uScriptAct_Toggle_Target_16[0])
            logic_uScriptAct_Toggle_Target_16[0] = GameObject.Find("FailMenu");
        if (refresh || null == logic_uScriptAct_GetPositionAndRotation_Target_28)
            logic_uScriptAct_GetPositionAndRotation_Target_28 = GameObject.Find("Cube");
        if (refresh || null == logic_uScriptAct_Toggle_Target_152[0])
            logic_uScriptAct_Toggle_Target_152[0] = GameObject.Find("LabelRecord");
        if (refresh || null == logic_uScriptAct_Toggle_Target_178[0])
            logic_uScriptAct_Toggle_Target_178[0] = GameObject.Find("ContainerPopUpUnlock");
        if (refresh || null == logic_uScriptAct_Toggle_Target_180[0])
            logic_uScriptAct_Toggle_Target_180[0] = GameObject.Find("ContainerPopUpUnlock");
        if (refresh || null == logic_uScriptAct_Toggle_Target_181[0])
            logic_uScriptAct_Toggle_Target_181[0] = GameObject.Find("BlackUnlock");
        if (refresh || null == logic_uScriptAct_Toggle_Target_182[0])
            logic_uScriptAct_Toggle_Target_182[0] = GameObject.Find("BlackUnlock");
        if (refresh || null == logic_uScriptAct_Toggle_Target_188[0])
            logic_uScriptAct_Toggle_Target_188[0] = GameObject.Find("LabelMetaNameFail");
        if (refresh || null == logic_uScriptAct_Toggle_Target_189[0])
            logic_uScriptAct_Toggle_Target_189[0] = GameObject.Find("LabelMetaNameFail");
        // Both play-sound targets resolve to "Main Camera", the same object that hosts the signal
        // receiver below.
        if (refresh || null == logic_uScriptAct_PlaySound_target_192[0])
            logic_uScriptAct_PlaySound_target_192[0] = GameObject.Find("Main Camera");
        if (refresh || null == logic_uScriptAct_PlaySound_target_203[0])
            logic_uScriptAct_PlaySound_target_203[0] = GameObject.Find("Main Camera");
        // Eight component-toggle targets all resolve "FailMenu", each through its own Find call.
        if (refresh || null == logic_uScriptAct_ToggleComponent_Target_210[0])
            logic_uScriptAct_ToggleComponent_Target_210[0] = GameObject.Find("FailMenu");
        if (refresh || null == logic_uScriptAct_ToggleComponent_Target_211[0])
            logic_uScriptAct_ToggleComponent_Target_211[0] = GameObject.Find("FailMenu");
        if (refresh || null == logic_uScriptAct_ToggleComponent_Target_214[0])
            logic_uScriptAct_ToggleComponent_Target_214[0] = GameObject.Find("FailMenu");
        if (refresh || null == logic_uScriptAct_ToggleComponent_Target_215[0])
            logic_uScriptAct_ToggleComponent_Target_215[0] = GameObject.Find("FailMenu");
        if (refresh || null == logic_uScriptAct_ToggleComponent_Target_217[0])
            logic_uScriptAct_ToggleComponent_Target_217[0] = GameObject.Find("FailMenu");
        if (refresh || null == logic_uScriptAct_ToggleComponent_Target_220[0])
            logic_uScriptAct_ToggleComponent_Target_220[0] = GameObject.Find("FailMenu");
        if (refresh || null == logic_uScriptAct_ToggleComponent_Target_226[0])
            logic_uScriptAct_ToggleComponent_Target_226[0] = GameObject.Find("FailMenu");
        if (refresh || null == logic_uScriptAct_ToggleComponent_Target_229[0])
            logic_uScriptAct_ToggleComponent_Target_229[0] = GameObject.Find("FailMenu");

        // The "Main Camera" object is the signal source. Its handler is moved whenever the cached
        // object differs from the one last bound.
        if (refresh || null == local_3_UnityEngine_GameObject)
            local_3_UnityEngine_GameObject = GameObject.Find("Main Camera");
        // On a refresh with an unchanged object, the handler is removed and then added again,
        // which leaves exactly one subscription instead of two.
        if (refresh || local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject)
        {
            // Unsubscribes from the previous object before the previous field is overwritten;
            // without this step the old receiver would keep calling Instance_OnReceiveSignal_2.
            if (null != local_3_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal oldReceiver = local_3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != oldReceiver) oldReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_2;
            }
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            if (null != local_3_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal receiver = local_3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                // Adds a uScript_ReceiveSignal when the camera lacks one, so the handler always
                // has an event to attach to.
                if (null == receiver) receiver = local_3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                if (null != receiver) receiver.OnReceiveSignal += Instance_OnReceiveSignal_2;
            }
        }

        // "Dot" gets no event binding; only its previous field is brought up to date.
        if (refresh || null == local_34_UnityEngine_GameObject)
            local_34_UnityEngine_GameObject = GameObject.Find("Dot");
        if (refresh || local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject)
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;

        // The quit button follows the same detach-then-attach sequence, using the NGUIuScript
        // onClick event and Instance_onClick_37.
        if (refresh || null == local_36_UnityEngine_GameObject)
            local_36_UnityEngine_GameObject = GameObject.Find("ButtonQuitFail");
        if (refresh || local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject)
        {
            if (null != local_36_UnityEngine_GameObject_previous)
            {
                NGUIuScript oldButton = local_36_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != oldButton) oldButton.onClick -= Instance_onClick_37;
            }
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
            if (null != local_36_UnityEngine_GameObject)
            {
                NGUIuScript button = local_36_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                // Adds NGUIuScript when it is absent, so a found button always ends up with a
                // click handler.
                if (null == button) button = local_36_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                if (null != button) button.onClick += Instance_onClick_37;
            }
        }

        // The restart button binds Instance_onClick_38. "ButtonRestartFail" is found again for
        // local_234 below, without any handler.
        if (refresh || null == local_40_UnityEngine_GameObject)
            local_40_UnityEngine_GameObject = GameObject.Find("ButtonRestartFail");
        if (refresh || local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject)
        {
            if (null != local_40_UnityEngine_GameObject_previous)
            {
                NGUIuScript oldButton = local_40_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != oldButton) oldButton.onClick -= Instance_onClick_38;
            }
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            if (null != local_40_UnityEngine_GameObject)
            {
                NGUIuScript button = local_40_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == button) button = local_40_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                // Subscribes only after previous has been updated, so the next call detaches from
                // this same object.
                if (null != button) button.onClick += Instance_onClick_38;
            }
        }

        // The remaining locals are plain references. Their previous fields are updated so the
        // comparison stays consistent, but no events are attached.
        if (refresh || null == local_59_UnityEngine_GameObject)
            local_59_UnityEngine_GameObject = GameObject.Find("LabelScoreMetaCM");
        if (refresh || local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject)
            local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;

        if (refresh || null == local_68_UnityEngine_GameObject)
            local_68_UnityEngine_GameObject = GameObject.Find("LabelScoreMeta");
        if (refresh || local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject)
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;

        if (refresh || null == local_88_UnityEngine_GameObject)
            local_88_UnityEngine_GameObject = GameObject.Find("LabelScoreMetaBar");
        if (refresh || local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject)
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;

        // "CountDown" is cached here along with the leaderboard and quit buttons below, each
        // tracked only by its current and previous fields.
        if (refresh || null == local_231_UnityEngine_GameObject)
            local_231_UnityEngine_GameObject = GameObject.Find("CountDown");
        if (refresh || local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject)
            local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;

        if (refresh || null == local_234_UnityEngine_GameObject)
            local_234_UnityEngine_GameObject = GameObject.Find("ButtonRestartFail");
        if (refresh || local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject)
            local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;

        if (refresh || null == local_237_UnityEngine_GameObject)
            local_237_UnityEngine_GameObject = GameObject.Find("ButtonLeaderboardFail");
        if (refresh || local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject)
            local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;

        // "ButtonQuitFail" is looked up a second time for local_240. Only local_36 carries the
        // quit click handler.
        if (refresh || null == local_240_UnityEngine_GameObject)
            local_240_UnityEngine_GameObject = GameObject.Find("ButtonQuitFail");
        if (refresh || local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject)
            local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
    }
}
