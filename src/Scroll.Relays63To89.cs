/*
 * Drives blocks through a chain of node relays. Each relay copies fields into one node's inputs,
 * calls that node, copies its outputs into shared local_ fields, and on the node's output flag
 * calls the next relay directly, so a chain runs within a single call until a node reports no
 * output. Block_List is handed to list-reading nodes as a fresh array snapshot and is replaced
 * wholesale by the array that list-editing nodes return. local_54 carries the currently chosen
 * block between picking, comparing and list edits, and Speed_Translate is both rescaled here and
 * used as the target location of a move of local_0.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Scroll : uScriptLogic
{
	/// <summary>
	/// Picks one entry from a snapshot of Block_List through node 63 into local_54. On Out,
	/// RemoveFromList_56 runs before TurnOn_115, so anything the turn-on step reads has already
	/// passed through the removal relay.
	/// </summary>
	void Relay_First_63()
	{
		{
			// The node receives a new array built from Block_List, so reordering or resizing that
			// array cannot change Block_List itself. Only the GameObject references are shared.
			System.Collections.Generic.List<UnityEngine.GameObject> blockListCopy = new System.Collections.Generic.List<UnityEngine.GameObject>();
			blockListCopy.AddRange(Block_List);
			logic_uScriptAct_AccessListGameObject_GameObjectList_63 = blockListCopy.ToArray();
		}
		// First, Last, Random and AtIndex all pass Index_63, and all four write the picked object
		// into GameObj_63, which is copied into local_54 next.
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.First( logic_uScriptAct_AccessListGameObject_GameObjectList_63, logic_uScriptAct_AccessListGameObject_Index_63, out logic_uScriptAct_AccessListGameObject_GameObj_63 );
		local_54_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_63;
		// After this block the previous field always equals local_54, because the assignment is
		// skipped only when the two already match. The same holds for every previous-sync block
		// below.
		if (( (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
		{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
		{
			// Only the node's Out flag decides whether the chain continues. When it is false,
			// local_54 is still updated but nothing further runs.
			bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Out;
			
			if ( test )
			{
				Relay_RemoveFromList_56();
				Relay_TurnOn_115();
				
			}
		}
	}
	
	/// <summary>
	/// Same flow as First_63, but the node's Last is called. On Out it continues with the same
	/// removal and turn-on pair.
	/// </summary>
	void Relay_Last_63()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> blockListCopy = new System.Collections.Generic.List<UnityEngine.GameObject>();
			blockListCopy.AddRange(Block_List);
			logic_uScriptAct_AccessListGameObject_GameObjectList_63 = blockListCopy.ToArray();
		}
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_63, logic_uScriptAct_AccessListGameObject_Index_63, out logic_uScriptAct_AccessListGameObject_GameObj_63 );
		local_54_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_63;
		if (( (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
		{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
		{
			bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Out;
			
			if ( test )
			{
				Relay_RemoveFromList_56();
				Relay_TurnOn_115();
				
			}
		}
	}
	
	/// <summary>
	/// Relay_In_68 calls this when local_54 and local_61 compare as the same, so a fresh pick
	/// replaces local_54 before the removal and turn-on pair runs.
	/// </summary>
	void Relay_Random_63()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> blockListCopy = new System.Collections.Generic.List<UnityEngine.GameObject>();
			blockListCopy.AddRange(Block_List);
			logic_uScriptAct_AccessListGameObject_GameObjectList_63 = blockListCopy.ToArray();
		}
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_63, logic_uScriptAct_AccessListGameObject_Index_63, out logic_uScriptAct_AccessListGameObject_GameObj_63 );
		local_54_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_63;
		if (( (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
		{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
		{
			bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Out;
			
			if ( test )
			{
				Relay_RemoveFromList_56();
				Relay_TurnOn_115();
				
			}
		}
	}
	
	/// <summary>
	/// The index for this pick comes from the Index_63 field, not from a parameter. Set that field
	/// before calling if a specific entry is needed.
	/// </summary>
	void Relay_AtIndex_63()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> blockListCopy = new System.Collections.Generic.List<UnityEngine.GameObject>();
			blockListCopy.AddRange(Block_List);
			logic_uScriptAct_AccessListGameObject_GameObjectList_63 = blockListCopy.ToArray();
		}
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_63, logic_uScriptAct_AccessListGameObject_Index_63, out logic_uScriptAct_AccessListGameObject_GameObj_63 );
		local_54_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_63;
		if (( (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
		{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
		{
			bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Out;
			
			if ( test )
			{
				Relay_RemoveFromList_56();
				Relay_TurnOn_115();
				
			}
		}
	}
	
	/// <summary>
	/// Reads local_28 through node 64 and keeps only its Position output, in local_53. The
	/// rotation, Euler angle and direction outputs stay in their node fields, and In_59 runs on
	/// Out.
	/// </summary>
	void Relay_In_64()
	{
		if (( (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
		{
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
		}
		// The target is read after the previous-sync, so the node always sees the current
		// local_28.
		logic_uScriptAct_GetPositionAndRotation_Target_64 = local_28_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64.In(logic_uScriptAct_GetPositionAndRotation_Target_64, logic_uScriptAct_GetPositionAndRotation_GetLocal_64, out logic_uScriptAct_GetPositionAndRotation_Position_64, out logic_uScriptAct_GetPositionAndRotation_Rotation_64, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_64, out logic_uScriptAct_GetPositionAndRotation_Forward_64, out logic_uScriptAct_GetPositionAndRotation_Up_64, out logic_uScriptAct_GetPositionAndRotation_Right_64);
		local_53_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_64;
		{
			bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64.Out;
			
			if ( test )
			{
				Relay_In_59();
				
			}
		}
	}
	
	/// <summary>
	/// Builds a vector whose Y is local_60 and whose X and Z come from the fixed fields X_65 and
	/// Z_65, stores it in local_72 and then continues to In_55. Relay_In_73 fills local_60 right
	/// before calling this.
	/// </summary>
	void Relay_In_65()
	{
		logic_uScriptAct_SetComponentsVector3_Y_65 = local_60_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_65.In(logic_uScriptAct_SetComponentsVector3_X_65, logic_uScriptAct_SetComponentsVector3_Y_65, logic_uScriptAct_SetComponentsVector3_Z_65, out logic_uScriptAct_SetComponentsVector3_OutputVector3_65);
		local_72_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_65;
		{
			bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_65.Out;
			
			if ( test )
			{
				Relay_In_55();
				
			}
		}
	}
	
	/// <summary>
	/// Compares the chosen block in local_54 with local_61, using the tag, name and null-report
	/// settings held in the node-68 fields.
	/// </summary>
	void Relay_In_68()
	{
		if (( (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
		{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_68 = local_54_UnityEngine_GameObject;
		if (( (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
		{
			local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_68 = local_61_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.In(logic_uScriptCon_CompareGameObjects_A_68, logic_uScriptCon_CompareGameObjects_B_68, logic_uScriptCon_CompareGameObjects_CompareByTag_68, logic_uScriptCon_CompareGameObjects_CompareByName_68, logic_uScriptCon_CompareGameObjects_ReportNull_68);
		{
			bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.Same;
			bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.Different;
			
			// Same and Different are tested as separate ifs, not as if/else, so which relays run
			// depends only on the flags the node set. Same leads to a new random pick through
			// Random_63; Different leads to In_52.
			if ( testSame )
			{
				Relay_Random_63();
				
			}
			if ( testDifferent )
			{
				Relay_In_52();
				
			}
		}
	}
	
	/// <summary>
	/// Wraps local_54 in a one-element Target array, passes a snapshot of Block_List by ref, and on
	/// Out continues to TurnOff_111.
	/// </summary>
	void Relay_AddToList_69()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> blockListCopy = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (( (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
			{
				local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
			}
			blockListCopy.Add(local_54_UnityEngine_GameObject);
			logic_uScriptAct_ModifyListGameObject_Target_69 = blockListCopy.ToArray();
		}
		{
			System.Collections.Generic.List<UnityEngine.GameObject> blockListCopy = new System.Collections.Generic.List<UnityEngine.GameObject>();
			blockListCopy.AddRange(Block_List);
			logic_uScriptAct_ModifyListGameObject_GameObjectList_69 = blockListCopy.ToArray();
			// The list goes by ref, so the node can hand back a different array, including one of
			// another length.
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_69.AddToList( logic_uScriptAct_ModifyListGameObject_Target_69, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_69, out logic_uScriptAct_ModifyListGameObject_ListCount_69 );
			// Block_List is replaced by the returned array, not edited in place. Code holding the
			// old Block_List reference keeps the old contents.
			Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_69;
		}
		{
			bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_69.Out;
			
			if ( test )
			{
				Relay_TurnOff_111();
				
			}
		}
	}
	
	/// <summary>
	/// Same shape as AddToList_69 but calls RemoveFromList. All three variants share the node-69
	/// fields, so Target, GameObjectList and ListCount hold whatever the last variant left there.
	/// </summary>
	void Relay_RemoveFromList_69()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> blockListCopy = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (( (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
			{
				local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
			}
			blockListCopy.Add(local_54_UnityEngine_GameObject);
			logic_uScriptAct_ModifyListGameObject_Target_69 = blockListCopy.ToArray();
		}
		{
			System.Collections.Generic.List<UnityEngine.GameObject> blockListCopy = new System.Collections.Generic.List<UnityEngine.GameObject>();
			blockListCopy.AddRange(Block_List);
			logic_uScriptAct_ModifyListGameObject_GameObjectList_69 = blockListCopy.ToArray();
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_69.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_69, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_69, out logic_uScriptAct_ModifyListGameObject_ListCount_69 );
			Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_69;
		}
		{
			bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_69.Out;
			
			if ( test )
			{
				Relay_TurnOff_111();
				
			}
		}
	}
	
	/// <summary>
	/// Builds the same one-element Target from local_54 and the same snapshot as the other two
	/// variants before calling EmptyList. The returned array again becomes Block_List, and
	/// TurnOff_111 follows on Out.
	/// </summary>
	void Relay_EmptyList_69()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> blockListCopy = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (( (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
			{
				local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
			}
			blockListCopy.Add(local_54_UnityEngine_GameObject);
			logic_uScriptAct_ModifyListGameObject_Target_69 = blockListCopy.ToArray();
		}
		{
			System.Collections.Generic.List<UnityEngine.GameObject> blockListCopy = new System.Collections.Generic.List<UnityEngine.GameObject>();
			blockListCopy.AddRange(Block_List);
			logic_uScriptAct_ModifyListGameObject_GameObjectList_69 = blockListCopy.ToArray();
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_69.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_69, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_69, out logic_uScriptAct_ModifyListGameObject_ListCount_69 );
			Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_69;
		}
		{
			bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_69.Out;
			
			if ( test )
			{
				Relay_TurnOff_111();
				
			}
		}
	}
	
	/// <summary>
	/// Picks from a Block_List snapshot through node 70 with Index_70 into local_54. Unlike the
	/// node-63 group, no removal relay runs, and on Out only TurnOn_112 follows.
	/// </summary>
	void Relay_First_70()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> blockListCopy = new System.Collections.Generic.List<UnityEngine.GameObject>();
			blockListCopy.AddRange(Block_List);
			logic_uScriptAct_AccessListGameObject_GameObjectList_70 = blockListCopy.ToArray();
		}
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.First( logic_uScriptAct_AccessListGameObject_GameObjectList_70, logic_uScriptAct_AccessListGameObject_Index_70, out logic_uScriptAct_AccessListGameObject_GameObj_70 );
		local_54_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_70;
		if (( (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
		{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
		{
			bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Out;
			
			if ( test )
			{
				Relay_TurnOn_112();
				
			}
		}
	}
	
	/// <summary>
	/// Last variant of the node-70 pick. Its continuation is identical to First_70.
	/// </summary>
	void Relay_Last_70()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> blockListCopy = new System.Collections.Generic.List<UnityEngine.GameObject>();
			blockListCopy.AddRange(Block_List);
			logic_uScriptAct_AccessListGameObject_GameObjectList_70 = blockListCopy.ToArray();
		}
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_70, logic_uScriptAct_AccessListGameObject_Index_70, out logic_uScriptAct_AccessListGameObject_GameObj_70 );
		local_54_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_70;
		if (( (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
		{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
		{
			bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Out;
			
			if ( test )
			{
				Relay_TurnOn_112();
				
			}
		}
	}
	
	/// <summary>
	/// Random variant of the node-70 pick, writing local_54 just like the other three.
	/// </summary>
	void Relay_Random_70()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> blockListCopy = new System.Collections.Generic.List<UnityEngine.GameObject>();
			blockListCopy.AddRange(Block_List);
			logic_uScriptAct_AccessListGameObject_GameObjectList_70 = blockListCopy.ToArray();
		}
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_70, logic_uScriptAct_AccessListGameObject_Index_70, out logic_uScriptAct_AccessListGameObject_GameObj_70 );
		local_54_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_70;
		if (( (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
		{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
		{
			bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Out;
			
			if ( test )
			{
				Relay_TurnOn_112();
				
			}
		}
	}
	
	/// <summary>
	/// AtIndex variant. Which entry is chosen depends on the Index_70 field at call time.
	/// </summary>
	void Relay_AtIndex_70()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> blockListCopy = new System.Collections.Generic.List<UnityEngine.GameObject>();
			blockListCopy.AddRange(Block_List);
			logic_uScriptAct_AccessListGameObject_GameObjectList_70 = blockListCopy.ToArray();
		}
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_70, logic_uScriptAct_AccessListGameObject_Index_70, out logic_uScriptAct_AccessListGameObject_GameObj_70 );
		local_54_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_70;
		if (( (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
		{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
		{
			bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Out;
			
			if ( test )
			{
				Relay_TurnOn_112();
				
			}
		}
	}
	
	/// <summary>
	/// Produces local_60 from local_67 and Distance_btw_blocks, then builds local_72 through In_65.
	/// For example, adding local_67 = 3 and Distance_btw_blocks = 1.5 gives 4.5, which becomes
	/// local_72's Y.
	/// </summary>
	void Relay_In_73()
	{
		{
			// The add node takes arrays, so each scalar is wrapped in a one-element array and each
			// input holds exactly one value.
			System.Collections.Generic.List<System.Single> blockListCopy = new System.Collections.Generic.List<System.Single>();
			blockListCopy.Add(local_67_System_Single);
			logic_uScriptAct_AddFloat_A_73 = blockListCopy.ToArray();
		}
		{
			System.Collections.Generic.List<System.Single> blockListCopy = new System.Collections.Generic.List<System.Single>();
			blockListCopy.Add(Distance_btw_blocks);
			logic_uScriptAct_AddFloat_B_73 = blockListCopy.ToArray();
		}
		// The node also returns IntResult_73, but only FloatResult_73 is carried forward.
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_73.In(logic_uScriptAct_AddFloat_A_73, logic_uScriptAct_AddFloat_B_73, out logic_uScriptAct_AddFloat_FloatResult_73, out logic_uScriptAct_AddFloat_IntResult_73);
		local_60_System_Single = logic_uScriptAct_AddFloat_FloatResult_73;
		{
			bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_73.Out;
			
			if ( test )
			{
				Relay_In_65();
				
			}
		}
	}
	
	/// <summary>
	/// Positions Target_74 using only values already held in the node-74 fields. There is no output
	/// check and no follow-on relay.
	/// </summary>
	void Relay_In_74()
	{
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_74.In(logic_uScriptAct_SetGameObjectPosition_Target_74, logic_uScriptAct_SetGameObjectPosition_Position_74, logic_uScriptAct_SetGameObjectPosition_AsOffset_74, logic_uScriptAct_SetGameObjectPosition_AsLocal_74);
	}
	
	/// <summary>
	/// Starts delay node 75 with the fixed Duration_75. If AfterDelay is already true when In
	/// returns, In_76 runs immediately; otherwise continuation depends on Relay_DrivenDelay_75.
	/// </summary>
	void Relay_In_75()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_75.In(logic_uScriptAct_Delay_Duration_75, logic_uScriptAct_Delay_SingleFrame_75);
		// The flag is set after the node call. Relay_DrivenDelay_75 then overwrites it with the
		// node's DrivenDelay() result.
		logic_uScriptAct_Delay_DrivenDelay_75 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay;
			
			if ( test )
			{
				Relay_In_76();
				
			}
		}
	}
	
	/// <summary>
	/// Stop also checks AfterDelay afterwards, so stopping can still lead into In_76.
	/// </summary>
	void Relay_Stop_75()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_75.Stop(logic_uScriptAct_Delay_Duration_75, logic_uScriptAct_Delay_SingleFrame_75);
		logic_uScriptAct_Delay_DrivenDelay_75 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay;
			
			if ( test )
			{
				Relay_In_76();
				
			}
		}
	}
	
	/// <summary>
	/// Continues only when DrivenDelay() returns true and AfterDelay is also set. Either one alone
	/// does nothing.
	/// </summary>
	void Relay_DrivenDelay_75()
	{
		logic_uScriptAct_Delay_DrivenDelay_75 = logic_uScriptAct_Delay_uScriptAct_Delay_75.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_75 && logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay )
		{
			Relay_In_76();
			
		}
	}
	
	/// <summary>
	/// Delay node 76 takes its duration from Delay_between_translate on every call, so a change to
	/// that field applies the next time this starts. For example, with a value of 0.25, Duration_76
	/// becomes 0.25. It then leads to In_22.
	/// </summary>
	void Relay_In_76()
	{
		logic_uScriptAct_Delay_Duration_76 = Delay_between_translate;
		logic_uScriptAct_Delay_uScriptAct_Delay_76.In(logic_uScriptAct_Delay_Duration_76, logic_uScriptAct_Delay_SingleFrame_76);
		logic_uScriptAct_Delay_DrivenDelay_76 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
			
			if ( test )
			{
				Relay_In_22();
				
			}
		}
	}
	
	/// <summary>
	/// Refreshes Duration_76 before Stop, in the same way In_76 does.
	/// </summary>
	void Relay_Stop_76()
	{
		logic_uScriptAct_Delay_Duration_76 = Delay_between_translate;
		logic_uScriptAct_Delay_uScriptAct_Delay_76.Stop(logic_uScriptAct_Delay_Duration_76, logic_uScriptAct_Delay_SingleFrame_76);
		logic_uScriptAct_Delay_DrivenDelay_76 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
			
			if ( test )
			{
				Relay_In_22();
				
			}
		}
	}
	
	/// <summary>
	/// Duration_76 is refreshed here too, but DrivenDelay() takes no arguments. Continuation still
	/// needs both DrivenDelay() and AfterDelay.
	/// </summary>
	void Relay_DrivenDelay_76()
	{
		logic_uScriptAct_Delay_Duration_76 = Delay_between_translate;
		logic_uScriptAct_Delay_DrivenDelay_76 = logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_76 && logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay )
		{
			Relay_In_22();
			
		}
	}
	
	/// <summary>
	/// Delay node 77 uses its fixed Duration_77 and leads to In_3, the same relay that
	/// Relay_Finished_89 calls.
	/// </summary>
	void Relay_In_77()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_77.In(logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77);
		logic_uScriptAct_Delay_DrivenDelay_77 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
			
			if ( test )
			{
				Relay_In_3();
				
			}
		}
	}
	
	/// <summary>
	/// Stop variant of delay 77, which can also continue to In_3 through AfterDelay.
	/// </summary>
	void Relay_Stop_77()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_77.Stop(logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77);
		logic_uScriptAct_Delay_DrivenDelay_77 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
			
			if ( test )
			{
				Relay_In_3();
				
			}
		}
	}
	
	/// <summary>
	/// Polling relay for delay 77, with the same two-condition gate as the other DrivenDelay
	/// relays.
	/// </summary>
	void Relay_DrivenDelay_77()
	{
		logic_uScriptAct_Delay_DrivenDelay_77 = logic_uScriptAct_Delay_uScriptAct_Delay_77.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_77 && logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay )
		{
			Relay_In_3();
			
		}
	}
	
	/// <summary>
	/// Delay 78 feeds In_79, which starts delay 79. The two delays run in series, and delay 79
	/// starts only after delay 78 reports AfterDelay.
	/// </summary>
	void Relay_In_78()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_78.In(logic_uScriptAct_Delay_Duration_78, logic_uScriptAct_Delay_SingleFrame_78);
		logic_uScriptAct_Delay_DrivenDelay_78 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
			
			if ( test )
			{
				Relay_In_79();
				
			}
		}
	}
	
	/// <summary>
	/// Stop variant of delay 78, which can continue into In_79.
	/// </summary>
	void Relay_Stop_78()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_78.Stop(logic_uScriptAct_Delay_Duration_78, logic_uScriptAct_Delay_SingleFrame_78);
		logic_uScriptAct_Delay_DrivenDelay_78 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
			
			if ( test )
			{
				Relay_In_79();
				
			}
		}
	}
	
	/// <summary>
	/// Polling relay for delay 78, with the same two-condition gate.
	/// </summary>
	void Relay_DrivenDelay_78()
	{
		logic_uScriptAct_Delay_DrivenDelay_78 = logic_uScriptAct_Delay_uScriptAct_Delay_78.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_78 && logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay )
		{
			Relay_In_79();
			
		}
	}
	
	/// <summary>
	/// Second delay of the series. Its duration comes from Delay_between_translate, and In_52 runs
	/// once it reports AfterDelay.
	/// </summary>
	void Relay_In_79()
	{
		logic_uScriptAct_Delay_Duration_79 = Delay_between_translate;
		logic_uScriptAct_Delay_uScriptAct_Delay_79.In(logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79);
		logic_uScriptAct_Delay_DrivenDelay_79 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
			
			if ( test )
			{
				Relay_In_52();
				
			}
		}
	}
	
	/// <summary>
	/// Refreshes Duration_79 from Delay_between_translate before Stop.
	/// </summary>
	void Relay_Stop_79()
	{
		logic_uScriptAct_Delay_Duration_79 = Delay_between_translate;
		logic_uScriptAct_Delay_uScriptAct_Delay_79.Stop(logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79);
		logic_uScriptAct_Delay_DrivenDelay_79 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
			
			if ( test )
			{
				Relay_In_52();
				
			}
		}
	}
	
	/// <summary>
	/// Polling relay for delay 79. In_52 runs only when both conditions hold.
	/// </summary>
	void Relay_DrivenDelay_79()
	{
		logic_uScriptAct_Delay_Duration_79 = Delay_between_translate;
		logic_uScriptAct_Delay_DrivenDelay_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_79 && logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay )
		{
			Relay_In_52();
			
		}
	}
	
	/// <summary>
	/// Starts the speed-scaling chain. This step takes the Y of Speed_Translate into local_84,
	/// In_83 combines it with Multiplier into local_85, and In_82 writes local_85 back as
	/// Speed_Translate's Y.
	/// </summary>
	void Relay_In_81()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_81 = Speed_Translate;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81.In(logic_uScriptAct_GetComponentsVector3_InputVector3_81, out logic_uScriptAct_GetComponentsVector3_X_81, out logic_uScriptAct_GetComponentsVector3_Y_81, out logic_uScriptAct_GetComponentsVector3_Z_81);
		local_84_System_Single = logic_uScriptAct_GetComponentsVector3_Y_81;
		{
			bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81.Out;
			
			if ( test )
			{
				Relay_In_83();
				
			}
		}
	}
	
	/// <summary>
	/// The new Speed_Translate gets its X and Z from the fields X_82 and Z_82, not from the old
	/// Speed_Translate, so any X or Z it had is replaced. In_98 follows on Out.
	/// </summary>
	void Relay_In_82()
	{
		logic_uScriptAct_SetComponentsVector3_Y_82 = local_85_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_82.In(logic_uScriptAct_SetComponentsVector3_X_82, logic_uScriptAct_SetComponentsVector3_Y_82, logic_uScriptAct_SetComponentsVector3_Z_82, out logic_uScriptAct_SetComponentsVector3_OutputVector3_82);
		Speed_Translate = logic_uScriptAct_SetComponentsVector3_OutputVector3_82;
		{
			bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_82.Out;
			
			if ( test )
			{
				Relay_In_98();
				
			}
		}
	}
	
	/// <summary>
	/// Multiplies local_84 by Multiplier. For example, Y = 2 and Multiplier = 1.5 gives 3. Since
	/// each run reads the current Y, a second run gives 4.5.
	/// </summary>
	void Relay_In_83()
	{
		{
			// Each scalar is wrapped in a one-element array because the node's inputs are arrays.
			System.Collections.Generic.List<System.Single> blockListCopy = new System.Collections.Generic.List<System.Single>();
			blockListCopy.Add(local_84_System_Single);
			logic_uScriptAct_MultiplyFloat_A_83 = blockListCopy.ToArray();
		}
		{
			System.Collections.Generic.List<System.Single> blockListCopy = new System.Collections.Generic.List<System.Single>();
			blockListCopy.Add(Multiplier);
			logic_uScriptAct_MultiplyFloat_B_83 = blockListCopy.ToArray();
		}
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_83.In(logic_uScriptAct_MultiplyFloat_A_83, logic_uScriptAct_MultiplyFloat_B_83, out logic_uScriptAct_MultiplyFloat_FloatResult_83, out logic_uScriptAct_MultiplyFloat_IntResult_83);
		local_85_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_83;
		{
			bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_83.Out;
			
			if ( test )
			{
				Relay_In_82();
				
			}
		}
	}
	
	/// <summary>
	/// Compares local_71 against the fixed B_86. Greater leads to In_90; less-or-equal leads to
	/// AddToList_69, which rebuilds Block_List with local_54. For example, B_86 = 0 and local_71 =
	/// -1 takes the AddToList_69 path.
	/// </summary>
	void Relay_In_86()
	{
		logic_uScriptCon_CompareFloat_A_86 = local_71_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_86.In(logic_uScriptCon_CompareFloat_A_86, logic_uScriptCon_CompareFloat_B_86);
		{
			bool testGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_86.GreaterThan;
			bool testLessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_86.LessThanOrEqualTo;
			
			if ( testGreater )
			{
				Relay_In_90();
				
			}
			if ( testLessOrEqual )
			{
				Relay_AddToList_69();
				
			}
		}
	}
	
	/// <summary>
	/// Same comparison pattern for local_23 against B_87. Greater leads to In_91; less-or-equal
	/// leads to AddToList_26.
	/// </summary>
	void Relay_In_87()
	{
		logic_uScriptCon_CompareFloat_A_87 = local_23_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.In(logic_uScriptCon_CompareFloat_A_87, logic_uScriptCon_CompareFloat_B_87);
		{
			bool testGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.GreaterThan;
			bool testLessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.LessThanOrEqualTo;
			
			if ( testGreater )
			{
				Relay_In_91();
				
			}
			if ( testLessOrEqual )
			{
				Relay_AddToList_26();
				
			}
		}
	}
	
	/// <summary>
	/// Compares local_11 against B_88. Greater starts the move in In_89; less-or-equal goes to
	/// In_16.
	/// </summary>
	void Relay_In_88()
	{
		logic_uScriptCon_CompareFloat_A_88 = local_11_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88.In(logic_uScriptCon_CompareFloat_A_88, logic_uScriptCon_CompareFloat_B_88);
		{
			bool testGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88.GreaterThan;
			bool testLessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88.LessThanOrEqualTo;
			
			if ( testGreater )
			{
				Relay_In_89();
				
			}
			if ( testLessOrEqual )
			{
				Relay_In_16();
				
			}
		}
	}
	/// <summary>
	/// Continuation for the move started by In_89. Once it runs, the chain resumes at In_3.
	/// </summary>
	void Relay_Finished_89()
	{
		Relay_In_3();
	}

	/// <summary>
	/// Moves local_0 using Speed_Translate as the location and Duration_Translate as the total
	/// time. The location is whatever value the scaling chain in In_82 last wrote.
	/// </summary>
	void Relay_In_89()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> blockListCopy = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (( (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
			{
				local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
			}
			blockListCopy.Add(local_0_UnityEngine_GameObject);
			// The move node accepts several targets, but only local_0 is passed, in a one-element
			// array.
			logic_uScriptAct_MoveToLocation_targetArray_89 = blockListCopy.ToArray();
		}
		logic_uScriptAct_MoveToLocation_location_89 = Speed_Translate;
		logic_uScriptAct_MoveToLocation_totalTime_89 = Duration_Translate;
		// No output flag is checked after this call. The chain continues only through
		// Relay_Finished_89.
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_89.In(logic_uScriptAct_MoveToLocation_targetArray_89, logic_uScriptAct_MoveToLocation_location_89, logic_uScriptAct_MoveToLocation_asOffset_89, logic_uScriptAct_MoveToLocation_totalTime_89);
	}
	
	
}
