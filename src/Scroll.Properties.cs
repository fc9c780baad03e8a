/*
 * Binds the Scroll graph's fields to scene objects and passes material and label text between
 * cached fields and those objects' components. Each Get_Refresh reads a MeshRenderer's material or
 * a UILabel's text from a GameObject field, and each Set_Refresh writes the matching cached
 * property field back to that component. SyncUnityHooks looks scene objects up by name into fields
 * and array slots. It then records each local GameObject in its _previous field and moves
 * OnReceiveSignal handlers when a reference changes. RegisterForUnityHooks repeats only the
 * _previous bookkeeping and handler moves, with no name lookups, so it works with whatever the
 * fields already hold.
 */
using UnityEngine;

public partial class Scroll : uScriptLogic
{
   /// <summary>
   /// Returns the material of local_114's MeshRenderer, or null when there is none. The null test
   /// uses UnityEngine.Object equality, so a destroyed renderer also counts as absent. local_114
   /// must already hold an object, because GetComponent on a null reference throws.
   /// Renderer.material hands back the renderer's own material instance, not the shared asset.
   /// </summary>
   private Material property_material_Detox_ScriptEditor_Parameter_material_138_Get_Refresh ()
   {
      if (null != local_114_UnityEngine_GameObject.GetComponent<MeshRenderer>())
      {
         return local_114_UnityEngine_GameObject.GetComponent<MeshRenderer>().material;
      }
      return null;
   }
   /// <summary>
   /// Writes the cached property_material_..._138 value to local_114's MeshRenderer. Without a
   /// renderer nothing is written, and the cached field keeps its value, so the getter and the
   /// field can then disagree.
   /// </summary>
   private void property_material_Detox_ScriptEditor_Parameter_material_138_Set_Refresh ()
   {
      if (null != local_114_UnityEngine_GameObject.GetComponent<MeshRenderer>())
      {
         local_114_UnityEngine_GameObject.GetComponent<MeshRenderer>().material = property_material_Detox_ScriptEditor_Parameter_material_138;
      }
   }
   
   /// <summary>
   /// Material getter for Instance_140, which SyncUnityHooks binds to the object named "block0".
   /// local_0, local_28 and local_54 are bound to that same name, so when each lookup succeeds,
   /// materials 140, 189, 191 and 192 read the same renderer.
   /// </summary>
   private Material property_material_Detox_ScriptEditor_Parameter_material_140_Get_Refresh ()
   {
      if (null != property_material_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<MeshRenderer>())
      {
         return property_material_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<MeshRenderer>().material;
      }
      return null;
   }
   /// <summary>
   /// Sets material 140 on the "block0" renderer. If the name lookup found nothing, Instance_140 is
   /// null and this call throws before its component check runs.
   /// </summary>
   private void property_material_Detox_ScriptEditor_Parameter_material_140_Set_Refresh ()
   {
      if (null != property_material_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<MeshRenderer>())
      {
         property_material_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<MeshRenderer>().material = property_material_Detox_ScriptEditor_Parameter_material_140;
      }
   }
   
