/*
 * Runs chains of logic-node calls over two GameObject slots, local_0_UnityEngine_GameObject and
 * local_28_UnityEngine_GameObject, and one shared GameObject list, Block_List. Each method copies
 * fields into one node and calls one of its entry points. It copies chosen outputs back into
 * local_ fields, and only when the node reports Out (or Same/Different) does it call the next
 * method directly, so a whole chain runs on the current call stack. Modifying methods copy
 * Block_List into a fresh array, let the node change it through a ref field, and then make that
 * array the new Block_List. Access methods pick an object from a copy of Block_List into
 * local_28_UnityEngine_GameObject, which the position methods then move or read; one chain runs
 * Relay_In_29, Relay_In_22, Relay_In_20 and then Relay_In_87.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Scroll : uScriptLogic
{
   /// <summary>
   /// Moves the object in local_0_UnityEngine_GameObject to local_50_UnityEngine_Vector3 and
   /// continues at Relay_In_77 only if the node reports Out. AsOffset_14 and AsLocal_14 are not set
   /// here, so the node gets whatever values other code stored in them.
   /// </summary>
   private void Relay_In_14()
   {
      // The node takes an array of targets, so each call wraps the single object in a fresh
      // one-element list. A null local_0 still gives an array of length one that holds null.
      System.Collections.Generic.List<UnityEngine.GameObject> local_35_UnityEngine_GameObject_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // After this check, local_0_UnityEngine_GameObject_previous always equals
      // local_0_UnityEngine_GameObject: it is assigned when they differ, and when they match it
      // already holds that value. A false m_RegisteredForEvents only causes the same value to be
      // written again. The same check appears in each method here that reads or writes local_0 or
      // local_28.
      if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      local_35_UnityEngine_GameObject_Target.Add( local_0_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_14 = local_35_UnityEngine_GameObject_Target.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_14 = local_50_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14.In(logic_uScriptAct_SetGameObjectPosition_Target_14, logic_uScriptAct_SetGameObjectPosition_Position_14, logic_uScriptAct_SetGameObjectPosition_AsOffset_14, logic_uScriptAct_SetGameObjectPosition_AsLocal_14);
      // Out is read after In returns; when it is false the chain stops here and Relay_In_77 is not
      // called.
      bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14.Out;
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14_Out == true )
      {
         Relay_In_77();
      }
   }

   /// <summary>
   /// Compares local_0_UnityEngine_GameObject, as A, against
   /// logic_uScriptCon_CompareGameObjects_B_16, which this method never assigns, so B is whatever
   /// other code stored. CompareByTag_16, CompareByName_16 and ReportNull_16 are passed through
   /// unchanged in the same way.
   /// </summary>
   private void Relay_In_16()
   {
      if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_16 = local_0_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.In(logic_uScriptCon_CompareGameObjects_A_16, logic_uScriptCon_CompareGameObjects_B_16, logic_uScriptCon_CompareGameObjects_CompareByTag_16, logic_uScriptCon_CompareGameObjects_CompareByName_16, logic_uScriptCon_CompareGameObjects_ReportNull_16);
      // Both flags are copied into locals before either branch runs. The Different test therefore
      // uses the result of this comparison, even if Relay_In_74's chain calls node 16 again and
      // changes the node's own flags.
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.Different;
      // Same and Different are tested separately rather than as if/else, so if both were true both
      // branches would run, Same's first. For example, Same true and Different false calls
      // Relay_In_74, then Relay_TurnOff_109, and skips the list add.
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16_Same == true )
      {
         // Relay_In_74 and everything it chains to finish before Relay_TurnOff_109 starts.
         Relay_In_74();
         Relay_TurnOff_109();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16_Different == true )
      {
         // The Different path also reaches Relay_TurnOff_109, but only after Relay_AddToList_18
         // has replaced Block_List and its node has reported Out.
         Relay_AddToList_18();
      }
   }

   /// <summary>
   /// Adds local_0_UnityEngine_GameObject to Block_List through node 17. The list is copied, the
   /// node updates the copy through its ref parameter, the copy becomes the new Block_List, and the
   /// count lands in ListCount_17; on Out the chain continues at Relay_In_46.
   /// Relay_RemoveFromList_17 and Relay_EmptyList_17 repeat every step except the node entry point
   /// they call.
   /// </summary>
   private void Relay_AddToList_17()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_115_UnityEngine_GameObject_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      local_115_UnityEngine_GameObject_Target.Add( local_0_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_17 = local_115_UnityEngine_GameObject_Target.ToArray();
      // AddRange copies the elements, so the node gets an array separate from the one Block_List
      // held. List.AddRange throws ArgumentNullException if Block_List is null, before the node is
      // called. For example, a Block_List of three objects gives a new array of length three,
      // passed by ref alongside the one-element target array.
      System.Collections.Generic.List<UnityEngine.GameObject> local_120_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_120_UnityEngine_GameObject.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_17 = local_120_UnityEngine_GameObject.ToArray();
      // GameObjectList_17 is passed by ref, so the node may replace the array; the field is read
      // back only after the call returns.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.AddToList(logic_uScriptAct_ModifyListGameObject_Target_17, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_17, out logic_uScriptAct_ModifyListGameObject_ListCount_17);
      // Block_List now refers to whatever array the node left in GameObjectList_17, not to the
      // array it held before. ListCount_17 stays in its field and is not copied anywhere in this
      // method.
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_17;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.Out;
      // Block_List has already been replaced here, so when Out is false the list change still
      // stands and only Relay_In_46 is skipped.
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17_Out == true )
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Same sequence as Relay_AddToList_17, but it calls RemoveFromList with local_0 as the only
   /// target and continues at Relay_In_46 on Out.
   /// </summary>
   private void Relay_RemoveFromList_17()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_115_UnityEngine_GameObject_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      local_115_UnityEngine_GameObject_Target.Add( local_0_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_17 = local_115_UnityEngine_GameObject_Target.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_120_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_120_UnityEngine_GameObject.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_17 = local_120_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_17, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_17, out logic_uScriptAct_ModifyListGameObject_ListCount_17);
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_17;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.Out;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17_Out == true )
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Same copy, call and write-back sequence as the other node 17 entry points, calling EmptyList.
   /// The one-element target array is built and passed here as well.
   /// </summary>
   private void Relay_EmptyList_17()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_115_UnityEngine_GameObject_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      local_115_UnityEngine_GameObject_Target.Add( local_0_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_17 = local_115_UnityEngine_GameObject_Target.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_120_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_120_UnityEngine_GameObject.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_17 = local_120_UnityEngine_GameObject.ToArray();
      // EmptyList receives the target array and the copy by ref; whatever array it leaves there
      // becomes Block_List on the next line.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_17, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_17, out logic_uScriptAct_ModifyListGameObject_ListCount_17);
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_17;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.Out;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17_Out == true )
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Node 18 counterpart of Relay_AddToList_17, and the Different branch of Relay_In_16. It adds
   /// local_0 to Block_List and on Out calls Relay_TurnOff_109 instead of Relay_In_46.
   /// </summary>
   private void Relay_AddToList_18()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_116_UnityEngine_GameObject_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      local_116_UnityEngine_GameObject_Target.Add( local_0_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_18 = local_116_UnityEngine_GameObject_Target.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_122_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_122_UnityEngine_GameObject.AddRange(Block_List);
      // Node 18 keeps its own Target_18, GameObjectList_18 and ListCount_18 fields, so node 17 and
      // node 18 calls do not overwrite each other's inputs, although both write Block_List.
      logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = local_122_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.AddToList(logic_uScriptAct_ModifyListGameObject_Target_18, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, out logic_uScriptAct_ModifyListGameObject_ListCount_18);
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_18;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.Out;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18_Out == true )
      {
         Relay_TurnOff_109();
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_18 but calls RemoveFromList; Out still leads to Relay_TurnOff_109.
   /// </summary>
   private void Relay_RemoveFromList_18()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_116_UnityEngine_GameObject_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      local_116_UnityEngine_GameObject_Target.Add( local_0_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_18 = local_116_UnityEngine_GameObject_Target.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_122_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_122_UnityEngine_GameObject.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = local_122_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_18, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, out logic_uScriptAct_ModifyListGameObject_ListCount_18);
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_18;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.Out;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18_Out == true )
      {
         Relay_TurnOff_109();
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_18 but calls EmptyList; Out still leads to Relay_TurnOff_109.
   /// </summary>
   private void Relay_EmptyList_18()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_116_UnityEngine_GameObject_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      local_116_UnityEngine_GameObject_Target.Add( local_0_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_18 = local_116_UnityEngine_GameObject_Target.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_122_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_122_UnityEngine_GameObject.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = local_122_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_18, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, out logic_uScriptAct_ModifyListGameObject_ListCount_18);
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_18;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.Out;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18_Out == true )
      {
         Relay_TurnOff_109();
      }
   }

   /// <summary>
   /// Picks an object from a copy of Block_List into local_28_UnityEngine_GameObject and, on Out,
   /// calls Relay_TurnOn_108. Relay_Last_19, Relay_Random_19 and Relay_AtIndex_19 differ only in
   /// the entry point they call, and all four pass the same three arguments, Index_19 included.
   /// </summary>
   private void Relay_First_19()
   {
      // The copy is never written back, so the access methods leave Block_List as it was; a null
      // Block_List still throws from AddRange here.
      System.Collections.Generic.List<UnityEngine.GameObject> local_111_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_111_UnityEngine_GameObject.AddRange(Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_19 = local_111_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.First(logic_uScriptAct_AccessListGameObject_GameObjectList_19, logic_uScriptAct_AccessListGameObject_Index_19, out logic_uScriptAct_AccessListGameObject_GameObj_19);
      // local_28 is overwritten before Out is checked, so the picked value replaces the previous
      // object even when the chain stops.
      local_28_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_19;
      // Here the previous-value check comes after the write, so
      // local_28_UnityEngine_GameObject_previous ends holding the newly picked object.
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.Out;
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19_Out == true )
      {
         Relay_TurnOn_108();
      }
   }

   /// <summary>
   /// Same as Relay_First_19 but calls Last.
   /// </summary>
   private void Relay_Last_19()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_111_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_111_UnityEngine_GameObject.AddRange(Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_19 = local_111_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_19, logic_uScriptAct_AccessListGameObject_Index_19, out logic_uScriptAct_AccessListGameObject_GameObj_19);
      local_28_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_19;
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.Out;
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19_Out == true )
      {
         Relay_TurnOn_108();
      }
   }

   /// <summary>
   /// Same as Relay_First_19 but calls Random.
   /// </summary>
   private void Relay_Random_19()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_111_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_111_UnityEngine_GameObject.AddRange(Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_19 = local_111_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_19, logic_uScriptAct_AccessListGameObject_Index_19, out logic_uScriptAct_AccessListGameObject_GameObj_19);
      local_28_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_19;
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.Out;
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19_Out == true )
      {
         Relay_TurnOn_108();
      }
   }

   /// <summary>
   /// Same as Relay_First_19 but calls AtIndex. Index_19 is not set in this method, so the node
   /// receives whatever value other code stored there.
   /// </summary>
   private void Relay_AtIndex_19()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_111_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_111_UnityEngine_GameObject.AddRange(Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_19 = local_111_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_19, logic_uScriptAct_AccessListGameObject_Index_19, out logic_uScriptAct_AccessListGameObject_GameObj_19);
      local_28_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_19;
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.Out;
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19_Out == true )
      {
         Relay_TurnOn_108();
      }
   }

   /// <summary>
   /// Splits local_21_UnityEngine_Vector3 into X, Y and Z through the node, keeps only Y in
   /// local_23_System_Single, and on Out moves on to Relay_In_87. In the chain from Relay_In_29,
   /// local_21 holds the position read in Relay_In_22. For example, a position of (4, 2.5, -1)
   /// leaves 2.5 in local_23.
   /// </summary>
   private void Relay_In_20()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_20 = local_21_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20.In(logic_uScriptAct_GetComponentsVector3_InputVector3_20, out logic_uScriptAct_GetComponentsVector3_X_20, out logic_uScriptAct_GetComponentsVector3_Y_20, out logic_uScriptAct_GetComponentsVector3_Z_20);
      // X_20 and Z_20 stay in the node's output fields and are not copied to any local_ field
      // here.
      local_23_System_Single = logic_uScriptAct_GetComponentsVector3_Y_20;
      bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20.Out;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20_Out == true )
      {
         Relay_In_87();
      }
   }

   /// <summary>
   /// Reads the position of local_28_UnityEngine_GameObject into local_21_UnityEngine_Vector3 and,
   /// on Out, hands on to Relay_In_20. GetLocal_22 is passed through unchanged from whatever other
   /// code stored.
   /// </summary>
   private void Relay_In_22()
   {
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_22 = local_28_UnityEngine_GameObject;
      // The node fills six out fields, but only Position_22 is copied; Rotation, EulerAngles,
      // Forward, Up and Right stay in their fields.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22.In(logic_uScriptAct_GetPositionAndRotation_Target_22, logic_uScriptAct_GetPositionAndRotation_GetLocal_22, out logic_uScriptAct_GetPositionAndRotation_Position_22, out logic_uScriptAct_GetPositionAndRotation_Rotation_22, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_22, out logic_uScriptAct_GetPositionAndRotation_Forward_22, out logic_uScriptAct_GetPositionAndRotation_Up_22, out logic_uScriptAct_GetPositionAndRotation_Right_22);
      // local_21 is written before Out is checked, so the new position is stored even if the chain
      // does not continue.
      local_21_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_22;
      bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22.Out;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22_Out == true )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Adds local_28_UnityEngine_GameObject to Block_List with node 24, using the same copy, ref
   /// call and write-back as Relay_AddToList_17, and on Out continues at Relay_In_34. It uses
   /// local_28, so the object added is the one last stored there, for example by Relay_First_19 or
   /// Relay_First_30.
   /// </summary>
   private void Relay_AddToList_24()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_117_UnityEngine_GameObject_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      local_117_UnityEngine_GameObject_Target.Add( local_28_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_24 = local_117_UnityEngine_GameObject_Target.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_123_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_123_UnityEngine_GameObject.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_24 = local_123_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.AddToList(logic_uScriptAct_ModifyListGameObject_Target_24, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_24, out logic_uScriptAct_ModifyListGameObject_ListCount_24);
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_24;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.Out;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24_Out == true )
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_24 but calls RemoveFromList, also continuing at Relay_In_34.
   /// </summary>
   private void Relay_RemoveFromList_24()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_117_UnityEngine_GameObject_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      local_117_UnityEngine_GameObject_Target.Add( local_28_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_24 = local_117_UnityEngine_GameObject_Target.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_123_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_123_UnityEngine_GameObject.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_24 = local_123_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_24, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_24, out logic_uScriptAct_ModifyListGameObject_ListCount_24);
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_24;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.Out;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24_Out == true )
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_24 but calls EmptyList, also continuing at Relay_In_34.
   /// </summary>
   private void Relay_EmptyList_24()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_117_UnityEngine_GameObject_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      local_117_UnityEngine_GameObject_Target.Add( local_28_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_24 = local_117_UnityEngine_GameObject_Target.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_123_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_123_UnityEngine_GameObject.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_24 = local_123_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_24, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_24, out logic_uScriptAct_ModifyListGameObject_ListCount_24);
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_24;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.Out;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24_Out == true )
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Moves local_28_UnityEngine_GameObject to local_42_UnityEngine_Vector3, the same way
   /// Relay_In_14 moves local_0 to local_50, and continues at Relay_In_75 on Out.
   /// </summary>
   private void Relay_In_25()
   {
      // This list is rebuilt on every call. Apart from the shared number it is separate from the
      // field local_42_UnityEngine_Vector3, which supplies the position.
      System.Collections.Generic.List<UnityEngine.GameObject> local_42_UnityEngine_GameObject_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      local_42_UnityEngine_GameObject_Target.Add( local_28_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_25 = local_42_UnityEngine_GameObject_Target.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_25 = local_42_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_25.In(logic_uScriptAct_SetGameObjectPosition_Target_25, logic_uScriptAct_SetGameObjectPosition_Position_25, logic_uScriptAct_SetGameObjectPosition_AsOffset_25, logic_uScriptAct_SetGameObjectPosition_AsLocal_25);
      bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_25_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_25.Out;
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_25_Out == true )
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Node 26 version of Relay_AddToList_24: it adds local_28 to Block_List and on Out calls
   /// Relay_TurnOff_107.
   /// </summary>
   private void Relay_AddToList_26()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_119_UnityEngine_GameObject_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      local_119_UnityEngine_GameObject_Target.Add( local_28_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_26 = local_119_UnityEngine_GameObject_Target.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_125_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_125_UnityEngine_GameObject.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_26 = local_125_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26.AddToList(logic_uScriptAct_ModifyListGameObject_Target_26, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_26, out logic_uScriptAct_ModifyListGameObject_ListCount_26);
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_26;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26.Out;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26_Out == true )
      {
         Relay_TurnOff_107();
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_26 but calls RemoveFromList, also continuing at Relay_TurnOff_107.
   /// </summary>
   private void Relay_RemoveFromList_26()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_119_UnityEngine_GameObject_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      local_119_UnityEngine_GameObject_Target.Add( local_28_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_26 = local_119_UnityEngine_GameObject_Target.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_125_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_125_UnityEngine_GameObject.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_26 = local_125_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_26, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_26, out logic_uScriptAct_ModifyListGameObject_ListCount_26);
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_26;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26.Out;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26_Out == true )
      {
         Relay_TurnOff_107();
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_26 but calls EmptyList, also continuing at Relay_TurnOff_107.
   /// </summary>
   private void Relay_EmptyList_26()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_119_UnityEngine_GameObject_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      local_119_UnityEngine_GameObject_Target.Add( local_28_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_26 = local_119_UnityEngine_GameObject_Target.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_125_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_125_UnityEngine_GameObject.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_26 = local_125_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_26, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_26, out logic_uScriptAct_ModifyListGameObject_ListCount_26);
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_26;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26.Out;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26_Out == true )
      {
         Relay_TurnOff_107();
      }
   }

   /// <summary>
   /// Starts a chain: it moves local_28 to local_27_UnityEngine_Vector3. On Out, Relay_In_22 reads
   /// that object's position into local_21, and Relay_In_20 then stores the Y part in local_23
   /// before calling Relay_In_87.
   /// </summary>
   private void Relay_In_29()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_29_UnityEngine_GameObject_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      local_29_UnityEngine_GameObject_Target.Add( local_28_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_29 = local_29_UnityEngine_GameObject_Target.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_29 = local_27_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.In(logic_uScriptAct_SetGameObjectPosition_Target_29, logic_uScriptAct_SetGameObjectPosition_Position_29, logic_uScriptAct_SetGameObjectPosition_AsOffset_29, logic_uScriptAct_SetGameObjectPosition_AsLocal_29);
      bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.Out;
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29_Out == true )
      {
         // Relay_In_22 runs after this node's In has returned, so the position it reads is the one
         // the object has after this move.
         Relay_In_22();
      }
   }

   /// <summary>
   /// Takes the first object of a copy of Block_List into local_28_UnityEngine_GameObject, as
   /// Relay_First_19 does but with node 30's own fields. On Out it calls Relay_RemoveFromList_33
   /// and then Relay_TurnOn_116.
   /// </summary>
   private void Relay_First_30()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_113_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_113_UnityEngine_GameObject.AddRange(Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_30 = local_113_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.First(logic_uScriptAct_AccessListGameObject_GameObjectList_30, logic_uScriptAct_AccessListGameObject_Index_30, out logic_uScriptAct_AccessListGameObject_GameObj_30);
      // local_28 is set before either follow-up runs, so Relay_RemoveFromList_33 and
      // Relay_TurnOn_116 both see the newly picked object if they read local_28.
      local_28_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_30;
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out;
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30_Out == true )
      {
         // Relay_RemoveFromList_33 and everything it chains to finish before Relay_TurnOn_116
         // starts. The pick above used a copy of Block_List taken before that removal.
         Relay_RemoveFromList_33();
         Relay_TurnOn_116();
      }
   }

}
