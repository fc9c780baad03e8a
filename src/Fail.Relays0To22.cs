/*
 * Routes a received signal string through a chain of timed steps, driven by component events and
 * per-frame polling. Relay_OnReceiveSignal_2 stores the signal and calls Relay_In_0. On a match,
 * Relay_In_0 starts delay 8, and when that delay ends an alpha tween (node 10) and a preference
 * check run. The preference check can play the FailMenu clip. Node 10 starts delays 14 and 9,
 * which lead to a second tween (node 13) and to turning off toggle 11. The sound relays share
 * local_3_UnityEngine_GameObject, its _previous copy and m_RegisteredForEvents, and they re-hook
 * the signal handler before any sound call.
 */
using System;
using System.Collections.Generic;
public partial class Fail : uScriptLogic
{
   /// <summary>
   /// Each event handler below ignores its sender and arguments and calls the relay with the same
   /// output name and node number. A component event therefore runs the same path as a direct relay
   /// call.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output2_47(object o, EventArgs e) { Relay_Output2_47(); }
   private void uScriptCon_ManualSwitch_Output3_47(object o, EventArgs e) { Relay_Output3_47(); }
   private void uScriptCon_ManualSwitch_Output4_47(object o, EventArgs e) { Relay_Output4_47(); }
   private void uScriptCon_ManualSwitch_Output5_47(object o, EventArgs e) { Relay_Output5_47(); }
   private void uScriptCon_ManualSwitch_Output6_47(object o, EventArgs e) { Relay_Output6_47(); }
   private void uScriptCon_ManualSwitch_Output1_77(object o, EventArgs e) { Relay_Output1_77(); }
   private void uScriptCon_ManualSwitch_Output2_77(object o, EventArgs e) { Relay_Output2_77(); }
   private void uScriptCon_ManualSwitch_Output3_77(object o, EventArgs e) { Relay_Output3_77(); }
   private void uScriptCon_ManualSwitch_Output4_77(object o, EventArgs e) { Relay_Output4_77(); }
   private void uScriptCon_ManualSwitch_Output5_77(object o, EventArgs e) { Relay_Output5_77(); }
   private void uScriptCon_ManualSwitch_Output6_77(object o, EventArgs e) { Relay_Output6_77(); }
   /// <summary>
   /// The Toggle handlers for each node number cover its three outputs: on, off and toggle. Only
   /// the relay whose output fired runs.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_131(object o, EventArgs e) { Relay_OnOut_131(); }
   private void uScriptAct_Toggle_OffOut_131(object o, EventArgs e) { Relay_OffOut_131(); }
   private void uScriptAct_Toggle_ToggleOut_131(object o, EventArgs e) { Relay_ToggleOut_131(); }
   private void uScriptAct_Toggle_OnOut_152(object o, EventArgs e) { Relay_OnOut_152(); }
   private void uScriptAct_Toggle_OffOut_152(object o, EventArgs e) { Relay_OffOut_152(); }
   private void uScriptAct_Toggle_ToggleOut_152(object o, EventArgs e) { Relay_ToggleOut_152(); }
   private void uScriptAct_Toggle_OnOut_178(object o, EventArgs e) { Relay_OnOut_178(); }
   private void uScriptAct_Toggle_OffOut_178(object o, EventArgs e) { Relay_OffOut_178(); }
   private void uScriptAct_Toggle_ToggleOut_178(object o, EventArgs e) { Relay_ToggleOut_178(); }
   private void uScriptAct_Toggle_OnOut_180(object o, EventArgs e) { Relay_OnOut_180(); }
   private void uScriptAct_Toggle_OffOut_180(object o, EventArgs e) { Relay_OffOut_180(); }
   private void uScriptAct_Toggle_ToggleOut_180(object o, EventArgs e) { Relay_ToggleOut_180(); }
   private void uScriptAct_Toggle_OnOut_181(object o, EventArgs e) { Relay_OnOut_181(); }
   private void uScriptAct_Toggle_OffOut_181(object o, EventArgs e) { Relay_OffOut_181(); }
   private void uScriptAct_Toggle_ToggleOut_181(object o, EventArgs e) { Relay_ToggleOut_181(); }
   private void uScriptAct_Toggle_OnOut_182(object o, EventArgs e) { Relay_OnOut_182(); }
   private void uScriptAct_Toggle_OffOut_182(object o, EventArgs e) { Relay_OffOut_182(); }
   private void uScriptAct_Toggle_ToggleOut_182(object o, EventArgs e) { Relay_ToggleOut_182(); }
   private void uScriptAct_Toggle_OnOut_188(object o, EventArgs e) { Relay_OnOut_188(); }
   private void uScriptAct_Toggle_OffOut_188(object o, EventArgs e) { Relay_OffOut_188(); }
   private void uScriptAct_Toggle_ToggleOut_188(object o, EventArgs e) { Relay_ToggleOut_188(); }
   private void uScriptAct_Toggle_OnOut_189(object o, EventArgs e) { Relay_OnOut_189(); }
   private void uScriptAct_Toggle_OffOut_189(object o, EventArgs e) { Relay_OffOut_189(); }
   private void uScriptAct_Toggle_ToggleOut_189(object o, EventArgs e) { Relay_ToggleOut_189(); }
   /// <summary>
   /// Both PlaySound nodes forward their Finished event here. Relay_Finished_4 and Relay_Finished_6
   /// shown below are empty, so finishing either clip starts nothing in this file.
   /// </summary>
   private void uScriptAct_PlaySound_Finished_192(object o, EventArgs e) { Relay_Finished_192(); }
   private void uScriptAct_PlaySound_Finished_203(object o, EventArgs e) { Relay_Finished_203(); }
   private void uScriptAct_ToggleComponent_OnOut_210(object o, EventArgs e) { Relay_OnOut_210(); }
   private void uScriptAct_ToggleComponent_OffOut_210(object o, EventArgs e) { Relay_OffOut_210(); }
   private void uScriptAct_ToggleComponent_ToggleOut_210(object o, EventArgs e) { Relay_ToggleOut_210(); }
   private void uScriptAct_ToggleComponent_OnOut_211(object o, EventArgs e) { Relay_OnOut_211(); }
   private void uScriptAct_ToggleComponent_OffOut_211(object o, EventArgs e) { Relay_OffOut_211(); }
   private void uScriptAct_ToggleComponent_ToggleOut_211(object o, EventArgs e) { Relay_ToggleOut_211(); }
   private void uScriptAct_ToggleComponent_OnOut_214(object o, EventArgs e) { Relay_OnOut_214(); }
   private void uScriptAct_ToggleComponent_OffOut_214(object o, EventArgs e) { Relay_OffOut_214(); }
   private void uScriptAct_ToggleComponent_ToggleOut_214(object o, EventArgs e) { Relay_ToggleOut_214(); }
   private void uScriptAct_ToggleComponent_OnOut_215(object o, EventArgs e) { Relay_OnOut_215(); }
   private void uScriptAct_ToggleComponent_OffOut_215(object o, EventArgs e) { Relay_OffOut_215(); }
   private void uScriptAct_ToggleComponent_ToggleOut_215(object o, EventArgs e) { Relay_ToggleOut_215(); }
   private void uScriptAct_ToggleComponent_OnOut_217(object o, EventArgs e) { Relay_OnOut_217(); }
   private void uScriptAct_ToggleComponent_OffOut_217(object o, EventArgs e) { Relay_OffOut_217(); }
   private void uScriptAct_ToggleComponent_ToggleOut_217(object o, EventArgs e) { Relay_ToggleOut_217(); }
   private void uScriptAct_ToggleComponent_OnOut_220(object o, EventArgs e) { Relay_OnOut_220(); }
   private void uScriptAct_ToggleComponent_OffOut_220(object o, EventArgs e) { Relay_OffOut_220(); }
   private void uScriptAct_ToggleComponent_ToggleOut_220(object o, EventArgs e) { Relay_ToggleOut_220(); }
   /// <summary>
   /// The Gate node has a single Out event, so it maps to one relay rather than the three-way
   /// pattern used by the toggle nodes.
   /// </summary>
   private void uScriptCon_Gate_Out_225(object o, EventArgs e) { Relay_Out_225(); }
   private void uScriptAct_ToggleComponent_OnOut_226(object o, EventArgs e) { Relay_OnOut_226(); }
   private void uScriptAct_ToggleComponent_OffOut_226(object o, EventArgs e) { Relay_OffOut_226(); }
   private void uScriptAct_ToggleComponent_ToggleOut_226(object o, EventArgs e) { Relay_ToggleOut_226(); }
   private void uScriptAct_ToggleComponent_OnOut_229(object o, EventArgs e) { Relay_OnOut_229(); }
   private void uScriptAct_ToggleComponent_OffOut_229(object o, EventArgs e) { Relay_OffOut_229(); }
   private void uScriptAct_ToggleComponent_ToggleOut_229(object o, EventArgs e) { Relay_ToggleOut_229(); }
   private void uScriptAct_Toggle_OnOut_232(object o, EventArgs e) { Relay_OnOut_232(); }
   private void uScriptAct_Toggle_OffOut_232(object o, EventArgs e) { Relay_OffOut_232(); }
   private void uScriptAct_Toggle_ToggleOut_232(object o, EventArgs e) { Relay_ToggleOut_232(); }

#region Node Methods

