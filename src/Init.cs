/*
 * Runs a uScript graph that starts when the uScript_Global component on the object named Load
 * raises its start event. It reads the FromGame boolean preference and switches Load off when the
 * value is true, or on when it is false. The toggle node's OnOut and OffOut outputs both write
 * false back to the preference. OnOut waits 0.5 s, fades LogoK and LoadBack to alpha 0, rewinds
 * the TweenOffset on three buttons and later plays it forward; OffOut plays the buttons forward at
 * once. Playing the buttons starts a 3 s delay that enables BackupScore on Load, and every delay
 * node is polled from Update through its DrivenDelay flag.
 */
using System;

using UnityEngine;


[System.Serializable]
[global::FriendlyNameAttribute("Untitled", "")]
[global::NodePath("Graphs")]
public class Init : uScriptLogic
{
   /// <summary>
   /// When false, every name lookup in SyncUnityHooks and SyncEventListeners runs again even if the
   /// field already holds an object; when true, only null fields are searched. OnEnable and Start
   /// set it after their lookups, and OnDisable clears it.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Hooks the toggle nodes' output events to the matching Relay methods so that outputs the nodes
   /// raise reach the graph. The owning component calls this from its Awake, and OnDestroy removes
   /// the same six handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_8);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_21);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_21);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_21);
   }
   
   #region Variables
   
      GameObject parentGameObject;
   /// <summary>
   /// Fade duration in seconds; Relay_Begin_0 and Relay_Begin_19 both copy it into their duration
   /// fields, so changing it retimes both fades.
   /// </summary>
   float local_1_System_Single = (float)0.5;
   /// <summary>
   /// Preference key read by Relay_In_4. The key written by Relay_In_3 is a separate field with the
   /// same text, so renaming the key means changing both.
   /// </summary>
   string local_5_System_String = "FromGame";   
   uScript_GUI thisScriptsOnGuiListener;
   
   
      uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_3 = new uScriptAct_SetPreferenceKeyBool( );
   string logic_uScriptAct_SetPreferenceKeyBool_KeyName_3 = "FromGame";
   /// <summary>
   /// Value written by Relay_In_3, so after either toggle output the stored preference reads false
   /// on the next start.
   /// </summary>
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_3 = (bool)false;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_3 = (bool)true;
   
      
      uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_4 = new uScriptAct_GetPreferenceKeyBool( );
   string logic_uScriptAct_GetPreferenceKeyBool_KeyName_4 = "";
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_4 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_4;
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_4 = (bool)true;
   /// <summary>
   /// Result of the preference read, kept from Relay_In_4 until Relay_In_6 copies it into the
   /// compare node's input.
   /// </summary>
   bool local_7_System_Boolean;
   
      
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_6 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_6 = (bool)true;
   
      
      uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_8 = new uScriptAct_Toggle( );
   /// <summary>
   /// One-element target array whose slot SyncUnityHooks fills with the object named Load; the
   /// toggle node takes the whole array.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_8 = new UnityEngine.GameObject[1];
   bool logic_uScriptAct_Toggle_IgnoreChildren_8 = (bool)false;
   bool logic_uScriptAct_Toggle_Out_8 = (bool)true;
   
      
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_9 = (float)0.5;
   bool logic_uScriptAct_Delay_SingleFrame_9 = (bool)false;
   /// <summary>
   /// Stays false until Relay_In_9 or Relay_Stop_9 starts the delay; while it is true, Update calls
   /// Relay_DrivenDelay_9 every frame.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_9 = (bool)false;
   bool logic_uScriptAct_Delay_Immediate_9 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_9 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_9 = (bool)true;
   
      
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_20 = (float)0.5;
   bool logic_uScriptAct_Delay_SingleFrame_20 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_20 = (bool)false;
   bool logic_uScriptAct_Delay_Immediate_20 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_20 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_20 = (bool)true;
   
      
      uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_21 = new UnityEngine.GameObject[1];
   /// <summary>
   /// Name of the component that Relay_TurnOn_21 enables on Load.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_21 = new System.String[] { "BackupScore" };
   bool logic_uScriptAct_ToggleComponent_Out_21 = (bool)true;
   
      
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
   /// <summary>
   /// Seconds between the buttons starting to play forward and BackupScore being enabled.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_22 = (float)3;
   bool logic_uScriptAct_Delay_SingleFrame_22 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_22 = (bool)false;
   bool logic_uScriptAct_Delay_Immediate_22 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_22 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_22 = (bool)true;
   
   
   
   
   
      
   /// <summary>
   /// ButtonPlay (11), ButtonOptions (14) and ButtonProgress (17), found by name in SyncUnityHooks;
   /// each _previous field is copied from its button in SyncUnityHooks and RegisterForUnityHooks.
   /// </summary>
   GameObject local_11_UnityEngine_GameObject = default(GameObject);
   GameObject local_11_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_14_UnityEngine_GameObject = default(GameObject);
   GameObject local_14_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_17_UnityEngine_GameObject = default(GameObject);
   GameObject local_17_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// Object named Load whose uScript_Global start events drive the graph; while it is null,
   /// SyncEventListeners keeps searching for it.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_2 = default(GameObject);
   
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_0 = default(GameObject);
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_0 = 0f;
   /// <summary>
   /// Target alpha for the LogoK fade; it stays 0, so both fades run toward fully transparent.
   /// </summary>
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_0 = 0f;
   private TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_0 = default(TweenAlpha) ;
   
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_19 = default(GameObject);
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_19 = 0f;
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_19 = 0f;
   private TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_19 = default(TweenAlpha) ;
   
   /// <summary>
   /// Resolves the named scene objects the graph uses: LogoK and LoadBack for the fades, Load as
   /// the event source and both toggle targets, and the three buttons. With m_RegisteredForEvents
   /// false every lookup runs again; otherwise only empty fields are searched. GameObject.Find
   /// returns null when no active object has that name, which leaves the field empty for the next
   /// call.
   /// </summary>
   void SyncUnityHooks()
   {
      // Unity's overloaded == also treats a destroyed object as null, so a destroyed LogoK
      // triggers a new lookup.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_0 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_0 = GameObject.Find("LogoK") as GameObject;
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_19 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_19 = GameObject.Find("LoadBack") as GameObject;
      }
       SyncEventListeners();
      //v1.1.3
      if( null == logic_uScriptAct_Toggle_Target_8[0] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_Toggle_Target_8[0] = GameObject.Find("Load") as GameObject;
      }
      if( null == logic_uScriptAct_ToggleComponent_Target_21[0] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_ToggleComponent_Target_21[0] = GameObject.Find("Load") as GameObject;
      }
      if (null == local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_11_UnityEngine_GameObject = GameObject.Find("ButtonPlay") as GameObject;
      }
      //v1.1.2
      if( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      if (null == local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_14_UnityEngine_GameObject = GameObject.Find("ButtonOptions") as GameObject;
      }
      //v1.1.2
      if( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      if (null == local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_17_UnityEngine_GameObject = GameObject.Find("ButtonProgress") as GameObject;
      }
      //v1.1.2
      if( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable, which Unity runs before Start. It attaches the start handlers on Load
   /// and refreshes the _previous fields, but it does not look up the buttons or the fade targets;
   /// SyncUnityHooks does that in Start.
   /// </summary>
   void RegisterForUnityHooks()
   {
       SyncEventListeners();
      //v1.1.2
      if( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      //v1.1.2
      if( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      //v1.1.2
      if( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
   }
   #endregion
   
   
   #region Script Lifetime Flow Control
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Set only after registering, so RegisterForUnityHooks sees the flag as false and forces the
      // Load lookup and subscription.
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Unsubscribes first. Clearing the flag afterwards makes the next OnEnable search for Load
      // and subscribe again instead of reusing the old reference.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   // Use this for initialization
   public void Start()
   {
      
      // Runs after OnEnable has set the flag, so only fields that are still null are looked up; on
      // the first start these are the fade targets, the toggle targets and the buttons.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   // Update is called once per frame
   public void Update ()
   {
      // Each frame this retries the Load lookup while Load is missing, then polls every delay node
      // whose DrivenDelay flag is set; a node is polled only after its In or Stop relay has run.
      SyncEventListeners();
      if( logic_uScriptAct_Delay_DrivenDelay_9 == true )
      {
         Relay_DrivenDelay_9();
      }
      if( logic_uScriptAct_Delay_DrivenDelay_20 == true )
      {
         Relay_DrivenDelay_20();
      }
      if( logic_uScriptAct_Delay_DrivenDelay_22 == true )
      {
         Relay_DrivenDelay_22();
      }
   }
   
   /// <summary>
   /// Finds Load and subscribes the two start handlers on its uScript_Global. With the flag true it
   /// acts only while the Load field is null, so once Load is found it does nothing per frame;
   /// while no Load object exists, it repeats GameObject.Find on every call.
   /// </summary>
   void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_2 = GameObject.Find("Load") as GameObject;
         if (null != event_UnityEngine_GameObject_Instance_2)
         {
            //v1.3.4
            uScript_Global temp_Global = (uScript_Global)event_UnityEngine_GameObject_Instance_2.GetComponent("uScript_Global");
            if( null == temp_Global )
            {
               // Adding the component gives Load a source for the start events when it had none.
               temp_Global = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Global>() as uScript_Global;
            }
            if( null != temp_Global )
            {
               temp_Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
               temp_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
            }
         }
         
      }
   }
   
   // OnDestroy is called when the script is destroyed
   public void OnDestroy()
   {
      //v1.3.10
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_8);
      // These lines remove the handlers that Awake added to the two toggle nodes; the Load start
      // handlers are removed separately in UnregisterEventListeners.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_8);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_21);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_21);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_21);
   }
   
   /// <summary>
   /// Detaches the two start handlers from the uScript_Global on the remembered Load object without
   /// adding the component. It leaves the Load field set, because the cleared flag already forces a
   /// fresh lookup on the next enable.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_2)
      {
         uScript_Global temp_Global = (uScript_Global)event_UnityEngine_GameObject_Instance_2.GetComponent("uScript_Global");
         if( null != temp_Global )
         {
            temp_Global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
            temp_Global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
         }
      }
   }
   #endregion
   
   /// <summary>
   /// Passes the host GameObject to each logic node; the component calls this in its Awake, right
   /// after Awake here.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_3.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
   }
   
   #region Events
   
   /// <summary>
   /// Handler for Load's start event; of the two start events, only this one leads anywhere,
   /// because Relay_uScriptLateStart_2 is empty.
   /// </summary>
   void Instance_uScriptStart_2(object sender, System.EventArgs e)
   {
      //do the remaining logic
      Relay_uScriptStart_2();
   }
   
   void Instance_uScriptLateStart_2(object sender, System.EventArgs e)
   {
      //do the remaining logic
      Relay_uScriptLateStart_2();
   }
   
   
   /// <summary>
   /// Node output handlers forward to the relay with the same suffix.
   /// </summary>
   void uScriptAct_Toggle_OnOut_8(object sender, System.EventArgs e)
   {
      Relay_OnOut_8();
   }
   
   
   void uScriptAct_Toggle_OffOut_8(object sender, System.EventArgs e)
   {
      Relay_OffOut_8();
   }
   
   
   void uScriptAct_Toggle_ToggleOut_8(object sender, System.EventArgs e)
   {
      Relay_ToggleOut_8();
   }
   
   
   void uScriptAct_ToggleComponent_OnOut_21(object sender, System.EventArgs e)
   {
      Relay_OnOut_21();
   }
   
   
   void uScriptAct_ToggleComponent_OffOut_21(object sender, System.EventArgs e)
   {
      Relay_OffOut_21();
   }
   
   
   void uScriptAct_ToggleComponent_ToggleOut_21(object sender, System.EventArgs e)
   {
      Relay_ToggleOut_21();
   }
   
   #endregion
   
   
   #region Logic Section
   
   
   /// <summary>
   /// Fades LogoK. It copies the shared 0.5 s duration, starts TweenAlpha.Begin toward alpha 0 and
   /// stores the returned tween, then continues straight to the LoadBack fade in Relay_Begin_19.
   /// </summary>
   void Relay_Begin_0()
   {
          method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_0 = local_1_System_Single;    
          {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_0 = TweenAlpha.Begin( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_0, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_0, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_0);
   
   
      }
      
      Relay_Begin_19();
   }
   
   
   
   
   
   /// <summary>
   /// Graph entry point from Load's start event: it reads the preference.
   /// </summary>
   void Relay_uScriptStart_2()
   {
      Relay_In_4();
   }
   
   void Relay_uScriptLateStart_2()
   {
   }
   
   /// <summary>
   /// Writes false under the FromGame key, so on the next run Relay_In_6 takes the False branch and
   /// turns Load on.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_3.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_3, logic_uScriptAct_SetPreferenceKeyBool_Value_3);
   }
   
   /// <summary>
   /// Copies the key into the node input, reads the preference with false passed as the default,
   /// and stores the result in local_7_System_Boolean for Relay_In_6.
   /// </summary>
   void Relay_In_4()
   {
      //v1.3.10
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_4 = local_5_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_4.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_4, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_4, out logic_uScriptAct_GetPreferenceKeyBool_Value_4);
      local_7_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_4;
      
      
      // Continues only when the node reports its Out output.
      bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_4.Out;
      
         if (test_0 == true)
      {
               Relay_In_6();
         }
         
   }
   
   
   
   
   /// <summary>
   /// Branches on the stored value: true calls TurnOff on Load and false calls TurnOn. Example:
   /// once Relay_In_3 has stored false, the next start turns Load on.
   /// </summary>
   void Relay_In_6()
   {
      //v1.3.10
      logic_uScriptCon_CompareBool_Bool_6 = local_7_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
      
         if (test_0 == true)
      {
               Relay_TurnOff_8();
         }
         
         if (test_1 == true)
         {
               Relay_TurnOn_8();
         }
         
   }
   
   
   
   
   
   
   /// <summary>
   /// Runs when the toggle node raises OnOut: it starts the 0.5 s delay before the fades, then
   /// writes false to the preference.
   /// </summary>
   void Relay_OnOut_8()
   {
      Relay_In_9();
      Relay_In_3();
   }
   
   
   /// <summary>
   /// Runs on OffOut: it writes false to the preference and starts the button tweens at once,
   /// skipping the fades and delays 9 and 20.
   /// </summary>
   void Relay_OffOut_8()
   {
      Relay_In_3();
      Relay_PlayForward_10();
   }
   
   
   void Relay_ToggleOut_8()
   {
   }
   
   
   
   
   /// <summary>
   /// Passes the one-element Load array with IgnoreChildren set to false.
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
   /// Starts the 0.5 s delay and sets the DrivenDelay flag so that Update keeps polling it. If the
   /// node already reports AfterDelay during this call, the fades and the button rewind run here
   /// instead of from Update.
   /// </summary>
   void Relay_In_9()
   {
      //v1.3.0
      logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      
         if (test_0 == true)
      {
               // The fade chain, which also starts delay 20, runs before the three buttons' offset
               // tweens are rewound.
               Relay_Begin_0();
               Relay_ResetToBeginning_13();
         }
   }
   
   /// <summary>
   /// Same continuation as Relay_In_9, but it calls the node's Stop; it also sets the polling flag.
   /// </summary>
   void Relay_Stop_9()
   {
      //v1.3.0
      logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      
         if (test_0 == true)
      {
               Relay_Begin_0();
               Relay_ResetToBeginning_13();
         }
   }
   
   /// <summary>
   /// Polled from Update. The flag takes the return value of DrivenDelay(), so polling continues
   /// only while that call returns true. The fades and the rewind fire on a poll where AfterDelay
   /// is also true.
   /// </summary>
   void Relay_DrivenDelay_9()
   {
      //v1.3.0
      logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_9 == true && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true )
      
      {
         Relay_Begin_0();
         Relay_ResetToBeginning_13();
      }
   }
   
   
   
   /// <summary>
   /// Plays forward the TweenOffset on ButtonPlay, then on ButtonProgress (16) and ButtonOptions
   /// (18), and ends by starting the 3 s delay 22. A missing TweenOffset is skipped, but the button
   /// object itself must have been found, because GetComponent is called on it.
   /// </summary>
   void Relay_PlayForward_10()
   {
        TweenOffset component_10 = local_11_UnityEngine_GameObject.GetComponent<TweenOffset>();
   if( null != component_10 )
        {
      component_10.PlayForward();
      }
      
      Relay_PlayForward_16();
   }
   
   
   /// <summary>
   /// Second rewind step, ButtonProgress, which then hands on to ButtonOptions.
   /// </summary>
   void Relay_ResetToBeginning_12()
   {
        TweenOffset component_12 = local_17_UnityEngine_GameObject.GetComponent<TweenOffset>();
   if( null != component_12 )
        {
      component_12.ResetToBeginning();
      }
      
      Relay_ResetToBeginning_15();
   }
   
   
   /// <summary>
   /// Starts the rewind chain: ButtonPlay here, ButtonProgress in Relay_ResetToBeginning_12, then
   /// ButtonOptions in Relay_ResetToBeginning_15. Each step skips a button that has no TweenOffset.
   /// </summary>
   void Relay_ResetToBeginning_13()
   {
        TweenOffset component_13 = local_11_UnityEngine_GameObject.GetComponent<TweenOffset>();
   if( null != component_13 )
        {
      component_13.ResetToBeginning();
      }
      
      Relay_ResetToBeginning_12();
   }
   
   
   /// <summary>
   /// Last rewind step; it calls nothing further.
   /// </summary>
   void Relay_ResetToBeginning_15()
   {
        TweenOffset component_15 = local_14_UnityEngine_GameObject.GetComponent<TweenOffset>();
   if( null != component_15 )
        {
      component_15.ResetToBeginning();
      }
      
   }
   
   
   void Relay_PlayForward_16()
   {
        TweenOffset component_16 = local_17_UnityEngine_GameObject.GetComponent<TweenOffset>();
   if( null != component_16 )
        {
      component_16.PlayForward();
      }
      
      Relay_PlayForward_18();
   }
   
   
   /// <summary>
   /// Last play-forward step. It then starts delay 22, so BackupScore is enabled 3 s after the
   /// buttons start moving, whichever toggle output led here.
   /// </summary>
   void Relay_PlayForward_18()
   {
        TweenOffset component_18 = local_14_UnityEngine_GameObject.GetComponent<TweenOffset>();
   if( null != component_18 )
        {
      component_18.PlayForward();
      }
      
      Relay_In_22();
   }
   
   
   /// <summary>
   /// Fades LoadBack with the same 0.5 s duration and alpha 0 as LogoK, then starts delay 20; the
   /// buttons play forward once that delay reports AfterDelay.
   /// </summary>
   void Relay_Begin_19()
   {
          method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_19 = local_1_System_Single;    
          {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_19 = TweenAlpha.Begin( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_19, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_19, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_19);
   
   
      }
      
      Relay_In_20();
   }
   
   
   
   /// <summary>
   /// Starts delay 20 and its polling; once AfterDelay is reported, the buttons play forward
   /// through Relay_PlayForward_10.
   /// </summary>
   void Relay_In_20()
   {
      //v1.3.0
      logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
      
         if (test_0 == true)
      {
               Relay_PlayForward_10();
         }
   }
   
   void Relay_Stop_20()
   {
      //v1.3.0
      logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
      
         if (test_0 == true)
      {
               Relay_PlayForward_10();
         }
   }
   
   /// <summary>
   /// Polled by Update while its flag is true; it fires Relay_PlayForward_10 when DrivenDelay() and
   /// AfterDelay are both true.
   /// </summary>
   void Relay_DrivenDelay_20()
   {
      //v1.3.0
      logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_20 == true && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true )
      
      {
         Relay_PlayForward_10();
      }
   }
   
   
   
   
   
   /// <summary>
   /// The component toggle's outputs lead nowhere, so the graph ends after BackupScore is enabled.
   /// </summary>
   void Relay_OnOut_21()
   {
   }
   
   
   void Relay_OffOut_21()
   {
   }
   
   
   void Relay_ToggleOut_21()
   {
   }
   
   
   
   
   /// <summary>
   /// Enables the BackupScore component on Load; only the three delay-22 relays call it.
   /// </summary>
   void Relay_TurnOn_21()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.TurnOn( logic_uScriptAct_ToggleComponent_Target_21, logic_uScriptAct_ToggleComponent_ComponentName_21 );
   }
   
   void Relay_TurnOff_21()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.TurnOff( logic_uScriptAct_ToggleComponent_Target_21, logic_uScriptAct_ToggleComponent_ComponentName_21 );
   }
   
   void Relay_Toggle_21()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.Toggle( logic_uScriptAct_ToggleComponent_Target_21, logic_uScriptAct_ToggleComponent_ComponentName_21 );
   }
   
   
   
   
   
   
   /// <summary>
   /// Starts the 3 s delay and its polling; if the node already reports AfterDelay, BackupScore is
   /// enabled during this call.
   /// </summary>
   void Relay_In_22()
   {
      //v1.3.0
      logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
      logic_uScriptAct_Delay_DrivenDelay_22 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
      
         if (test_0 == true)
      {
               Relay_TurnOn_21();
         }
   }
   
   void Relay_Stop_22()
   {
      //v1.3.0
      logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
      logic_uScriptAct_Delay_DrivenDelay_22 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
      
         if (test_0 == true)
      {
               Relay_TurnOn_21();
         }
   }
   
   /// <summary>
   /// Per-frame poll of delay 22; it enables BackupScore when DrivenDelay() and AfterDelay are both
   /// true.
   /// </summary>
   void Relay_DrivenDelay_22()
   {
      //v1.3.0
      logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_22 == true && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true )
      
      {
         Relay_TurnOn_21();
      }
   }
   
   #endregion
}
