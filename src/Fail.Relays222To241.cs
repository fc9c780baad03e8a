/*
 * Runs one chain of the Fail graph's relay methods. An integer preference is read under the key
 * held in local_221_System_String, and when it equals B_224, gate 225 is opened. The gate's Out
 * relay leads to Relay_In_228, which reads the score property and, depending on how it compares,
 * turns on component toggles 226 and 229. Separately, the OffOut relay of Toggle node 232 rewinds
 * the TweenOffset on objects 234, 240 and 237 in that order, and Relay_PlayForward_233 plays the
 * same three forward in the same order. Node instances, inputs and outputs are fields of the
 * partial class that these relays share.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Fail : uScriptLogic
{
	//GetPreferenceKeyInt(KeyName, DefaultValue)
	private void Relay_In_222()
	{
		// The key field is copied from local_221 on every call, so changing that local between
		// calls changes which preference is read.
		logic_uScriptAct_GetPreferenceKeyInt_KeyName_222 = local_221_System_String;
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_222.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_222, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_222, out logic_uScriptAct_GetPreferenceKeyInt_Value_222);
		// The result is kept in local_223 so that Relay_In_224 can use it as A, and it is
		// overwritten each time this relay runs.
		local_223_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_222;
		//branch Out0 -> Out
		{
			//test bool for branch
			bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_222.Out;
			// The comparison runs only when the node reports Out as true; otherwise the chain
			// stops here.
			if (test == true)
			{
				Relay_In_224();
			}
		}
	} // Relay_In_222
	
	//CompareInt(A, B)
	private void Relay_In_224()
	{
		// A is the value stored by Relay_In_222, so this relay assumes that relay ran first;
		// otherwise A is whatever local_223 last held.
		logic_uScriptCon_CompareInt_A_224 = local_223_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_224.In(logic_uScriptCon_CompareInt_A_224, logic_uScriptCon_CompareInt_B_224);
		//branch EqualTo -> Out0
		{
			//test bool for branch
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_224.EqualTo;
			// Only equality opens the gate. For example, with A=3 and B_224=3 Relay_Open_225 runs,
			// while with A=4 nothing further happens.
			if (test == true)
			{
				Relay_Open_225();
			}
		}
	} // Relay_In_224
	
	//Gate OutOpen(StartOpen, AutoCloseCount)
	private void Relay_Out_225()
	{
		// The gate's output continues to the score comparisons.
		Relay_In_228();
	} // Relay_Out_225
	
	//Gate OutOpen(StartOpen, AutoCloseCount)
	private void Relay_In_225()
	{
		// Every gate entry passes the same StartOpen and AutoCloseCount fields and writes the
		// gate's resulting state back into IsOpen_225.
		logic_uScriptCon_Gate_uScriptCon_Gate_225.In(logic_uScriptCon_Gate_StartOpen_225, logic_uScriptCon_Gate_AutoCloseCount_225, out logic_uScriptCon_Gate_IsOpen_225);
	} // Relay_In_225
	
	//Gate OutOpen(StartOpen, AutoCloseCount)
	private void Relay_Open_225()
	{
		// Opening does not call Relay_Out_225 itself, so the score checks in Relay_In_228 run only
		// when that output relay is invoked.
		logic_uScriptCon_Gate_uScriptCon_Gate_225.Open(logic_uScriptCon_Gate_StartOpen_225, logic_uScriptCon_Gate_AutoCloseCount_225, out logic_uScriptCon_Gate_IsOpen_225);
	} // Relay_Open_225
	
	//Gate OutOpen(StartOpen, AutoCloseCount)
	private void Relay_Close_225()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_225.Close(logic_uScriptCon_Gate_StartOpen_225, logic_uScriptCon_Gate_AutoCloseCount_225, out logic_uScriptCon_Gate_IsOpen_225);
	} // Relay_Close_225
	
	//Gate OutOpen(StartOpen, AutoCloseCount)
	private void Relay_Toggle_225()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_225.Toggle(logic_uScriptCon_Gate_StartOpen_225, logic_uScriptCon_Gate_AutoCloseCount_225, out logic_uScriptCon_Gate_IsOpen_225);
	} // Relay_Toggle_225
	
	//ToggleComponent(Target, ComponentName)
	private void Relay_OnOut_226()
	{
	} // Relay_OnOut_226
	
	//ToggleComponent(Target, ComponentName)
	private void Relay_OffOut_226()
	{
	} // Relay_OffOut_226
	
	//ToggleComponent(Target, ComponentName)
	private void Relay_ToggleOut_226()
	{
	} // Relay_ToggleOut_226
	
	//ToggleComponent(Target, ComponentName)
	private void Relay_TurnOn_226()
	{
		// Acts on the component named ComponentName_226 on Target_226, both fields set outside
		// this relay. No relay follows, and the OnOut_226 relay is empty.
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_226.TurnOn(logic_uScriptAct_ToggleComponent_Target_226, logic_uScriptAct_ToggleComponent_ComponentName_226);
	} // Relay_TurnOn_226
	
	//ToggleComponent(Target, ComponentName)
	private void Relay_TurnOff_226()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_226.TurnOff(logic_uScriptAct_ToggleComponent_Target_226, logic_uScriptAct_ToggleComponent_ComponentName_226);
	} // Relay_TurnOff_226
	
	//ToggleComponent(Target, ComponentName)
	private void Relay_Toggle_226()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_226.Toggle(logic_uScriptAct_ToggleComponent_Target_226, logic_uScriptAct_ToggleComponent_ComponentName_226);
	} // Relay_Toggle_226
	
	//CompareInt(A, B)
	private void Relay_In_227()
	{
		// A is taken from the score property getter at the moment this relay runs, not from a
		// stored local.
		logic_uScriptCon_CompareInt_A_227 = property_Score_Detox_ScriptEditor_Parameter_Score_150_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.In(logic_uScriptCon_CompareInt_A_227, logic_uScriptCon_CompareInt_B_227);
		//branch GreaterThanOrEqualTo -> Out0
		{
			//test bool for branch
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.GreaterThanOrEqualTo;
			// A score at or above B_227 turns on component toggle 229; below it, nothing happens.
			if (test == true)
			{
				Relay_TurnOn_229();
			}
		}
	} // Relay_In_227
	
	//CompareInt(A, B)
	private void Relay_In_228()
	{
		// The score is read again here rather than shared with Relay_In_227, so each comparison
		// uses its own read.
		logic_uScriptCon_CompareInt_A_228 = property_Score_Detox_ScriptEditor_Parameter_Score_150_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.In(logic_uScriptCon_CompareInt_A_228, logic_uScriptCon_CompareInt_B_228);
		//branch GreaterThan -> Out0
		{
			//test bool for branch
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.GreaterThan;
			// The two branches are tested independently, not as if/else. With B_228=5, a score of
			// 6 runs Relay_In_227 and then Relay_TurnOn_226, a score of 5 runs only
			// Relay_TurnOn_226, and a score of 4 runs neither.
			if (test == true)
			{
				Relay_In_227();
			}
		}
		//branch GreaterThanOrEqualTo -> Out0
		{
			//test bool for branch
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.GreaterThanOrEqualTo;
			if (test == true)
			{
				Relay_TurnOn_226();
			}
		}
	} // Relay_In_228
	
	//ToggleComponent(Target, ComponentName)
	private void Relay_OnOut_229()
	{
	} // Relay_OnOut_229
	
	//ToggleComponent(Target, ComponentName)
	private void Relay_OffOut_229()
	{
	} // Relay_OffOut_229
	
	//ToggleComponent(Target, ComponentName)
	private void Relay_ToggleOut_229()
	{
	} // Relay_ToggleOut_229
	
	//ToggleComponent(Target, ComponentName)
	private void Relay_TurnOn_229()
	{
		// Reached only from Relay_In_227, after both score comparisons have passed.
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_229.TurnOn(logic_uScriptAct_ToggleComponent_Target_229, logic_uScriptAct_ToggleComponent_ComponentName_229);
	} // Relay_TurnOn_229
	
	//ToggleComponent(Target, ComponentName)
	private void Relay_TurnOff_229()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_229.TurnOff(logic_uScriptAct_ToggleComponent_Target_229, logic_uScriptAct_ToggleComponent_ComponentName_229);
	} // Relay_TurnOff_229
	
	//ToggleComponent(Target, ComponentName)
	private void Relay_Toggle_229()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_229.Toggle(logic_uScriptAct_ToggleComponent_Target_229, logic_uScriptAct_ToggleComponent_ComponentName_229);
	} // Relay_Toggle_229
	
	//SetPreferenceKeyBool(KeyName, Value)
	private void Relay_In_230()
	{
		// KeyName_230 and Value_230 are node fields that this relay does not set, so whatever they
		// already hold is written.
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_230.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_230, logic_uScriptAct_SetPreferenceKeyBool_Value_230);
		//branch Out0 -> Out
		{
			//test bool for branch
			bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_230.Out;
			if (test == true)
			{
				// The chain continues into Relay_In_39 only when the write reports Out.
				Relay_In_39();
			}
		}
	} // Relay_In_230
	
	//Toggle(Target, IgnoreChildren)
	private void Relay_OnOut_232()
	{
	} // Relay_OnOut_232
	
	//Toggle(Target, IgnoreChildren)
	private void Relay_OffOut_232()
	{
		// Turning the target off starts the rewind chain, which runs 236, then 235, then 238.
		Relay_ResetToBeginning_236();
	} // Relay_OffOut_232
	
	//Toggle(Target, IgnoreChildren)
	private void Relay_ToggleOut_232()
	{
	} // Relay_ToggleOut_232
	
	//Toggle(Target, IgnoreChildren)
	private void Relay_TurnOn_232()
	{
		// The casts make this comparison use UnityEngine.Object's equality operator. The
		// previous-object field is refreshed when the object changed or the graph is not
		// registered for events.
		if ((UnityEngine.Object)local_231_UnityEngine_GameObject_previous != (UnityEngine.Object)local_231_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
		}
		// The node takes an array of targets, so the single local object is wrapped in a new
		// one-element list and array on each call.
		List<UnityEngine.GameObject> collect_local_231_UnityEngine_GameObject = new List<UnityEngine.GameObject>();
		collect_local_231_UnityEngine_GameObject.Add(local_231_UnityEngine_GameObject);
		//set public property for the node
		logic_uScriptAct_Toggle_Target_232 = collect_local_231_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_232.TurnOn(logic_uScriptAct_Toggle_Target_232, logic_uScriptAct_Toggle_IgnoreChildren_232);
	} // Relay_TurnOn_232
	
	//Toggle(Target, IgnoreChildren)
	private void Relay_TurnOff_232()
	{
		if ((UnityEngine.Object)local_231_UnityEngine_GameObject_previous != (UnityEngine.Object)local_231_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
		}
		// The wrapping is the same as in Relay_TurnOn_232; only the node method called at the end
		// differs.
		List<UnityEngine.GameObject> collect_local_231_UnityEngine_GameObject = new List<UnityEngine.GameObject>();
		collect_local_231_UnityEngine_GameObject.Add(local_231_UnityEngine_GameObject);
		//set public property for the node
		logic_uScriptAct_Toggle_Target_232 = collect_local_231_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_232.TurnOff(logic_uScriptAct_Toggle_Target_232, logic_uScriptAct_Toggle_IgnoreChildren_232);
	} // Relay_TurnOff_232
	
	//Toggle(Target, IgnoreChildren)
	private void Relay_Toggle_232()
	{
		if ((UnityEngine.Object)local_231_UnityEngine_GameObject_previous != (UnityEngine.Object)local_231_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
		}
		List<UnityEngine.GameObject> collect_local_231_UnityEngine_GameObject = new List<UnityEngine.GameObject>();
		collect_local_231_UnityEngine_GameObject.Add(local_231_UnityEngine_GameObject);
		//set public property for the node
		logic_uScriptAct_Toggle_Target_232 = collect_local_231_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_232.Toggle(logic_uScriptAct_Toggle_Target_232, logic_uScriptAct_Toggle_IgnoreChildren_232);
	} // Relay_Toggle_232
	
	//PlayForward()
	private void Relay_PlayForward_233()
	{
		// A missing TweenOffset on object 234 is skipped, but the chain still continues to
		// Relay_PlayForward_239.
		TweenOffset component = local_234_UnityEngine_GameObject.GetComponent<TweenOffset>();
		
		if(null != component) 
		{
			component.PlayForward();
		}
		
		Relay_PlayForward_239();
	} // Relay_PlayForward_233
	
	//ResetToBeginning()
	private void Relay_ResetToBeginning_235()
	{
		// This is the second rewind step, for object 240, reached from Relay_ResetToBeginning_236.
		TweenOffset component = local_240_UnityEngine_GameObject.GetComponent<TweenOffset>();
		
		if(null != component) 
		{
			component.ResetToBeginning();
		}
		
		Relay_ResetToBeginning_238();
	} // Relay_ResetToBeginning_235
	
	//ResetToBeginning()
	private void Relay_ResetToBeginning_236()
	{
		// This is the first rewind step, for object 234; the other objects are rewound even if
		// this one has no TweenOffset.
		TweenOffset component = local_234_UnityEngine_GameObject.GetComponent<TweenOffset>();
		
		if(null != component) 
		{
			component.ResetToBeginning();
		}
		
		Relay_ResetToBeginning_235();
	} // Relay_ResetToBeginning_236
	
	//ResetToBeginning()
	private void Relay_ResetToBeginning_238()
	{
		// This is the last rewind step, for object 237, and no relay follows it.
		TweenOffset component = local_237_UnityEngine_GameObject.GetComponent<TweenOffset>();
		
		if(null != component) 
		{
			component.ResetToBeginning();
		}
	} // Relay_ResetToBeginning_238
	
	//PlayForward()
	private void Relay_PlayForward_239()
	{
		// This is the second play step, for object 240, matching the rewind order.
		TweenOffset component = local_240_UnityEngine_GameObject.GetComponent<TweenOffset>();
		
		if(null != component) 
		{
			component.PlayForward();
		}
		
		Relay_PlayForward_241();
	} // Relay_PlayForward_239
	
	//PlayForward()
	private void Relay_PlayForward_241()
	{
		// This is the last play step, for object 237, and no relay follows it.
		TweenOffset component = local_237_UnityEngine_GameObject.GetComponent<TweenOffset>();
		
		if(null != component) 
		{
			component.PlayForward();
		}
	} // Relay_PlayForward_241
}
