/*
 * Routes events from the scene's logic nodes into Relay methods that carry out the node graph step
 * by step. A received signal string is stored in a field, copied to local_6 and compared in
 * Relay_In_5. A match opens gate 4 and starts delay 7, and that delay feeds the gate's In. A
 * mismatch closes the gate and cancels moves 89 to 91. The block picked from Block_List by the
 * Relay_*_13 methods is kept in local_0; Relay_In_9 and Relay_In_10 read its position into
 * local_12 and its Y into local_11. OnDestroy detaches the node-event handlers defined below.
 */
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;

public partial class Scroll : uScriptLogic {
   /// <summary>
   /// Removes this component's handlers from the node events of gates 4 and 183, moves 89 to 91,
   /// toggles 107 to 176, manual switches 117, 121 and 164, and sound 177, so the nodes stop
   /// calling back into this object. A fresh delegate works for removal because C# matches
   /// delegates by target and method, not by instance. If a handler is not in an event's list,
   /// removing it leaves the event unchanged.
   /// </summary>
   public void OnDestroy() {
      // The gates and manual switches declare their events with their own uScriptEventHandler
      // type, while the move, toggle and sound nodes use System.EventHandler, so each removal must
      // build the delegate type its event declares.
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_4);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_89.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_89);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_90.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_90);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_91.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_91);
      // Each toggle node has three output events (OnOut, OffOut, ToggleOut), and each must be
      // detached on its own.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_107);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_107);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_107.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_107);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_109);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_109);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_109);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_111);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_111);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_111);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_113);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_113);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_113.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_113);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_116);
      // Each manual switch node has six output events, Output1 to Output6, and all six are removed
      // here, one per line.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_117);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_117);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_117);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_117);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_117);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_117);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_121);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_157);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_157);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_157);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_164.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_164);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_164.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_164);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_164.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_164);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_164.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_164);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_164.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_164);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_164.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_164);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_172);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_172);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_172);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_176);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_176);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_176);
      // The sound node's Finished event and gate 183's Out are the last two events detached.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_177.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_177);
      logic_uScriptCon_Gate_uScriptCon_Gate_183.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_183);
   }

   /// <summary>
   /// Stores the signal before relaying, because Relay_OnReceiveSignal_1 takes no arguments and
   /// reads the value from this field. The value then reaches local_6 and the compare node's A
   /// input.
   /// </summary>
   void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_1 = e.Signal;
      Relay_OnReceiveSignal_1();
   }

   /// <summary>
   /// The Start and LateStart handlers for nodes 105 and 162 ignore their arguments and only
   /// forward to the matching Relay method.
   /// </summary>
   void Instance_uScriptStart_105(object o, System.EventArgs e) {
      Relay_uScriptStart_105();
   }

   void Instance_uScriptLateStart_105(object o, System.EventArgs e) {
      Relay_uScriptLateStart_105();
   }

   void Instance_uScriptStart_162(object o, System.EventArgs e) {
      Relay_uScriptStart_162();
   }

   void Instance_uScriptLateStart_162(object o, System.EventArgs e) {
      Relay_uScriptLateStart_162();
   }

   /// <summary>
   /// Follows the same pattern as the handler for receiver 1: the payload goes into its own field
   /// first, and the parameterless relay reads it from there.
   /// </summary>
   void Instance_OnReceiveSignal_193(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_193 = e.Signal;
      Relay_OnReceiveSignal_193();
   }

   /// <summary>
   /// This handler and the node-event handlers after it ignore sender and args and call the Relay
   /// method of the same suffix, so the graph logic lives only in the Relay methods.
   /// </summary>
   void uScriptCon_Gate_Out_4(System.Object o, System.EventArgs e) {
      Relay_Out_4();
   }

   void uScriptAct_MoveToLocation_Finished_89(System.Object o, System.EventArgs e) {
      Relay_Finished_89();
   }

   void uScriptAct_MoveToLocation_Finished_90(System.Object o, System.EventArgs e) {
      Relay_Finished_90();
   }

   void uScriptAct_MoveToLocation_Finished_91(System.Object o, System.EventArgs e) {
      Relay_Finished_91();
   }

   void uScriptAct_Toggle_OnOut_107(System.Object o, System.EventArgs e) {
      Relay_OnOut_107();
   }

   void uScriptAct_Toggle_OffOut_107(System.Object o, System.EventArgs e) {
      Relay_OffOut_107();
   }

   void uScriptAct_Toggle_ToggleOut_107(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_107();
   }

   void uScriptAct_Toggle_OnOut_108(System.Object o, System.EventArgs e) {
      Relay_OnOut_108();
   }

   void uScriptAct_Toggle_OffOut_108(System.Object o, System.EventArgs e) {
      Relay_OffOut_108();
   }

   void uScriptAct_Toggle_ToggleOut_108(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_108();
   }

   void uScriptAct_Toggle_OnOut_109(System.Object o, System.EventArgs e) {
      Relay_OnOut_109();
   }

   void uScriptAct_Toggle_OffOut_109(System.Object o, System.EventArgs e) {
      Relay_OffOut_109();
   }

   void uScriptAct_Toggle_ToggleOut_109(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_109();
   }

   void uScriptAct_Toggle_OnOut_110(System.Object o, System.EventArgs e) {
      Relay_OnOut_110();
   }

   void uScriptAct_Toggle_OffOut_110(System.Object o, System.EventArgs e) {
      Relay_OffOut_110();
   }

   void uScriptAct_Toggle_ToggleOut_110(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_110();
   }

   void uScriptAct_Toggle_OnOut_111(System.Object o, System.EventArgs e) {
      Relay_OnOut_111();
   }

   void uScriptAct_Toggle_OffOut_111(System.Object o, System.EventArgs e) {
      Relay_OffOut_111();
   }

   void uScriptAct_Toggle_ToggleOut_111(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_111();
   }

   void uScriptAct_Toggle_OnOut_112(System.Object o, System.EventArgs e) {
      Relay_OnOut_112();
   }

   void uScriptAct_Toggle_OffOut_112(System.Object o, System.EventArgs e) {
      Relay_OffOut_112();
   }

   void uScriptAct_Toggle_ToggleOut_112(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_112();
   }

   void uScriptAct_Toggle_OnOut_113(System.Object o, System.EventArgs e) {
      Relay_OnOut_113();
   }

   void uScriptAct_Toggle_OffOut_113(System.Object o, System.EventArgs e) {
      Relay_OffOut_113();
   }

   void uScriptAct_Toggle_ToggleOut_113(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_113();
   }

   void uScriptAct_Toggle_OnOut_115(System.Object o, System.EventArgs e) {
      Relay_OnOut_115();
   }

   void uScriptAct_Toggle_OffOut_115(System.Object o, System.EventArgs e) {
      Relay_OffOut_115();
   }

   void uScriptAct_Toggle_ToggleOut_115(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_115();
   }

   void uScriptAct_Toggle_OnOut_116(System.Object o, System.EventArgs e) {
      Relay_OnOut_116();
   }

   void uScriptAct_Toggle_OffOut_116(System.Object o, System.EventArgs e) {
      Relay_OffOut_116();
   }

   void uScriptAct_Toggle_ToggleOut_116(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_116();
   }

   void uScriptCon_ManualSwitch_Output1_117(System.Object o, System.EventArgs e) {
      Relay_Output1_117();
   }

   void uScriptCon_ManualSwitch_Output2_117(System.Object o, System.EventArgs e) {
      Relay_Output2_117();
   }

   void uScriptCon_ManualSwitch_Output3_117(System.Object o, System.EventArgs e) {
      Relay_Output3_117();
   }

   void uScriptCon_ManualSwitch_Output4_117(System.Object o, System.EventArgs e) {
      Relay_Output4_117();
   }

   void uScriptCon_ManualSwitch_Output5_117(System.Object o, System.EventArgs e) {
      Relay_Output5_117();
   }

   void uScriptCon_ManualSwitch_Output6_117(System.Object o, System.EventArgs e) {
      Relay_Output6_117();
   }

   void uScriptCon_ManualSwitch_Output1_121(System.Object o, System.EventArgs e) {
      Relay_Output1_121();
   }

   void uScriptCon_ManualSwitch_Output2_121(System.Object o, System.EventArgs e) {
      Relay_Output2_121();
   }

   void uScriptCon_ManualSwitch_Output3_121(System.Object o, System.EventArgs e) {
      Relay_Output3_121();
   }

   void uScriptCon_ManualSwitch_Output4_121(System.Object o, System.EventArgs e) {
      Relay_Output4_121();
   }

   void uScriptCon_ManualSwitch_Output5_121(System.Object o, System.EventArgs e) {
      Relay_Output5_121();
   }

   void uScriptCon_ManualSwitch_Output6_121(System.Object o, System.EventArgs e) {
      Relay_Output6_121();
   }

   void uScriptAct_Toggle_OnOut_157(System.Object o, System.EventArgs e) {
      Relay_OnOut_157();
   }

   void uScriptAct_Toggle_OffOut_157(System.Object o, System.EventArgs e) {
      Relay_OffOut_157();
   }

   void uScriptAct_Toggle_ToggleOut_157(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_157();
   }

   void uScriptCon_ManualSwitch_Output1_164(System.Object o, System.EventArgs e) {
      Relay_Output1_164();
   }

   void uScriptCon_ManualSwitch_Output2_164(System.Object o, System.EventArgs e) {
      Relay_Output2_164();
   }

   void uScriptCon_ManualSwitch_Output3_164(System.Object o, System.EventArgs e) {
      Relay_Output3_164();
   }

   void uScriptCon_ManualSwitch_Output4_164(System.Object o, System.EventArgs e) {
      Relay_Output4_164();
   }

   void uScriptCon_ManualSwitch_Output5_164(System.Object o, System.EventArgs e) {
      Relay_Output5_164();
   }

   void uScriptCon_ManualSwitch_Output6_164(System.Object o, System.EventArgs e) {
      Relay_Output6_164();
   }

   void uScriptAct_Toggle_OnOut_172(System.Object o, System.EventArgs e) {
      Relay_OnOut_172();
   }

   void uScriptAct_Toggle_OffOut_172(System.Object o, System.EventArgs e) {
      Relay_OffOut_172();
   }

   void uScriptAct_Toggle_ToggleOut_172(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_172();
   }

   void uScriptAct_Toggle_OnOut_176(System.Object o, System.EventArgs e) {
      Relay_OnOut_176();
   }

   void uScriptAct_Toggle_OffOut_176(System.Object o, System.EventArgs e) {
      Relay_OffOut_176();
   }

   void uScriptAct_Toggle_ToggleOut_176(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_176();
   }

   /// <summary>
   /// The sound node's Finished event goes to Relay_Finished_177, just as the move nodes' Finished
   /// events go to their relays.
   /// </summary>
   void uScriptAct_PlaySound_Finished_177(System.Object o, System.EventArgs e) {
      Relay_Finished_177();
   }

   void uScriptCon_Gate_Out_183(System.Object o, System.EventArgs e) {
      Relay_Out_183();
   }

   /// <summary>
   /// Copies the stored signal into local_6 before comparing, because Relay_In_5 reads its A input
   /// from local_6 and not from the event field.
   /// </summary>
   void Relay_OnReceiveSignal_1() {
      local_6_System_String = event_UnityEngine_GameObject_Signal_1;
      Relay_In_5();
   }

   /// <summary>
   /// Starts delay 3. The duration is read again from Delay_between_translate on every call, so a
   /// change to that field takes effect the next time the delay starts. If AfterDelay is already
   /// true right after In, the follow-ups run at once. Otherwise they run only when
   /// Relay_DrivenDelay_3 finds the delay finished.
   /// </summary>
   void Relay_In_3() {
      logic_uScriptAct_Delay_Duration_3 = Delay_between_translate;
      logic_uScriptAct_Delay_uScriptAct_Delay_3.In(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
      logic_uScriptAct_Delay_DrivenDelay_3 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
      if (true == test_0) {
         // The calls run in order, so the chain from Relay_In_9 (position read, Y extraction,
         // Relay_In_88) finishes before Relay_In_81 begins.
         Relay_In_9();
         Relay_In_81();
      }
   }

   /// <summary>
   /// Stop receives the same refreshed duration. The follow-ups still fire if AfterDelay is true
   /// once Stop returns.
   /// </summary>
   void Relay_Stop_3() {
      logic_uScriptAct_Delay_Duration_3 = Delay_between_translate;
      logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
      logic_uScriptAct_Delay_DrivenDelay_3 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
      if (true == test_0) {
         Relay_In_9();
         Relay_In_81();
      }
   }

   /// <summary>
   /// Both the result of DrivenDelay() and AfterDelay must be true for the follow-ups to run. The
   /// result is also stored back into DrivenDelay_3.
   /// </summary>
   void Relay_DrivenDelay_3() {
      logic_uScriptAct_Delay_Duration_3 = Delay_between_translate;
      logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay();
      if (true == logic_uScriptAct_Delay_DrivenDelay_3 && logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay) {
         Relay_In_9();
         Relay_In_81();
      }
   }

   /// <summary>
   /// Handles gate 4's Out. It first reads the current block's position through Relay_In_9, then
   /// calls Relay_In_31 and Relay_In_68 in that order.
   /// </summary>
   void Relay_Out_4() {
      Relay_In_9();
      Relay_In_31();
      Relay_In_68();
   }

   /// <summary>
   /// Passes a pulse into gate 4 and writes the gate's open state back into IsOpen_4. Output from
   /// the gate arrives through its Out event, which uScriptCon_Gate_Out_4 forwards to Relay_Out_4.
   /// </summary>
   void Relay_In_4() {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.In(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }

   /// <summary>
   /// Open, Close and Toggle all pass the same StartOpen_4 and AutoCloseCount_4 fields as In, and
   /// each one refreshes IsOpen_4.
   /// </summary>
   void Relay_Open_4() {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Open(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }

   void Relay_Close_4() {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Close(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }

   void Relay_Toggle_4() {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Toggle(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }

   /// <summary>
   /// Compares the received signal (A, from local_6) with the fixed B_5. Same and Different are
   /// read and tested separately, so each branch runs whenever its flag is true.
   /// </summary>
   void Relay_In_5() {
      logic_uScriptCon_CompareString_A_5 = local_6_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Different;
      // On a match the gate is opened before delay 7 starts. If the delay finishes at once, the
      // pulse that delay 7 sends into Relay_In_4 finds the gate already open.
      if (true == test_0) {
         Relay_Open_4();
         Relay_In_7();
      }
      // On a mismatch the gate is closed and all three move nodes are cancelled. The cancels come
      // after the close.
      if (true == test_1) {
         Relay_Close_4();
         Relay_Cancel_89();
         Relay_Cancel_90();
         Relay_Cancel_91();
      }
   }

   /// <summary>
   /// Unlike delay 3, delay 7 does not reload its duration from a public field; it uses Duration_7
   /// as stored. Once AfterDelay holds, it pulses gate 4's In.
   /// </summary>
   void Relay_In_7() {
      logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
      if (true == test_0) {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Uses the same stored duration as In, and it pulses the gate if AfterDelay is true after Stop.
   /// </summary>
   void Relay_Stop_7() {
      logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
      if (true == test_0) {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Gate 4 is pulsed only when the DrivenDelay() result and AfterDelay are both true.
   /// </summary>
   void Relay_DrivenDelay_7() {
      logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
      if (true == logic_uScriptAct_Delay_DrivenDelay_7 && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay) {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Reads the position of the block chosen by the Relay_*_13 methods. This first step keeps
   /// local_0_..._previous pointing at the same block as local_0, and it runs on every call while
   /// events are not yet registered.
   /// </summary>
   void Relay_In_9() {
      if (local_0_UnityEngine_GameObject_previous != (UnityEngine.GameObject)(local_0_UnityEngine_GameObject) || m_RegisteredForEvents==false) {
         local_0_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_0_UnityEngine_GameObject);
      }
      logic_uScriptAct_GetPositionAndRotation_Target_9 = (UnityEngine.GameObject)local_0_UnityEngine_GameObject;
      // Passes GetLocal_9 to choose the kind of position to read. Of all the outputs, only
      // Position is kept. For a block at (2, 5, 0), local_12 becomes (2, 5, 0).
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.In(logic_uScriptAct_GetPositionAndRotation_Target_9, logic_uScriptAct_GetPositionAndRotation_GetLocal_9, out logic_uScriptAct_GetPositionAndRotation_Position_9, out logic_uScriptAct_GetPositionAndRotation_Rotation_9, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_9, out logic_uScriptAct_GetPositionAndRotation_Forward_9, out logic_uScriptAct_GetPositionAndRotation_Up_9, out logic_uScriptAct_GetPositionAndRotation_Right_9);
      local_12_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_GetPositionAndRotation_Position_9);
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.Out;
      // The next step, Relay_In_10, runs only if the node's Out flag is set after In.
      if (true == test_0) {
         Relay_In_10();
      }
   }

   /// <summary>
   /// Splits local_12 into its components and keeps only Y in local_11, so the earlier example
   /// gives 5. X and Z are written to node fields but not used here. Relay_In_88 runs next.
   /// </summary>
   void Relay_In_10() {
      logic_uScriptAct_GetComponentsVector3_InputVector3_10 = (UnityEngine.Vector3)(local_12_UnityEngine_Vector3);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10.In(logic_uScriptAct_GetComponentsVector3_InputVector3_10, out logic_uScriptAct_GetComponentsVector3_X_10, out logic_uScriptAct_GetComponentsVector3_Y_10, out logic_uScriptAct_GetComponentsVector3_Z_10);
      local_11_System_Single = (System.Single)(logic_uScriptAct_GetComponentsVector3_Y_10);
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10.Out;
      if (true == test_0) {
         Relay_In_88();
      }
   }

   /// <summary>
   /// Copies Block_List into a new list and then into an array, so the access node gets its own
   /// array on each call. If Block_List is null, List.AddRange throws ArgumentNullException. The
   /// chosen block goes into local_0, which Relay_In_9 reads later.
   /// </summary>
   void Relay_First_13() {
      System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list_0.AddRange(Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_13 = list_0.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.First(logic_uScriptAct_AccessListGameObject_GameObjectList_13, logic_uScriptAct_AccessListGameObject_Index_13, out logic_uScriptAct_AccessListGameObject_GameObj_13);
      local_0_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_AccessListGameObject_GameObj_13);
      // Keeps the previous-block field matched to the new selection, in the same way as the first
      // step of Relay_In_9.
      if (local_0_UnityEngine_GameObject_previous != (UnityEngine.GameObject)(local_0_UnityEngine_GameObject) || m_RegisteredForEvents==false) {
         local_0_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_0_UnityEngine_GameObject);
      }
      // The selection step moves on to Relay_TurnOn_110 only when the access node sets Out.
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.Out;
      if (true == test_0) {
         Relay_TurnOn_110();
      }
   }

   /// <summary>
   /// Works like Relay_First_13 but takes the last element of the copied array, then updates
   /// local_0 and turns on toggle 110 the same way.
   /// </summary>
   void Relay_Last_13() {
      System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list_0.AddRange(Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_13 = list_0.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_13, logic_uScriptAct_AccessListGameObject_Index_13, out logic_uScriptAct_AccessListGameObject_GameObj_13);
      local_0_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_AccessListGameObject_GameObj_13);
      if (local_0_UnityEngine_GameObject_previous != (UnityEngine.GameObject)(local_0_UnityEngine_GameObject) || m_RegisteredForEvents==false) {
         local_0_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_0_UnityEngine_GameObject);
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.Out;
      if (true == test_0) {
         Relay_TurnOn_110();
      }
   }

   /// <summary>
   /// Works like Relay_First_13 but lets the node pick a random element. The chosen block replaces
   /// local_0, so the next Relay_In_9 reads that block's position.
   /// </summary>
   void Relay_Random_13() {
      System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list_0.AddRange(Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_13 = list_0.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_13, logic_uScriptAct_AccessListGameObject_Index_13, out logic_uScriptAct_AccessListGameObject_GameObj_13);
      local_0_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_AccessListGameObject_GameObj_13);
      if (local_0_UnityEngine_GameObject_previous != (UnityEngine.GameObject)(local_0_UnityEngine_GameObject) || m_RegisteredForEvents==false) {
         local_0_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_0_UnityEngine_GameObject);
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.Out;
      if (true == test_0) {
         Relay_TurnOn_110();
      }
   }

   /// <summary>
   /// Works like the other three but calls AtIndex. All four pass the same Index_13 field, and only
   /// the node method called differs between them.
   /// </summary>
   void Relay_AtIndex_13() {
      System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list_0.AddRange(Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_13 = list_0.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_13, logic_uScriptAct_AccessListGameObject_Index_13, out logic_uScriptAct_AccessListGameObject_GameObj_13);
      local_0_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_AccessListGameObject_GameObj_13);
      if (local_0_UnityEngine_GameObject_previous != (UnityEngine.GameObject)(local_0_UnityEngine_GameObject) || m_RegisteredForEvents==false) {
         local_0_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_0_UnityEngine_GameObject);
      }
      // As in the other three variants, toggle 110 is switched on only when the access node sets
      // Out after AtIndex.
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.Out;
      if (true == test_0) {
         Relay_TurnOn_110();
      }
   }
}
