/*
 * Runs a progress screen. A click on ButtonProgress fades an object named Shutter to opaque, swaps
 * MainMenu for ProgressMenu behind it and fades it back. The same click reads the UnlockedBG
 * preference to show one of eleven objectives with its picture, name, colour, goal distance and
 * score bar, and ButtonBackProgress reverses the menu swap. Work moves through chains of Relay_
 * methods: each passes stored fields to one node's In call and calls the next relay when that node
 * reports Out or AfterDelay. Results travel between relays in the local_ fields, and Update
 * finishes every delay whose DrivenDelay flag is set.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

using System;

/// <summary>
/// One behaviour instance holds every node of the screen as a field. Apart from SetParent, each
/// node is driven only by the Relay_ methods below, so two relays that share a node also share its
/// last inputs and outputs.
/// </summary>
[FriendlyName("", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Progress : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, and OnDisable resets it to false. While it is false, every lookup and hookup
    /// in SyncUnityHooks, RegisterForUnityHooks and SyncEventListeners is redone even when a cached
    /// object already exists, which is how a re-enabled behaviour rebinds to the current scene.
    /// OnEnable and Start set it true, and the Relay_*_84 methods also test it.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// CurrentScore as read by Relay_In_26 with default 0. Relay_In_112 turns it into the
    /// LabelScoreMeta text, and Relay_In_108 divides it by the goal in local_109_System_Int32.
    /// </summary>
    private int local_107_System_Int32 = (int)0;
    /// <summary>
    /// Goal distance of the objective on show. Relay_In_110 or one of Relay_In_98 to Relay_In_106
    /// writes a constant between 670 and 45190 here before the chain reaches Relay_In_74,
    /// Relay_In_26 and Relay_In_108, so the division in Relay_In_108 never sees the initial 0.
    /// </summary>
    private int local_109_System_Int32 = (int)0;
    /// <summary>
    /// Value of the BestScore preference (default 0), read by Relay_In_125 and formatted by
    /// Relay_In_123 for LabelBestScore.
    /// </summary>
    private int local_127_System_Int32 = (int)0;
    /// <summary>
    /// Value of the TotalDistance preference (default 0), read by Relay_In_137 and formatted by
    /// Relay_In_136 for LabelTotalDistance.
    /// </summary>
    private int local_134_System_Int32 = (int)0;
    /// <summary>
    /// Second read of UnlockedBG (default 1), taken by Relay_In_139 for the "n / 11" text in
    /// LabelObjectives. It is separate from local_31_System_Int32, which picks the objective.
    /// </summary>
    private int local_141_System_Int32 = (int)0;
    /// <summary>
    /// Cached ButtonBackProgress. Its _previous partner records which object currently carries the
    /// Instance_onClick_1 subscription, so when a lookup returns a different object the old one is
    /// unsubscribed before the new one is subscribed. local_20 and local_21 follow the same pairing
    /// for ButtonProgress and ButtonAchievements.
    /// </summary>
    private UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_20_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Ratio of CurrentScore to the objective goal, written by Relay_In_108. Relay_In_160 copies it
    /// into the slider on the object named White after a 0.3 s delay, and Relay_In_23 adds it to
    /// that slider's current value.
    /// </summary>
    private float local_24_System_Single = (float)0;
    /// <summary>
    /// UnlockedBG as read by Relay_In_28 with default 1. Relay_In_32 compares it with 6 to choose
    /// which switch picks the objective.
    /// </summary>
    private int local_31_System_Int32 = (int)0;
    /// <summary>
    /// Public pictures for the eleven objectives. Meta1 to Meta6 are reached from the outputs of
    /// switch 30, and Meta7 to Meta11 from outputs 1 to 5 of switch 35. A sprite left unassigned is
    /// passed on as null to the Objective sprite.
    /// </summary>
    public UnityEngine.Sprite Meta1 = default(UnityEngine.Sprite);
    public UnityEngine.Sprite Meta10 = default(UnityEngine.Sprite);
    public UnityEngine.Sprite Meta11 = default(UnityEngine.Sprite);
    public UnityEngine.Sprite Meta2 = default(UnityEngine.Sprite);
    public UnityEngine.Sprite Meta3 = default(UnityEngine.Sprite);
    public UnityEngine.Sprite Meta4 = default(UnityEngine.Sprite);
    public UnityEngine.Sprite Meta5 = default(UnityEngine.Sprite);
    public UnityEngine.Sprite Meta6 = default(UnityEngine.Sprite);
    public UnityEngine.Sprite Meta7 = default(UnityEngine.Sprite);
    public UnityEngine.Sprite Meta8 = default(UnityEngine.Sprite);
    public UnityEngine.Sprite Meta9 = default(UnityEngine.Sprite);
    /// <summary>
    /// UnlockedBG minus 6 from Relay_In_34, which Relay_In_35 uses to pick among Meta7 to Meta11.
    /// For example, a stored 9 becomes 3; when the switch fires Output3, the chain shows Meta9 and
    /// EMPIRE STATE BUILDING.
    /// </summary>
    private int local_36_System_Int32 = (int)0;
    /// <summary>
    /// Cached LabelScoreMeta, LabelScoreMetaBar and LabelScoreMetaCM. The Relay_*_84 methods
    /// collect them into one target array so the goal labels are hidden together on the final
    /// objective. Their _previous partners carry no event subscription.
    /// </summary>
    private UnityEngine.GameObject local_85_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_85_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_86_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_86_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_87_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_87_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Empty text that Relay_In_82 passes through its node on the final-objective path, just before
    /// the 0.3 s delay.
    /// </summary>
    private string local___System_String = "";
    private string local_113_System_String = "";
    /// <summary>
    /// Key written by Relay_In_116. local_27_System_String holds the same key name for the read in
    /// Relay_In_26, so renaming this preference means changing both fields.
    /// </summary>
    private string local_115_System_String = "CurrentScore";
    private string local_118_System_String = "";
    private string local_120_System_String = "";
    /// <summary>
    /// Suffix that Relay_In_124 joins after the BestScore number. local_129 and local_77 hold the
    /// same suffix for TotalDistance and for the goal distance.
    /// </summary>
    private string local_122_System_String = " CM";
    /// <summary>
    /// Key read by Relay_In_125 at the head of the statistics chain.
    /// </summary>
    private string local_126_System_String = "BestScore";
    private string local_129_System_String = " CM";
    private string local_130_System_String = "";
    /// <summary>
    /// Key read by Relay_In_137 for the total distance label.
    /// </summary>
    private string local_131_System_String = "TotalDistance";
    private string local_135_System_String = "";
    /// <summary>
    /// Key read by Relay_In_139 for the objective counter. local_45_System_String and
    /// local_UnlockedBG_System_String hold the same name for the write in Relay_In_44 and the read
    /// in Relay_In_28, so all three must match.
    /// </summary>
    private string local_138_System_String = "UnlockedBG";
    /// <summary>
    /// Suffix for LabelObjectives, so a stored UnlockedBG of 4 is shown as "4 / 11".
    /// </summary>
    private string local_140_System_String = " / 11";
    private string local_144_System_String = "";
    private string local_146_System_String = "";
    /// <summary>
    /// Fade length used by Relay_Begin_6 and Relay_Begin_2 on the ButtonProgress path.
    /// local_3_System_Single gives the same 0.25 s to Relay_Begin_11 and Relay_Begin_4 on the back
    /// path, so the two paths can be timed separately.
    /// </summary>
    private float local_18_System_Single = (float)0.25;
    private string local_27_System_String = "CurrentScore";
    private float local_3_System_Single = (float)0.25;
    /// <summary>
    /// Split point for Relay_In_32: values up to 6 go to switch 30 unchanged. The amount subtracted
    /// in Relay_In_34 is the node field logic_uScriptAct_SubtractInt_B_34, also 6. Changing this
    /// split alone would shift which values reach switch 35 without changing how much they are
    /// reduced by.
    /// </summary>
    private int local_33_System_Int32 = (int)6;
    private string local_45_System_String = "UnlockedBG";
    /// <summary>
    /// Value that Relay_In_44 writes to UnlockedBG under the key in local_45_System_String.
    /// </summary>
    private int local_46_System_Int32 = (int)2;
    private string local_76_System_String = "";
    private string local_77_System_String = " CM";
    private string local_79_System_String = "";
    /// <summary>
    /// Goal distances for the objectives in order: local_88 (670) for the first, then local_89 to
    /// local_97 (2400 up to 45190) for the second through the tenth. The chosen one is copied into
    /// local_109_System_Int32, shown with " CM" and used as the divisor for the score bar. The
    /// eleventh objective takes no goal.
    /// </summary>
    private int local_88_System_Int32 = (int)670;
    private int local_89_System_Int32 = (int)2400;
    private int local_90_System_Int32 = (int)3000;
    private int local_91_System_Int32 = (int)4800;
    private int local_92_System_Int32 = (int)9000;
    private int local_93_System_Int32 = (int)14650;
    private int local_94_System_Int32 = (int)16929;
    private int local_95_System_Int32 = (int)30065;
    private int local_96_System_Int32 = (int)38100;
    private int local_97_System_Int32 = (int)45190;
    private string local_UnlockedBG_System_String = "UnlockedBG";

    /// <summary>
    /// Delay node 0 waits 0.6 s on the back path before Relay_Begin_4 lifts the shutter. As with
    /// every delay node here, only Duration and SingleFrame are passed to the node. The matching
    /// DrivenDelay field is the flag Update polls.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_0 = (float)0.6;
    bool logic_uScriptAct_Delay_SingleFrame_0 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_0 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_0 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_0 = (bool)false;
    bool logic_uScriptAct_Delay_Stopped_0 = (bool)true;

    /// <summary>
    /// Delay node 5 waits 0.1 s after ProgressMenu's toggle 8 reports OffOut. No relay runs when it
    /// finishes, so it only keeps Update polling until DrivenDelay() returns false.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_5 = (float)0.1;
    bool logic_uScriptAct_Delay_SingleFrame_5 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_5 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_5 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_5 = (bool)false;
    bool logic_uScriptAct_Delay_Stopped_5 = (bool)true;

    /// <summary>
    /// Delay node 7 waits 0.6 s after the ButtonProgress fade-in starts, then Relay_Begin_2 fades
    /// the shutter back out.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_7 = (float)0.6;
    bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_7 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_7 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_7 = (bool)false;
    bool logic_uScriptAct_Delay_Stopped_7 = (bool)true;

    /// <summary>
    /// Toggle node 8 acts on a one-slot array holding ProgressMenu, filled by SyncUnityHooks.
    /// Relay_In_9 turns it on once the shutter has covered the screen.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_8 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_8 = new GameObject[1];
    bool logic_uScriptAct_Toggle_Out_8 = (bool)true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_8 = (bool)false;

    /// <summary>
    /// Delay node 9 waits 0.25 s, the same as the fade-in, so ProgressMenu is shown and MainMenu
    /// hidden just as the shutter becomes opaque.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_9 = (float)0.25;
    bool logic_uScriptAct_Delay_SingleFrame_9 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_9 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_9 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_9 = (bool)false;
    bool logic_uScriptAct_Delay_Stopped_9 = (bool)true;

    /// <summary>
    /// Delay node 10 is the back-path counterpart of node 9: after 0.25 s it hides ProgressMenu and
    /// shows MainMenu.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_10 = (float)0.25;
    bool logic_uScriptAct_Delay_SingleFrame_10 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_10 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_10 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_10 = (bool)false;
    bool logic_uScriptAct_Delay_Stopped_10 = (bool)true;

    /// <summary>
    /// Toggle node 12 holds MainMenu. Relay_In_9 turns it off and Relay_In_10 turns it back on.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_12 = new GameObject[1];
    bool logic_uScriptAct_Toggle_Out_12 = (bool)true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_12 = (bool)false;

    /// <summary>
    /// Toggle node 15 holds ProgressMenu for the back path, where Relay_In_10 turns it off.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_15 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_15 = new GameObject[1];
    bool logic_uScriptAct_Toggle_Out_15 = (bool)true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_15 = (bool)false;

    /// <summary>
    /// Delay node 16 waits 0.1 s after toggle 15 reports OffOut and, like node 5, has no follow-up
    /// relay.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_16 = (float)0.1;
    bool logic_uScriptAct_Delay_SingleFrame_16 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_16 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_16 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_16 = (bool)false;
    bool logic_uScriptAct_Delay_Stopped_16 = (bool)true;

    /// <summary>
    /// AddFloat node 23 sums the White slider's value and local_24_System_Single. Relay_In_23 fills
    /// the one-element A and B arrays before each call.
    /// </summary>
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_23 = new uScriptAct_AddFloat( );
    float[] logic_uScriptAct_AddFloat_A_23 = new float[]{};
    float[] logic_uScriptAct_AddFloat_B_23 = new float[]{};
    float logic_uScriptAct_AddFloat_FloatResult_23 = (float)0;
    int logic_uScriptAct_AddFloat_IntResult_23 = (int)0;
    bool logic_uScriptAct_AddFloat_Out_23 = (bool)true;

    /// <summary>
    /// Arguments for TweenAlpha.Begin in Relay_Begin_2. The target is the object named Shutter,
    /// found by SyncUnityHooks, and the duration is copied in at call time. Target alpha is 0 for
    /// calls 2 and 4 and 1 for calls 6 and 11, so calls 6 and 11 cover the screen and calls 2 and 4
    /// uncover it.
    /// </summary>
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_2 = null;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_2 = (float)0;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_2 = (float)0;
    TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_2 = null;

    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_4 = null;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_4 = (float)0;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_4 = (float)0;
    TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_4 = null;

    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_6 = null;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_6 = (float)0;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_6 = (float)1;
    TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6 = null;

    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_11 = null;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_11 = (float)0;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_11 = (float)1;
    TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_11 = null;

    /// <summary>
    /// Toggle node 25 holds ProgressMenu. Relay_uScriptStart_17 turns it off when ProgressMenu's
    /// uScript_Global raises uScriptStart, so the progress screen starts hidden.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_25 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_25 = new GameObject[1];
    bool logic_uScriptAct_Toggle_Out_25 = (bool)true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_25 = (bool)false;

    /// <summary>
    /// GetPreferenceKeyInt node 26 reads CurrentScore with default 0 for Relay_In_26.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_26 = new uScriptAct_GetPreferenceKeyInt( );
    string logic_uScriptAct_GetPreferenceKeyInt_KeyName_26 = (string)"";
    int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_26 = (int)0;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_26 = (int)0;
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_26 = (bool)true;

    /// <summary>
    /// Public node that reads UnlockedBG for Relay_In_28. The default value passed with it is 1, so
    /// the fallback selects the first objective.
    /// </summary>
    public uScriptAct_GetPreferenceKeyInt UnlockedBG = new uScriptAct_GetPreferenceKeyInt( );
    string logic_uScriptAct_GetPreferenceKeyInt_KeyName_28 = (string)"";
    int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_28 = (int)1;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_28 = (int)0;
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_28 = (bool)true;

    /// <summary>
    /// ManualSwitch node 30 routes UnlockedBG values up to 6 to one of six handlers, Output1 to
    /// Output6, and each handler starts one objective's display chain.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30 = new uScriptCon_ManualSwitch( );
    int logic_uScriptCon_ManualSwitch_CurrentOutput_30 = (int)0;

    /// <summary>
    /// CompareInt node 32 compares UnlockedBG with 6. Relay_In_32 uses only the GreaterThan and
    /// LessThanOrEqualTo results, which cannot both hold for the same pair of numbers.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_32 = (int)0;
    int logic_uScriptCon_CompareInt_B_32 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_32 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_32 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_32 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_32 = (bool)true;

    /// <summary>
    /// SubtractInt node 34 computes UnlockedBG minus its B input. B stays at the 6 set here because
    /// no relay overwrites it.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_34 = new uScriptAct_SubtractInt( );
    int logic_uScriptAct_SubtractInt_A_34 = (int)0;
    int logic_uScriptAct_SubtractInt_B_34 = (int)6;
    int logic_uScriptAct_SubtractInt_IntResult_34 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_34 = (float)0;
    bool logic_uScriptAct_SubtractInt_Out_34 = (bool)true;

    /// <summary>
    /// ManualSwitch node 35 picks among the objectives past the sixth. Its Output1 to Output5
    /// handlers lead to Meta7 to Meta11, and Output6 has no follow-up.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35 = new uScriptCon_ManualSwitch( );
    int logic_uScriptCon_ManualSwitch_CurrentOutput_35 = (int)0;

    /// <summary>
    /// SetSprite nodes 37, 38, 40, 47, 50, 52, 53, 55, 59, 61 and 62 each copy one Meta sprite to
    /// an output. The relay then writes that output into the UI2DSprite on the Objective object.
    /// </summary>
    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_37 = new uScriptAct_SetSprite( );
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_37 = default(UnityEngine.Sprite);
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_37 = default(UnityEngine.Sprite);
    bool logic_uScriptAct_SetSprite_Out_37 = (bool)true;

    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_38 = new uScriptAct_SetSprite( );
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_38 = default(UnityEngine.Sprite);
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_38 = default(UnityEngine.Sprite);
    bool logic_uScriptAct_SetSprite_Out_38 = (bool)true;

    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_40 = new uScriptAct_SetSprite( );
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_40 = default(UnityEngine.Sprite);
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_40 = default(UnityEngine.Sprite);
    bool logic_uScriptAct_SetSprite_Out_40 = (bool)true;

    /// <summary>
    /// SetPreferenceKeyInt node 44 writes UnlockedBG = 2 in Relay_In_44, which continues to node
    /// 116 on success.
    /// </summary>
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44 = new uScriptAct_SetPreferenceKeyInt( );
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_44 = (string)"";
    int logic_uScriptAct_SetPreferenceKeyInt_Value_44 = (int)0;
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_44 = (bool)true;

    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_47 = new uScriptAct_SetSprite( );
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_47 = default(UnityEngine.Sprite);
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_47 = default(UnityEngine.Sprite);
    bool logic_uScriptAct_SetSprite_Out_47 = (bool)true;

    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_50 = new uScriptAct_SetSprite( );
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_50 = default(UnityEngine.Sprite);
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_50 = default(UnityEngine.Sprite);
    bool logic_uScriptAct_SetSprite_Out_50 = (bool)true;

    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_52 = new uScriptAct_SetSprite( );
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_52 = default(UnityEngine.Sprite);
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_52 = default(UnityEngine.Sprite);
    bool logic_uScriptAct_SetSprite_Out_52 = (bool)true;

    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_53 = new uScriptAct_SetSprite( );
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_53 = default(UnityEngine.Sprite);
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_53 = default(UnityEngine.Sprite);
    bool logic_uScriptAct_SetSprite_Out_53 = (bool)true;

    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_55 = new uScriptAct_SetSprite( );
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_55 = default(UnityEngine.Sprite);
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_55 = default(UnityEngine.Sprite);
    bool logic_uScriptAct_SetSprite_Out_55 = (bool)true;

    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_59 = new uScriptAct_SetSprite( );
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_59 = default(UnityEngine.Sprite);
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_59 = default(UnityEngine.Sprite);
    bool logic_uScriptAct_SetSprite_Out_59 = (bool)true;

    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_61 = new uScriptAct_SetSprite( );
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_61 = default(UnityEngine.Sprite);
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_61 = default(UnityEngine.Sprite);
    bool logic_uScriptAct_SetSprite_Out_61 = (bool)true;

    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_62 = new uScriptAct_SetSprite( );
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_62 = default(UnityEngine.Sprite);
    UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_62 = default(UnityEngine.Sprite);
    bool logic_uScriptAct_SetSprite_Out_62 = (bool)true;

    /// <summary>
    /// SetString nodes 63 to 73 hold the fixed objective names, one per objective in the order
    /// Meta1 to Meta11. Each relay writes its result into LabelMetaName.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_63 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_63 = (string)"STONEHENGE";
    bool logic_uScriptAct_SetString_ToUpperCase_63 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_63 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_63 = (bool)false;
    string logic_uScriptAct_SetString_Target_63 = (string)"";
    bool logic_uScriptAct_SetString_Out_63 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_64 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_64 = (string)"CHICHEN ITZA";
    bool logic_uScriptAct_SetString_ToUpperCase_64 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_64 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_64 = (bool)false;
    string logic_uScriptAct_SetString_Target_64 = (string)"";
    bool logic_uScriptAct_SetString_Out_64 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_65 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_65 = (string)"CHRIST THE REDEEMER";
    bool logic_uScriptAct_SetString_ToUpperCase_65 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_65 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_65 = (bool)false;
    string logic_uScriptAct_SetString_Target_65 = (string)"";
    bool logic_uScriptAct_SetString_Out_65 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_66 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_66 = (string)"COLOSSEUM";
    bool logic_uScriptAct_SetString_ToUpperCase_66 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_66 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_66 = (bool)false;
    string logic_uScriptAct_SetString_Target_66 = (string)"";
    bool logic_uScriptAct_SetString_Out_66 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_67 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_67 = (string)"NOTRE DAME DE PARIS";
    bool logic_uScriptAct_SetString_ToUpperCase_67 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_67 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_67 = (bool)false;
    string logic_uScriptAct_SetString_Target_67 = (string)"";
    bool logic_uScriptAct_SetString_Out_67 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_68 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_68 = (string)"GREAT PYRAMID OF GIZA";
    bool logic_uScriptAct_SetString_ToUpperCase_68 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_68 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_68 = (bool)false;
    string logic_uScriptAct_SetString_Target_68 = (string)"";
    bool logic_uScriptAct_SetString_Out_68 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_69 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_69 = (string)"WASHINGTON MONUMENT";
    bool logic_uScriptAct_SetString_ToUpperCase_69 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_69 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_69 = (bool)false;
    string logic_uScriptAct_SetString_Target_69 = (string)"";
    bool logic_uScriptAct_SetString_Out_69 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_70 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_70 = (string)"EIFFEL TOWER";
    bool logic_uScriptAct_SetString_ToUpperCase_70 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_70 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_70 = (bool)false;
    string logic_uScriptAct_SetString_Target_70 = (string)"";
    bool logic_uScriptAct_SetString_Out_70 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_71 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_71 = (string)"EMPIRE STATE BUILDING";
    bool logic_uScriptAct_SetString_ToUpperCase_71 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_71 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_71 = (bool)false;
    string logic_uScriptAct_SetString_Target_71 = (string)"";
    bool logic_uScriptAct_SetString_Out_71 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_72 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_72 = (string)"PETRONAS TOWER";
    bool logic_uScriptAct_SetString_ToUpperCase_72 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_72 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_72 = (bool)false;
    string logic_uScriptAct_SetString_Target_72 = (string)"";
    bool logic_uScriptAct_SetString_Out_72 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_73 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_73 = (string)"CONGRATULATION !";
    bool logic_uScriptAct_SetString_ToUpperCase_73 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_73 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_73 = (bool)false;
    string logic_uScriptAct_SetString_Target_73 = (string)"";
    bool logic_uScriptAct_SetString_Out_73 = (bool)true;

    /// <summary>
    /// IntToString node 74 formats the goal distance with the default format, an empty custom
    /// format and an empty culture.
    /// </summary>
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_74 = new uScriptAct_IntToString( );
    int logic_uScriptAct_IntToString_Target_74 = (int)0;
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_74 = default(uScriptAct_IntToString.FormatType);
    string logic_uScriptAct_IntToString_CustomFormat_74 = (string)"";
    string logic_uScriptAct_IntToString_CustomCulture_74 = (string)"";
    string logic_uScriptAct_IntToString_Result_74 = (string)"";
    bool logic_uScriptAct_IntToString_Out_74 = (bool)true;

    /// <summary>
    /// Concatenate node 75 joins the goal text and " CM" with an empty separator.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_75 = new uScriptAct_Concatenate( );
    object[] logic_uScriptAct_Concatenate_A_75 = new object[]{};
    object[] logic_uScriptAct_Concatenate_B_75 = new object[]{};
    string logic_uScriptAct_Concatenate_Separator_75 = (string)"";
    string logic_uScriptAct_Concatenate_Result_75 = (string)"";
    bool logic_uScriptAct_Concatenate_Out_75 = (bool)true;

    /// <summary>
    /// SetString node 78 copies the joined goal text, and its result becomes the LabelScoreMetaCM
    /// text.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_78 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_78 = (string)"";
    bool logic_uScriptAct_SetString_ToUpperCase_78 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_78 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_78 = (bool)false;
    string logic_uScriptAct_SetString_Target_78 = (string)"";
    bool logic_uScriptAct_SetString_Out_78 = (bool)true;

    /// <summary>
    /// SetString node 82 passes local___System_String through on the final-objective path. Its
    /// result is not written to any label.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_82 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_82 = (string)"";
    bool logic_uScriptAct_SetString_ToUpperCase_82 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_82 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_82 = (bool)false;
    string logic_uScriptAct_SetString_Target_82 = (string)"";
    bool logic_uScriptAct_SetString_Out_82 = (bool)true;

    /// <summary>
    /// Delay node 83 waits 0.3 s after the final objective's name is shown, then hides the three
    /// goal labels.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_83 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_83 = (float)0.3;
    bool logic_uScriptAct_Delay_SingleFrame_83 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_83 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_83 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_83 = (bool)false;
    bool logic_uScriptAct_Delay_Stopped_83 = (bool)true;

    /// <summary>
    /// Toggle node 84 starts with an empty target list. Each Relay_*_84 method rebuilds the list
    /// from the three goal labels just before acting.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_84 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_84 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_84 = (bool)true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_84 = (bool)false;

    /// <summary>
    /// SetInt nodes 98 to 106 and 110 each copy one goal constant into local_109_System_Int32, then
    /// start Relay_In_74.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_98 = new uScriptAct_SetInt( );
    int logic_uScriptAct_SetInt_Value_98 = (int)0;
    int logic_uScriptAct_SetInt_Target_98 = default(int);
    bool logic_uScriptAct_SetInt_Out_98 = (bool)true;

    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_99 = new uScriptAct_SetInt( );
    int logic_uScriptAct_SetInt_Value_99 = (int)0;
    int logic_uScriptAct_SetInt_Target_99 = default(int);
    bool logic_uScriptAct_SetInt_Out_99 = (bool)true;

    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_100 = new uScriptAct_SetInt( );
    int logic_uScriptAct_SetInt_Value_100 = (int)0;
    int logic_uScriptAct_SetInt_Target_100 = default(int);
    bool logic_uScriptAct_SetInt_Out_100 = (bool)true;

    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_101 = new uScriptAct_SetInt( );
    int logic_uScriptAct_SetInt_Value_101 = (int)0;
    int logic_uScriptAct_SetInt_Target_101 = default(int);
    bool logic_uScriptAct_SetInt_Out_101 = (bool)true;

    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_102 = new uScriptAct_SetInt( );
    int logic_uScriptAct_SetInt_Value_102 = (int)0;
    int logic_uScriptAct_SetInt_Target_102 = default(int);
    bool logic_uScriptAct_SetInt_Out_102 = (bool)true;

    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_103 = new uScriptAct_SetInt( );
    int logic_uScriptAct_SetInt_Value_103 = (int)0;
    int logic_uScriptAct_SetInt_Target_103 = default(int);
    bool logic_uScriptAct_SetInt_Out_103 = (bool)true;

    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_104 = new uScriptAct_SetInt( );
    int logic_uScriptAct_SetInt_Value_104 = (int)0;
    int logic_uScriptAct_SetInt_Target_104 = default(int);
    bool logic_uScriptAct_SetInt_Out_104 = (bool)true;

    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_105 = new uScriptAct_SetInt( );
    int logic_uScriptAct_SetInt_Value_105 = (int)0;
    int logic_uScriptAct_SetInt_Target_105 = default(int);
    bool logic_uScriptAct_SetInt_Out_105 = (bool)true;

    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_106 = new uScriptAct_SetInt( );
    int logic_uScriptAct_SetInt_Value_106 = (int)0;
    int logic_uScriptAct_SetInt_Target_106 = default(int);
    bool logic_uScriptAct_SetInt_Out_106 = (bool)true;

    /// <summary>
    /// DivideInt node 108 divides CurrentScore by the goal, and only its float result is kept.
    /// </summary>
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_108 = new uScriptAct_DivideInt( );
    int logic_uScriptAct_DivideInt_A_108 = (int)0;
    int logic_uScriptAct_DivideInt_B_108 = (int)0;
    int logic_uScriptAct_DivideInt_IntResult_108 = default(int);
    float logic_uScriptAct_DivideInt_FloatResult_108 = default(float);
    bool logic_uScriptAct_DivideInt_Out_108 = (bool)true;

    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_110 = new uScriptAct_SetInt( );
    int logic_uScriptAct_SetInt_Value_110 = (int)0;
    int logic_uScriptAct_SetInt_Target_110 = default(int);
    bool logic_uScriptAct_SetInt_Out_110 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_111 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_111 = (string)"";
    bool logic_uScriptAct_SetString_ToUpperCase_111 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_111 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_111 = (bool)false;
    string logic_uScriptAct_SetString_Target_111 = (string)"";
    bool logic_uScriptAct_SetString_Out_111 = (bool)true;

    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_112 = new uScriptAct_IntToString( );
    int logic_uScriptAct_IntToString_Target_112 = (int)0;
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_112 = default(uScriptAct_IntToString.FormatType);
    string logic_uScriptAct_IntToString_CustomFormat_112 = (string)"";
    string logic_uScriptAct_IntToString_CustomCulture_112 = (string)"";
    string logic_uScriptAct_IntToString_Result_112 = (string)"";
    bool logic_uScriptAct_IntToString_Out_112 = (bool)true;

    /// <summary>
    /// SetPreferenceKeyInt node 116 writes the fixed value 300 under the CurrentScore key.
    /// </summary>
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_116 = new uScriptAct_SetPreferenceKeyInt( );
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_116 = (string)"";
    int logic_uScriptAct_SetPreferenceKeyInt_Value_116 = (int)300;
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_116 = (bool)true;

    /// <summary>
    /// Delay node 117 holds back the score-bar update for 0.3 s after the ratio is computed.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_117 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_117 = (float)0.3;
    bool logic_uScriptAct_Delay_SingleFrame_117 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_117 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_117 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_117 = (bool)false;
    bool logic_uScriptAct_Delay_Stopped_117 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_121 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_121 = (string)"";
    bool logic_uScriptAct_SetString_ToUpperCase_121 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_121 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_121 = (bool)false;
    string logic_uScriptAct_SetString_Target_121 = (string)"";
    bool logic_uScriptAct_SetString_Out_121 = (bool)true;

    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_123 = new uScriptAct_IntToString( );
    int logic_uScriptAct_IntToString_Target_123 = (int)0;
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_123 = default(uScriptAct_IntToString.FormatType);
    string logic_uScriptAct_IntToString_CustomFormat_123 = (string)"";
    string logic_uScriptAct_IntToString_CustomCulture_123 = (string)"";
    string logic_uScriptAct_IntToString_Result_123 = (string)"";
    bool logic_uScriptAct_IntToString_Out_123 = (bool)true;

    /// <summary>
    /// Concatenate node 124 appends " CM" to the BestScore text.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_124 = new uScriptAct_Concatenate( );
    object[] logic_uScriptAct_Concatenate_A_124 = new object[]{};
    object[] logic_uScriptAct_Concatenate_B_124 = new object[]{};
    string logic_uScriptAct_Concatenate_Separator_124 = (string)"";
    string logic_uScriptAct_Concatenate_Result_124 = (string)"";
    bool logic_uScriptAct_Concatenate_Out_124 = (bool)true;

    /// <summary>
    /// GetPreferenceKeyInt node 125 reads BestScore with default 0 and opens the statistics chain.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_125 = new uScriptAct_GetPreferenceKeyInt( );
    string logic_uScriptAct_GetPreferenceKeyInt_KeyName_125 = (string)"";
    int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_125 = (int)0;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_125 = (int)0;
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_125 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_128 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_128 = (string)"";
    bool logic_uScriptAct_SetString_ToUpperCase_128 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_128 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_128 = (bool)false;
    string logic_uScriptAct_SetString_Target_128 = (string)"";
    bool logic_uScriptAct_SetString_Out_128 = (bool)true;

    /// <summary>
    /// Concatenate node 133 appends " CM" to the TotalDistance text.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133 = new uScriptAct_Concatenate( );
    object[] logic_uScriptAct_Concatenate_A_133 = new object[]{};
    object[] logic_uScriptAct_Concatenate_B_133 = new object[]{};
    string logic_uScriptAct_Concatenate_Separator_133 = (string)"";
    string logic_uScriptAct_Concatenate_Result_133 = (string)"";
    bool logic_uScriptAct_Concatenate_Out_133 = (bool)true;

    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_136 = new uScriptAct_IntToString( );
    int logic_uScriptAct_IntToString_Target_136 = (int)0;
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_136 = default(uScriptAct_IntToString.FormatType);
    string logic_uScriptAct_IntToString_CustomFormat_136 = (string)"";
    string logic_uScriptAct_IntToString_CustomCulture_136 = (string)"";
    string logic_uScriptAct_IntToString_Result_136 = (string)"";
    bool logic_uScriptAct_IntToString_Out_136 = (bool)true;

    /// <summary>
    /// GetPreferenceKeyInt node 137 reads TotalDistance with default 0.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_137 = new uScriptAct_GetPreferenceKeyInt( );
    string logic_uScriptAct_GetPreferenceKeyInt_KeyName_137 = (string)"";
    int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_137 = (int)0;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_137 = (int)0;
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_137 = (bool)true;

    /// <summary>
    /// GetPreferenceKeyInt node 139 reads UnlockedBG again with default 1, the same default used to
    /// pick the objective, so both reads fall back to the same value.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_139 = new uScriptAct_GetPreferenceKeyInt( );
    string logic_uScriptAct_GetPreferenceKeyInt_KeyName_139 = (string)"";
    int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_139 = (int)1;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_139 = (int)0;
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_139 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_142 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_142 = (string)"";
    bool logic_uScriptAct_SetString_ToUpperCase_142 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_142 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_142 = (bool)false;
    string logic_uScriptAct_SetString_Target_142 = (string)"";
    bool logic_uScriptAct_SetString_Out_142 = (bool)true;

    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_143 = new uScriptAct_IntToString( );
    int logic_uScriptAct_IntToString_Target_143 = (int)0;
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_143 = default(uScriptAct_IntToString.FormatType);
    string logic_uScriptAct_IntToString_CustomFormat_143 = (string)"";
    string logic_uScriptAct_IntToString_CustomCulture_143 = (string)"";
    string logic_uScriptAct_IntToString_Result_143 = (string)"";
    bool logic_uScriptAct_IntToString_Out_143 = (bool)true;

    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147 = new uScriptAct_Concatenate( );
    object[] logic_uScriptAct_Concatenate_A_147 = new object[]{};
    object[] logic_uScriptAct_Concatenate_B_147 = new object[]{};
    string logic_uScriptAct_Concatenate_Separator_147 = (string)"";
    string logic_uScriptAct_Concatenate_Result_147 = (string)"";
    bool logic_uScriptAct_Concatenate_Out_147 = (bool)true;

    /// <summary>
    /// SetString nodes 149 to 158 hold sprite names for the Foreground object, one per objective
    /// from the first to the tenth. The chosen name replaces Foreground's spriteName.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_149 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_149 = (string)"darkGreen";
    bool logic_uScriptAct_SetString_ToUpperCase_149 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_149 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_149 = (bool)false;
    string logic_uScriptAct_SetString_Target_149 = (string)"";
    bool logic_uScriptAct_SetString_Out_149 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_150 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_150 = (string)"blue";
    bool logic_uScriptAct_SetString_ToUpperCase_150 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_150 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_150 = (bool)false;
    string logic_uScriptAct_SetString_Target_150 = (string)"";
    bool logic_uScriptAct_SetString_Out_150 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_151 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_151 = (string)"darkBlue";
    bool logic_uScriptAct_SetString_ToUpperCase_151 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_151 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_151 = (bool)false;
    string logic_uScriptAct_SetString_Target_151 = (string)"";
    bool logic_uScriptAct_SetString_Out_151 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_152 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_152 = (string)"purple";
    bool logic_uScriptAct_SetString_ToUpperCase_152 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_152 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_152 = (bool)false;
    string logic_uScriptAct_SetString_Target_152 = (string)"";
    bool logic_uScriptAct_SetString_Out_152 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_153 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_153 = (string)"darkRed";
    bool logic_uScriptAct_SetString_ToUpperCase_153 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_153 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_153 = (bool)false;
    string logic_uScriptAct_SetString_Target_153 = (string)"";
    bool logic_uScriptAct_SetString_Out_153 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_154 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_154 = (string)"red";
    bool logic_uScriptAct_SetString_ToUpperCase_154 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_154 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_154 = (bool)false;
    string logic_uScriptAct_SetString_Target_154 = (string)"";
    bool logic_uScriptAct_SetString_Out_154 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_155 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_155 = (string)"orange";
    bool logic_uScriptAct_SetString_ToUpperCase_155 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_155 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_155 = (bool)false;
    string logic_uScriptAct_SetString_Target_155 = (string)"";
    bool logic_uScriptAct_SetString_Out_155 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_156 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_156 = (string)"yellow";
    bool logic_uScriptAct_SetString_ToUpperCase_156 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_156 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_156 = (bool)false;
    string logic_uScriptAct_SetString_Target_156 = (string)"";
    bool logic_uScriptAct_SetString_Out_156 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_157 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_157 = (string)"black";
    bool logic_uScriptAct_SetString_ToUpperCase_157 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_157 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_157 = (bool)false;
    string logic_uScriptAct_SetString_Target_157 = (string)"";
    bool logic_uScriptAct_SetString_Out_157 = (bool)true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_158 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_158 = (string)"darkGrey";
    bool logic_uScriptAct_SetString_ToUpperCase_158 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_158 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_158 = (bool)false;
    string logic_uScriptAct_SetString_Target_158 = (string)"";
    bool logic_uScriptAct_SetString_Out_158 = (bool)true;

    /// <summary>
    /// SetFloat node 160 copies the stored ratio so Relay_In_160 can write it to the slider.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160 = new uScriptAct_SetFloat( );
    float logic_uScriptAct_SetFloat_Value_160 = (float)0;
    float logic_uScriptAct_SetFloat_Target_160 = default(float);
    bool logic_uScriptAct_SetFloat_Out_160 = (bool)true;

    /// <summary>
    /// ProgressMenu as found by SyncEventListeners. Its uScript_Global component supplies the
    /// uScriptStart event that hides the menu.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_17 = null;
    /// <summary>
    /// Cached slider value of the object named White, which SyncUnityHooks finds. The _Get_Refresh
    /// and _Set_Refresh pair read and write it through its UISlider.
    /// </summary>
    float property_value_Detox_ScriptEditor_Parameter_value_22 = (float)0;
    UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_22 = null;

    /// <summary>
    /// Reads the UISlider value from White, returning 0 when the object has no UISlider. The
    /// Instance field must hold an object, because GetComponent on a null reference throws; every
    /// other _Get_Refresh and _Set_Refresh method below shares this rule.
    /// </summary>
    float property_value_Detox_ScriptEditor_Parameter_value_22_Get_Refresh()
    {
        UISlider __value_Get__ = property_value_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<UISlider>();
        if(__value_Get__ != null)
        {
            return __value_Get__.value;
        }
        return (float)0;
    }

    /// <summary>
    /// Pushes the cached float into White's UISlider. Without a UISlider the value stays only in
    /// the field.
    /// </summary>
    void property_value_Detox_ScriptEditor_Parameter_value_22_Set_Refresh()
    {
        UISlider __value_Set__ = property_value_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<UISlider>();
        if(__value_Set__ != null)
        {
            __value_Set__.value = property_value_Detox_ScriptEditor_Parameter_value_22;
        }
    }

    /// <summary>
    /// Sprite shown by the UI2DSprite on the object named Objective; the relays for the eleven
    /// objectives write it.
    /// </summary>
    UnityEngine.Sprite property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39 = null;
    UnityEngine.GameObject property_sprite2D_Detox_ScriptEditor_Parameter_Instance_39 = null;

    /// <summary>
    /// Returns the Objective's current sprite, or null when it has no UI2DSprite.
    /// </summary>
    UnityEngine.Sprite property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39_Get_Refresh()
    {
        UI2DSprite __sprite2D_Get__ = property_sprite2D_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<UI2DSprite>();
        if(__sprite2D_Get__ != null)
        {
            return __sprite2D_Get__.sprite2D;
        }
        return null;
    }

    /// <summary>
    /// Writes the cached sprite into the Objective's UI2DSprite. Each SetSprite relay calls this
    /// right after storing its result.
    /// </summary>
    void property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39_Set_Refresh()
    {
        UI2DSprite __sprite2D_Set__ = property_sprite2D_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<UI2DSprite>();
        if(__sprite2D_Set__ != null)
        {
            __sprite2D_Set__.sprite2D = property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39;
        }
    }

    /// <summary>
    /// Text for LabelScoreMetaCM: the goal distance with its " CM" suffix, written by Relay_In_78.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_80 = "";
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_80 = null;

    /// <summary>
    /// Reads the label text, or an empty string when LabelScoreMetaCM has no UILabel. The text
    /// getters for 114, 119, 132, 145 and 159 work the same way on their own labels.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_80_Get_Refresh()
    {
        UILabel __text_Get__ = property_text_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<UILabel>();
        if(__text_Get__ != null)
        {
            return __text_Get__.text;
        }
        return string.Empty;
    }

    /// <summary>
    /// Writes the cached text into the UILabel. Like the other text setters, it does nothing when
    /// the object lacks that component.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_80_Set_Refresh()
    {
        UILabel __text_Set__ = property_text_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<UILabel>();
        if(__text_Set__ != null)
        {
            __text_Set__.text = property_text_Detox_ScriptEditor_Parameter_text_80;
        }
    }

    /// <summary>
    /// Text for LabelScoreMeta, the bare CurrentScore number, written by Relay_In_111.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_114 = "";
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_114 = null;

    string property_text_Detox_ScriptEditor_Parameter_text_114_Get_Refresh()
    {
        UILabel __text_Get__ = property_text_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<UILabel>();
        if(__text_Get__ != null)
        {
            return __text_Get__.text;
        }
        return string.Empty;
    }

    void property_text_Detox_ScriptEditor_Parameter_text_114_Set_Refresh()
    {
        UILabel __text_Set__ = property_text_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<UILabel>();
        if(__text_Set__ != null)
        {
            __text_Set__.text = property_text_Detox_ScriptEditor_Parameter_text_114;
        }
    }

    /// <summary>
    /// Text for LabelBestScore, written by Relay_In_121.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_119 = "";
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_119 = null;

    string property_text_Detox_ScriptEditor_Parameter_text_119_Get_Refresh()
    {
        UILabel __text_Get__ = property_text_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<UILabel>();
        if(__text_Get__ != null)
        {
            return __text_Get__.text;
        }
        return string.Empty;
    }

    void property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh()
    {
        UILabel __text_Set__ = property_text_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<UILabel>();
        if(__text_Set__ != null)
        {
            __text_Set__.text = property_text_Detox_ScriptEditor_Parameter_text_119;
        }
    }

    /// <summary>
    /// Text for LabelTotalDistance, written by Relay_In_128.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_132 = "";
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_132 = null;

    string property_text_Detox_ScriptEditor_Parameter_text_132_Get_Refresh()
    {
        UILabel __text_Get__ = property_text_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<UILabel>();
        if(__text_Get__ != null)
        {
            return __text_Get__.text;
        }
        return string.Empty;
    }

    void property_text_Detox_ScriptEditor_Parameter_text_132_Set_Refresh()
    {
        UILabel __text_Set__ = property_text_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<UILabel>();
        if(__text_Set__ != null)
        {
            __text_Set__.text = property_text_Detox_ScriptEditor_Parameter_text_132;
        }
    }

    /// <summary>
    /// Text for LabelObjectives, written by Relay_In_142 in the form "n / 11".
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_145 = "";
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_145 = null;

    string property_text_Detox_ScriptEditor_Parameter_text_145_Get_Refresh()
    {
        UILabel __text_Get__ = property_text_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<UILabel>();
        if(__text_Get__ != null)
        {
            return __text_Get__.text;
        }
        return string.Empty;
    }

    void property_text_Detox_ScriptEditor_Parameter_text_145_Set_Refresh()
    {
        UILabel __text_Set__ = property_text_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<UILabel>();
        if(__text_Set__ != null)
        {
            __text_Set__.text = property_text_Detox_ScriptEditor_Parameter_text_145;
        }
    }

    /// <summary>
    /// Sprite name on the UISprite of the object named Foreground, set per objective by
    /// Relay_In_149 to Relay_In_158.
    /// </summary>
    string property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148 = "";
    UnityEngine.GameObject property_spriteName_Detox_ScriptEditor_Parameter_Instance_148 = null;

    /// <summary>
    /// Returns Foreground's spriteName, or an empty string when it has no UISprite.
    /// </summary>
    string property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148_Get_Refresh()
    {
        UISprite __spriteName_Get__ = property_spriteName_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<UISprite>();
        if(__spriteName_Get__ != null)
        {
            return __spriteName_Get__.spriteName;
        }
        return string.Empty;
    }

    /// <summary>
    /// Writes the cached sprite name into Foreground's UISprite.
    /// </summary>
    void property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148_Set_Refresh()
    {
        UISprite __spriteName_Set__ = property_spriteName_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<UISprite>();
        if(__spriteName_Set__ != null)
        {
            __spriteName_Set__.spriteName = property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148;
        }
    }

    /// <summary>
    /// Text for LabelMetaName, the objective's name, written by Relay_In_63 to Relay_In_73.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_159 = "";
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_159 = null;

    string property_text_Detox_ScriptEditor_Parameter_text_159_Get_Refresh()
    {
        UILabel __text_Get__ = property_text_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<UILabel>();
        if(__text_Get__ != null)
        {
            return __text_Get__.text;
        }
        return string.Empty;
    }

    void property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh()
    {
        UILabel __text_Set__ = property_text_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<UILabel>();
        if(__text_Set__ != null)
        {
            __text_Set__.text = property_text_Detox_ScriptEditor_Parameter_text_159;
        }
    }

    /// <summary>
    /// Finds every named scene object the screen uses and wires the three button click handlers. A
    /// cached object is looked up again when it is null, which includes a destroyed object since
    /// Unity's == treats it as null, or when m_RegisteredForEvents is false. GameObject.Find
    /// returns only active objects, so a lookup made while its target is inactive leaves the field
    /// null until a later call finds it.
    /// </summary>
    private void SyncUnityHooks()
    {
        // All four shutter tweens target the object named Shutter, but each call keeps its own
        // cached reference.
        if(null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_2 || m_RegisteredForEvents == false)
        {
            /*GameObject*/method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_2 = GameObject.Find("Shutter");
        }
        if(null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_4 || m_RegisteredForEvents == false)
        {
            /*GameObject*/method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_4 = GameObject.Find("Shutter");
        }
        if(null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_6 || m_RegisteredForEvents == false)
        {
            /*GameObject*/method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_6 = GameObject.Find("Shutter");
        }
        if(null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_11 || m_RegisteredForEvents == false)
        {
            /*GameObject*/method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_11 = GameObject.Find("Shutter");
        }
        // Runs before the remaining lookups so ProgressMenu's start events are hooked in the same
        // pass.
        SyncEventListeners();
        // White, Objective, Foreground and the labels are only read and written through the
        // _Refresh methods. These lookups must succeed before any relay touches those objects.
        if(null == property_value_Detox_ScriptEditor_Parameter_Instance_22 || m_RegisteredForEvents == false)
        {
            property_value_Detox_ScriptEditor_Parameter_Instance_22 = GameObject.Find("White");
        }
        if(null == property_sprite2D_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false)
        {
            property_sprite2D_Detox_ScriptEditor_Parameter_Instance_39 = GameObject.Find("Objective");
        }
        if(null == property_text_Detox_ScriptEditor_Parameter_Instance_80 || m_RegisteredForEvents == false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_80 = GameObject.Find("LabelScoreMetaCM");
        }
        if(null == property_text_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_114 = GameObject.Find("LabelScoreMeta");
        }
        if(null == property_text_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_119 = GameObject.Find("LabelBestScore");
        }
        if(null == property_text_Detox_ScriptEditor_Parameter_Instance_132 || m_RegisteredForEvents == false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_132 = GameObject.Find("LabelTotalDistance");
        }
        if(null == property_text_Detox_ScriptEditor_Parameter_Instance_145 || m_RegisteredForEvents == false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_145 = GameObject.Find("LabelObjectives");
        }
        if(null == property_spriteName_Detox_ScriptEditor_Parameter_Instance_148 || m_RegisteredForEvents == false)
        {
            property_spriteName_Detox_ScriptEditor_Parameter_Instance_148 = GameObject.Find("Foreground");
        }
        if(null == property_text_Detox_ScriptEditor_Parameter_Instance_159 || m_RegisteredForEvents == false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_159 = GameObject.Find("LabelMetaName");
        }
        // Each toggle target is a one-slot array created with its field, so only slot 0 is
        // refilled. Three of the four toggles point at ProgressMenu; toggle 12 points at MainMenu.
        if(logic_uScriptAct_Toggle_Target_8[0] == null || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_Toggle_Target_8[0] = GameObject.Find("ProgressMenu");
        }
        if(logic_uScriptAct_Toggle_Target_12[0] == null || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_Toggle_Target_12[0] = GameObject.Find("MainMenu");
        }
        if(logic_uScriptAct_Toggle_Target_15[0] == null || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_Toggle_Target_15[0] = GameObject.Find("ProgressMenu");
        }
        if(logic_uScriptAct_Toggle_Target_25[0] == null || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_Toggle_Target_25[0] = GameObject.Find("ProgressMenu");
        }
        // ButtonBackProgress carries the back click.
        if(null == local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_19_UnityEngine_GameObject = GameObject.Find("ButtonBackProgress");
        }
        // Moves the handler when the found object differs from the one last subscribed, or always
        // while m_RegisteredForEvents is false. Removing first keeps one subscription per object.
        // In C#, removing a delegate that was never added leaves the event as it was, so the extra
        // removal during a forced rebind changes nothing.
        if(local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if((null != local_19_UnityEngine_GameObject_previous))
            {
                NGUIuScript __script__ = (NGUIuScript) local_19_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if((null != __script__))
                {
                    // A new delegate for the same method and target compares equal to the one
                    // added earlier, so this line removes that subscription.
                    __script__.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_1);
                }
            }
            // Recorded before subscribing, so the next pass compares against the object that now
            // holds the handler, even when that object is null.
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            if((null != local_19_UnityEngine_GameObject))
            {
                NGUIuScript __script__ = (NGUIuScript) local_19_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if(null == __script__)
                {
                    // An object without NGUIuScript gets one added, so any object with the right
                    // name can raise clicks for this screen.
                    __script__ = (NGUIuScript) local_19_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if((null != __script__))
                {
                    __script__.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_1);
                }
            }
        }
        // ButtonProgress carries the click that opens the progress screen.
        if(null == local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_20_UnityEngine_GameObject = GameObject.Find("ButtonProgress");
        }
        if(local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if((null != local_20_UnityEngine_GameObject_previous))
            {
                NGUIuScript __script__ = (NGUIuScript) local_20_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if((null != __script__))
                {
                    __script__.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_13);
                }
            }
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
            if((null != local_20_UnityEngine_GameObject))
            {
                NGUIuScript __script__ = (NGUIuScript) local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if(null == __script__)
                {
                    __script__ = (NGUIuScript) local_20_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if((null != __script__))
                {
                    __script__.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_13);
                }
            }
        }
        // ButtonAchievements is hooked the same way, but its relay, Relay_onClick_14, starts
        // nothing.
        if(null == local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_21_UnityEngine_GameObject = GameObject.Find("ButtonAchievements");
        }
        if(local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if((null != local_21_UnityEngine_GameObject_previous))
            {
                NGUIuScript __script__ = (NGUIuScript) local_21_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if((null != __script__))
                {
                    __script__.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_14);
                }
            }
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
            if((null != local_21_UnityEngine_GameObject))
            {
                NGUIuScript __script__ = (NGUIuScript) local_21_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if(null == __script__)
                {
                    __script__ = (NGUIuScript) local_21_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if((null != __script__))
                {
                    __script__.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_14);
                }
            }
        }
        // The three goal labels are cached here only for the Relay_*_84 target list; no handler is
        // attached to them.
        if(null == local_85_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_85_UnityEngine_GameObject = GameObject.Find("LabelScoreMeta");
        }
        if(local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }
        if(null == local_86_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_86_UnityEngine_GameObject = GameObject.Find("LabelScoreMetaBar");
        }
        if(local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
        }
        if(null == local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_87_UnityEngine_GameObject = GameObject.Find("LabelScoreMetaCM");
        }
        if(local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. It repeats the handler moves of SyncUnityHooks on the cached objects,
    /// with no GameObject.Find for the buttons. On the first enable the button fields are still
    /// null, so nothing is subscribed until Start calls SyncUnityHooks. After a disable, the cached
    /// buttons are rebound here because OnDisable cleared m_RegisteredForEvents.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // ProgressMenu's start events are rehooked first, in the same order as in SyncUnityHooks.
        SyncEventListeners();
        if(local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if((null != local_19_UnityEngine_GameObject_previous))
            {
                NGUIuScript __script__ = (NGUIuScript) local_19_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if((null != __script__))
                {
                    __script__.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_1);
                }
            }
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            if((null != local_19_UnityEngine_GameObject))
            {
                NGUIuScript __script__ = (NGUIuScript) local_19_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if(null == __script__)
                {
                    __script__ = (NGUIuScript) local_19_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if((null != __script__))
                {
                    __script__.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_1);
                }
            }
        }
        if(local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if((null != local_20_UnityEngine_GameObject_previous))
            {
                NGUIuScript __script__ = (NGUIuScript) local_20_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if((null != __script__))
                {
                    __script__.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_13);
                }
            }
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
            if((null != local_20_UnityEngine_GameObject))
            {
                NGUIuScript __script__ = (NGUIuScript) local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if(null == __script__)
                {
                    __script__ = (NGUIuScript) local_20_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if((null != __script__))
                {
                    __script__.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_13);
                }
            }
        }
        if(local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if((null != local_21_UnityEngine_GameObject_previous))
            {
                NGUIuScript __script__ = (NGUIuScript) local_21_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if((null != __script__))
                {
                    __script__.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_14);
                }
            }
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
            if((null != local_21_UnityEngine_GameObject))
            {
                NGUIuScript __script__ = (NGUIuScript) local_21_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if(null == __script__)
                {
                    __script__ = (NGUIuScript) local_21_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if((null != __script__))
                {
                    __script__.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_14);
                }
            }
        }
        // The label caches only have their _previous field matched to the current object; nothing
        // else happens for them.
        if(local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }
        if(local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
        }
        if(local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Finds ProgressMenu and subscribes to its uScript_Global start events, adding that component
    /// if it is missing. Update calls this every frame, but the lookup repeats only while the
    /// cached object is null or m_RegisteredForEvents is false. If ProgressMenu is destroyed, the
    /// lookup retries each frame until another active object with that name exists, then subscribes
    /// to it.
    /// </summary>
    private void SyncEventListeners()
    {
        if(null == event_UnityEngine_GameObject_Instance_17 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_17 = GameObject.Find("ProgressMenu");
            if((null != event_UnityEngine_GameObject_Instance_17))
            {
                uScript_Global component = (uScript_Global) event_UnityEngine_GameObject_Instance_17.GetComponent<uScript_Global>();
                if(null == component)
                {
                    component = (uScript_Global) event_UnityEngine_GameObject_Instance_17.AddComponent<uScript_Global>();
                }
                if((null != component))
                {
                    // No removal comes before these additions. One subscription per enable is kept
                    // because OnDisable removes what the previous pass added.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_17);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_17);
                }
            }
        }
    }

    private void UnregisterEventListeners()
    {
        // A button that was never found leaves its field null and is skipped here.
        if(null != local_19_UnityEngine_GameObject)
        {
            NGUIuScript __nguiuscript__ = (NGUIuScript) local_19_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if(null != __nguiuscript__)
            {
                __nguiuscript__.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_1);
            }
        }
        if(null != local_20_UnityEngine_GameObject)
        {
            NGUIuScript __nguiuscript__ = (NGUIuScript) local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if(null != __nguiuscript__)
            {
                __nguiuscript__.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_13);
            }
        }
        if(null != local_21_UnityEngine_GameObject)
        {
            NGUIuScript __nguiuscript__ = (NGUIuScript) local_21_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if(null != __nguiuscript__)
            {
                __nguiuscript__.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_14);
            }
        }
        // The ProgressMenu handlers are removed from the component on the cached object. The cache
        // itself is kept, and SyncEventListeners looks it up again on the next enable because the
        // flag is cleared.
        if(null != event_UnityEngine_GameObject_Instance_17)
        {
            uScript_Global component = (uScript_Global) event_UnityEngine_GameObject_Instance_17.GetComponent<uScript_Global>();
            if((null != component))
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_17);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_17);
            }
        }
    }

    /// <summary>
    /// Hands the owning GameObject to this behaviour and to every node field. A node added to the
    /// class needs its own line here.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Delay_uScriptAct_Delay_0.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_8.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_23.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_26.SetParent(g);
        // The public UnlockedBG node is parented like the logic_ nodes.
        UnlockedBG.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_34.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_37.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_38.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_40.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_47.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_50.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_52.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_53.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_55.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_59.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_61.SetParent(g);
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_62.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_63.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_64.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_65.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_66.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_67.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_68.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_69.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_70.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_71.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_72.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_73.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_74.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_75.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_78.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_82.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_83.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_84.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_98.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_99.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_100.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_101.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_102.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_103.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_104.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_105.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_106.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_108.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_110.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_111.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_112.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_116.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_117.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_121.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_123.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_124.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_125.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_128.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_136.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_137.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_139.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_142.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_143.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_149.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_150.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_151.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_152.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_153.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_154.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_155.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_156.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_157.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_158.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160.SetParent(g);
    }

    /// <summary>
    /// Wires the toggle and switch node events to the relay adapters, and must run before any relay
    /// calls a toggle or switch. Without it, OffOut from toggles 8, 15 and 84 and every switch
    /// output would reach nothing. OnDestroy removes the same subscriptions.
    /// </summary>
    public void Awake()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_8);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_8);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_8);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_12);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_12);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_12);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_15);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_15);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_15);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_25);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_25);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_25);
        // Switch outputs are wired here and lead to the objective chains. Without these lines,
        // Relay_In_30 and Relay_In_35 would select an output that no relay hears.
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_30);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_30);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_30);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_30);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_30);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_30);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_35);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_35);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_35);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_35);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_35);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_35);
        // Toggle 84's OffOut is what carries the final objective on to the statistics labels.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_84);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_84);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_84.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_84);
    }

    /// <summary>
    /// Unity calls Start after Awake and the first OnEnable, so this full sync is where the
    /// buttons, shutter, labels and menus are first found.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Set after the sync, so later calls only look up objects whose cached reference has gone
        // null.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Rebinds handlers to the cached objects on every enable. The flag is raised afterwards, so
    /// only this pass forces the rebind.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clears the flag after unhooking so the next OnEnable rebinds every handler instead of
    /// trusting the _previous fields.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    //Update is called once per frame
    public void Update()
    {
        // Retries the ProgressMenu lookup only when its cache is null, then advances every delay
        // that is still running. Each DrivenDelay flag was set true by its Relay_In or Relay_Stop
        // and is overwritten with the node's DrivenDelay() result, so polling stops once the node
        // returns false.
        SyncEventListeners();
        if(true == logic_uScriptAct_Delay_DrivenDelay_0)
        {
            Relay_DrivenDelay_0();
        }
        if(true == logic_uScriptAct_Delay_DrivenDelay_5)
        {
            Relay_DrivenDelay_5();
        }
        if(true == logic_uScriptAct_Delay_DrivenDelay_7)
        {
            Relay_DrivenDelay_7();
        }
        if(true == logic_uScriptAct_Delay_DrivenDelay_9)
        {
            Relay_DrivenDelay_9();
        }
        if(true == logic_uScriptAct_Delay_DrivenDelay_10)
        {
            Relay_DrivenDelay_10();
        }
        if(true == logic_uScriptAct_Delay_DrivenDelay_16)
        {
            Relay_DrivenDelay_16();
        }
        if(true == logic_uScriptAct_Delay_DrivenDelay_83)
        {
            Relay_DrivenDelay_83();
        }
        if(true == logic_uScriptAct_Delay_DrivenDelay_117)
        {
            Relay_DrivenDelay_117();
        }
    }

    /// <summary>
    /// Mirrors Awake, removing the node event subscriptions so the nodes no longer call back into
    /// this behaviour.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_8);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_8);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_8);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_12);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_12);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_12);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_15);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_15);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_15);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_25);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_25);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_25);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_30);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_30);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_30);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_30);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_30);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_30);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_35);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_35);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_35);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_35);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_35);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_35);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_84);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_84);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_84.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_84);
    }

    /// <summary>
    /// Adapters with the event-handler signature. Each ignores its sender and arguments and calls
    /// the matching relay: Instance_onClick_1 serves ButtonBackProgress, 13 ButtonProgress and 14
    /// ButtonAchievements.
    /// </summary>
    void Instance_onClick_1(object o, System.EventArgs e)
    {
        Relay_onClick_1( );
    }

    void Instance_onClick_13(object o, System.EventArgs e)
    {
        Relay_onClick_13( );
    }

    void Instance_onClick_14(object o, System.EventArgs e)
    {
        Relay_onClick_14( );
    }

    /// <summary>
    /// Raised by ProgressMenu's uScript_Global. The start handler hides ProgressMenu, and the
    /// late-start handler leads to an empty relay.
    /// </summary>
    void Instance_uScriptStart_17(object o, System.EventArgs e)
    {
        Relay_uScriptStart_17( );
    }

    void Instance_uScriptLateStart_17(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_17( );
    }

    /// <summary>
    /// Adapters for the toggle and switch node events subscribed in Awake, each forwarding to the
    /// relay with the same suffix.
    /// </summary>
    void uScriptAct_Toggle_OnOut_8(object o, System.EventArgs e)
    {
        Relay_OnOut_8( );
    }

    void uScriptAct_Toggle_OffOut_8(object o, System.EventArgs e)
    {
        Relay_OffOut_8( );
    }

    void uScriptAct_Toggle_ToggleOut_8(object o, System.EventArgs e)
    {
        Relay_ToggleOut_8( );
    }

    void uScriptAct_Toggle_OnOut_12(object o, System.EventArgs e)
    {
        Relay_OnOut_12( );
    }

    void uScriptAct_Toggle_OffOut_12(object o, System.EventArgs e)
    {
        Relay_OffOut_12( );
    }

    void uScriptAct_Toggle_ToggleOut_12(object o, System.EventArgs e)
    {
        Relay_ToggleOut_12( );
    }

    void uScriptAct_Toggle_OnOut_15(object o, System.EventArgs e)
    {
        Relay_OnOut_15( );
    }

    void uScriptAct_Toggle_OffOut_15(object o, System.EventArgs e)
    {
        Relay_OffOut_15( );
    }

    void uScriptAct_Toggle_ToggleOut_15(object o, System.EventArgs e)
    {
        Relay_ToggleOut_15( );
    }

    void uScriptAct_Toggle_OnOut_25(object o, System.EventArgs e)
    {
        Relay_OnOut_25( );
    }

    void uScriptAct_Toggle_OffOut_25(object o, System.EventArgs e)
    {
        Relay_OffOut_25( );
    }

    void uScriptAct_Toggle_ToggleOut_25(object o, System.EventArgs e)
    {
        Relay_ToggleOut_25( );
    }

    void uScriptCon_ManualSwitch_Output1_30(object o, System.EventArgs e)
    {
        Relay_Output1_30( );
    }

    void uScriptCon_ManualSwitch_Output2_30(object o, System.EventArgs e)
    {
        Relay_Output2_30( );
    }

    void uScriptCon_ManualSwitch_Output3_30(object o, System.EventArgs e)
    {
        Relay_Output3_30( );
    }

    void uScriptCon_ManualSwitch_Output4_30(object o, System.EventArgs e)
    {
        Relay_Output4_30( );
    }

    void uScriptCon_ManualSwitch_Output5_30(object o, System.EventArgs e)
    {
        Relay_Output5_30( );
    }

    void uScriptCon_ManualSwitch_Output6_30(object o, System.EventArgs e)
    {
        Relay_Output6_30( );
    }

    void uScriptCon_ManualSwitch_Output1_35(object o, System.EventArgs e)
    {
        Relay_Output1_35( );
    }

    void uScriptCon_ManualSwitch_Output2_35(object o, System.EventArgs e)
    {
        Relay_Output2_35( );
    }

    void uScriptCon_ManualSwitch_Output3_35(object o, System.EventArgs e)
    {
        Relay_Output3_35( );
    }

    void uScriptCon_ManualSwitch_Output4_35(object o, System.EventArgs e)
    {
        Relay_Output4_35( );
    }

    void uScriptCon_ManualSwitch_Output5_35(object o, System.EventArgs e)
    {
        Relay_Output5_35( );
    }

    void uScriptCon_ManualSwitch_Output6_35(object o, System.EventArgs e)
    {
        Relay_Output6_35( );
    }

    void uScriptAct_Toggle_OnOut_84(object o, System.EventArgs e)
    {
        Relay_OnOut_84( );
    }

    void uScriptAct_Toggle_OffOut_84(object o, System.EventArgs e)
    {
        Relay_OffOut_84( );
    }

    void uScriptAct_Toggle_ToggleOut_84(object o, System.EventArgs e)
    {
        Relay_ToggleOut_84( );
    }

    /// <summary>
    /// Starts delay node 0 (0.6 s) on the back path and marks it for Update polling.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_0.In( logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        // Checked at once as well as in Relay_DrivenDelay_0, so a delay that the node reports
        // finished during In still lifts the shutter without waiting for Update.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Begin_4();
        }
    }

    /// <summary>
    /// Same hand-off as Relay_In_0, but through the node's Stop call.
    /// </summary>
    void Relay_Stop_0()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop( logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Begin_4();
        }
    }

    /// <summary>
    /// Polled by Update. Fires Relay_Begin_4 only on a frame where the node both keeps running and
    /// reports AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_0()
    {
        logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_0 == true
             && logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay == true )
        {
            Relay_Begin_4();
        }
    }

    /// <summary>
    /// A back click first fades the shutter in, and the rest of the back path hangs off
    /// Relay_Begin_11.
    /// </summary>
    void Relay_onClick_1()
    {
        Relay_Begin_11();
    }

    /// <summary>
    /// Uses the same 0.25 s duration as the opening fade, with alpha 0 to lift the shutter.
    /// </summary>
    void Relay_Begin_2()
    {
        // Runs 0.6 s after Relay_Begin_6 through delay 7. Since the fade-in ends at 0.25 s, the
        // shutter stays fully covered from 0.25 s to 0.6 s.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_2 = local_18_System_Single;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_2 = TweenAlpha.Begin(/*GameObject*/method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_2, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_2, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_2);
    }

    /// <summary>
    /// Fades the shutter to alpha 0 over local_3_System_Single (0.25 s), starting 0.6 s after
    /// Relay_Begin_11 began covering it. On the back path the shutter therefore stays opaque from
    /// 0.25 s to 0.6 s.
    /// </summary>
    void Relay_Begin_4()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_4 = local_3_System_Single;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_4 = TweenAlpha.Begin(/*GameObject*/method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_4, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_4, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_4);
    }

    /// <summary>
    /// Starts delay node 5 (0.1 s) once ProgressMenu's toggle 8 reports OffOut.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_5.In( logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
        logic_uScriptAct_Delay_DrivenDelay_5 = true;
    }

    void Relay_Stop_5()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop( logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
        logic_uScriptAct_Delay_DrivenDelay_5 = true;
    }

    /// <summary>
    /// Keeps delay 5 ticking; no relay is attached to its completion.
    /// </summary>
    void Relay_DrivenDelay_5()
    {
        logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_5 == true
             )
        {
        }
    }

    /// <summary>
    /// Entry of the progress path: fades the shutter to alpha 1 over 0.25 s, then starts three
    /// chains in the same frame. Delay 7 uncovers at 0.6 s, delay 9 swaps the menus at 0.25 s, and
    /// Relay_In_28 fills the objective display at once, behind the still-fading shutter.
    /// </summary>
    void Relay_Begin_6()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_6 = local_18_System_Single;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6 = TweenAlpha.Begin(/*GameObject*/method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_6, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_6, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_6);
        Relay_In_7();
        Relay_In_9();
        // Runs before the menus swap, so the labels and sprites on ProgressMenu are set while it
        // may still be inactive. The _Refresh methods use objects found earlier, not a new lookup.
        Relay_In_28();
    }

    /// <summary>
    /// Starts delay 7 (0.6 s); when it completes, Relay_Begin_2 fades the shutter out.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.In( logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Begin_2();
        }
    }

    /// <summary>
    /// Stop-based counterpart of Relay_In_7, which also hands off to Relay_Begin_2 when the node
    /// reports AfterDelay.
    /// </summary>
    void Relay_Stop_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop( logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Begin_2();
        }
    }

    /// <summary>
    /// Polled by Update until delay 7 reports done, then uncovers the screen on the ButtonProgress
    /// path.
    /// </summary>
    void Relay_DrivenDelay_7()
    {
        logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_7 == true
             && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true )
        {
            Relay_Begin_2();
        }
    }

    /// <summary>
    /// Toggle 8's OnOut and ToggleOut have nothing attached.
    /// </summary>
    void Relay_OnOut_8()
    {
    }

    /// <summary>
    /// When toggle 8 reports OffOut, the short delay 5 starts.
    /// </summary>
    void Relay_OffOut_8()
    {
        Relay_In_5();
    }

    void Relay_ToggleOut_8()
    {
    }

    /// <summary>
    /// Shows ProgressMenu through the one-slot target array that SyncUnityHooks fills.
    /// </summary>
    void Relay_TurnOn_8()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOn( logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8 );
    }

    void Relay_TurnOff_8()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOff( logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8 );
    }

    void Relay_Toggle_8()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Toggle( logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8 );
    }

    /// <summary>
    /// Starts delay 9 (0.25 s); when it completes, ProgressMenu is shown and MainMenu hidden.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_9.In( logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
        if ( test_0 == true )
        {
            // ProgressMenu is turned on before MainMenu is turned off, so both are briefly active
            // within the same call.
            Relay_TurnOn_8();
            Relay_TurnOff_12();
        }
    }

    /// <summary>
    /// Stop counterpart of Relay_In_9, with the same menu swap on AfterDelay.
    /// </summary>
    void Relay_Stop_9()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop( logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
        if ( test_0 == true )
        {
            Relay_TurnOn_8();
            Relay_TurnOff_12();
        }
    }

    /// <summary>
    /// Polled by Update; performs the ProgressMenu-on, MainMenu-off swap once delay 9 reports
    /// AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_9()
    {
        logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_9 == true
             && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true )
        {
            Relay_TurnOn_8();
            Relay_TurnOff_12();
        }
    }

    /// <summary>
    /// Starts delay 10 (0.25 s) on the back path; when it completes, ProgressMenu is hidden and
    /// MainMenu shown.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_10.In( logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
        if ( test_0 == true )
        {
            // The order is reversed from Relay_In_9: the progress menu is turned off first, then
            // the main menu returns.
            Relay_TurnOff_15();
            Relay_TurnOn_12();
        }
    }

    /// <summary>
    /// Stop counterpart of Relay_In_10, with the same swap back to MainMenu.
    /// </summary>
    void Relay_Stop_10()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop( logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
        if ( test_0 == true )
        {
            Relay_TurnOff_15();
            Relay_TurnOn_12();
        }
    }

    /// <summary>
    /// Polled by Update; restores MainMenu once delay 10 reports AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_10()
    {
        logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_10 == true
             && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true )
        {
            Relay_TurnOff_15();
            Relay_TurnOn_12();
        }
    }

    /// <summary>
    /// Entry of the back path: fades the shutter to alpha 1 over local_3_System_Single, then starts
    /// delay 0 to uncover at 0.6 s and delay 10 to swap the menus at 0.25 s. No display data is
    /// reloaded on this path.
    /// </summary>
    void Relay_Begin_11()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_11 = local_3_System_Single;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_11 = TweenAlpha.Begin(/*GameObject*/method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_11, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_11, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_11);
        Relay_In_0();
        Relay_In_10();
    }

    void Relay_OnOut_12()
    {
    }

    void Relay_OffOut_12()
    {
    }

    void Relay_ToggleOut_12()
    {
    }

    /// <summary>
    /// Shows MainMenu again at the end of the back-path swap.
    /// </summary>
    void Relay_TurnOn_12()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn( logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12 );
    }

    /// <summary>
    /// Hides MainMenu once ProgressMenu has been shown.
    /// </summary>
    void Relay_TurnOff_12()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff( logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12 );
    }

    void Relay_Toggle_12()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle( logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12 );
    }

    /// <summary>
    /// A ButtonProgress click goes straight to the fade and data chains in Relay_Begin_6.
    /// </summary>
    void Relay_onClick_13()
    {
        Relay_Begin_6();
    }

    /// <summary>
    /// ButtonAchievements clicks end here; no node follows.
    /// </summary>
    void Relay_onClick_14()
    {
    }

    void Relay_OnOut_15()
    {
    }

    /// <summary>
    /// When toggle 15 reports OffOut, the 0.1 s delay 16 starts.
    /// </summary>
    void Relay_OffOut_15()
    {
        Relay_In_16();
    }

    void Relay_ToggleOut_15()
    {
    }

    void Relay_TurnOn_15()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOn( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );
    }

    /// <summary>
    /// Hides ProgressMenu on the back path, and the toggle's OffOut then starts delay 16.
    /// </summary>
    void Relay_TurnOff_15()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOff( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );
    }

    void Relay_Toggle_15()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Toggle( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );
    }

    /// <summary>
    /// Starts delay node 16 and flags it for Update polling.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_16.In( logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = true;
    }

    /// <summary>
    /// Stop counterpart of Relay_In_16.
    /// </summary>
    void Relay_Stop_16()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop( logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = true;
    }

    /// <summary>
    /// Keeps delay 16 ticking; its completion triggers nothing.
    /// </summary>
    void Relay_DrivenDelay_16()
    {
        logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_16 == true
             )
        {
        }
    }

    /// <summary>
    /// ProgressMenu's start event hides ProgressMenu through toggle 25, so the progress screen
    /// stays off until delay 9 shows it.
    /// </summary>
    void Relay_uScriptStart_17()
    {
        Relay_TurnOff_25();
    }

    void Relay_uScriptLateStart_17()
    {
    }

    /// <summary>
    /// Adds local_24_System_Single to the White slider's current value and writes the sum back.
    /// Each call builds fresh one-element arrays, so a slider at 0.2 plus a ratio of 0.5 becomes
    /// 0.7.
    /// </summary>
    void Relay_In_23()
    {
        System.Collections.Generic.List<float> logic_uScriptAct_AddFloat_A_23add = new System.Collections.Generic.List<float> { property_value_Detox_ScriptEditor_Parameter_value_22_Get_Refresh()};
        logic_uScriptAct_AddFloat_A_23 = logic_uScriptAct_AddFloat_A_23add.ToArray();
        System.Collections.Generic.List<float> logic_uScriptAct_AddFloat_B_23add = new System.Collections.Generic.List<float> { local_24_System_Single};
        logic_uScriptAct_AddFloat_B_23 = logic_uScriptAct_AddFloat_B_23add.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_23.In( logic_uScriptAct_AddFloat_A_23, logic_uScriptAct_AddFloat_B_23, out logic_uScriptAct_AddFloat_FloatResult_23, out logic_uScriptAct_AddFloat_IntResult_23 );
        property_value_Detox_ScriptEditor_Parameter_value_22 = logic_uScriptAct_AddFloat_FloatResult_23;
        property_value_Detox_ScriptEditor_Parameter_value_22_Set_Refresh();
    }

    void Relay_OnOut_25()
    {
    }

    void Relay_OffOut_25()
    {
    }

    void Relay_ToggleOut_25()
    {
    }

    void Relay_TurnOn_25()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOn( logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25 );
    }

    /// <summary>
    /// Turns ProgressMenu off at start. Toggle 25's outputs have nothing attached, so no further
    /// relay runs.
    /// </summary>
    void Relay_TurnOff_25()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOff( logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25 );
    }

    void Relay_Toggle_25()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Toggle( logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25 );
    }

    /// <summary>
    /// Reads CurrentScore into local_107_System_Int32. When the node reports Out, Relay_In_112
    /// formats it for LabelScoreMeta.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_26 = local_27_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_26.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_26, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_26, out logic_uScriptAct_GetPreferenceKeyInt_Value_26 );
        local_107_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_26;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_26.Out;
        if ( test_0 == true )
        {
            Relay_In_112();
        }
    }

    /// <summary>
    /// Reads UnlockedBG into local_31_System_Int32 and passes it to the comparison with 6 in
    /// Relay_In_32.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_28 = local_UnlockedBG_System_String;
        UnlockedBG.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_28, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_28, out logic_uScriptAct_GetPreferenceKeyInt_Value_28 );
        local_31_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_28;
        bool test_0 = UnlockedBG.Out;
        if ( test_0 == true )
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Output handlers of switch 30, one per objective from 1 to 6: Output1 leads to Meta1
    /// (Relay_In_37), Output2 to Meta2 (38), Output3 to Meta3 (40), Output4 to Meta4 (47), Output5
    /// to Meta5 (50) and Output6 to Meta6 (52).
    /// </summary>
    void Relay_Output1_30()
    {
        Relay_In_37();
    }

    void Relay_Output2_30()
    {
        Relay_In_38();
    }

    void Relay_Output3_30()
    {
        Relay_In_40();
    }

    void Relay_Output4_30()
    {
        Relay_In_47();
    }

    void Relay_Output5_30()
    {
        Relay_In_50();
    }

    void Relay_Output6_30()
    {
        Relay_In_52();
    }

    /// <summary>
    /// Feeds UnlockedBG unchanged to switch 30, whose output handler then starts one of the six
    /// first objective chains.
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_30 = local_31_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.In( logic_uScriptCon_ManualSwitch_CurrentOutput_30 );
    }

    /// <summary>
    /// Branches on UnlockedBG against 6. For 4, LessThanOrEqualTo sends it to switch 30; for 9,
    /// GreaterThan sends it to Relay_In_34 to be reduced to 3. The two results cannot both hold for
    /// the same pair, so only one display chain starts.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptCon_CompareInt_A_32 = local_31_System_Int32;
        logic_uScriptCon_CompareInt_B_32 = local_33_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In( logic_uScriptCon_CompareInt_A_32, logic_uScriptCon_CompareInt_B_32 );
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_34();
        }
        if ( test_1 == true )
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Computes UnlockedBG minus 6 into local_36_System_Int32 (for example, 11 becomes 5) and hands
    /// it to switch 35.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptAct_SubtractInt_A_34 = local_31_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_34.In( logic_uScriptAct_SubtractInt_A_34, logic_uScriptAct_SubtractInt_B_34, out logic_uScriptAct_SubtractInt_IntResult_34, out logic_uScriptAct_SubtractInt_FloatResult_34 );
        local_36_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_34;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_34.Out;
        if ( test_0 == true )
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Output handlers of switch 35 lead to the later objectives: Output1 to Meta7 (Relay_In_62),
    /// Output2 to Meta8 (61), Output3 to Meta9 (53), Output4 to Meta10 (59) and Output5 to Meta11
    /// (55).
    /// </summary>
    void Relay_Output1_35()
    {
        Relay_In_62();
    }

    void Relay_Output2_35()
    {
        Relay_In_61();
    }

    void Relay_Output3_35()
    {
        Relay_In_53();
    }

    void Relay_Output4_35()
    {
        Relay_In_59();
    }

    void Relay_Output5_35()
    {
        Relay_In_55();
    }

    /// <summary>
    /// Output6 of switch 35 has nothing attached, so that selection leaves the display unchanged.
    /// </summary>
    void Relay_Output6_35()
    {
    }

    /// <summary>
    /// Feeds the reduced value to switch 35.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_35 = local_36_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.In( logic_uScriptCon_ManualSwitch_CurrentOutput_35 );
    }

    /// <summary>
    /// First-objective chain: Meta1 becomes the Objective sprite, then Relay_In_63 sets the name.
    /// Every SetSprite relay below has this shape: pass a Meta field in, write the output to the
    /// Objective through _Set_Refresh, then continue to the name relay on Out.
    /// </summary>
    void Relay_In_37()
    {
        logic_uScriptAct_SetSprite_Value_37 = Meta1;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_37.In( logic_uScriptAct_SetSprite_Value_37, out logic_uScriptAct_SetSprite_Target_37 );
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39 = logic_uScriptAct_SetSprite_Target_37;
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_37.Out;
        if ( test_0 == true )
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Second objective: Meta2, then CHICHEN ITZA through Relay_In_64.
    /// </summary>
    void Relay_In_38()
    {
        logic_uScriptAct_SetSprite_Value_38 = Meta2;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_38.In( logic_uScriptAct_SetSprite_Value_38, out logic_uScriptAct_SetSprite_Target_38 );
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39 = logic_uScriptAct_SetSprite_Target_38;
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_38.Out;
        if ( test_0 == true )
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Third objective: Meta3, then the name through Relay_In_65.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptAct_SetSprite_Value_40 = Meta3;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_40.In( logic_uScriptAct_SetSprite_Value_40, out logic_uScriptAct_SetSprite_Target_40 );
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39 = logic_uScriptAct_SetSprite_Target_40;
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_40.Out;
        if ( test_0 == true )
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Writes UnlockedBG = 2 and, on success, CurrentScore = 300 through Relay_In_116.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_44 = local_45_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_Value_44 = local_46_System_Int32;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_44, logic_uScriptAct_SetPreferenceKeyInt_Value_44 );
        bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44.Out;
        if ( test_0 == true )
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Fourth objective: Meta4, then the name through Relay_In_66.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptAct_SetSprite_Value_47 = Meta4;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_47.In( logic_uScriptAct_SetSprite_Value_47, out logic_uScriptAct_SetSprite_Target_47 );
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39 = logic_uScriptAct_SetSprite_Target_47;
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_47.Out;
        if ( test_0 == true )
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// Fifth objective: Meta5, then the name through Relay_In_67.
    /// </summary>
    void Relay_In_50()
    {
        logic_uScriptAct_SetSprite_Value_50 = Meta5;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_50.In( logic_uScriptAct_SetSprite_Value_50, out logic_uScriptAct_SetSprite_Target_50 );
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39 = logic_uScriptAct_SetSprite_Target_50;
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_50.Out;
        if ( test_0 == true )
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Sixth objective: Meta6, then the name through Relay_In_68.
    /// </summary>
    void Relay_In_52()
    {
        logic_uScriptAct_SetSprite_Value_52 = Meta6;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_52.In( logic_uScriptAct_SetSprite_Value_52, out logic_uScriptAct_SetSprite_Target_52 );
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39 = logic_uScriptAct_SetSprite_Target_52;
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_52.Out;
        if ( test_0 == true )
        {
            Relay_In_68();
        }
    }

    /// <summary>
    /// Ninth objective, from switch 35's Output3: Meta9, then the name through Relay_In_71.
    /// </summary>
    void Relay_In_53()
    {
        logic_uScriptAct_SetSprite_Value_53 = Meta9;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_53.In( logic_uScriptAct_SetSprite_Value_53, out logic_uScriptAct_SetSprite_Target_53 );
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39 = logic_uScriptAct_SetSprite_Target_53;
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_53.Out;
        if ( test_0 == true )
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Last objective: Meta11, then Relay_In_73 shows the closing text in place of a landmark name.
    /// </summary>
    void Relay_In_55()
    {
        logic_uScriptAct_SetSprite_Value_55 = Meta11;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_55.In( logic_uScriptAct_SetSprite_Value_55, out logic_uScriptAct_SetSprite_Target_55 );
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39 = logic_uScriptAct_SetSprite_Target_55;
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_55.Out;
        if ( test_0 == true )
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Tenth objective, from switch 35's Output4: Meta10, then the name through Relay_In_72.
    /// </summary>
    void Relay_In_59()
    {
        logic_uScriptAct_SetSprite_Value_59 = Meta10;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_59.In( logic_uScriptAct_SetSprite_Value_59, out logic_uScriptAct_SetSprite_Target_59 );
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39 = logic_uScriptAct_SetSprite_Target_59;
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_59.Out;
        if ( test_0 == true )
        {
            Relay_In_72();
        }
    }

    /// <summary>
    /// Eighth objective, from switch 35's Output2: Meta8, then the name through Relay_In_70.
    /// </summary>
    void Relay_In_61()
    {
        logic_uScriptAct_SetSprite_Value_61 = Meta8;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_61.In( logic_uScriptAct_SetSprite_Value_61, out logic_uScriptAct_SetSprite_Target_61 );
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39 = logic_uScriptAct_SetSprite_Target_61;
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_61.Out;
        if ( test_0 == true )
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Seventh objective, from switch 35's Output1: Meta7, then the name through Relay_In_69.
    /// </summary>
    void Relay_In_62()
    {
        logic_uScriptAct_SetSprite_Value_62 = Meta7;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_62.In( logic_uScriptAct_SetSprite_Value_62, out logic_uScriptAct_SetSprite_Target_62 );
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39 = logic_uScriptAct_SetSprite_Target_62;
        property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_39_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_62.Out;
        if ( test_0 == true )
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Name relays 63 to 72 each write their fixed name into LabelMetaName, then set the matching
    /// Foreground sprite name. For the first objective that is STONEHENGE, followed by darkGreen in
    /// Relay_In_149.
    /// </summary>
    void Relay_In_63()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_63.In( logic_uScriptAct_SetString_Value_63, logic_uScriptAct_SetString_ToUpperCase_63, logic_uScriptAct_SetString_ToLowerCase_63, logic_uScriptAct_SetString_TrimWhitespace_63, out logic_uScriptAct_SetString_Target_63 );
        property_text_Detox_ScriptEditor_Parameter_text_159 = logic_uScriptAct_SetString_Target_63;
        property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_63.Out;
        if ( test_0 == true )
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// CHICHEN ITZA, followed by the blue sprite name in Relay_In_150.
    /// </summary>
    void Relay_In_64()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_64.In( logic_uScriptAct_SetString_Value_64, logic_uScriptAct_SetString_ToUpperCase_64, logic_uScriptAct_SetString_ToLowerCase_64, logic_uScriptAct_SetString_TrimWhitespace_64, out logic_uScriptAct_SetString_Target_64 );
        property_text_Detox_ScriptEditor_Parameter_text_159 = logic_uScriptAct_SetString_Target_64;
        property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_64.Out;
        if ( test_0 == true )
        {
            Relay_In_150();
        }
    }

    /// <summary>
    /// CHRIST THE REDEEMER, followed by darkBlue in Relay_In_151.
    /// </summary>
    void Relay_In_65()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_65.In( logic_uScriptAct_SetString_Value_65, logic_uScriptAct_SetString_ToUpperCase_65, logic_uScriptAct_SetString_ToLowerCase_65, logic_uScriptAct_SetString_TrimWhitespace_65, out logic_uScriptAct_SetString_Target_65 );
        property_text_Detox_ScriptEditor_Parameter_text_159 = logic_uScriptAct_SetString_Target_65;
        property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_65.Out;
        if ( test_0 == true )
        {
            Relay_In_151();
        }
    }

    /// <summary>
    /// COLOSSEUM, followed by purple in Relay_In_152.
    /// </summary>
    void Relay_In_66()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_66.In( logic_uScriptAct_SetString_Value_66, logic_uScriptAct_SetString_ToUpperCase_66, logic_uScriptAct_SetString_ToLowerCase_66, logic_uScriptAct_SetString_TrimWhitespace_66, out logic_uScriptAct_SetString_Target_66 );
        property_text_Detox_ScriptEditor_Parameter_text_159 = logic_uScriptAct_SetString_Target_66;
        property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_66.Out;
        if ( test_0 == true )
        {
            Relay_In_152();
        }
    }

    /// <summary>
    /// NOTRE DAME DE PARIS, followed by darkRed in Relay_In_153.
    /// </summary>
    void Relay_In_67()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_67.In( logic_uScriptAct_SetString_Value_67, logic_uScriptAct_SetString_ToUpperCase_67, logic_uScriptAct_SetString_ToLowerCase_67, logic_uScriptAct_SetString_TrimWhitespace_67, out logic_uScriptAct_SetString_Target_67 );
        property_text_Detox_ScriptEditor_Parameter_text_159 = logic_uScriptAct_SetString_Target_67;
        property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_67.Out;
        if ( test_0 == true )
        {
            Relay_In_153();
        }
    }

    /// <summary>
    /// GREAT PYRAMID OF GIZA, followed by red in Relay_In_154.
    /// </summary>
    void Relay_In_68()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_68.In( logic_uScriptAct_SetString_Value_68, logic_uScriptAct_SetString_ToUpperCase_68, logic_uScriptAct_SetString_ToLowerCase_68, logic_uScriptAct_SetString_TrimWhitespace_68, out logic_uScriptAct_SetString_Target_68 );
        property_text_Detox_ScriptEditor_Parameter_text_159 = logic_uScriptAct_SetString_Target_68;
        property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_68.Out;
        if ( test_0 == true )
        {
            Relay_In_154();
        }
    }

    /// <summary>
    /// WASHINGTON MONUMENT, followed by orange in Relay_In_155.
    /// </summary>
    void Relay_In_69()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_69.In( logic_uScriptAct_SetString_Value_69, logic_uScriptAct_SetString_ToUpperCase_69, logic_uScriptAct_SetString_ToLowerCase_69, logic_uScriptAct_SetString_TrimWhitespace_69, out logic_uScriptAct_SetString_Target_69 );
        property_text_Detox_ScriptEditor_Parameter_text_159 = logic_uScriptAct_SetString_Target_69;
        property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_69.Out;
        if ( test_0 == true )
        {
            Relay_In_155();
        }
    }

    /// <summary>
    /// EIFFEL TOWER, followed by yellow in Relay_In_156.
    /// </summary>
    void Relay_In_70()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_70.In( logic_uScriptAct_SetString_Value_70, logic_uScriptAct_SetString_ToUpperCase_70, logic_uScriptAct_SetString_ToLowerCase_70, logic_uScriptAct_SetString_TrimWhitespace_70, out logic_uScriptAct_SetString_Target_70 );
        property_text_Detox_ScriptEditor_Parameter_text_159 = logic_uScriptAct_SetString_Target_70;
        property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_70.Out;
        if ( test_0 == true )
        {
            Relay_In_156();
        }
    }

    /// <summary>
    /// EMPIRE STATE BUILDING, followed by black in Relay_In_157.
    /// </summary>
    void Relay_In_71()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_71.In( logic_uScriptAct_SetString_Value_71, logic_uScriptAct_SetString_ToUpperCase_71, logic_uScriptAct_SetString_ToLowerCase_71, logic_uScriptAct_SetString_TrimWhitespace_71, out logic_uScriptAct_SetString_Target_71 );
        property_text_Detox_ScriptEditor_Parameter_text_159 = logic_uScriptAct_SetString_Target_71;
        property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_71.Out;
        if ( test_0 == true )
        {
            Relay_In_157();
        }
    }

    /// <summary>
    /// PETRONAS TOWER, followed by darkGrey in Relay_In_158.
    /// </summary>
    void Relay_In_72()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_72.In( logic_uScriptAct_SetString_Value_72, logic_uScriptAct_SetString_ToUpperCase_72, logic_uScriptAct_SetString_ToLowerCase_72, logic_uScriptAct_SetString_TrimWhitespace_72, out logic_uScriptAct_SetString_Target_72 );
        property_text_Detox_ScriptEditor_Parameter_text_159 = logic_uScriptAct_SetString_Target_72;
        property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_72.Out;
        if ( test_0 == true )
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Final-objective name: writes "CONGRATULATION !" into LabelMetaName, then skips the colour
    /// and goal steps and goes through Relay_In_82 to the delay that hides the goal labels.
    /// </summary>
    void Relay_In_73()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_73.In( logic_uScriptAct_SetString_Value_73, logic_uScriptAct_SetString_ToUpperCase_73, logic_uScriptAct_SetString_ToLowerCase_73, logic_uScriptAct_SetString_TrimWhitespace_73, out logic_uScriptAct_SetString_Target_73 );
        property_text_Detox_ScriptEditor_Parameter_text_159 = logic_uScriptAct_SetString_Target_73;
        property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_73.Out;
        if ( test_0 == true )
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Formats the goal in local_109_System_Int32 into local_76_System_String; with the default
    /// format, 2400 becomes "2400".
    /// </summary>
    void Relay_In_74()
    {
        logic_uScriptAct_IntToString_Target_74 = local_109_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_74.In( logic_uScriptAct_IntToString_Target_74, logic_uScriptAct_IntToString_StandardFormat_74, logic_uScriptAct_IntToString_CustomFormat_74, logic_uScriptAct_IntToString_CustomCulture_74, out logic_uScriptAct_IntToString_Result_74 );
        local_76_System_String = logic_uScriptAct_IntToString_Result_74;
        bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_74.Out;
        if ( test_0 == true )
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Joins the goal text and " CM" into local_79_System_String, so 2400 yields "2400 CM". Fresh
    /// one-element arrays are built for each call from the current field values.
    /// </summary>
    void Relay_In_75()
    {
        System.Collections.Generic.List<object> logic_uScriptAct_Concatenate_A_75add = new System.Collections.Generic.List<object> { local_76_System_String};
        logic_uScriptAct_Concatenate_A_75 = logic_uScriptAct_Concatenate_A_75add.ToArray();
        System.Collections.Generic.List<object> logic_uScriptAct_Concatenate_B_75add = new System.Collections.Generic.List<object> { local_77_System_String};
        logic_uScriptAct_Concatenate_B_75 = logic_uScriptAct_Concatenate_B_75add.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_75.In( logic_uScriptAct_Concatenate_A_75, logic_uScriptAct_Concatenate_B_75, logic_uScriptAct_Concatenate_Separator_75, out logic_uScriptAct_Concatenate_Result_75 );
        local_79_System_String = logic_uScriptAct_Concatenate_Result_75;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_75.Out;
        if ( test_0 == true )
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Shows the joined goal on LabelScoreMetaCM. It then starts the score chain (Relay_In_26) and
    /// the statistics chain (Relay_In_125) in that order, each running to its end or to a delay
    /// before the next begins.
    /// </summary>
    void Relay_In_78()
    {
        logic_uScriptAct_SetString_Value_78 = local_79_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_78.In( logic_uScriptAct_SetString_Value_78, logic_uScriptAct_SetString_ToUpperCase_78, logic_uScriptAct_SetString_ToLowerCase_78, logic_uScriptAct_SetString_TrimWhitespace_78, out logic_uScriptAct_SetString_Target_78 );
        property_text_Detox_ScriptEditor_Parameter_text_80 = logic_uScriptAct_SetString_Target_78;
        property_text_Detox_ScriptEditor_Parameter_text_80_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_78.Out;
        if ( test_0 == true )
        {
            Relay_In_26();
            Relay_In_125();
        }
    }

    /// <summary>
    /// Copies the empty local___System_String through node 82 and, on Out, starts the 0.3 s delay
    /// 83.
    /// </summary>
    void Relay_In_82()
    {
        logic_uScriptAct_SetString_Value_82 = local___System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_82.In( logic_uScriptAct_SetString_Value_82, logic_uScriptAct_SetString_ToUpperCase_82, logic_uScriptAct_SetString_ToLowerCase_82, logic_uScriptAct_SetString_TrimWhitespace_82, out logic_uScriptAct_SetString_Target_82 );
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_82.Out;
        if ( test_0 == true )
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Starts delay 83 (0.3 s); when it ends, Relay_TurnOff_84 turns the goal labels off.
    /// </summary>
    void Relay_In_83()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_83.In( logic_uScriptAct_Delay_Duration_83, logic_uScriptAct_Delay_SingleFrame_83);
        logic_uScriptAct_Delay_DrivenDelay_83 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
        if ( test_0 == true )
        {
            Relay_TurnOff_84();
        }
    }

    /// <summary>
    /// Stop counterpart of Relay_In_83.
    /// </summary>
    void Relay_Stop_83()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_83.Stop( logic_uScriptAct_Delay_Duration_83, logic_uScriptAct_Delay_SingleFrame_83);
        logic_uScriptAct_Delay_DrivenDelay_83 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
        if ( test_0 == true )
        {
            Relay_TurnOff_84();
        }
    }

    /// <summary>
    /// Polled by Update; hides the goal labels once delay 83 reports AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_83()
    {
        logic_uScriptAct_Delay_DrivenDelay_83 = logic_uScriptAct_Delay_uScriptAct_Delay_83.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_83 == true
             && logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay == true )
        {
            Relay_TurnOff_84();
        }
    }

    /// <summary>
    /// Toggle 84's OnOut and ToggleOut have nothing attached.
    /// </summary>
    void Relay_OnOut_84()
    {
    }

    /// <summary>
    /// Once the goal labels report OffOut, the statistics chain from Relay_In_125 fills the best
    /// score, total distance and objective counter. On the final objective this is the only relay
    /// that reaches those labels.
    /// </summary>
    void Relay_OffOut_84()
    {
        Relay_In_125();
    }

    void Relay_ToggleOut_84()
    {
    }

    /// <summary>
    /// Builds a three-entry target list from the cached goal labels, null entries included, and
    /// turns them all on.
    /// </summary>
    void Relay_TurnOn_84()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_84add = new System.Collections.Generic.List<GameObject>();
        // The _previous bookkeeping only records the object; no handler is moved for these labels.
        if(local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_84add.Add(local_85_UnityEngine_GameObject);
        if(local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_84add.Add(local_86_UnityEngine_GameObject);
        if(local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_84add.Add(local_87_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_84 = logic_uScriptAct_Toggle_Target_84add.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_84.TurnOn( logic_uScriptAct_Toggle_Target_84, logic_uScriptAct_Toggle_IgnoreChildren_84 );
    }

    /// <summary>
    /// Builds the same three-entry list as Relay_TurnOn_84 and turns it off. Delay 83 triggers this
    /// on the final objective.
    /// </summary>
    void Relay_TurnOff_84()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_84add = new System.Collections.Generic.List<GameObject>();
        if(local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_84add.Add(local_85_UnityEngine_GameObject);
        if(local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_84add.Add(local_86_UnityEngine_GameObject);
        if(local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_84add.Add(local_87_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_84 = logic_uScriptAct_Toggle_Target_84add.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_84.TurnOff( logic_uScriptAct_Toggle_Target_84, logic_uScriptAct_Toggle_IgnoreChildren_84 );
    }

    /// <summary>
    /// Builds the same list as the two methods above and flips each object's state.
    /// </summary>
    void Relay_Toggle_84()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_84add = new System.Collections.Generic.List<GameObject>();
        if(local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_84add.Add(local_85_UnityEngine_GameObject);
        if(local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_84add.Add(local_86_UnityEngine_GameObject);
        if(local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_84add.Add(local_87_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_84 = logic_uScriptAct_Toggle_Target_84add.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_84.Toggle( logic_uScriptAct_Toggle_Target_84, logic_uScriptAct_Toggle_IgnoreChildren_84 );
    }

    /// <summary>
    /// Second objective: stores 2400 (local_89_System_Int32) as the goal and formats it through
    /// Relay_In_74. Relay_In_99 to Relay_In_106 do the same for the third to tenth objectives with
    /// local_90 to local_97.
    /// </summary>
    void Relay_In_98()
    {
        logic_uScriptAct_SetInt_Value_98 = local_89_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_98.In( logic_uScriptAct_SetInt_Value_98, out logic_uScriptAct_SetInt_Target_98 );
        local_109_System_Int32 = logic_uScriptAct_SetInt_Target_98;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_98.Out;
        if ( test_0 == true )
        {
            Relay_In_74();
        }
    }

    void Relay_In_99()
    {
        logic_uScriptAct_SetInt_Value_99 = local_90_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_99.In( logic_uScriptAct_SetInt_Value_99, out logic_uScriptAct_SetInt_Target_99 );
        local_109_System_Int32 = logic_uScriptAct_SetInt_Target_99;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_99.Out;
        if ( test_0 == true )
        {
            Relay_In_74();
        }
    }

    void Relay_In_100()
    {
        logic_uScriptAct_SetInt_Value_100 = local_91_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_100.In( logic_uScriptAct_SetInt_Value_100, out logic_uScriptAct_SetInt_Target_100 );
        local_109_System_Int32 = logic_uScriptAct_SetInt_Target_100;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_100.Out;
        if ( test_0 == true )
        {
            Relay_In_74();
        }
    }

    void Relay_In_101()
    {
        logic_uScriptAct_SetInt_Value_101 = local_92_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_101.In( logic_uScriptAct_SetInt_Value_101, out logic_uScriptAct_SetInt_Target_101 );
        local_109_System_Int32 = logic_uScriptAct_SetInt_Target_101;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_101.Out;
        if ( test_0 == true )
        {
            Relay_In_74();
        }
    }

    void Relay_In_102()
    {
        logic_uScriptAct_SetInt_Value_102 = local_93_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_102.In( logic_uScriptAct_SetInt_Value_102, out logic_uScriptAct_SetInt_Target_102 );
        local_109_System_Int32 = logic_uScriptAct_SetInt_Target_102;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_102.Out;
        if ( test_0 == true )
        {
            Relay_In_74();
        }
    }

    void Relay_In_103()
    {
        logic_uScriptAct_SetInt_Value_103 = local_94_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_103.In( logic_uScriptAct_SetInt_Value_103, out logic_uScriptAct_SetInt_Target_103 );
        local_109_System_Int32 = logic_uScriptAct_SetInt_Target_103;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_103.Out;
        if ( test_0 == true )
        {
            Relay_In_74();
        }
    }

    void Relay_In_104()
    {
        logic_uScriptAct_SetInt_Value_104 = local_95_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_104.In( logic_uScriptAct_SetInt_Value_104, out logic_uScriptAct_SetInt_Target_104 );
        local_109_System_Int32 = logic_uScriptAct_SetInt_Target_104;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_104.Out;
        if ( test_0 == true )
        {
            Relay_In_74();
        }
    }

    void Relay_In_105()
    {
        logic_uScriptAct_SetInt_Value_105 = local_96_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_105.In( logic_uScriptAct_SetInt_Value_105, out logic_uScriptAct_SetInt_Target_105 );
        local_109_System_Int32 = logic_uScriptAct_SetInt_Target_105;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_105.Out;
        if ( test_0 == true )
        {
            Relay_In_74();
        }
    }

    void Relay_In_106()
    {
        logic_uScriptAct_SetInt_Value_106 = local_97_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_106.In( logic_uScriptAct_SetInt_Value_106, out logic_uScriptAct_SetInt_Target_106 );
        local_109_System_Int32 = logic_uScriptAct_SetInt_Target_106;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_106.Out;
        if ( test_0 == true )
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Divides CurrentScore by the goal and keeps the float result in local_24_System_Single. Read
    /// as CurrentScore / goal, a score of 1200 against 2400 gives 0.5, and a score above the goal
    /// gives more than 1. An earlier SetInt relay set the divisor, which is at least 670 on every
    /// path that reaches here.
    /// </summary>
    void Relay_In_108()
    {
        logic_uScriptAct_DivideInt_A_108 = local_107_System_Int32;
        logic_uScriptAct_DivideInt_B_108 = local_109_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_108.In( logic_uScriptAct_DivideInt_A_108, logic_uScriptAct_DivideInt_B_108, out logic_uScriptAct_DivideInt_IntResult_108, out logic_uScriptAct_DivideInt_FloatResult_108 );
        local_24_System_Single = logic_uScriptAct_DivideInt_FloatResult_108;
        bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_108.Out;
        if ( test_0 == true )
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// First objective: stores 670 from local_88_System_Int32 as the goal before formatting.
    /// </summary>
    void Relay_In_110()
    {
        logic_uScriptAct_SetInt_Value_110 = local_88_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_110.In( logic_uScriptAct_SetInt_Value_110, out logic_uScriptAct_SetInt_Target_110 );
        local_109_System_Int32 = logic_uScriptAct_SetInt_Target_110;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_110.Out;
        if ( test_0 == true )
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Shows the CurrentScore text on LabelScoreMeta, then divides for the score bar.
    /// </summary>
    void Relay_In_111()
    {
        logic_uScriptAct_SetString_Value_111 = local_113_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_111.In( logic_uScriptAct_SetString_Value_111, logic_uScriptAct_SetString_ToUpperCase_111, logic_uScriptAct_SetString_ToLowerCase_111, logic_uScriptAct_SetString_TrimWhitespace_111, out logic_uScriptAct_SetString_Target_111 );
        property_text_Detox_ScriptEditor_Parameter_text_114 = logic_uScriptAct_SetString_Target_111;
        property_text_Detox_ScriptEditor_Parameter_text_114_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_111.Out;
        if ( test_0 == true )
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Formats CurrentScore into local_113_System_String for Relay_In_111.
    /// </summary>
    void Relay_In_112()
    {
        logic_uScriptAct_IntToString_Target_112 = local_107_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_112.In( logic_uScriptAct_IntToString_Target_112, logic_uScriptAct_IntToString_StandardFormat_112, logic_uScriptAct_IntToString_CustomFormat_112, logic_uScriptAct_IntToString_CustomCulture_112, out logic_uScriptAct_IntToString_Result_112 );
        local_113_System_String = logic_uScriptAct_IntToString_Result_112;
        bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_112.Out;
        if ( test_0 == true )
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// Writes 300 under the CurrentScore key; only Relay_In_44 calls it.
    /// </summary>
    void Relay_In_116()
    {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_116 = local_115_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_116.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_116, logic_uScriptAct_SetPreferenceKeyInt_Value_116 );
    }

    /// <summary>
    /// Starts delay 117 (0.3 s); when it is done, Relay_In_160 gives the slider the ratio.
    /// </summary>
    void Relay_In_117()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_117.In( logic_uScriptAct_Delay_Duration_117, logic_uScriptAct_Delay_SingleFrame_117);
        logic_uScriptAct_Delay_DrivenDelay_117 = true;
        // If the node reports AfterDelay at once, the slider is set in the same call. Otherwise
        // Update finishes it in Relay_DrivenDelay_117.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_117.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Stop counterpart of Relay_In_117, with the same hand-off to Relay_In_160.
    /// </summary>
    void Relay_Stop_117()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_117.Stop( logic_uScriptAct_Delay_Duration_117, logic_uScriptAct_Delay_SingleFrame_117);
        logic_uScriptAct_Delay_DrivenDelay_117 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_117.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Polled by Update; sets the slider once delay 117 reports AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_117()
    {
        logic_uScriptAct_Delay_DrivenDelay_117 = logic_uScriptAct_Delay_uScriptAct_Delay_117.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_117 == true
             && logic_uScriptAct_Delay_uScriptAct_Delay_117.AfterDelay == true )
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Shows the BestScore text on LabelBestScore and continues to the TotalDistance read.
    /// </summary>
    void Relay_In_121()
    {
        logic_uScriptAct_SetString_Value_121 = local_118_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_121.In( logic_uScriptAct_SetString_Value_121, logic_uScriptAct_SetString_ToUpperCase_121, logic_uScriptAct_SetString_ToLowerCase_121, logic_uScriptAct_SetString_TrimWhitespace_121, out logic_uScriptAct_SetString_Target_121 );
        property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_121;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_121.Out;
        if ( test_0 == true )
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Formats BestScore into local_120_System_String.
    /// </summary>
    void Relay_In_123()
    {
        logic_uScriptAct_IntToString_Target_123 = local_127_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_123.In( logic_uScriptAct_IntToString_Target_123, logic_uScriptAct_IntToString_StandardFormat_123, logic_uScriptAct_IntToString_CustomFormat_123, logic_uScriptAct_IntToString_CustomCulture_123, out logic_uScriptAct_IntToString_Result_123 );
        local_120_System_String = logic_uScriptAct_IntToString_Result_123;
        bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_123.Out;
        if ( test_0 == true )
        {
            Relay_In_124();
        }
    }

    /// <summary>
    /// Joins BestScore and " CM" into local_118_System_String, which Relay_In_121 displays; 5300
    /// becomes "5300 CM".
    /// </summary>
    void Relay_In_124()
    {
        System.Collections.Generic.List<object> logic_uScriptAct_Concatenate_A_124add = new System.Collections.Generic.List<object> { local_120_System_String};
        logic_uScriptAct_Concatenate_A_124 = logic_uScriptAct_Concatenate_A_124add.ToArray();
        System.Collections.Generic.List<object> logic_uScriptAct_Concatenate_B_124add = new System.Collections.Generic.List<object> { local_122_System_String};
        logic_uScriptAct_Concatenate_B_124 = logic_uScriptAct_Concatenate_B_124add.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_124.In( logic_uScriptAct_Concatenate_A_124, logic_uScriptAct_Concatenate_B_124, logic_uScriptAct_Concatenate_Separator_124, out logic_uScriptAct_Concatenate_Result_124 );
        local_118_System_String = logic_uScriptAct_Concatenate_Result_124;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_124.Out;
        if ( test_0 == true )
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Head of the statistics chain: BestScore, then TotalDistance, then the objective counter.
    /// Each value is read, formatted and written to its label before the next read begins.
    /// </summary>
    void Relay_In_125()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_125 = local_126_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_125.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_125, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_125, out logic_uScriptAct_GetPreferenceKeyInt_Value_125 );
        local_127_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_125;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_125.Out;
        if ( test_0 == true )
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// Shows the TotalDistance text and continues to the UnlockedBG read for the counter.
    /// </summary>
    void Relay_In_128()
    {
        logic_uScriptAct_SetString_Value_128 = local_130_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_128.In( logic_uScriptAct_SetString_Value_128, logic_uScriptAct_SetString_ToUpperCase_128, logic_uScriptAct_SetString_ToLowerCase_128, logic_uScriptAct_SetString_TrimWhitespace_128, out logic_uScriptAct_SetString_Target_128 );
        property_text_Detox_ScriptEditor_Parameter_text_132 = logic_uScriptAct_SetString_Target_128;
        property_text_Detox_ScriptEditor_Parameter_text_132_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_128.Out;
        if ( test_0 == true )
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// Joins TotalDistance and " CM" into local_130_System_String.
    /// </summary>
    void Relay_In_133()
    {
        System.Collections.Generic.List<object> logic_uScriptAct_Concatenate_A_133add = new System.Collections.Generic.List<object> { local_135_System_String};
        logic_uScriptAct_Concatenate_A_133 = logic_uScriptAct_Concatenate_A_133add.ToArray();
        System.Collections.Generic.List<object> logic_uScriptAct_Concatenate_B_133add = new System.Collections.Generic.List<object> { local_129_System_String};
        logic_uScriptAct_Concatenate_B_133 = logic_uScriptAct_Concatenate_B_133add.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133.In( logic_uScriptAct_Concatenate_A_133, logic_uScriptAct_Concatenate_B_133, logic_uScriptAct_Concatenate_Separator_133, out logic_uScriptAct_Concatenate_Result_133 );
        local_130_System_String = logic_uScriptAct_Concatenate_Result_133;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133.Out;
        if ( test_0 == true )
        {
            Relay_In_128();
        }
    }

    /// <summary>
    /// Formats TotalDistance into local_135_System_String.
    /// </summary>
    void Relay_In_136()
    {
        logic_uScriptAct_IntToString_Target_136 = local_134_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_136.In( logic_uScriptAct_IntToString_Target_136, logic_uScriptAct_IntToString_StandardFormat_136, logic_uScriptAct_IntToString_CustomFormat_136, logic_uScriptAct_IntToString_CustomCulture_136, out logic_uScriptAct_IntToString_Result_136 );
        local_135_System_String = logic_uScriptAct_IntToString_Result_136;
        bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_136.Out;
        if ( test_0 == true )
        {
            Relay_In_133();
        }
    }

    /// <summary>
    /// Reads TotalDistance into local_134_System_Int32 once the best score has been shown.
    /// </summary>
    void Relay_In_137()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_137 = local_131_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_137.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_137, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_137, out logic_uScriptAct_GetPreferenceKeyInt_Value_137 );
        local_134_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_137;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_137.Out;
        if ( test_0 == true )
        {
            Relay_In_136();
        }
    }

    /// <summary>
    /// Reads UnlockedBG into local_141_System_Int32 for the counter. This read uses its own node,
    /// not the public UnlockedBG node.
    /// </summary>
    void Relay_In_139()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_139 = local_138_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_139.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_139, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_139, out logic_uScriptAct_GetPreferenceKeyInt_Value_139 );
        local_141_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_139;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_139.Out;
        if ( test_0 == true )
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// Last step of the statistics chain: writes the counter text to LabelObjectives, with no
    /// further relay.
    /// </summary>
    void Relay_In_142()
    {
        logic_uScriptAct_SetString_Value_142 = local_144_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_142.In( logic_uScriptAct_SetString_Value_142, logic_uScriptAct_SetString_ToUpperCase_142, logic_uScriptAct_SetString_ToLowerCase_142, logic_uScriptAct_SetString_TrimWhitespace_142, out logic_uScriptAct_SetString_Target_142 );
        property_text_Detox_ScriptEditor_Parameter_text_145 = logic_uScriptAct_SetString_Target_142;
        property_text_Detox_ScriptEditor_Parameter_text_145_Set_Refresh();
    }

    /// <summary>
    /// Formats the unlocked count into local_146_System_String.
    /// </summary>
    void Relay_In_143()
    {
        logic_uScriptAct_IntToString_Target_143 = local_141_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_143.In( logic_uScriptAct_IntToString_Target_143, logic_uScriptAct_IntToString_StandardFormat_143, logic_uScriptAct_IntToString_CustomFormat_143, logic_uScriptAct_IntToString_CustomCulture_143, out logic_uScriptAct_IntToString_Result_143 );
        local_146_System_String = logic_uScriptAct_IntToString_Result_143;
        bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_143.Out;
        if ( test_0 == true )
        {
            Relay_In_147();
        }
    }

    /// <summary>
    /// Joins the count and " / 11" into local_144_System_String, so 7 becomes "7 / 11".
    /// </summary>
    void Relay_In_147()
    {
        System.Collections.Generic.List<object> logic_uScriptAct_Concatenate_A_147add = new System.Collections.Generic.List<object> { local_146_System_String};
        logic_uScriptAct_Concatenate_A_147 = logic_uScriptAct_Concatenate_A_147add.ToArray();
        System.Collections.Generic.List<object> logic_uScriptAct_Concatenate_B_147add = new System.Collections.Generic.List<object> { local_140_System_String};
        logic_uScriptAct_Concatenate_B_147 = logic_uScriptAct_Concatenate_B_147add.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.In( logic_uScriptAct_Concatenate_A_147, logic_uScriptAct_Concatenate_B_147, logic_uScriptAct_Concatenate_Separator_147, out logic_uScriptAct_Concatenate_Result_147 );
        local_144_System_String = logic_uScriptAct_Concatenate_Result_147;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.Out;
        if ( test_0 == true )
        {
            Relay_In_142();
        }
    }

    /// <summary>
    /// Colour step for the first objective: sets Foreground's sprite name to darkGreen, then stores
    /// the 670 goal in Relay_In_110. Relay_In_150 to Relay_In_158 have the same shape, each leading
    /// to the SetInt relay of its objective.
    /// </summary>
    void Relay_In_149()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_149.In( logic_uScriptAct_SetString_Value_149, logic_uScriptAct_SetString_ToUpperCase_149, logic_uScriptAct_SetString_ToLowerCase_149, logic_uScriptAct_SetString_TrimWhitespace_149, out logic_uScriptAct_SetString_Target_149 );
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148 = logic_uScriptAct_SetString_Target_149;
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_149.Out;
        if ( test_0 == true )
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Second objective's colour, blue, then the 2400 goal in Relay_In_98.
    /// </summary>
    void Relay_In_150()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_150.In( logic_uScriptAct_SetString_Value_150, logic_uScriptAct_SetString_ToUpperCase_150, logic_uScriptAct_SetString_ToLowerCase_150, logic_uScriptAct_SetString_TrimWhitespace_150, out logic_uScriptAct_SetString_Target_150 );
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148 = logic_uScriptAct_SetString_Target_150;
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_150.Out;
        if ( test_0 == true )
        {
            Relay_In_98();
        }
    }

    /// <summary>
    /// Third objective's colour, darkBlue, then the 3000 goal in Relay_In_99.
    /// </summary>
    void Relay_In_151()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_151.In( logic_uScriptAct_SetString_Value_151, logic_uScriptAct_SetString_ToUpperCase_151, logic_uScriptAct_SetString_ToLowerCase_151, logic_uScriptAct_SetString_TrimWhitespace_151, out logic_uScriptAct_SetString_Target_151 );
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148 = logic_uScriptAct_SetString_Target_151;
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_151.Out;
        if ( test_0 == true )
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Fourth objective's colour, purple, then the 4800 goal in Relay_In_100.
    /// </summary>
    void Relay_In_152()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_152.In( logic_uScriptAct_SetString_Value_152, logic_uScriptAct_SetString_ToUpperCase_152, logic_uScriptAct_SetString_ToLowerCase_152, logic_uScriptAct_SetString_TrimWhitespace_152, out logic_uScriptAct_SetString_Target_152 );
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148 = logic_uScriptAct_SetString_Target_152;
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_152.Out;
        if ( test_0 == true )
        {
            Relay_In_100();
        }
    }

    /// <summary>
    /// Fifth objective's colour, darkRed, then the 9000 goal in Relay_In_101.
    /// </summary>
    void Relay_In_153()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_153.In( logic_uScriptAct_SetString_Value_153, logic_uScriptAct_SetString_ToUpperCase_153, logic_uScriptAct_SetString_ToLowerCase_153, logic_uScriptAct_SetString_TrimWhitespace_153, out logic_uScriptAct_SetString_Target_153 );
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148 = logic_uScriptAct_SetString_Target_153;
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_153.Out;
        if ( test_0 == true )
        {
            Relay_In_101();
        }
    }

    /// <summary>
    /// Sixth objective's colour, red, then the 14650 goal in Relay_In_102.
    /// </summary>
    void Relay_In_154()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_154.In( logic_uScriptAct_SetString_Value_154, logic_uScriptAct_SetString_ToUpperCase_154, logic_uScriptAct_SetString_ToLowerCase_154, logic_uScriptAct_SetString_TrimWhitespace_154, out logic_uScriptAct_SetString_Target_154 );
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148 = logic_uScriptAct_SetString_Target_154;
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_154.Out;
        if ( test_0 == true )
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Seventh objective's colour, orange, then the 16929 goal in Relay_In_103.
    /// </summary>
    void Relay_In_155()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_155.In( logic_uScriptAct_SetString_Value_155, logic_uScriptAct_SetString_ToUpperCase_155, logic_uScriptAct_SetString_ToLowerCase_155, logic_uScriptAct_SetString_TrimWhitespace_155, out logic_uScriptAct_SetString_Target_155 );
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148 = logic_uScriptAct_SetString_Target_155;
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_155.Out;
        if ( test_0 == true )
        {
            Relay_In_103();
        }
    }

    /// <summary>
    /// Eighth objective's colour, yellow, then the 30065 goal in Relay_In_104.
    /// </summary>
    void Relay_In_156()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_156.In( logic_uScriptAct_SetString_Value_156, logic_uScriptAct_SetString_ToUpperCase_156, logic_uScriptAct_SetString_ToLowerCase_156, logic_uScriptAct_SetString_TrimWhitespace_156, out logic_uScriptAct_SetString_Target_156 );
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148 = logic_uScriptAct_SetString_Target_156;
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_156.Out;
        if ( test_0 == true )
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Ninth objective's colour, black, then the 38100 goal in Relay_In_105.
    /// </summary>
    void Relay_In_157()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_157.In( logic_uScriptAct_SetString_Value_157, logic_uScriptAct_SetString_ToUpperCase_157, logic_uScriptAct_SetString_ToLowerCase_157, logic_uScriptAct_SetString_TrimWhitespace_157, out logic_uScriptAct_SetString_Target_157 );
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148 = logic_uScriptAct_SetString_Target_157;
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_157.Out;
        if ( test_0 == true )
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Tenth objective's colour, darkGrey, then the 45190 goal in Relay_In_106.
    /// </summary>
    void Relay_In_158()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_158.In( logic_uScriptAct_SetString_Value_158, logic_uScriptAct_SetString_ToUpperCase_158, logic_uScriptAct_SetString_ToLowerCase_158, logic_uScriptAct_SetString_TrimWhitespace_158, out logic_uScriptAct_SetString_Target_158 );
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148 = logic_uScriptAct_SetString_Target_158;
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_148_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_158.Out;
        if ( test_0 == true )
        {
            Relay_In_106();
        }
    }

    /// <summary>
    /// Final score-bar step: copies the ratio into the cached slider value and pushes it to the
    /// UISlider on White, replacing whatever value it had.
    /// </summary>
    void Relay_In_160()
    {
        logic_uScriptAct_SetFloat_Value_160 = local_24_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160.In( logic_uScriptAct_SetFloat_Value_160, out logic_uScriptAct_SetFloat_Target_160 );
        property_value_Detox_ScriptEditor_Parameter_value_22 = logic_uScriptAct_SetFloat_Target_160;
        property_value_Detox_ScriptEditor_Parameter_value_22_Set_Refresh();
    }
}
