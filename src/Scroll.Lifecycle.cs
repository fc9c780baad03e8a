/*
 * Connects a node-graph script to Unity's component lifecycle. Awake subscribes this class's
 * handlers to the output events of the logic nodes, and SetParent hands the owning GameObject to
 * every node. Start and OnEnable call the hook setup and set m_RegisteredForEvents; OnDisable
 * removes listeners and clears that flag. Every frame, Update first re-runs SyncEventListeners,
 * which uses the flag and the cached event objects to decide whether to look them up and subscribe
 * again. Update then ticks the nodes that need per-frame work and relays every delay or for-each
 * node whose driven flag is set.
 */
using System.Security.Cryptography;
using UnityEngine;

public partial class Scroll : uScriptLogic
{
	/// <summary>
	/// Subscribes to the start and late-start events of two scene objects looked up by name. Each
	/// block runs when its cached object is still null or when m_RegisteredForEvents is false. For
	/// example, if "block0" does not exist yet, the field stays null, so the name search repeats on
	/// each Update until the object appears. Once the object is found and the flag is true, the
	/// block is skipped and adds no further handlers.
	/// </summary>
	void SyncEventListeners()
	{
		if ( null == event_UnityEngine_GameObject_Instance_105 || false == m_RegisteredForEvents )
		{
			// GameObject.Find returns null when no active object has this name, so the null check
			// below guards every use of the result.
			event_UnityEngine_GameObject_Instance_105 = GameObject.Find( "block0" );
			if ( null != event_UnityEngine_GameObject_Instance_105 )
			{ 
				// The events live on a uScript_Global component, so one is added when the object
				// lacks it; the handlers can then always attach to a component on this object.
				uScript_Global ourGlobal = event_UnityEngine_GameObject_Instance_105.GetComponent<uScript_Global>();
				if ( null == ourGlobal )
				{
					ourGlobal = event_UnityEngine_GameObject_Instance_105.AddComponent<uScript_Global>();
				}
				// Checked again because AddComponent can fail to return a component. Without this
				// check, the handler subscription would throw.
				if ( null != ourGlobal )
				{
					// Both the start and the late-start handler go to the same component, and
					// UnregisterEventListeners removes this pair again.
					ourGlobal.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_105);
					ourGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_105);
				}
			}
		}
		// Same lookup-and-subscribe sequence as above, applied to the object named "Main Camera"
		// with its own pair of numbered handlers and its own cached field.
		if ( null == event_UnityEngine_GameObject_Instance_162 || false == m_RegisteredForEvents )
		{
			// The cached field is overwritten on every pass through this block. A later call
			// therefore picks up a newly found object of this name.
			event_UnityEngine_GameObject_Instance_162 = GameObject.Find( "Main Camera" );
			if ( null != event_UnityEngine_GameObject_Instance_162 )
			{ 
				uScript_Global ourGlobal = event_UnityEngine_GameObject_Instance_162.GetComponent<uScript_Global>();
				if ( null == ourGlobal )
				{
					ourGlobal = event_UnityEngine_GameObject_Instance_162.AddComponent<uScript_Global>();
				}
				if ( null != ourGlobal )
				{
					ourGlobal.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_162);
					ourGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_162);
				}
			}
		}
	} 
	/// <summary>
	/// Removes the handlers this script holds on scene objects: the signal handlers on two cached
	/// listener objects and the start/late-start pairs on the two global objects. Each object and
	/// component is null-checked, so a missing or destroyed object is simply skipped. Removal uses
	/// a freshly created delegate; C# matches delegates by target and method, so this takes off the
	/// earlier subscription, and removing one that was never added does nothing.
	/// </summary>
	void UnregisterEventListeners()
	{
		// Only the signal listener's component is looked up here; it is never created, because
		// there is nothing to remove if it is absent.
		if ( null != local_2_UnityEngine_GameObject )
		{
			uScript_ReceiveSignal ourScriptListener = local_2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
			if ( null != ourScriptListener )
			{
				ourScriptListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_1 );
			}
		}
		if ( null != local_196_UnityEngine_GameObject )
		{
			uScript_ReceiveSignal ourScriptListener = local_196_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
			if ( null != ourScriptListener )
			{
				ourScriptListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_193 );
			}
		}
		// The cached global objects are not cleared after removal. SyncEventListeners therefore
		// only looks them up again when the flag is false or the object has become null.
		if ( null != event_UnityEngine_GameObject_Instance_105 )
		{
			uScript_Global global = event_UnityEngine_GameObject_Instance_105.GetComponent<uScript_Global>();
			if ( null != global )
			{
				global.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_105);
				global.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_105);
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_162 )
		{
			uScript_Global global = event_UnityEngine_GameObject_Instance_162.GetComponent<uScript_Global>();
			if ( null != global )
			{
				global.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_162);
				global.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_162);
			}
		}
	} 
	/// <summary>
	/// Stores the owner and forwards it to each logic node field in turn. When a node field is
	/// added to the graph, it has to be added here as well, or that node keeps its previous parent.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_4.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_25.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_34.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_44.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_47.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_49.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_51.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_52.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_65.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_69.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_73.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_74.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_75.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_76.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_77.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_78.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_79.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_82.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_83.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_86.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88.SetParent(g);
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_89.SetParent(g);
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_90.SetParent(g);
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_91.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_94.SetParent(g);
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_98.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_100.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_103.SetParent(g);
		logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_106.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_107.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_108.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_109.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_111.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_112.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_113.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_115.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_116.SetParent(g);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.SetParent(g);
		// UnlockedBG gets the same parent as the numbered node fields.
		UnlockedBG.SetParent(g);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123.SetParent(g);
		logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_126.SetParent(g);
		logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_128.SetParent(g);
		logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_129.SetParent(g);
		logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_130.SetParent(g);
		logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_131.SetParent(g);
		logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_132.SetParent(g);
		logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_133.SetParent(g);
		logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_134.SetParent(g);
		logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_135.SetParent(g);
		logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_136.SetParent(g);
		logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_137.SetParent(g);
		logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_139.SetParent(g);
		logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_141.SetParent(g);
		logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_153.SetParent(g);
		logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_154.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_157.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_160.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_163.SetParent(g);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_164.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_166.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_167.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_169.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_172.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_174.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_176.SetParent(g);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_177.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_182.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_183.SetParent(g);
		logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_185.SetParent(g);
		logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_188.SetParent(g);
		logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_190.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_194.SetParent(g);
	}
	/// <summary>
	/// Unity calls Awake once per instance, before OnEnable and Start. These node-output
	/// subscriptions are made only here, and UnregisterEventListeners does not touch them. They
	/// therefore stay attached across disable and enable. Calling Awake a second time would attach
	/// every handler again, so each event would fire its handler twice.
	/// </summary>
	public void Awake()
	{
		// Gate nodes report through a single Out event; gate 183 is wired the same way at the end
		// of this method.
		logic_uScriptCon_Gate_uScriptCon_Gate_4.Out += uScriptCon_Gate_Out_4;
		// The three move nodes and the sound node report completion through Finished. They are
		// also ticked by hand in Update, and their Finished events can only fire during those
		// ticks.
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_89.Finished += uScriptAct_MoveToLocation_Finished_89;
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_90.Finished += uScriptAct_MoveToLocation_Finished_90;
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_91.Finished += uScriptAct_MoveToLocation_Finished_91;
		// Each toggle node exposes three outputs (on, off, toggled), and all three are wired so
		// every branch of the toggle reaches its handler.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OnOut += uScriptAct_Toggle_OnOut_107;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OffOut += uScriptAct_Toggle_OffOut_107;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_107.ToggleOut += uScriptAct_Toggle_ToggleOut_107;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OnOut += uScriptAct_Toggle_OnOut_108;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OffOut += uScriptAct_Toggle_OffOut_108;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_108.ToggleOut += uScriptAct_Toggle_ToggleOut_108;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OnOut += uScriptAct_Toggle_OnOut_109;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OffOut += uScriptAct_Toggle_OffOut_109;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_109.ToggleOut += uScriptAct_Toggle_ToggleOut_109;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut += uScriptAct_Toggle_OnOut_110;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut += uScriptAct_Toggle_OffOut_110;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut += uScriptAct_Toggle_ToggleOut_110;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OnOut += uScriptAct_Toggle_OnOut_111;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OffOut += uScriptAct_Toggle_OffOut_111;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_111.ToggleOut += uScriptAct_Toggle_ToggleOut_111;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OnOut += uScriptAct_Toggle_OnOut_112;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OffOut += uScriptAct_Toggle_OffOut_112;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_112.ToggleOut += uScriptAct_Toggle_ToggleOut_112;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OnOut += uScriptAct_Toggle_OnOut_113;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OffOut += uScriptAct_Toggle_OffOut_113;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_113.ToggleOut += uScriptAct_Toggle_ToggleOut_113;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OnOut += uScriptAct_Toggle_OnOut_115;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OffOut += uScriptAct_Toggle_OffOut_115;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_115.ToggleOut += uScriptAct_Toggle_ToggleOut_115;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut += uScriptAct_Toggle_OnOut_116;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut += uScriptAct_Toggle_OffOut_116;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut += uScriptAct_Toggle_ToggleOut_116;
		// Manual switch nodes expose six numbered outputs. All six are wired, so whichever output
		// the switch selects has a handler to run.
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output1 += uScriptCon_ManualSwitch_Output1_117;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output2 += uScriptCon_ManualSwitch_Output2_117;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output3 += uScriptCon_ManualSwitch_Output3_117;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output4 += uScriptCon_ManualSwitch_Output4_117;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output5 += uScriptCon_ManualSwitch_Output5_117;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output6 += uScriptCon_ManualSwitch_Output6_117;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output1 += uScriptCon_ManualSwitch_Output1_121;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output2 += uScriptCon_ManualSwitch_Output2_121;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output3 += uScriptCon_ManualSwitch_Output3_121;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output4 += uScriptCon_ManualSwitch_Output4_121;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output5 += uScriptCon_ManualSwitch_Output5_121;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output6 += uScriptCon_ManualSwitch_Output6_121;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_157.OnOut += uScriptAct_Toggle_OnOut_157;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_157.OffOut += uScriptAct_Toggle_OffOut_157;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_157.ToggleOut += uScriptAct_Toggle_ToggleOut_157;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_164.Output1 += uScriptCon_ManualSwitch_Output1_164;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_164.Output2 += uScriptCon_ManualSwitch_Output2_164;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_164.Output3 += uScriptCon_ManualSwitch_Output3_164;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_164.Output4 += uScriptCon_ManualSwitch_Output4_164;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_164.Output5 += uScriptCon_ManualSwitch_Output5_164;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_164.Output6 += uScriptCon_ManualSwitch_Output6_164;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OnOut += uScriptAct_Toggle_OnOut_172;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OffOut += uScriptAct_Toggle_OffOut_172;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_172.ToggleOut += uScriptAct_Toggle_ToggleOut_172;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OnOut += uScriptAct_Toggle_OnOut_176;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OffOut += uScriptAct_Toggle_OffOut_176;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_176.ToggleOut += uScriptAct_Toggle_ToggleOut_176;
		// The sound node's Finished handler is driven by the node's Update call in this class's
		// Update.
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_177.Finished += uScriptAct_PlaySound_Finished_177;
		logic_uScriptCon_Gate_uScriptCon_Gate_183.Out += uScriptCon_Gate_Out_183;
	}
	/// <summary>
	/// Runs once, after OnEnable and before the first Update. Setting the flag here means the first
	/// SyncEventListeners call only performs lookups that are still missing, and does not subscribe
	/// again to objects it has already found.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Runs on every enable, including the first one before Start. The flag is set right after hook
	/// registration so listener syncing treats the script as registered again.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Removes listeners first and only then clears the flag. While the flag is false,
	/// SyncEventListeners re-runs both lookup blocks on each call it receives.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Order matters here. Listener syncing comes first, so handlers are attached before any node
	/// can fire this frame. The move and sound nodes are ticked next and may raise Finished. Last,
	/// the driven nodes are relayed, so a flag set during the ticks above is acted on in the same
	/// frame.
	/// </summary>
	public void Update()
	{
		// Called each frame so a named object that appears late, or a registration lost while
		// disabled, is picked up without any other trigger.
		SyncEventListeners();
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_89.Update();
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_90.Update();
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_91.Update();
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_177.Update();
		// Each DrivenDelay flag marks a delay node that needs work every frame. While the flag
		// stays true, its relay method runs once per Update; once it is false, the relay is
		// skipped.
		if ( logic_uScriptAct_Delay_DrivenDelay_3 == true )
		{
			Relay_DrivenDelay_3();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_7 == true )
		{
			Relay_DrivenDelay_7();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_75 == true )
		{
			Relay_DrivenDelay_75();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_76 == true )
		{
			Relay_DrivenDelay_76();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_77 == true )
		{
			Relay_DrivenDelay_77();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_78 == true )
		{
			Relay_DrivenDelay_78();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_79 == true )
		{
			Relay_DrivenDelay_79();
		}
		// The for-each nodes follow the same pattern as the delays. A set Driven flag makes Update
		// call the matching relay each frame, so the iteration advances one frame at a time rather
		// than inside a single call.
		if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_106 == true )
		{
			Relay_Driven_106();
		}
		if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_153 == true )
		{
			Relay_Driven_153();
		}
		if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_188 == true )
		{
			// This is the last driven relay, so any handler it triggers runs after all other
			// per-frame work in this Update.
			Relay_Driven_188();
		}
	}
}
