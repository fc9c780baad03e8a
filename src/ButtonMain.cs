/*
 * Turns four button clicks and one start event into chains of relay calls, which load node fields,
 * call a node and pass its outputs on to the next relay. Buttons, panels and property targets are
 * found by name. Click handlers attach through an NGUIuScript component on each button, and the
 * start handler through a uScript_Global on the options panel. Two fields carry state between
 * chains: local_1_System_Boolean holds the SFX value and ToggleMusic the music value, both
 * overwritten from preferences and inverted on their clicks. Unity calls Awake, then OnEnable,
 * then Start, so RegisterForUnityHooks runs before SyncUnityHooks, and Update keeps retrying the
 * start hook until the panel is found.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Graph logic for the menu's options panel, the main-menu counterpart of Pause's options. At start
/// the "SFX" preference (default true) is applied to the SFX checkbox and to the click sounds of the
/// menu's buttons, the "Music" preference is shown on the Music checkbox, and "OptionsMenu" is hidden.
/// "ButtonOptions" shows OptionsMenu and hides "MainMenu", re-reading both preferences into their
/// checkboxes; "ButtonMusic" and "ButtonSFX" invert, save and show their setting; "ButtonBackOptions"
/// hides the panel and shows MainMenu again. The property accessors are in
/// ButtonMain.Properties.cs.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class ButtonMain : uScriptLogic
{
   /// <summary>
   /// Set by SetParent, which hands the same GameObject to every node object this graph creates.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// This holds the current music setting. It is overwritten from the "Music" preference at start and
   /// whenever the options panel opens, and it is inverted on each music button click.
   /// </summary>
   public bool ToggleMusic = true;

      /// <summary>
      /// False until OnEnable first runs, and false again after OnDisable. While it is false, every
      /// sync block repeats its lookup and its subscription. While it is true, only null or changed
      /// references are touched.
      /// </summary>
      private bool m_RegisteredForEvents = false;
      /// <summary>
      /// This holds the current SFX setting. It is loaded from the "SFX" preference at start and when
      /// options open, and it is inverted on each SFX click.
      /// </summary>
      private System.Boolean local_1_System_Boolean = (bool) true;
      /// <summary>
      /// ButtonOptions, found in SyncUnityHooks. Clicks on it run Relay_onClick_3 through the
      /// NGUIuScript handler.
      /// </summary>
      private UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      /// <summary>
      /// The object that currently carries the onClick_3 subscription. Comparing it with local_2
      /// shows when the button reference changed, so the handler can move from the old object to
      /// the new one.
      /// </summary>
      private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// ButtonBackOptions. Clicks on it run Relay_onClick_5.
      /// </summary>
      private UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// ButtonMusic as a click source. Its clicks run Relay_onClick_7.
      /// </summary>
      private UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_6_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// ButtonSFX as a click source. Its clicks run Relay_onClick_9.
      /// </summary>
      private UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// OptionsMenu, the object that toggle node 11 shows and hides. No click handler is attached
      /// to it, so its previous field only tracks the reference.
      /// </summary>
      private UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// Key for the music preference. Read nodes 15 and 21 and write node 32 all use it, so the
      /// saved value is found again only while all three use this same string.
      /// </summary>
      private System.String local_Music_System_String = "Music" as System.String;
      /// <summary>
      /// Key for the SFX preference, shared by read nodes 14 and 22 and write node 41.
      /// </summary>
      private System.String local_SFX_System_String = "SFX" as System.String;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
      
      /// <summary>
      /// Rebuilt from local_10 on every TurnOn, TurnOff or Toggle call of node 11, so it follows
      /// OptionsMenu whenever that reference changes. The empty initial array is replaced before
      /// any call.
      /// </summary>
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_11 = new UnityEngine.GameObject[] {};
      /// <summary>
      /// Passed to node 11 on each call. Node 12 gets its own flag, also false.
      /// </summary>
      private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_11 = (bool) false;
      private System.Boolean logic_uScriptAct_Toggle_Out_11 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle( );
      
      /// <summary>
      /// This one-slot array is filled with "MainMenu" in SyncUnityHooks and is not rebuilt before a
      /// call, as Pause does with "Cube".
      /// </summary>
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_12 = new UnityEngine.GameObject[] {null};
      private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_12 = (bool) false;
      private System.Boolean logic_uScriptAct_Toggle_Out_12 = (bool) true;
      //pointer to script instanced event node
      private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13 = default(UnityEngine.GameObject);
      
      //pointer to script instanced logic node
      private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_14 = new uScriptAct_GetPreferenceKeyBool( );
      /// <summary>
      /// Overwritten with the SFX key at the top of Relay_In_14, before every read.
      /// </summary>
      private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_14 = (string) string.Empty;
      /// <summary>
      /// Handed to the start SFX read as its default value. It is the same true default used by the
      /// opening read in node 22.
      /// </summary>
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_14 = (bool) true;
      /// <summary>
      /// Receives the read result through the out parameter, and Relay_In_14 copies it straight
      /// into local_1.
      /// </summary>
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_14 = (bool) false;
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_14 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_15 = new uScriptAct_GetPreferenceKeyBool( );
      private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_15 = (string) string.Empty;
      /// <summary>
      /// Music default for the start read. The result goes to ToggleMusic and ButtonMusic's
      /// checkbox without passing through a compare node.
      /// </summary>
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_15 = (bool) true;
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_15 = (bool) false;
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_15 = (bool) true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
      /// <summary>
      /// Copy of local_1 handed to CompareBool 16. The node's True and False flags pick which start
      /// branch runs.
      /// </summary>
      private System.Boolean logic_uScriptCon_CompareBool_Bool_16 = (bool) false;
      private System.Boolean logic_uScriptCon_CompareBool_True_16 = (bool) true;
      private System.Boolean logic_uScriptCon_CompareBool_False_16 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
      /// <summary>
      /// Target of SetBool 17. Its True or False method writes this field, and the relay copies it
      /// to ten UIPlaySound targets.
      /// </summary>
      private System.Boolean logic_uScriptAct_SetBool_Target_17 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_17 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_17 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_17 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_18 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Target_18 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_18 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_18 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_18 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Target_19 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_19 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_19 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_19 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Target_20 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_20 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_20 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_20 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_21 = new uScriptAct_GetPreferenceKeyBool( );
      private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_21 = (string) string.Empty;
      /// <summary>
      /// Music default for the read done when the panel opens.
      /// </summary>
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_21 = (bool) true;
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_21 = (bool) false;
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_21 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_22 = new uScriptAct_GetPreferenceKeyBool( );
      private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_22 = (string) string.Empty;
      /// <summary>
      /// SFX default for the read done when the panel opens.
      /// </summary>
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_22 = (bool) true;
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_22 = (bool) false;
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_22 = (bool) true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
      /// <summary>
      /// Copy of ToggleMusic that lets CompareBool 23 choose between SetBool 24 and SetBool 25.
      /// </summary>
      private System.Boolean logic_uScriptCon_CompareBool_Bool_23 = (bool) false;
      private System.Boolean logic_uScriptCon_CompareBool_True_23 = (bool) true;
      private System.Boolean logic_uScriptCon_CompareBool_False_23 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Target_24 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_24 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_24 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_24 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Target_25 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_25 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_25 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_25 = (bool) true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
      /// <summary>
      /// Copy of local_1 that lets CompareBool 26 choose between the 27/28 branch and the 27/29
      /// branch.
      /// </summary>
      private System.Boolean logic_uScriptCon_CompareBool_Bool_26 = (bool) false;
      private System.Boolean logic_uScriptCon_CompareBool_True_26 = (bool) true;
      private System.Boolean logic_uScriptCon_CompareBool_False_26 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Target_27 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_27 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_27 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_27 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Target_28 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_28 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_28 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_28 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Target_29 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_29 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_29 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_29 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Target_30 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_30 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_30 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_30 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_31 = new uScriptAct_InvertBool( );
      /// <summary>
      /// Input of the Music inversion, loaded from ToggleMusic. Value_31 receives the inverted
      /// result.
      /// </summary>
      private System.Boolean logic_uScriptAct_InvertBool_Target_31 = (bool) false;
      private System.Boolean logic_uScriptAct_InvertBool_Value_31 = (bool) false;
      private System.Boolean logic_uScriptAct_InvertBool_Out_31 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_32 = new uScriptAct_SetPreferenceKeyBool( );
      /// <summary>
      /// Overwritten with the Music key before each write in Relay_In_32.
      /// </summary>
      private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_32 = (string) string.Empty;
      private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_32 = (bool) false;
      private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_32 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_33 = new uScriptAct_SavePreferences( );
      private System.Boolean logic_uScriptAct_SavePreferences_Out_33 = (bool) true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_Bool_37 = (bool) false;
      private System.Boolean logic_uScriptCon_CompareBool_True_37 = (bool) true;
      private System.Boolean logic_uScriptCon_CompareBool_False_37 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Target_38 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_38 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_38 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_38 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Target_39 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_39 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_39 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_39 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_40 = new uScriptAct_InvertBool( );
      /// <summary>
      /// Input of the SFX inversion, loaded from local_1. Value_40 receives the result.
      /// </summary>
      private System.Boolean logic_uScriptAct_InvertBool_Target_40 = (bool) false;
      private System.Boolean logic_uScriptAct_InvertBool_Value_40 = (bool) false;
      private System.Boolean logic_uScriptAct_InvertBool_Out_40 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_41 = new uScriptAct_SetPreferenceKeyBool( );
      /// <summary>
      /// Overwritten with the SFX key before each write in Relay_In_41.
      /// </summary>
      private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_41 = (string) string.Empty;
      private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_41 = (bool) false;
      private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_41 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_42 = new uScriptAct_SavePreferences( );
      private System.Boolean logic_uScriptAct_SavePreferences_Out_42 = (bool) true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
      /// <summary>
      /// Copy of the freshly inverted SFX value that chooses between the 44/46 branch and the 44/47
      /// branch.
      /// </summary>
      private System.Boolean logic_uScriptCon_CompareBool_Bool_43 = (bool) false;
      private System.Boolean logic_uScriptCon_CompareBool_True_43 = (bool) true;
      private System.Boolean logic_uScriptCon_CompareBool_False_43 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Target_44 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_44 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_44 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_44 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Target_46 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_46 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_46 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_46 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Target_47 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_47 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_47 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_47 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Target_48 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_48 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_48 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_48 = (bool) true;

      /// <summary>
      /// Each numbered pair below holds a bool that the relays fill and a GameObject found by name
      /// in SyncUnityHooks. The Set_Refresh and Get_Refresh methods in ButtonMain.Properties.cs
      /// join each pair to the component.
      /// </summary>
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_34 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_34 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_35 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_35 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_36 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_36 = default(UnityEngine.GameObject);
      
      private System.Boolean property_isChecked_Detox_ScriptEditor_Parameter_isChecked_67 = (bool) false;
      private UnityEngine.GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_67 = default(UnityEngine.GameObject);
      
      private System.Boolean property_isChecked_Detox_ScriptEditor_Parameter_isChecked_69 = (bool) false;
      private UnityEngine.GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_69 = default(UnityEngine.GameObject);
      
      private System.Boolean property_isChecked_Detox_ScriptEditor_Parameter_isChecked_93 = (bool) false;
      private UnityEngine.GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_93 = default(UnityEngine.GameObject);
      
      private System.Boolean property_isChecked_Detox_ScriptEditor_Parameter_isChecked_96 = (bool) false;
      private UnityEngine.GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_96 = default(UnityEngine.GameObject);
      
      private System.Boolean property_isChecked_Detox_ScriptEditor_Parameter_isChecked_97 = (bool) false;
      private UnityEngine.GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_97 = default(UnityEngine.GameObject);
      
      private System.Boolean property_isChecked_Detox_ScriptEditor_Parameter_isChecked_99 = (bool) false;
      private UnityEngine.GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_99 = default(UnityEngine.GameObject);
      
      private System.Boolean property_isChecked_Detox_ScriptEditor_Parameter_isChecked_102 = (bool) false;
      private UnityEngine.GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_102 = default(UnityEngine.GameObject);
      
      private System.Boolean property_isChecked_Detox_ScriptEditor_Parameter_isChecked_103 = (bool) false;
      private UnityEngine.GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_103 = default(UnityEngine.GameObject);
      
      private System.Boolean property_isChecked_Detox_ScriptEditor_Parameter_isChecked_105 = (bool) false;
      private UnityEngine.GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_105 = default(UnityEngine.GameObject);
      
      private System.Boolean property_isChecked_Detox_ScriptEditor_Parameter_isChecked_107 = (bool) false;
      private UnityEngine.GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_107 = default(UnityEngine.GameObject);
      
      private System.Boolean property_isChecked_Detox_ScriptEditor_Parameter_isChecked_109 = (bool) false;
      private UnityEngine.GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_154 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_154 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_155 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_155 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_156 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_156 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_157 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_157 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_158 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_158 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_159 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_159 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_160 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_160 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_161 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_161 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_162 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_162 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_163 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_163 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_164 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_164 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_165 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_165 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_166 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_166 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_167 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_167 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_168 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_168 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_169 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_169 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_170 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_170 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_171 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_171 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_173 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_173 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_174 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_174 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_175 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_175 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_189 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_189 = default(UnityEngine.GameObject);
      

   /// <summary>
   /// Stores the owner and passes it on to each of the node objects declared above, covering both
   /// toggles and every get, compare, set, invert, write and save node.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      this.parentGameObject = g;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
      this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_14.SetParent(g);
      this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_15.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
      this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_21.SetParent(g);
      this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_22.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
      this.logic_uScriptAct_InvertBool_uScriptAct_InvertBool_31.SetParent(g);
      this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_32.SetParent(g);
      this.logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_33.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
      this.logic_uScriptAct_InvertBool_uScriptAct_InvertBool_40.SetParent(g);
      this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_41.SetParent(g);
      this.logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_42.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);}
   /// <summary>
   /// The two toggle nodes' outputs are wired once here and removed again in OnDestroy.
   /// </summary>
   public void Awake()
   {
      // Subscribed in Awake rather than in OnEnable, so the toggle outputs stay wired while the
      // component is disabled. Only OnDestroy removes them.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += this.uScriptAct_Toggle_OnOut_11;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += this.uScriptAct_Toggle_OffOut_11;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += this.uScriptAct_Toggle_ToggleOut_11;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += this.uScriptAct_Toggle_OnOut_12;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += this.uScriptAct_Toggle_OffOut_12;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += this.uScriptAct_Toggle_ToggleOut_12;
   }

      /// <summary>
      /// Start resolves every object by name and subscribes the button handlers. The flag is set
      /// afterwards, so later syncs only look up objects that are still null.
      /// </summary>
      public void Start()
      {
         // Unity runs Awake and OnEnable before Start, so the flag is already true here. The
         // lookups still run, because every reference is still null at this point, and the
         // SyncEventListeners call inside finds the panel already held and does nothing.
         SyncUnityHooks( );
         m_RegisteredForEvents = true;
      }

      public void OnEnable()
      {
         // On the first enable no button has been found yet, so this only attaches the start hooks
         // to OptionsMenu. After a disable, with the flag false, it re-subscribes every button
         // reference already held.
         RegisterForUnityHooks( );
         m_RegisteredForEvents = true;
      }

      public void OnDisable()
      {
         // Handlers are removed from the current objects, but the references are kept, so the next
         // OnEnable can reattach them without looking the buttons up again.
         UnregisterEventListeners( );
         m_RegisteredForEvents = false;
      }

      public void Update()
      {
         // Runs every frame. Once OptionsMenu is held and the flag is true, this is only a null
         // check; otherwise it repeats the lookup and the subscription.
         this.SyncEventListeners();
      }

      public void OnDestroy()
      {
         // Mirrors Awake exactly, so any toggle output added there must also be removed here.
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= this.uScriptAct_Toggle_OnOut_11;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= this.uScriptAct_Toggle_OffOut_11;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_11;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= this.uScriptAct_Toggle_OnOut_12;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= this.uScriptAct_Toggle_OffOut_12;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_12;
      }

      /// <summary>
      /// Re-subscribes click handlers using the references already held. Unlike SyncUnityHooks, it
      /// never looks buttons up by name, so a button that was never found stays without a handler.
      /// </summary>
      private void RegisterForUnityHooks()
      {
         // With the flag false after a disable, this repeats the OptionsMenu lookup. If the panel
         // is hidden at that moment, the lookup misses, and the start hooks stay detached until a
         // later Update finds it.
         SyncEventListeners();
         // Runs when the held button differs from the one carrying the handler, or when the flag
         // is false as after OnDisable. Otherwise the existing subscription is left alone.
         if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            // The handler is removed from the old object first, so a replaced button does not keep
            // it and a re-run does not attach it twice.
            if ( null != local_2_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_3 = local_2_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_3 )
               {
                  temp_onClick_3.onClick -= Instance_onClick_3;
               }
            }
            // Recorded before subscribing, so the next pass compares against the object that now
            // carries the handler.
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
            if ( null != local_2_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_3 = local_2_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_3 )
               {
                  // A button without the NGUIuScript component gets one added, so the subscription
                  // below always has an object to attach to.
                  temp_onClick_3 = local_2_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               if ( null != temp_onClick_3 )
               {
                  temp_onClick_3.onClick += Instance_onClick_3;
               }
            }
         }
         // Same move-and-subscribe pattern for ButtonBackOptions and Relay_onClick_5.
         if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_4_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_5 = local_4_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_5 )
               {
                  temp_onClick_5.onClick -= Instance_onClick_5;
               }
            }
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
            if ( null != local_4_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_5 = local_4_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_5 )
               {
                  temp_onClick_5 = local_4_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               if ( null != temp_onClick_5 )
               {
                  temp_onClick_5.onClick += Instance_onClick_5;
               }
            }
         }
         // Same pattern for ButtonMusic and Relay_onClick_7.
         if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_6_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_7 = local_6_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_7 )
               {
                  temp_onClick_7.onClick -= Instance_onClick_7;
               }
            }
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            if ( null != local_6_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_7 = local_6_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_7 )
               {
                  temp_onClick_7 = local_6_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               if ( null != temp_onClick_7 )
               {
                  temp_onClick_7.onClick += Instance_onClick_7;
               }
            }
         }
         // Same pattern for ButtonSFX and Relay_onClick_9.
         if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_8_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_9 = local_8_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_9 )
               {
                  temp_onClick_9.onClick -= Instance_onClick_9;
               }
            }
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            if ( null != local_8_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_9 = local_8_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_9 )
               {
                  temp_onClick_9 = local_8_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               if ( null != temp_onClick_9 )
               {
                  temp_onClick_9.onClick += Instance_onClick_9;
               }
            }
         }
         // OptionsMenu carries no click handler, so only its previous reference is brought into
         // step.
         if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
         }
      }

      /// <summary>
      /// Objects are found with GameObject.Find, which only returns active objects, so every name below
      /// must be active when Start runs. PlayMenu and ProgressMenu (hidden by Play and Progress on their
      /// uScriptStart) and OptionsMenu (hidden here on uScriptStart) are still active at that point.
      /// </summary>
      private void SyncUnityHooks()
      {
         // Called first, so the start hooks on OptionsMenu exist before any button is looked up.
         // At Start the panel is already held and the flag is true, so this does nothing.
         SyncEventListeners();
         // The fields are typed UnityEngine.GameObject, so this null test uses Unity's equality. A
         // destroyed object counts as null and is looked up again, but a live object that was only
         // deactivated keeps its reference.
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_34 ||
              false == m_RegisteredForEvents )
         {
            // Three references to ButtonSFX's sound, one for each path that writes it: start (34),
            // opening (35) and SFX click (36).
            property_enabled_Detox_ScriptEditor_Parameter_Instance_34 = GameObject.Find( "ButtonSFX" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_35 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_35 = GameObject.Find( "ButtonSFX" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_36 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_36 = GameObject.Find( "ButtonSFX" );
         }
         // ButtonMusic's checkbox as written at start by Relay_In_15.
         if ( null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_67 ||
              false == m_RegisteredForEvents )
         {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_67 = GameObject.Find( "ButtonMusic" );
         }
         if ( null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_69 ||
              false == m_RegisteredForEvents )
         {
            // The checkbox references that follow belong to one true or false branch of a compare
            // node each: 69, 93, 99, 102, 107 and 109 on ButtonSFX, and 96, 97, 103 and 105 on
            // ButtonMusic.
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_69 = GameObject.Find( "ButtonSFX" );
         }
         if ( null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_93 ||
              false == m_RegisteredForEvents )
         {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_93 = GameObject.Find( "ButtonSFX" );
         }
         if ( null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_96 ||
              false == m_RegisteredForEvents )
         {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_96 = GameObject.Find( "ButtonMusic" );
         }
         if ( null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_97 ||
              false == m_RegisteredForEvents )
         {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_97 = GameObject.Find( "ButtonMusic" );
         }
         if ( null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_99 ||
              false == m_RegisteredForEvents )
         {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_99 = GameObject.Find( "ButtonSFX" );
         }
         if ( null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_102 ||
              false == m_RegisteredForEvents )
         {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_102 = GameObject.Find( "ButtonSFX" );
         }
         if ( null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_103 ||
              false == m_RegisteredForEvents )
         {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_103 = GameObject.Find( "ButtonMusic" );
         }
         if ( null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_105 ||
              false == m_RegisteredForEvents )
         {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_105 = GameObject.Find( "ButtonMusic" );
         }
         if ( null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_107 ||
              false == m_RegisteredForEvents )
         {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_107 = GameObject.Find( "ButtonSFX" );
         }
         if ( null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_109 ||
              false == m_RegisteredForEvents )
         {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_109 = GameObject.Find( "ButtonSFX" );
         }
         // Start-path sound targets 154 to 163, ten buttons whose UIPlaySound follows the value
         // set in Relay_True_17 or Relay_False_17.
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_154 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_154 = GameObject.Find( "ButtonPlay" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_155 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_155 = GameObject.Find( "ButtonProgress" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_156 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_156 = GameObject.Find( "ButtonOptions" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_157 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_157 = GameObject.Find( "ButtonClassic" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_158 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_158 = GameObject.Find( "ButtonHard" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_159 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_159 = GameObject.Find( "ButtonBackPlay" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_160 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_160 = GameObject.Find( "ButtonBackProgress" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_161 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_161 = GameObject.Find( "ButtonAchievements" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_162 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_162 = GameObject.Find( "ButtonMusic" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_163 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_163 = GameObject.Find( "ButtonBackOptions" );
         }
         // The same ten buttons again as 164 to 174, written after each SFX click by Relay_True_44
         // or Relay_False_44.
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_164 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_164 = GameObject.Find( "ButtonPlay" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_165 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_165 = GameObject.Find( "ButtonProgress" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_166 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_166 = GameObject.Find( "ButtonOptions" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_167 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_167 = GameObject.Find( "ButtonClassic" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_168 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_168 = GameObject.Find( "ButtonHard" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_169 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_169 = GameObject.Find( "ButtonBackPlay" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_170 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_170 = GameObject.Find( "ButtonBackProgress" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_171 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_171 = GameObject.Find( "ButtonAchievements" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_173 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_173 = GameObject.Find( "ButtonMusic" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_174 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_174 = GameObject.Find( "ButtonBackOptions" );
         }
         // References 175 and 189, covering ButtonMusic and ButtonBackOptions, serve the opening
         // path through SetBool 27.
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_175 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_175 = GameObject.Find( "ButtonMusic" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_189 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_189 = GameObject.Find( "ButtonBackOptions" );
         }
         // Toggle node 12's relays never rebuild this array, unlike node 11's. Whatever the lookup
         // returns here is what every later TurnOn and TurnOff of node 12 receives.
         if ( null == logic_uScriptAct_Toggle_Target_12[0] ||
              false == m_RegisteredForEvents )
         {
            // "MainMenu" is hidden while the options panel is open and shown again when it closes.
            logic_uScriptAct_Toggle_Target_12[0] = GameObject.Find( "MainMenu" );
         }
         // ButtonOptions is looked up, then the handler is moved and subscribed in the same way as
         // in RegisterForUnityHooks, so a button found here is wired at once.
         if ( null == local_2_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_2_UnityEngine_GameObject = GameObject.Find( "ButtonOptions" );
         }
         // At Start the previous reference is still null, so whenever ButtonOptions was found the
         // two differ and onClick_3 is attached.
         if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_2_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_3 = local_2_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_3 )
               {
                  temp_onClick_3.onClick -= Instance_onClick_3;
               }
            }
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
            if ( null != local_2_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_3 = local_2_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_3 )
               {
                  temp_onClick_3 = local_2_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               if ( null != temp_onClick_3 )
               {
                  temp_onClick_3.onClick += Instance_onClick_3;
               }
            }
         }
         // ButtonBackOptions is looked up and hooked to Relay_onClick_5 in the same way.
         if ( null == local_4_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_4_UnityEngine_GameObject = GameObject.Find( "ButtonBackOptions" );
         }
         if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_4_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_5 = local_4_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_5 )
               {
                  temp_onClick_5.onClick -= Instance_onClick_5;
               }
            }
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
            if ( null != local_4_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_5 = local_4_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_5 )
               {
                  temp_onClick_5 = local_4_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               if ( null != temp_onClick_5 )
               {
                  temp_onClick_5.onClick += Instance_onClick_5;
               }
            }
         }
         // ButtonMusic is looked up and hooked to Relay_onClick_7.
         if ( null == local_6_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_6_UnityEngine_GameObject = GameObject.Find( "ButtonMusic" );
         }
         if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_6_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_7 = local_6_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_7 )
               {
                  temp_onClick_7.onClick -= Instance_onClick_7;
               }
            }
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            if ( null != local_6_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_7 = local_6_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_7 )
               {
                  temp_onClick_7 = local_6_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               if ( null != temp_onClick_7 )
               {
                  temp_onClick_7.onClick += Instance_onClick_7;
               }
            }
         }
         // ButtonSFX is looked up and hooked to Relay_onClick_9.
         if ( null == local_8_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_8_UnityEngine_GameObject = GameObject.Find( "ButtonSFX" );
         }
         if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_8_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_9 = local_8_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_9 )
               {
                  temp_onClick_9.onClick -= Instance_onClick_9;
               }
            }
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            if ( null != local_8_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_9 = local_8_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_9 )
               {
                  temp_onClick_9 = local_8_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               if ( null != temp_onClick_9 )
               {
                  temp_onClick_9.onClick += Instance_onClick_9;
               }
            }
         }
         // OptionsMenu is resolved here for toggle node 11, separately from the lookup in
         // SyncEventListeners that carries the start hooks.
         if ( null == local_10_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_10_UnityEngine_GameObject = GameObject.Find( "OptionsMenu" );
         }
         if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
         }
      }

      /// <summary>
      /// Removes every handler this graph attached: the four click handlers from the buttons now
      /// held and both start handlers from OptionsMenu. The references themselves stay set.
      /// </summary>
      private void UnregisterEventListeners()
      {
         if ( null != local_2_UnityEngine_GameObject )
         {
            NGUIuScript temp_onClick_3 = local_2_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null != temp_onClick_3 )
            {
               temp_onClick_3.onClick -= Instance_onClick_3;
            }
         }
         if ( null != local_4_UnityEngine_GameObject )
         {
            NGUIuScript temp_onClick_5 = local_4_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null != temp_onClick_5 )
            {
               temp_onClick_5.onClick -= Instance_onClick_5;
            }
         }
         if ( null != local_6_UnityEngine_GameObject )
         {
            NGUIuScript temp_onClick_7 = local_6_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null != temp_onClick_7 )
            {
               temp_onClick_7.onClick -= Instance_onClick_7;
            }
         }
         if ( null != local_8_UnityEngine_GameObject )
         {
            NGUIuScript temp_onClick_9 = local_8_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null != temp_onClick_9 )
            {
               temp_onClick_9.onClick -= Instance_onClick_9;
            }
         }
         // Removing the start handlers here is what lets SyncEventListeners add them again on the
         // next enable without doubling them.
         if ( null != event_UnityEngine_GameObject_Instance_13 )
         {
            uScript_Global temp_uScriptStart_13 = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Global>();
            if ( null != temp_uScriptStart_13 )
            {
               temp_uScriptStart_13.uScriptStart -= Instance_uScriptStart_13;
               temp_uScriptStart_13.uScriptLateStart -= Instance_uScriptLateStart_13;
            }
         }
      }

      /// <summary>
      /// The start hooks are placed on OptionsMenu, adding a uScript_Global there if needed, as Play and
      /// Progress do on their panels.
      /// </summary>
      private void SyncEventListeners()
      {
         // Each pass through this branch adds both start handlers once more. It is entered at most
         // once per enable: with the flag false it depends on UnregisterEventListeners having
         // removed the earlier handlers, and with the flag true only while the panel is null.
         if ( null == event_UnityEngine_GameObject_Instance_13 ||
              false == m_RegisteredForEvents )
         {
            // A miss leaves the field null, so the next Update repeats the lookup.
            event_UnityEngine_GameObject_Instance_13 = GameObject.Find( "OptionsMenu" );
            if ( null != event_UnityEngine_GameObject_Instance_13 )
            {
               uScript_Global temp_uScriptStart_13 = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Global>();
               if ( null == temp_uScriptStart_13 )
               {
                  // A uScript_Global is added when the panel has none, so the start events always
                  // have a source to subscribe to.
                  temp_uScriptStart_13 = event_UnityEngine_GameObject_Instance_13.AddComponent<uScript_Global>();
               }
               if ( null != temp_uScriptStart_13 )
               {
                  temp_uScriptStart_13.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_13 );
                  temp_uScriptStart_13.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_13 );
               }
            }
         }
      }

      /// <summary>
      /// Each Instance_ handler drops the sender and the arguments and calls its relay. The relays
      /// take no parameters and read all their input from fields.
      /// </summary>
      void Instance_onClick_3(object o, System.EventArgs e)
      {
         Relay_onClick_3( );
      }

      void Instance_onClick_5(object o, System.EventArgs e)
      {
         Relay_onClick_5( );
      }

      void Instance_onClick_7(object o, System.EventArgs e)
      {
         Relay_onClick_7( );
      }

      void Instance_onClick_9(object o, System.EventArgs e)
      {
         Relay_onClick_9( );
      }

      void Instance_uScriptStart_13(object o, System.EventArgs e)
      {
         Relay_uScriptStart_13( );
      }

      void Instance_uScriptLateStart_13(object o, System.EventArgs e)
      {
         Relay_uScriptLateStart_13( );
      }

      /// <summary>
      /// Toggle node outputs are adapted in the same way. Of the six relays they reach, only
      /// Relay_OnOut_11 has any statements.
      /// </summary>
      void uScriptAct_Toggle_OnOut_11(object sender, System.EventArgs e)
      {
         Relay_OnOut_11();
      }

      void uScriptAct_Toggle_OffOut_11(object sender, System.EventArgs e)
      {
         Relay_OffOut_11();
      }

      void uScriptAct_Toggle_ToggleOut_11(object sender, System.EventArgs e)
      {
         Relay_ToggleOut_11();
      }

      void uScriptAct_Toggle_OnOut_12(object sender, System.EventArgs e)
      {
         Relay_OnOut_12();
      }

      void uScriptAct_Toggle_OffOut_12(object sender, System.EventArgs e)
      {
         Relay_OffOut_12();
      }

      void uScriptAct_Toggle_ToggleOut_12(object sender, System.EventArgs e)
      {
         Relay_ToggleOut_12();
      }

   // relays
      void Relay_onClick_3()
      {

         // Opening options shows the OptionsMenu panel and hides "MainMenu". The preferences are
         // re-read through toggle 11's OnOut.
         Relay_TurnOn_11();
         // Node 12 hides the MainMenu object held in its array, which was set once in
         // SyncUnityHooks. Clicking Options again while the panel is open repeats both calls,
         // because nothing here tracks whether the panel is already shown.
         Relay_TurnOff_12();
      }
      
      void Relay_onClick_5()
      {

         // Back hides the options panel and shows "MainMenu" again, without re-reading or saving any
         // preference.
         Relay_TurnOff_11();
         // Node 12 shows the same MainMenu object it hid. Node 11's OffOut relay is empty, so
         // closing the panel reads nothing back.
         Relay_TurnOn_12();
      }
      
      void Relay_onClick_7()
      {

         // A Music click starts the chain invert, write, save, then checkbox update: In_31, In_32,
         // In_33 and In_37. No UIPlaySound is touched on this path.
         Relay_In_31();
      }
      
      void Relay_onClick_9()
      {

         // An SFX click starts the chain In_40, In_41, In_42 and In_43, which ends by copying the
         // new value to the checkbox and the click sounds.
         Relay_In_40();
      }
      
      void Relay_OnOut_11()
      {

         // Music is re-read before SFX. The two chains write different fields, ToggleMusic and
         // local_1, so the order only decides which checkbox updates first.
         Relay_In_21();
         Relay_In_22();
      }
      
      void Relay_OffOut_11()
      {

         // nothing to write....
      }
      
      void Relay_ToggleOut_11()
      {

         // nothing to write....
      }
      
      void Relay_TurnOn_11()
      {
         // A fresh one-element array is built on each call, so the node gets the current
         // OptionsMenu reference. If local_10 is null, the array holds a single null entry rather
         // than being empty.
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         // Only keeps the previous reference in step, because OptionsMenu has no handler to move.
         if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
         }

         temp.Add( local_10_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_11 = temp.ToArray( );
         // The node's outputs come back through the events wired in Awake, and OnOut is the one
         // that starts the preference re-read.
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn( this.logic_uScriptAct_Toggle_Target_11, this.logic_uScriptAct_Toggle_IgnoreChildren_11 );
      }
      
      void Relay_TurnOff_11()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
         }

         temp.Add( local_10_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_11 = temp.ToArray( );
         // Used both by the start event and by the Back button, and node 11's OffOut relay adds
         // nothing after it.
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff( this.logic_uScriptAct_Toggle_Target_11, this.logic_uScriptAct_Toggle_IgnoreChildren_11 );
      }
      
      void Relay_Toggle_11()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
         }

         temp.Add( local_10_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_11 = temp.ToArray( );
         // Same array build as TurnOn, but the node is asked to flip the panel's current state
         // instead of forcing one.
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle( this.logic_uScriptAct_Toggle_Target_11, this.logic_uScriptAct_Toggle_IgnoreChildren_11 );
      }
      
      void Relay_OnOut_12()
      {

         // nothing to write....
      }
      
      void Relay_OffOut_12()
      {

         // nothing to write....
      }
      
      void Relay_ToggleOut_12()
      {

         // nothing to write....
      }
      
      void Relay_TurnOn_12()
      {
         // Passes the array from SyncUnityHooks unchanged.
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn( this.logic_uScriptAct_Toggle_Target_12, this.logic_uScriptAct_Toggle_IgnoreChildren_12 );
      }
      
      void Relay_TurnOff_12()
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff( this.logic_uScriptAct_Toggle_Target_12, this.logic_uScriptAct_Toggle_IgnoreChildren_12 );
      }
      
      void Relay_Toggle_12()
      {
         // Asks node 12 to flip MainMenu's state instead of forcing it on or off.
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle( this.logic_uScriptAct_Toggle_Target_12, this.logic_uScriptAct_Toggle_IgnoreChildren_12 );
      }
      
      void Relay_uScriptStart_13()
      {

         // At start the SFX preference is applied to the SFX checkbox and to every menu button's
         // click sound, the Music preference is shown on its checkbox, and the options panel is
         // hidden, as Play and Progress hide their panels.
         Relay_In_14();
         // The Music read runs second and does not depend on the SFX branch above.
         Relay_In_15();
         // The panel is hidden last, after both checkboxes and the click sounds have been set.
         Relay_TurnOff_11();
      }
      
      void Relay_uScriptLateStart_13()
      {

         // nothing to write....
      }
      
      void Relay_In_14()
      {
         // The key is set just before the read, with DefaultValue_14 (true) passed as the default.
         // For example, a read that yields true makes local_1 true and leads CompareBool 16 into
         // its true branch.
         logic_uScriptAct_GetPreferenceKeyBool_KeyName_14 = this.local_SFX_System_String;
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_14.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_14, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_14, out logic_uScriptAct_GetPreferenceKeyBool_Value_14);
         // pointer paramater to local
         this.local_1_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_14;
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_110 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_14.Out;
         // The rest of the start SFX path runs only if the read node reports Out. local_1 has
         // already been updated by then, whatever happens next.
         if ( true == temp_Paramater_110 )
         {
            Relay_In_16();
         }
      }
      
      void Relay_In_15()
      {
         // At start the Music preference goes straight to the Music checkbox; nothing else depends on
         // it here.
         logic_uScriptAct_GetPreferenceKeyBool_KeyName_15 = this.local_Music_System_String;
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_15.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_15, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_15, out logic_uScriptAct_GetPreferenceKeyBool_Value_15);
         // pointer paramater to event property
         ToggleMusic = logic_uScriptAct_GetPreferenceKeyBool_Value_15;
         // ToggleMusic and checkbox 67 receive the same value. For example, a saved false leaves
         // ToggleMusic false and unchecks ButtonMusic.
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_67 = logic_uScriptAct_GetPreferenceKeyBool_Value_15;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_67_Set_Refresh();
      }
      
      void Relay_In_16()
      {
         // The SFX value drives the click sounds through SetBool 17 and the SFX checkbox through SetBool
         // 18 (true) or 19 (false).
         logic_uScriptCon_CompareBool_Bool_16 = this.local_1_System_Boolean;
         // CompareBool 16 sets its True and False flags from the value, and each flag is tested on
         // its own below.
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_111 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True;
         System.Boolean temp_Paramater_112 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False;
         // For example, local_1 true runs Relay_True_17, which sets the ten click sounds to true,
         // and then Relay_True_18, which checks ButtonSFX through reference 69.
         if ( true == temp_Paramater_111 )
         {
            Relay_True_17();
            Relay_True_18();
         }
         // With local_1 false, the same ten sounds are set to false, and Relay_False_19 unchecks
         // ButtonSFX through reference 93.
         if ( true == temp_Paramater_112 )
         {
            Relay_False_17();
            Relay_False_19();
         }
      }
      
      void Relay_True_17()
      {
         // True writes the node's target through the out parameter, and each of the ten copies
         // below reads that one value.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out logic_uScriptAct_SetBool_Target_17);
         // One SFX value drives the click sound of every menu button. With SFX false, those buttons
         // stop playing click sounds.
         property_enabled_Detox_ScriptEditor_Parameter_enabled_154 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_154_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_155 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_155_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_156 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_156_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_157 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_158 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_158_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_159 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_159_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_160 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_160_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_161 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_161_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_162 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_162_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_163 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_163_Set_Refresh();
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_113 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue;
         System.Boolean temp_Paramater_114 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetFalse;
         // SetTrue turns the SFX button's own click sound off, and SetFalse turns it on, as Pause
         // does with ButtonSFXGame.
         if ( true == temp_Paramater_113 )
         {
            Relay_False_20();
         }
         if ( true == temp_Paramater_114 )
         {
            Relay_True_20();
         }
      }
      
      void Relay_False_17()
      {
         // Mirrors Relay_True_17 using False, and the crossed SetTrue/SetFalse wiring below is
         // identical.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out logic_uScriptAct_SetBool_Target_17);
         property_enabled_Detox_ScriptEditor_Parameter_enabled_154 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_154_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_155 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_155_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_156 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_156_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_157 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_158 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_158_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_159 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_159_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_160 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_160_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_161 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_161_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_162 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_162_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_163 = logic_uScriptAct_SetBool_Target_17;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_163_Set_Refresh();
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_115 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue;
         System.Boolean temp_Paramater_116 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetFalse;
         if ( true == temp_Paramater_115 )
         {
            Relay_False_20();
         }
         if ( true == temp_Paramater_116 )
         {
            Relay_True_20();
         }
      }
      
      void Relay_True_18()
      {
         // Reached here only from the true branch of CompareBool 16, so on that path it writes
         // true to ButtonSFX's checkbox.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_18.True(out logic_uScriptAct_SetBool_Target_18);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_69 = logic_uScriptAct_SetBool_Target_18;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_69_Set_Refresh();
      }
      
      void Relay_False_18()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_18.False(out logic_uScriptAct_SetBool_Target_18);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_69 = logic_uScriptAct_SetBool_Target_18;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_69_Set_Refresh();
      }
      
      void Relay_True_19()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True(out logic_uScriptAct_SetBool_Target_19);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_93 = logic_uScriptAct_SetBool_Target_19;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_93_Set_Refresh();
      }
      
      void Relay_False_19()
      {
         // Reached from the false branch of CompareBool 16, and unchecks ButtonSFX through
         // reference 93.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False(out logic_uScriptAct_SetBool_Target_19);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_93 = logic_uScriptAct_SetBool_Target_19;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_93_Set_Refresh();
      }
      
      void Relay_True_20()
      {
         // Enables ButtonSFX's own UIPlaySound through reference 34. Relay_True_17 and
         // Relay_False_17 reach this from node 17's SetFalse flag.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True(out logic_uScriptAct_SetBool_Target_20);
         property_enabled_Detox_ScriptEditor_Parameter_enabled_34 = logic_uScriptAct_SetBool_Target_20;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_34_Set_Refresh();
      }
      
      void Relay_False_20()
      {
         // Disables ButtonSFX's own UIPlaySound through reference 34, reached from node 17's
         // SetTrue flag.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False(out logic_uScriptAct_SetBool_Target_20);
         property_enabled_Detox_ScriptEditor_Parameter_enabled_34 = logic_uScriptAct_SetBool_Target_20;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_34_Set_Refresh();
      }
      
      void Relay_In_21()
      {
         // Opening options re-reads "Music" into ToggleMusic, so the checkbox reflects the saved value.
         logic_uScriptAct_GetPreferenceKeyBool_KeyName_21 = this.local_Music_System_String;
         // For example, with Music saved as false, ToggleMusic becomes false here, and CompareBool
         // 23 below leads to Relay_False_25, which unchecks ButtonMusic.
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_21.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_21, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_21, out logic_uScriptAct_GetPreferenceKeyBool_Value_21);
         // pointer paramater to event property
         ToggleMusic = logic_uScriptAct_GetPreferenceKeyBool_Value_21;
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_117 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_21.Out;
         // The checkbox update continues only when the read node reports Out, but ToggleMusic has
         // already been overwritten.
         if ( true == temp_Paramater_117 )
         {
            Relay_In_23();
         }
      }
      
      void Relay_In_22()
      {
         logic_uScriptAct_GetPreferenceKeyBool_KeyName_22 = this.local_SFX_System_String;
         // SFX is re-read into local_1, so the next SFX click inverts the value loaded here.
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_22.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_22, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_22, out logic_uScriptAct_GetPreferenceKeyBool_Value_22);
         // pointer paramater to local
         this.local_1_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_22;
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_118 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_22.Out;
         if ( true == temp_Paramater_118 )
         {
            Relay_In_26();
         }
      }
      
      void Relay_In_23()
      {
         // ToggleMusic already holds the value just read in Relay_In_21.
         logic_uScriptCon_CompareBool_Bool_23 = ToggleMusic;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_119 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
         System.Boolean temp_Paramater_120 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
         // True goes to SetBool 24 and false to SetBool 25, each writing its own reference to the
         // same ButtonMusic checkbox.
         if ( true == temp_Paramater_119 )
         {
            Relay_True_24();
         }
         if ( true == temp_Paramater_120 )
         {
            Relay_False_25();
         }
      }
      
      void Relay_True_24()
      {
         // Checks ButtonMusic through reference 96 when the panel opens.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_96 = logic_uScriptAct_SetBool_Target_24;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_96_Set_Refresh();
      }
      
      void Relay_False_24()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_96 = logic_uScriptAct_SetBool_Target_24;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_96_Set_Refresh();
      }
      
      void Relay_True_25()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True(out logic_uScriptAct_SetBool_Target_25);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_97 = logic_uScriptAct_SetBool_Target_25;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_97_Set_Refresh();
      }
      
      void Relay_False_25()
      {
         // Unchecks ButtonMusic through reference 97 when the panel opens.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False(out logic_uScriptAct_SetBool_Target_25);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_97 = logic_uScriptAct_SetBool_Target_25;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_97_Set_Refresh();
      }
      
      void Relay_In_26()
      {
         // local_1 was set a moment earlier in Relay_In_22.
         logic_uScriptCon_CompareBool_Bool_26 = this.local_1_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_121 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
         System.Boolean temp_Paramater_122 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;
         // True enables two click sounds and checks ButtonSFX through 99. False disables them and
         // unchecks it through 102.
         if ( true == temp_Paramater_121 )
         {
            Relay_True_27();
            Relay_True_28();
         }
         if ( true == temp_Paramater_122 )
         {
            Relay_False_27();
            Relay_False_29();
         }
      }
      
      void Relay_True_27()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True(out logic_uScriptAct_SetBool_Target_27);
         // On opening, the re-read SFX value is applied to the click sounds of the panel's other
         // buttons (ButtonMusic and ButtonBackOptions); the other menu buttons were set at start
         // or by the last SFX click.
         property_enabled_Detox_ScriptEditor_Parameter_enabled_175 = logic_uScriptAct_SetBool_Target_27;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_175_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_189 = logic_uScriptAct_SetBool_Target_27;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_189_Set_Refresh();
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_123 = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetTrue;
         System.Boolean temp_Paramater_124 = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetFalse;
         // SetTrue turns the SFX button's own click sound off, and SetFalse turns it on, as Pause
         // does with ButtonSFXGame.
         if ( true == temp_Paramater_123 )
         {
            Relay_False_30();
         }
         if ( true == temp_Paramater_124 )
         {
            Relay_True_30();
         }
      }
      
      void Relay_False_27()
      {
         // False counterpart of Relay_True_27, disabling the UIPlaySound on ButtonMusic and
         // ButtonBackOptions. ButtonSFX's own sound again follows the crossed SetTrue/SetFalse
         // outputs.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False(out logic_uScriptAct_SetBool_Target_27);
         property_enabled_Detox_ScriptEditor_Parameter_enabled_175 = logic_uScriptAct_SetBool_Target_27;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_175_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_189 = logic_uScriptAct_SetBool_Target_27;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_189_Set_Refresh();
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_125 = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetTrue;
         System.Boolean temp_Paramater_126 = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetFalse;
         if ( true == temp_Paramater_125 )
         {
            Relay_False_30();
         }
         if ( true == temp_Paramater_126 )
         {
            Relay_True_30();
         }
      }
      
      void Relay_True_28()
      {
         // Checks ButtonSFX through reference 99 on opening.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True(out logic_uScriptAct_SetBool_Target_28);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_99 = logic_uScriptAct_SetBool_Target_28;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_99_Set_Refresh();
      }
      
      void Relay_False_28()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False(out logic_uScriptAct_SetBool_Target_28);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_99 = logic_uScriptAct_SetBool_Target_28;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_99_Set_Refresh();
      }
      
      void Relay_True_29()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True(out logic_uScriptAct_SetBool_Target_29);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_102 = logic_uScriptAct_SetBool_Target_29;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_102_Set_Refresh();
      }
      
      void Relay_False_29()
      {
         // Unchecks ButtonSFX through reference 102 on opening.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False(out logic_uScriptAct_SetBool_Target_29);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_102 = logic_uScriptAct_SetBool_Target_29;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_102_Set_Refresh();
      }
      
      void Relay_True_30()
      {
         // Enables ButtonSFX's own sound through reference 35, reached from node 27's SetFalse
         // flag.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True(out logic_uScriptAct_SetBool_Target_30);
         property_enabled_Detox_ScriptEditor_Parameter_enabled_35 = logic_uScriptAct_SetBool_Target_30;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_35_Set_Refresh();
      }
      
      void Relay_False_30()
      {
         // Disables ButtonSFX's own sound through reference 35, reached from node 27's SetTrue
         // flag.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False(out logic_uScriptAct_SetBool_Target_30);
         property_enabled_Detox_ScriptEditor_Parameter_enabled_35 = logic_uScriptAct_SetBool_Target_30;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_35_Set_Refresh();
      }
      
      void Relay_In_31()
      {
         // For example, ToggleMusic true goes in, and Value_31 comes back false and replaces
         // ToggleMusic before anything is written.
         logic_uScriptAct_InvertBool_Target_31 = ToggleMusic;
         logic_uScriptAct_InvertBool_uScriptAct_InvertBool_31.In(logic_uScriptAct_InvertBool_Target_31, out logic_uScriptAct_InvertBool_Value_31);
         // pointer paramater to event property
         ToggleMusic = logic_uScriptAct_InvertBool_Value_31;
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_127 = logic_uScriptAct_InvertBool_uScriptAct_InvertBool_31.Out;
         // Writing, saving and the checkbox update follow only if the invert node reports Out,
         // while ToggleMusic already holds the new value.
         if ( true == temp_Paramater_127 )
         {
            Relay_In_32();
         }
      }
      
      void Relay_In_32()
      {
         logic_uScriptAct_SetPreferenceKeyBool_KeyName_32 = this.local_Music_System_String;
         // The inverted value is written under the Music key, and Relay_In_33 then runs the save
         // node.
         logic_uScriptAct_SetPreferenceKeyBool_Value_32 = ToggleMusic;
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_32.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_32, logic_uScriptAct_SetPreferenceKeyBool_Value_32);
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_128 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_32.Out;
         if ( true == temp_Paramater_128 )
         {
            Relay_In_33();
         }
      }
      
      void Relay_In_33()
      {
         // The save node runs before the checkbox is touched, so the checkbox changes only after a
         // save that reports Out.
         logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_33.In();
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_129 = logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_33.Out;
         if ( true == temp_Paramater_129 )
         {
            Relay_In_37();
         }
      }
      
      void Relay_In_37()
      {
         // Compares the already inverted ToggleMusic. True checks ButtonMusic through 103, and
         // false unchecks it through 105.
         logic_uScriptCon_CompareBool_Bool_37 = ToggleMusic;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_130 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
         System.Boolean temp_Paramater_131 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
         if ( true == temp_Paramater_130 )
         {
            Relay_True_38();
         }
         if ( true == temp_Paramater_131 )
         {
            Relay_False_39();
         }
      }
      
      void Relay_True_38()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True(out logic_uScriptAct_SetBool_Target_38);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_103 = logic_uScriptAct_SetBool_Target_38;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_103_Set_Refresh();
      }
      
      void Relay_False_38()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False(out logic_uScriptAct_SetBool_Target_38);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_103 = logic_uScriptAct_SetBool_Target_38;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_103_Set_Refresh();
      }
      
      void Relay_True_39()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out logic_uScriptAct_SetBool_Target_39);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_105 = logic_uScriptAct_SetBool_Target_39;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_105_Set_Refresh();
      }
      
      void Relay_False_39()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_105 = logic_uScriptAct_SetBool_Target_39;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_105_Set_Refresh();
      }
      
      void Relay_In_40()
      {
         // The SFX click inverts the stored setting, writes the new value to "SFX", saves, and
         // reapplies it to the SFX checkbox and the buttons' click sounds.
         logic_uScriptAct_InvertBool_Target_40 = this.local_1_System_Boolean;
         // For example, local_1 true is inverted to false and saved under the SFX key. CompareBool
         // 43 then takes its false branch, disabling ten UIPlaySound components and unchecking
         // ButtonSFX.
         logic_uScriptAct_InvertBool_uScriptAct_InvertBool_40.In(logic_uScriptAct_InvertBool_Target_40, out logic_uScriptAct_InvertBool_Value_40);
         // pointer paramater to local
         this.local_1_System_Boolean = logic_uScriptAct_InvertBool_Value_40;
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_132 = logic_uScriptAct_InvertBool_uScriptAct_InvertBool_40.Out;
         if ( true == temp_Paramater_132 )
         {
            Relay_In_41();
         }
      }
      
      void Relay_In_41()
      {
         logic_uScriptAct_SetPreferenceKeyBool_KeyName_41 = this.local_SFX_System_String;
         // Writes the value just inverted in Relay_In_40.
         logic_uScriptAct_SetPreferenceKeyBool_Value_41 = this.local_1_System_Boolean;
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_41.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_41, logic_uScriptAct_SetPreferenceKeyBool_Value_41);
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_133 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_41.Out;
         if ( true == temp_Paramater_133 )
         {
            Relay_In_42();
         }
      }
      
      void Relay_In_42()
      {
         // The checkbox and the sounds are updated only after the save node reports Out.
         logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_42.In();
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_134 = logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_42.Out;
         if ( true == temp_Paramater_134 )
         {
            Relay_In_43();
         }
      }
      
      void Relay_In_43()
      {
         // local_1 here is the new value that was just written and saved.
         logic_uScriptCon_CompareBool_Bool_43 = this.local_1_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_135 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True;
         System.Boolean temp_Paramater_136 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
         // True runs SetBool 44's True and checks ButtonSFX through 107. False runs its False and
         // unchecks it through 109.
         if ( true == temp_Paramater_135 )
         {
            Relay_True_44();
            Relay_True_46();
         }
         if ( true == temp_Paramater_136 )
         {
            Relay_False_44();
            Relay_False_47();
         }
      }
      
      void Relay_True_44()
      {
         // One target value goes to ten buttons, 164 to 174. ButtonMusic and ButtonBackOptions are
         // among them, so an SFX click also replaces what the opening path set through 175 and
         // 189.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True(out logic_uScriptAct_SetBool_Target_44);
         property_enabled_Detox_ScriptEditor_Parameter_enabled_164 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_164_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_165 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_165_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_166 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_166_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_167 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_167_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_168 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_168_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_169 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_169_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_170 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_170_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_171 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_171_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_173 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_173_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_174 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_174_Set_Refresh();
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_137 = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue;
         System.Boolean temp_Paramater_138 = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetFalse;
         // SetTrue turns the SFX button's own click sound off, and SetFalse turns it on, as Pause
         // does with ButtonSFXGame.
         if ( true == temp_Paramater_137 )
         {
            Relay_False_48();
         }
         if ( true == temp_Paramater_138 )
         {
            Relay_True_48();
         }
      }
      
      void Relay_False_44()
      {
         // False counterpart of Relay_True_44, disabling the same ten UIPlaySound components.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False(out logic_uScriptAct_SetBool_Target_44);
         property_enabled_Detox_ScriptEditor_Parameter_enabled_164 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_164_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_165 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_165_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_166 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_166_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_167 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_167_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_168 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_168_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_169 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_169_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_170 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_170_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_171 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_171_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_173 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_173_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_174 = logic_uScriptAct_SetBool_Target_44;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_174_Set_Refresh();
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_139 = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue;
         System.Boolean temp_Paramater_140 = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetFalse;
         if ( true == temp_Paramater_139 )
         {
            Relay_False_48();
         }
         if ( true == temp_Paramater_140 )
         {
            Relay_True_48();
         }
      }
      
      void Relay_True_46()
      {
         // Checks ButtonSFX through reference 107 after an SFX click.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_46.True(out logic_uScriptAct_SetBool_Target_46);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_107 = logic_uScriptAct_SetBool_Target_46;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_107_Set_Refresh();
      }
      
      void Relay_False_46()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_46.False(out logic_uScriptAct_SetBool_Target_46);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_107 = logic_uScriptAct_SetBool_Target_46;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_107_Set_Refresh();
      }
      
      void Relay_True_47()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True(out logic_uScriptAct_SetBool_Target_47);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_109 = logic_uScriptAct_SetBool_Target_47;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_109_Set_Refresh();
      }
      
      void Relay_False_47()
      {
         // Unchecks ButtonSFX through reference 109 after an SFX click.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_47.False(out logic_uScriptAct_SetBool_Target_47);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_109 = logic_uScriptAct_SetBool_Target_47;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_109_Set_Refresh();
      }
      
      void Relay_True_48()
      {
         // Enables ButtonSFX's own sound through reference 36, reached from node 44's SetFalse
         // flag.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out logic_uScriptAct_SetBool_Target_48);
         property_enabled_Detox_ScriptEditor_Parameter_enabled_36 = logic_uScriptAct_SetBool_Target_48;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_36_Set_Refresh();
      }
      
      void Relay_False_48()
      {
         // Disables ButtonSFX's own sound through reference 36, reached from node 44's SetTrue
         // flag.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out logic_uScriptAct_SetBool_Target_48);
         property_enabled_Detox_ScriptEditor_Parameter_enabled_36 = logic_uScriptAct_SetBool_Target_48;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_36_Set_Refresh();
      }
}
