/*
 * Relays of a uScript graph that react to a received signal. The signal text is copied into a
 * local string and compared with a fixed second string, and only a match triggers the chain. A
 * match first steps a GameObject list loop, which hands each item to node 185. Node 190 then
 * assigns FailColor to a material and pushes it into three material parameters. Finally
 * Relay_Stop_7 and Relay_Close_4 run, in that order.
 */
using UnityEngine;
using System;
using uScriptRuntime;

public partial class Scroll : uScriptLogic
{
    //event relays
    private void Relay_In_188()
    {
        {
            // Starts the loop over the list, which writes out the current GameObject and its
            // index, and marks the loop as driven so Relay_Driven_188 can continue it later.
            logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_188.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188, out logic_uScriptAct_ForEachListGameObjectAuto_go_188, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_188);
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_188 = true;
        }
        {
            local_186_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_188;
            // Keeps the previous-object copy in step with the current item, and also resets it
            // whenever events are not yet registered.
            if(((local_186_UnityEngine_GameObject != local_186_UnityEngine_GameObject_previous)) || (m_RegisteredForEvents == false))
            {
                local_186_UnityEngine_GameObject_previous = (local_186_UnityEngine_GameObject as UnityEngine.GameObject);
            }
        }
        {
            // Iteration gates the loop body, so node 185 only runs while the loop reports an item
            // for this step.
            bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_188.Iteration;
            if (test == true)
            {
                Relay_In_185();
            }
        }
    }

    private void Relay_Driven_188()
    {
        {
            // Continues an already started loop: Driven returns false once it has nothing more to
            // drive, and in that case the item copy and node 185 are both skipped.
            logic_uScriptAct_ForEachListGameObjectAuto_Driven_188 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_188.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_188, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_188);
            if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_188)
            {
            {
            local_186_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_188;
            if(((local_186_UnityEngine_GameObject != local_186_UnityEngine_GameObject_previous)) || (m_RegisteredForEvents == false))
            {
                local_186_UnityEngine_GameObject_previous = (local_186_UnityEngine_GameObject as UnityEngine.GameObject);
            }
            }
            bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_188.Iteration;
            if (test == true)
            {
                Relay_In_185();
            }
            }
        }
    }

    private void Relay_In_190()
    {
        {
            // FailColor is copied into the node's input on every call, so the material always
            // reflects the current FailColor value.
            logic_uScriptAct_SetMaterial_Value_190 = FailColor;
            logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_190.In(logic_uScriptAct_SetMaterial_Value_190, out logic_uScriptAct_SetMaterial_TargetMat_190);
            property_material_Detox_ScriptEditor_Parameter_material_189 = logic_uScriptAct_SetMaterial_TargetMat_190;
            property_material_Detox_ScriptEditor_Parameter_material_191 = logic_uScriptAct_SetMaterial_TargetMat_190;
            property_material_Detox_ScriptEditor_Parameter_material_192 = logic_uScriptAct_SetMaterial_TargetMat_190;
            //Parameter value Reset
            property_material_Detox_ScriptEditor_Parameter_material_189_Set_Refresh();
            property_material_Detox_ScriptEditor_Parameter_material_191_Set_Refresh();
            property_material_Detox_ScriptEditor_Parameter_material_192_Set_Refresh();
        }
    }

    ///   OnReceive
    private void Relay_OnReceiveSignal_193()
    {
        {
            // Casts the received signal to a string so it can feed the comparison in node 194.
            local_195_System_String = (System.String)event_UnityEngine_GameObject_Signal_193;
        }
        Relay_In_194();
    }

    private void Relay_In_194()
    {
        {
            logic_uScriptCon_CompareString_A_194 = (System.String)(local_195_System_String);
            // B is not set here, so the comparison uses whatever value the field already holds.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_194.In(logic_uScriptCon_CompareString_A_194, logic_uScriptCon_CompareString_B_194);
            //if the two strings are the same
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_194.Same)
        {
            // The loop runs before the material change and the Stop and Close relays, so node 185
            // handles every item the loop hands it during this call before the chain moves on.
            Relay_In_188();
            Relay_In_190();
            Relay_Stop_7();
            Relay_Close_4();
        }
        }
    }

} //end of class Scroll
