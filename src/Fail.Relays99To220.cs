/*
 * Runs part of the fail screen's graph as plain method calls: each Relay_ method feeds one node
 * its inputs from local_ and property_ fields, stores the node's outputs back into those fields
 * and, when the node reports the wired output, calls the next relay directly. A chain therefore
 * runs inside one call until it reaches a delay or a relay with no continuation. Relay_In_154
 * starts the post-run work; each objective branch sets a Meta sprite, texts and the target in
 * local_41, then joins at Relay_In_123. The count goes through Relay_In_157, 162, 165, 168, 164,
 * 169, 170 and 173, which either unlocks or hands on to Relay_In_93.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Fail : uScriptLogic
{
   /// <summary>
   /// Writes the target label ("N CM") into LabelScoreMetaCM, then reads the saved progress.
   /// </summary>
   private void Relay_In_99()
   {
      // local_107 is the text Relay_In_102 just built; passing it through the SetString node
      // applies its case and trim flags before it lands in text_53.
      logic_uScriptAct_SetString_Value_99 = (System.String)(local_107_System_String);
      logic_uScriptAct_SetString_uScriptAct_SetString_99.In(logic_uScriptAct_SetString_Value_99, logic_uScriptAct_SetString_ToUpperCase_99, logic_uScriptAct_SetString_ToLowerCase_99, logic_uScriptAct_SetString_TrimWhitespace_99, out logic_uScriptAct_SetString_Target_99);
      property_text_Detox_ScriptEditor_Parameter_text_53 = (System.String)logic_uScriptAct_SetString_Target_99;
      // Reading the progress depends on the node's Out: if Out is false the label is already
      // written but nothing after it runs.
      property_text_Detox_ScriptEditor_Parameter_text_53_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_99.Out;
         if ( test_0 == true )
         {
            Relay_In_112();
         }
      }
   }
   
   /// <summary>
   /// Joins the target number with local_62: local_42, written by Relay_In_123, is the only A item,
   /// local_62 the only B item, and Separator_102 goes between them. For a target of 250 the result
   /// in local_107 starts with "250".
   /// </summary>
   private void Relay_In_102()
   {
      System.Collections.Generic.List<object> logic_uScriptAct_Concatenate_A_102add = new System.Collections.Generic.List<object> { local_42_System_String };
      logic_uScriptAct_Concatenate_A_102 = logic_uScriptAct_Concatenate_A_102add.ToArray();
      System.Collections.Generic.List<object> logic_uScriptAct_Concatenate_B_102add = new System.Collections.Generic.List<object> { local_62_System_String };
      logic_uScriptAct_Concatenate_B_102 = logic_uScriptAct_Concatenate_B_102add.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.In(logic_uScriptAct_Concatenate_A_102, logic_uScriptAct_Concatenate_B_102, logic_uScriptAct_Concatenate_Separator_102, out logic_uScriptAct_Concatenate_Result_102);
      local_107_System_String = (System.String)logic_uScriptAct_Concatenate_Result_102;
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.Out;
         if ( test_0 == true )
         {
            Relay_In_99();
         }
      }
   }
   
   /// <summary>
   /// Objective target setter: copies local_148 into local_41, the target that Relay_In_123, 114,
   /// 160 and 173 read. Relays 109, 117 and 143 do the same from local_79, local_113 and local_134,
   /// so whichever branch ran last decides the target.
   /// </summary>
   private void Relay_In_108()
   {
      logic_uScriptAct_SetInt_Value_108 = (System.Int32)(local_148_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_108.In(logic_uScriptAct_SetInt_Value_108, out logic_uScriptAct_SetInt_Target_108);
      local_41_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_108;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_108.Out;
         if ( test_0 == true )
         {
            Relay_In_123();
         }
      }
   }
   
   /// <summary>
   /// Sets the target from local_79; this closes the branch that starts with the Meta7 sprite in
   /// Relay_In_125.
   /// </summary>
   private void Relay_In_109()
   {
      logic_uScriptAct_SetInt_Value_109 = (System.Int32)(local_79_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_109.In(logic_uScriptAct_SetInt_Value_109, out logic_uScriptAct_SetInt_Target_109);
      local_41_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_109;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_109.Out;
         if ( test_0 == true )
         {
            Relay_In_123();
         }
      }
   }
   
   /// <summary>
   /// Turns the saved progress in local_104 into text in local_75, using StandardFormat_110,
   /// CustomFormat_110 and CustomCulture_110, then continues at Relay_In_66.
   /// </summary>
   private void Relay_In_110()
   {
      logic_uScriptAct_IntToString_Target_110 = (System.Int32)(local_104_System_Int32);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_110.In(logic_uScriptAct_IntToString_Target_110, logic_uScriptAct_IntToString_StandardFormat_110, logic_uScriptAct_IntToString_CustomFormat_110, logic_uScriptAct_IntToString_CustomCulture_110, out logic_uScriptAct_IntToString_Result_110);
      local_75_System_String = (System.String)logic_uScriptAct_IntToString_Result_110;
      {
         bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_110.Out;
         if ( test_0 == true )
         {
            Relay_In_66();
         }
      }
   }
   
   /// <summary>
   /// Reads the saved progress towards the current objective (default 0).
   /// </summary>
   private void Relay_In_112()
   {
      // The key comes from local_147, so the progress read here is whatever was last stored under
      // that key.
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_112 = (System.String)(local_147_System_String);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_112.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_112, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_112, out logic_uScriptAct_GetPreferenceKeyInt_Value_112);
      // local_104 is shared: Relay_In_110 turns it into text and Relay_In_114 divides it by the
      // target.
      local_104_System_Int32 = (System.Int32)logic_uScriptAct_GetPreferenceKeyInt_Value_112;
      {
         bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_112.Out;
         if ( test_0 == true )
         {
            Relay_In_110();
         }
      }
   }
   
   /// <summary>
   /// Bar fill before counting: saved progress divided by the target. The bar is written after
   /// the 0.3 s delay 46.
   /// </summary>
   private void Relay_In_114()
   {
      // Worked example: 30 saved in local_104 and a target of 100 in local_41 give a FloatResult
      // of 0.3 in local_159; IntResult_114 is not kept.
      logic_uScriptAct_DivideInt_A_114 = (System.Int32)(local_104_System_Int32);
      logic_uScriptAct_DivideInt_B_114 = (System.Int32)(local_41_System_Int32);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_114.In(logic_uScriptAct_DivideInt_A_114, logic_uScriptAct_DivideInt_B_114, out logic_uScriptAct_DivideInt_IntResult_114, out logic_uScriptAct_DivideInt_FloatResult_114);
      local_159_System_Single = (System.Single)logic_uScriptAct_DivideInt_FloatResult_114;
      {
         bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_114.Out;
         if ( test_0 == true )
         {
            Relay_In_46();
         }
      }
   }
   
   /// <summary>
   /// Writes the fixed Value_115 into text_209, the property every objective branch writes its name
   /// to, then Relay_In_141 sets the sprite name and Relay_In_117 the target.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_115.In(logic_uScriptAct_SetString_Value_115, logic_uScriptAct_SetString_ToUpperCase_115, logic_uScriptAct_SetString_ToLowerCase_115, logic_uScriptAct_SetString_TrimWhitespace_115, out logic_uScriptAct_SetString_Target_115);
      property_text_Detox_ScriptEditor_Parameter_text_209 = (System.String)logic_uScriptAct_SetString_Target_115;
      property_text_Detox_ScriptEditor_Parameter_text_209_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_115.Out;
         if ( test_0 == true )
         {
            Relay_In_141();
         }
      }
   }
   
   /// <summary>
   /// Sets the target from local_113, closing the branch begun at Relay_In_115.
   /// </summary>
   private void Relay_In_117()
   {
      logic_uScriptAct_SetInt_Value_117 = (System.Int32)(local_113_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_117.In(logic_uScriptAct_SetInt_Value_117, out logic_uScriptAct_SetInt_Target_117);
      local_41_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_117;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_117.Out;
         if ( test_0 == true )
         {
            Relay_In_123();
         }
      }
   }
   
   /// <summary>
   /// Sets spriteName_65 from the fixed Value_119 and continues at Relay_In_82; Relays 124, 136,
   /// 137, 139 and 141 write the same property for their own objectives.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_119.In(logic_uScriptAct_SetString_Value_119, logic_uScriptAct_SetString_ToUpperCase_119, logic_uScriptAct_SetString_ToLowerCase_119, logic_uScriptAct_SetString_TrimWhitespace_119, out logic_uScriptAct_SetString_Target_119);
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = (System.String)logic_uScriptAct_SetString_Target_119;
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_119.Out;
         if ( test_0 == true )
         {
            Relay_In_82();
         }
      }
   }
   
   /// <summary>
   /// Meta1 branch: shows Meta1 in sprite2D_58, then Relay_In_128 writes the name text,
   /// Relay_In_124 the sprite name and Relay_In_143 the target from local_134.
   /// </summary>
   private void Relay_In_122()
   {
      logic_uScriptAct_SetSprite_Value_122 = (UnityEngine.Sprite)(Meta1);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_122.In(logic_uScriptAct_SetSprite_Value_122, out logic_uScriptAct_SetSprite_Target_122);
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = (UnityEngine.Sprite)logic_uScriptAct_SetSprite_Target_122;
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_122.Out;
         if ( test_0 == true )
         {
            Relay_In_128();
         }
      }
   }
   
   /// <summary>
   /// Every objective branch ends here with its target in local_41.
   /// </summary>
   private void Relay_In_123()
   {
      // Worked example: local_41 = 250 becomes "250" in local_42 under the node's format settings,
      // and Relay_In_102 then appends local_62.
      logic_uScriptAct_IntToString_Target_123 = (System.Int32)(local_41_System_Int32);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_123.In(logic_uScriptAct_IntToString_Target_123, logic_uScriptAct_IntToString_StandardFormat_123, logic_uScriptAct_IntToString_CustomFormat_123, logic_uScriptAct_IntToString_CustomCulture_123, out logic_uScriptAct_IntToString_Result_123);
      local_42_System_String = (System.String)logic_uScriptAct_IntToString_Result_123;
      {
         bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_123.Out;
         if ( test_0 == true )
         {
            Relay_In_102();
         }
      }
   }
   
   /// <summary>
   /// Meta1 branch: sprite name from the fixed Value_124, then Relay_In_143 sets the target.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_124.In(logic_uScriptAct_SetString_Value_124, logic_uScriptAct_SetString_ToUpperCase_124, logic_uScriptAct_SetString_ToLowerCase_124, logic_uScriptAct_SetString_TrimWhitespace_124, out logic_uScriptAct_SetString_Target_124);
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = (System.String)logic_uScriptAct_SetString_Target_124;
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_124.Out;
         if ( test_0 == true )
         {
            Relay_In_143();
         }
      }
   }
   
   /// <summary>
   /// Meta7 branch: sprite, then the name text (129), the sprite name (137) and the target from
   /// local_79 (109).
   /// </summary>
   private void Relay_In_125()
   {
      logic_uScriptAct_SetSprite_Value_125 = (UnityEngine.Sprite)(Meta7);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_125.In(logic_uScriptAct_SetSprite_Value_125, out logic_uScriptAct_SetSprite_Target_125);
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = (UnityEngine.Sprite)logic_uScriptAct_SetSprite_Target_125;
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_125.Out;
         if ( test_0 == true )
         {
            Relay_In_129();
         }
      }
   }
   
   /// <summary>
   /// Meta2 branch: shows Meta2 in sprite2D_58 and continues at Relay_In_97.
   /// </summary>
   private void Relay_In_126()
   {
      logic_uScriptAct_SetSprite_Value_126 = (UnityEngine.Sprite)(Meta2);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_126.In(logic_uScriptAct_SetSprite_Value_126, out logic_uScriptAct_SetSprite_Target_126);
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = (UnityEngine.Sprite)logic_uScriptAct_SetSprite_Target_126;
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_126.Out;
         if ( test_0 == true )
         {
            Relay_In_97();
         }
      }
   }
   
   /// <summary>
   /// Meta1 branch: writes the objective's name from the fixed Value_128 into text_209.
   /// </summary>
   private void Relay_In_128()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_128.In(logic_uScriptAct_SetString_Value_128, logic_uScriptAct_SetString_ToUpperCase_128, logic_uScriptAct_SetString_ToLowerCase_128, logic_uScriptAct_SetString_TrimWhitespace_128, out logic_uScriptAct_SetString_Target_128);
      property_text_Detox_ScriptEditor_Parameter_text_209 = (System.String)logic_uScriptAct_SetString_Target_128;
      property_text_Detox_ScriptEditor_Parameter_text_209_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_128.Out;
         if ( test_0 == true )
         {
            Relay_In_124();
         }
      }
   }
   
   /// <summary>
   /// Meta7 branch: writes the objective's name from the fixed Value_129 into text_209.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_129.In(logic_uScriptAct_SetString_Value_129, logic_uScriptAct_SetString_ToUpperCase_129, logic_uScriptAct_SetString_ToLowerCase_129, logic_uScriptAct_SetString_TrimWhitespace_129, out logic_uScriptAct_SetString_Target_129);
      property_text_Detox_ScriptEditor_Parameter_text_209 = (System.String)logic_uScriptAct_SetString_Target_129;
      property_text_Detox_ScriptEditor_Parameter_text_209_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_129.Out;
         if ( test_0 == true )
         {
            Relay_In_137();
         }
      }
   }
   
   /// <summary>
   /// Empty body: nothing follows from turning these three objects on.
   /// </summary>
   private void Relay_OnOut_131()
   {
   }
   
   /// <summary>
   /// On the final objective there is nothing to count, so the fail buttons slide in once
   /// the score labels are hidden.
   /// </summary>
   private void Relay_OffOut_131()
   {
      Relay_PlayForward_233();
   }
   
   private void Relay_ToggleOut_131()
   {
   }
   
   /// <summary>
   /// A new array of local_59, local_68 and local_88 is built on every call, in that order, so it
   /// always holds the fields' current objects; the checks only bring each _previous field up to
   /// date, and each object is added either way.
   /// </summary>
   private void Relay_TurnOn_131()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> storeTarget = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.GameObject)local_59_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }
      storeTarget.Add(((UnityEngine.GameObject)(local_59_UnityEngine_GameObject)));
      if ((UnityEngine.GameObject)local_68_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      storeTarget.Add(((UnityEngine.GameObject)(local_68_UnityEngine_GameObject)));
      if ((UnityEngine.GameObject)local_88_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      storeTarget.Add(((UnityEngine.GameObject)(local_88_UnityEngine_GameObject)));
      logic_uScriptAct_Toggle_Target_131 = (UnityEngine.GameObject[])storeTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.TurnOn(logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131);
   }
   
   /// <summary>
   /// The TurnOff variant: the same three objects are gathered the same way before the node turns
   /// them off.
   /// </summary>
   private void Relay_TurnOff_131()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> storeTarget = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.GameObject)local_59_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }
      storeTarget.Add(((UnityEngine.GameObject)(local_59_UnityEngine_GameObject)));
      if ((UnityEngine.GameObject)local_68_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      storeTarget.Add(((UnityEngine.GameObject)(local_68_UnityEngine_GameObject)));
      if ((UnityEngine.GameObject)local_88_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      storeTarget.Add(((UnityEngine.GameObject)(local_88_UnityEngine_GameObject)));
      logic_uScriptAct_Toggle_Target_131 = (UnityEngine.GameObject[])storeTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.TurnOff(logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131);
   }
   
   /// <summary>
   /// The Toggle variant, gathering the same three objects before the node flips their state.
   /// </summary>
   private void Relay_Toggle_131()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> storeTarget = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.GameObject)local_59_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }
      storeTarget.Add(((UnityEngine.GameObject)(local_59_UnityEngine_GameObject)));
      if ((UnityEngine.GameObject)local_68_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      storeTarget.Add(((UnityEngine.GameObject)(local_68_UnityEngine_GameObject)));
      if ((UnityEngine.GameObject)local_88_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      storeTarget.Add(((UnityEngine.GameObject)(local_88_UnityEngine_GameObject)));
      logic_uScriptAct_Toggle_Target_131 = (UnityEngine.GameObject[])storeTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.Toggle(logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131);
   }
   
   /// <summary>
   /// Meta8 branch: shows Meta8 in sprite2D_58 and continues at Relay_In_57.
   /// </summary>
   private void Relay_In_132()
   {
      logic_uScriptAct_SetSprite_Value_132 = (UnityEngine.Sprite)(Meta8);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_132.In(logic_uScriptAct_SetSprite_Value_132, out logic_uScriptAct_SetSprite_Target_132);
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = (UnityEngine.Sprite)logic_uScriptAct_SetSprite_Target_132;
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_132.Out;
         if ( test_0 == true )
         {
            Relay_In_57();
         }
      }
   }
   
   /// <summary>
   /// Writes a sprite name from the fixed Value_136 and continues at Relay_In_84.
   /// </summary>
   private void Relay_In_136()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_136.In(logic_uScriptAct_SetString_Value_136, logic_uScriptAct_SetString_ToUpperCase_136, logic_uScriptAct_SetString_ToLowerCase_136, logic_uScriptAct_SetString_TrimWhitespace_136, out logic_uScriptAct_SetString_Target_136);
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = (System.String)logic_uScriptAct_SetString_Target_136;
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_136.Out;
         if ( test_0 == true )
         {
            Relay_In_84();
         }
      }
   }
   
   /// <summary>
   /// Meta7 branch: sprite name, then Relay_In_109 sets the target from local_79.
   /// </summary>
   private void Relay_In_137()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_137.In(logic_uScriptAct_SetString_Value_137, logic_uScriptAct_SetString_ToUpperCase_137, logic_uScriptAct_SetString_ToLowerCase_137, logic_uScriptAct_SetString_TrimWhitespace_137, out logic_uScriptAct_SetString_Target_137);
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = (System.String)logic_uScriptAct_SetString_Target_137;
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_137.Out;
         if ( test_0 == true )
         {
            Relay_In_109();
         }
      }
   }
   
   /// <summary>
   /// Final score: the run's Score from Main Camera, shown as "N CM" in LabelFinalScore.
   /// </summary>
   private void Relay_In_138()
   {
      // Score is always read through property_Score_..._Get_Refresh(), here and in Relays 151,
      // 153, 154, 207, 212 and 213, never from a value kept in a field.
      logic_uScriptAct_IntToString_Target_138 = (System.Int32)(property_Score_Detox_ScriptEditor_Parameter_Score_150_Get_Refresh());
      logic_uScriptAct_IntToString_uScriptAct_IntToString_138.In(logic_uScriptAct_IntToString_Target_138, logic_uScriptAct_IntToString_StandardFormat_138, logic_uScriptAct_IntToString_CustomFormat_138, logic_uScriptAct_IntToString_CustomCulture_138, out logic_uScriptAct_IntToString_Result_138);
      local_90_System_String = (System.String)logic_uScriptAct_IntToString_Result_138;
      {
         bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_138.Out;
         if ( test_0 == true )
         {
            // Relay_In_146 then joins this text with local_118 and hands the result to
            // Relay_In_48.
            Relay_In_146();
         }
      }
   }
   
   /// <summary>
   /// Writes a sprite name from the fixed Value_139 and continues at Relay_In_60.
   /// </summary>
   private void Relay_In_139()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_139.In(logic_uScriptAct_SetString_Value_139, logic_uScriptAct_SetString_ToUpperCase_139, logic_uScriptAct_SetString_ToLowerCase_139, logic_uScriptAct_SetString_TrimWhitespace_139, out logic_uScriptAct_SetString_Target_139);
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = (System.String)logic_uScriptAct_SetString_Target_139;
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_139.Out;
         if ( test_0 == true )
         {
            Relay_In_60();
         }
      }
   }
   
   /// <summary>
   /// Meta6 branch: shows Meta6 in sprite2D_58 and continues at Relay_In_54.
   /// </summary>
   private void Relay_In_140()
   {
      logic_uScriptAct_SetSprite_Value_140 = (UnityEngine.Sprite)(Meta6);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_140.In(logic_uScriptAct_SetSprite_Value_140, out logic_uScriptAct_SetSprite_Target_140);
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = (UnityEngine.Sprite)logic_uScriptAct_SetSprite_Target_140;
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_140.Out;
         if ( test_0 == true )
         {
            Relay_In_54();
         }
      }
   }
   
   /// <summary>
   /// Sprite name for the branch begun at Relay_In_115; Relay_In_117 then sets the target.
   /// </summary>
   private void Relay_In_141()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_141.In(logic_uScriptAct_SetString_Value_141, logic_uScriptAct_SetString_ToUpperCase_141, logic_uScriptAct_SetString_ToLowerCase_141, logic_uScriptAct_SetString_TrimWhitespace_141, out logic_uScriptAct_SetString_Target_141);
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = (System.String)logic_uScriptAct_SetString_Target_141;
      property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_141.Out;
         if ( test_0 == true )
         {
            Relay_In_117();
         }
      }
   }
   
   /// <summary>
   /// Sets the target from local_134, closing the Meta1 branch.
   /// </summary>
   private void Relay_In_143()
   {
      logic_uScriptAct_SetInt_Value_143 = (System.Int32)(local_134_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_143.In(logic_uScriptAct_SetInt_Value_143, out logic_uScriptAct_SetInt_Target_143);
      local_41_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_143;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_143.Out;
         if ( test_0 == true )
         {
            Relay_In_123();
         }
      }
   }
   
   /// <summary>
   /// Reads the best score under key local_85 into local_120; Relay_In_153 writes the same key, so
   /// a record saved now is what the next run compares against.
   /// </summary>
   private void Relay_In_144()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_144 = (System.String)(local_85_System_String);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_144.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_144, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_144, out logic_uScriptAct_GetPreferenceKeyInt_Value_144);
      local_120_System_Int32 = (System.Int32)logic_uScriptAct_GetPreferenceKeyInt_Value_144;
      {
         bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_144.Out;
         if ( test_0 == true )
         {
            Relay_In_151();
         }
      }
   }
   
   private void Relay_In_146()
   {
      // local_90, the score text, is A and local_118 is B; for a score of 620 local_67 holds "620"
      // joined to local_118 by Separator_146.
      System.Collections.Generic.List<object> logic_uScriptAct_Concatenate_A_146add = new System.Collections.Generic.List<object> { local_90_System_String };
      logic_uScriptAct_Concatenate_A_146 = logic_uScriptAct_Concatenate_A_146add.ToArray();
      System.Collections.Generic.List<object> logic_uScriptAct_Concatenate_B_146add = new System.Collections.Generic.List<object> { local_118_System_String };
      logic_uScriptAct_Concatenate_B_146 = logic_uScriptAct_Concatenate_B_146add.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_146.In(logic_uScriptAct_Concatenate_A_146, logic_uScriptAct_Concatenate_B_146, logic_uScriptAct_Concatenate_Separator_146, out logic_uScriptAct_Concatenate_Result_146);
      local_67_System_String = (System.String)logic_uScriptAct_Concatenate_Result_146;
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_146.Out;
         if ( test_0 == true )
         {
            Relay_In_48();
         }
      }
   }
   
   private void Relay_In_149()
   {
      logic_uScriptAct_SetSprite_Value_149 = (UnityEngine.Sprite)(Meta10);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_149.In(logic_uScriptAct_SetSprite_Value_149, out logic_uScriptAct_SetSprite_Target_149);
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = (UnityEngine.Sprite)logic_uScriptAct_SetSprite_Target_149;
      property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_149.Out;
         if ( test_0 == true )
         {
            Relay_In_45();
         }
      }
   }
   
   /// <summary>
   /// New record: LabelRecord shows, BestScore is saved and ReportHighScore is enabled. Without a
   /// record LabelRecord is hidden: it has to be active when Start looks it up, and nothing else
   /// hides it.
   /// </summary>
   private void Relay_In_151()
   {
      // Worked example: best 500 in local_120. A score of 620 gives GreaterThan and runs the
      // record branch; a score of 500 or less gives LessThanOrEqualTo and only hides LabelRecord.
      logic_uScriptCon_CompareInt_A_151 = (System.Int32)(property_Score_Detox_ScriptEditor_Parameter_Score_150_Get_Refresh());
      logic_uScriptCon_CompareInt_B_151 = (System.Int32)(local_120_System_Int32);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_151.In(logic_uScriptCon_CompareInt_A_151, logic_uScriptCon_CompareInt_B_151);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_151.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_151.LessThanOrEqualTo;
      if (test_0 == true)
      {
         // The record steps run in order: show the label, save the score, then enable the
         // component through Relay_TurnOn_210.
         Relay_TurnOn_152();
         Relay_In_153();
         Relay_TurnOn_210();
      }
      if (test_1 == true)
      {
         Relay_TurnOff_152();
      }
   }
   
   /// <summary>
   /// Node 152's outputs are empty, so turning it on or off leads nowhere further.
   /// </summary>
   private void Relay_OnOut_152()
   {
   }
   
   private void Relay_OffOut_152()
   {
   }
   
   private void Relay_ToggleOut_152()
   {
   }
   
   /// <summary>
   /// Unlike node 131, no target array is built here; the node acts on Target_152 as it stands.
   /// </summary>
   private void Relay_TurnOn_152()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_152.TurnOn(logic_uScriptAct_Toggle_Target_152, logic_uScriptAct_Toggle_IgnoreChildren_152);
   }
   
   private void Relay_TurnOff_152()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_152.TurnOff(logic_uScriptAct_Toggle_Target_152, logic_uScriptAct_Toggle_IgnoreChildren_152);
   }
   
   private void Relay_Toggle_152()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_152.Toggle(logic_uScriptAct_Toggle_Target_152, logic_uScriptAct_Toggle_IgnoreChildren_152);
   }
   
   private void Relay_In_153()
   {
      // The saved value is read again from the Score getter, not taken from A_151, and no Out is
      // checked, so this chain ends here.
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_153 = (System.String)(local_85_System_String);
      logic_uScriptAct_SetPreferenceKeyInt_Value_153 = (System.Int32)(property_Score_Detox_ScriptEditor_Parameter_Score_150_Get_Refresh());
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_153.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_153, logic_uScriptAct_SetPreferenceKeyInt_Value_153);
   }
   
   /// <summary>
   /// activeScore holds what is left to count. The post-run checks hang here; 222 runs before
   /// 225 because the gate only passes an In that arrives while it is open.
   /// </summary>
   private void Relay_In_154()
   {
      // activeScore starts at the full score; Relay_In_162 lowers it each tick and Relay_In_161
      // stops the count once it is no longer above B_161.
      logic_uScriptAct_SetInt_Value_154 = (System.Int32)(property_Score_Detox_ScriptEditor_Parameter_Score_150_Get_Refresh());
      logic_uScriptAct_SetInt_uScriptAct_SetInt_154.In(logic_uScriptAct_SetInt_Value_154, out logic_uScriptAct_SetInt_Target_154);
      local_activeScore_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_154;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_154.Out;
         if ( test_0 == true )
         {
            // Each call returns only when its chain has ended or stopped at a delay, so the five
            // run one after another in this order.
            Relay_In_144();
            Relay_In_205();
            Relay_In_212();
            Relay_In_222();
            Relay_In_225();
         }
      }
   }
   
   /// <summary>
   /// Adds local_159 to the bar. No link into this node is known.
   /// </summary>
   private void Relay_In_156()
   {
      // A and B are one-item arrays: the bar's current value and local_159. With the bar at 0.3
      // and local_159 at 0.3 the bar becomes 0.6.
      System.Collections.Generic.List<System.Single> propertyA = new System.Collections.Generic.List<System.Single>();
      propertyA.Add((System.Single)(property_value_Detox_ScriptEditor_Parameter_value_158_Get_Refresh()));
      logic_uScriptAct_AddFloat_A_156 = propertyA.ToArray();
      System.Collections.Generic.List<System.Single> propertyB = new System.Collections.Generic.List<System.Single>();
      propertyB.Add((System.Single)(local_159_System_Single));
      logic_uScriptAct_AddFloat_B_156 = propertyB.ToArray();
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_156.In(logic_uScriptAct_AddFloat_A_156, logic_uScriptAct_AddFloat_B_156, out logic_uScriptAct_AddFloat_FloatResult_156, out logic_uScriptAct_AddFloat_IntResult_156);
      property_value_Detox_ScriptEditor_Parameter_value_158 = (System.Single)logic_uScriptAct_AddFloat_FloatResult_156;
      property_value_Detox_ScriptEditor_Parameter_value_158_Set_Refresh();
   }
   
   /// <summary>
   /// One count step per tick.
   /// </summary>
   private void Relay_In_157()
   {
      // If the node reports AfterDelay at once, Relay_In_162 runs in this same call; otherwise
      // Relay_DrivenDelay_157 calls it once DrivenDelay() and AfterDelay are both true.
      logic_uScriptAct_Delay_uScriptAct_Delay_157.In(logic_uScriptAct_Delay_Duration_157, logic_uScriptAct_Delay_SingleFrame_157);
      logic_uScriptAct_Delay_DrivenDelay_157 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_162();
         }
      }
   }
   
   private void Relay_Stop_157()
   {
      // Stop goes through the same AfterDelay check as In, so a stop that leaves AfterDelay true
      // still runs one count step.
      logic_uScriptAct_Delay_uScriptAct_Delay_157.Stop(logic_uScriptAct_Delay_Duration_157, logic_uScriptAct_Delay_SingleFrame_157);
      logic_uScriptAct_Delay_DrivenDelay_157 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_162();
         }
      }
   }
   
   private void Relay_DrivenDelay_157()
   {
      // Relay_In_162 runs only when DrivenDelay() returns true and the node's AfterDelay is also
      // set.
      logic_uScriptAct_Delay_DrivenDelay_157 = logic_uScriptAct_Delay_uScriptAct_Delay_157.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_157 == true && logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay == true)
      {
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// Bar step for one counted unit: 1 divided by the target.
   /// </summary>
   private void Relay_In_160()
   {
      // Worked example: local_163 of 1 and a target of 250 give 0.004 in local_98; only the float
      // result is kept before Relay_In_161 decides whether to go on.
      logic_uScriptAct_DivideInt_A_160 = (System.Int32)(local_163_System_Int32);
      logic_uScriptAct_DivideInt_B_160 = (System.Int32)(local_41_System_Int32);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_160.In(logic_uScriptAct_DivideInt_A_160, logic_uScriptAct_DivideInt_B_160, out logic_uScriptAct_DivideInt_IntResult_160, out logic_uScriptAct_DivideInt_FloatResult_160);
      local_98_System_Single = (System.Single)logic_uScriptAct_DivideInt_FloatResult_160;
      {
         bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_160.Out;
         if ( test_0 == true )
         {
            Relay_In_161();
         }
      }
   }
   
   /// <summary>
   /// Keeps counting while activeScore is above B; when counting ends the fail buttons slide in.
   /// </summary>
   private void Relay_In_161()
   {
      // Worked example: if B_161 is 0 and B_162 is 1, an activeScore of 3 makes three passes
      // through Relay_In_157; at 0 LessThanOrEqualTo holds and the buttons slide in.
      logic_uScriptCon_CompareInt_A_161 = (System.Int32)(local_activeScore_System_Int32);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161.In(logic_uScriptCon_CompareInt_A_161, logic_uScriptCon_CompareInt_B_161);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_157();
      }
      if (test_1 == true)
      {
         Relay_PlayForward_233();
      }
   }
   
   private void Relay_In_162()
   {
      // Subtracts B_162 from activeScore and writes the IntResult back, so activeScore shrinks
      // each tick and the test in Relay_In_161 is eventually met.
      logic_uScriptAct_SubtractInt_A_162 = (System.Int32)(local_activeScore_System_Int32);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_162.In(logic_uScriptAct_SubtractInt_A_162, logic_uScriptAct_SubtractInt_B_162, out logic_uScriptAct_SubtractInt_IntResult_162, out logic_uScriptAct_SubtractInt_FloatResult_162);
      local_activeScore_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_162;
      {
         bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_162.Out;
         if ( test_0 == true )
         {
            Relay_In_165();
         }
      }
   }
   
   private void Relay_In_164()
   {
      // The raised progress is saved under local_166 before the label is updated or the target
      // checked, so it is already stored when an unlock begins.
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_164 = (System.String)(local_166_System_String);
      logic_uScriptAct_SetPreferenceKeyInt_Value_164 = (System.Int32)(local_167_System_Int32);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_164.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_164, logic_uScriptAct_SetPreferenceKeyInt_Value_164);
      {
         bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_164.Out;
         if ( test_0 == true )
         {
            Relay_In_169();
         }
      }
   }
   
   private void Relay_In_165()
   {
      // The progress is read again from key local_166 on every step, so each step builds on the
      // value Relay_In_164 last saved.
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_165 = (System.String)(local_166_System_String);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_165, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_165, out logic_uScriptAct_GetPreferenceKeyInt_Value_165);
      local_167_System_Int32 = (System.Int32)logic_uScriptAct_GetPreferenceKeyInt_Value_165;
      {
         bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165.Out;
         if ( test_0 == true )
         {
            Relay_In_168();
         }
      }
   }
   
   private void Relay_In_168()
   {
      // Worked example: stored progress 99 plus local_163 of 1 gives 100 in local_167.
      System.Collections.Generic.List<System.Int32> storeA = new System.Collections.Generic.List<System.Int32>();
      storeA.Add((System.Int32)(local_167_System_Int32));
      logic_uScriptAct_AddInt_A_168 = storeA.ToArray();
      System.Collections.Generic.List<System.Int32> storeB = new System.Collections.Generic.List<System.Int32>();
      storeB.Add((System.Int32)(local_163_System_Int32));
      logic_uScriptAct_AddInt_B_168 = storeB.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_168.In(logic_uScriptAct_AddInt_A_168, logic_uScriptAct_AddInt_B_168, out logic_uScriptAct_AddInt_IntResult_168, out logic_uScriptAct_AddInt_FloatResult_168);
      local_167_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_168;
      {
         bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_168.Out;
         if ( test_0 == true )
         {
            Relay_In_164();
         }
      }
   }
   
   private void Relay_In_169()
   {
      // Turns the new progress into text in local_171; Relay_In_170 writes it into text_172 and
      // then runs the target check.
      logic_uScriptAct_IntToString_Target_169 = (System.Int32)(local_167_System_Int32);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_169.In(logic_uScriptAct_IntToString_Target_169, logic_uScriptAct_IntToString_StandardFormat_169, logic_uScriptAct_IntToString_CustomFormat_169, logic_uScriptAct_IntToString_CustomCulture_169, out logic_uScriptAct_IntToString_Result_169);
      local_171_System_String = (System.String)logic_uScriptAct_IntToString_Result_169;
      {
         bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_169.Out;
         if ( test_0 == true )
         {
            Relay_In_170();
         }
      }
   }
   
   private void Relay_In_170()
   {
      logic_uScriptAct_SetString_Value_170 = (System.String)(local_171_System_String);
      logic_uScriptAct_SetString_uScriptAct_SetString_170.In(logic_uScriptAct_SetString_Value_170, logic_uScriptAct_SetString_ToUpperCase_170, logic_uScriptAct_SetString_ToLowerCase_170, logic_uScriptAct_SetString_TrimWhitespace_170, out logic_uScriptAct_SetString_Target_170);
      property_text_Detox_ScriptEditor_Parameter_text_172 = (System.String)logic_uScriptAct_SetString_Target_170;
      property_text_Detox_ScriptEditor_Parameter_text_172_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_170.Out;
         if ( test_0 == true )
         {
            Relay_In_173();
         }
      }
   }
   
   /// <summary>
   /// Target reached: unlock. Otherwise the bar moves one step and the count goes on.
   /// </summary>
   private void Relay_In_173()
   {
      // Worked example with a target of 100: progress 100 gives GreaterThanOrEqualTo and
      // Relay_In_174; progress 99 gives LessThan and Relay_In_93.
      logic_uScriptCon_CompareInt_A_173 = (System.Int32)(local_167_System_Int32);
      logic_uScriptCon_CompareInt_B_173 = (System.Int32)(local_41_System_Int32);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.In(logic_uScriptCon_CompareInt_A_173, logic_uScriptCon_CompareInt_B_173);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.LessThan;
      if (test_0 == true)
      {
         Relay_In_174();
      }
      if (test_1 == true)
      {
         Relay_In_93();
      }
   }
   
   private void Relay_In_174()
   {
      // Unlock chain: the count under local_80 is read into local_175, raised by Relay_In_176,
      // stored back by Relay_In_177, copied under local_190 by Relay_In_191; Relay_In_183 stores
      // local_184 under local_185 and Relay_In_187 sets value_186 before Relay_TurnOn_178.
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_174 = (System.String)(local_80_System_String);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_174.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_174, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_174, out logic_uScriptAct_GetPreferenceKeyInt_Value_174);
      local_175_System_Int32 = (System.Int32)logic_uScriptAct_GetPreferenceKeyInt_Value_174;
      {
         bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_174.Out;
         if ( test_0 == true )
         {
            Relay_In_176();
         }
      }
   }
   
   private void Relay_In_176()
   {
      System.Collections.Generic.List<System.Int32> storeA = new System.Collections.Generic.List<System.Int32>();
      storeA.Add((System.Int32)(local_175_System_Int32));
      logic_uScriptAct_AddInt_A_176 = storeA.ToArray();
      // Only A is built from a field; B_176 is the node's fixed addend. Worked example: 2 stored
      // and B_176 of 1 give 3.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_176.In(logic_uScriptAct_AddInt_A_176, logic_uScriptAct_AddInt_B_176, out logic_uScriptAct_AddInt_IntResult_176, out logic_uScriptAct_AddInt_FloatResult_176);
      local_175_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_176;
      {
         bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_176.Out;
         if ( test_0 == true )
         {
            Relay_In_177();
         }
      }
   }
   
   private void Relay_In_177()
   {
      // Writes local_175 back under the key it was read from, so each unlock adds to the count.
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_177 = (System.String)(local_80_System_String);
      logic_uScriptAct_SetPreferenceKeyInt_Value_177 = (System.Int32)(local_175_System_Int32);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_177.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_177, logic_uScriptAct_SetPreferenceKeyInt_Value_177);
      {
         bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_177.Out;
         if ( test_0 == true )
         {
            Relay_In_191();
         }
      }
   }
   
   /// <summary>
   /// The unlock pop-up is shown for 3 s with its sound; ReportUnlock is enabled.
   /// </summary>
   private void Relay_OnOut_178()
   {
      // Relay_In_179 starts the delay before the other steps; when it ends, Relay_TurnOff_180
      // hides the pop-up. Relay_In_199 plays UnlockSound only if the SFX preference is true.
      Relay_In_179();
      Relay_TurnOn_181();
      Relay_TurnOff_188();
      Relay_TurnOn_211();
      Relay_In_199();
   }
   
   /// <summary>
   /// Only OnOut_178 leads on; turning node 178 off or toggling it continues nowhere.
   /// </summary>
   private void Relay_OffOut_178()
   {
   }
   
   private void Relay_ToggleOut_178()
   {
   }
   
   private void Relay_TurnOn_178()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.TurnOn(logic_uScriptAct_Toggle_Target_178, logic_uScriptAct_Toggle_IgnoreChildren_178);
   }
   
   private void Relay_TurnOff_178()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.TurnOff(logic_uScriptAct_Toggle_Target_178, logic_uScriptAct_Toggle_IgnoreChildren_178);
   }
   
   private void Relay_Toggle_178()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.Toggle(logic_uScriptAct_Toggle_Target_178, logic_uScriptAct_Toggle_IgnoreChildren_178);
   }
   
   private void Relay_In_179()
   {
      // Same delay pattern as node 157: TurnOff_180 runs at once if AfterDelay is already set, or
      // later from Relay_DrivenDelay_179.
      logic_uScriptAct_Delay_uScriptAct_Delay_179.In(logic_uScriptAct_Delay_Duration_179, logic_uScriptAct_Delay_SingleFrame_179);
      logic_uScriptAct_Delay_DrivenDelay_179 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_179.AfterDelay;
         if ( test_0 == true )
         {
            Relay_TurnOff_180();
         }
      }
   }
   
   private void Relay_Stop_179()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_179.Stop(logic_uScriptAct_Delay_Duration_179, logic_uScriptAct_Delay_SingleFrame_179);
      logic_uScriptAct_Delay_DrivenDelay_179 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_179.AfterDelay;
         if ( test_0 == true )
         {
            Relay_TurnOff_180();
         }
      }
   }
   
   private void Relay_DrivenDelay_179()
   {
      logic_uScriptAct_Delay_DrivenDelay_179 = logic_uScriptAct_Delay_uScriptAct_Delay_179.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_179 == true && logic_uScriptAct_Delay_uScriptAct_Delay_179.AfterDelay == true)
      {
         Relay_TurnOff_180();
      }
   }
   
   private void Relay_OnOut_180()
   {
   }
   
   /// <summary>
   /// After the pop-up the next objective is shown (Relay_In_71); its chain resumes the count.
   /// </summary>
   private void Relay_OffOut_180()
   {
      // BipSound (through Relay_In_197, if SFX is on) is started before Relay_In_71 begins the
      // next objective's chain.
      Relay_TurnOff_182();
      Relay_TurnOn_189();
      Relay_In_197();
      Relay_In_71();
   }
   
   private void Relay_ToggleOut_180()
   {
   }
   
   private void Relay_TurnOn_180()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_180.TurnOn(logic_uScriptAct_Toggle_Target_180, logic_uScriptAct_Toggle_IgnoreChildren_180);
   }
   
   private void Relay_TurnOff_180()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_180.TurnOff(logic_uScriptAct_Toggle_Target_180, logic_uScriptAct_Toggle_IgnoreChildren_180);
   }
   
   private void Relay_Toggle_180()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_180.Toggle(logic_uScriptAct_Toggle_Target_180, logic_uScriptAct_Toggle_IgnoreChildren_180);
   }
   
   private void Relay_OnOut_181()
   {
   }
   
   private void Relay_OffOut_181()
   {
   }
   
   private void Relay_ToggleOut_181()
   {
   }
   
   private void Relay_TurnOn_181()
   {
      // Toggle nodes 181, 182, 188 and 189 act on their stored targets and have empty outputs;
      // they are driven only from OnOut_178 and OffOut_180.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.TurnOn(logic_uScriptAct_Toggle_Target_181, logic_uScriptAct_Toggle_IgnoreChildren_181);
   }
   
   private void Relay_TurnOff_181()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.TurnOff(logic_uScriptAct_Toggle_Target_181, logic_uScriptAct_Toggle_IgnoreChildren_181);
   }
   
   private void Relay_Toggle_181()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.Toggle(logic_uScriptAct_Toggle_Target_181, logic_uScriptAct_Toggle_IgnoreChildren_181);
   }
   
   private void Relay_OnOut_182()
   {
   }
   
   private void Relay_OffOut_182()
   {
   }
   
   private void Relay_ToggleOut_182()
   {
   }
   
   private void Relay_TurnOn_182()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOn(logic_uScriptAct_Toggle_Target_182, logic_uScriptAct_Toggle_IgnoreChildren_182);
   }
   
   private void Relay_TurnOff_182()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOff(logic_uScriptAct_Toggle_Target_182, logic_uScriptAct_Toggle_IgnoreChildren_182);
   }
   
   private void Relay_Toggle_182()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.Toggle(logic_uScriptAct_Toggle_Target_182, logic_uScriptAct_Toggle_IgnoreChildren_182);
   }
   
   private void Relay_In_183()
   {
      // Stores local_184 under local_185; only after Out does Relay_In_187 reset value_186 and
      // show the pop-up.
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_183 = (System.String)(local_185_System_String);
      logic_uScriptAct_SetPreferenceKeyInt_Value_183 = (System.Int32)(local_184_System_Int32);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_183.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_183, logic_uScriptAct_SetPreferenceKeyInt_Value_183);
      {
         bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_183.Out;
         if ( test_0 == true )
         {
            Relay_In_187();
         }
      }
   }
   
   private void Relay_In_187()
   {
      // Value_187 is fixed, so value_186 gets the same number on every unlock before
      // Relay_TurnOn_178.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_187.In(logic_uScriptAct_SetFloat_Value_187, out logic_uScriptAct_SetFloat_Target_187);
      property_value_Detox_ScriptEditor_Parameter_value_186 = (System.Single)logic_uScriptAct_SetFloat_Target_187;
      property_value_Detox_ScriptEditor_Parameter_value_186_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_187.Out;
         if ( test_0 == true )
         {
            Relay_TurnOn_178();
         }
      }
   }
   
   private void Relay_OnOut_188()
   {
   }
   
   private void Relay_OffOut_188()
   {
   }
   
   private void Relay_ToggleOut_188()
   {
   }
   
   private void Relay_TurnOn_188()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.TurnOn(logic_uScriptAct_Toggle_Target_188, logic_uScriptAct_Toggle_IgnoreChildren_188);
   }
   
   private void Relay_TurnOff_188()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.TurnOff(logic_uScriptAct_Toggle_Target_188, logic_uScriptAct_Toggle_IgnoreChildren_188);
   }
   
   private void Relay_Toggle_188()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.Toggle(logic_uScriptAct_Toggle_Target_188, logic_uScriptAct_Toggle_IgnoreChildren_188);
   }
   
   private void Relay_OnOut_189()
   {
   }
   
   private void Relay_OffOut_189()
   {
   }
   
   private void Relay_ToggleOut_189()
   {
   }
   
   private void Relay_TurnOn_189()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.TurnOn(logic_uScriptAct_Toggle_Target_189, logic_uScriptAct_Toggle_IgnoreChildren_189);
   }
   
   private void Relay_TurnOff_189()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.TurnOff(logic_uScriptAct_Toggle_Target_189, logic_uScriptAct_Toggle_IgnoreChildren_189);
   }
   
   private void Relay_Toggle_189()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.Toggle(logic_uScriptAct_Toggle_Target_189, logic_uScriptAct_Toggle_IgnoreChildren_189);
   }
   
   private void Relay_In_191()
   {
      // Stores the same count, local_175, under a second key, local_190, so both keys hold the new
      // count.
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_191 = (System.String)(local_190_System_String);
      logic_uScriptAct_SetPreferenceKeyInt_Value_191 = (System.Int32)(local_175_System_Int32);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_191.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_191, logic_uScriptAct_SetPreferenceKeyInt_Value_191);
      {
         bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_191.Out;
         if ( test_0 == true )
         {
            Relay_In_183();
         }
      }
   }
   
   private void Relay_Finished_192()
   {
   }
   
   private void Relay_Play_192()
   {
      // Each PlaySound relay loads BipSound into audioClip_192 right before the call; target,
      // volume and loop come from the node's own fields.
      logic_uScriptAct_PlaySound_audioClip_192 = (UnityEngine.AudioClip)(BipSound);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_192.Play(logic_uScriptAct_PlaySound_audioClip_192, logic_uScriptAct_PlaySound_target_192, logic_uScriptAct_PlaySound_volume_192, logic_uScriptAct_PlaySound_loop_192);
   }
   
   private void Relay_UpdateVolume_192()
   {
      logic_uScriptAct_PlaySound_audioClip_192 = (UnityEngine.AudioClip)(BipSound);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_192.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_192, logic_uScriptAct_PlaySound_target_192, logic_uScriptAct_PlaySound_volume_192, logic_uScriptAct_PlaySound_loop_192);
   }
   
   private void Relay_Stop_192()
   {
      logic_uScriptAct_PlaySound_audioClip_192 = (UnityEngine.AudioClip)(BipSound);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_192.Stop(logic_uScriptAct_PlaySound_audioClip_192, logic_uScriptAct_PlaySound_target_192, logic_uScriptAct_PlaySound_volume_192, logic_uScriptAct_PlaySound_loop_192);
   }
   
   private void Relay_In_195()
   {
      logic_uScriptCon_CompareBool_Bool_195 = (System.Boolean)(local_193_System_Boolean);
      // Only the True output is wired: with SFX false no sound plays and the chain ends.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
         if ( test_0 == true )
         {
            Relay_Play_192();
         }
      }
   }
   
   private void Relay_In_197()
   {
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_197 = (System.String)(local_SFX_System_String);
      // The SFX flag is read from preferences each time a sound could play, with DefaultValue_197
      // as the node's default.
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_197.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_197, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_197, out logic_uScriptAct_GetPreferenceKeyBool_Value_197);
      local_193_System_Boolean = (System.Boolean)logic_uScriptAct_GetPreferenceKeyBool_Value_197;
      {
         bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_197.Out;
         if ( test_0 == true )
         {
            Relay_In_195();
         }
      }
   }
   
   private void Relay_In_199()
   {
      // Same SFX check as Relay_In_197 but with its own result field, local_198, leading to
      // UnlockSound instead of BipSound.
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_199 = (System.String)(local_SFX_System_String);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_199.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_199, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_199, out logic_uScriptAct_GetPreferenceKeyBool_Value_199);
      local_198_System_Boolean = (System.Boolean)logic_uScriptAct_GetPreferenceKeyBool_Value_199;
      {
         bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_199.Out;
         if ( test_0 == true )
         {
            Relay_In_202();
         }
      }
   }
   
   private void Relay_In_202()
   {
      logic_uScriptCon_CompareBool_Bool_202 = (System.Boolean)(local_198_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.In(logic_uScriptCon_CompareBool_Bool_202);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.True;
         if ( test_0 == true )
         {
            Relay_Play_203();
         }
      }
   }
   
   private void Relay_Finished_203()
   {
   }
   
   private void Relay_Play_203()
   {
      // UnlockSound is loaded into audioClip_203 on Play, UpdateVolume and Stop alike.
      logic_uScriptAct_PlaySound_audioClip_203 = (UnityEngine.AudioClip)(UnlockSound);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_203.Play(logic_uScriptAct_PlaySound_audioClip_203, logic_uScriptAct_PlaySound_target_203, logic_uScriptAct_PlaySound_volume_203, logic_uScriptAct_PlaySound_loop_203);
   }
   
   private void Relay_UpdateVolume_203()
   {
      logic_uScriptAct_PlaySound_audioClip_203 = (UnityEngine.AudioClip)(UnlockSound);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_203.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_203, logic_uScriptAct_PlaySound_target_203, logic_uScriptAct_PlaySound_volume_203, logic_uScriptAct_PlaySound_loop_203);
   }
   
   private void Relay_Stop_203()
   {
      logic_uScriptAct_PlaySound_audioClip_203 = (UnityEngine.AudioClip)(UnlockSound);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_203.Stop(logic_uScriptAct_PlaySound_audioClip_203, logic_uScriptAct_PlaySound_target_203, logic_uScriptAct_PlaySound_volume_203, logic_uScriptAct_PlaySound_loop_203);
   }
   
   private void Relay_In_205()
   {
      // Running total: reads key local_204, Relay_In_207 adds the score, Relay_In_208 saves it and
      // Relay_In_219 tests the new total against its thresholds.
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_205 = (System.String)(local_204_System_String);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_205.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_205, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_205, out logic_uScriptAct_GetPreferenceKeyInt_Value_205);
      local_206_System_Int32 = (System.Int32)logic_uScriptAct_GetPreferenceKeyInt_Value_205;
      {
         bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_205.Out;
         if ( test_0 == true )
         {
            Relay_In_207();
         }
      }
   }
   
   private void Relay_In_207()
   {
      System.Collections.Generic.List<System.Int32> storeA = new System.Collections.Generic.List<System.Int32>();
      storeA.Add((System.Int32)(local_206_System_Int32));
      logic_uScriptAct_AddInt_A_207 = storeA.ToArray();
      System.Collections.Generic.List<System.Int32> storeB = new System.Collections.Generic.List<System.Int32>();
      // Worked example: a stored total of 1200 and a score of 300 give 1500 in local_206.
      storeB.Add((System.Int32)(property_Score_Detox_ScriptEditor_Parameter_Score_150_Get_Refresh()));
      logic_uScriptAct_AddInt_B_207 = storeB.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_207.In(logic_uScriptAct_AddInt_A_207, logic_uScriptAct_AddInt_B_207, out logic_uScriptAct_AddInt_IntResult_207, out logic_uScriptAct_AddInt_FloatResult_207);
      local_206_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_207;
      {
         bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_207.Out;
         if ( test_0 == true )
         {
            Relay_In_208();
         }
      }
   }
   
   private void Relay_In_208()
   {
      // Relay_In_219 and Relay_In_218 compare local_206 itself, not a new read of the key.
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_208 = (System.String)(local_204_System_String);
      logic_uScriptAct_SetPreferenceKeyInt_Value_208 = (System.Int32)(local_206_System_Int32);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_208.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_208, logic_uScriptAct_SetPreferenceKeyInt_Value_208);
      {
         bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_208.Out;
         if ( test_0 == true )
         {
            Relay_In_219();
         }
      }
   }
   
   private void Relay_OnOut_210()
   {
   }
   
   private void Relay_OffOut_210()
   {
   }
   
   private void Relay_ToggleOut_210()
   {
   }
   
   private void Relay_TurnOn_210()
   {
      // Enables the component named ComponentName_210 on Target_210; on a record Relay_In_151
      // calls this after saving the best score.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.TurnOn(logic_uScriptAct_ToggleComponent_Target_210, logic_uScriptAct_ToggleComponent_ComponentName_210);
   }
   
   private void Relay_TurnOff_210()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.TurnOff(logic_uScriptAct_ToggleComponent_Target_210, logic_uScriptAct_ToggleComponent_ComponentName_210);
   }
   
   private void Relay_Toggle_210()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.Toggle(logic_uScriptAct_ToggleComponent_Target_210, logic_uScriptAct_ToggleComponent_ComponentName_210);
   }
   
   private void Relay_OnOut_211()
   {
   }
   
   private void Relay_OffOut_211()
   {
   }
   
   private void Relay_ToggleOut_211()
   {
   }
   
   private void Relay_TurnOn_211()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.TurnOn(logic_uScriptAct_ToggleComponent_Target_211, logic_uScriptAct_ToggleComponent_ComponentName_211);
   }
   
   private void Relay_TurnOff_211()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.TurnOff(logic_uScriptAct_ToggleComponent_Target_211, logic_uScriptAct_ToggleComponent_ComponentName_211);
   }
   
   private void Relay_Toggle_211()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.Toggle(logic_uScriptAct_ToggleComponent_Target_211, logic_uScriptAct_ToggleComponent_ComponentName_211);
   }
   
   private void Relay_In_212()
   {
      // When Score is above B_212 both outputs fire, so Relay_In_213 runs first and then
      // Relay_TurnOn_214; at exactly B_212 only TurnOn_214 runs.
      logic_uScriptCon_CompareInt_A_212 = (System.Int32)(property_Score_Detox_ScriptEditor_Parameter_Score_150_Get_Refresh());
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212.In(logic_uScriptCon_CompareInt_A_212, logic_uScriptCon_CompareInt_B_212);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212.GreaterThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_213();
      }
      if (test_1 == true)
      {
         Relay_TurnOn_214();
      }
   }
   
   private void Relay_In_213()
   {
      // Only GreaterThanOrEqualTo is wired, so below B_213 nothing happens.
      logic_uScriptCon_CompareInt_A_213 = (System.Int32)(property_Score_Detox_ScriptEditor_Parameter_Score_150_Get_Refresh());
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.In(logic_uScriptCon_CompareInt_A_213, logic_uScriptCon_CompareInt_B_213);
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.GreaterThanOrEqualTo;
         if ( test_0 == true )
         {
            Relay_TurnOn_215();
         }
      }
   }
   
   private void Relay_OnOut_214()
   {
   }
   
   private void Relay_OffOut_214()
   {
   }
   
   private void Relay_ToggleOut_214()
   {
   }
   
   private void Relay_TurnOn_214()
   {
      // ToggleComponent nodes 214, 215, 217 and 220 are only turned on from these relays, and
      // their output relays are empty.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_214.TurnOn(logic_uScriptAct_ToggleComponent_Target_214, logic_uScriptAct_ToggleComponent_ComponentName_214);
   }
   
   private void Relay_TurnOff_214()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_214.TurnOff(logic_uScriptAct_ToggleComponent_Target_214, logic_uScriptAct_ToggleComponent_ComponentName_214);
   }
   
   private void Relay_Toggle_214()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_214.Toggle(logic_uScriptAct_ToggleComponent_Target_214, logic_uScriptAct_ToggleComponent_ComponentName_214);
   }
   
   private void Relay_OnOut_215()
   {
   }
   
   private void Relay_OffOut_215()
   {
   }
   
   private void Relay_ToggleOut_215()
   {
   }
   
   private void Relay_TurnOn_215()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_215.TurnOn(logic_uScriptAct_ToggleComponent_Target_215, logic_uScriptAct_ToggleComponent_ComponentName_215);
   }
   
   private void Relay_TurnOff_215()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_215.TurnOff(logic_uScriptAct_ToggleComponent_Target_215, logic_uScriptAct_ToggleComponent_ComponentName_215);
   }
   
   private void Relay_Toggle_215()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_215.Toggle(logic_uScriptAct_ToggleComponent_Target_215, logic_uScriptAct_ToggleComponent_ComponentName_215);
   }
   
   private void Relay_In_216()
   {
      // Sets the bar to local_159, the fraction from Relay_In_114, rather than adding to it, so
      // the bar starts at the saved progress; Relay_In_160 then works out the step and the count
      // begins.
      logic_uScriptAct_SetFloat_Value_216 = (System.Single)(local_159_System_Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_216.In(logic_uScriptAct_SetFloat_Value_216, out logic_uScriptAct_SetFloat_Target_216);
      property_value_Detox_ScriptEditor_Parameter_value_158 = (System.Single)logic_uScriptAct_SetFloat_Target_216;
      property_value_Detox_ScriptEditor_Parameter_value_158_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_216.Out;
         if ( test_0 == true )
         {
            Relay_In_160();
         }
      }
   }
   
   private void Relay_OnOut_217()
   {
   }
   
   private void Relay_OffOut_217()
   {
   }
   
   private void Relay_ToggleOut_217()
   {
   }
   
   private void Relay_TurnOn_217()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.TurnOn(logic_uScriptAct_ToggleComponent_Target_217, logic_uScriptAct_ToggleComponent_ComponentName_217);
   }
   
   private void Relay_TurnOff_217()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.TurnOff(logic_uScriptAct_ToggleComponent_Target_217, logic_uScriptAct_ToggleComponent_ComponentName_217);
   }
   
   private void Relay_Toggle_217()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.Toggle(logic_uScriptAct_ToggleComponent_Target_217, logic_uScriptAct_ToggleComponent_ComponentName_217);
   }
   
   private void Relay_In_218()
   {
      // Reached only when the total is above B_219; it enables node 220 when the total also
      // reaches B_218.
      logic_uScriptCon_CompareInt_A_218 = (System.Int32)(local_206_System_Int32);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_218.In(logic_uScriptCon_CompareInt_A_218, logic_uScriptCon_CompareInt_B_218);
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_218.GreaterThanOrEqualTo;
         if ( test_0 == true )
         {
            Relay_TurnOn_220();
         }
      }
   }
   
   private void Relay_In_219()
   {
      // Same two-output pattern as Relay_In_212: above B_219 both fire, with 218 first; at exactly
      // B_219 only TurnOn_217 runs. If B_219 were 1000, a total of 1500 would run Relay_In_218 and
      // then enable 217.
      logic_uScriptCon_CompareInt_A_219 = (System.Int32)(local_206_System_Int32);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_219.In(logic_uScriptCon_CompareInt_A_219, logic_uScriptCon_CompareInt_B_219);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_219.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_219.GreaterThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_218();
      }
      if (test_1 == true)
      {
         Relay_TurnOn_217();
      }
   }
   
   private void Relay_OnOut_220()
   {
   }
   
   private void Relay_OffOut_220()
   {
   }
   
   private void Relay_ToggleOut_220()
   {
   }
   
   private void Relay_TurnOn_220()
   {
      // Nothing follows once node 220's component is enabled.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.TurnOn(logic_uScriptAct_ToggleComponent_Target_220, logic_uScriptAct_ToggleComponent_ComponentName_220);
   }
   
   private void Relay_TurnOff_220()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.TurnOff(logic_uScriptAct_ToggleComponent_Target_220, logic_uScriptAct_ToggleComponent_ComponentName_220);
   }
   
   private void Relay_Toggle_220()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.Toggle(logic_uScriptAct_ToggleComponent_Target_220, logic_uScriptAct_ToggleComponent_ComponentName_220);
   }
}