   /// <summary>
   /// Material getter for local_156. SyncUnityHooks never looks local_156 up by name; it only
   /// copies it into local_156_previous. The field must be assigned somewhere else in the class
   /// before this is called.
   /// </summary>
   private Material property_material_Detox_ScriptEditor_Parameter_material_155_Get_Refresh ()
   {
      if (null != local_156_UnityEngine_GameObject.GetComponent<MeshRenderer>())
      {
         return local_156_UnityEngine_GameObject.GetComponent<MeshRenderer>().material;
      }
      return null;
   }
   /// <summary>
   /// Writes material 155 to local_156's renderer, under the same presence check as the getter.
   /// </summary>
   private void property_material_Detox_ScriptEditor_Parameter_material_155_Set_Refresh ()
   {
      if (null != local_156_UnityEngine_GameObject.GetComponent<MeshRenderer>())
      {
         local_156_UnityEngine_GameObject.GetComponent<MeshRenderer>().material = property_material_Detox_ScriptEditor_Parameter_material_155;
      }
   }
   
   
   /// <summary>
   /// Returns the text of the UILabel on Instance_159, which SyncUnityHooks binds to "LabelScore".
   /// With no UILabel it returns string.Empty, not null, so callers always get a usable string.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_159_Get_Refresh ()
   {
      if (null != property_text_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<UILabel>())
      {
         return property_text_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<UILabel>().text;
      }
      return string.Empty;
   }
   /// <summary>
   /// Copies property_text_..._159 into the label's text. If the object has no UILabel, the write
   /// is skipped and the label keeps its old text.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh ()
   {
      if (null != property_text_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<UILabel>())
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<UILabel>().text = property_text_Detox_ScriptEditor_Parameter_text_159;
      }
   }
   
   
   /// <summary>
   /// Material getter for local_186. Like local_114 and local_156, it is not looked up by name
   /// here, so it holds only what was last assigned to it.
   /// </summary>
   private Material property_material_Detox_ScriptEditor_Parameter_material_187_Get_Refresh ()
   {
      if (null != local_186_UnityEngine_GameObject.GetComponent<MeshRenderer>())
      {
         return local_186_UnityEngine_GameObject.GetComponent<MeshRenderer>().material;
      }
      return null;
   }
   /// <summary>
   /// Writes material 187 to local_186's renderer, or does nothing when there is no MeshRenderer.
   /// </summary>
   private void property_material_Detox_ScriptEditor_Parameter_material_187_Set_Refresh ()
   {
      if (null != local_186_UnityEngine_GameObject.GetComponent<MeshRenderer>())
      {
         local_186_UnityEngine_GameObject.GetComponent<MeshRenderer>().material = property_material_Detox_ScriptEditor_Parameter_material_187;
      }
   }
   
   /// <summary>
   /// Material getter for local_0, which SyncUnityHooks binds to "block0".
   /// </summary>
   private Material property_material_Detox_ScriptEditor_Parameter_material_189_Get_Refresh ()
   {
      if (null != local_0_UnityEngine_GameObject.GetComponent<MeshRenderer>())
      {
         return local_0_UnityEngine_GameObject.GetComponent<MeshRenderer>().material;
      }
      return null;
   }
   /// <summary>
   /// Writes material 189. Because local_0 names "block0", this can overwrite a material set
   /// through the 140, 191 or 192 setters.
   /// </summary>
   private void property_material_Detox_ScriptEditor_Parameter_material_189_Set_Refresh ()
   {
      if (null != local_0_UnityEngine_GameObject.GetComponent<MeshRenderer>())
      {
         local_0_UnityEngine_GameObject.GetComponent<MeshRenderer>().material = property_material_Detox_ScriptEditor_Parameter_material_189;
      }
   }
   
   /// <summary>
   /// Material getter for local_28, also bound to "block0".
   /// </summary>
   private Material property_material_Detox_ScriptEditor_Parameter_material_191_Get_Refresh ()
   {
      if (null != local_28_UnityEngine_GameObject.GetComponent<MeshRenderer>())
      {
         return local_28_UnityEngine_GameObject.GetComponent<MeshRenderer>().material;
      }
      return null;
   }
   /// <summary>
   /// Writes material 191 to the "block0" renderer held in local_28.
   /// </summary>
   private void property_material_Detox_ScriptEditor_Parameter_material_191_Set_Refresh ()
   {
      if (null != local_28_UnityEngine_GameObject.GetComponent<MeshRenderer>())
      {
         local_28_UnityEngine_GameObject.GetComponent<MeshRenderer>().material = property_material_Detox_ScriptEditor_Parameter_material_191;
      }
   }
   
   /// <summary>
   /// Material getter for local_54, also bound to "block0".
   /// </summary>
   private Material property_material_Detox_ScriptEditor_Parameter_material_192_Get_Refresh ()
   {
      if (null != local_54_UnityEngine_GameObject.GetComponent<MeshRenderer>())
      {
         return local_54_UnityEngine_GameObject.GetComponent<MeshRenderer>().material;
      }
      return null;
   }
   /// <summary>
   /// Writes material 192 to local_54's renderer. Of the "block0" setters, whichever runs last
   /// decides the visible material.
   /// </summary>
   private void property_material_Detox_ScriptEditor_Parameter_material_192_Set_Refresh ()
   {
      if (null != local_54_UnityEngine_GameObject.GetComponent<MeshRenderer>())
      {
         local_54_UnityEngine_GameObject.GetComponent<MeshRenderer>().material = property_material_Detox_ScriptEditor_Parameter_material_192;
      }
   }
   
   /// <summary>
   /// Fills every name-bound field and array slot, then updates the _previous records and the
   /// signal subscriptions. Each slot follows one rule: look it up again when it is null, or when
   /// m_RegisteredForEvents is false. Before registration every slot is refreshed; after it, only
   /// empty ones are retried.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs first, both here and in RegisterForUnityHooks, so it finishes before any reference
      // below changes.
      SyncEventListeners();
      
      // GameObject.Find matches only active objects and returns null when none matches. An
      // inactive or missing "block0" therefore leaves this field null, and the lookup runs again
      // on the next call.
      if (null == property_material_Detox_ScriptEditor_Parameter_Instance_140 || false == m_RegisteredForEvents)
      {
         property_material_Detox_ScriptEditor_Parameter_Instance_140 = GameObject.Find("block0");
      }
      
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_159 || false == m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_159 = GameObject.Find("LabelScore");
      }
      
      // The comparison's B input is bound by name to "block0" too, so it names the same object as
      // Instance_140 whenever both lookups succeed.
      if (null == logic_uScriptCon_CompareGameObjects_B_16 || false == m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_16 = GameObject.Find("block0");
      }
      
      // Slots are written by index, so each array must already exist with room for it. These
      // arrays need at least 1 slot, the two ForEach lists 12 and Block_List 5, or the indexing
      // throws.
      if (null == logic_uScriptAct_SetGameObjectPosition_Target_74[ 0 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_SetGameObjectPosition_Target_74[ 0 ] = GameObject.Find("block0");
      }
      // List 153 receives twelve names in a fixed order, indexes 0 to 11. A name that is not found
      // leaves a null at that index, not a shorter list.
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 0 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 0 ] = GameObject.Find("MovingBlock1");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 1 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 1 ] = GameObject.Find("MovingBlock2");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 2 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 2 ] = GameObject.Find("MovingBar1");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 3 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 3 ] = GameObject.Find("MovingBar2");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 4 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 4 ] = GameObject.Find("MovingCircle");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 5 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 5 ] = GameObject.Find("Movingblock15B");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 6 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 6 ] = GameObject.Find("MovingBlockBlock");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 7 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 7 ] = GameObject.Find("MovingTriangle1");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 8 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 8 ] = GameObject.Find("MovingTriangle2");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 9 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 9 ] = GameObject.Find("Circle1");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 10 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 10 ] = GameObject.Find("Circle2");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 11 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 11 ] = GameObject.Find("MovingBlock24");
      }
      // Toggle targets 172 and 176 are both bound to "LabelHigh", so the two toggles act on the
      // same label.
      if (null == logic_uScriptAct_Toggle_Target_172[ 0 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_172[ 0 ] = GameObject.Find("LabelHigh");
      }
      if (null == logic_uScriptAct_Toggle_Target_176[ 0 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_176[ 0 ] = GameObject.Find("LabelHigh");
      }
      // The sound target is the "Main Camera" object, the same name that local_2 and local_196
      // use.
      if (null == logic_uScriptAct_PlaySound_target_177[ 0 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_PlaySound_target_177[ 0 ] = GameObject.Find("Main Camera");
      }
      // List 188 receives the same twelve names in the same order as list 153, so both loops visit
      // the same objects in the same sequence.
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 0 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 0 ] = GameObject.Find("MovingBlock1");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 1 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 1 ] = GameObject.Find("MovingBlock2");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 2 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 2 ] = GameObject.Find("MovingBar1");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 3 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 3 ] = GameObject.Find("MovingBar2");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 4 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 4 ] = GameObject.Find("MovingCircle");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 5 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 5 ] = GameObject.Find("Movingblock15B");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 6 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 6 ] = GameObject.Find("MovingBlockBlock");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 7 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 7 ] = GameObject.Find("MovingTriangle1");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 8 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 8 ] = GameObject.Find("MovingTriangle2");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 9 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 9 ] = GameObject.Find("Circle1");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 10 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 10 ] = GameObject.Find("Circle2");
      }
      if (null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 11 ] || false == m_RegisteredForEvents)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188[ 11 ] = GameObject.Find("MovingBlock24");
      }
      // local_0 is bound to "block0". The next step copies it into local_0_previous.
      if (null == local_0_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_0_UnityEngine_GameObject = GameObject.Find("block0");
      }
      // This object has no handler attached. The _previous copy only remembers the last reference
      // seen, and a change triggers nothing else.
      if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      if (null == local_2_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_2_UnityEngine_GameObject = GameObject.Find("Main Camera");
      }
      // Moves Instance_OnReceiveSignal_1 when local_2 has changed, or on any call before
      // registration. Example: on the first call, previous and current are both the camera. The -=
      // removes any earlier subscription and the += adds one, so the handler ends up attached
      // once, not twice.
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_2_UnityEngine_GameObject_previous)
         {
            // Unsubscribes from the receiver on the old object. A -= for a handler that was never
            // added is a no-op, so a missing earlier subscription does no harm.
            uScript_ReceiveSignal tmpUnregisterComponent = local_2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpUnregisterComponent)
            {
               tmpUnregisterComponent.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
         }
         // The new reference is recorded before subscribing. The next call then compares against
         // this object and does not redo the move.
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         if (null != local_2_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal tmpRegisterComponent = local_2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            // A receiver is added when the object has none, so a non-null camera always ends up
            // with one to subscribe to.
            if (null == tmpRegisterComponent)
            {
               tmpRegisterComponent = local_2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != tmpRegisterComponent)
            {
               tmpRegisterComponent.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
         }
      }
      // Block_List is bound to five fixed names, from "block1" to "block4R".
      if (null == Block_List[ 0 ] || false == m_RegisteredForEvents)
      {
         Block_List[ 0 ] = GameObject.Find("block1");
      }
      if (null == Block_List[ 1 ] || false == m_RegisteredForEvents)
      {
         Block_List[ 1 ] = GameObject.Find("block2");
      }
      if (null == Block_List[ 2 ] || false == m_RegisteredForEvents)
      {
         Block_List[ 2 ] = GameObject.Find("block3");
      }
      if (null == Block_List[ 3 ] || false == m_RegisteredForEvents)
      {
         Block_List[ 3 ] = GameObject.Find("block4");
      }
      if (null == Block_List[ 4 ] || false == m_RegisteredForEvents)
      {
         Block_List[ 4 ] = GameObject.Find("block4R");
      }
      // local_28, local_32, local_54 and local_61 are all bound to "block0", so each resolves to
      // the same object as local_0 when found.
      if (null == local_28_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_28_UnityEngine_GameObject = GameObject.Find("block0");
      }
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      if (null == local_32_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject = GameObject.Find("block0");
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if (null == local_54_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_54_UnityEngine_GameObject = GameObject.Find("block0");
      }
      if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      if (null == local_61_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_61_UnityEngine_GameObject = GameObject.Find("block0");
      }
      if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      // local_114 is not looked up here. Only its _previous copy is refreshed, so a null local_114
      // stays null.
      if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
      }
      // The pause menu and options objects are bound by name. Only their _previous copies are
      // tracked, and no handler is attached to them.
      if (null == local_158_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_158_UnityEngine_GameObject = GameObject.Find("PauseMenuGame");
      }
      if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      if (null == local_161_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_161_UnityEngine_GameObject = GameObject.Find("OptionsGame");
      }
      if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
      }
      // local_196 is bound to "Main Camera", like local_2. When both lookups return the same
      // object, local_2's branch runs first and adds the receiver. The GetComponent below then
      // finds that same component, and Instance_OnReceiveSignal_193 joins
      // Instance_OnReceiveSignal_1 on it.
      if (null == local_196_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_196_UnityEngine_GameObject = GameObject.Find("Main Camera");
      }
      if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same move as for local_2, but for the handler Instance_OnReceiveSignal_193.
         if (null != local_196_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignal tmpUnregisterComponent = local_196_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpUnregisterComponent)
            {
               tmpUnregisterComponent.OnReceiveSignal -= Instance_OnReceiveSignal_193;
            }
         }
         // Recorded before subscribing, so a repeat call with an unchanged reference skips this
         // block once m_RegisteredForEvents is true.
         local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
         if (null != local_196_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal tmpRegisterComponent = local_196_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == tmpRegisterComponent)
            {
               tmpRegisterComponent = local_196_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != tmpRegisterComponent)
            {
               tmpRegisterComponent.OnReceiveSignal += Instance_OnReceiveSignal_193;
            }
         }
      }
   }
   
   /// <summary>
   /// Repeats the _previous updates and the handler moves from SyncUnityHooks but does no name
   /// lookups. Fields that are still null leave their _previous as null and attach nothing, so any
   /// handler wiring depends on the references being filled first.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      // Same rewiring as in SyncUnityHooks. While m_RegisteredForEvents is false, this runs even
      // when the reference is unchanged, and the -=/+= pair keeps a single subscription.
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_2_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignal tmpUnregisterComponent = local_2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpUnregisterComponent)
            {
               tmpUnregisterComponent.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
         }
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         if (null != local_2_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal tmpRegisterComponent = local_2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == tmpRegisterComponent)
            {
               tmpRegisterComponent = local_2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != tmpRegisterComponent)
            {
               tmpRegisterComponent.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
         }
      }
      // The "block0" locals and the menu objects carry no handlers, so only their _previous copies
      // are refreshed.
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
      }
      if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
      }
      // Rewires Instance_OnReceiveSignal_193 the same way. When local_196 is null, the old
      // subscription is removed and no new one is added.
      if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_196_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignal tmpUnregisterComponent = local_196_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpUnregisterComponent)
            {
               tmpUnregisterComponent.OnReceiveSignal -= Instance_OnReceiveSignal_193;
            }
         }
         local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
         if (null != local_196_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal tmpRegisterComponent = local_196_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == tmpRegisterComponent)
            {
               tmpRegisterComponent = local_196_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != tmpRegisterComponent)
            {
               tmpRegisterComponent.OnReceiveSignal += Instance_OnReceiveSignal_193;
            }
         }
      }
   }
   
}
