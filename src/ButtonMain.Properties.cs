/*
 * Copies single bool settings between ButtonMain's relay chains and the UIPlaySound or UIToggle
 * components on the menu buttons. Each numbered pair joins a GameObject field, found by name in
 * SyncUnityHooks, to a bool field that a relay fills just before it calls the matching
 * Set_Refresh. Set_Refresh writes that bool into UIPlaySound.enabled or UIToggle.isChecked.
 * Get_Refresh reads the live component back and answers false when the component is absent.
 * Several numbers name the same button, so a bool field records only what its own path last wrote,
 * while the component holds whatever any path wrote last. Only the component is checked for null,
 * so the GameObject fields must be resolved before any accessor runs.
 */
using System;
using UnityEngine;

public partial class ButtonMain : uScriptLogic
{
   /// <summary>
   /// Reports whether the UIPlaySound on ButtonSFX, reached through instance 34, is enabled. It
   /// reads the component rather than the cached bool, so it also reflects writes made through
   /// instances 35 and 36, which name the same button.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_34_Get_Refresh()
   {
      // GetComponent is called straight on the instance field. The guard below covers only a
      // missing component, so SyncUnityHooks must already have resolved this GameObject.
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<UIPlaySound>();
      // Casting both sides to UnityEngine.Object selects Unity's overloaded equality. A destroyed
      // component therefore counts as missing, just like a true null.
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         // An absent component reads as false, so a caller cannot tell it apart from a component
         // that is present but disabled.
         return (bool)false;
      }
   }
   /// <summary>
   /// Pushes field 34 into the enabled flag of ButtonSFX's UIPlaySound. Relay_True_20 and
   /// Relay_False_20 set the field just before they call this. A missing component makes the write
   /// do nothing, and no error is raised.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_34_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_34;
      }
   }

   /// <summary>
   /// Same read as for 34, through instance 35. Both name ButtonSFX, so both getters return the
   /// same component state.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_35_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes field 35 to ButtonSFX's UIPlaySound. It runs when the options panel opens and
   /// Relay_In_26 has re-read the SFX value, by way of SetBool 30.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_35_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_35;
      }
   }

   /// <summary>
   /// Reads ButtonSFX's UIPlaySound.enabled through instance 36, the third reference to that
   /// button. It returns false when the component is missing.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_36_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes field 36 to ButtonSFX's sound after an SFX click. Relay_True_48 or Relay_False_48 call
   /// it, and SetBool 44's SetFalse and SetTrue outputs select them crosswise.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_36_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_36;
      }
   }

   /// <summary>
   /// Reads UIToggle.isChecked on ButtonMusic through instance 67. A button without a UIToggle
   /// reads as unchecked.
   /// </summary>
   bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_67_Get_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) GetComponentTarget.isChecked;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Applies the Music value read at start to ButtonMusic's checkbox. Relay_In_15 copies the read
   /// result into field 67 and then calls this.
   /// </summary>
   void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_67_Set_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         GetComponentTarget.isChecked = (bool) this.property_isChecked_Detox_ScriptEditor_Parameter_isChecked_67;
      }
   }

   /// <summary>
   /// Reads ButtonSFX's checkbox through instance 69, the reference the start path writes when the
   /// SFX value is true.
   /// </summary>
   bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_69_Get_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) GetComponentTarget.isChecked;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Sets ButtonSFX's checkbox from field 69. Only Relay_True_18 and Relay_False_18 call it, and
   /// the start path reaches only Relay_True_18, so on that path the value written is true.
   /// </summary>
   void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_69_Set_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         GetComponentTarget.isChecked = (bool) this.property_isChecked_Detox_ScriptEditor_Parameter_isChecked_69;
      }
   }

   /// <summary>
   /// Reads ButtonSFX's checkbox through instance 93, another reference to the same component as
   /// 69.
   /// </summary>
   bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_93_Get_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) GetComponentTarget.isChecked;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Sets ButtonSFX's checkbox from field 93. The start path reaches it only through
   /// Relay_False_19, so there it writes false.
   /// </summary>
   void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_93_Set_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         GetComponentTarget.isChecked = (bool) this.property_isChecked_Detox_ScriptEditor_Parameter_isChecked_93;
      }
   }

   /// <summary>
   /// Reads ButtonMusic's checkbox through instance 96, the reference the opening path uses when
   /// ToggleMusic is true.
   /// </summary>
   bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_96_Get_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) GetComponentTarget.isChecked;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes field 96 to ButtonMusic's checkbox when the panel opens and the re-read ToggleMusic is
   /// true, by way of Relay_True_24.
   /// </summary>
   void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_96_Set_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         GetComponentTarget.isChecked = (bool) this.property_isChecked_Detox_ScriptEditor_Parameter_isChecked_96;
      }
   }

   /// <summary>
   /// Reads ButtonMusic's checkbox through instance 97, the false-branch counterpart of 96.
   /// </summary>
   bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_97_Get_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) GetComponentTarget.isChecked;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes field 97 when the panel opens and ToggleMusic is false, by way of Relay_False_25.
   /// Together with 96 this covers both outcomes of CompareBool 23.
   /// </summary>
   void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_97_Set_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         GetComponentTarget.isChecked = (bool) this.property_isChecked_Detox_ScriptEditor_Parameter_isChecked_97;
      }
   }

   /// <summary>
   /// Reads ButtonSFX's checkbox through instance 99, used by the opening path when the SFX value
   /// is true.
   /// </summary>
   bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_99_Get_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) GetComponentTarget.isChecked;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes field 99 to ButtonSFX's checkbox on opening when the re-read SFX value is true, by way
   /// of Relay_True_28.
   /// </summary>
   void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_99_Set_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         GetComponentTarget.isChecked = (bool) this.property_isChecked_Detox_ScriptEditor_Parameter_isChecked_99;
      }
   }

   /// <summary>
   /// Reads ButtonSFX's checkbox through instance 102, the false-branch reference of the opening
   /// path.
   /// </summary>
   bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_102_Get_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) GetComponentTarget.isChecked;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes field 102 on opening when the re-read SFX value is false, by way of Relay_False_29,
   /// which leaves the box unchecked.
   /// </summary>
   void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_102_Set_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         GetComponentTarget.isChecked = (bool) this.property_isChecked_Detox_ScriptEditor_Parameter_isChecked_102;
      }
   }

   /// <summary>
   /// Reads ButtonMusic's checkbox through instance 103, which is written after a Music click.
   /// </summary>
   bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_103_Get_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) GetComponentTarget.isChecked;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes field 103 after a Music click has inverted and saved ToggleMusic, when the new value
   /// is true (Relay_True_38).
   /// </summary>
   void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_103_Set_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         GetComponentTarget.isChecked = (bool) this.property_isChecked_Detox_ScriptEditor_Parameter_isChecked_103;
      }
   }

   /// <summary>
   /// Reads ButtonMusic's checkbox through instance 105.
   /// </summary>
   bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_105_Get_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) GetComponentTarget.isChecked;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes field 105 after a Music click when the new value is false (Relay_False_39). For
   /// example, a click with ToggleMusic true saves false and ends here, unchecking ButtonMusic.
   /// </summary>
   void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_105_Set_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         GetComponentTarget.isChecked = (bool) this.property_isChecked_Detox_ScriptEditor_Parameter_isChecked_105;
      }
   }

   /// <summary>
   /// Reads ButtonSFX's checkbox through instance 107, written after an SFX click.
   /// </summary>
   bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_107_Get_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) GetComponentTarget.isChecked;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes field 107 after an SFX click when the inverted value is true (Relay_True_46), checking
   /// ButtonSFX.
   /// </summary>
   void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_107_Set_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         GetComponentTarget.isChecked = (bool) this.property_isChecked_Detox_ScriptEditor_Parameter_isChecked_107;
      }
   }

   /// <summary>
   /// Reads ButtonSFX's checkbox through instance 109.
   /// </summary>
   bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_109_Get_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) GetComponentTarget.isChecked;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes field 109 after an SFX click when the inverted value is false (Relay_False_47),
   /// unchecking ButtonSFX.
   /// </summary>
   void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_109_Set_Refresh()
   {
      UIToggle GetComponentTarget = this.property_isChecked_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<UIToggle>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         GetComponentTarget.isChecked = (bool) this.property_isChecked_Detox_ScriptEditor_Parameter_isChecked_109;
      }
   }

   /// <summary>
   /// Reads ButtonPlay's UIPlaySound.enabled through instance 154, one of ten references that the
   /// start path sets together.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_154_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes field 154 to ButtonPlay's sound. Relay_True_17 and Relay_False_17 set fields 154 to
   /// 163 from one SetBool 17 result, so all ten start targets receive the same value.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_154_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_154;
      }
   }

   /// <summary>
   /// Reads ButtonProgress's sound state through instance 155.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_155_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the start SFX value, held in field 155, to ButtonProgress's UIPlaySound.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_155_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_155;
      }
   }

   /// <summary>
   /// Reads ButtonOptions's sound state through instance 156.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_156_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the start SFX value to ButtonOptions's UIPlaySound. Each SFX click later writes the
   /// same component again through instance 166.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_156_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_156;
      }
   }

   /// <summary>
   /// Reads ButtonClassic's sound state through instance 157.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the start SFX value to ButtonClassic's UIPlaySound. If no active object named
   /// ButtonClassic existed at Start, instance 157 is null, and this write has no object to work
   /// on.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_157;
      }
   }

   /// <summary>
   /// Reads ButtonHard's sound state through instance 158.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_158_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the start SFX value, held in field 158, to ButtonHard's UIPlaySound.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_158_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_158;
      }
   }

   /// <summary>
   /// Reads ButtonBackPlay's sound state through instance 159.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_159_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the start SFX value to ButtonBackPlay's UIPlaySound.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_159_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_159;
      }
   }

   /// <summary>
   /// Reads ButtonBackProgress's sound state through instance 160.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_160_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the start SFX value to ButtonBackProgress's UIPlaySound.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_160_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_160;
      }
   }

   /// <summary>
   /// Reads ButtonAchievements's sound state through instance 161.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_161_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the start SFX value to ButtonAchievements's UIPlaySound.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_161_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_161;
      }
   }

   /// <summary>
   /// Reads ButtonMusic's sound state through instance 162. Instances 173 and 175 name the same
   /// button.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_162_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the start SFX value to ButtonMusic's UIPlaySound. Opening the panel later overwrites
   /// the same component through instance 175.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_162_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_162;
      }
   }

   /// <summary>
   /// Reads ButtonBackOptions's sound state through instance 163.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_163_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the start SFX value to ButtonBackOptions's UIPlaySound. The opening path overwrites it
   /// through 189, and each SFX click does so through 174.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_163_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_163;
      }
   }

   /// <summary>
   /// Reads ButtonPlay's sound state through instance 164, the first of the ten click-path
   /// references.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_164_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the post-click SFX value to ButtonPlay. Relay_True_44 and Relay_False_44 fill fields
   /// 164 to 174 from one SetBool 44 result.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_164_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_164;
      }
   }

   /// <summary>
   /// Reads ButtonProgress's sound state through instance 165.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_165_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the post-click SFX value to ButtonProgress's UIPlaySound.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_165_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_165;
      }
   }

   /// <summary>
   /// Reads ButtonOptions's sound state through instance 166.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_166_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the post-click SFX value to ButtonOptions's UIPlaySound.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_166_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_166;
      }
   }

   /// <summary>
   /// Reads ButtonClassic's sound state through instance 167.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_167_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the post-click SFX value to ButtonClassic's UIPlaySound.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_167_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_167;
      }
   }

   /// <summary>
   /// Reads ButtonHard's sound state through instance 168.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_168_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the post-click SFX value to ButtonHard's UIPlaySound.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_168_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_168;
      }
   }

   /// <summary>
   /// Reads ButtonBackPlay's sound state through instance 169.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_169_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the post-click SFX value to ButtonBackPlay's UIPlaySound.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_169_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_169;
      }
   }

   /// <summary>
   /// Reads ButtonBackProgress's sound state through instance 170.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_170_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the post-click SFX value to ButtonBackProgress's UIPlaySound.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_170_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_170;
      }
   }

   /// <summary>
   /// Reads ButtonAchievements's sound state through instance 171.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_171_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the post-click SFX value to ButtonAchievements's UIPlaySound.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_171_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_171;
      }
   }

   /// <summary>
   /// Reads ButtonMusic's sound state through instance 173.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_173_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the post-click SFX value to ButtonMusic's UIPlaySound, replacing what the opening path
   /// set through 175.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_173_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_173;
      }
   }

   /// <summary>
   /// Reads ButtonBackOptions's sound state through instance 174.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_174_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the post-click SFX value to ButtonBackOptions's UIPlaySound, replacing what the
   /// opening path set through 189.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_174_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_174;
      }
   }

   /// <summary>
   /// Reads ButtonMusic's sound state through instance 175, the opening-path reference.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_175_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the SFX value re-read on opening to ButtonMusic's UIPlaySound. Relay_True_27 or
   /// Relay_False_27 set field 175 from SetBool 27 just before the call.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_175_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_175;
      }
   }

   /// <summary>
   /// Reads ButtonBackOptions's sound state through instance 189, the other opening-path reference.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_189_Get_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         return (bool) ((UIPlaySound) GetComponentTarget).enabled;
      }
      else
      {
         return (bool)false;
      }
   }
   /// <summary>
   /// Writes the SFX value re-read on opening to ButtonBackOptions's UIPlaySound, from field 189 as
   /// set by SetBool 27.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_189_Set_Refresh()
   {
      UIPlaySound GetComponentTarget = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<UIPlaySound>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)GetComponentTarget)
      {
         ((UIPlaySound) GetComponentTarget).enabled = (bool) this.property_enabled_Detox_ScriptEditor_Parameter_enabled_189;
      }
   }
}
