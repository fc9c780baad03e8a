/*
 * Relay methods of the Scroll graph: most feed one node its inputs and then call the relay linked
 * to that node's output. One chain reads the saved background index, splits it between two six-way
 * switches and stores the matching material in DefaultMaterial before blocks, block0 and obstacles
 * are painted with it. The Main Camera start event reads the game mode and doubles the vertical
 * scroll speed in Hard mode. The score chain writes the score text, compares Score with the saved
 * best and, through a gate, shows LabelHigh and plays HighScoreSound when sound effects are on.
 * Toggle relays show or hide block slots and menu objects, and the fail relay paints FailColor.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Scroll : uScriptLogic
{
   /// <summary>
   /// The toggle's completion outputs have nothing linked, so turning slot B's block on or off ends
   /// the chain there.
   /// </summary>
   void Relay_OnOut_116()
   {
   }

   void Relay_OffOut_116()
   {
   }

   void Relay_ToggleOut_116()
   {
   }

   /// <summary>
   /// Shows the block that slot B has just picked (local_28). It mirrors Relay_TurnOn_115 for
   /// slot C.
   /// </summary>
   void Relay_TurnOn_116()
   {
      // A new one-element list is built on every call, so Target_116 always holds whatever block
      // local_28 points to at that moment, even if it changed since the last call.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // This only refreshes the _previous cache when local_28 changed or event registration has
      // not happened yet; nothing else runs in the block.
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject.Add(local_28_UnityEngine_GameObject);
      // The toggle node takes an array, so the list is copied into Target_116 before the call.
      logic_uScriptAct_Toggle_Target_116 = local_Target_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOn(logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116);
   }

   void Relay_TurnOff_116()
   {
      // Same target building as Relay_TurnOn_116; only the toggle call differs.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject.Add(local_28_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_116 = local_Target_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOff(logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116);
   }

   void Relay_Toggle_116()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject.Add(local_28_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_116 = local_Target_UnityEngine_GameObject.ToArray();
      // Toggle flips the block's current active state instead of forcing it on or off.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Toggle(logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116);
   }

   /// <summary>
   /// Background index 1 to 6 selects Material1 to Material6.
   /// </summary>
   void Relay_Output1_117()
   {
      Relay_In_126();
   }

   void Relay_Output2_117()
   {
      Relay_In_128();
   }

   void Relay_Output3_117()
   {
      Relay_In_129();
   }

   void Relay_Output4_117()
   {
      Relay_In_130();
   }

   void Relay_Output5_117()
   {
      Relay_In_131();
   }

   void Relay_Output6_117()
   {
      Relay_In_132();
   }

   /// <summary>
   /// Switch 117 picks its output from local_124, the raw index read in Relay_In_119; for example 4
   /// lands on Relay_Output4_117, which calls Relay_In_130 and stores Material4.
   /// </summary>
   void Relay_In_117()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_117 = local_124_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.In(logic_uScriptCon_ManualSwitch_CurrentOutput_117);
   }

   /// <summary>
   /// Splits the background index over the two six-output switches: 6 or less goes to switch 117,
   /// above 6 is reduced by 6 (node 123) and goes to switch 121.
   /// </summary>
   void Relay_In_118()
   {
      logic_uScriptCon_CompareInt_A_118 = local_124_System_Int32;
      logic_uScriptCon_CompareInt_B_118 = local_120_System_Int32;
      // B comes from local_120. Only GreaterThan and LessThanOrEqualTo are wired, so an index
      // equal to B takes the switch-117 branch. Example: index 9 passes GreaterThan, node 123
      // reduces it to 3, switch 121 fires Output3 and Relay_In_135 stores Material9; index 6 goes
      // to Output6_117 and Material6.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.In(logic_uScriptCon_CompareInt_A_118, logic_uScriptCon_CompareInt_B_118);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_123();
      }
      if (test_1 == true)
      {
         Relay_In_117();
      }
   }

   /// <summary>
   /// Node 119 is the public node instance UnlockedBG. It reads the selected background under the
   /// "SelectedBG" key, 1 when the key is absent.
   /// </summary>
   void Relay_In_119()
   {
      // The key string is copied into the node input on every call, so a changed local_SelectedBG
      // is picked up.
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_119 = local_SelectedBG_System_String;
      UnlockedBG.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_119, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_119, out logic_uScriptAct_GetPreferenceKeyInt_Value_119);
      // local_124 is written before Out is tested, so nodes 118, 117 and 123 all read the freshly
      // loaded index.
      local_124_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_119;
      bool test_0 = UnlockedBG.Out;
      if (test_0 == true)
      {
         Relay_In_118();
      }
   }

   /// <summary>
   /// Background index 7 to 11 (switch output 1 to 5) selects Material7 to Material11.
   /// </summary>
   void Relay_Output1_121()
   {
      Relay_In_133();
   }

   void Relay_Output2_121()
   {
      Relay_In_134();
   }

   void Relay_Output3_121()
   {
      Relay_In_135();
   }

   void Relay_Output4_121()
   {
      Relay_In_136();
   }

   void Relay_Output5_121()
   {
      Relay_In_137();
   }

   /// <summary>
   /// Index 12 lands here. There is no twelfth material, so nothing is linked.
   /// </summary>
   void Relay_Output6_121()
   {
   }

   void Relay_In_121()
   {
      // local_125 holds the index already reduced by Relay_In_123; 7 becomes 1 here and selects
      // Material7 through Relay_In_133.
      logic_uScriptCon_ManualSwitch_CurrentOutput_121 = local_125_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.In(logic_uScriptCon_ManualSwitch_CurrentOutput_121);
   }

   void Relay_In_123()
   {
      // Only A is refreshed from local_124; B_123 keeps the node's own value, the 6 noted at
      // Relay_In_118.
      logic_uScriptAct_SubtractInt_A_123 = local_124_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123.In(logic_uScriptAct_SubtractInt_A_123, logic_uScriptAct_SubtractInt_B_123, out logic_uScriptAct_SubtractInt_IntResult_123, out logic_uScriptAct_SubtractInt_FloatResult_123);
      // The integer result goes to local_125 before Out is checked, because Relay_In_121 reads the
      // switch input from there.
      local_125_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_123;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123.Out;
      if (test_0 == true)
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// Each of the eleven material nodes stores its skin in DefaultMaterial and then starts the
   /// loop over Block_List (106), which paints the blocks, block0 and the moving obstacles.
   /// </summary>
   void Relay_In_126()
   {
      // DefaultMaterial must be set before Relay_In_106 runs, since the paint relays 139, 141 and
      // 154 read DefaultMaterial when they execute.
      logic_uScriptAct_SetMaterial_Value_126 = Material1;
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_126.In(logic_uScriptAct_SetMaterial_Value_126, out logic_uScriptAct_SetMaterial_TargetMat_126);
      DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_126;
      bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_126.Out;
      if (test_0 == true)
      {
         Relay_In_106();
      }
   }

   void Relay_In_128()
   {
      // Same as Relay_In_126 with Material2; each of these eleven relays differs only in the
      // material it stores.
      logic_uScriptAct_SetMaterial_Value_128 = Material2;
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_128.In(logic_uScriptAct_SetMaterial_Value_128, out logic_uScriptAct_SetMaterial_TargetMat_128);
      DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_128;
      bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_128.Out;
      if (test_0 == true)
      {
         Relay_In_106();
      }
   }

   void Relay_In_129()
   {
      logic_uScriptAct_SetMaterial_Value_129 = Material3;
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_129.In(logic_uScriptAct_SetMaterial_Value_129, out logic_uScriptAct_SetMaterial_TargetMat_129);
      DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_129;
      bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_129.Out;
      if (test_0 == true)
      {
         Relay_In_106();
      }
   }

   void Relay_In_130()
   {
      logic_uScriptAct_SetMaterial_Value_130 = Material4;
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_130.In(logic_uScriptAct_SetMaterial_Value_130, out logic_uScriptAct_SetMaterial_TargetMat_130);
      DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_130;
      bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_130.Out;
      if (test_0 == true)
      {
         Relay_In_106();
      }
   }

   void Relay_In_131()
   {
      logic_uScriptAct_SetMaterial_Value_131 = Material5;
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_131.In(logic_uScriptAct_SetMaterial_Value_131, out logic_uScriptAct_SetMaterial_TargetMat_131);
      DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_131;
      bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_131.Out;
      if (test_0 == true)
      {
         Relay_In_106();
      }
   }

   void Relay_In_132()
   {
      logic_uScriptAct_SetMaterial_Value_132 = Material6;
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_132.In(logic_uScriptAct_SetMaterial_Value_132, out logic_uScriptAct_SetMaterial_TargetMat_132);
      DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_132;
      bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_132.Out;
      if (test_0 == true)
      {
         Relay_In_106();
      }
   }

   void Relay_In_133()
   {
      logic_uScriptAct_SetMaterial_Value_133 = Material7;
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_133.In(logic_uScriptAct_SetMaterial_Value_133, out logic_uScriptAct_SetMaterial_TargetMat_133);
      DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_133;
      bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_133.Out;
      if (test_0 == true)
      {
         Relay_In_106();
      }
   }

   void Relay_In_134()
   {
      logic_uScriptAct_SetMaterial_Value_134 = Material8;
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_134.In(logic_uScriptAct_SetMaterial_Value_134, out logic_uScriptAct_SetMaterial_TargetMat_134);
      DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_134;
      bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_134.Out;
      if (test_0 == true)
      {
         Relay_In_106();
      }
   }

   void Relay_In_135()
   {
      logic_uScriptAct_SetMaterial_Value_135 = Material9;
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_135.In(logic_uScriptAct_SetMaterial_Value_135, out logic_uScriptAct_SetMaterial_TargetMat_135);
      DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_135;
      bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_135.Out;
      if (test_0 == true)
      {
         Relay_In_106();
      }
   }

   void Relay_In_136()
   {
      logic_uScriptAct_SetMaterial_Value_136 = Material10;
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_136.In(logic_uScriptAct_SetMaterial_Value_136, out logic_uScriptAct_SetMaterial_TargetMat_136);
      DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_136;
      bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_136.Out;
      if (test_0 == true)
      {
         Relay_In_106();
      }
   }

   void Relay_In_137()
   {
      logic_uScriptAct_SetMaterial_Value_137 = Material11;
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_137.In(logic_uScriptAct_SetMaterial_Value_137, out logic_uScriptAct_SetMaterial_TargetMat_137);
      DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_137;
      bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_137.Out;
      if (test_0 == true)
      {
         Relay_In_106();
      }
   }

   /// <summary>
   /// Paints the current Block_List element (local_114) and then hides it through toggle 113,
   /// since every pick turns its block on and every return turns it off.
   /// </summary>
   void Relay_In_139()
   {
      // DefaultMaterial is read at call time, so each Block_List element gets whichever skin the
      // last material relay stored.
      logic_uScriptAct_SetMaterial_Value_139 = DefaultMaterial;
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_139.In(logic_uScriptAct_SetMaterial_Value_139, out logic_uScriptAct_SetMaterial_TargetMat_139);
      // The property field is written before its _Set_Refresh call, so the refresh carries the new
      // material.
      property_material_Detox_ScriptEditor_Parameter_material_138 = logic_uScriptAct_SetMaterial_TargetMat_139;
      property_material_Detox_ScriptEditor_Parameter_material_138_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_139.Out;
      if (test_0 == true)
      {
         Relay_TurnOff_113();
      }
   }

   /// <summary>
   /// Paints "block0" (property 140).
   /// </summary>
   void Relay_In_141()
   {
      // No Out test follows, so painting block0 ends this chain.
      logic_uScriptAct_SetMaterial_Value_141 = DefaultMaterial;
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_141.In(logic_uScriptAct_SetMaterial_Value_141, out logic_uScriptAct_SetMaterial_TargetMat_141);
      property_material_Detox_ScriptEditor_Parameter_material_140 = logic_uScriptAct_SetMaterial_TargetMat_141;
      property_material_Detox_ScriptEditor_Parameter_material_140_Set_Refresh();
   }

   /// <summary>
   /// Walks the twelve moving obstacles (list filled by name in SyncUnityHooks) and paints each
   /// one through node 154. Same pattern as Relay_In_188.
   /// </summary>
   void Relay_In_153()
   {
      // In receives the obstacle list and returns the current element in go_153, which is copied
      // into local_156 for the paint relay.
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_153.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153, out logic_uScriptAct_ForEachListGameObjectAuto_go_153, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_153);
      // Driven_153 is set to true here; Relay_Driven_153 later overwrites it with whatever Driven
      // returns.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_153 = true;
      local_156_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_153;
      if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
      }
      // Painting happens only when the node reports an Iteration, so Relay_In_154 never runs
      // without a current element.
      bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_153.Iteration;
      if (test_0 == true)
      {
         Relay_In_154();
      }
   }

   void Relay_Driven_153()
   {
      // When Driven returns false the whole block is skipped and local_156 keeps its last value;
      // while it returns true, each call hands one more obstacle to Relay_In_154.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_153 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_153.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_153, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_153);
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_153 == true)
      {
         local_156_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_153;
         if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_153.Iteration;
         if (test_0 == true)
         {
            Relay_In_154();
         }
      }
   }

   void Relay_In_154()
   {
      // Uses the same DefaultMaterial as the block paint, so the obstacles match the chosen skin.
      logic_uScriptAct_SetMaterial_Value_154 = DefaultMaterial;
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_154.In(logic_uScriptAct_SetMaterial_Value_154, out logic_uScriptAct_SetMaterial_TargetMat_154);
      property_material_Detox_ScriptEditor_Parameter_material_155 = logic_uScriptAct_SetMaterial_TargetMat_154;
      property_material_Detox_ScriptEditor_Parameter_material_155_Set_Refresh();
   }

   void Relay_OnOut_157()
   {
   }

   void Relay_OffOut_157()
   {
   }

   void Relay_ToggleOut_157()
   {
   }

   /// <summary>
   /// Node 157 acts on "PauseMenuGame" (local_158) and "OptionsGame" (local_161). Both have to be
   /// active when Scroll starts to be found; the block0 start event then hides them.
   /// </summary>
   void Relay_TurnOn_157()
   {
      // Both menu objects go into one array, PauseMenuGame first, and are switched in a single
      // call with the same IgnoreChildren setting.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject.Add(local_158_UnityEngine_GameObject);
      if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject.Add(local_161_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_157 = local_Target_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.TurnOn(logic_uScriptAct_Toggle_Target_157, logic_uScriptAct_Toggle_IgnoreChildren_157);
   }

   void Relay_TurnOff_157()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject.Add(local_158_UnityEngine_GameObject);
      if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject.Add(local_161_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_157 = local_Target_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.TurnOff(logic_uScriptAct_Toggle_Target_157, logic_uScriptAct_Toggle_IgnoreChildren_157);
   }

   void Relay_Toggle_157()
   {
      // Same two-object target as TurnOn and TurnOff; Toggle flips each object's state on its own.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject.Add(local_158_UnityEngine_GameObject);
      if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject.Add(local_161_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_157 = local_Target_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.Toggle(logic_uScriptAct_Toggle_Target_157, logic_uScriptAct_Toggle_IgnoreChildren_157);
   }

   /// <summary>
   /// Shows Text ("N CM", set by Relay_In_103) on "LabelScore", then checks for a new best score.
   /// </summary>
   void Relay_In_160()
   {
      // Text is passed with the node's case and trim flags; the node's Target output becomes the
      // LabelScore text.
      logic_uScriptAct_SetString_Value_160 = Text;
      logic_uScriptAct_SetString_uScriptAct_SetString_160.In(logic_uScriptAct_SetString_Value_160, logic_uScriptAct_SetString_ToUpperCase_160, logic_uScriptAct_SetString_ToLowerCase_160, logic_uScriptAct_SetString_TrimWhitespace_160, out logic_uScriptAct_SetString_Target_160);
      property_text_Detox_ScriptEditor_Parameter_text_159 = logic_uScriptAct_SetString_Target_160;
      property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_160.Out;
      if (test_0 == true)
      {
         // The score label is updated first and only then is the best score read, so the label
         // changes even when no record follows.
         Relay_In_174();
      }
   }

   /// <summary>
   /// "Main Camera" start: reads the game mode and hides "LabelHigh" until a new record.
   /// </summary>
   void Relay_uScriptStart_162()
   {
      // LabelHigh starts hidden, and only Relay_Out_183 turns it on again through
      // Relay_TurnOn_172.
      Relay_In_163();
      Relay_TurnOff_176();
   }

   /// <summary>
   /// Nothing is linked to the late-start output.
   /// </summary>
   void Relay_uScriptLateStart_162()
   {
   }

   /// <summary>
   /// KeyName_163 is the literal "GameMode", so it is not overwritten here.
   /// </summary>
   void Relay_In_163()
   {
      // DefaultValue_163 is used when GameMode was never saved; the value lands in local_165 for
      // switch 164.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_163.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_163, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_163, out logic_uScriptAct_GetPreferenceKeyInt_Value_163);
      local_165_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_163;
      bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_163.Out;
      if (test_0 == true)
      {
         Relay_In_164();
      }
   }

   /// <summary>
   /// Classic (1) keeps the Inspector speed. Hard (2) doubles Speed_Translate.Y.
   /// </summary>
   void Relay_Output1_164()
   {
   }

   void Relay_Output2_164()
   {
      // Hard mode runs nodes 166, 167 and 169 in turn: a Speed_Translate of (1, 3, 2) becomes (0,
      // 6, 0).
      Relay_In_166();
   }

   /// <summary>
   /// Outputs 3 to 6 are empty, so those mode values leave Speed_Translate unchanged.
   /// </summary>
   void Relay_Output3_164()
   {
   }

   void Relay_Output4_164()
   {
   }

   void Relay_Output5_164()
   {
   }

   void Relay_Output6_164()
   {
   }

   void Relay_In_164()
   {
      // local_165 is the mode read by Relay_In_163; 1 fires Output1 and 2 fires Output2.
      logic_uScriptCon_ManualSwitch_CurrentOutput_164 = local_165_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_164.In(logic_uScriptCon_ManualSwitch_CurrentOutput_164);
   }

   void Relay_In_166()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_166 = Speed_Translate;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_166.In(logic_uScriptAct_GetComponentsVector3_InputVector3_166, out logic_uScriptAct_GetComponentsVector3_X_166, out logic_uScriptAct_GetComponentsVector3_Y_166, out logic_uScriptAct_GetComponentsVector3_Z_166);
      // Only Y is kept in local_168; X and Z are read by the node but not passed on.
      local_168_System_Single = logic_uScriptAct_GetComponentsVector3_Y_166;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_166.Out;
      if (test_0 == true)
      {
         Relay_In_167();
      }
   }

   /// <summary>
   /// B_167 is the literal {2.0f}; only A is built from local_168.
   /// </summary>
   void Relay_In_167()
   {
      // MultiplyFloat takes arrays, so the single Y value is wrapped; with Y = 3 and B = {2} the
      // result is 6.
      System.Collections.Generic.List<System.Single> local_A_System_Single = new System.Collections.Generic.List<System.Single>();
      local_A_System_Single.Add(local_168_System_Single);
      logic_uScriptAct_MultiplyFloat_A_167 = local_A_System_Single.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_167.In(logic_uScriptAct_MultiplyFloat_A_167, logic_uScriptAct_MultiplyFloat_B_167, out logic_uScriptAct_MultiplyFloat_FloatResult_167, out logic_uScriptAct_MultiplyFloat_IntResult_167);
      // FloatResult goes to local_170 before Out is tested, because Relay_In_169 reads it from
      // there.
      local_170_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_167;
      bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_167.Out;
      if (test_0 == true)
      {
         Relay_In_169();
      }
   }

   /// <summary>
   /// As in Relay_In_82, X and Z come from the node's own fields (0).
   /// </summary>
   void Relay_In_169()
   {
      logic_uScriptAct_SetComponentsVector3_Y_169 = local_170_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_169.In(logic_uScriptAct_SetComponentsVector3_X_169, logic_uScriptAct_SetComponentsVector3_Y_169, logic_uScriptAct_SetComponentsVector3_Z_169, out logic_uScriptAct_SetComponentsVector3_OutputVector3_169);
      // Speed_Translate is replaced outright; with Y = 6 it becomes (0, 6, 0) whatever its earlier
      // X and Z were.
      Speed_Translate = logic_uScriptAct_SetComponentsVector3_OutputVector3_169;
   }

   /// <summary>
   /// No node follows the LabelHigh toggle.
   /// </summary>
   void Relay_OnOut_172()
   {
   }

   void Relay_OffOut_172()
   {
   }

   void Relay_ToggleOut_172()
   {
   }

   /// <summary>
   /// Target_172 is "LabelHigh", filled by name in SyncUnityHooks. TurnOn shows it on a new record.
   /// </summary>
   void Relay_TurnOn_172()
   {
      // The prebuilt Target_172 array is passed as it is, without the per-call list that toggles
      // 116 and 157 build.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.TurnOn(logic_uScriptAct_Toggle_Target_172, logic_uScriptAct_Toggle_IgnoreChildren_172);
   }

   void Relay_TurnOff_172()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.TurnOff(logic_uScriptAct_Toggle_Target_172, logic_uScriptAct_Toggle_IgnoreChildren_172);
   }

   void Relay_Toggle_172()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Toggle(logic_uScriptAct_Toggle_Target_172, logic_uScriptAct_Toggle_IgnoreChildren_172);
   }

   /// <summary>
   /// A score above the saved best score passes gate 183.
   /// </summary>
   void Relay_In_173()
   {
      // The comparison is strict: with a saved best of 120, a Score of 120 stops here while 121
      // reaches the gate.
      logic_uScriptCon_CompareInt_A_173 = Score;
      logic_uScriptCon_CompareInt_B_173 = local_175_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.In(logic_uScriptCon_CompareInt_A_173, logic_uScriptCon_CompareInt_B_173);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.GreaterThan;
      if (test_0 == true)
      {
         Relay_In_183();
      }
   }

   void Relay_In_174()
   {
      // local_171 names the best-score key; DefaultValue_174 applies when no best has been saved
      // yet.
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_174 = local_171_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_174.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_174, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_174, out logic_uScriptAct_GetPreferenceKeyInt_Value_174);
      // local_175 must be written before Relay_In_173, which compares Score against it.
      local_175_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_174;
      bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_174.Out;
      if (test_0 == true)
      {
         Relay_In_173();
      }
   }

   void Relay_OnOut_176()
   {
   }

   void Relay_OffOut_176()
   {
   }

   void Relay_ToggleOut_176()
   {
   }

   /// <summary>
   /// Target_176 is "LabelHigh", filled by name in SyncUnityHooks. TurnOff hides it at start.
   /// </summary>
   void Relay_TurnOn_176()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.TurnOn(logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176);
   }

   void Relay_TurnOff_176()
   {
      // Like Target_172, the stored array is passed without rebuilding it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.TurnOff(logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176);
   }

   void Relay_Toggle_176()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.Toggle(logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176);
   }

   void Relay_Finished_177()
   {
   }

   /// <summary>
   /// Plays HighScoreSound on "Main Camera" (target filled by name) at volume 0.6, not looped.
   /// </summary>
   void Relay_Play_177()
   {
      // The clip is reassigned from HighScoreSound on every call, so a clip swapped at runtime is
      // used on the next play.
      logic_uScriptAct_PlaySound_audioClip_177 = HighScoreSound;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_177.Play(logic_uScriptAct_PlaySound_audioClip_177, logic_uScriptAct_PlaySound_target_177, logic_uScriptAct_PlaySound_volume_177, logic_uScriptAct_PlaySound_loop_177);
   }

   void Relay_UpdateVolume_177()
   {
      logic_uScriptAct_PlaySound_audioClip_177 = HighScoreSound;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_177.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_177, logic_uScriptAct_PlaySound_target_177, logic_uScriptAct_PlaySound_volume_177, logic_uScriptAct_PlaySound_loop_177);
   }

   void Relay_Stop_177()
   {
      logic_uScriptAct_PlaySound_audioClip_177 = HighScoreSound;
      // Stop gets the same clip, target, volume and loop inputs as Play.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_177.Stop(logic_uScriptAct_PlaySound_audioClip_177, logic_uScriptAct_PlaySound_target_177, logic_uScriptAct_PlaySound_volume_177, logic_uScriptAct_PlaySound_loop_177);
   }

   /// <summary>
   /// The record sound plays only while the "SFX" preference is on.
   /// </summary>
   void Relay_In_180()
   {
      logic_uScriptCon_CompareBool_Bool_180 = local_179_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In(logic_uScriptCon_CompareBool_Bool_180);
      // The False output has no link, so with SFX off nothing plays and the chain ends.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.True;
      if (test_0 == true)
      {
         Relay_Play_177();
      }
   }

   void Relay_In_182()
   {
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_182 = local_181_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_182.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_182, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_182, out logic_uScriptAct_GetPreferenceKeyBool_Value_182);
      // The flag lands in local_179 before Out is tested, so Relay_In_180 compares the value just
      // read.
      local_179_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_182;
      bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_182.Out;
      if (test_0 == true)
      {
         Relay_In_180();
      }
   }

   /// <summary>
   /// Gate 183 starts open and lets the first record through; it is closed at once, so
   /// "LabelHigh" and the sound come only once per run.
   /// </summary>
   void Relay_Out_183()
   {
      Relay_Close_183();
      // LabelHigh is turned on before the SFX preference is read, so it shows whether or not the
      // sound plays.
      Relay_TurnOn_172();
      Relay_In_182();
   }

   void Relay_In_183()
   {
      // StartOpen_183 and AutoCloseCount_183 go in on every call; IsOpen_183 reports the gate
      // state after the call.
      logic_uScriptCon_Gate_uScriptCon_Gate_183.In(logic_uScriptCon_Gate_StartOpen_183, logic_uScriptCon_Gate_AutoCloseCount_183, out logic_uScriptCon_Gate_IsOpen_183);
   }

   void Relay_Open_183()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_183.Open(logic_uScriptCon_Gate_StartOpen_183, logic_uScriptCon_Gate_AutoCloseCount_183, out logic_uScriptCon_Gate_IsOpen_183);
   }

   void Relay_Close_183()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_183.Close(logic_uScriptCon_Gate_StartOpen_183, logic_uScriptCon_Gate_AutoCloseCount_183, out logic_uScriptCon_Gate_IsOpen_183);
   }

   void Relay_Toggle_183()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_183.Toggle(logic_uScriptCon_Gate_StartOpen_183, logic_uScriptCon_Gate_AutoCloseCount_183, out logic_uScriptCon_Gate_IsOpen_183);
   }

   /// <summary>
   /// Fail branch: paints FailColor on the current "Moving..." object (local_186) of loop 188.
   /// </summary>
   void Relay_In_185()
   {
      // Only local_186 is repainted; DefaultMaterial is not changed, so the other paint relays
      // still use the background skin.
      logic_uScriptAct_SetMaterial_Value_185 = FailColor;
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_185.In(logic_uScriptAct_SetMaterial_Value_185, out logic_uScriptAct_SetMaterial_TargetMat_185);
      property_material_Detox_ScriptEditor_Parameter_material_187 = logic_uScriptAct_SetMaterial_TargetMat_185;
      // No Out test follows, so the fail paint ends its chain.
      property_material_Detox_ScriptEditor_Parameter_material_187_Set_Refresh();
   }
}
