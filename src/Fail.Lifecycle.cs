/*
 * Connects the graph's logic nodes to the Unity component lifecycle and turns each node's output
 * events into calls on numbered Relay_ methods. Awake attaches one handler to every output event
 * of the toggle, component-toggle, sound, level-load, manual-switch and gate nodes. OnDestroy
 * detaches the same list, so the two blocks must stay in step. OnEnable, Start and OnDisable
 * manage the Unity-side hooks and keep m_RegisteredForEvents matching what was last done. Each
 * frame, Update re-syncs listeners, ticks the PlaySound and LoadLevel nodes, and pumps every delay
 * whose driven flag is set.
 */
using System;
using UnityEngine;
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class Fail : uScriptLogic
{
   /// <summary>
   /// Runs once per instance, before OnEnable and Start, so every node handler is attached before
   /// the first frame or enable. Each event gets exactly one subscription here. A second += of the
   /// same handler would make that event call its relay twice per firing. Any line added or removed
   /// here needs the matching -= line in OnDestroy.
   /// </summary>
   public void Awake ()
   {
      // Sound nodes 4 and 6 report completion through Finished, which is forwarded to
      // Relay_Finished_4 and Relay_Finished_6 respectively.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_4.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_4);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_6);
      // Each Toggle node exposes three outputs: OnOut, OffOut and ToggleOut. Each output gets its
      // own handler, so the graph can tell which branch fired. The same three-way pattern repeats
      // for toggles 16, 30, 131, 152, 178, 180, 181, 182, 188, 189 and 232.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_30);
      // Loaded uses the node's own uScriptAct_LoadLevel.uScriptEventHandler delegate rather than
      // System.EventHandler. The handler methods must therefore keep a signature that this
      // delegate type accepts, or both this line and its OnDestroy counterpart stop compiling.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_35);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_39.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_39);
      // Each of the six outputs of manual switch 47 is bound to a separate handler, so whichever
      // output the switch raises is routed to its own relay. Switch 77 below follows the same
      // layout.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_77);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_77);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_77);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_77);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_77);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_77);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_131);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_131);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_131);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_152.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_152);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_152.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_152);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_152.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_152);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_178);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_178);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_178);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_180.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_180);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_180.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_180);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_180.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_180);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_181);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_181);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_181);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_188);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_188);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_188);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_189);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_189);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_189);
      // Sound nodes 192 and 203 are wired the same way as 4 and 6, and they are also ticked in
      // Update.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_192.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_192);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_203.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_203);
      // ToggleComponent nodes use the same OnOut, OffOut and ToggleOut trio as the Toggle nodes,
      // each with a numbered handler. This covers nodes 210, 211, 214, 215, 217, 220, 226 and 229.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_210);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_210);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_210);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_211);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_211);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_211);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_214.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_214);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_214.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_214);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_214.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_214);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_215.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_215);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_215.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_215);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_215.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_215);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_217);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_217);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_217);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_220);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_220);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_220);
      // The gate has a single Out event, which uses the gate's own delegate type, like LoadLevel
      // and ManualSwitch do.
      logic_uScriptCon_Gate_uScriptCon_Gate_225.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_225);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_226.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_226);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_226.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_226);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_226.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_226);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_229.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_229);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_229.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_229);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_229.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_229);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_232.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_232);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_232.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_232);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_232.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_232);
   }
   /// <summary>
   /// Unity calls Start after Awake and the first OnEnable, before the first Update. At that point,
   /// SyncUnityHooks brings the Unity-side hooks into line, and the flag is then marked as
   /// registered.
   /// </summary>
   public void Start ()
   {
      SyncUnityHooks();
      // This flag is set after the sync call, so it only reads true once the hooks have been
      // synced.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Runs on every enable, including the first one, which happens before Start.
   /// RegisterForUnityHooks therefore runs before Start's SyncUnityHooks on the first activation.
   /// </summary>
   public void OnEnable ()
   {
      // Unlike the node subscriptions in Awake, this registration is repeated on each enable.
      // OnDisable undoes it on each disable, so the two calls pair up across enable and disable
      // cycles.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// On disable the listeners are removed and the flag is cleared. The node event handlers
   /// attached in Awake stay attached until OnDestroy.
   /// </summary>
   public void OnDisable ()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// The per-frame order is fixed: first listener sync, then node ticks, then delay relays.
   /// SyncEventListeners therefore runs before any node or relay in the frame.
   /// </summary>
   public void Update ()
   {
      SyncEventListeners();
      // Only these six nodes are ticked here: PlaySound 4, 6, 192 and 203, and LoadLevel 35 and
      // 39. No Toggle, ToggleComponent, ManualSwitch or Gate node gets an Update call from this
      // method.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_4.Update();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.Update();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35.Update();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_39.Update();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_192.Update();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_203.Update();
      // Each DrivenDelay flag is checked every frame, in a fixed order: 8, 9, 14, 15, 46, 50, 157,
      // 179. Its relay is called on every frame the flag is true, so clearing the flag is what
      // stops the calls. For example, if only flags 8 and 157 are true, Relay_DrivenDelay_8 runs
      // and then Relay_DrivenDelay_157, and the other six are skipped.
      if (logic_uScriptAct_Delay_DrivenDelay_8)
      {
         Relay_DrivenDelay_8();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_9)
      {
         Relay_DrivenDelay_9();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_14)
      {
         Relay_DrivenDelay_14();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_15)
      {
         Relay_DrivenDelay_15();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_46)
      {
         Relay_DrivenDelay_46();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_50)
      {
         Relay_DrivenDelay_50();
      }
      // Delay 157 is checked after 8, 9, 14, 15, 46 and 50. Any flag one of those earlier relays
      // sets during this frame is therefore seen in this same pass.
      if (logic_uScriptAct_Delay_DrivenDelay_157)
      {
         Relay_DrivenDelay_157();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_179)
      {
         // Delay 179 is checked last. A relay run earlier this frame that sets this flag will have
         // its effect pumped before Update returns, while flags earlier in the list that get set
         // now wait for the next frame.
         Relay_DrivenDelay_179();
      }
   }
   /// <summary>
   /// Detaches exactly the handlers Awake attached, in the same order. Unity calls OnDisable before
   /// OnDestroy on an enabled object, so UnregisterEventListeners has already run by this point.
   /// </summary>
   public void OnDestroy ()
   {
      // A freshly constructed delegate still removes the one added in Awake, because delegate
      // equality compares target and method. If the handler was never added, the -= does nothing.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_4.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_4);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_30);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_35);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_39.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_39);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_77);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_77);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_77);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_77);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_77);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_77);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_131);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_131);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_131);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_152.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_152);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_152.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_152);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_152.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_152);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_178);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_178);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_178);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_180.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_180);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_180.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_180);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_180.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_180);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_181);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_181);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_181);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_188);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_188);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_188);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_189);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_189);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_189);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_192.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_192);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_203.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_203);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_210);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_210);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_210);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_211);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_211);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_211);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_214.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_214);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_214.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_214);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_214.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_214);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_215.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_215);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_215.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_215);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_215.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_215);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_217);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_217);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_217);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_220);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_220);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_220);
      // The gate's Out handler is removed with the gate's own delegate type, matching its
      // subscription.
      logic_uScriptCon_Gate_uScriptCon_Gate_225.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_225);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_226.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_226);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_226.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_226);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_226.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_226);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_229.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_229);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_229.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_229);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_229.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_229);
      // Toggle 232 is the last pair in both lists. A new subscription added after it in Awake
      // needs its removal added here too.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_232.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_232);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_232.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_232);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_232.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_232);
   }
   /// <summary>
   /// Awake does not subscribe this handler, and OnDestroy does not remove it. Unlike the node
   /// handlers below, it reads data from its event arguments.
   /// </summary>
   private void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal is stored before the relay call. If Relay_OnReceiveSignal_2 reads
      // event_UnityEngine_GameObject_Signal_2, it then sees this event's signal and not the value
      // left by the previous event.
      event_UnityEngine_GameObject_Signal_2 = e.Signal;
      // Control enters the graph here, after the signal value has been captured.
      Relay_OnReceiveSignal_2();
   }
   /// <summary>
   /// Awake does not subscribe this handler. It ignores the sender and arguments and only forwards
   /// to Relay_onClick_37. The same applies to handler 38 below.
   /// </summary>
   private void Instance_onClick_37(object o, System.EventArgs e)
   {
      Relay_onClick_37();
   }
   private void Instance_onClick_38(object o, System.EventArgs e)
   {
      Relay_onClick_38();
   }
   /// <summary>
   /// Each node-event handler from here down discards both the sender and the EventArgs. Its only
   /// job is to map one node output to one Relay_ method with the same number. For example,
   /// PlaySound 4 finishing leads to Relay_Finished_4.
   /// </summary>
   private void uScriptAct_PlaySound_Finished_4(object o, System.EventArgs e)
   {
      Relay_Finished_4();
   }
   private void uScriptAct_PlaySound_Finished_6(object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }
   /// <summary>
   /// There are three handlers per Toggle node, one for each output. Mixing up the Relay_ numbers
   /// here would send one node's output into another node's branch.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_11(object o, System.EventArgs e)
   {
      Relay_OnOut_11();
   }
   private void uScriptAct_Toggle_OffOut_11(object o, System.EventArgs e)
   {
      Relay_OffOut_11();
   }
   private void uScriptAct_Toggle_ToggleOut_11(object o, System.EventArgs e)
   {
      Relay_ToggleOut_11();
   }
   private void uScriptAct_Toggle_OnOut_16(object o, System.EventArgs e)
   {
      Relay_OnOut_16();
   }
   private void uScriptAct_Toggle_OffOut_16(object o, System.EventArgs e)
   {
      Relay_OffOut_16();
   }
   private void uScriptAct_Toggle_ToggleOut_16(object o, System.EventArgs e)
   {
      Relay_ToggleOut_16();
   }
   private void uScriptAct_Toggle_OnOut_30(object o, System.EventArgs e)
   {
      Relay_OnOut_30();
   }
   private void uScriptAct_Toggle_OffOut_30(object o, System.EventArgs e)
   {
      Relay_OffOut_30();
   }
   private void uScriptAct_Toggle_ToggleOut_30(object o, System.EventArgs e)
   {
      Relay_ToggleOut_30();
   }
   /// <summary>
   /// The signature is (object, EventArgs) even though it is bound to the LoadLevel node's own
   /// delegate type in Awake and OnDestroy. Any change must stay compatible with that delegate.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_35(object o, System.EventArgs e)
   {
      Relay_Loaded_35();
   }
   private void uScriptAct_LoadLevel_Loaded_39(object o, System.EventArgs e)
   {
      Relay_Loaded_39();
   }
   /// <summary>
   /// It is bound to the ManualSwitch delegate type. When switch 47 raises Output1, control
   /// forwards to Relay_Output1_47.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_47(object o, System.EventArgs e)
   {
      Relay_Output1_47();
   }
}
