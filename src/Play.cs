/*
 * Runs a menu screen in which clicks on ButtonPlay, ButtonBackPlay, ButtonClassic and ButtonHard
 * start chains of steps: alpha tweens on the Shutter object, timed delays, menu show and hide
 * toggles, player-preference reads and writes, and a load of the Game level. Unity callbacks bind
 * the class to scene objects found by name: Awake wires the node events, OnEnable and Start find
 * objects and subscribe click handlers, OnDisable unsubscribes them, and OnDestroy unwires the
 * nodes. Each outside event lands in an Instance_ or uScriptAct_ handler, which calls a Relay_
 * method, and Relay_ methods call node objects and then the next Relay_ in the chain. Delays are
 * not awaited: starting one sets its DrivenDelay flag, and Update polls each flagged delay every
 * frame, firing the follow-up when the node reports both DrivenDelay() and AfterDelay true. The
 * m_RegisteredForEvents flag decides whether lookups rerun on every pass or only for references
 * that compare null.
 */
using System;
using UnityEngine;
#pragma warning disable 0219
#pragma warning disable 0162

/// <summary>
/// Serializable lets Unity serialize the fields of instances of this uScriptLogic subclass.
/// </summary>
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class Play : uScriptLogic
{
   /// <summary>
   /// Owner object stored by SetParent, which hands the same object to every node instance.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until the first OnEnable or Start completes, and false again after OnDisable. While it
   /// is false, every lookup block in SyncUnityHooks, SyncEventListeners and RegisterForUnityHooks
   /// runs. Once it is true, a lookup reruns only when its stored reference compares null. For a
   /// UnityEngine.Object that also covers a destroyed object, which keeps the per-frame calls from
   /// Update down to null checks.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Tween duration for the ButtonBackPlay sequence. Relay_Begin_18 fades Shutter to alpha 1 with
   /// it, and Relay_Begin_6 fades Shutter back to 0 with it.
   /// </summary>
   private float local_13_System_Single = (float)0.25; // pretty
   /// <summary>
   /// Tween duration for the ButtonPlay sequence. It is shared by Relay_Begin_9 (Shutter to alpha
   /// 1) and Relay_Begin_11 (Shutter back to 0).
   /// </summary>
   private float local_17_System_Single = (float)0.25; // pretty
   /// <summary>
   /// Duration of the Shutter fade to alpha 1 in Relay_Begin_26, which runs before the Game level
   /// is loaded from either difficulty button.
   /// </summary>
   private float local_28_System_Single = (float)0.3; // pretty
   /// <summary>
   /// ButtonClassic. Its click goes through Instance_onClick_19 and writes GameMode 1.
   /// </summary>
   private GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject); // pretty
   /// <summary>
   /// Object that currently holds the Instance_onClick_19 subscription. Comparing it with the
   /// current button reference tells the hook methods when that reference changed. The handler is
   /// then moved from the old object to the new one rather than left on both.
   /// </summary>
   private GameObject local_20_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ; //pretty
   /// <summary>
   /// Last UnlockedBG value read by Relay_In_22. Relay_In_24 copies it into the comparison against
   /// 2.
   /// </summary>
   private int local_25_System_Int32 = (int)0; // pretty
   /// <summary>
   /// ButtonHard. Its click goes through Instance_onClick_30 and writes GameMode 2.
   /// </summary>
   private GameObject local_29_UnityEngine_GameObject = default(UnityEngine.GameObject); // pretty
   /// <summary>
   /// Object that currently holds the Instance_onClick_30 subscription, tracked the same way as for
   /// ButtonClassic.
   /// </summary>
   private GameObject local_29_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ; //pretty
   /// <summary>
   /// Preference key that the difficulty buttons write with 1 or 2.
   /// </summary>
   private string local_GameMode_System_String = "GameMode"; // pretty
   /// <summary>
   /// Preference key read partway through the ButtonPlay sequence. A value of 2 or more shows
   /// PlayMenu, and anything lower loads Game.
   /// </summary>
   private string local_UnlockedBG_System_String = "UnlockedBG"; // pretty
   /// <summary>
   /// Delay node with a 0.1 duration, started from toggle 5's OffOut. Nothing is chained after it,
   /// so Update only polls it until the node stops reporting true.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_0 = (float)0.1; // pretty
   private bool logic_uScriptAct_Delay_SingleFrame_0 = (bool)false; // pretty
   private bool logic_uScriptAct_Delay_Immediate_0 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_AfterDelay_0 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_Stopped_0 = (bool)true; // pretty
   /// <summary>
   /// Set to true when delay 0 starts; Update keeps polling the node while this stays true.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_0 = (bool)false; // pretty
   /// <summary>
   /// Toggle whose only target slot SyncUnityHooks fills with PlayMenu. Relay_uScriptStart_8 uses
   /// it to switch PlayMenu off when PlayMenu's uScript_Global start event fires.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_1 = new GameObject[1];
   private bool logic_uScriptAct_Toggle_IgnoreChildren_1 = (bool)false; // pretty
   private bool logic_uScriptAct_Toggle_Out_1 = true;
   /// <summary>
   /// Delay with a 0.6 duration in the ButtonBackPlay sequence. When it completes, Relay_Begin_6
   /// fades Shutter back to alpha 0.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_2 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_2 = (float)0.6; // pretty
   private bool logic_uScriptAct_Delay_SingleFrame_2 = (bool)false; // pretty
   private bool logic_uScriptAct_Delay_Immediate_2 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_AfterDelay_2 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_Stopped_2 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_DrivenDelay_2 = (bool)false; // pretty
   /// <summary>
   /// Delay with a 0.1 duration, started from toggle 15's OffOut, with no follow-up.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_3 = (float)0.1; // pretty
   private bool logic_uScriptAct_Delay_SingleFrame_3 = (bool)false; // pretty
   private bool logic_uScriptAct_Delay_Immediate_3 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_AfterDelay_3 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_Stopped_3 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_DrivenDelay_3 = (bool)false; // pretty
   /// <summary>
   /// ButtonBackPlay, found in SyncEventListeners. Its clicks reach Relay_onClick_4.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_4 = default(UnityEngine.GameObject); // pretty
   /// <summary>
   /// Toggle targeting PlayMenu. Relay_In_24 turns it on when UnlockedBG is 2 or more, and its
   /// OffOut output starts delay 0.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_5 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_5 = new GameObject[1];
   private bool logic_uScriptAct_Toggle_IgnoreChildren_5 = (bool)false; // pretty
   private bool logic_uScriptAct_Toggle_Out_5 = true;
   /// <summary>
   /// Delay with a 0.6 duration in the ButtonPlay sequence. When it completes, Relay_Begin_11 fades
   /// Shutter back to 0.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_7 = (float)0.6; // pretty
   private bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)false; // pretty
   private bool logic_uScriptAct_Delay_Immediate_7 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_AfterDelay_7 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_Stopped_7 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_DrivenDelay_7 = (bool)false; // pretty
   /// <summary>
   /// PlayMenu, whose uScript_Global start and late-start events are subscribed in
   /// SyncEventListeners.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_8 = default(UnityEngine.GameObject); // pretty
   /// <summary>
   /// ButtonPlay. Its clicks reach Relay_onClick_10.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_10 = default(UnityEngine.GameObject); // pretty
   /// <summary>
   /// Delay with a 0.25 duration in the ButtonPlay sequence. When it completes, Relay_In_22 reads
   /// UnlockedBG.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_12 = (float)0.25; // pretty
   private bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)false; // pretty
   private bool logic_uScriptAct_Delay_Immediate_12 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_AfterDelay_12 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_Stopped_12 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false; // pretty
   /// <summary>
   /// Delay with a 0.25 duration in the ButtonBackPlay sequence. When it completes, PlayMenu is
   /// turned off and MainMenu on.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_14 = (float)0.25; // pretty
   private bool logic_uScriptAct_Delay_SingleFrame_14 = (bool)false; // pretty
   private bool logic_uScriptAct_Delay_Immediate_14 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_AfterDelay_14 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_Stopped_14 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_DrivenDelay_14 = (bool)false; // pretty
   /// <summary>
   /// Toggle targeting PlayMenu that is turned off when delay 14 completes. Its OffOut output
   /// starts delay 3.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_15 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_15 = new GameObject[1];
   private bool logic_uScriptAct_Toggle_IgnoreChildren_15 = (bool)false; // pretty
   private bool logic_uScriptAct_Toggle_Out_15 = true;
   /// <summary>
   /// Toggle targeting MainMenu, used by two paths. Relay_In_24 turns it off when it shows
   /// PlayMenu, and delay 14 turns it back on.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_16 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_16 = new GameObject[1];
   private bool logic_uScriptAct_Toggle_IgnoreChildren_16 = (bool)false; // pretty
   private bool logic_uScriptAct_Toggle_Out_16 = true;
   /// <summary>
   /// Loads the scene named Game, with destroyOtherObjects and blockUntilLoaded both true. It is
   /// reached from Relay_In_24 when UnlockedBG is below 2, and from delay 27 after a difficulty
   /// button.
   /// </summary>
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21 = new uScriptAct_LoadLevel( );
   private string logic_uScriptAct_LoadLevel_name_21 = "Game";// pretty
   private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_21 = (bool)true; // pretty
   private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_21 = (bool)true; // pretty
   private bool logic_uScriptAct_LoadLevel_Out_21 = true;
   /// <summary>
   /// Public node that reads an integer preference. Relay_In_22 copies the key in from
   /// local_UnlockedBG_System_String before every call.
   /// </summary>
   public uScriptAct_GetPreferenceKeyInt UnlockedBG = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_22 = (string)string.Empty; // pretty
   /// <summary>
   /// DefaultValue passed to every UnlockedBG read. Zero falls on the LessThan side of the
   /// comparison with 2.
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_22 = (int)0; // pretty
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_22 = (int)0; // pretty
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_22 = true;
   /// <summary>
   /// Operands for the UnlockedBG check. A is copied from local_25_System_Int32 before each
   /// comparison, and B stays fixed at 2.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_24 = new int();
   private int logic_uScriptCon_CompareInt_B_24 = (int)2; // pretty
   private bool logic_uScriptCon_CompareInt_EqualTo_24 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_24 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThan_24 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_24 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_24 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_24 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Delay with a 0.7 duration, started together with the 0.3 Shutter fade in Relay_Begin_26. When
   /// it completes, the Game level loads, so the delay is longer than the fade that runs alongside
   /// it.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_27 = (float)0.7; // pretty
   private bool logic_uScriptAct_Delay_SingleFrame_27 = (bool)false; // pretty
   private bool logic_uScriptAct_Delay_Immediate_27 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_AfterDelay_27 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_Stopped_27 = (bool)true; // pretty
   private bool logic_uScriptAct_Delay_DrivenDelay_27 = (bool)false; // pretty
   /// <summary>
   /// Preference writer used by ButtonHard: it stores 2 under the GameMode key.
   /// </summary>
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_31 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_31 = (string)string.Empty; // pretty
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_31 = (int)2; // pretty
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_31 = true;
   /// <summary>
   /// Preference writer used by ButtonClassic: it stores 1 under the GameMode key.
   /// </summary>
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_33 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_33 = (string)string.Empty; // pretty
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_33 = (int)1; // pretty
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_33 = true;

   /// <summary>
   /// Does nothing; all binding happens in Awake, OnEnable and Start.
   /// </summary>
   public Play()
   {
   }

   /// <summary>
   /// Resolves by name each scene object the flow needs and subscribes the difficulty-button
   /// clicks. Shutter is looked up separately for each of the five tween nodes, and the toggle
   /// targets get PlayMenu or MainMenu. SyncEventListeners binds ButtonBackPlay, PlayMenu and
   /// ButtonPlay. GameObject.Find returns null for a missing or inactive object, so a name not
   /// found leaves its field null. Stored references are kept while the flag stays true, so
   /// PlayMenu stays reachable after it has been switched off.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Each of the five Shutter lookups runs when its own field is null or hooks are not
      // registered yet.
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_6 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_6 = GameObject.Find("Shutter");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_9 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_9 = GameObject.Find("Shutter");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_11 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_11 = GameObject.Find("Shutter");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_18 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_18 = GameObject.Find("Shutter");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_26 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_26 = GameObject.Find("Shutter");
      }
      // Binds the three event sources before the toggle targets and the two difficulty buttons are
      // resolved in this pass.
      SyncEventListeners();
      // Each toggle node takes an array, but only slot 0 is filled, so each toggle acts on one
      // object.
      if ( null == logic_uScriptAct_Toggle_Target_1[0] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_Toggle_Target_1[0] = GameObject.Find("PlayMenu");
      }
      if ( null == logic_uScriptAct_Toggle_Target_5[0] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_Toggle_Target_5[0] = GameObject.Find("PlayMenu");
      }
      if ( null == logic_uScriptAct_Toggle_Target_15[0] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_Toggle_Target_15[0] = GameObject.Find("PlayMenu");
      }
      if ( null == logic_uScriptAct_Toggle_Target_16[0] || m_RegisteredForEvents == false )
      {
         // The only MainMenu reference; toggle 16 shows and hides it.
         logic_uScriptAct_Toggle_Target_16[0] = GameObject.Find("MainMenu");
      }
      if ( null == local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_20_UnityEngine_GameObject = GameObject.Find("ButtonClassic");
      }
      // Moves the click handler when the found button differs from the one holding the
      // subscription, or on any unregistered pass. Example: on the first pass, previous is null
      // and the current object is ButtonClassic, so nothing is removed and one handler is added.
      // On a later pass with the same object and the flag true, the block is skipped.
      if ( this.local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_20_UnityEngine_GameObject_previous )
         {
            NGUIuScript tmpListenerAtBase = this.local_20_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != tmpListenerAtBase )
            {
               tmpListenerAtBase.onClick -= this.Instance_onClick_19;
            }
         }
         this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;

         if ( null != this.local_20_UnityEngine_GameObject )
         {
            NGUIuScript tmpListenerAtBase = this.local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            // A button without an NGUIuScript gets one added, so its onClick event exists to
            // subscribe to.
            if (null == tmpListenerAtBase)
            {
               tmpListenerAtBase = this.local_20_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }

            if ( null != tmpListenerAtBase )
            {
               tmpListenerAtBase.onClick += this.Instance_onClick_19;
            }
         }
      }
      // Same lookup-and-move pattern as for ButtonClassic, applied to ButtonHard and
      // Instance_onClick_30.
      if ( null == local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_29_UnityEngine_GameObject = GameObject.Find("ButtonHard");
      }
      if ( this.local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_29_UnityEngine_GameObject_previous )
         {
            NGUIuScript tmpListenerAtBase = this.local_29_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != tmpListenerAtBase )
            {
               tmpListenerAtBase.onClick -= this.Instance_onClick_30;
            }
         }
         this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;

         if ( null != this.local_29_UnityEngine_GameObject )
         {
            NGUIuScript tmpListenerAtBase = this.local_29_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == tmpListenerAtBase)
            {
               tmpListenerAtBase = this.local_29_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }

            if ( null != tmpListenerAtBase )
            {
               tmpListenerAtBase.onClick += this.Instance_onClick_30;
            }
         }
      }
   }
   /// <summary>
   /// Stores the owner and forwards it to each of the sixteen node instances: delays, toggles, the
   /// level loader, the preference nodes and the comparison.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      this.parentGameObject = g;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_0.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_1.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_2.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_16.SetParent(g);
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21.SetParent(g);
      this.UnlockedBG.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
      this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_31.SetParent(g);
      this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_33.SetParent(g);}

   /// <summary>
   /// Connects the output events of the four toggles and the level loader to their handlers.
   /// OnDestroy removes exactly these subscriptions. Doing this in Awake puts them in place before
   /// any relay calls TurnOn, TurnOff or In on these nodes.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut += this.uScriptAct_Toggle_OnOut_1;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut += this.uScriptAct_Toggle_OffOut_1;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut += this.uScriptAct_Toggle_ToggleOut_1;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut += this.uScriptAct_Toggle_OnOut_5;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut += this.uScriptAct_Toggle_OffOut_5;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut += this.uScriptAct_Toggle_ToggleOut_5;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut += this.uScriptAct_Toggle_OnOut_15;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut += this.uScriptAct_Toggle_OffOut_15;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut += this.uScriptAct_Toggle_ToggleOut_15;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut += this.uScriptAct_Toggle_OnOut_16;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut += this.uScriptAct_Toggle_OffOut_16;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut += this.uScriptAct_Toggle_ToggleOut_16;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21.Loaded += this.uScriptAct_LoadLevel_Loaded_21;
   }
   /// <summary>
   /// Binds everything through SyncUnityHooks, then sets the flag so that later calls to
   /// SyncEventListeners from Update rebind only references that compare null. Unity runs OnEnable
   /// before Start for an enabled component, so the flag may already be true here. In that case
   /// only fields that are still null are looked up.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();

      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Called from OnEnable. It rebinds the three event sources and moves the two difficulty-button
   /// click handlers. Unlike SyncUnityHooks it does not look up Shutter, the toggle targets or the
   /// difficulty buttons, so it can only rebind buttons that were found earlier.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      // Removes the handler from the previous object before adding it to the current one. Removing
      // a delegate that is not subscribed has no effect, so re-enabling after OnDisable ends with
      // a single subscription.
      if ( this.local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_20_UnityEngine_GameObject_previous )
         {
            NGUIuScript tmpListenerAtBase = this.local_20_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != tmpListenerAtBase )
            {
               tmpListenerAtBase.onClick -= this.Instance_onClick_19;
            }
         }
         this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;

         if ( null != this.local_20_UnityEngine_GameObject )
         {
            NGUIuScript tmpListenerAtBase = this.local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == tmpListenerAtBase)
            {
               tmpListenerAtBase = this.local_20_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }

            if ( null != tmpListenerAtBase )
            {
               tmpListenerAtBase.onClick += this.Instance_onClick_19;
            }
         }
      }
      if ( this.local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_29_UnityEngine_GameObject_previous )
         {
            NGUIuScript tmpListenerAtBase = this.local_29_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != tmpListenerAtBase )
            {
               tmpListenerAtBase.onClick -= this.Instance_onClick_30;
            }
         }
         this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;

         if ( null != this.local_29_UnityEngine_GameObject )
         {
            NGUIuScript tmpListenerAtBase = this.local_29_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == tmpListenerAtBase)
            {
               tmpListenerAtBase = this.local_29_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }

            if ( null != tmpListenerAtBase )
            {
               tmpListenerAtBase.onClick += this.Instance_onClick_30;
            }
         }
      }
   }

   /// <summary>
   /// Looks up ButtonBackPlay, PlayMenu and ButtonPlay by name and subscribes their events, adding
   /// the listener component when it is missing. Update calls it every frame. With the flag true,
   /// each block runs only while its reference compares null, so a destroyed source is searched for
   /// and resubscribed. A source that never appears is searched for again every frame.
   /// </summary>
   private void SyncEventListeners()
   {
      if ( null == event_UnityEngine_GameObject_Instance_4 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_4 = GameObject.Find("ButtonBackPlay");

         if ( null != this.event_UnityEngine_GameObject_Instance_4 )
         {
            NGUIuScript tmpListenerAtBase = this.event_UnityEngine_GameObject_Instance_4.GetComponent<NGUIuScript>();
            if (null == tmpListenerAtBase)
            {
               tmpListenerAtBase = this.event_UnityEngine_GameObject_Instance_4.AddComponent<NGUIuScript>();
            }

            if ( null != tmpListenerAtBase )
            {
               // No removal comes before this add. The removal in OnDisable is what keeps an
               // enable cycle from leaving two handlers on the same button.
               tmpListenerAtBase.onClick += this.Instance_onClick_4;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_8 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_8 = GameObject.Find("PlayMenu");

         if ( null != this.event_UnityEngine_GameObject_Instance_8 )
         {
            // PlayMenu gets a uScript_Global component if it lacks one. Its start event drives
            // Relay_uScriptStart_8.
            uScript_Global tmpListenerAtBase = this.event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
            if (null == tmpListenerAtBase)
            {
               tmpListenerAtBase = this.event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Global>();
            }

            if ( null != tmpListenerAtBase )
            {
               tmpListenerAtBase.uScriptStart += this.Instance_uScriptStart_8;
               tmpListenerAtBase.uScriptLateStart += this.Instance_uScriptLateStart_8;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_10 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_10 = GameObject.Find("ButtonPlay");

         if ( null != this.event_UnityEngine_GameObject_Instance_10 )
         {
            NGUIuScript tmpListenerAtBase = this.event_UnityEngine_GameObject_Instance_10.GetComponent<NGUIuScript>();
            if (null == tmpListenerAtBase)
            {
               tmpListenerAtBase = this.event_UnityEngine_GameObject_Instance_10.AddComponent<NGUIuScript>();
            }

            if ( null != tmpListenerAtBase )
            {
               tmpListenerAtBase.onClick += this.Instance_onClick_10;
            }
         }
      }
   }

   /// <summary>
   /// Runs once per frame. It rebinds event sources, lets the level loader advance, then polls each
   /// delay whose DrivenDelay flag is set. Delays with a false flag are skipped, so an idle screen
   /// costs three null checks plus the loader update.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      // Called every frame, whether or not a load has been requested.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21.Update();

      // Delays are polled in node-number order, each at most once per frame.
      if ( true == logic_uScriptAct_Delay_DrivenDelay_0 )
      {
         Relay_DrivenDelay_0();
      }
      if ( true == logic_uScriptAct_Delay_DrivenDelay_2 )
      {
         Relay_DrivenDelay_2();
      }
      if ( true == logic_uScriptAct_Delay_DrivenDelay_3 )
      {
         Relay_DrivenDelay_3();
      }
      if ( true == logic_uScriptAct_Delay_DrivenDelay_7 )
      {
         Relay_DrivenDelay_7();
      }
      if ( true == logic_uScriptAct_Delay_DrivenDelay_12 )
      {
         Relay_DrivenDelay_12();
      }
      if ( true == logic_uScriptAct_Delay_DrivenDelay_14 )
      {
         Relay_DrivenDelay_14();
      }
      if ( true == logic_uScriptAct_Delay_DrivenDelay_27 )
      {
         Relay_DrivenDelay_27();
      }
   }
   /// <summary>
   /// Removes the five click and start subscriptions from whatever objects the fields hold. The
   /// references are kept, because RegisterForUnityHooks depends on them for ButtonClassic and
   /// ButtonHard, which it does not look up again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != local_20_UnityEngine_GameObject )
      {
         NGUIuScript tmpListenerAtBase = local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>( );
         if ( null != tmpListenerAtBase )
         {
            tmpListenerAtBase.onClick -= this.Instance_onClick_19;
         }
      }
      if ( null != local_29_UnityEngine_GameObject )
      {
         NGUIuScript tmpListenerAtBase = local_29_UnityEngine_GameObject.GetComponent<NGUIuScript>( );
         if ( null != tmpListenerAtBase )
         {
            tmpListenerAtBase.onClick -= this.Instance_onClick_30;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_4 )
      {
         NGUIuScript tmpListenerAtBase = event_UnityEngine_GameObject_Instance_4.GetComponent<NGUIuScript>( );
         if ( null != tmpListenerAtBase )
         {
            tmpListenerAtBase.onClick -= this.Instance_onClick_4;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_8 )
      {
         uScript_Global tmpListenerAtBase = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>( );
         if ( null != tmpListenerAtBase )
         {
            tmpListenerAtBase.uScriptStart -= this.Instance_uScriptStart_8;
            tmpListenerAtBase.uScriptLateStart -= this.Instance_uScriptLateStart_8;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_10 )
      {
         NGUIuScript tmpListenerAtBase = event_UnityEngine_GameObject_Instance_10.GetComponent<NGUIuScript>( );
         if ( null != tmpListenerAtBase )
         {
            tmpListenerAtBase.onClick -= this.Instance_onClick_10;
         }
      }
   }
   /// <summary>
   /// The flag is still false here, either from construction or from OnDisable, while
   /// RegisterForUnityHooks runs, so every rebinding block in it executes. The flag is set only
   /// after that.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Unsubscribes, then clears the flag so that the next OnEnable rebinds every source
   /// unconditionally.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Undoes the node subscriptions made in Awake. Unity calls OnDisable before OnDestroy for an
   /// enabled component, so the scene-object subscriptions are already gone by this point.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut -= this.uScriptAct_Toggle_OnOut_1;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut -= this.uScriptAct_Toggle_OffOut_1;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_1;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut -= this.uScriptAct_Toggle_OnOut_5;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut -= this.uScriptAct_Toggle_OffOut_5;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_5;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut -= this.uScriptAct_Toggle_OnOut_15;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut -= this.uScriptAct_Toggle_OffOut_15;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_15;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut -= this.uScriptAct_Toggle_OnOut_16;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut -= this.uScriptAct_Toggle_OffOut_16;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_16;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21.Loaded -= this.uScriptAct_LoadLevel_Loaded_21;
   }

   /// <summary>
   /// These handlers adapt the (object, EventArgs) event signature to the parameterless Relay_
   /// methods that carry the flow.
   /// </summary>
   void Instance_onClick_4(object o, EventArgs e)
   {
      Relay_onClick_4();
   }
   void Instance_uScriptStart_8(object o, EventArgs e)
   {
      Relay_uScriptStart_8();
   }
   void Instance_uScriptLateStart_8(object o, EventArgs e)
   {
      Relay_uScriptLateStart_8();
   }
   void Instance_onClick_10(object o, EventArgs e)
   {
      Relay_onClick_10();
   }
   void Instance_onClick_19(object o, EventArgs e)
   {
      Relay_onClick_19();
   }
   void Instance_onClick_30(object o, EventArgs e)
   {
      Relay_onClick_30();
   }
   void uScriptAct_Toggle_OnOut_1(object o, EventArgs e)
   {
      Relay_OnOut_1();
   }
   void uScriptAct_Toggle_OffOut_1(object o, EventArgs e)
   {
      Relay_OffOut_1();
   }
   void uScriptAct_Toggle_ToggleOut_1(object o, EventArgs e)
   {
      Relay_ToggleOut_1();
   }
   void uScriptAct_Toggle_OnOut_5(object o, EventArgs e)
   {
      Relay_OnOut_5();
   }
   void uScriptAct_Toggle_OffOut_5(object o, EventArgs e)
   {
      Relay_OffOut_5();
   }
   void uScriptAct_Toggle_ToggleOut_5(object o, EventArgs e)
   {
      Relay_ToggleOut_5();
   }
   void uScriptAct_Toggle_OnOut_15(object o, EventArgs e)
   {
      Relay_OnOut_15();
   }
   void uScriptAct_Toggle_OffOut_15(object o, EventArgs e)
   {
      Relay_OffOut_15();
   }
   void uScriptAct_Toggle_ToggleOut_15(object o, EventArgs e)
   {
      Relay_ToggleOut_15();
   }
   void uScriptAct_Toggle_OnOut_16(object o, EventArgs e)
   {
      Relay_OnOut_16();
   }
   void uScriptAct_Toggle_OffOut_16(object o, EventArgs e)
   {
      Relay_OffOut_16();
   }
   void uScriptAct_Toggle_ToggleOut_16(object o, EventArgs e)
   {
      Relay_ToggleOut_16();
   }
   void uScriptAct_LoadLevel_Loaded_21(object o, EventArgs e)
   {
      Relay_Loaded_21();
   }
   /// <summary>
   /// Starts delay 0 and marks it for polling. Update keeps calling Relay_DrivenDelay_0 until the
   /// node returns false.
   /// </summary>
   private void Relay_In_0()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_0.In(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
      logic_uScriptAct_Delay_DrivenDelay_0 = true;
   }
   private void Relay_Stop_0()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
      logic_uScriptAct_Delay_DrivenDelay_0 = true;
   }
   /// <summary>
   /// The empty branch means that completing this delay triggers nothing further.
   /// </summary>
   private void Relay_DrivenDelay_0()
   {
      logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_0 )
      {
      }
   }
   /// <summary>
   /// Toggle 1's three outputs lead nowhere.
   /// </summary>
   private void Relay_OnOut_1()
   {
   }
   private void Relay_OffOut_1()
   {
   }
   private void Relay_ToggleOut_1()
   {
   }
   /// <summary>
   /// Turn on, turn off and toggle all pass the one-element target array. Only TurnOff is reached,
   /// from PlayMenu's start event.
   /// </summary>
   private void Relay_TurnOn_1()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOn(logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1);
   }
   private void Relay_TurnOff_1()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOff(logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1);
   }
   private void Relay_Toggle_1()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Toggle(logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1);
   }
   /// <summary>
   /// Starts the 0.6 back-sequence delay and marks it for polling. AfterDelay is tested right after
   /// In and again in each poll, so the follow-up runs from whichever path first sees it true.
   /// </summary>
   private void Relay_In_2()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_2.In(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
      logic_uScriptAct_Delay_DrivenDelay_2 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Begin_6();
      }
   }
   /// <summary>
   /// Same follow-up as Relay_In_2, but entered through the node's Stop input.
   /// </summary>
   private void Relay_Stop_2()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_2.Stop(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
      logic_uScriptAct_Delay_DrivenDelay_2 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Begin_6();
      }
   }
   /// <summary>
   /// Both conditions must hold to continue. The poll result keeps the delay active, and AfterDelay
   /// marks when to fade Shutter out. Once DrivenDelay() returns false, the flag drops and Update
   /// stops polling.
   /// </summary>
   private void Relay_DrivenDelay_2()
   {
      logic_uScriptAct_Delay_DrivenDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_2.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_2 == true && logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true )
      {
         Relay_Begin_6();
      }
   }
   /// <summary>
   /// Starts the 0.1 delay triggered by toggle 15's OffOut; nothing follows it.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_3.In(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
      logic_uScriptAct_Delay_DrivenDelay_3 = true;
   }
   private void Relay_Stop_3()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
      logic_uScriptAct_Delay_DrivenDelay_3 = true;
   }
   private void Relay_DrivenDelay_3()
   {
      logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_3 )
      {
      }
   }
   /// <summary>
   /// A ButtonBackPlay click starts the back sequence at Relay_Begin_18.
   /// </summary>
   private void Relay_onClick_4()
   {
      Relay_Begin_18();
   }
   private void Relay_OnOut_5()
   {
   }
   /// <summary>
   /// Toggle 5's OffOut starts delay 0.
   /// </summary>
   private void Relay_OffOut_5()
   {
      Relay_In_0();
   }
   private void Relay_ToggleOut_5()
   {
   }
   private void Relay_TurnOn_5()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOn(logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5);
   }
   private void Relay_TurnOff_5()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOff(logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5);
   }
   private void Relay_Toggle_5()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Toggle(logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5);
   }

   /// <summary>
   /// Shutter reference and parameters for Relay_Begin_6. The target alpha is 0, the duration is
   /// overwritten before each use, and Return holds the TweenAlpha from the last call.
   /// </summary>
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_6 = default(UnityEngine.GameObject);
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_6 = (float) 0 ;
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_6 = (float) 0 ;
   TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6 = default( TweenAlpha ) ;
   /// <summary>
   /// Fades Shutter to alpha 0 over local_13 (0.25). The duration is refreshed from local_13 on
   /// every call, so changing that one value retimes both back-sequence fades.
   /// </summary>
   private void Relay_Begin_6()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_6 = (float) local_13_System_Single;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_6, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_6, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_6);
   }
   /// <summary>
   /// Starts the 0.6 ButtonPlay delay. When it completes, Shutter fades out through Relay_Begin_11,
   /// as checked here and in Relay_DrivenDelay_7.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Begin_11();
      }
   }
   private void Relay_Stop_7()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Begin_11();
      }
   }
   private void Relay_DrivenDelay_7()
   {
      logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_7 == true && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true )
      {
         Relay_Begin_11();
      }
   }
   /// <summary>
   /// PlayMenu's uScript_Global start event hides PlayMenu through toggle 1.
   /// </summary>
   private void Relay_uScriptStart_8()
   {
      Relay_TurnOff_1();
   }
   private void Relay_uScriptLateStart_8()
   {
   }

   /// <summary>
   /// Shutter reference and parameters for Relay_Begin_9, with a target alpha of 1.
   /// </summary>
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_9 = default(UnityEngine.GameObject);
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_9 = (float) 0 ;
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_9 = (float) 1f ;
   TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_9 = default( TweenAlpha ) ;
   /// <summary>
   /// First step of the ButtonPlay sequence. Example timeline with the given durations: Shutter
   /// fades to alpha 1 over 0.25. Delay 12 (0.25) then reads UnlockedBG and either swaps the menus
   /// or loads the level. Delay 7 (0.6) later fades Shutter back to 0 over 0.25. Both delays start
   /// in this call, so both count from the click.
   /// </summary>
   private void Relay_Begin_9()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_9 = (float) local_17_System_Single;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_9 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_9, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_9, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_9);
      Relay_In_7();
      Relay_In_12();
   }
   private void Relay_onClick_10()
   {
      Relay_Begin_9();
   }

   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_11 = default(UnityEngine.GameObject);
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_11 = (float) 0 ;
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_11 = (float) 0 ;
   TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_11 = default( TweenAlpha ) ;
   /// <summary>
   /// Fades Shutter to 0 using local_17's duration, which visually ends the ButtonPlay sequence.
   /// </summary>
   private void Relay_Begin_11()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_11 = (float) local_17_System_Single;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_11 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_11, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_11, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_11);
   }
   /// <summary>
   /// Starts the 0.25 delay whose completion reads UnlockedBG in Relay_In_22.
   /// </summary>
   private void Relay_In_12()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_22();
      }
   }
   private void Relay_Stop_12()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_22();
      }
   }
   private void Relay_DrivenDelay_12()
   {
      logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_12 == true && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true )
      {
         Relay_In_22();
      }
   }
   /// <summary>
   /// Starts the 0.25 delay whose completion hides PlayMenu and shows MainMenu. Its length equals
   /// the 0.25 fade to opaque that Relay_Begin_18 starts in the same call.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
      logic_uScriptAct_Delay_DrivenDelay_14 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
      if ( test_0 == true )
      {
         // PlayMenu is switched off first, then MainMenu is switched on.
         Relay_TurnOff_15();
         Relay_TurnOn_16();
      }
   }
   private void Relay_Stop_14()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
      logic_uScriptAct_Delay_DrivenDelay_14 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
      if ( test_0 == true )
      {
         Relay_TurnOff_15();
         Relay_TurnOn_16();
      }
   }
   private void Relay_DrivenDelay_14()
   {
      logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_14 == true && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
      {
         Relay_TurnOff_15();
         Relay_TurnOn_16();
      }
   }
   private void Relay_OnOut_15()
   {
   }
   /// <summary>
   /// Toggle 15's OffOut starts delay 3.
   /// </summary>
   private void Relay_OffOut_15()
   {
      Relay_In_3();
   }
   private void Relay_ToggleOut_15()
   {
   }
   private void Relay_TurnOn_15()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOn(logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15);
   }
   private void Relay_TurnOff_15()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOff(logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15);
   }
   private void Relay_Toggle_15()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Toggle(logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15);
   }
   private void Relay_OnOut_16()
   {
   }
   private void Relay_OffOut_16()
   {
   }
   private void Relay_ToggleOut_16()
   {
   }
   /// <summary>
   /// Shows MainMenu at the end of the back sequence.
   /// </summary>
   private void Relay_TurnOn_16()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOn(logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16);
   }
   /// <summary>
   /// Hides MainMenu when Relay_In_24 shows PlayMenu.
   /// </summary>
   private void Relay_TurnOff_16()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOff(logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16);
   }
   private void Relay_Toggle_16()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Toggle(logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16);
   }

   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_18 = default(UnityEngine.GameObject);
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_18 = (float) 0 ;
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_18 = (float) 1f ;
   TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_18 = default( TweenAlpha ) ;
   /// <summary>
   /// First step of the ButtonBackPlay sequence. Shutter fades to alpha 1 over local_13 (0.25).
   /// Delay 14 (0.25) then swaps the menus back, and delay 2 (0.6) fades Shutter out over 0.25.
   /// Both delays start here, so both count from the click.
   /// </summary>
   private void Relay_Begin_18()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_18 = (float) local_13_System_Single;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_18 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_18, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_18, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_18);
      Relay_In_2();
      Relay_In_14();
   }
   /// <summary>
   /// A ButtonClassic click writes GameMode 1 and continues to the load sequence.
   /// </summary>
   private void Relay_onClick_19()
   {
      Relay_In_33();
   }
   /// <summary>
   /// The loader's Loaded output leads nowhere.
   /// </summary>
   private void Relay_Loaded_21()
   {
   }
   /// <summary>
   /// Requests the Game level. It is reached from two places: Relay_In_24 and the completion of
   /// delay 27.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21.In(logic_uScriptAct_LoadLevel_name_21, logic_uScriptAct_LoadLevel_destroyOtherObjects_21, logic_uScriptAct_LoadLevel_blockUntilLoaded_21);
   }
   /// <summary>
   /// Reads UnlockedBG into local_25_System_Int32. It continues to the comparison only when the
   /// node's Out is true; otherwise neither the menu swap nor the load happens.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_22 = local_UnlockedBG_System_String;
      UnlockedBG.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_22, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_22, out logic_uScriptAct_GetPreferenceKeyInt_Value_22);
      local_25_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_22;
      bool test_0 = UnlockedBG.Out;
      if ( test_0 == true )
      {
         Relay_In_24();
      }
   }
   /// <summary>
   /// Copies the stored UnlockedBG value into A and compares it with B = 2, reading both outputs
   /// before acting. Example: a value of 3 sets GreaterThanOrEqualTo, so PlayMenu is shown and
   /// MainMenu hidden, with no level load. A value of 0, which is also the DefaultValue, sets
   /// LessThan and loads Game directly, without writing GameMode on this path.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptCon_CompareInt_A_24 = (int)local_25_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.In(logic_uScriptCon_CompareInt_A_24, logic_uScriptCon_CompareInt_B_24);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.LessThan;
      if ( test_0 == true )
      {
         Relay_TurnOn_5();
         Relay_TurnOff_16();
      }
      if ( test_1 == true )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Shutter reference and parameters for Relay_Begin_26, with a target alpha of 1.
   /// </summary>
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_26 = default(UnityEngine.GameObject);
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_26 = (float) 0 ;
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_26 = (float) 1f ;
   TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_26 = default( TweenAlpha ) ;
   /// <summary>
   /// Last fade before a level load. Shutter fades to alpha 1 over local_28 (0.3), then delay 27
   /// (0.7) loads Game. Both difficulty buttons end here.
   /// </summary>
   private void Relay_Begin_26()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_26 = (float) local_28_System_Single;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_26 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_26, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_26, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_26);
      Relay_In_27();
   }
   /// <summary>
   /// Starts the 0.7 delay. When it completes, Relay_In_21 loads Game.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_27.In(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
      logic_uScriptAct_Delay_DrivenDelay_27 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_21();
      }
   }
   private void Relay_Stop_27()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
      logic_uScriptAct_Delay_DrivenDelay_27 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_21();
      }
   }
   /// <summary>
   /// Polls delay 27 and loads the level once the node reports both the poll result and AfterDelay
   /// true.
   /// </summary>
   private void Relay_DrivenDelay_27()
   {
      logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_27 == true && logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true )
      {
         Relay_In_21();
      }
   }
   /// <summary>
   /// A ButtonHard click writes GameMode 2 and continues to the load sequence.
   /// </summary>
   private void Relay_onClick_30()
   {
      Relay_In_31();
   }
   /// <summary>
   /// Writes GameMode = 2. The fade and load start only if the node's Out is true.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_31 = local_GameMode_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_31.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_31, logic_uScriptAct_SetPreferenceKeyInt_Value_31);
      bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_31.Out;
      if ( test_0 == true )
      {
         Relay_Begin_26();
      }
   }
   /// <summary>
   /// Writes GameMode = 1, with the same Out gate before the fade and load as for ButtonHard.
   /// </summary>
   private void Relay_In_33()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_33 = local_GameMode_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_33.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_33, logic_uScriptAct_SetPreferenceKeyInt_Value_33);
      bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_33.Out;
      if ( test_0 == true )
      {
         Relay_Begin_26();
      }
   }
}
