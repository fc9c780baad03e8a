/*
 * Relay methods of the Scroll graph. Each one fills its node's input fields from shared graph
 * variables, calls the node, stores the node's outputs back into those variables and, when the
 * node's Out flag is true, calls the next relay directly. Within this file, the next relay
 * therefore runs before the caller returns. Block_List is the shared collection: every list relay
 * first copies it into a fresh array, and the ModifyListGameObject relays then assign the array
 * the node hands back by ref to Block_List. One path chooses an object from Block_List into
 * local_28, passes it to the removal relay and then calls Relay_TurnOn_116. The position chains
 * read a GameObject's position, keep its Y, pass it with Distance_btw_blocks to an AddFloat node,
 * and build a new vector with that result as Y.
 */
using System;
using System.Collections.Generic;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class Scroll : uScriptLogic
{
   /// <summary>
   /// Passes a snapshot of Block_List and the stored Index_30 to node 30's Last entry point, and
   /// keeps the object the node writes out in local_28. Relay_Random_30 and Relay_AtIndex_30 differ
   /// only in the entry point they call. All three share node 30's fields, so each call overwrites
   /// the list, index and object left by the previous one.
   /// </summary>
   void Relay_Last_30()
   {
      {
         // Block_List is copied into a new array so the node gets its own snapshot. Items added to
         // Block_List later appear in GameObjectList_30 only when one of these relays runs again.
         System.Collections.Generic.List<UnityEngine.GameObject> local_26_UnityEngine_GameObject_fromLocalVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_26_UnityEngine_GameObject_fromLocalVariable.AddRange(Block_List);

         logic_uScriptAct_AccessListGameObject_GameObjectList_30 = local_26_UnityEngine_GameObject_fromLocalVariable.ToArray();
      }
      // Index_30 is not assigned in this file, so the node receives whatever value the field
      // already holds.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_30, logic_uScriptAct_AccessListGameObject_Index_30, out logic_uScriptAct_AccessListGameObject_GameObj_30);
      local_28_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_30;
      {
         {
            // After this block, local_28_previous equals local_28 on either branch. When they
            // differ it is assigned, and when they match it already held that value.
            // m_RegisteredForEvents only decides whether the assignment itself runs.
            if ((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
               local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }
         }
      }
      // The flag is read from the node after the call, so the chain continues only when the node
      // reports Out for this call.
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out;
      if (test_0 == true)
      {
         // The removal relay runs first and reads local_28, which was set a few steps above, so
         // the object just chosen is the one passed as the target. Relay_TurnOn_116 starts only
         // after that relay, and everything it calls, has returned.
         Relay_RemoveFromList_33();
         Relay_TurnOn_116();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_Last_30, but through node 30's Random entry point. Relay_In_31 calls this
   /// relay when local_28 matches local_32.
   /// </summary>
   void Relay_Random_30()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_27_UnityEngine_GameObject_fromLocalVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_27_UnityEngine_GameObject_fromLocalVariable.AddRange(Block_List);

         logic_uScriptAct_AccessListGameObject_GameObjectList_30 = local_27_UnityEngine_GameObject_fromLocalVariable.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_30, logic_uScriptAct_AccessListGameObject_Index_30, out logic_uScriptAct_AccessListGameObject_GameObj_30);
      // The new pick replaces local_28, the same variable Relay_In_31 compared, so the object that
      // matched local_32 is no longer held here.
      local_28_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_30;
      {
         {
            if ((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
               local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }
         }
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out;
      if (test_0 == true)
      {
         Relay_RemoveFromList_33();
         Relay_TurnOn_116();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_Last_30 through the AtIndex entry point. The node receives Index_30
   /// together with the fresh snapshot of Block_List.
   /// </summary>
   void Relay_AtIndex_30()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_29_UnityEngine_GameObject_fromLocalVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_29_UnityEngine_GameObject_fromLocalVariable.AddRange(Block_List);

         logic_uScriptAct_AccessListGameObject_GameObjectList_30 = local_29_UnityEngine_GameObject_fromLocalVariable.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_30, logic_uScriptAct_AccessListGameObject_Index_30, out logic_uScriptAct_AccessListGameObject_GameObj_30);
      local_28_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_30;
      {
         {
            if ((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
               local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }
         }
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out;
      if (test_0 == true)
      {
         Relay_RemoveFromList_33();
         Relay_TurnOn_116();
      }
   }
   
   /// <summary>
   /// Compares local_28 with local_32 through node 31, passing the CompareByTag, CompareByName and
   /// ReportNull fields as they stand. The Same outcome leads to Relay_Random_30 and the Different
   /// outcome to Relay_In_22.
   /// </summary>
   void Relay_In_31()
   {
      {
         if ((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
         }
      }
      // local_28 was synced with its previous copy just above; the value passed as A is the
      // current one.
      logic_uScriptCon_CompareGameObjects_A_31 = local_28_UnityEngine_GameObject;
      {
         if ((local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
         }
      }
      logic_uScriptCon_CompareGameObjects_B_31 = local_32_UnityEngine_GameObject;
      // Both outcome flags are read into locals before either branch runs, so test_1 still
      // reflects this comparison after Relay_Random_30 has finished. If both are true,
      // Relay_Random_30 runs first and Relay_In_22 second; if neither is true, nothing follows.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.In(logic_uScriptCon_CompareGameObjects_A_31, logic_uScriptCon_CompareGameObjects_B_31, logic_uScriptCon_CompareGameObjects_CompareByTag_31, logic_uScriptCon_CompareGameObjects_CompareByName_31, logic_uScriptCon_CompareGameObjects_ReportNull_31);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Different;
      if (test_0 == true)
      {
         // Example: when local_28 and local_32 hold the same object, Relay_Random_30 picks again
         // from Block_List, stores the pick in local_28 and goes on to the removal relay and
         // Relay_TurnOn_116. This relay does not compare the new pick again.
         Relay_Random_30();
      }
      if (test_1 == true)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Wraps local_28 into a one-element target array and hands node 33 a copy of Block_List by ref.
   /// It writes whatever array the node returns back into Block_List, then calls Relay_In_29 on
   /// Out. The RemoveFromList and EmptyList relays below follow the same steps and differ only in
   /// the entry point called.
   /// </summary>
   void Relay_AddToList_33()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         {
            if ((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
               local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }
         }
         // A null local_28 is still added, so the target array then holds one null entry.
         local_Target_UnityEngine_GameObject.Add(local_28_UnityEngine_GameObject);
      }
      logic_uScriptAct_ModifyListGameObject_Target_33 = local_Target_UnityEngine_GameObject.ToArray();
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_34_UnityEngine_GameObject_fromLocalVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_34_UnityEngine_GameObject_fromLocalVariable.AddRange(Block_List);

         logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = local_34_UnityEngine_GameObject_fromLocalVariable.ToArray();
      }
      // The list goes in by ref so the node can replace it. ListCount_33 receives the node's count
      // output, but nothing in this file reads it.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.AddToList(logic_uScriptAct_ModifyListGameObject_Target_33, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_33, out logic_uScriptAct_ModifyListGameObject_ListCount_33);
      // Later snapshots of Block_List see the node's result only because of this assignment;
      // without it, Block_List would keep its old contents.
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_33;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.Out;
      if (test_0 == true)
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_AddToList_33 through the RemoveFromList entry point. The node 30 relays
   /// call this one right after storing their chosen object in local_28.
   /// </summary>
   void Relay_RemoveFromList_33()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         {
            if ((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
               local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }
         }
         local_Target_UnityEngine_GameObject.Add(local_28_UnityEngine_GameObject);
      }
      logic_uScriptAct_ModifyListGameObject_Target_33 = local_Target_UnityEngine_GameObject.ToArray();
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_34_UnityEngine_GameObject_fromLocalVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_34_UnityEngine_GameObject_fromLocalVariable.AddRange(Block_List);

         logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = local_34_UnityEngine_GameObject_fromLocalVariable.ToArray();
      }
      // Example: with Block_List holding three objects and local_28 being one of them, node 33
      // receives target = {local_28} and a three-element copy. Whatever array the node leaves in
      // the ref field becomes Block_List.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_33, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_33, out logic_uScriptAct_ModifyListGameObject_ListCount_33);
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_33;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.Out;
      if (test_0 == true)
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_AddToList_33 through the EmptyList entry point. The one-element target
   /// array built from local_28 is still built and passed here.
   /// </summary>
   void Relay_EmptyList_33()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         {
            if ((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
               local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }
         }
         local_Target_UnityEngine_GameObject.Add(local_28_UnityEngine_GameObject);
      }
      logic_uScriptAct_ModifyListGameObject_Target_33 = local_Target_UnityEngine_GameObject.ToArray();
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_34_UnityEngine_GameObject_fromLocalVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_34_UnityEngine_GameObject_fromLocalVariable.AddRange(Block_List);

         logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = local_34_UnityEngine_GameObject_fromLocalVariable.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_33, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_33, out logic_uScriptAct_ModifyListGameObject_ListCount_33);
      // As in the other two relays on node 33, the node's array replaces Block_List before
      // Relay_In_29 runs.
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_33;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.Out;
      if (test_0 == true)
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Reads local_0 through node 34 and keeps only its Position output, in local_36. GetLocal_34 is
   /// passed as it stands. Rotation, Euler angles and the three direction vectors stay in node 34's
   /// fields and are not used in this file.
   /// </summary>
   void Relay_In_34()
   {
      {
         if ((local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetPositionAndRotation_Target_34 = local_0_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_34.In(logic_uScriptAct_GetPositionAndRotation_Target_34, logic_uScriptAct_GetPositionAndRotation_GetLocal_34, out logic_uScriptAct_GetPositionAndRotation_Position_34, out logic_uScriptAct_GetPositionAndRotation_Rotation_34, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_34, out logic_uScriptAct_GetPositionAndRotation_Forward_34, out logic_uScriptAct_GetPositionAndRotation_Up_34, out logic_uScriptAct_GetPositionAndRotation_Right_34);
      // Relay_In_35 reads local_36, so it must be set before that relay is called.
      local_36_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_34;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_34.Out;
      if (test_0 == true)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Splits local_36 into components and keeps only Y, in local_38, for Relay_In_37. X and Z stay
   /// in node 35's fields. This step depends on Relay_In_34 having just written local_36.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_35 = local_36_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35.In(logic_uScriptAct_GetComponentsVector3_InputVector3_35, out logic_uScriptAct_GetComponentsVector3_X_35, out logic_uScriptAct_GetComponentsVector3_Y_35, out logic_uScriptAct_GetComponentsVector3_Z_35);
      local_38_System_Single = logic_uScriptAct_GetComponentsVector3_Y_35;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35.Out;
      if (test_0 == true)
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// Passes the Y taken in Relay_In_35 and Distance_btw_blocks to node 37. Each operand is wrapped
   /// into a one-element array because the node's A and B inputs are arrays.
   /// </summary>
   void Relay_In_37()
   {
      {
         System.Collections.Generic.List<System.Single> local_39_System_Single_fromLocalVariable = new System.Collections.Generic.List<System.Single>();
         local_39_System_Single_fromLocalVariable.Add(local_38_System_Single);

         // Example: with local_38 = 2.5 and Distance_btw_blocks = 1.5, the node receives A = {2.5}
         // here and B = {1.5} below.
         logic_uScriptAct_AddFloat_A_37 = local_39_System_Single_fromLocalVariable.ToArray();
      }
      {
         System.Collections.Generic.List<System.Single> tempList_40_System_Single_B = new System.Collections.Generic.List<System.Single>();
         tempList_40_System_Single_B.Add(Distance_btw_blocks);

         logic_uScriptAct_AddFloat_B_37 = tempList_40_System_Single_B.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37.In(logic_uScriptAct_AddFloat_A_37, logic_uScriptAct_AddFloat_B_37, out logic_uScriptAct_AddFloat_FloatResult_37, out logic_uScriptAct_AddFloat_IntResult_37);
      // Only FloatResult is kept, in local_41 for Relay_In_40; IntResult stays in node 37's field.
      local_41_System_Single = logic_uScriptAct_AddFloat_FloatResult_37;
      bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37.Out;
      if (test_0 == true)
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Builds local_42 through node 40 with Y taken from local_41, the node 37 result. X_40 and Z_40
   /// are not assigned in this file, so they enter with whatever values those fields already hold.
   /// On Out the chain continues at Relay_In_25.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_SetComponentsVector3_Y_40 = local_41_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40.In(logic_uScriptAct_SetComponentsVector3_X_40, logic_uScriptAct_SetComponentsVector3_Y_40, logic_uScriptAct_SetComponentsVector3_Z_40, out logic_uScriptAct_SetComponentsVector3_OutputVector3_40);
      local_42_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_40;
      bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40.Out;
      if (test_0 == true)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Takes Y from local_43, which Relay_In_46 writes just before calling here, into local_48 for
   /// Relay_In_49.
   /// </summary>
   void Relay_In_44()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_44 = local_43_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_44.In(logic_uScriptAct_GetComponentsVector3_InputVector3_44, out logic_uScriptAct_GetComponentsVector3_X_44, out logic_uScriptAct_GetComponentsVector3_Y_44, out logic_uScriptAct_GetComponentsVector3_Z_44);
      local_48_System_Single = logic_uScriptAct_GetComponentsVector3_Y_44;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_44.Out;
      if (test_0 == true)
      {
         Relay_In_49();
      }
   }
   
   /// <summary>
   /// Starts the second position chain: the position of local_54 goes into local_43, then through
   /// Relay_In_44, Relay_In_49 and Relay_In_47, ending at Relay_In_14. It mirrors the Relay_In_34
   /// chain but reads local_54 and writes its own set of variables.
   /// </summary>
   void Relay_In_46()
   {
      {
         if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetPositionAndRotation_Target_46 = local_54_UnityEngine_GameObject;
      // GetLocal_46 is passed as it stands; only Position is kept, and the other outputs stay in
      // node 46's fields.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.In(logic_uScriptAct_GetPositionAndRotation_Target_46, logic_uScriptAct_GetPositionAndRotation_GetLocal_46, out logic_uScriptAct_GetPositionAndRotation_Position_46, out logic_uScriptAct_GetPositionAndRotation_Rotation_46, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_46, out logic_uScriptAct_GetPositionAndRotation_Forward_46, out logic_uScriptAct_GetPositionAndRotation_Up_46, out logic_uScriptAct_GetPositionAndRotation_Right_46);
      local_43_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_46;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.Out;
      if (test_0 == true)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Builds local_50 through node 47 with Y set to local_45, the node 49 result. X_47 and Z_47
   /// keep their current field values. On Out it calls Relay_In_14.
   /// </summary>
   void Relay_In_47()
   {
      logic_uScriptAct_SetComponentsVector3_Y_47 = local_45_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_47.In(logic_uScriptAct_SetComponentsVector3_X_47, logic_uScriptAct_SetComponentsVector3_Y_47, logic_uScriptAct_SetComponentsVector3_Z_47, out logic_uScriptAct_SetComponentsVector3_OutputVector3_47);
      local_50_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_47;
      bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_47.Out;
      if (test_0 == true)
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Same wrapping as Relay_In_37: local_48 goes in as A = {local_48} and Distance_btw_blocks as B
   /// = {Distance_btw_blocks}. FloatResult is kept in local_45 for Relay_In_47.
   /// </summary>
   void Relay_In_49()
   {
      {
         System.Collections.Generic.List<System.Single> local_46_System_Single_fromLocalVariable = new System.Collections.Generic.List<System.Single>();
         local_46_System_Single_fromLocalVariable.Add(local_48_System_Single);

         logic_uScriptAct_AddFloat_A_49 = local_46_System_Single_fromLocalVariable.ToArray();
      }
      {
         System.Collections.Generic.List<System.Single> tempList_47_System_Single_B = new System.Collections.Generic.List<System.Single>();
         tempList_47_System_Single_B.Add(Distance_btw_blocks);

         logic_uScriptAct_AddFloat_B_49 = tempList_47_System_Single_B.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_49.In(logic_uScriptAct_AddFloat_A_49, logic_uScriptAct_AddFloat_B_49, out logic_uScriptAct_AddFloat_FloatResult_49, out logic_uScriptAct_AddFloat_IntResult_49);
      // local_45 is written before Relay_In_47 is called, so that relay always sees this call's
      // result.
      local_45_System_Single = logic_uScriptAct_AddFloat_FloatResult_49;
      bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_49.Out;
      if (test_0 == true)
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Takes Y from local_58 into local_71 and continues at Relay_In_86. local_58 is written by
   /// Relay_In_52 just before it calls here.
   /// </summary>
   void Relay_In_51()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_51 = local_58_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_51.In(logic_uScriptAct_GetComponentsVector3_InputVector3_51, out logic_uScriptAct_GetComponentsVector3_X_51, out logic_uScriptAct_GetComponentsVector3_Y_51, out logic_uScriptAct_GetComponentsVector3_Z_51);
      local_71_System_Single = logic_uScriptAct_GetComponentsVector3_Y_51;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_51.Out;
      if (test_0 == true)
      {
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// Reads local_54's position into local_58 through node 52. Relay_In_57 calls this relay right
   /// after its position call on local_54, so this read comes after that move.
   /// </summary>
   void Relay_In_52()
   {
      {
         if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetPositionAndRotation_Target_52 = local_54_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_52.In(logic_uScriptAct_GetPositionAndRotation_Target_52, logic_uScriptAct_GetPositionAndRotation_GetLocal_52, out logic_uScriptAct_GetPositionAndRotation_Position_52, out logic_uScriptAct_GetPositionAndRotation_Rotation_52, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_52, out logic_uScriptAct_GetPositionAndRotation_Forward_52, out logic_uScriptAct_GetPositionAndRotation_Up_52, out logic_uScriptAct_GetPositionAndRotation_Right_52);
      local_58_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_52;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_52.Out;
      if (test_0 == true)
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Sets local_54's position from local_72 through node 55. The target goes in as a one-element
   /// array, and AsOffset_55 and AsLocal_55 are passed as they stand. On Out it calls Relay_In_78.
   /// </summary>
   void Relay_In_55()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_55_UnityEngine_GameObject_fromLocalVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
               local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
         }
         // A null local_54 is still added, giving a one-element array that holds null.
         local_55_UnityEngine_GameObject_fromLocalVariable.Add(local_54_UnityEngine_GameObject);

         logic_uScriptAct_SetGameObjectPosition_Target_55 = local_55_UnityEngine_GameObject_fromLocalVariable.ToArray();
      }
      // local_72 is not written in this file, so the position used is whatever that variable holds
      // when this relay runs.
      logic_uScriptAct_SetGameObjectPosition_Position_55 = local_72_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.In(logic_uScriptAct_SetGameObjectPosition_Target_55, logic_uScriptAct_SetGameObjectPosition_Position_55, logic_uScriptAct_SetGameObjectPosition_AsOffset_55, logic_uScriptAct_SetGameObjectPosition_AsLocal_55);
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.Out;
      if (test_0 == true)
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_AddToList_33, but with local_54 as the target, node 56's own fields, and
   /// Relay_In_57 called on Out. One pass changes Block_List, then places local_54 at local_66,
   /// then reads its position back through Relay_In_52 and Relay_In_51.
   /// </summary>
   void Relay_AddToList_56()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         {
            if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
               local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
         }
         local_Target_UnityEngine_GameObject.Add(local_54_UnityEngine_GameObject);
      }
      logic_uScriptAct_ModifyListGameObject_Target_56 = local_Target_UnityEngine_GameObject.ToArray();
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_57_UnityEngine_GameObject_fromLocalVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_57_UnityEngine_GameObject_fromLocalVariable.AddRange(Block_List);

         logic_uScriptAct_ModifyListGameObject_GameObjectList_56 = local_57_UnityEngine_GameObject_fromLocalVariable.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.AddToList(logic_uScriptAct_ModifyListGameObject_Target_56, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_56, out logic_uScriptAct_ModifyListGameObject_ListCount_56);
      // Block_List is replaced before Relay_In_57 runs, so anything later in that chain that
      // snapshots Block_List sees the updated list.
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_56;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.Out;
      if (test_0 == true)
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_AddToList_56 through the RemoveFromList entry point. On Out it still goes
   /// on to Relay_In_57, so local_54 is positioned at local_66 after this call as well.
   /// </summary>
   void Relay_RemoveFromList_56()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         {
            if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
               local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
         }
         local_Target_UnityEngine_GameObject.Add(local_54_UnityEngine_GameObject);
      }
      logic_uScriptAct_ModifyListGameObject_Target_56 = local_Target_UnityEngine_GameObject.ToArray();
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_57_UnityEngine_GameObject_fromLocalVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_57_UnityEngine_GameObject_fromLocalVariable.AddRange(Block_List);

         logic_uScriptAct_ModifyListGameObject_GameObjectList_56 = local_57_UnityEngine_GameObject_fromLocalVariable.ToArray();
      }
      // Example: with Block_List holding {p, q} and local_54 = q, node 56 receives target = {q}
      // and the copy {p, q}. Its ref output then becomes Block_List.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_56, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_56, out logic_uScriptAct_ModifyListGameObject_ListCount_56);
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_56;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.Out;
      if (test_0 == true)
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_AddToList_56 through the EmptyList entry point, continuing at Relay_In_57
   /// on Out.
   /// </summary>
   void Relay_EmptyList_56()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         {
            if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
               local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
         }
         local_Target_UnityEngine_GameObject.Add(local_54_UnityEngine_GameObject);
      }
      logic_uScriptAct_ModifyListGameObject_Target_56 = local_Target_UnityEngine_GameObject.ToArray();
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_57_UnityEngine_GameObject_fromLocalVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_57_UnityEngine_GameObject_fromLocalVariable.AddRange(Block_List);

         logic_uScriptAct_ModifyListGameObject_GameObjectList_56 = local_57_UnityEngine_GameObject_fromLocalVariable.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_56, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_56, out logic_uScriptAct_ModifyListGameObject_ListCount_56);
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_56;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.Out;
      if (test_0 == true)
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Places local_54 at local_66 through node 57 and, on Out, calls Relay_In_52 to read the
   /// position back. local_66 is not set in this file, so the value used is whatever it holds when
   /// one of the node 56 relays reaches this step.
   /// </summary>
   void Relay_In_57()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_63_UnityEngine_GameObject_fromLocalVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
               local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
         }
         local_63_UnityEngine_GameObject_fromLocalVariable.Add(local_54_UnityEngine_GameObject);

         logic_uScriptAct_SetGameObjectPosition_Target_57 = local_63_UnityEngine_GameObject_fromLocalVariable.ToArray();
      }
      // AsOffset_57 and AsLocal_57 are passed as they stand, the same way node 55 receives its own
      // flag fields.
      logic_uScriptAct_SetGameObjectPosition_Position_57 = local_66_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57.In(logic_uScriptAct_SetGameObjectPosition_Target_57, logic_uScriptAct_SetGameObjectPosition_Position_57, logic_uScriptAct_SetGameObjectPosition_AsOffset_57, logic_uScriptAct_SetGameObjectPosition_AsLocal_57);
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57.Out;
      if (test_0 == true)
      {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Takes Y from local_53 into local_67 and continues at Relay_In_73. local_53 is not written in
   /// this file, so it carries whatever vector was stored there before this relay runs.
   /// </summary>
   void Relay_In_59()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_59 = local_53_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59.In(logic_uScriptAct_GetComponentsVector3_InputVector3_59, out logic_uScriptAct_GetComponentsVector3_X_59, out logic_uScriptAct_GetComponentsVector3_Y_59, out logic_uScriptAct_GetComponentsVector3_Z_59);
      local_67_System_Single = logic_uScriptAct_GetComponentsVector3_Y_59;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59.Out;
      if (test_0 == true)
      {
         Relay_In_73();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_AddToList_56, with the same target local_54 and the same Block_List, but
   /// through node 62's fields. On Out it calls Relay_In_64 instead of Relay_In_57.
   /// </summary>
   void Relay_AddToList_62()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         {
            if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
               local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
         }
         local_Target_UnityEngine_GameObject.Add(local_54_UnityEngine_GameObject);
      }
      logic_uScriptAct_ModifyListGameObject_Target_62 = local_Target_UnityEngine_GameObject.ToArray();
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_64_UnityEngine_GameObject_fromLocalVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_64_UnityEngine_GameObject_fromLocalVariable.AddRange(Block_List);

         logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = local_64_UnityEngine_GameObject_fromLocalVariable.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.AddToList(logic_uScriptAct_ModifyListGameObject_Target_62, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_62, out logic_uScriptAct_ModifyListGameObject_ListCount_62);
      // Assigning the node's array back is what makes this change visible to every other relay
      // that snapshots Block_List.
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_62;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.Out;
      if (test_0 == true)
      {
         Relay_In_64();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_AddToList_62 through the RemoveFromList entry point, continuing at
   /// Relay_In_64 on Out.
   /// </summary>
   void Relay_RemoveFromList_62()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         {
            if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
               local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
         }
         local_Target_UnityEngine_GameObject.Add(local_54_UnityEngine_GameObject);
      }
      logic_uScriptAct_ModifyListGameObject_Target_62 = local_Target_UnityEngine_GameObject.ToArray();
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_64_UnityEngine_GameObject_fromLocalVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_64_UnityEngine_GameObject_fromLocalVariable.AddRange(Block_List);

         logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = local_64_UnityEngine_GameObject_fromLocalVariable.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_62, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_62, out logic_uScriptAct_ModifyListGameObject_ListCount_62);
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_62;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.Out;
      if (test_0 == true)
      {
         Relay_In_64();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_AddToList_62 through the EmptyList entry point. The target array built
   /// from local_54 is still passed, and on Out the chain continues at Relay_In_64.
   /// </summary>
   void Relay_EmptyList_62()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         {
            if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
               local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
         }
         local_Target_UnityEngine_GameObject.Add(local_54_UnityEngine_GameObject);
      }
      logic_uScriptAct_ModifyListGameObject_Target_62 = local_Target_UnityEngine_GameObject.ToArray();
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_64_UnityEngine_GameObject_fromLocalVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_64_UnityEngine_GameObject_fromLocalVariable.AddRange(Block_List);

         logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = local_64_UnityEngine_GameObject_fromLocalVariable.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_62, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_62, out logic_uScriptAct_ModifyListGameObject_ListCount_62);
      // As in every ModifyListGameObject relay in this file, the node's ref output replaces
      // Block_List before the next relay is called.
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_62;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.Out;
      if (test_0 == true)
      {
         Relay_In_64();
      }
   }
}