   /// <summary>
   /// Compares the last received signal with the node's fixed B_0 string. On a match it fires three
   /// branches in order: delay 8, then node 24, then node 28. Nothing runs on a mismatch.
   /// </summary>
   void Relay_In_0()
   {
      {
         // A_0 is refreshed from local_1 on every call, so the comparison always uses the most
         // recent signal stored by Relay_OnReceiveSignal_2.
         logic_uScriptCon_CompareString_A_0 = local_1_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0 ,logic_uScriptCon_CompareString_B_0);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same;
         if ( (bool) test_0 ) {
         {
            Relay_In_8();
         }
         }
         // Same is read again after Relay_In_8 returns instead of reusing test_0. Each later
         // branch therefore sees the comparison node's value as it stands at that moment.
         bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same;
         if ( (bool) test_1 ) {
         {
            Relay_In_24();
         }
         }
         bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same;
         if ( (bool) test_2 ) {
         {
            Relay_In_28();
         }
         }
      }
   }

   /// <summary>
   /// Entry point for an incoming signal. The string must be copied into local_1 before Relay_In_0
   /// runs, because Relay_In_0 reads it from there rather than taking a parameter.
   /// </summary>
   void Relay_OnReceiveSignal_2()
   {
      {
         local_1_System_String = event_UnityEngine_GameObject_Signal_2;
         Relay_In_0();
      }
   }

   /// <summary>
   /// Empty, so the end of the FailMenu clip triggers no further step.
   /// </summary>
   void Relay_Finished_4()
   {
   }

   /// <summary>
   /// Plays FailMenu on the single object in local_3. First it makes sure that object's
   /// uScript_ReceiveSignal component feeds Instance_OnReceiveSignal_2.
   /// </summary>
   void Relay_Play_4()
   {
      logic_uScriptAct_PlaySound_audioClip_4 = FailMenu;
      System.Collections.Generic.List<UnityEngine.GameObject> list_target_4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Re-registration runs when the target object has changed since the last call, or while
      // m_RegisteredForEvents is false. This block does not set m_RegisteredForEvents, so while
      // that flag stays false the block repeats on every call.
      if ((UnityEngine.Object) local_3_UnityEngine_GameObject_previous != (UnityEngine.Object) local_3_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         // The handler is removed from the previous object before the reference moves. When
         // previous and current are the same object, the removal comes before the addition, so the
         // handler ends up attached exactly once rather than twice.
         if ((UnityEngine.Object) null != (UnityEngine.Object) local_3_UnityEngine_GameObject_previous) {
            uScript_ReceiveSignal component = local_3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
         // _previous is updated before subscribing, so the next call compares against the object
         // that now carries the handler.
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) local_3_UnityEngine_GameObject) {
            uScript_ReceiveSignal instance = local_3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            // If the target has no uScript_ReceiveSignal component, one is added so the signal
            // handler always has something to attach to.
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance) {
              instance = local_3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance) {
               instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
      }
      // The target array always holds exactly one entry. If local_3 is null, that entry is null,
      // because the null check above only guards the registration block.
      list_target_4.Add(local_3_UnityEngine_GameObject);
      logic_uScriptAct_PlaySound_target_4 = list_target_4.ToArray();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_4.Play(logic_uScriptAct_PlaySound_audioClip_4, logic_uScriptAct_PlaySound_target_4, logic_uScriptAct_PlaySound_volume_4, logic_uScriptAct_PlaySound_loop_4);
   }

   /// <summary>
   /// Same registration and one-element target setup as Relay_Play_4, but it calls UpdateVolume
   /// with clip 4's volume and loop fields instead of starting playback.
   /// </summary>
   void Relay_UpdateVolume_4()
   {
      logic_uScriptAct_PlaySound_audioClip_4 = FailMenu;
      System.Collections.Generic.List<UnityEngine.GameObject> list_target_4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object) local_3_UnityEngine_GameObject_previous != (UnityEngine.Object) local_3_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) local_3_UnityEngine_GameObject_previous) {
            uScript_ReceiveSignal component = local_3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) local_3_UnityEngine_GameObject) {
            uScript_ReceiveSignal instance = local_3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance) {
              instance = local_3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance) {
               instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
      }
      list_target_4.Add(local_3_UnityEngine_GameObject);
      logic_uScriptAct_PlaySound_target_4 = list_target_4.ToArray();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_4.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_4, logic_uScriptAct_PlaySound_target_4, logic_uScriptAct_PlaySound_volume_4, logic_uScriptAct_PlaySound_loop_4);
   }

   /// <summary>
   /// Same setup again, ending in Stop. The handler re-hook still runs first, so stopping the sound
   /// can also attach the signal handler.
   /// </summary>
   void Relay_Stop_4()
   {
      logic_uScriptAct_PlaySound_audioClip_4 = FailMenu;
      System.Collections.Generic.List<UnityEngine.GameObject> list_target_4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object) local_3_UnityEngine_GameObject_previous != (UnityEngine.Object) local_3_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) local_3_UnityEngine_GameObject_previous) {
            uScript_ReceiveSignal component = local_3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) local_3_UnityEngine_GameObject) {
            uScript_ReceiveSignal instance = local_3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance) {
              instance = local_3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance) {
               instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
      }
      list_target_4.Add(local_3_UnityEngine_GameObject);
      logic_uScriptAct_PlaySound_target_4 = list_target_4.ToArray();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_4.Stop(logic_uScriptAct_PlaySound_audioClip_4, logic_uScriptAct_PlaySound_target_4, logic_uScriptAct_PlaySound_volume_4, logic_uScriptAct_PlaySound_loop_4);
   }

   /// <summary>
   /// Empty, so the end of the FailSound clip triggers no further step.
   /// </summary>
   void Relay_Finished_6()
   {
   }

   /// <summary>
   /// Mirrors Relay_Play_4 with the FailSound clip and node 6's fields. It targets the same local_3
   /// object and re-hooks the same Instance_OnReceiveSignal_2 handler, so sound node 4 and sound
   /// node 6 share one registration state.
   /// </summary>
   void Relay_Play_6()
   {
      logic_uScriptAct_PlaySound_audioClip_6 = FailSound;
      System.Collections.Generic.List<UnityEngine.GameObject> list_target_6 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object) local_3_UnityEngine_GameObject_previous != (UnityEngine.Object) local_3_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) local_3_UnityEngine_GameObject_previous) {
            uScript_ReceiveSignal component = local_3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) local_3_UnityEngine_GameObject) {
            uScript_ReceiveSignal instance = local_3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance) {
              instance = local_3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance) {
               instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
      }
      list_target_6.Add(local_3_UnityEngine_GameObject);
      logic_uScriptAct_PlaySound_target_6 = list_target_6.ToArray();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.Play(logic_uScriptAct_PlaySound_audioClip_6, logic_uScriptAct_PlaySound_target_6, logic_uScriptAct_PlaySound_volume_6, logic_uScriptAct_PlaySound_loop_6);
   }

   /// <summary>
   /// Volume update for FailSound. The registration check and the single-object target list are
   /// identical to Relay_Play_6.
   /// </summary>
   void Relay_UpdateVolume_6()
   {
      logic_uScriptAct_PlaySound_audioClip_6 = FailSound;
      System.Collections.Generic.List<UnityEngine.GameObject> list_target_6 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object) local_3_UnityEngine_GameObject_previous != (UnityEngine.Object) local_3_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) local_3_UnityEngine_GameObject_previous) {
            uScript_ReceiveSignal component = local_3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) local_3_UnityEngine_GameObject) {
            uScript_ReceiveSignal instance = local_3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance) {
              instance = local_3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance) {
               instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
      }
      list_target_6.Add(local_3_UnityEngine_GameObject);
      logic_uScriptAct_PlaySound_target_6 = list_target_6.ToArray();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_6, logic_uScriptAct_PlaySound_target_6, logic_uScriptAct_PlaySound_volume_6, logic_uScriptAct_PlaySound_loop_6);
   }

   /// <summary>
   /// Stops FailSound on local_3 after the same handler re-registration step used by the other
   /// sound relays.
   /// </summary>
   void Relay_Stop_6()
   {
      logic_uScriptAct_PlaySound_audioClip_6 = FailSound;
      System.Collections.Generic.List<UnityEngine.GameObject> list_target_6 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object) local_3_UnityEngine_GameObject_previous != (UnityEngine.Object) local_3_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) local_3_UnityEngine_GameObject_previous) {
            uScript_ReceiveSignal component = local_3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) local_3_UnityEngine_GameObject) {
            uScript_ReceiveSignal instance = local_3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance) {
              instance = local_3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance) {
               instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
      }
      list_target_6.Add(local_3_UnityEngine_GameObject);
      logic_uScriptAct_PlaySound_target_6 = list_target_6.ToArray();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.Stop(logic_uScriptAct_PlaySound_audioClip_6, logic_uScriptAct_PlaySound_target_6, logic_uScriptAct_PlaySound_volume_6, logic_uScriptAct_PlaySound_loop_6);
   }

   /// <summary>
   /// Starts delay 8 with its duration and single-frame settings, then raises the driven flag so
   /// Relay_DrivenDelay_8 keeps polling the node.
   /// </summary>
   void Relay_In_8()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
         logic_uScriptAct_Delay_DrivenDelay_8 = true;
         // AfterDelay is checked right after In. If the node already reports the delay as finished
         // on this call, the tween (node 10) and then the preference read (node 19) run
         // immediately; otherwise they wait for the polled path.
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
         if ( (bool) test_0 ) {
         {
            Relay_Begin_10();
         }
         }
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
         if ( (bool) test_1 ) {
         {
            Relay_In_19();
         }
         }
      }
   }

   /// <summary>
   /// After stopping the delay, this still sets the driven flag and checks AfterDelay. If the node
   /// reports finished here, Begin_10 and In_19 fire from the stop call too.
   /// </summary>
   void Relay_Stop_8()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
         logic_uScriptAct_Delay_DrivenDelay_8 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
         if ( (bool) test_0 ) {
         {
            Relay_Begin_10();
         }
         }
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
         if ( (bool) test_1 ) {
         {
            Relay_In_19();
         }
         }
      }
   }

   /// <summary>
   /// Polled path for delay 8. The single = stores the result of DrivenDelay() into the flag and
   /// tests it in one step. When DrivenDelay() returns false, the flag drops to false and neither
   /// branch is checked.
   /// </summary>
   void Relay_DrivenDelay_8()
   {
      {
      if (logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay())
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
         if ( (bool) test_0 ) {
         {
            Relay_Begin_10();
         }
         }
         // The two AfterDelay reads keep the same order as in Relay_In_8: the tween always starts
         // before the music preference lookup.
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
         if ( (bool) test_1 ) {
         {
            Relay_In_19();
         }
         }
      }
      }
   }

   /// <summary>
   /// Delay 9 has a single outcome: once it reports finished, toggle 11 is turned off. It is
   /// started from Relay_Begin_10, so it runs in parallel with delay 14.
   /// </summary>
   void Relay_In_9()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
         logic_uScriptAct_Delay_DrivenDelay_9 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
         if ( (bool) test_0 ) {
         {
            Relay_TurnOff_11();
         }
         }
      }
   }

   /// <summary>
   /// Stopping delay 9 still re-arms the driven flag and can turn toggle 11 off if AfterDelay is
   /// true at that point.
   /// </summary>
   void Relay_Stop_9()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
         logic_uScriptAct_Delay_DrivenDelay_9 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
         if ( (bool) test_0 ) {
         {
            Relay_TurnOff_11();
         }
         }
      }
   }

   /// <summary>
   /// Per-frame check for delay 9. The assignment inside the condition updates the driven flag and
   /// decides whether TurnOff_11 can be reached on this call.
   /// </summary>
   void Relay_DrivenDelay_9()
   {
      {
      if (logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay())
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
         if ( (bool) test_0 ) {
         {
            Relay_TurnOff_11();
         }
         }
      }
      }
   }

   /// <summary>
   /// Starts an alpha tween on go_10 toward alpha_10 over the shared local_12 duration and keeps
   /// the returned tween in Return_10. It then starts delay 14 before delay 9.
   /// </summary>
   void Relay_Begin_10()
   {
      // local_12 also sets the duration of the tween in Relay_Begin_13, so changing it changes
      // both fades.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_10 = local_12_System_Single;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_10 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_10, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_10, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_10);
      {
         Relay_In_14();
      }
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Empty, so toggle 11 turning on starts nothing.
   /// </summary>
   void Relay_OnOut_11()
   {
   }

   /// <summary>
   /// When toggle 11 reports its off output, node 30 is turned off first and then toggle 16 is
   /// turned on. Turning toggle 16 on can in turn start delay 15 through Relay_OnOut_16.
   /// </summary>
   void Relay_OffOut_11()
   {
      {
         Relay_TurnOff_30();
      }
      {
         Relay_TurnOn_16();
      }
   }

   /// <summary>
   /// Empty, so a toggle result on node 11 starts nothing.
   /// </summary>
   void Relay_ToggleOut_11()
   {
   }

   /// <summary>
   /// The three commands for toggle 11 act on Target_11 with the same IgnoreChildren_11 setting.
   /// Only TurnOff is reached from the delay chain above.
   /// </summary>
   void Relay_TurnOn_11()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
   }

   void Relay_TurnOff_11()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
   }

   void Relay_Toggle_11()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
   }

   /// <summary>
   /// Second alpha tween, reached only when delay 14 reports finished. It uses go_13 and alpha_13
   /// but the duration from local_12. The returned tween is stored, and nothing else is chained
   /// from here.
   /// </summary>
   void Relay_Begin_13()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_13 = local_12_System_Single;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_13 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_13, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_13, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_13);
   }

   /// <summary>
   /// Delay 14 is the gap between the first fade (node 10) and the second fade (node 13). A
   /// finished result here leads only to Relay_Begin_13.
   /// </summary>
   void Relay_In_14()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
         logic_uScriptAct_Delay_DrivenDelay_14 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
         if ( (bool) test_0 ) {
         {
            Relay_Begin_13();
         }
         }
      }
   }

   /// <summary>
   /// Stop also checks AfterDelay, so stopping delay 14 can still start the second tween.
   /// </summary>
   void Relay_Stop_14()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
         logic_uScriptAct_Delay_DrivenDelay_14 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
         if ( (bool) test_0 ) {
         {
            Relay_Begin_13();
         }
         }
      }
   }

   /// <summary>
   /// Polled path for delay 14, with the same assign-and-test pattern on the driven flag as the
   /// other delays.
   /// </summary>
   void Relay_DrivenDelay_14()
   {
      {
      if (logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay())
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
         if ( (bool) test_0 ) {
         {
            Relay_Begin_13();
         }
         }
      }
      }
   }

   /// <summary>
   /// Delay 15 is started from Relay_OnOut_16. When it reports finished, node 71 runs before node
   /// 138.
   /// </summary>
   void Relay_In_15()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
         logic_uScriptAct_Delay_DrivenDelay_15 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
         if ( (bool) test_0 ) {
         {
            Relay_In_71();
         }
         }
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
         if ( (bool) test_1 ) {
         {
            Relay_In_138();
         }
         }
      }
   }

   /// <summary>
   /// As with the other Stop relays, stopping delay 15 re-arms its driven flag and fires both
   /// follow-ups if AfterDelay is already true.
   /// </summary>
   void Relay_Stop_15()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
         logic_uScriptAct_Delay_DrivenDelay_15 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
         if ( (bool) test_0 ) {
         {
            Relay_In_71();
         }
         }
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
         if ( (bool) test_1 ) {
         {
            Relay_In_138();
         }
         }
      }
   }

   /// <summary>
   /// Per-frame check for delay 15. A false result from DrivenDelay() clears the flag and skips
   /// both follow-ups.
   /// </summary>
   void Relay_DrivenDelay_15()
   {
      {
      if (logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay())
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
         if ( (bool) test_0 ) {
         {
            Relay_In_71();
         }
         }
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
         if ( (bool) test_1 ) {
         {
            Relay_In_138();
         }
         }
      }
      }
   }

   /// <summary>
   /// When toggle 16 reports on, delay 15 starts first and toggle 232 is then turned off. The
   /// Toggle handlers forward toggle 232's outputs to Relay_OnOut_232 and related relays.
   /// </summary>
   void Relay_OnOut_16()
   {
      {
         Relay_In_15();
      }
      {
         Relay_TurnOff_232();
      }
   }

   /// <summary>
   /// Empty, so the off and toggle outputs of node 16 lead nowhere.
   /// </summary>
   void Relay_OffOut_16()
   {
   }

   void Relay_ToggleOut_16()
   {
   }

   /// <summary>
   /// Relay_OffOut_11 reaches TurnOn for toggle 16, which applies to Target_16 and honours
   /// IgnoreChildren_16.
   /// </summary>
   void Relay_TurnOn_16()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOn(logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16);
   }

   void Relay_TurnOff_16()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOff(logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16);
   }

   void Relay_Toggle_16()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Toggle(logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16);
   }

   /// <summary>
   /// Plays FailMenu only when local_20 is true. A false value runs nothing, so no sound starts.
   /// </summary>
   void Relay_In_17()
   {
      // local_20 is written by Relay_In_19 just before this call, so the comparison sees the
      // freshly read preference.
      logic_uScriptCon_CompareBool_Bool_17 = local_20_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
      if ( (bool) test_0 ) {
      {
         Relay_Play_4();
      }
      }
   }

   /// <summary>
   /// Reads a stored boolean preference under the key held in local_Music, falling back to
   /// DefaultValue_19. The result is kept in local_20 and passed to the bool comparison on node 17.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_19 = local_Music_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_19.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_19, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_19, out logic_uScriptAct_GetPreferenceKeyBool_Value_19);
      // The value is copied into local_20 before Out is tested, because Relay_In_17 reads local_20
      // rather than the out parameter.
      local_20_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_19;
      bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_19.Out;
      if ( (bool) test_0 ) {
      {
         Relay_In_17();
      }
      }
   }

   /// <summary>
   /// Plays FailSound only when local_21 is true. Unlike the FailMenu path, nothing in this file
   /// writes local_21 before the comparison.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptCon_CompareBool_Bool_22 = local_21_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
      if ( (bool) test_0 ) {
      {
         Relay_Play_6();
      }
      }
   }

#endregion
}
