/*
 * Runs one link of a node chain per method: each Relay copies fields into a node's inputs, calls
 * that node, copies its outputs into shared local_ and property_ fields, and calls the next Relay
 * only when the node reports Out, AfterDelay or a compare result. One chain reads an int
 * preference into local_145, compares it with local_72 and routes it to one of two six-way
 * switches. Several of those switch branches set a sprite, a text, a sprite name and local_41
 * before reaching Relay_In_123. Another chain reads a target's position, rebuilds a vector from
 * its X and Y, moves local_34 there and turns it on. Each method writes its outputs before calling
 * onward, so the next Relay reads the values just produced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public partial class Fail : uScriptLogic
{
   /// <summary>
   /// Reads the bool preference whose key is in local_SFX_System_String, passing the node's
   /// DefaultValue field along, and stores the result in local_21. The store comes before the call,
   /// so Relay_In_22 sees the new value.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_24 = (System.String)(local_SFX_System_String);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_24.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_24, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_24, out logic_uScriptAct_GetPreferenceKeyBool_Value_24);
      local_21_System_Boolean = (System.Boolean)logic_uScriptAct_GetPreferenceKeyBool_Value_24;
      {
         // local_21 is overwritten even when Out is false; in that case the chain simply stops
         // here.
         bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_24.Out;
         if ( test_0 == true )
         {
            Relay_In_22();
         }
      }
   }
   
   /// <summary>
   /// Builds a Vector3 with local_29 as X and local_25 as Y, while Z comes from the node's own Z_27
   /// field, which no method here assigns. Example: a target at (3, 7, 9) is split by Relay_In_31
   /// into X 3 and Y 7, so local_26 becomes (3, 7, Z_27).
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_SetComponentsVector3_X_27 = (System.Single)(local_29_System_Single);
      logic_uScriptAct_SetComponentsVector3_Y_27 = (System.Single)(local_25_System_Single);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.In(logic_uScriptAct_SetComponentsVector3_X_27, logic_uScriptAct_SetComponentsVector3_Y_27, logic_uScriptAct_SetComponentsVector3_Z_27, out logic_uScriptAct_SetComponentsVector3_OutputVector3_27);
      local_26_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_27;
      {
         bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.Out;
         if ( test_0 == true )
         {
            Relay_In_32();
         }
      }
   }
   
   /// <summary>
   /// First link of the positioning chain. It reads Target_28's position, local or not as
   /// GetLocal_28 says, and copies only Position onward into local_33; Relay_In_31 then splits it.
   /// </summary>
   private void Relay_In_28()
   {
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28.In(logic_uScriptAct_GetPositionAndRotation_Target_28, logic_uScriptAct_GetPositionAndRotation_GetLocal_28, out logic_uScriptAct_GetPositionAndRotation_Position_28, out logic_uScriptAct_GetPositionAndRotation_Rotation_28, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_28, out logic_uScriptAct_GetPositionAndRotation_Forward_28, out logic_uScriptAct_GetPositionAndRotation_Up_28, out logic_uScriptAct_GetPositionAndRotation_Right_28);
      local_33_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_28;
      {
         bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28.Out;
         if ( test_0 == true )
         {
            Relay_In_31();
         }
      }
   }
   
   /// <summary>
   /// The On, Off and Toggle output relays of toggle node 30 have empty bodies, so no step follows
   /// it.
   /// </summary>
   private void Relay_OnOut_30()
   {
   }
   
   private void Relay_OffOut_30()
   {
   }
   
   private void Relay_ToggleOut_30()
   {
   }
   
   /// <summary>
   /// Turns on local_34 by wrapping it in a one-element array, which is the form the Toggle node
   /// takes. The check before it copies local_34 into its _previous field when the object has
   /// changed or m_RegisteredForEvents is false. Nothing else happens in that branch.
   /// </summary>
   private void Relay_TurnOn_30()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> storeTarget = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.GameObject)local_34_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      storeTarget.Add(((UnityEngine.GameObject)(local_34_UnityEngine_GameObject)));
      logic_uScriptAct_Toggle_Target_30 = (UnityEngine.GameObject[])storeTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOn(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
   }
   
   /// <summary>
   /// Uses the same single-target wrapping and previous-object tracking as Relay_TurnOn_30, but
   /// switches local_34 off. Target_30 is rebuilt on each call, so it always holds the current
   /// local_34.
   /// </summary>
   private void Relay_TurnOff_30()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> storeTarget = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.GameObject)local_34_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      storeTarget.Add(((UnityEngine.GameObject)(local_34_UnityEngine_GameObject)));
      logic_uScriptAct_Toggle_Target_30 = (UnityEngine.GameObject[])storeTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOff(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
   }
   
   /// <summary>
   /// Flips local_34's active state through the node's Toggle, passing IgnoreChildren_30 exactly as
   /// the on and off relays do.
   /// </summary>
   private void Relay_Toggle_30()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> storeTarget = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.GameObject)local_34_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      storeTarget.Add(((UnityEngine.GameObject)(local_34_UnityEngine_GameObject)));
      logic_uScriptAct_Toggle_Target_30 = (UnityEngine.GameObject[])storeTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.Toggle(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
   }
   
   /// <summary>
   /// Splits local_33 into components and stores X in local_29 and Y in local_25 before calling
   /// Relay_In_27, which reads exactly those two fields. Z is produced here but not copied into any
   /// local.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_31 = (UnityEngine.Vector3)(local_33_UnityEngine_Vector3);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_31.In(logic_uScriptAct_GetComponentsVector3_InputVector3_31, out logic_uScriptAct_GetComponentsVector3_X_31, out logic_uScriptAct_GetComponentsVector3_Y_31, out logic_uScriptAct_GetComponentsVector3_Z_31);
      local_29_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_31;
      local_25_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_31;
      {
         bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_31.Out;
         if ( test_0 == true )
         {
            Relay_In_27();
         }
      }
   }
   
   /// <summary>
   /// Places local_34 at the built vector, as a world position. The object is turned on only after
   /// the move, so it never appears in its old place first.
   /// </summary>
   private void Relay_In_32()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> storeTarget = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Same previous-object tracking as the toggle relays. Whichever of these methods first sees
      // a new local_34 records it.
      if ((UnityEngine.GameObject)local_34_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      storeTarget.Add(((UnityEngine.GameObject)(local_34_UnityEngine_GameObject)));
      logic_uScriptAct_SetGameObjectPosition_Target_32 = (UnityEngine.GameObject[])storeTarget.ToArray();
      // local_26 is filled by Relay_In_27 just before this call in the chain; reached any other
      // way, it would carry whatever that field held from an earlier run. AsOffset_32 and
      // AsLocal_32 are passed unchanged.
      logic_uScriptAct_SetGameObjectPosition_Position_32 = (UnityEngine.Vector3)local_26_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_32.In(logic_uScriptAct_SetGameObjectPosition_Target_32, logic_uScriptAct_SetGameObjectPosition_Position_32, logic_uScriptAct_SetGameObjectPosition_AsOffset_32, logic_uScriptAct_SetGameObjectPosition_AsLocal_32);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_32.Out;
         if ( test_0 == true )
         {
            Relay_TurnOn_30();
         }
      }
   }
   
   /// <summary>
   /// The Loaded relays of load-level nodes 35 and 39 are empty, so no step follows a load.
   /// </summary>
   private void Relay_Loaded_35()
   {
   }
   
   /// <summary>
   /// Loads the level named in name_35, with that node's destroy and blocking flags. Click relay 38
   /// reaches it.
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35.In(logic_uScriptAct_LoadLevel_name_35, logic_uScriptAct_LoadLevel_destroyOtherObjects_35, logic_uScriptAct_LoadLevel_blockUntilLoaded_35);
   }
   
   /// <summary>
   /// Click relay 37 forwards to Relay_In_230, while click relay 38 starts the level load in
   /// Relay_In_35.
   /// </summary>
   private void Relay_onClick_37()
   {
      Relay_In_230();
   }
   
   private void Relay_onClick_38()
   {
      Relay_In_35();
   }
   
   private void Relay_Loaded_39()
   {
   }
   
   /// <summary>
   /// Same as Relay_In_35 but with node 39's own name, destroy and blocking fields.
   /// </summary>
   private void Relay_In_39()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_39.In(logic_uScriptAct_LoadLevel_name_39, logic_uScriptAct_LoadLevel_destroyOtherObjects_39, logic_uScriptAct_LoadLevel_blockUntilLoaded_39);
   }
   
   /// <summary>
   /// Branch for output 3 of switch 47. It puts sprite Meta3 into property_sprite2D_58, and
   /// Relay_In_55 then sets the text. Every write to a property_ field in this class is followed by
   /// its _Set_Refresh call. The sprite is assigned before the Out test, so the property changes
   /// even if the chain stops.
   /// </summary>
   private void Relay_In_43()
   {
      logic_uScriptAct_SetSprite_Value_43 = (UnityEngine.Sprite)(Meta3);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_43.In(logic_uScriptAct_SetSprite_Value_43, out logic_uScriptAct_SetSprite_Target_43);
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = (UnityEngine.Sprite)logic_uScriptAct_SetSprite_Target_43;
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_43.Out;
         if ( test_0 == true )
         {
            Relay_In_55();
         }
      }
   }
   
   /// <summary>
   /// Branch for output 4 of switch 47. It sets sprite Meta4, then Relay_In_63 writes text_209,
   /// Relay_In_86 writes spriteName_65 and Relay_In_108 follows.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptAct_SetSprite_Value_44 = (UnityEngine.Sprite)(Meta4);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_44.In(logic_uScriptAct_SetSprite_Value_44, out logic_uScriptAct_SetSprite_Target_44);
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = (UnityEngine.Sprite)logic_uScriptAct_SetSprite_Target_44;
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_44.Out;
         if ( test_0 == true )
         {
            Relay_In_63();
         }
      }
   }
   
   /// <summary>
   /// Copies the node's Value_45 field into text_209, together with its case and trim flags.
   /// Value_45 is not assigned in these methods, so the text is whatever that field already holds.
   /// Relay_In_89 then sets the sprite name, and Relay_In_64 puts local_106 into local_41.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_45.In(logic_uScriptAct_SetString_Value_45, logic_uScriptAct_SetString_ToUpperCase_45, logic_uScriptAct_SetString_ToLowerCase_45, logic_uScriptAct_SetString_TrimWhitespace_45, out logic_uScriptAct_SetString_Target_45);
      property_text_Detox_ScriptEditor_Parameter_text_209 = (System.String)logic_uScriptAct_SetString_Target_45;
      property_text_Detox_ScriptEditor_Parameter_text_209_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_45.Out;
         if ( test_0 == true )
         {
            Relay_In_89();
         }
      }
   }
   
   /// <summary>
   /// Starts delay 46 with Duration_46 and SingleFrame_46 and sets DrivenDelay_46 to true.
   /// AfterDelay is read right away, so if the node already reports it on this call, Relay_In_216
   /// runs at once; otherwise only Relay_DrivenDelay_46 can fire it.
   /// </summary>
   private void Relay_In_46()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_46.In(logic_uScriptAct_Delay_Duration_46, logic_uScriptAct_Delay_SingleFrame_46);
      logic_uScriptAct_Delay_DrivenDelay_46 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_216();
         }
      }
   }
   
   /// <summary>
   /// Stop takes the same duration and frame flags and also sets DrivenDelay_46. If the node still
   /// reports AfterDelay afterwards, Relay_In_216 runs, so stopping does not by itself block the
   /// next step.
   /// </summary>
   private void Relay_Stop_46()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_46.Stop(logic_uScriptAct_Delay_Duration_46, logic_uScriptAct_Delay_SingleFrame_46);
      logic_uScriptAct_Delay_DrivenDelay_46 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_216();
         }
      }
   }
   
   /// <summary>
   /// Replaces the DrivenDelay_46 flag with the node's DrivenDelay() result. It fires Relay_In_216
   /// only when that result and AfterDelay are both true. A false result leaves the flag false
   /// until Relay_In_46 or Relay_Stop_46 sets it again.
   /// </summary>
   private void Relay_DrivenDelay_46()
   {
      logic_uScriptAct_Delay_DrivenDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_46 == true && logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay == true)
      {
         Relay_In_216();
      }
   }
   
   /// <summary>
   /// Output relays of switch 47: outputs 1 to 6 lead to Relay_In_122, 126, 43, 44, 74 and 140 in
   /// that order.
   /// </summary>
   private void Relay_Output1_47()
   {
      Relay_In_122();
   }
   
   private void Relay_Output2_47()
   {
      Relay_In_126();
   }
   
   private void Relay_Output3_47()
   {
      Relay_In_43();
   }
   
   private void Relay_Output4_47()
   {
      Relay_In_44();
   }
   
   private void Relay_Output5_47()
   {
      Relay_In_74();
   }
   
   private void Relay_Output6_47()
   {
      Relay_In_140();
   }
   
   /// <summary>
   /// Reached from Relay_In_51 when the compare says local_145 is at most local_72. It hands
   /// local_145 to the switch as CurrentOutput and calls no output relay itself.
   /// </summary>
   private void Relay_In_47()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_47 = (System.Int32)(local_145_System_Int32);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.In(logic_uScriptCon_ManualSwitch_CurrentOutput_47);
   }
   
   /// <summary>
   /// Unlike the text_209 setters, which use their node's own Value field, this one copies local_67
   /// into the node first. The result goes to text_91, and Relay_In_154 follows.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_SetString_Value_48 = (System.String)(local_67_System_String);
      logic_uScriptAct_SetString_uScriptAct_SetString_48.In(logic_uScriptAct_SetString_Value_48, logic_uScriptAct_SetString_ToUpperCase_48, logic_uScriptAct_SetString_ToLowerCase_48, logic_uScriptAct_SetString_TrimWhitespace_48, out logic_uScriptAct_SetString_Target_48);
      property_text_Detox_ScriptEditor_Parameter_text_91 = (System.String)logic_uScriptAct_SetString_Target_48;
      property_text_Detox_ScriptEditor_Parameter_text_91_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_48.Out;
         if ( test_0 == true )
         {
            Relay_In_154();
         }
      }
   }
   
   /// <summary>
   /// Same start pattern as delay 46, but the step after the delay is Relay_TurnOff_131.
   /// Relay_In_69 reaches it in the branch that shows sprite Meta11.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_50.In(logic_uScriptAct_Delay_Duration_50, logic_uScriptAct_Delay_SingleFrame_50);
      logic_uScriptAct_Delay_DrivenDelay_50 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
         if ( test_0 == true )
         {
            Relay_TurnOff_131();
         }
      }
   }
   
   /// <summary>
   /// Stopping delay 50 can still lead to Relay_TurnOff_131 if the node reports AfterDelay after
   /// the Stop.
   /// </summary>
   private void Relay_Stop_50()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_50.Stop(logic_uScriptAct_Delay_Duration_50, logic_uScriptAct_Delay_SingleFrame_50);
      logic_uScriptAct_Delay_DrivenDelay_50 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
         if ( test_0 == true )
         {
            Relay_TurnOff_131();
         }
      }
   }
   
   /// <summary>
   /// Driven path for delay 50: Relay_TurnOff_131 fires only when both DrivenDelay() and AfterDelay
   /// are true.
   /// </summary>
   private void Relay_DrivenDelay_50()
   {
      logic_uScriptAct_Delay_DrivenDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_50 == true && logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay == true)
      {
         Relay_TurnOff_131();
      }
   }
   
   /// <summary>
   /// Branch point for the preference value. With local_145 = 9 and local_72 = 6, GreaterThan sends
   /// it to Relay_In_96, which subtracts B_96 and then drives switch 77. With local_145 = 4,
   /// LessThanOrEqualTo hands 4 straight to switch 47. Both flags are captured before either call
   /// runs, so later node calls cannot change which branches fire.
   /// </summary>
   private void Relay_In_51()
   {
      logic_uScriptCon_CompareInt_A_51 = (System.Int32)(local_145_System_Int32);
      logic_uScriptCon_CompareInt_B_51 = (System.Int32)(local_72_System_Int32);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.In(logic_uScriptCon_CompareInt_A_51, logic_uScriptCon_CompareInt_B_51);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_96();
      }
      if (test_1 == true)
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Writes the node's Value_54 into text_209 and continues to Relay_In_139.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_54.In(logic_uScriptAct_SetString_Value_54, logic_uScriptAct_SetString_ToUpperCase_54, logic_uScriptAct_SetString_ToLowerCase_54, logic_uScriptAct_SetString_TrimWhitespace_54, out logic_uScriptAct_SetString_Target_54);
      property_text_Detox_ScriptEditor_Parameter_text_209 = (System.String)logic_uScriptAct_SetString_Target_54;
      property_text_Detox_ScriptEditor_Parameter_text_209_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_54.Out;
         if ( test_0 == true )
         {
            Relay_In_139();
         }
      }
   }
   
   /// <summary>
   /// Continuation of the Meta3 branch: text_209 gets Value_55, then Relay_In_136 runs.
   /// </summary>
   private void Relay_In_55()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_55.In(logic_uScriptAct_SetString_Value_55, logic_uScriptAct_SetString_ToUpperCase_55, logic_uScriptAct_SetString_ToLowerCase_55, logic_uScriptAct_SetString_TrimWhitespace_55, out logic_uScriptAct_SetString_Target_55);
      property_text_Detox_ScriptEditor_Parameter_text_209 = (System.String)logic_uScriptAct_SetString_Target_55;
      property_text_Detox_ScriptEditor_Parameter_text_209_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_55.Out;
         if ( test_0 == true )
         {
            Relay_In_136();
         }
      }
   }
   
   /// <summary>
   /// Writes Value_57 into text_209. Relay_In_94 then sets the sprite name, and Relay_In_73 copies
   /// local_111 into local_41.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_57.In(logic_uScriptAct_SetString_Value_57, logic_uScriptAct_SetString_ToUpperCase_57, logic_uScriptAct_SetString_ToLowerCase_57, logic_uScriptAct_SetString_TrimWhitespace_57, out logic_uScriptAct_SetString_Target_57);
      property_text_Detox_ScriptEditor_Parameter_text_209 = (System.String)logic_uScriptAct_SetString_Target_57;
      property_text_Detox_ScriptEditor_Parameter_text_209_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_57.Out;
         if ( test_0 == true )
         {
            Relay_In_94();
         }
      }
   }
   
   /// <summary>
   /// One of six SetInt steps (60, 64, 73, 81, 82, 84) that all overwrite local_41 and then call
   /// Relay_In_123. Relay_In_123 therefore sees the source of whichever branch ran last; here that
   /// source is local_133.
   /// </summary>
   private void Relay_In_60()
   {
      logic_uScriptAct_SetInt_Value_60 = (System.Int32)(local_133_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_60.In(logic_uScriptAct_SetInt_Value_60, out logic_uScriptAct_SetInt_Target_60);
      local_41_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_60;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_60.Out;
         if ( test_0 == true )
         {
            Relay_In_123();
         }
      }
   }
   
   /// <summary>
   /// Writes Value_61 into spriteName_65 in the Meta9 branch, then copies local_52 into local_41
   /// through Relay_In_81.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_61.In(logic_uScriptAct_SetString_Value_61, logic_uScriptAct_SetString_ToUpperCase_61, logic_uScriptAct_SetString_ToLowerCase_61, logic_uScriptAct_SetString_TrimWhitespace_61, out logic_uScriptAct_SetString_Target_61);
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = (System.String)logic_uScriptAct_SetString_Target_61;
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_61.Out;
         if ( test_0 == true )
         {
            Relay_In_81();
         }
      }
   }
   
   /// <summary>
   /// Second step of the Meta4 branch: it writes Value_63 into text_209 before the sprite name is
   /// set in Relay_In_86.
   /// </summary>
   private void Relay_In_63()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_63.In(logic_uScriptAct_SetString_Value_63, logic_uScriptAct_SetString_ToUpperCase_63, logic_uScriptAct_SetString_ToLowerCase_63, logic_uScriptAct_SetString_TrimWhitespace_63, out logic_uScriptAct_SetString_Target_63);
      property_text_Detox_ScriptEditor_Parameter_text_209 = (System.String)logic_uScriptAct_SetString_Target_63;
      property_text_Detox_ScriptEditor_Parameter_text_209_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_63.Out;
         if ( test_0 == true )
         {
            Relay_In_86();
         }
      }
   }
   
   /// <summary>
   /// Copies local_106 into local_41, closing the chain that starts at Relay_In_45, then calls
   /// Relay_In_123.
   /// </summary>
   private void Relay_In_64()
   {
      logic_uScriptAct_SetInt_Value_64 = (System.Int32)(local_106_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_64.In(logic_uScriptAct_SetInt_Value_64, out logic_uScriptAct_SetInt_Target_64);
      local_41_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_64;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_64.Out;
         if ( test_0 == true )
         {
            Relay_In_123();
         }
      }
   }
   
   /// <summary>
   /// Copies local_75 into text_127, a text separate from text_209, and then calls Relay_In_114.
   /// </summary>
   private void Relay_In_66()
   {
      logic_uScriptAct_SetString_Value_66 = (System.String)(local_75_System_String);
      logic_uScriptAct_SetString_uScriptAct_SetString_66.In(logic_uScriptAct_SetString_Value_66, logic_uScriptAct_SetString_ToUpperCase_66, logic_uScriptAct_SetString_ToLowerCase_66, logic_uScriptAct_SetString_TrimWhitespace_66, out logic_uScriptAct_SetString_Target_66);
      property_text_Detox_ScriptEditor_Parameter_text_127 = (System.String)logic_uScriptAct_SetString_Target_66;
      property_text_Detox_ScriptEditor_Parameter_text_127_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_66.Out;
         if ( test_0 == true )
         {
            Relay_In_114();
         }
      }
   }
   
   /// <summary>
   /// Writes Value_69 into text_209 and then starts delay 50. In this branch, local_34-independent
   /// object 131 is turned off only after that delay.
   /// </summary>
   private void Relay_In_69()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_69.In(logic_uScriptAct_SetString_Value_69, logic_uScriptAct_SetString_ToUpperCase_69, logic_uScriptAct_SetString_ToLowerCase_69, logic_uScriptAct_SetString_TrimWhitespace_69, out logic_uScriptAct_SetString_Target_69);
      property_text_Detox_ScriptEditor_Parameter_text_209 = (System.String)logic_uScriptAct_SetString_Target_69;
      property_text_Detox_ScriptEditor_Parameter_text_209_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_69.Out;
         if ( test_0 == true )
         {
            Relay_In_50();
         }
      }
   }
   
   /// <summary>
   /// Shared target of outputs 5 and 6 of switch 77, so both values end in the same branch. It sets
   /// sprite Meta11 and then goes to Relay_In_69.
   /// </summary>
   private void Relay_In_70()
   {
      logic_uScriptAct_SetSprite_Value_70 = (UnityEngine.Sprite)(Meta11);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_70.In(logic_uScriptAct_SetSprite_Value_70, out logic_uScriptAct_SetSprite_Target_70);
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = (UnityEngine.Sprite)logic_uScriptAct_SetSprite_Target_70;
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_70.Out;
         if ( test_0 == true )
         {
            Relay_In_69();
         }
      }
   }
   
   /// <summary>
   /// Entry of the preference chain. The node named UnlockedBG reads the int under the key in
   /// local_80, with DefaultValue_71 passed along, and stores it in local_145 before Relay_In_51
   /// compares it.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_71 = (System.String)(local_80_System_String);
      UnlockedBG.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_71, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_71, out logic_uScriptAct_GetPreferenceKeyInt_Value_71);
      local_145_System_Int32 = (System.Int32)logic_uScriptAct_GetPreferenceKeyInt_Value_71;
      {
         bool test_0 = UnlockedBG.Out;
         if ( test_0 == true )
         {
            Relay_In_51();
         }
      }
   }
   
   /// <summary>
   /// Copies local_111 into local_41, the last step of the chain started by Relay_In_57.
   /// </summary>
   private void Relay_In_73()
   {
      logic_uScriptAct_SetInt_Value_73 = (System.Int32)(local_111_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_73.In(logic_uScriptAct_SetInt_Value_73, out logic_uScriptAct_SetInt_Target_73);
      local_41_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_73;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_73.Out;
         if ( test_0 == true )
         {
            Relay_In_123();
         }
      }
   }
   
   /// <summary>
   /// Branch for output 5 of switch 47: it sets sprite Meta5 and continues to Relay_In_115.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptAct_SetSprite_Value_74 = (UnityEngine.Sprite)(Meta5);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_74.In(logic_uScriptAct_SetSprite_Value_74, out logic_uScriptAct_SetSprite_Target_74);
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = (UnityEngine.Sprite)logic_uScriptAct_SetSprite_Target_74;
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_74.Out;
         if ( test_0 == true )
         {
            Relay_In_115();
         }
      }
   }
   
   /// <summary>
   /// Writes Value_76 into text_209 in the Meta9 branch, then Relay_In_61 sets the sprite name.
   /// </summary>
   private void Relay_In_76()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_76.In(logic_uScriptAct_SetString_Value_76, logic_uScriptAct_SetString_ToUpperCase_76, logic_uScriptAct_SetString_ToLowerCase_76, logic_uScriptAct_SetString_TrimWhitespace_76, out logic_uScriptAct_SetString_Target_76);
      property_text_Detox_ScriptEditor_Parameter_text_209 = (System.String)logic_uScriptAct_SetString_Target_76;
      property_text_Detox_ScriptEditor_Parameter_text_209_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_76.Out;
         if ( test_0 == true )
         {
            Relay_In_61();
         }
      }
   }
   
   /// <summary>
   /// Output relays of switch 77: outputs 1 to 4 lead to Relay_In_125, 132, 92 and 149, and outputs
   /// 5 and 6 both lead to Relay_In_70.
   /// </summary>
   private void Relay_Output1_77()
   {
      Relay_In_125();
   }
   
   private void Relay_Output2_77()
   {
      Relay_In_132();
   }
   
   private void Relay_Output3_77()
   {
      Relay_In_92();
   }
   
   private void Relay_Output4_77()
   {
      Relay_In_149();
   }
   
   private void Relay_Output5_77()
   {
      Relay_In_70();
   }
   
   private void Relay_Output6_77()
   {
      Relay_In_70();
   }
   
   /// <summary>
   /// Reached only through Relay_In_96. It hands the difference in local_101, not the raw
   /// preference value, to switch 77 as CurrentOutput.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_77 = (System.Int32)(local_101_System_Int32);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.In(logic_uScriptCon_ManualSwitch_CurrentOutput_77);
   }
   
   /// <summary>
   /// Copies local_52 into local_41 at the end of the Meta9 branch, then calls Relay_In_123.
   /// </summary>
   private void Relay_In_81()
   {
      logic_uScriptAct_SetInt_Value_81 = (System.Int32)(local_52_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_81.In(logic_uScriptAct_SetInt_Value_81, out logic_uScriptAct_SetInt_Target_81);
      local_41_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_81;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_81.Out;
         if ( test_0 == true )
         {
            Relay_In_123();
         }
      }
   }
   
   /// <summary>
   /// Copies local_83 into local_41, then calls Relay_In_123 like the other SetInt steps.
   /// </summary>
   private void Relay_In_82()
   {
      logic_uScriptAct_SetInt_Value_82 = (System.Int32)(local_83_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_82.In(logic_uScriptAct_SetInt_Value_82, out logic_uScriptAct_SetInt_Target_82);
      local_41_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_82;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_82.Out;
         if ( test_0 == true )
         {
            Relay_In_123();
         }
      }
   }
   
   /// <summary>
   /// Copies local_105 into local_41, then calls Relay_In_123.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptAct_SetInt_Value_84 = (System.Int32)(local_105_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_84.In(logic_uScriptAct_SetInt_Value_84, out logic_uScriptAct_SetInt_Target_84);
      local_41_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_84;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_84.Out;
         if ( test_0 == true )
         {
            Relay_In_123();
         }
      }
   }
   
   /// <summary>
   /// Writes Value_86 into spriteName_65 in the Meta4 branch; Relay_In_108 comes next, not
   /// Relay_In_123.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_86.In(logic_uScriptAct_SetString_Value_86, logic_uScriptAct_SetString_ToUpperCase_86, logic_uScriptAct_SetString_ToLowerCase_86, logic_uScriptAct_SetString_TrimWhitespace_86, out logic_uScriptAct_SetString_Target_86);
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = (System.String)logic_uScriptAct_SetString_Target_86;
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_86.Out;
         if ( test_0 == true )
         {
            Relay_In_108();
         }
      }
   }
   
   /// <summary>
   /// Writes Value_89 into spriteName_65, then Relay_In_64 sets local_41 from local_106.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_89.In(logic_uScriptAct_SetString_Value_89, logic_uScriptAct_SetString_ToUpperCase_89, logic_uScriptAct_SetString_ToLowerCase_89, logic_uScriptAct_SetString_TrimWhitespace_89, out logic_uScriptAct_SetString_Target_89);
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = (System.String)logic_uScriptAct_SetString_Target_89;
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_89.Out;
         if ( test_0 == true )
         {
            Relay_In_64();
         }
      }
   }
   
   /// <summary>
   /// Branch for output 3 of switch 77. It sets sprite Meta9, then runs Relay_In_76, Relay_In_61
   /// and Relay_In_81 in that order.
   /// </summary>
   private void Relay_In_92()
   {
      logic_uScriptAct_SetSprite_Value_92 = (UnityEngine.Sprite)(Meta9);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_92.In(logic_uScriptAct_SetSprite_Value_92, out logic_uScriptAct_SetSprite_Target_92);
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = (UnityEngine.Sprite)logic_uScriptAct_SetSprite_Target_92;
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_92.Out;
         if ( test_0 == true )
         {
            Relay_In_76();
         }
      }
   }
   
   /// <summary>
   /// Adds local_98 to the float property value_130. Its getter refresh reads the current value,
   /// each side is passed as a one-element array, and FloatResult is written back and followed by
   /// Set_Refresh. Example: value_130 = 0.5 and local_98 = 0.25 give 0.75. Repeated runs keep
   /// adding, then Relay_In_161 follows.
   /// </summary>
   private void Relay_In_93()
   {
      System.Collections.Generic.List<System.Single> propertyA = new System.Collections.Generic.List<System.Single>();
      propertyA.Add((System.Single)(property_value_Detox_ScriptEditor_Parameter_value_130_Get_Refresh()));
      logic_uScriptAct_AddFloat_A_93 = propertyA.ToArray();
      System.Collections.Generic.List<System.Single> propertyB = new System.Collections.Generic.List<System.Single>();
      propertyB.Add((System.Single)(local_98_System_Single));
      logic_uScriptAct_AddFloat_B_93 = propertyB.ToArray();
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_93.In(logic_uScriptAct_AddFloat_A_93, logic_uScriptAct_AddFloat_B_93, out logic_uScriptAct_AddFloat_FloatResult_93, out logic_uScriptAct_AddFloat_IntResult_93);
      property_value_Detox_ScriptEditor_Parameter_value_130 = (System.Single)logic_uScriptAct_AddFloat_FloatResult_93;
      property_value_Detox_ScriptEditor_Parameter_value_130_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_93.Out;
         if ( test_0 == true )
         {
            Relay_In_161();
         }
      }
   }
   
   /// <summary>
   /// Writes Value_94 into spriteName_65, then Relay_In_73 copies local_111 into local_41.
   /// </summary>
   private void Relay_In_94()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_94.In(logic_uScriptAct_SetString_Value_94, logic_uScriptAct_SetString_ToUpperCase_94, logic_uScriptAct_SetString_ToLowerCase_94, logic_uScriptAct_SetString_TrimWhitespace_94, out logic_uScriptAct_SetString_Target_94);
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = (System.String)logic_uScriptAct_SetString_Target_94;
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_94.Out;
         if ( test_0 == true )
         {
            Relay_In_73();
         }
      }
   }
   
   /// <summary>
   /// Subtracts the node's B_96 from local_145 and stores IntResult in local_101 for switch 77.
   /// Example: local_145 = 9 and B_96 = 6 give 3. Only runs when the compare found local_145
   /// greater than local_72.
   /// </summary>
   private void Relay_In_96()
   {
      logic_uScriptAct_SubtractInt_A_96 = (System.Int32)(local_145_System_Int32);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_96.In(logic_uScriptAct_SubtractInt_A_96, logic_uScriptAct_SubtractInt_B_96, out logic_uScriptAct_SubtractInt_IntResult_96, out logic_uScriptAct_SubtractInt_FloatResult_96);
      local_101_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_96;
      {
         bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_96.Out;
         if ( test_0 == true )
         {
            Relay_In_77();
         }
      }
   }
   
   /// <summary>
   /// Writes Value_97 into text_209 and continues to Relay_In_119.
   /// </summary>
   private void Relay_In_97()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_97.In(logic_uScriptAct_SetString_Value_97, logic_uScriptAct_SetString_ToUpperCase_97, logic_uScriptAct_SetString_ToLowerCase_97, logic_uScriptAct_SetString_TrimWhitespace_97, out logic_uScriptAct_SetString_Target_97);
      property_text_Detox_ScriptEditor_Parameter_text_209 = (System.String)logic_uScriptAct_SetString_Target_97;
      property_text_Detox_ScriptEditor_Parameter_text_209_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_97.Out;
         if ( test_0 == true )
         {
            Relay_In_119();
         }
      }
   }
}
