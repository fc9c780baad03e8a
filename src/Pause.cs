/*
 * Runs an in-game pause and options overlay as a uScript graph. Each node is an object held in a
 * field, and Relay_ methods pass control from node to node by direct calls. A signal received on
 * the object named Main Camera is compared with "Stop". The result decides whether the pause panel
 * and its button tweens are shown or reset, and which hint text and sprite appear. Button clicks
 * restart the level, leave it, or open an options panel whose music and sound switches are read
 * from stored preferences and written back. Start finds scene objects by name and binds listeners,
 * OnEnable and OnDisable rebind and unbind them, and Update ticks the level-loading nodes.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Each node's inputs and outputs live in fields named after the node number. A relay reads its
/// inputs from those fields, calls the node, and writes results back to fields or to UI components;
/// nothing else carries data between nodes. Scene objects are not assigned in the inspector but
/// located with GameObject.Find by exact name. A renamed scene object therefore leaves its field
/// null.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Pause : uScriptLogic
{
   /// <summary>
   /// Holds the object passed to SetParent, which is also forwarded to every node instance.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Public music switch shared by several chains. It starts true and is overwritten from the
   /// "Music" preference (default true) when the options panel opens. Each click of the music
   /// button flips it, and it is then written back under the same key. The checkmark on the music
   /// button's UIToggle is finally set from its value.
   /// </summary>
   public bool ToggleMusic = true;

      /// <summary>
      /// Gate for every find-and-bind block in this class. While it is false, each block redoes its
      /// lookup or rebinding even when a cached value exists. OnEnable and Start set it true and
      /// OnDisable sets it false, so the first pass after a re-enable rebinds everything once.
      /// Unity calls OnEnable before Start, so Start's pass already sees true and only fills fields
      /// that are still null.
      /// </summary>
      private bool m_RegisteredForEvents = false;
      /// <summary>
      /// Holds the last signal text received on Main Camera and feeds input A of the string
      /// comparison in Relay_In_13. Relay_OnReceiveSignal_1 overwrites it before every comparison,
      /// so its initial text is never the one compared.
      /// </summary>
      private System.String local_18_System_String = "Stop" as System.String;
      /// <summary>
      /// Each local_N GameObject field has a matching _previous field. SyncUnityHooks fills the
      /// field by name. The pair lets the binding code see that the object changed and move its
      /// click or signal listener from the old object to the new one. This one holds
      /// ButtonOptionsGame, whose TweenOffset is played last in the forward chain and reset last in
      /// the reset chain.
      /// </summary>
      private UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_0_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// Holds ButtonQuitGame, looked up separately from local_4 although the name is the same.
      /// Only this field carries the click listener that starts the quit path through
      /// Relay_onClick_17.
      /// </summary>
      private UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// Holds LabelTuto for toggle nodes 22 and 24. local_25 is filled by a second lookup of the
      /// same name, so all four label toggle nodes act on one object.
      /// </summary>
      private UnityEngine.GameObject local_23_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_23_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// Second reference to LabelTuto, used by toggle nodes 26 and 27 on the path taken when the
      /// signal is not "Stop".
      /// </summary>
      private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// ButtonQuitGame again, here only as the owner of the TweenOffset that is played second in
      /// the forward chain and reset second in the reset chain.
      /// </summary>
      private UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// Holds ButtonMusicGame. Its click listener starts the music flip in Relay_onClick_51.
      /// </summary>
      private UnityEngine.GameObject local_43_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_43_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// Sound-effects switch, the counterpart of ToggleMusic. It starts true and is replaced by
      /// the "SFX" preference (default true) at uScriptStart and whenever the options panel opens.
      /// Each sound button click inverts it and saves it back, and its value chooses between
      /// Relay_True_40 and Relay_False_40. Example: the stored value is false and the button is
      /// clicked, so it is inverted to true, saved as true, and Relay_In_46 takes its True branch.
      /// </summary>
      private System.Boolean local_45_System_Boolean = (bool) true;

      /// <summary>
      /// Holds ButtonRestartGame and carries the click listener that reloads the level named
      /// "Game".
      /// </summary>
      private UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_5_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// Holds ButtonSFXGame. Its click listener starts the sound flip in Relay_onClick_39.
      /// </summary>
      private UnityEngine.GameObject local_60_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_60_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// Holds ButtonOptionsGame again, this time for its click listener. local_0 keeps a separate
      /// reference to the same name for the tweens.
      /// </summary>
      private UnityEngine.GameObject local_62_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_62_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// Holds ButtonBackGame. Its click hides the options panel and shows Cube again.
      /// </summary>
      private UnityEngine.GameObject local_65_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_65_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// Holds the OptionsGame panel, the target that toggle node 63 turns on and off.
      /// </summary>
      private UnityEngine.GameObject local_66_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_66_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// Holds PauseMenuGame, the panel that toggle node 2 turns on for a "Stop" signal and off for
      /// any other signal.
      /// </summary>
      private UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// Holds Main Camera. A uScript_ReceiveSignal component on it is the graph's only entry for
      /// signals, and one is added if the object lacks it.
      /// </summary>
      private UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// ButtonRestartGame again. Its TweenOffset is the first one played and the first one reset.
      /// </summary>
      private UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      private UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// Preference key shared by the read node 36 and the write node 58. Changing only one side
      /// would make loads and saves use different keys.
      /// </summary>
      private System.String local_Music_System_String = "Music" as System.String;
      /// <summary>
      /// Preference key shared by the read node 47 and the write node 55, for the sound-effects
      /// switch held in local_45.
      /// </summary>
      private System.String local_SFX_System_String = "SFX" as System.String;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
      
      /// <summary>
      /// Replaced on every TurnOn, TurnOff or Toggle relay of node 2 by a one-element array holding
      /// local_7. The empty initial array is therefore never passed to the node.
      /// </summary>
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_2 = new UnityEngine.GameObject[] {};
      /// <summary>
      /// Sent with every call to toggle node 2. Every toggle node in this class sends false here.
      /// </summary>
      private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_2 = (bool) false;
      private System.Boolean logic_uScriptAct_Toggle_Out_2 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_6 = new uScriptAct_LoadLevel( );
      /// <summary>
      /// Scene name for the quit path. Relay_In_180 first stores FromGame, then Relay_In_6 passes
      /// this name with the destroy and block flags below, which are both true.
      /// </summary>
      private System.String logic_uScriptAct_LoadLevel_name_6 = "Menu";
      private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_6 = (bool) true;
      private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_6 = (bool) true;
      private System.Boolean logic_uScriptAct_LoadLevel_Out_6 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_11 = new uScriptAct_LoadLevel( );
      /// <summary>
      /// Scene name for the restart path, loaded straight from the restart button click by
      /// Relay_In_11 with the same true flags as the quit path.
      /// </summary>
      private System.String logic_uScriptAct_LoadLevel_name_11 = "Game";
      private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_11 = (bool) true;
      private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_11 = (bool) true;
      private System.Boolean logic_uScriptAct_LoadLevel_Out_11 = (bool) true;
      //pointer to script instanced logic node
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
      /// <summary>
      /// Set from local_18 on each signal before the comparison runs. The empty initial value is
      /// never compared.
      /// </summary>
      private System.String logic_uScriptCon_CompareString_A_13 = (string) string.Empty;
      /// <summary>
      /// The fixed text against which every received signal is compared. A match leads to the pause
      /// branch, anything else to the resume branch.
      /// </summary>
      private System.String logic_uScriptCon_CompareString_B_13 = "Stop" as System.String;
      /// <summary>
      /// Relay_In_13 reads Same and Different from the node object itself, so these two fields do
      /// not steer the branches.
      /// </summary>
      private System.Boolean logic_uScriptCon_CompareString_Same_13 = (bool) true;
      private System.Boolean logic_uScriptCon_CompareString_Different_13 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_21 = new uScriptAct_SetString( );
      /// <summary>
      /// Text written to LabelTuto through property 79 once the label has been turned off on the
      /// "Stop" branch.
      /// </summary>
      private System.String logic_uScriptAct_SetString_Value_21 = "PAUSED: HOLD THE DOT TO RESUME";
      private System.Boolean logic_uScriptAct_SetString_ToUpperCase_21 = (bool) false;
      private System.Boolean logic_uScriptAct_SetString_ToLowerCase_21 = (bool) false;
      private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_21 = (bool) false;
      private System.String logic_uScriptAct_SetString_Target_21 = (string) string.Empty;
      private System.Boolean logic_uScriptAct_SetString_Out_21 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_22 = new uScriptAct_Toggle( );
      
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_22 = new UnityEngine.GameObject[] {};
      private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_22 = (bool) false;
      private System.Boolean logic_uScriptAct_Toggle_Out_22 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_24 = new uScriptAct_Toggle( );
      
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_24 = new UnityEngine.GameObject[] {};
      private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_24 = (bool) false;
      private System.Boolean logic_uScriptAct_Toggle_Out_24 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_26 = new uScriptAct_Toggle( );
      
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_26 = new UnityEngine.GameObject[] {};
      private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_26 = (bool) false;
      private System.Boolean logic_uScriptAct_Toggle_Out_26 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_27 = new uScriptAct_Toggle( );
      
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_27 = new UnityEngine.GameObject[] {};
      private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_27 = (bool) false;
      private System.Boolean logic_uScriptAct_Toggle_Out_27 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_28 = new uScriptAct_SetString( );
      /// <summary>
      /// Text written to LabelTuto through property 78 on the branch for any signal other than
      /// "Stop".
      /// </summary>
      private System.String logic_uScriptAct_SetString_Value_28 = "RELEASE TO PAUSE THE GAME";
      private System.Boolean logic_uScriptAct_SetString_ToUpperCase_28 = (bool) false;
      private System.Boolean logic_uScriptAct_SetString_ToLowerCase_28 = (bool) false;
      private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_28 = (bool) false;
      private System.String logic_uScriptAct_SetString_Target_28 = (string) string.Empty;
      private System.Boolean logic_uScriptAct_SetString_Out_28 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_30 = new uScriptAct_SetString( );
      /// <summary>
      /// Sprite name pushed to SpritePlay through property 29 after toggle node 26 reports OnOut,
      /// that is on the non-"Stop" branch.
      /// </summary>
      private System.String logic_uScriptAct_SetString_Value_30 = "pause";
      private System.Boolean logic_uScriptAct_SetString_ToUpperCase_30 = (bool) false;
      private System.Boolean logic_uScriptAct_SetString_ToLowerCase_30 = (bool) false;
      private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_30 = (bool) false;
      private System.String logic_uScriptAct_SetString_Target_30 = (string) string.Empty;
      private System.Boolean logic_uScriptAct_SetString_Out_30 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_31 = new uScriptAct_SetString( );
      /// <summary>
      /// Sprite name pushed to SpritePlay through property 32 after toggle node 24 reports OnOut,
      /// on the "Stop" branch.
      /// </summary>
      private System.String logic_uScriptAct_SetString_Value_31 = "pauseActive";
      private System.Boolean logic_uScriptAct_SetString_ToUpperCase_31 = (bool) false;
      private System.Boolean logic_uScriptAct_SetString_ToLowerCase_31 = (bool) false;
      private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_31 = (bool) false;
      private System.String logic_uScriptAct_SetString_Target_31 = (string) string.Empty;
      private System.Boolean logic_uScriptAct_SetString_Out_31 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_33 = new uScriptAct_InvertBool( );
      /// <summary>
      /// Relay_In_33 copies local_45 into this field, inverts it through the node and writes the
      /// result back to local_45. These two fields only hold the last input and output.
      /// </summary>
      private System.Boolean logic_uScriptAct_InvertBool_Target_33 = (bool) false;
      private System.Boolean logic_uScriptAct_InvertBool_Value_33 = (bool) false;
      private System.Boolean logic_uScriptAct_InvertBool_Out_33 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_35 = new uScriptAct_SavePreferences( );
      private System.Boolean logic_uScriptAct_SavePreferences_Out_35 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_36 = new uScriptAct_GetPreferenceKeyBool( );
      /// <summary>
      /// Filled from local_Music_System_String right before node 36 runs, so the empty initial key
      /// is never used.
      /// </summary>
      private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_36 = (string) string.Empty;
      /// <summary>
      /// Value returned when no "Music" preference exists, so a first run treats music as on.
      /// </summary>
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_36 = (bool) true;
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_36 = (bool) false;
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_36 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_37 = new uScriptAct_InvertBool( );
      /// <summary>
      /// Input and output of the ToggleMusic inversion done in Relay_In_37. The result goes
      /// straight back into ToggleMusic.
      /// </summary>
      private System.Boolean logic_uScriptAct_InvertBool_Target_37 = (bool) false;
      private System.Boolean logic_uScriptAct_InvertBool_Value_37 = (bool) false;
      private System.Boolean logic_uScriptAct_InvertBool_Out_37 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
      /// <summary>
      /// Output of SetBool node 38. It is copied into property_enabled_34, the UIPlaySound on
      /// ButtonSFXGame.
      /// </summary>
      private System.Boolean logic_uScriptAct_SetBool_Target_38 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_38 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_38 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_38 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool( );
      /// <summary>
      /// Output of SetBool node 40. It is copied into the sound-button toggle state and into the
      /// UIPlaySound enabled flag of nine buttons.
      /// </summary>
      private System.Boolean logic_uScriptAct_SetBool_Target_40 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_40 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_40 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_40 = (bool) true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool( );
      /// <summary>
      /// Compares local_45 after it has been saved, so the UI follows the value that was just
      /// stored.
      /// </summary>
      private System.Boolean logic_uScriptCon_CompareBool_Bool_46 = (bool) false;
      private System.Boolean logic_uScriptCon_CompareBool_True_46 = (bool) true;
      private System.Boolean logic_uScriptCon_CompareBool_False_46 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_47 = new uScriptAct_GetPreferenceKeyBool( );
      /// <summary>
      /// Key for node 47, filled from local_SFX_System_String at each call.
      /// </summary>
      private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_47 = (string) string.Empty;
      /// <summary>
      /// Default for a missing "SFX" preference, so sound effects count as on until a value is
      /// saved.
      /// </summary>
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_47 = (bool) true;
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_47 = (bool) false;
      private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_47 = (bool) true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
      /// <summary>
      /// Compares ToggleMusic after a save; node 52 makes the same comparison after a load. Both
      /// lead to SetBool node 53.
      /// </summary>
      private System.Boolean logic_uScriptCon_CompareBool_Bool_49 = (bool) false;
      private System.Boolean logic_uScriptCon_CompareBool_True_49 = (bool) true;
      private System.Boolean logic_uScriptCon_CompareBool_False_49 = (bool) true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
      /// <summary>
      /// Compares ToggleMusic right after it is read from preferences when the options panel opens.
      /// </summary>
      private System.Boolean logic_uScriptCon_CompareBool_Bool_52 = (bool) false;
      private System.Boolean logic_uScriptCon_CompareBool_True_52 = (bool) true;
      private System.Boolean logic_uScriptCon_CompareBool_False_52 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool( );
      /// <summary>
      /// Output of SetBool node 53, copied into the checkmark of ButtonMusicGame's UIToggle.
      /// </summary>
      private System.Boolean logic_uScriptAct_SetBool_Target_53 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_53 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_53 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_53 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
      /// <summary>
      /// Written by Relay_True_54 and Relay_False_54.
      /// </summary>
      private System.Boolean logic_uScriptAct_SetBool_Target_54 = (bool) false;
      private System.Boolean logic_uScriptAct_SetBool_Out_54 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_54 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_54 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_55 = new uScriptAct_SetPreferenceKeyBool( );
      /// <summary>
      /// Key and value are copied from local_SFX_System_String and local_45 at call time, so both
      /// initial values are replaced before use.
      /// </summary>
      private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_55 = (string) string.Empty;
      private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_55 = (bool) false;
      private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_55 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_57 = new uScriptAct_SavePreferences( );
      /// <summary>
      /// Save node for the sound path. It runs only after node 55 has stored the new value, and its
      /// Out leads to the comparison that refreshes the UI.
      /// </summary>
      private System.Boolean logic_uScriptAct_SavePreferences_Out_57 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_58 = new uScriptAct_SetPreferenceKeyBool( );
      /// <summary>
      /// Key and value are copied from local_Music_System_String and ToggleMusic at call time.
      /// </summary>
      private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_58 = (string) string.Empty;
      private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_58 = (bool) false;
      private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_58 = (bool) true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool( );
      /// <summary>
      /// Compares local_45 after it has been loaded from preferences, either at uScriptStart or
      /// when the options panel opens.
      /// </summary>
      private System.Boolean logic_uScriptCon_CompareBool_Bool_59 = (bool) false;
      private System.Boolean logic_uScriptCon_CompareBool_True_59 = (bool) true;
      private System.Boolean logic_uScriptCon_CompareBool_False_59 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_63 = new uScriptAct_Toggle( );
      
      /// <summary>
      /// Rebuilt from local_66 (OptionsGame) at each call, like the other list-built targets.
      /// </summary>
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_63 = new UnityEngine.GameObject[] {};
      private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_63 = (bool) false;
      private System.Boolean logic_uScriptAct_Toggle_Out_63 = (bool) true;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_72 = new uScriptAct_Toggle( );
      
      /// <summary>
      /// Unlike the other toggle targets, this one-element array is not rebuilt per call.
      /// SyncUnityHooks writes Cube into slot 0, and Relay_TurnOn_72 and Relay_TurnOff_72 pass the
      /// array as it stands.
      /// </summary>
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_72 = new UnityEngine.GameObject[] {null};
      private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_72 = (bool) false;
      private System.Boolean logic_uScriptAct_Toggle_Out_72 = (bool) true;
      //pointer to script instanced event node
      private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_77 = default(UnityEngine.GameObject);
      
      
      //pointer to script instanced logic node
      private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_180 = new uScriptAct_SetPreferenceKeyBool( );
      /// <summary>
      /// Preference written with the value true just before the quit path loads "Menu".
      /// </summary>
      private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_180 = "FromGame";
      private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_180 = (bool) true;
      private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_180 = (bool) true;

      //event nodes
      private System.String event_UnityEngine_GameObject_Signal_1 = string.Empty;
      
      /// <summary>
      /// Each property_ pair below caches a value and the scene object it belongs to. A relay
      /// assigns the value field first and then calls the matching Set_Refresh, which copies it
      /// onto a component of the object. Instances 29 and 32 both point at SpritePlay.
      /// </summary>
      private System.String property_spriteName_Detox_ScriptEditor_Parameter_spriteName_29 = string.Empty;
      private UnityEngine.GameObject property_spriteName_Detox_ScriptEditor_Parameter_Instance_29 = default(UnityEngine.GameObject);
      
      private System.String property_spriteName_Detox_ScriptEditor_Parameter_spriteName_32 = string.Empty;
      private UnityEngine.GameObject property_spriteName_Detox_ScriptEditor_Parameter_Instance_32 = default(UnityEngine.GameObject);
      
      /// <summary>
      /// Enabled flag for the UIPlaySound on ButtonSFXGame, driven by SetBool node 38.
      /// </summary>
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_34 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_34 = default(UnityEngine.GameObject);
      
      /// <summary>
      /// Checkmark of the UIToggle on ButtonMusicGame, driven by SetBool node 53.
      /// </summary>
      private System.Boolean property_isChecked_Detox_ScriptEditor_Parameter_isChecked_42 = (bool) false;
      private UnityEngine.GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_42 = default(UnityEngine.GameObject);
      
      /// <summary>
      /// Checkmark of the UIToggle on ButtonSFXGame, driven by SetBool node 40 together with the
      /// nine enabled flags that follow.
      /// </summary>
      private System.Boolean property_isChecked_Detox_ScriptEditor_Parameter_isChecked_56 = (bool) false;
      private UnityEngine.GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_56 = default(UnityEngine.GameObject);
      
      /// <summary>
      /// Properties 67 through 76, skipping 72, each point at the UIPlaySound of one of nine
      /// buttons named in SyncUnityHooks. Relay_True_40 and Relay_False_40 always assign all nine
      /// the same value.
      /// </summary>
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_67 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_67 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_68 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_68 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_69 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_69 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_70 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_70 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_71 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_71 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_73 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_73 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_74 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_74 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_75 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_75 = default(UnityEngine.GameObject);
      
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_76 = (bool) false;
      private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_76 = default(UnityEngine.GameObject);
      
      /// <summary>
      /// Text properties 78 and 79 both target LabelTuto's UILabel, one per signal branch.
      /// </summary>
      private System.String property_text_Detox_ScriptEditor_Parameter_text_78 = string.Empty;
      private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_78 = default(UnityEngine.GameObject);
      
      private System.String property_text_Detox_ScriptEditor_Parameter_text_79 = string.Empty;
      private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_79 = default(UnityEngine.GameObject);
      

   
   /// <summary>
   /// Reads the sprite name from the UISprite on the object held in Instance_29. It returns the
   /// empty string when that object carries no UISprite.
   /// </summary>
   private System.String property_spriteName_Detox_ScriptEditor_Parameter_spriteName_29_Get_Refresh()
   {
      UISprite component = property_spriteName_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<UISprite>();
      if ( null != component )
      {
         return component.spriteName;
      }
      
      return string.Empty;
   }

   /// <summary>
   /// Copies the cached spriteName_29 value onto the UISprite. It reads only the field, so a caller
   /// must assign the field first, as Relay_In_30 does. If the object has no UISprite, nothing
   /// changes.
   /// </summary>
   private void property_spriteName_Detox_ScriptEditor_Parameter_spriteName_29_Set_Refresh()
   {
      UISprite component = property_spriteName_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<UISprite>();
      if ( null != component )
      {
         component.spriteName = this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_29;
      }
   }

   /// <summary>
   /// Same read as the method for 29, but for the Instance_32 reference, which also points at
   /// SpritePlay.
   /// </summary>
   private System.String property_spriteName_Detox_ScriptEditor_Parameter_spriteName_32_Get_Refresh()
   {
      UISprite component = property_spriteName_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<UISprite>();
      if ( null != component )
      {
         return component.spriteName;
      }
      
      return string.Empty;
   }

   /// <summary>
   /// Pushes spriteName_32 onto SpritePlay's UISprite. Relay_In_31 fills the field with
   /// "pauseActive" before calling it.
   /// </summary>
   private void property_spriteName_Detox_ScriptEditor_Parameter_spriteName_32_Set_Refresh()
   {
      UISprite component = property_spriteName_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<UISprite>();
      if ( null != component )
      {
         component.spriteName = this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_32;
      }
   }

   /// <summary>
   /// Reads whether the UIPlaySound on ButtonSFXGame is enabled, and returns false when that
   /// component is missing.
   /// </summary>
   private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_34_Get_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         return component.enabled;
      }
      
      return false;
   }

   /// <summary>
   /// Enables or disables ButtonSFXGame's UIPlaySound from the cached flag. Relay_True_38 and
   /// Relay_False_38 call it right after writing the flag.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_34_Set_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_34;
      }
   }

   /// <summary>
   /// Reads the checkmark of ButtonMusicGame's UIToggle, and returns false when that component is
   /// missing.
   /// </summary>
   private System.Boolean property_isChecked_Detox_ScriptEditor_Parameter_isChecked_42_Get_Refresh()
   {
      UIToggle component = property_isChecked_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<UIToggle>();
      if ( null != component )
      {
         return component.isChecked;
      }
      
      return false;
   }

   /// <summary>
   /// Sets the UIToggle checkmark on ButtonMusicGame from isChecked_42, which SetBool node 53 has
   /// just written.
   /// </summary>
   private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_42_Set_Refresh()
   {
      UIToggle component = property_isChecked_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<UIToggle>();
      if ( null != component )
      {
         component.isChecked = this.property_isChecked_Detox_ScriptEditor_Parameter_isChecked_42;
      }
   }

   /// <summary>
   /// Reads the checkmark of ButtonSFXGame's UIToggle, and returns false when that component is
   /// missing.
   /// </summary>
   private System.Boolean property_isChecked_Detox_ScriptEditor_Parameter_isChecked_56_Get_Refresh()
   {
      UIToggle component = property_isChecked_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UIToggle>();
      if ( null != component )
      {
         return component.isChecked;
      }
      
      return false;
   }

   /// <summary>
   /// Sets ButtonSFXGame's UIToggle checkmark from isChecked_56. It is called first in both
   /// Relay_True_40 and Relay_False_40.
   /// </summary>
   private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_56_Set_Refresh()
   {
      UIToggle component = property_isChecked_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UIToggle>();
      if ( null != component )
      {
         component.isChecked = this.property_isChecked_Detox_ScriptEditor_Parameter_isChecked_56;
      }
   }

   /// <summary>
   /// Getter and setter pairs 67 to 76 all follow the pattern above for a UIPlaySound. The getter
   /// returns false for a missing component, and the setter skips a missing component. This one
   /// targets ButtonMusicGame.
   /// </summary>
   private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_67_Get_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         return component.enabled;
      }
      
      return false;
   }

   /// <summary>
   /// Sets ButtonMusicGame's UIPlaySound enabled flag from the value SetBool node 40 produced.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_67_Set_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_67;
      }
   }

   private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_68_Get_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         return component.enabled;
      }
      
      return false;
   }

   /// <summary>
   /// Sets ButtonRestartGame's UIPlaySound enabled flag.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_68_Set_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_68;
      }
   }

   private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_69_Get_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         return component.enabled;
      }
      
      return false;
   }

   /// <summary>
   /// Sets ButtonOptionsGame's UIPlaySound enabled flag.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_69_Set_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_69;
      }
   }

   private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_70_Get_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         return component.enabled;
      }
      
      return false;
   }

   /// <summary>
   /// Sets ButtonQuitGame's UIPlaySound enabled flag.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_70_Set_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_70;
      }
   }

   private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_71_Get_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         return component.enabled;
      }
      
      return false;
   }

   /// <summary>
   /// Sets ButtonBackGame's UIPlaySound enabled flag.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_71_Set_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_71;
      }
   }

   private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_73_Get_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         return component.enabled;
      }
      
      return false;
   }

   /// <summary>
   /// Sets ButtonLeaderboardFail's UIPlaySound enabled flag.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_73_Set_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_73;
      }
   }

   private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_74_Get_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         return component.enabled;
      }
      
      return false;
   }

   /// <summary>
   /// Sets ButtonQuitFail's UIPlaySound enabled flag.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_74_Set_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_74;
      }
   }

   private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_75_Get_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         return component.enabled;
      }
      
      return false;
   }

   /// <summary>
   /// Sets ButtonRestartFail's UIPlaySound enabled flag.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_75_Set_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_75;
      }
   }

   private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_76_Get_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         return component.enabled;
      }
      
      return false;
   }

   /// <summary>
   /// Sets the enabled flag of the last of the nine UIPlaySound targets.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_76_Set_Refresh()
   {
      UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<UIPlaySound>();
      if ( null != component )
      {
         component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_76;
      }
   }

   /// <summary>
   /// Reads LabelTuto's UILabel text, and returns the empty string when the object has no UILabel.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_78_Get_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.text;
      }
      
      return string.Empty;
   }

   /// <summary>
   /// Writes text_78 into LabelTuto. Relay_In_28 fills the field with the release hint first.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_78_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<UILabel>();
      if ( null != component )
      {
         component.text = this.property_text_Detox_ScriptEditor_Parameter_text_78;
      }
   }

   /// <summary>
   /// Reads LabelTuto's text through the second reference, and returns the empty string when the
   /// UILabel is missing.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_79_Get_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.text;
      }
      
      return string.Empty;
   }

   /// <summary>
   /// Writes text_79 into LabelTuto. Relay_In_21 fills the field with the paused hint first.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_79_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<UILabel>();
      if ( null != component )
      {
         component.text = this.property_text_Detox_ScriptEditor_Parameter_text_79;
      }
   }

   /// <summary>
   /// Records the owning object and passes it to each node instance, one call per node field. A
   /// node added to the graph needs its own line here or it never receives the parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      this.parentGameObject = g;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_6.SetParent(g);
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_11.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_21.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_22.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_24.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_26.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_27.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_28.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_30.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_31.SetParent(g);
      this.logic_uScriptAct_InvertBool_uScriptAct_InvertBool_33.SetParent(g);
      this.logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_35.SetParent(g);
      this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_36.SetParent(g);
      this.logic_uScriptAct_InvertBool_uScriptAct_InvertBool_37.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
      this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_47.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
      this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_55.SetParent(g);
      this.logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_57.SetParent(g);
      this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_58.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_63.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_72.SetParent(g);
      this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_180.SetParent(g);}
   /// <summary>
   /// Subscribes this graph's handlers to the output events of the seven toggle nodes and the
   /// Loaded events of the two level loaders. Awake runs before OnEnable and Start, so these links
   /// exist before any click or signal can reach a relay. OnDestroy removes exactly the same set.
   /// </summary>
   public void Awake()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut += this.uScriptAct_Toggle_OnOut_2;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut += this.uScriptAct_Toggle_OffOut_2;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut += this.uScriptAct_Toggle_ToggleOut_2;
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_6.Loaded += this.uScriptAct_LoadLevel_Loaded_6;
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_11.Loaded += this.uScriptAct_LoadLevel_Loaded_11;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OnOut += this.uScriptAct_Toggle_OnOut_22;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OffOut += this.uScriptAct_Toggle_OffOut_22;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_22.ToggleOut += this.uScriptAct_Toggle_ToggleOut_22;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut += this.uScriptAct_Toggle_OnOut_24;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut += this.uScriptAct_Toggle_OffOut_24;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut += this.uScriptAct_Toggle_ToggleOut_24;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OnOut += this.uScriptAct_Toggle_OnOut_26;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OffOut += this.uScriptAct_Toggle_OffOut_26;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_26.ToggleOut += this.uScriptAct_Toggle_ToggleOut_26;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut += this.uScriptAct_Toggle_OnOut_27;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut += this.uScriptAct_Toggle_OffOut_27;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut += this.uScriptAct_Toggle_ToggleOut_27;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut += this.uScriptAct_Toggle_OnOut_63;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut += this.uScriptAct_Toggle_OffOut_63;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut += this.uScriptAct_Toggle_ToggleOut_63;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OnOut += this.uScriptAct_Toggle_OnOut_72;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OffOut += this.uScriptAct_Toggle_OffOut_72;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_72.ToggleOut += this.uScriptAct_Toggle_ToggleOut_72;
   }

      /// <summary>
      /// Performs the main lookup pass. Because OnEnable has already set the flag to true,
      /// SyncUnityHooks fills only the fields that are still null, which on a first run is all of
      /// them, and binds listeners to what it finds. Setting the flag afterwards keeps later passes
      /// from repeating the lookups.
      /// </summary>
      public void Start()
      {
         SyncUnityHooks( );
         m_RegisteredForEvents = true;
      }

      /// <summary>
      /// Rebinds listeners to the objects already cached. On the very first enable those fields are
      /// still null, so only the OptionsGame start events get bound here and the rest wait for
      /// Start.
      /// </summary>
      public void OnEnable()
      {
         RegisterForUnityHooks( );
         m_RegisteredForEvents = true;
      }

      /// <summary>
      /// Removes every listener this graph placed on scene objects, then clears the flag so the
      /// next OnEnable forces each binding block to run again.
      /// </summary>
      public void OnDisable()
      {
         UnregisterEventListeners( );
         m_RegisteredForEvents = false;
      }

      /// <summary>
      /// SyncEventListeners runs every frame. While no active OptionsGame can be found, it keeps
      /// retrying the lookup, because GameObject.Find returns only active objects. The two
      /// LoadLevel nodes receive an Update call each frame whether or not a load was requested.
      /// </summary>
      public void Update()
      {
         this.SyncEventListeners();
         this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_6.Update();
         this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_11.Update();
      }

      /// <summary>
      /// Detaches the node output handlers that Awake attached, leaving the node instances without
      /// references back to this object.
      /// </summary>
      public void OnDestroy()
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut -= this.uScriptAct_Toggle_OnOut_2;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut -= this.uScriptAct_Toggle_OffOut_2;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_2;
         this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_6.Loaded -= this.uScriptAct_LoadLevel_Loaded_6;
         this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_11.Loaded -= this.uScriptAct_LoadLevel_Loaded_11;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OnOut -= this.uScriptAct_Toggle_OnOut_22;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OffOut -= this.uScriptAct_Toggle_OffOut_22;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_22.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_22;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut -= this.uScriptAct_Toggle_OnOut_24;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut -= this.uScriptAct_Toggle_OffOut_24;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_24;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OnOut -= this.uScriptAct_Toggle_OnOut_26;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OffOut -= this.uScriptAct_Toggle_OffOut_26;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_26.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_26;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut -= this.uScriptAct_Toggle_OnOut_27;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut -= this.uScriptAct_Toggle_OffOut_27;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_27;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut -= this.uScriptAct_Toggle_OnOut_63;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut -= this.uScriptAct_Toggle_OffOut_63;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_63;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OnOut -= this.uScriptAct_Toggle_OnOut_72;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OffOut -= this.uScriptAct_Toggle_OffOut_72;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_72.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_72;
      }




      /// <summary>
      /// Uses whatever objects SyncUnityHooks last stored; it never searches by name itself. After
      /// a disable, the cleared flag forces every block to run. For an unchanged object, each block
      /// removes its handler from the object and adds it back, so exactly one subscription remains.
      /// </summary>
      private void RegisterForUnityHooks()
      {
         SyncEventListeners();
         
         // ButtonOptionsGame in local_0 has no listener, so this block only keeps the _previous
         // field in step.
         if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
         }
         if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         }
         // For the restart button, the handler is first removed from the old object so a replaced
         // object does not keep firing. An NGUIuScript is added when the new object has none, and
         // then the click handler is attached.
         if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_5_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_14 = local_5_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_14 )
               {
                  temp_onClick_14.onClick -= Instance_onClick_14;
               }
            }
            
            
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
            if ( null != local_5_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_14 = local_5_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_14 )
               {
                  temp_onClick_14 = local_5_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               
               if ( null != temp_onClick_14 )
               {
                  temp_onClick_14.onClick += Instance_onClick_14;
               }
            }
         }
         if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }
         // Moves the signal listener from the previous Main Camera reference to the current one. A
         // uScript_ReceiveSignal component is added when the object lacks it.
         if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_8_UnityEngine_GameObject_previous )
            {
               uScript_ReceiveSignal temp_OnReceiveSignal_1 = local_8_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_OnReceiveSignal_1 )
               {
                  temp_OnReceiveSignal_1.OnReceiveSignal -= Instance_OnReceiveSignal_1;
               }
            }
            
            
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            if ( null != local_8_UnityEngine_GameObject )
            {
               uScript_ReceiveSignal temp_OnReceiveSignal_1 = local_8_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_OnReceiveSignal_1 )
               {
                  temp_OnReceiveSignal_1 = local_8_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               
               if ( null != temp_OnReceiveSignal_1 )
               {
                  temp_OnReceiveSignal_1.OnReceiveSignal += Instance_OnReceiveSignal_1;
               }
            }
         }
         if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         }
         // Rebinds the quit button click in the same remove, add-if-missing, subscribe order as
         // the restart button.
         if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_19_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_17 = local_19_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_17 )
               {
                  temp_onClick_17.onClick -= Instance_onClick_17;
               }
            }
            
            
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            if ( null != local_19_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_17 = local_19_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_17 )
               {
                  temp_onClick_17 = local_19_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               
               if ( null != temp_onClick_17 )
               {
                  temp_onClick_17.onClick += Instance_onClick_17;
               }
            }
         }
         if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
         }
         if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
         }
         // Rebinds the music button click that drives the ToggleMusic flip.
         if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_43_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_51 = local_43_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_51 )
               {
                  temp_onClick_51.onClick -= Instance_onClick_51;
               }
            }
            
            
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
            if ( null != local_43_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_51 = local_43_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_51 )
               {
                  temp_onClick_51 = local_43_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               
               if ( null != temp_onClick_51 )
               {
                  temp_onClick_51.onClick += Instance_onClick_51;
               }
            }
         }
         // Rebinds the sound button click that drives the local_45 flip.
         if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_60_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_39 = local_60_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_39 )
               {
                  temp_onClick_39.onClick -= Instance_onClick_39;
               }
            }
            
            
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
            if ( null != local_60_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_39 = local_60_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_39 )
               {
                  temp_onClick_39 = local_60_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               
               if ( null != temp_onClick_39 )
               {
                  temp_onClick_39.onClick += Instance_onClick_39;
               }
            }
         }
         // Rebinds the options button click that opens the options panel and hides Cube.
         if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_62_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_61 = local_62_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_61 )
               {
                  temp_onClick_61.onClick -= Instance_onClick_61;
               }
            }
            
            
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
            if ( null != local_62_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_61 = local_62_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_61 )
               {
                  temp_onClick_61 = local_62_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               
               if ( null != temp_onClick_61 )
               {
                  temp_onClick_61.onClick += Instance_onClick_61;
               }
            }
         }
         // Rebinds the back button click that closes the options panel and shows Cube.
         if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_65_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_64 = local_65_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_64 )
               {
                  temp_onClick_64.onClick -= Instance_onClick_64;
               }
            }
            
            
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
            if ( null != local_65_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_64 = local_65_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_64 )
               {
                  temp_onClick_64 = local_65_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               
               if ( null != temp_onClick_64 )
               {
                  temp_onClick_64.onClick += Instance_onClick_64;
               }
            }
         }
         // OptionsGame in local_66 carries no click listener here, so only the _previous reference
         // is updated.
         if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
         }
      }

      /// <summary>
      /// Resolves every scene reference by name and binds listeners. Each field is searched only
      /// when it is null or the flag is false. Example: the first Start finds all of them; a later
      /// call with the flag set looks up only fields whose objects were not found or have since
      /// been destroyed.
      /// </summary>
      private void SyncUnityHooks()
      {
         SyncEventListeners();
         
         // Both sprite properties resolve to the same SpritePlay object through separate searches.
         if ( null == property_spriteName_Detox_ScriptEditor_Parameter_Instance_29 ||
              false == m_RegisteredForEvents )
         {
            property_spriteName_Detox_ScriptEditor_Parameter_Instance_29 = GameObject.Find( "SpritePlay" );
         }
         if ( null == property_spriteName_Detox_ScriptEditor_Parameter_Instance_32 ||
              false == m_RegisteredForEvents )
         {
            property_spriteName_Detox_ScriptEditor_Parameter_Instance_32 = GameObject.Find( "SpritePlay" );
         }
         // ButtonSFXGame is found twice, once for its UIPlaySound (34) and once for its UIToggle
         // (56).
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_34 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_34 = GameObject.Find( "ButtonSFXGame" );
         }
         // ButtonMusicGame supplies the UIToggle whose checkmark mirrors ToggleMusic.
         if ( null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_42 ||
              false == m_RegisteredForEvents )
         {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_42 = GameObject.Find( "ButtonMusicGame" );
         }
         if ( null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_56 ||
              false == m_RegisteredForEvents )
         {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_56 = GameObject.Find( "ButtonSFXGame" );
         }
         // The following nine lookups feed the UIPlaySound properties that Relay_True_40 and
         // Relay_False_40 switch together.
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_67 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_67 = GameObject.Find( "ButtonMusicGame" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_68 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_68 = GameObject.Find( "ButtonRestartGame" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_69 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_69 = GameObject.Find( "ButtonOptionsGame" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_70 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_70 = GameObject.Find( "ButtonQuitGame" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_71 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_71 = GameObject.Find( "ButtonBackGame" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_73 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_73 = GameObject.Find( "ButtonLeaderboardFail" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_74 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_74 = GameObject.Find( "ButtonQuitFail" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_75 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_75 = GameObject.Find( "ButtonRestartFail" );
         }
         if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_76 ||
              false == m_RegisteredForEvents )
         {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_76 = GameObject.Find( "ButtonTwitter" );
         }
         // LabelTuto is resolved for both text properties; the local_23 and local_25 lookups
         // further down find it again.
         if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_78 ||
              false == m_RegisteredForEvents )
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_78 = GameObject.Find( "LabelTuto" );
         }
         if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_79 ||
              false == m_RegisteredForEvents )
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_79 = GameObject.Find( "LabelTuto" );
         }
         // Fills the fixed target slot of toggle node 72 with Cube. This is the only place that
         // array gets an object.
         if ( null == logic_uScriptAct_Toggle_Target_72[0] ||
              false == m_RegisteredForEvents )
         {
            logic_uScriptAct_Toggle_Target_72[0] = GameObject.Find( "Cube" );
         }
         // Resolves ButtonOptionsGame for the forward and reset tweens, then brings _previous
         // level with it.
         if ( null == local_0_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_0_UnityEngine_GameObject = GameObject.Find( "ButtonOptionsGame" );
         }
         if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
         }
         if ( null == local_4_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_4_UnityEngine_GameObject = GameObject.Find( "ButtonQuitGame" );
         }
         if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         }
         // Resolves the restart button and, in the block below, attaches its click listener. This
         // is the first binding on a fresh start.
         if ( null == local_5_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_5_UnityEngine_GameObject = GameObject.Find( "ButtonRestartGame" );
         }
         if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_5_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_14 = local_5_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_14 )
               {
                  temp_onClick_14.onClick -= Instance_onClick_14;
               }
            }
            
            
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
            if ( null != local_5_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_14 = local_5_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_14 )
               {
                  temp_onClick_14 = local_5_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               
               if ( null != temp_onClick_14 )
               {
                  temp_onClick_14.onClick += Instance_onClick_14;
               }
            }
         }
         // PauseMenuGame must be active when this search runs, or the pause panel reference stays
         // null until a later pass retries it.
         if ( null == local_7_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_7_UnityEngine_GameObject = GameObject.Find( "PauseMenuGame" );
         }
         if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }
         // Main Camera is the object whose received signals drive the whole pause and resume flow.
         if ( null == local_8_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_8_UnityEngine_GameObject = GameObject.Find( "Main Camera" );
         }
         if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_8_UnityEngine_GameObject_previous )
            {
               uScript_ReceiveSignal temp_OnReceiveSignal_1 = local_8_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_OnReceiveSignal_1 )
               {
                  temp_OnReceiveSignal_1.OnReceiveSignal -= Instance_OnReceiveSignal_1;
               }
            }
            
            
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            if ( null != local_8_UnityEngine_GameObject )
            {
               uScript_ReceiveSignal temp_OnReceiveSignal_1 = local_8_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_OnReceiveSignal_1 )
               {
                  temp_OnReceiveSignal_1 = local_8_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               
               if ( null != temp_OnReceiveSignal_1 )
               {
                  temp_OnReceiveSignal_1.OnReceiveSignal += Instance_OnReceiveSignal_1;
               }
            }
         }
         // Separate lookup of ButtonRestartGame for the TweenOffset chains that start with this
         // object.
         if ( null == local_9_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_9_UnityEngine_GameObject = GameObject.Find( "ButtonRestartGame" );
         }
         if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         }
         // Resolves the quit button and binds its click, which leads to the FromGame preference
         // and the "Menu" load.
         if ( null == local_19_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_19_UnityEngine_GameObject = GameObject.Find( "ButtonQuitGame" );
         }
         if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_19_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_17 = local_19_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_17 )
               {
                  temp_onClick_17.onClick -= Instance_onClick_17;
               }
            }
            
            
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            if ( null != local_19_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_17 = local_19_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_17 )
               {
                  temp_onClick_17 = local_19_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               
               if ( null != temp_onClick_17 )
               {
                  temp_onClick_17.onClick += Instance_onClick_17;
               }
            }
         }
         // Both LabelTuto fields are resolved here, one for toggle nodes 22 and 24 and one for 26
         // and 27.
         if ( null == local_23_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_23_UnityEngine_GameObject = GameObject.Find( "LabelTuto" );
         }
         if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
         }
         if ( null == local_25_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_25_UnityEngine_GameObject = GameObject.Find( "LabelTuto" );
         }
         if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
         }
         // Resolves the music button and binds the click that flips ToggleMusic.
         if ( null == local_43_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_43_UnityEngine_GameObject = GameObject.Find( "ButtonMusicGame" );
         }
         if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_43_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_51 = local_43_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_51 )
               {
                  temp_onClick_51.onClick -= Instance_onClick_51;
               }
            }
            
            
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
            if ( null != local_43_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_51 = local_43_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_51 )
               {
                  temp_onClick_51 = local_43_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               
               if ( null != temp_onClick_51 )
               {
                  temp_onClick_51.onClick += Instance_onClick_51;
               }
            }
         }
         // Resolves the sound button and binds the click that flips local_45.
         if ( null == local_60_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_60_UnityEngine_GameObject = GameObject.Find( "ButtonSFXGame" );
         }
         if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_60_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_39 = local_60_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_39 )
               {
                  temp_onClick_39.onClick -= Instance_onClick_39;
               }
            }
            
            
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
            if ( null != local_60_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_39 = local_60_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_39 )
               {
                  temp_onClick_39 = local_60_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               
               if ( null != temp_onClick_39 )
               {
                  temp_onClick_39.onClick += Instance_onClick_39;
               }
            }
         }
         // Second lookup of ButtonOptionsGame, this time to bind the click that opens the options
         // panel.
         if ( null == local_62_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_62_UnityEngine_GameObject = GameObject.Find( "ButtonOptionsGame" );
         }
         if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_62_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_61 = local_62_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_61 )
               {
                  temp_onClick_61.onClick -= Instance_onClick_61;
               }
            }
            
            
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
            if ( null != local_62_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_61 = local_62_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_61 )
               {
                  temp_onClick_61 = local_62_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               
               if ( null != temp_onClick_61 )
               {
                  temp_onClick_61.onClick += Instance_onClick_61;
               }
            }
         }
         // Resolves the back button and binds the click that closes the options panel.
         if ( null == local_65_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_65_UnityEngine_GameObject = GameObject.Find( "ButtonBackGame" );
         }
         if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            if ( null != local_65_UnityEngine_GameObject_previous )
            {
               NGUIuScript temp_onClick_64 = local_65_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != temp_onClick_64 )
               {
                  temp_onClick_64.onClick -= Instance_onClick_64;
               }
            }
            
            
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
            if ( null != local_65_UnityEngine_GameObject )
            {
               NGUIuScript temp_onClick_64 = local_65_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == temp_onClick_64 )
               {
                  temp_onClick_64 = local_65_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               
               if ( null != temp_onClick_64 )
               {
                  temp_onClick_64.onClick += Instance_onClick_64;
               }
            }
         }
         // The options panel reference. Since GameObject.Find skips inactive objects, OptionsGame
         // has to be active during this pass to be found.
         if ( null == local_66_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_66_UnityEngine_GameObject = GameObject.Find( "OptionsGame" );
         }
         if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
         }
      }

      /// <summary>
      /// Detaches listeners from the currently cached objects but leaves the fields filled. A later
      /// OnEnable can then rebind to the same objects without searching again. It removes six click
      /// handlers, the signal handler, and both start handlers.
      /// </summary>
      private void UnregisterEventListeners()
      {
         if ( null != local_5_UnityEngine_GameObject )
         {
            NGUIuScript temp_onClick_14 = local_5_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null != temp_onClick_14 )
            {
               temp_onClick_14.onClick -= Instance_onClick_14;
            }
         }
         
         if ( null != local_8_UnityEngine_GameObject )
         {
            uScript_ReceiveSignal temp_OnReceiveSignal_1 = local_8_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null != temp_OnReceiveSignal_1 )
            {
               temp_OnReceiveSignal_1.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
         }
         
         if ( null != local_19_UnityEngine_GameObject )
         {
            NGUIuScript temp_onClick_17 = local_19_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null != temp_onClick_17 )
            {
               temp_onClick_17.onClick -= Instance_onClick_17;
            }
         }
         
         if ( null != local_43_UnityEngine_GameObject )
         {
            NGUIuScript temp_onClick_51 = local_43_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null != temp_onClick_51 )
            {
               temp_onClick_51.onClick -= Instance_onClick_51;
            }
         }
         
         if ( null != local_60_UnityEngine_GameObject )
         {
            NGUIuScript temp_onClick_39 = local_60_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null != temp_onClick_39 )
            {
               temp_onClick_39.onClick -= Instance_onClick_39;
            }
         }
         
         if ( null != local_62_UnityEngine_GameObject )
         {
            NGUIuScript temp_onClick_61 = local_62_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null != temp_onClick_61 )
            {
               temp_onClick_61.onClick -= Instance_onClick_61;
            }
         }
         
         if ( null != local_65_UnityEngine_GameObject )
         {
            NGUIuScript temp_onClick_64 = local_65_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null != temp_onClick_64 )
            {
               temp_onClick_64.onClick -= Instance_onClick_64;
            }
         }
         
         // Removes both start handlers from OptionsGame's uScript_Global. SyncEventListeners
         // attaches them again after a re-enable.
         if ( null != event_UnityEngine_GameObject_Instance_77 )
         {
            uScript_Global temp_uScriptStart_77 = event_UnityEngine_GameObject_Instance_77.GetComponent<uScript_Global>();
            if ( null != temp_uScriptStart_77 )
            {
               temp_uScriptStart_77.uScriptStart -= Instance_uScriptStart_77;
               temp_uScriptStart_77.uScriptLateStart -= Instance_uScriptLateStart_77;
            }
         }
      }

      /// <summary>
      /// Binds the start events on OptionsGame. It runs only while the reference is null or the
      /// flag is false, so a steady state adds no duplicate handlers. A uScript_Global is added
      /// when OptionsGame has none.
      /// </summary>
      private void SyncEventListeners()
      {
         if ( null == event_UnityEngine_GameObject_Instance_77 ||
              false == m_RegisteredForEvents )
         {
            event_UnityEngine_GameObject_Instance_77 = GameObject.Find( "OptionsGame" );
            if ( null != event_UnityEngine_GameObject_Instance_77 )
            {
               uScript_Global temp_uScriptStart_77 = event_UnityEngine_GameObject_Instance_77.GetComponent<uScript_Global>();
               if ( null == temp_uScriptStart_77 )
               {
                  temp_uScriptStart_77 = event_UnityEngine_GameObject_Instance_77.AddComponent<uScript_Global>();
               }
               
               if ( null != temp_uScriptStart_77 )
               {
                  temp_uScriptStart_77.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_77 );
                  temp_uScriptStart_77.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_77 );
               }
            }
         }
      }

      /// <summary>
      /// The signal text must be stored before the relay runs, because Relay_OnReceiveSignal_1
      /// reads it from the field rather than from the event.
      /// </summary>
      void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
      {
         event_UnityEngine_GameObject_Signal_1 = e.Signal;
         Relay_OnReceiveSignal_1( );
      }
      /// <summary>
      /// Each click adapter ignores its sender and arguments and only starts the relay chain for
      /// its button.
      /// </summary>
      void Instance_onClick_14(object o, System.EventArgs e)
      {
         Relay_onClick_14( );
      }
      void Instance_onClick_17(object o, System.EventArgs e)
      {
         Relay_onClick_17( );
      }
      void Instance_onClick_39(object o, System.EventArgs e)
      {
         Relay_onClick_39( );
      }
      void Instance_onClick_51(object o, System.EventArgs e)
      {
         Relay_onClick_51( );
      }
      void Instance_onClick_61(object o, System.EventArgs e)
      {
         Relay_onClick_61( );
      }
      void Instance_onClick_64(object o, System.EventArgs e)
      {
         Relay_onClick_64( );
      }
      /// <summary>
      /// Adapts OptionsGame's start event to the relay that loads the SFX preference.
      /// </summary>
      void Instance_uScriptStart_77(object o, System.EventArgs e)
      {
         Relay_uScriptStart_77( );
      }
      void Instance_uScriptLateStart_77(object o, System.EventArgs e)
      {
         Relay_uScriptLateStart_77( );
      }



      /// <summary>
      /// These handlers turn node output events into relay calls. Those relays either continue a
      /// chain or do nothing.
      /// </summary>
      void uScriptAct_Toggle_OnOut_2(object sender, System.EventArgs e)
      {
         Relay_OnOut_2();
      }
      void uScriptAct_Toggle_OffOut_2(object sender, System.EventArgs e)
      {
         Relay_OffOut_2();
      }
      void uScriptAct_Toggle_ToggleOut_2(object sender, System.EventArgs e)
      {
         Relay_ToggleOut_2();
      }
      void uScriptAct_LoadLevel_Loaded_6(object sender, System.EventArgs e)
      {
         Relay_Loaded_6();
      }
      void uScriptAct_LoadLevel_Loaded_11(object sender, System.EventArgs e)
      {
         Relay_Loaded_11();
      }
      void uScriptAct_Toggle_OnOut_22(object sender, System.EventArgs e)
      {
         Relay_OnOut_22();
      }
      void uScriptAct_Toggle_OffOut_22(object sender, System.EventArgs e)
      {
         Relay_OffOut_22();
      }
      void uScriptAct_Toggle_ToggleOut_22(object sender, System.EventArgs e)
      {
         Relay_ToggleOut_22();
      }
      void uScriptAct_Toggle_OnOut_24(object sender, System.EventArgs e)
      {
         Relay_OnOut_24();
      }
      void uScriptAct_Toggle_OffOut_24(object sender, System.EventArgs e)
      {
         Relay_OffOut_24();
      }
      void uScriptAct_Toggle_ToggleOut_24(object sender, System.EventArgs e)
      {
         Relay_ToggleOut_24();
      }
      void uScriptAct_Toggle_OnOut_26(object sender, System.EventArgs e)
      {
         Relay_OnOut_26();
      }
      void uScriptAct_Toggle_OffOut_26(object sender, System.EventArgs e)
      {
         Relay_OffOut_26();
      }
      void uScriptAct_Toggle_ToggleOut_26(object sender, System.EventArgs e)
      {
         Relay_ToggleOut_26();
      }
      void uScriptAct_Toggle_OnOut_27(object sender, System.EventArgs e)
      {
         Relay_OnOut_27();
      }
      void uScriptAct_Toggle_OffOut_27(object sender, System.EventArgs e)
      {
         Relay_OffOut_27();
      }
      void uScriptAct_Toggle_ToggleOut_27(object sender, System.EventArgs e)
      {
         Relay_ToggleOut_27();
      }
      void uScriptAct_Toggle_OnOut_63(object sender, System.EventArgs e)
      {
         Relay_OnOut_63();
      }
      void uScriptAct_Toggle_OffOut_63(object sender, System.EventArgs e)
      {
         Relay_OffOut_63();
      }
      void uScriptAct_Toggle_ToggleOut_63(object sender, System.EventArgs e)
      {
         Relay_ToggleOut_63();
      }
      void uScriptAct_Toggle_OnOut_72(object sender, System.EventArgs e)
      {
         Relay_OnOut_72();
      }
      void uScriptAct_Toggle_OffOut_72(object sender, System.EventArgs e)
      {
         Relay_OffOut_72();
      }
      void uScriptAct_Toggle_ToggleOut_72(object sender, System.EventArgs e)
      {
         Relay_ToggleOut_72();
      }



   // relays

   void Relay_OnReceiveSignal_1()
   {
      // Copies the received signal into the comparison input, then runs the comparison that picks
      // the pause or resume branch.
      this.local_18_System_String = this.event_UnityEngine_GameObject_Signal_1;
      Relay_In_13();
   }

   /// <summary>
   /// When toggle node 2 reports OnOut, the three button tweens play forward in the order restart,
   /// quit, options.
   /// </summary>
   void Relay_OnOut_2()
   {

      Relay_PlayForward_12();
   }
   
   /// <summary>
   /// When toggle node 2 reports OffOut, the same three tweens reset in the same order, starting
   /// with Relay_ResetToBeginning_10.
   /// </summary>
   void Relay_OffOut_2()
   {

      Relay_ResetToBeginning_10();
   }
   
   void Relay_ToggleOut_2()
   {

      // nothing to write....
   }

      /// <summary>
      /// Builds a one-element target array from PauseMenuGame and asks toggle node 2 to turn it on.
      /// Each call allocates a fresh list, so changes to local_7 take effect on the next call.
      /// </summary>
      void Relay_TurnOn_2()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }

         temp.Add( local_7_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_2 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOn( this.logic_uScriptAct_Toggle_Target_2, this.logic_uScriptAct_Toggle_IgnoreChildren_2 );
      }
      
      /// <summary>
      /// Same target building as TurnOn_2, but asks the node to turn PauseMenuGame off; used on the
      /// non-"Stop" branch.
      /// </summary>
      void Relay_TurnOff_2()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }

         temp.Add( local_7_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_2 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOff( this.logic_uScriptAct_Toggle_Target_2, this.logic_uScriptAct_Toggle_IgnoreChildren_2 );
      }
      
      void Relay_Toggle_2()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }

         temp.Add( local_7_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_2 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Toggle( this.logic_uScriptAct_Toggle_Target_2, this.logic_uScriptAct_Toggle_IgnoreChildren_2 );
      }
      
      /// <summary>
      /// Second step of the reset chain. It resets ButtonQuitGame's TweenOffset when present, then
      /// continues to ButtonOptionsGame even if none was found.
      /// </summary>
      void Relay_ResetToBeginning_3()
      {
         TweenOffset temp_component = local_4_UnityEngine_GameObject.GetComponent<TweenOffset>();
         if ( null != temp_component )
         {
            temp_component.ResetToBeginning();
         }

         Relay_ResetToBeginning_16();
      }
      
      void Relay_Loaded_6()
      {

         // nothing to write....
      }
      
      /// <summary>
      /// Starts the "Menu" load with the cached name and flags. Update keeps calling the node's
      /// Update afterwards.
      /// </summary>
      void Relay_In_6()
      {

         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_6.In(logic_uScriptAct_LoadLevel_name_6, logic_uScriptAct_LoadLevel_destroyOtherObjects_6, logic_uScriptAct_LoadLevel_blockUntilLoaded_6);

      }
      
      /// <summary>
      /// First step of the reset chain, on ButtonRestartGame. A missing TweenOffset skips only this
      /// reset, not the rest of the chain.
      /// </summary>
      void Relay_ResetToBeginning_10()
      {
         TweenOffset temp_component = local_9_UnityEngine_GameObject.GetComponent<TweenOffset>();
         if ( null != temp_component )
         {
            temp_component.ResetToBeginning();
         }

         Relay_ResetToBeginning_3();
      }
      
      void Relay_Loaded_11()
      {

         // nothing to write....
      }
      
      /// <summary>
      /// Starts the "Game" load. It is reached only from the restart button click.
      /// </summary>
      void Relay_In_11()
      {

         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_11.In(logic_uScriptAct_LoadLevel_name_11, logic_uScriptAct_LoadLevel_destroyOtherObjects_11, logic_uScriptAct_LoadLevel_blockUntilLoaded_11);

      }
      
      /// <summary>
      /// First step of the forward chain. It plays ButtonRestartGame's TweenOffset forward, then
      /// hands on to ButtonQuitGame.
      /// </summary>
      void Relay_PlayForward_12()
      {
         TweenOffset temp_component = local_9_UnityEngine_GameObject.GetComponent<TweenOffset>();
         if ( null != temp_component )
         {
            temp_component.PlayForward();
         }

         Relay_PlayForward_15();
      }
      
      /// <summary>
      /// Compares the stored signal with "Stop". Example: on "Stop", Same is set, so PauseMenuGame
      /// is turned on and LabelTuto turned off. On "Resume", Different is set, so PauseMenuGame and
      /// LabelTuto are both turned off, through nodes 2 and 27. Both branches are tested
      /// independently against the node's own properties.
      /// </summary>
      void Relay_In_13()
      {
         logic_uScriptCon_CompareString_A_13 = this.local_18_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_14 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
         System.Boolean temp_Paramater_15 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Different;
         if ( true == temp_Paramater_14 )
         {
            Relay_TurnOn_2();
            Relay_TurnOff_22();
         }
         if ( true == temp_Paramater_15 )
         {
            Relay_TurnOff_2();
            Relay_TurnOff_27();
         }
      }
      
      /// <summary>
      /// The restart click goes straight to the "Game" load without touching any preference.
      /// </summary>
      void Relay_onClick_14()
      {

         Relay_In_11();
      }
      
      /// <summary>
      /// Second step of the forward chain, on ButtonQuitGame, then on to ButtonOptionsGame.
      /// </summary>
      void Relay_PlayForward_15()
      {
         TweenOffset temp_component = local_4_UnityEngine_GameObject.GetComponent<TweenOffset>();
         if ( null != temp_component )
         {
            temp_component.PlayForward();
         }

         Relay_PlayForward_20();
      }
      
      /// <summary>
      /// Last step of the reset chain; nothing follows it.
      /// </summary>
      void Relay_ResetToBeginning_16()
      {
         TweenOffset temp_component = local_0_UnityEngine_GameObject.GetComponent<TweenOffset>();
         if ( null != temp_component )
         {
            temp_component.ResetToBeginning();
         }

      }
      
      /// <summary>
      /// The quit click first stores FromGame and only then reaches the "Menu" load.
      /// </summary>
      void Relay_onClick_17()
      {

         Relay_In_180();
      }
      
      /// <summary>
      /// Last step of the forward chain, on ButtonOptionsGame.
      /// </summary>
      void Relay_PlayForward_20()
      {
         TweenOffset temp_component = local_0_UnityEngine_GameObject.GetComponent<TweenOffset>();
         if ( null != temp_component )
         {
            temp_component.PlayForward();
         }

      }
      
      /// <summary>
      /// Writes the paused hint into LabelTuto and then turns the label on through node 24. The
      /// text is therefore set while the label is off, and node 24's OnOut then swaps the sprite to
      /// "pauseActive".
      /// </summary>
      void Relay_In_21()
      {
         logic_uScriptAct_SetString_uScriptAct_SetString_21.In(logic_uScriptAct_SetString_Value_21, logic_uScriptAct_SetString_ToUpperCase_21, logic_uScriptAct_SetString_ToLowerCase_21, logic_uScriptAct_SetString_TrimWhitespace_21, out logic_uScriptAct_SetString_Target_21);
         property_text_Detox_ScriptEditor_Parameter_text_79 = logic_uScriptAct_SetString_Target_21;
         property_text_Detox_ScriptEditor_Parameter_text_79_Set_Refresh();
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_158 = logic_uScriptAct_SetString_uScriptAct_SetString_21.Out;
         if ( true == temp_Paramater_158 )
         {
            Relay_TurnOn_24();
         }
      }
      
      void Relay_OnOut_22()
      {

         // nothing to write....
      }
      
      /// <summary>
      /// On the "Stop" branch, once node 22 reports that LabelTuto is off, the paused text is
      /// written and the label is shown again.
      /// </summary>
      void Relay_OffOut_22()
      {

         Relay_In_21();
      }
      
      void Relay_ToggleOut_22()
      {

         // nothing to write....
      }
      
      void Relay_TurnOn_22()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
         }

         temp.Add( local_23_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_22 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_22.TurnOn( this.logic_uScriptAct_Toggle_Target_22, this.logic_uScriptAct_Toggle_IgnoreChildren_22 );
      }
      
      /// <summary>
      /// Turns LabelTuto off through node 22. This is the start of the text swap on the "Stop"
      /// branch.
      /// </summary>
      void Relay_TurnOff_22()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
         }

         temp.Add( local_23_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_22 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_22.TurnOff( this.logic_uScriptAct_Toggle_Target_22, this.logic_uScriptAct_Toggle_IgnoreChildren_22 );
      }
      
      void Relay_Toggle_22()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
         }

         temp.Add( local_23_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_22 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_22.Toggle( this.logic_uScriptAct_Toggle_Target_22, this.logic_uScriptAct_Toggle_IgnoreChildren_22 );
      }
      
      /// <summary>
      /// After LabelTuto is turned on with the paused text, the SpritePlay sprite is switched.
      /// </summary>
      void Relay_OnOut_24()
      {

         Relay_In_31();
      }
      
      void Relay_OffOut_24()
      {

         // nothing to write....
      }
      
      void Relay_ToggleOut_24()
      {

         // nothing to write....
      }
      
      /// <summary>
      /// Turns LabelTuto back on after Relay_In_21 has set its text.
      /// </summary>
      void Relay_TurnOn_24()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
         }

         temp.Add( local_23_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_24 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOn( this.logic_uScriptAct_Toggle_Target_24, this.logic_uScriptAct_Toggle_IgnoreChildren_24 );
      }
      
      void Relay_TurnOff_24()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
         }

         temp.Add( local_23_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_24 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOff( this.logic_uScriptAct_Toggle_Target_24, this.logic_uScriptAct_Toggle_IgnoreChildren_24 );
      }
      
      void Relay_Toggle_24()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
         }

         temp.Add( local_23_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_24 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Toggle( this.logic_uScriptAct_Toggle_Target_24, this.logic_uScriptAct_Toggle_IgnoreChildren_24 );
      }
      
      /// <summary>
      /// After LabelTuto is turned on with the release text, SpritePlay's sprite is set to "pause".
      /// </summary>
      void Relay_OnOut_26()
      {

         Relay_In_30();
      }
      
      void Relay_OffOut_26()
      {

         // nothing to write....
      }
      
      void Relay_ToggleOut_26()
      {

         // nothing to write....
      }
      
      /// <summary>
      /// Turns LabelTuto back on after Relay_In_28 has set its text.
      /// </summary>
      void Relay_TurnOn_26()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
         }

         temp.Add( local_25_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_26 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOn( this.logic_uScriptAct_Toggle_Target_26, this.logic_uScriptAct_Toggle_IgnoreChildren_26 );
      }
      
      void Relay_TurnOff_26()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
         }

         temp.Add( local_25_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_26 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOff( this.logic_uScriptAct_Toggle_Target_26, this.logic_uScriptAct_Toggle_IgnoreChildren_26 );
      }
      
      void Relay_Toggle_26()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
         }

         temp.Add( local_25_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_26 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_26.Toggle( this.logic_uScriptAct_Toggle_Target_26, this.logic_uScriptAct_Toggle_IgnoreChildren_26 );
      }
      
      void Relay_OnOut_27()
      {

         // nothing to write....
      }
      
      /// <summary>
      /// On the non-"Stop" branch, once node 27 reports the label is off, the release hint is
      /// written.
      /// </summary>
      void Relay_OffOut_27()
      {

         Relay_In_28();
      }
      
      void Relay_ToggleOut_27()
      {

         // nothing to write....
      }
      
      void Relay_TurnOn_27()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
         }

         temp.Add( local_25_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_27 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOn( this.logic_uScriptAct_Toggle_Target_27, this.logic_uScriptAct_Toggle_IgnoreChildren_27 );
      }
      
      /// <summary>
      /// Turns LabelTuto off through node 27. This starts the text swap for any signal other than
      /// "Stop".
      /// </summary>
      void Relay_TurnOff_27()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
         }

         temp.Add( local_25_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_27 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOff( this.logic_uScriptAct_Toggle_Target_27, this.logic_uScriptAct_Toggle_IgnoreChildren_27 );
      }
      
      void Relay_Toggle_27()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
         }

         temp.Add( local_25_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_27 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Toggle( this.logic_uScriptAct_Toggle_Target_27, this.logic_uScriptAct_Toggle_IgnoreChildren_27 );
      }
      
      /// <summary>
      /// Writes the release hint into LabelTuto through property 78 and, when the node reports Out,
      /// turns the label on through node 26.
      /// </summary>
      void Relay_In_28()
      {
         logic_uScriptAct_SetString_uScriptAct_SetString_28.In(logic_uScriptAct_SetString_Value_28, logic_uScriptAct_SetString_ToUpperCase_28, logic_uScriptAct_SetString_ToLowerCase_28, logic_uScriptAct_SetString_TrimWhitespace_28, out logic_uScriptAct_SetString_Target_28);
         property_text_Detox_ScriptEditor_Parameter_text_78 = logic_uScriptAct_SetString_Target_28;
         property_text_Detox_ScriptEditor_Parameter_text_78_Set_Refresh();
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_114 = logic_uScriptAct_SetString_uScriptAct_SetString_28.Out;
         if ( true == temp_Paramater_114 )
         {
            Relay_TurnOn_26();
         }
      }
      
      /// <summary>
      /// Sets SpritePlay's sprite name to "pause". The node result goes into property 29 and is
      /// pushed to the UISprite.
      /// </summary>
      void Relay_In_30()
      {
         logic_uScriptAct_SetString_uScriptAct_SetString_30.In(logic_uScriptAct_SetString_Value_30, logic_uScriptAct_SetString_ToUpperCase_30, logic_uScriptAct_SetString_ToLowerCase_30, logic_uScriptAct_SetString_TrimWhitespace_30, out logic_uScriptAct_SetString_Target_30);
         property_spriteName_Detox_ScriptEditor_Parameter_spriteName_29 = logic_uScriptAct_SetString_Target_30;
         property_spriteName_Detox_ScriptEditor_Parameter_spriteName_29_Set_Refresh();
      }
      
      /// <summary>
      /// Sets SpritePlay's sprite name to "pauseActive" through property 32.
      /// </summary>
      void Relay_In_31()
      {
         logic_uScriptAct_SetString_uScriptAct_SetString_31.In(logic_uScriptAct_SetString_Value_31, logic_uScriptAct_SetString_ToUpperCase_31, logic_uScriptAct_SetString_ToLowerCase_31, logic_uScriptAct_SetString_TrimWhitespace_31, out logic_uScriptAct_SetString_Target_31);
         property_spriteName_Detox_ScriptEditor_Parameter_spriteName_32 = logic_uScriptAct_SetString_Target_31;
         property_spriteName_Detox_ScriptEditor_Parameter_spriteName_32_Set_Refresh();
      }
      
      /// <summary>
      /// Flips the sound switch. Example: local_45 true becomes false, then Relay_In_55 stores
      /// false under "SFX".
      /// </summary>
      void Relay_In_33()
      {
         logic_uScriptAct_InvertBool_Target_33 = this.local_45_System_Boolean;
         logic_uScriptAct_InvertBool_uScriptAct_InvertBool_33.In(logic_uScriptAct_InvertBool_Target_33, out logic_uScriptAct_InvertBool_Value_33);
         // pointer paramater to local
         this.local_45_System_Boolean = logic_uScriptAct_InvertBool_Value_33;
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_34 = logic_uScriptAct_InvertBool_uScriptAct_InvertBool_33.Out;
         if ( true == temp_Paramater_34 )
         {
            Relay_In_55();
         }
      }
      
      /// <summary>
      /// Saves preferences after the music key was set, then refreshes the music checkmark from
      /// ToggleMusic through node 49.
      /// </summary>
      void Relay_In_35()
      {
         logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_35.In();
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_106 = logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_35.Out;
         if ( true == temp_Paramater_106 )
         {
            Relay_In_49();
         }
      }
      
      /// <summary>
      /// Loads ToggleMusic from the "Music" key, with true when absent, and then sets the music
      /// checkmark through node 52.
      /// </summary>
      void Relay_In_36()
      {
         logic_uScriptAct_GetPreferenceKeyBool_KeyName_36 = this.local_Music_System_String;
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_36.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_36, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_36, out logic_uScriptAct_GetPreferenceKeyBool_Value_36);
         // pointer paramater to event property
         ToggleMusic = logic_uScriptAct_GetPreferenceKeyBool_Value_36;
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_37 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_36.Out;
         if ( true == temp_Paramater_37 )
         {
            Relay_In_52();
         }
      }
      
      /// <summary>
      /// Flips ToggleMusic and passes the new value to the save chain. Example: true becomes false,
      /// which is stored under "Music", saved, and leaves the checkmark false.
      /// </summary>
      void Relay_In_37()
      {
         logic_uScriptAct_InvertBool_Target_37 = ToggleMusic;
         logic_uScriptAct_InvertBool_uScriptAct_InvertBool_37.In(logic_uScriptAct_InvertBool_Target_37, out logic_uScriptAct_InvertBool_Value_37);
         // pointer paramater to event property
         ToggleMusic = logic_uScriptAct_InvertBool_Value_37;
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_38 = logic_uScriptAct_InvertBool_uScriptAct_InvertBool_37.Out;
         if ( true == temp_Paramater_38 )
         {
            Relay_In_58();
         }
      }
      
      /// <summary>
      /// Enables ButtonSFXGame's UIPlaySound.
      /// </summary>
      void Relay_True_38()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True(out logic_uScriptAct_SetBool_Target_38);
         property_enabled_Detox_ScriptEditor_Parameter_enabled_34 = logic_uScriptAct_SetBool_Target_38;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_34_Set_Refresh();
      }
      
      /// <summary>
      /// Disables ButtonSFXGame's UIPlaySound.
      /// </summary>
      void Relay_False_38()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False(out logic_uScriptAct_SetBool_Target_38);
         property_enabled_Detox_ScriptEditor_Parameter_enabled_34 = logic_uScriptAct_SetBool_Target_38;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_34_Set_Refresh();
      }
      
      /// <summary>
      /// The sound button click begins the invert, store, save and refresh chain for local_45.
      /// </summary>
      void Relay_onClick_39()
      {

         Relay_In_33();
      }
      
      /// <summary>
      /// Sets the sound button's checkmark and the nine UIPlaySound enabled flags from node 40's
      /// output. Each value is written to its field and then pushed to the component, in that
      /// order.
      /// </summary>
      void Relay_True_40()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True(out logic_uScriptAct_SetBool_Target_40);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_56 = logic_uScriptAct_SetBool_Target_40;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_56_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_67 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_67_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_68 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_68_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_69 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_69_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_70 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_70_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_71 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_71_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_73 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_73_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_74 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_74_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_75 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_75_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_76 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_76_Set_Refresh();
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_104 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetTrue;
         System.Boolean temp_Paramater_105 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetFalse;
         // SetTrue from node 40 leads to Relay_False_38 and SetFalse leads to Relay_True_38.
         // ButtonSFXGame's own UIPlaySound is therefore driven through the opposite SetBool call
         // from the one just made.
         if ( true == temp_Paramater_104 )
         {
            Relay_False_38();
         }
         if ( true == temp_Paramater_105 )
         {
            Relay_True_38();
         }
      }
      
      /// <summary>
      /// Mirror of Relay_True_40, run when the sound switch is false. It writes node 40's False
      /// result to the same ten properties.
      /// </summary>
      void Relay_False_40()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False(out logic_uScriptAct_SetBool_Target_40);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_56 = logic_uScriptAct_SetBool_Target_40;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_56_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_67 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_67_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_68 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_68_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_69 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_69_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_70 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_70_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_71 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_71_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_73 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_73_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_74 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_74_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_75 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_75_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_76 = logic_uScriptAct_SetBool_Target_40;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_76_Set_Refresh();
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_103 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetTrue;
         System.Boolean temp_Paramater_107 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetFalse;
         // The same cross-wiring as in Relay_True_40: SetTrue leads to Relay_False_38 and SetFalse
         // to Relay_True_38.
         if ( true == temp_Paramater_103 )
         {
            Relay_False_38();
         }
         if ( true == temp_Paramater_107 )
         {
            Relay_True_38();
         }
      }
      
      /// <summary>
      /// Chooses the UI update after a sound save. A true local_45 runs Relay_True_40 and a false
      /// one runs Relay_False_40.
      /// </summary>
      void Relay_In_46()
      {
         logic_uScriptCon_CompareBool_Bool_46 = this.local_45_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(logic_uScriptCon_CompareBool_Bool_46);
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_101 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
         System.Boolean temp_Paramater_102 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
         if ( true == temp_Paramater_101 )
         {
            Relay_True_40();
         }
         if ( true == temp_Paramater_102 )
         {
            Relay_False_40();
         }
      }
      
      /// <summary>
      /// Loads local_45 from the "SFX" key, with true when absent. It then updates the sound UI
      /// through node 59. It runs at uScriptStart and when the options panel opens.
      /// </summary>
      void Relay_In_47()
      {
         logic_uScriptAct_GetPreferenceKeyBool_KeyName_47 = this.local_SFX_System_String;
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_47.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_47, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_47, out logic_uScriptAct_GetPreferenceKeyBool_Value_47);
         // pointer paramater to local
         this.local_45_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_47;
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_48 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_47.Out;
         if ( true == temp_Paramater_48 )
         {
            Relay_In_59();
         }
      }
      
      /// <summary>
      /// Chooses between Relay_True_53 and Relay_False_53 from ToggleMusic after it has been saved.
      /// </summary>
      void Relay_In_49()
      {
         logic_uScriptCon_CompareBool_Bool_49 = ToggleMusic;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_97 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
         System.Boolean temp_Paramater_98 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
         if ( true == temp_Paramater_97 )
         {
            Relay_True_53();
         }
         if ( true == temp_Paramater_98 )
         {
            Relay_False_53();
         }
      }
      
      /// <summary>
      /// The music button click begins the invert, store, save and refresh chain for ToggleMusic.
      /// </summary>
      void Relay_onClick_51()
      {

         Relay_In_37();
      }
      
      /// <summary>
      /// Same choice as Relay_In_49, but reached right after ToggleMusic has been loaded rather
      /// than saved.
      /// </summary>
      void Relay_In_52()
      {
         logic_uScriptCon_CompareBool_Bool_52 = ToggleMusic;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_99 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
         System.Boolean temp_Paramater_100 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
         if ( true == temp_Paramater_99 )
         {
            Relay_True_53();
         }
         if ( true == temp_Paramater_100 )
         {
            Relay_False_53();
         }
      }
      
      /// <summary>
      /// Puts node 53's True result into the music checkmark, then follows node 53's outputs into
      /// SetBool node 54, SetTrue to False_54 and SetFalse to True_54.
      /// </summary>
      void Relay_True_53()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True(out logic_uScriptAct_SetBool_Target_53);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_42 = logic_uScriptAct_SetBool_Target_53;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_42_Set_Refresh();
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_95 = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetTrue;
         System.Boolean temp_Paramater_96 = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetFalse;
         if ( true == temp_Paramater_95 )
         {
            Relay_False_54();
         }
         if ( true == temp_Paramater_96 )
         {
            Relay_True_54();
         }
      }
      
      /// <summary>
      /// Mirror of Relay_True_53 for a false ToggleMusic, with the same cross-wired follow-up into
      /// node 54.
      /// </summary>
      void Relay_False_53()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False(out logic_uScriptAct_SetBool_Target_53);
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_42 = logic_uScriptAct_SetBool_Target_53;
         property_isChecked_Detox_ScriptEditor_Parameter_isChecked_42_Set_Refresh();
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_94 = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetTrue;
         System.Boolean temp_Paramater_108 = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetFalse;
         if ( true == temp_Paramater_94 )
         {
            Relay_False_54();
         }
         if ( true == temp_Paramater_108 )
         {
            Relay_True_54();
         }
      }
      
      /// <summary>
      /// Writes node 54's True result into its target field; no property or relay follows.
      /// </summary>
      void Relay_True_54()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(out logic_uScriptAct_SetBool_Target_54);
      }
      
      void Relay_False_54()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(out logic_uScriptAct_SetBool_Target_54);
      }
      
      /// <summary>
      /// Stores local_45 under the "SFX" key. The following save node writes preferences before the
      /// UI is refreshed.
      /// </summary>
      void Relay_In_55()
      {
         logic_uScriptAct_SetPreferenceKeyBool_KeyName_55 = this.local_SFX_System_String;
         logic_uScriptAct_SetPreferenceKeyBool_Value_55 = this.local_45_System_Boolean;
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_55.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_55, logic_uScriptAct_SetPreferenceKeyBool_Value_55);
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_76 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_55.Out;
         if ( true == temp_Paramater_76 )
         {
            Relay_In_57();
         }
      }
      
      /// <summary>
      /// Saves preferences after the SFX key was set, then updates the sound UI from local_45.
      /// </summary>
      void Relay_In_57()
      {
         logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_57.In();
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_74 = logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_57.Out;
         if ( true == temp_Paramater_74 )
         {
            Relay_In_46();
         }
      }
      
      /// <summary>
      /// Stores ToggleMusic under the "Music" key, then saves through node 35.
      /// </summary>
      void Relay_In_58()
      {
         logic_uScriptAct_SetPreferenceKeyBool_KeyName_58 = this.local_Music_System_String;
         logic_uScriptAct_SetPreferenceKeyBool_Value_58 = ToggleMusic;
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_58.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_58, logic_uScriptAct_SetPreferenceKeyBool_Value_58);
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_73 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_58.Out;
         if ( true == temp_Paramater_73 )
         {
            Relay_In_35();
         }
      }
      
      /// <summary>
      /// Same choice as Relay_In_46, but reached after local_45 was loaded instead of saved.
      /// </summary>
      void Relay_In_59()
      {
         logic_uScriptCon_CompareBool_Bool_59 = this.local_45_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(logic_uScriptCon_CompareBool_Bool_59);
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_75 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True;
         System.Boolean temp_Paramater_77 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.False;
         if ( true == temp_Paramater_75 )
         {
            Relay_True_40();
         }
         if ( true == temp_Paramater_77 )
         {
            Relay_False_40();
         }
      }
      
      /// <summary>
      /// Opens the options panel and hides Cube. OptionsGame turning on is what triggers the
      /// preference reload below.
      /// </summary>
      void Relay_onClick_61()
      {

         Relay_TurnOn_63();
         Relay_TurnOff_72();
      }
      
      /// <summary>
      /// Runs the whole music chain through Relay_In_36 before the sound chain through Relay_In_47.
      /// Both sets of controls therefore show stored values each time the options panel opens.
      /// </summary>
      void Relay_OnOut_63()
      {

         Relay_In_36();
         Relay_In_47();
      }
      
      void Relay_OffOut_63()
      {

         // nothing to write....
      }
      
      void Relay_ToggleOut_63()
      {

         // nothing to write....
      }
      
      /// <summary>
      /// Turns OptionsGame on through node 63. Its OnOut reloads both preferences.
      /// </summary>
      void Relay_TurnOn_63()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
         }

         temp.Add( local_66_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_63 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOn( this.logic_uScriptAct_Toggle_Target_63, this.logic_uScriptAct_Toggle_IgnoreChildren_63 );
      }
      
      /// <summary>
      /// Turns OptionsGame off. Its OffOut relay does nothing.
      /// </summary>
      void Relay_TurnOff_63()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
         }

         temp.Add( local_66_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_63 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOff( this.logic_uScriptAct_Toggle_Target_63, this.logic_uScriptAct_Toggle_IgnoreChildren_63 );
      }
      
      void Relay_Toggle_63()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>( );

         if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||
              false == m_RegisteredForEvents )
         {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
         }

         temp.Add( local_66_UnityEngine_GameObject );

         this.logic_uScriptAct_Toggle_Target_63 = temp.ToArray( );
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Toggle( this.logic_uScriptAct_Toggle_Target_63, this.logic_uScriptAct_Toggle_IgnoreChildren_63 );
      }
      
      /// <summary>
      /// Closes the options panel and shows Cube again, the reverse of Relay_onClick_61.
      /// </summary>
      void Relay_onClick_64()
      {

         Relay_TurnOff_63();
         Relay_TurnOn_72();
      }
      
      void Relay_OnOut_72()
      {

         // nothing to write....
      }
      
      void Relay_OffOut_72()
      {

         // nothing to write....
      }
      
      void Relay_ToggleOut_72()
      {

         // nothing to write....
      }
      
      /// <summary>
      /// Turns on the object in the fixed Target_72 array, Cube, without rebuilding the array.
      /// </summary>
      void Relay_TurnOn_72()
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_72.TurnOn( this.logic_uScriptAct_Toggle_Target_72, this.logic_uScriptAct_Toggle_IgnoreChildren_72 );
      }
      
      /// <summary>
      /// Turns Cube off through node 72, using the array filled by SyncUnityHooks.
      /// </summary>
      void Relay_TurnOff_72()
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_72.TurnOff( this.logic_uScriptAct_Toggle_Target_72, this.logic_uScriptAct_Toggle_IgnoreChildren_72 );
      }
      
      void Relay_Toggle_72()
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_72.Toggle( this.logic_uScriptAct_Toggle_Target_72, this.logic_uScriptAct_Toggle_IgnoreChildren_72 );
      }
      
      /// <summary>
      /// At OptionsGame's uScriptStart only the sound preference is loaded. The music checkmark is
      /// updated only when the options panel opens.
      /// </summary>
      void Relay_uScriptStart_77()
      {

         Relay_In_47();
      }
      
      void Relay_uScriptLateStart_77()
      {

         // nothing to write....
      }
      
      /// <summary>
      /// Stores FromGame as true and, when the node reports Out, loads "Menu". The flag is
      /// therefore written before the scene changes.
      /// </summary>
      void Relay_In_180()
      {
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_180.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_180, logic_uScriptAct_SetPreferenceKeyBool_Value_180);
         // pointer these outs to expose them as relays
         System.Boolean temp_Paramater_181 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_180.Out;
         if ( true == temp_Paramater_181 )
         {
            Relay_In_6();
         }
      }
}
