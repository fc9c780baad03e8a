/*
 * Keeps event subscriptions in step with a set of GameObject fields, and passes one parent
 * GameObject down to the logic nodes the class holds. RegisterForUnityHooks compares each watched
 * field with its "_previous" copy. When the field changed, or m_RegisteredForEvents is false, it
 * detaches the handler from the old object's component, records the new object, and then finds or
 * adds the component on the new object and attaches the handler. Only three fields have handlers:
 * a uScript_ReceiveSignal signal and two NGUIuScript clicks. The others only have their previous
 * copy refreshed. UnregisterEventListeners detaches those same three handlers from the objects the
 * fields hold now, and SetParent stores the given object and forwards it to each listed node.
 */
using UnityEngine;



public partial class Fail : uScriptLogic
{
   /// <summary>
   /// Can run many times. A block does work only if its field now differs from the copy taken last
   /// time, or if m_RegisteredForEvents is false. When the flag is false and the field is
   /// unchanged, a block removes the handler from that object and then adds it back. Because of
   /// this remove-then-add order, a repeat run does not stack a second subscription. For example,
   /// with the field still holding object A and one handler already attached, the run ends with
   /// exactly one handler on A.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      {
         //UnityEngine.GameObject component events
         if ((local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
            // GameObject's overloaded != is used here, so a previous object that Unity has already
            // destroyed compares equal to null. That object is skipped with no attempt to detach.
            if(null != local_3_UnityEngine_GameObject_previous)
            {
               // The old object's component is only looked up, never added, because detaching
               // matters only where a component already exists.
               uScript_ReceiveSignal tmpComponent = (uScript_ReceiveSignal)local_3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if(null != tmpComponent)
               {
                  // A newly built delegate for the same instance method on the same target
                  // compares equal to the one added earlier. This is why -= with a fresh delegate
                  // removes the earlier subscription.
                  tmpComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
               }
            }

            // The previous copy is updated before subscribing. On a later call with the same
            // object and the flag set, the outer test fails and nothing is attached twice.
            local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
            // A null field leaves the previous copy at null and attaches nothing. If the field is
            // set later, the block runs again because the two then differ.
            if(null != local_3_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal tmpComponent = (uScript_ReceiveSignal)local_3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               // If the new object lacks the component, one is added so the handler has a source
               // of events. The added component stays on the object; no code here removes it.
               if(null == tmpComponent)
               {
                    tmpComponent = (uScript_ReceiveSignal)local_3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if(null != tmpComponent)
               {
                  // From here on, Instance_OnReceiveSignal_2 runs whenever this component raises
                  // OnReceiveSignal.
                  tmpComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
               }
            }
         }
      }

      {
         //UnityEngine.GameObject component events
         if ((local_34_UnityEngine_GameObject_previous != this.local_34_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
            // No component or handler is tied to this field, so only the change tracking is kept
            // current.
            local_34_UnityEngine_GameObject_previous = this.local_34_UnityEngine_GameObject;
         }
      }

      {
         //UnityEngine.GameObject component events
         if ((local_36_UnityEngine_GameObject_previous != this.local_36_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
            // Same pattern as the signal block, but for NGUIuScript's onClick event and the
            // handler Instance_onClick_37.
            if(null != local_36_UnityEngine_GameObject_previous)
            {
               NGUIuScript tmpComponent = (NGUIuScript)local_36_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if(null != tmpComponent)
               {
                  // Detaching from the old object before the previous copy is overwritten matters.
                  // After the assignment below, the reference to that object is lost and its
                  // subscription could no longer be reached from here.
                  tmpComponent.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_37);
               }
            }

            local_36_UnityEngine_GameObject_previous = this.local_36_UnityEngine_GameObject;
            if(null != local_36_UnityEngine_GameObject)
            {
               NGUIuScript tmpComponent = (NGUIuScript)local_36_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if(null == tmpComponent)
               {
                    // Adding NGUIuScript when it is missing means clicks on this object start
                    // reaching Instance_onClick_37 as soon as the field points at it.
                    tmpComponent = (NGUIuScript)local_36_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               if(null != tmpComponent)
               {
                  tmpComponent.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_37);
               }
            }
         }
      }

      {
         //UnityEngine.GameObject component events
         if ((local_40_UnityEngine_GameObject_previous != this.local_40_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
            // Field 40 pairs with handler Instance_onClick_38, not a handler carrying its own
            // number. UnregisterEventListeners relies on the same pairing, so both places must
            // change together.
            if(null != local_40_UnityEngine_GameObject_previous)
            {
               NGUIuScript tmpComponent = (NGUIuScript)local_40_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if(null != tmpComponent)
               {
                  // Removes only the onClick_38 subscription. Other onClick subscribers on the
                  // same component are untouched.
                  tmpComponent.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_38);
               }
            }

            local_40_UnityEngine_GameObject_previous = this.local_40_UnityEngine_GameObject;
            if(null != local_40_UnityEngine_GameObject)
            {
               NGUIuScript tmpComponent = (NGUIuScript)local_40_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if(null == tmpComponent)
               {
                    // A missing NGUIuScript is added so the click handler has an event to attach
                    // to.
                    tmpComponent = (NGUIuScript)local_40_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               if(null != tmpComponent)
               {
                  tmpComponent.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_38);
               }
            }
         }
      }

      {
         //UnityEngine.GameObject component events
         if ((local_59_UnityEngine_GameObject_previous != this.local_59_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
            // This field and those in the blocks below have no handler. Their blocks only copy the
            // current value into the previous field so the change test stays accurate.
            local_59_UnityEngine_GameObject_previous = this.local_59_UnityEngine_GameObject;
         }
      }

      {
         //UnityEngine.GameObject component events
         if ((local_68_UnityEngine_GameObject_previous != this.local_68_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
            local_68_UnityEngine_GameObject_previous = this.local_68_UnityEngine_GameObject;
         }
      }

      {
         //UnityEngine.GameObject component events
         if ((local_88_UnityEngine_GameObject_previous != this.local_88_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
            local_88_UnityEngine_GameObject_previous = this.local_88_UnityEngine_GameObject;
         }
      }

      {
         //UnityEngine.GameObject component events
         if ((local_231_UnityEngine_GameObject_previous != this.local_231_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
            local_231_UnityEngine_GameObject_previous = this.local_231_UnityEngine_GameObject;
         }
      }

      {
         //UnityEngine.GameObject component events
         if ((local_234_UnityEngine_GameObject_previous != this.local_234_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
            local_234_UnityEngine_GameObject_previous = this.local_234_UnityEngine_GameObject;
         }
      }

      {
         //UnityEngine.GameObject component events
         if ((local_237_UnityEngine_GameObject_previous != this.local_237_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
            local_237_UnityEngine_GameObject_previous = this.local_237_UnityEngine_GameObject;
         }
      }

      {
         //UnityEngine.GameObject component events
         if ((local_240_UnityEngine_GameObject_previous != this.local_240_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
            // Last block. Once it runs, every "_previous" copy matches its field, so a repeat call
            // with unchanged fields and the flag set does nothing.
            local_240_UnityEngine_GameObject_previous = this.local_240_UnityEngine_GameObject;
         }
      }

   }

   private void SyncEventListeners()
   {
   }




   /// <summary>
   /// Detaches the three handlers from the objects the fields hold now, not from the "_previous"
   /// copies. This only matches what RegisterForUnityHooks attached if the fields have not been
   /// reassigned since it last ran. Components added during registration stay on their objects, and
   /// the previous copies are left as they are.
   /// </summary>
   private void UnregisterEventListeners()
   {
      {
         //UnityEngine.GameObject component events
         if(null != local_3_UnityEngine_GameObject)
         {
            // Only an existing component is looked up here. A null field, a destroyed object, or
            // an object without the component is skipped silently.
            uScript_ReceiveSignal tmpComponent = (uScript_ReceiveSignal)local_3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if(null != tmpComponent)
            {
               // If the handler was never attached, -= leaves the event's invocation list
               // unchanged, so calling this twice is harmless.
               tmpComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
      }
      {
         //UnityEngine.GameObject component events
         if(null != local_36_UnityEngine_GameObject)
         {
            // Mirrors the registration of Instance_onClick_37 on field 36.
            NGUIuScript tmpComponent = (NGUIuScript)local_36_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if(null != tmpComponent)
            {
               tmpComponent.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_37);
            }
         }
      }
      {
         //UnityEngine.GameObject component events
         if(null != local_40_UnityEngine_GameObject)
         {
            // Mirrors the registration of Instance_onClick_38 on field 40, keeping the same
            // field-to-handler pairing.
            NGUIuScript tmpComponent = (NGUIuScript)local_40_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if(null != tmpComponent)
            {
               tmpComponent.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_38);
            }
         }
      }
   }

   /// <summary>
   /// Stores g in parentGameObject and hands the same g to each listed node in turn. No null check
   /// is made, so a null g is stored and forwarded unchanged.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // Each node receives the same object, and no call uses another call's result, so the calls
      // run one after another with nothing passed between them.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_4.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_19.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_24.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_31.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_32.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_39.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_43.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_44.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_45.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_46.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_48.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_50.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_54.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_55.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_57.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_60.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_61.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_63.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_64.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_66.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_69.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_70.SetParent(g);
      // UnlockedBG is forwarded the same parent as the numbered nodes around it.
      UnlockedBG.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_73.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_74.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_76.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_81.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_82.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_84.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_86.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_89.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_92.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_93.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_94.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_96.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_97.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_99.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_108.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_109.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_110.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_112.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_114.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_115.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_117.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_119.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_122.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_123.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_124.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_125.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_126.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_128.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_129.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_132.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_136.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_137.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_138.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_139.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_140.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_141.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_143.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_144.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_146.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_149.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_151.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_152.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_153.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_154.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_156.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_157.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_160.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_162.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_164.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_168.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_169.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_170.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_174.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_176.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_177.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_179.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_180.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_183.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_187.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_191.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_192.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_197.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_199.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_203.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_205.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_207.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_208.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_214.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_215.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_216.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_218.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_219.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_222.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_224.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_225.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_226.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_229.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_230.SetParent(g);
      // Last forwarded node. A node added to the class gets this parent only if its own SetParent
      // call is placed in this list.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_232.SetParent(g);
   }
}
