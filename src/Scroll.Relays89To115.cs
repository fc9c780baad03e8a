/*
 * Relays control between the nodes of a uScript graph held on the Scroll component. Most Relay_
 * methods copy instance fields into a node's inputs, call the node, write its outputs back to
 * fields, and call the next relay when the node raises the matching output flag. The objects
 * local_0, local_28 and local_54 are moved by MoveToLocation nodes and switched by toggle nodes,
 * and some toggle outputs lead on to Random or RemoveFromList relays. A score chain runs invert,
 * multiply, add and concatenate steps in that order and ends in Text, while a loop over Block_List
 * sets local_114 for toggle node 113. All state lives in shared instance fields, so a relay sees
 * whatever values another relay left behind.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using Object = UnityEngine.Object; // Disambiguate between uScript & System.Object

public partial class Scroll : uScriptLogic
{
    /// <summary>
    /// Stops MoveToLocation node 89 for local_0. The inputs are built the same way a start call
    /// builds them, so the node gets the target, the location from Speed_Translate and the time
    /// from Duration_Translate as those fields stand at cancel time.
    /// </summary>
    private void Relay_Cancel_89() {
        var targets = new List<GameObject>();
        // This branch only refreshes the _previous copy of the cached GameObject when it changed
        // or events aren't registered; nothing else runs here, so the target added below is the
        // current field value either way.
        if (local_0_UnityEngine_GameObject_previous != this.local_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_0_UnityEngine_GameObject_previous = this.local_0_UnityEngine_GameObject;
        }
        targets.Add(local_0_UnityEngine_GameObject);
        // A new one-element array is made on every call, so a later change to local_0 is picked up
        // next time; a null field still yields an array that holds null.
        logic_uScriptAct_MoveToLocation_targetArray_89 = targets.ToArray();
        logic_uScriptAct_MoveToLocation_location_89 = this.Speed_Translate;
        logic_uScriptAct_MoveToLocation_totalTime_89 = this.Duration_Translate;
        // asOffset_89 is never set in this method, so whatever value that field already holds is
        // passed through.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_89.Cancel( logic_uScriptAct_MoveToLocation_targetArray_89, logic_uScriptAct_MoveToLocation_location_89, logic_uScriptAct_MoveToLocation_asOffset_89, logic_uScriptAct_MoveToLocation_totalTime_89 );
    }

    /// <summary>
    /// When move node 90 reports that it finished, control continues at Relay_In_79.
    /// </summary>
    private void Relay_Finished_90() {
        Relay_In_79();
    }

    /// <summary>
    /// Starts moving local_54 with Duration_Translate as the time. Relay_Cancel_90 builds the same
    /// four inputs for the same node, and a finish leads to Relay_Finished_90.
    /// </summary>
    private void Relay_In_90() {
        var targets = new List<GameObject>();
        if (local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
        }
        targets.Add(local_54_UnityEngine_GameObject);
        logic_uScriptAct_MoveToLocation_targetArray_90 = targets.ToArray();
        logic_uScriptAct_MoveToLocation_location_90 = this.Speed_Translate;
        logic_uScriptAct_MoveToLocation_totalTime_90 = this.Duration_Translate;
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_90.In( logic_uScriptAct_MoveToLocation_targetArray_90, logic_uScriptAct_MoveToLocation_location_90, logic_uScriptAct_MoveToLocation_asOffset_90, logic_uScriptAct_MoveToLocation_totalTime_90 );
    }

    /// <summary>
    /// Uses the same inputs as Relay_In_90 but calls Cancel, so stopping uses whatever
    /// Speed_Translate and Duration_Translate hold at that moment.
    /// </summary>
    private void Relay_Cancel_90() {
        var targets = new List<GameObject>();
        if (local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
        }
        targets.Add(local_54_UnityEngine_GameObject);
        logic_uScriptAct_MoveToLocation_targetArray_90 = targets.ToArray();
        logic_uScriptAct_MoveToLocation_location_90 = this.Speed_Translate;
        logic_uScriptAct_MoveToLocation_totalTime_90 = this.Duration_Translate;
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_90.Cancel( logic_uScriptAct_MoveToLocation_targetArray_90, logic_uScriptAct_MoveToLocation_location_90, logic_uScriptAct_MoveToLocation_asOffset_90, logic_uScriptAct_MoveToLocation_totalTime_90 );
    }

    /// <summary>
    /// When move node 91, which moves local_28, finishes, control passes to Relay_In_76.
    /// </summary>
    private void Relay_Finished_91() {
        Relay_In_76();
    }

    /// <summary>
    /// Starts moving local_28. The target, location and time fields of node 91 are overwritten on
    /// each call, so values from an earlier call don't carry into this one.
    /// </summary>
    private void Relay_In_91() {
        var targets = new List<GameObject>();
        if (local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
        }
        targets.Add(local_28_UnityEngine_GameObject);
        logic_uScriptAct_MoveToLocation_targetArray_91 = targets.ToArray();
        logic_uScriptAct_MoveToLocation_location_91 = this.Speed_Translate;
        logic_uScriptAct_MoveToLocation_totalTime_91 = this.Duration_Translate;
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_91.In( logic_uScriptAct_MoveToLocation_targetArray_91, logic_uScriptAct_MoveToLocation_location_91, logic_uScriptAct_MoveToLocation_asOffset_91, logic_uScriptAct_MoveToLocation_totalTime_91 );
    }

    private void Relay_Cancel_91() {
        var targets = new List<GameObject>();
        if (local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
        }
        targets.Add(local_28_UnityEngine_GameObject);
        logic_uScriptAct_MoveToLocation_targetArray_91 = targets.ToArray();
        logic_uScriptAct_MoveToLocation_location_91 = this.Speed_Translate;
        logic_uScriptAct_MoveToLocation_totalTime_91 = this.Duration_Translate;
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_91.Cancel( logic_uScriptAct_MoveToLocation_targetArray_91, logic_uScriptAct_MoveToLocation_location_91, logic_uScriptAct_MoveToLocation_asOffset_91, logic_uScriptAct_MoveToLocation_totalTime_91 );
    }

    /// <summary>
    /// This is the multiply step of the score chain. It takes local_99 from Relay_In_98 and
    /// Score_multiplier, and wraps each in a one-element array because the node takes arrays of
    /// operands.
    /// </summary>
    private void Relay_In_94() {
        var values = new List<float>();
        values.Add(this.Score_multiplier);
        logic_uScriptAct_MultiplyFloat_A_94 = values.ToArray();
        var values1 = new List<float>();
        values1.Add(local_99_System_Single);
        logic_uScriptAct_MultiplyFloat_B_94 = values1.ToArray();
        // The node fills both FloatResult_94 and IntResult_94, but only the float result is used
        // further on.
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_94.In( logic_uScriptAct_MultiplyFloat_A_94, logic_uScriptAct_MultiplyFloat_B_94, out logic_uScriptAct_MultiplyFloat_FloatResult_94, out logic_uScriptAct_MultiplyFloat_IntResult_94 );
        // The float result is stored before Out is checked, so local_101 is updated even when the
        // chain stops here. Relay_In_100 reads it next.
        local_101_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_94;
        if ((bool)logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_94.Out)
        {
            Relay_In_100();
        }
    }

    /// <summary>
    /// Starts the score chain shown here: local_85 goes through the invert node into local_99, and
    /// only a raised Out carries on to the multiply in Relay_In_94.
    /// </summary>
    private void Relay_In_98() {
        logic_uScriptAct_InvertFloat_Target_98 = local_85_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_98.In( logic_uScriptAct_InvertFloat_Target_98, out logic_uScriptAct_InvertFloat_Value_98 );
        // local_99 is written whether or not Out is raised, so Relay_In_94 always reads the latest
        // inverted value.
        local_99_System_Single = logic_uScriptAct_InvertFloat_Value_98;
        if ((bool)logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_98.Out)
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Adds the new amount local_101 onto local_96. Because local_96 is both operand A and the
    /// place the float result lands, the total carries over between calls. For example, A holding
    /// 10 and B holding 4 give 14, and the next pass starts from 14.
    /// </summary>
    private void Relay_In_100() {
        var values2 = new List<float>();
        values2.Add(local_96_System_Single);
        logic_uScriptAct_AddFloat_A_100 = values2.ToArray();
        var values3 = new List<float>();
        values3.Add(local_101_System_Single);
        logic_uScriptAct_AddFloat_B_100 = values3.ToArray();
        // Both operands are one-element arrays: A is the running total and B is the product from
        // Relay_In_94.
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_100.In( logic_uScriptAct_AddFloat_A_100, logic_uScriptAct_AddFloat_B_100, out logic_uScriptAct_AddFloat_FloatResult_100, out logic_uScriptAct_AddFloat_IntResult_100 );
        local_96_System_Single = logic_uScriptAct_AddFloat_FloatResult_100;
        // Score takes the node's integer result, not the float one, so Score holds a whole-number
        // form while local_96 keeps any fraction for the next pass.
        this.Score = logic_uScriptAct_AddFloat_IntResult_100;
        // Score and local_96 are already written by this point whether or not Out is raised; Out
        // only decides whether the text step runs.
        if ((bool)logic_uScriptAct_AddFloat_uScriptAct_AddFloat_100.Out)
        {
            Relay_In_103();
        }
    }

    /// <summary>
    /// Builds the display string from Score and local_104, joined with the node's Separator field,
    /// writes it to Text, and continues to Relay_In_160 when Out is raised.
    /// </summary>
    private void Relay_In_103() {
        var values4 = new List<object>();
        // Score is boxed into an object array because Concatenate takes mixed values. It shows the
        // value set by the last Relay_In_100 run, so the text matches the integer score.
        values4.Add(this.Score);
        logic_uScriptAct_Concatenate_A_103 = values4.ToArray();
        var values5 = new List<object>();
        values5.Add(local_104_System_String);
        logic_uScriptAct_Concatenate_B_103 = values5.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_103.In( logic_uScriptAct_Concatenate_A_103, logic_uScriptAct_Concatenate_B_103, logic_uScriptAct_Concatenate_Separator_103, out logic_uScriptAct_Concatenate_Result_103 );
        // Text is assigned before the Out check, so it changes even if the chain doesn't continue.
        Text = logic_uScriptAct_Concatenate_Result_103;
        if ((bool)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_103.Out)
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// On graph start, Relay_In_119 and every relay it triggers finish first, and only then does
    /// Relay_TurnOff_157 run.
    /// </summary>
    private void Relay_uScriptStart_105() {
        Relay_In_119();
        Relay_TurnOff_157();
    }

    /// <summary>
    /// Late start triggers nothing.
    /// </summary>
    private void Relay_uScriptLateStart_105() {
    }



    /// <summary>
    /// Starts the per-item loop over Block_List. The node returns the first object and its index,
    /// the object is cached in local_114 for toggle node 113, and the Immediate and Iteration flags
    /// decide which relays run.
    /// </summary>
    private void Relay_In_106() {
        var array = new List<GameObject>();
        // Block_List is copied into a new array on every call, so the node works on a snapshot. A
        // null Block_List makes AddRange throw before the node is reached.
        array.AddRange(this.Block_List);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_106 = array.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_106.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_106, out logic_uScriptAct_ForEachListGameObjectAuto_go_106, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_106 );
        // The Driven flag is set to true after starting; Relay_Driven_106 replaces it with the
        // node's own Driven result each time it runs.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_106 = true;
        local_114_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_106;
        if (local_114_UnityEngine_GameObject_previous != this.local_114_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_114_UnityEngine_GameObject_previous = this.local_114_UnityEngine_GameObject;
        }
        // Both flags are copied into locals before any follow-up relay runs, so a relay fired by
        // Immediate can't change whether the Iteration branch runs in this call.
        bool immediate = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_106.Immediate;
        bool iteration = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_106.Iteration;
        // Immediate runs Relay_In_141 and then Relay_In_153. If both flags are set, both branches
        // run, with the Immediate branch first.
        if (immediate)
        {
            Relay_In_141();
            Relay_In_153();
        }
        if (iteration)
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// Moves the loop on by one step per call. When the node's Driven result is false, local_114
    /// keeps its last object and no relay fires.
    /// </summary>
    private void Relay_Driven_106() {
        var array = new List<GameObject>();
        // The list is copied again here, but the Driven call below doesn't take it, so the copy
        // only refreshes the GameObjectList field.
        array.AddRange(this.Block_List);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_106 = array.ToArray();
        // Driven returns whether the node produced another item, and it writes the go and
        // currentIndex fields through its out parameters.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_106 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_106.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_106, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_106 );
        if ((bool)logic_uScriptAct_ForEachListGameObjectAuto_Driven_106)
        {
            local_114_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_106;
            if (local_114_UnityEngine_GameObject_previous != this.local_114_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_114_UnityEngine_GameObject_previous = this.local_114_UnityEngine_GameObject;
            }
            // Unlike Relay_In_106, these flags are read from the node directly, so Iteration is
            // checked after Relay_In_141 and Relay_In_153 have run and sees any change they made
            // to the node.
            if ((bool)logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_106.Immediate)
            {
                Relay_In_141();
                Relay_In_153();
            }
            if ((bool)logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_106.Iteration)
            {
                Relay_In_139();
            }
        }
    }

    // On/Off/Toggle
    private void Relay_OnOut_107() { }

    /// <summary>
    /// Turning local_28 off through toggle 107 leads on to Relay_Random_19, while its on and toggle
    /// outputs end here.
    /// </summary>
    private void Relay_OffOut_107() {
        Relay_Random_19();
    }

    private void Relay_ToggleOut_107() { }

    /// <summary>
    /// All three actions of toggle 107 pass the same one-element array holding local_28 and pass
    /// the IgnoreChildren_107 field unchanged; only the node method called differs.
    /// </summary>
    private void Relay_TurnOn_107() {
        var array = new List<UnityEngine.GameObject>();
        if (local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
        }
        array.Add(local_28_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_107 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_107.TurnOn( logic_uScriptAct_Toggle_Target_107, logic_uScriptAct_Toggle_IgnoreChildren_107 );
    }

    private void Relay_TurnOff_107() {

        var array = new List<UnityEngine.GameObject>();
        if (local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
        }
        array.Add(local_28_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_107 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_107.TurnOff( logic_uScriptAct_Toggle_Target_107, logic_uScriptAct_Toggle_IgnoreChildren_107 );
    }

    /// <summary>
    /// Flips local_28 through node 107 and, like TurnOn and TurnOff, rebuilds Target_107 first.
    /// </summary>
    private void Relay_Toggle_107() {
        var array = new List<UnityEngine.GameObject>();
        if (local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
        }
        array.Add(local_28_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_107 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_107.Toggle( logic_uScriptAct_Toggle_Target_107, logic_uScriptAct_Toggle_IgnoreChildren_107 );
    }

    // On/Off/Toggle
    private void Relay_OnOut_108() {
        // Toggle 108 also targets local_28, but its on output leads to Relay_RemoveFromList_24,
        // while its off and toggle outputs do nothing.
        Relay_RemoveFromList_24();
    }

    private void Relay_OffOut_108() { }

    private void Relay_ToggleOut_108() { }

    /// <summary>
    /// Target_108 is rebuilt from the current local_28 before the node is called, so the node never
    /// acts on an object cached by an earlier call.
    /// </summary>
    private void Relay_TurnOn_108() {
        var array = new List<UnityEngine.GameObject>();
        if (local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
        }
        array.Add(local_28_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_108 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_108.TurnOn( logic_uScriptAct_Toggle_Target_108, logic_uScriptAct_Toggle_IgnoreChildren_108 );
    }

    private void Relay_TurnOff_108() {

        var array = new List<UnityEngine.GameObject>();
        if (local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
        }
        array.Add(local_28_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_108 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_108.TurnOff( logic_uScriptAct_Toggle_Target_108, logic_uScriptAct_Toggle_IgnoreChildren_108 );
    }

    private void Relay_Toggle_108() {
        var array = new List<UnityEngine.GameObject>();
        if (local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
        }
        array.Add(local_28_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_108 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_108.Toggle( logic_uScriptAct_Toggle_Target_108, logic_uScriptAct_Toggle_IgnoreChildren_108 );
    }

    // On/Off/Toggle
    private void Relay_OnOut_109() { }

    /// <summary>
    /// Toggle 109 handles local_0, and its off output goes on to Relay_Random_13, the same pattern
    /// toggle 107 follows for local_28.
    /// </summary>
    private void Relay_OffOut_109() {
        Relay_Random_13();
    }

    private void Relay_ToggleOut_109() { }

    /// <summary>
    /// These are the same steps as the toggle 107 relays, but they act on local_0 through node
    /// 109's own target and IgnoreChildren fields.
    /// </summary>
    private void Relay_TurnOn_109() {
        var array = new List<UnityEngine.GameObject>();
        if (local_0_UnityEngine_GameObject_previous != this.local_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_0_UnityEngine_GameObject_previous = this.local_0_UnityEngine_GameObject;
        }
        array.Add(local_0_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_109 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_109.TurnOn( logic_uScriptAct_Toggle_Target_109, logic_uScriptAct_Toggle_IgnoreChildren_109 );
    }

    private void Relay_TurnOff_109() {

        var array = new List<UnityEngine.GameObject>();
        if (local_0_UnityEngine_GameObject_previous != this.local_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_0_UnityEngine_GameObject_previous = this.local_0_UnityEngine_GameObject;
        }
        array.Add(local_0_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_109 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_109.TurnOff( logic_uScriptAct_Toggle_Target_109, logic_uScriptAct_Toggle_IgnoreChildren_109 );
    }

    private void Relay_Toggle_109() {
        var array = new List<UnityEngine.GameObject>();
        if (local_0_UnityEngine_GameObject_previous != this.local_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_0_UnityEngine_GameObject_previous = this.local_0_UnityEngine_GameObject;
        }
        array.Add(local_0_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_109 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_109.Toggle( logic_uScriptAct_Toggle_Target_109, logic_uScriptAct_Toggle_IgnoreChildren_109 );
    }

    // On/Off/Toggle
    private void Relay_OnOut_110() {
        // The on output of toggle 110 leads to Relay_RemoveFromList_17. It shares local_0 with
        // toggle 109.
        Relay_RemoveFromList_17();
    }

    private void Relay_OffOut_110() { }

    private void Relay_ToggleOut_110() { }

    private void Relay_TurnOn_110() {
        var array = new List<UnityEngine.GameObject>();
        if (local_0_UnityEngine_GameObject_previous != this.local_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_0_UnityEngine_GameObject_previous = this.local_0_UnityEngine_GameObject;
        }
        array.Add(local_0_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_110 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOn( logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110 );
    }

    private void Relay_TurnOff_110() {

        var array = new List<UnityEngine.GameObject>();
        if (local_0_UnityEngine_GameObject_previous != this.local_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_0_UnityEngine_GameObject_previous = this.local_0_UnityEngine_GameObject;
        }
        array.Add(local_0_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_110 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOff( logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110 );
    }

    private void Relay_Toggle_110() {
        var array = new List<UnityEngine.GameObject>();
        if (local_0_UnityEngine_GameObject_previous != this.local_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_0_UnityEngine_GameObject_previous = this.local_0_UnityEngine_GameObject;
        }
        array.Add(local_0_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_110 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Toggle( logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110 );
    }

    // On/Off/Toggle
    private void Relay_OnOut_111() { }

    /// <summary>
    /// Toggle 111 handles local_54, and its off output leads to Relay_Random_70.
    /// </summary>
    private void Relay_OffOut_111() {
        Relay_Random_70();
    }

    private void Relay_ToggleOut_111() { }

    /// <summary>
    /// Acts on local_54 through node 111's fields; toggles 112 and 115 target the same object
    /// through their own nodes.
    /// </summary>
    private void Relay_TurnOn_111() {
        var array = new List<UnityEngine.GameObject>();
        if (local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
        }
        array.Add(local_54_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_111 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_111.TurnOn( logic_uScriptAct_Toggle_Target_111, logic_uScriptAct_Toggle_IgnoreChildren_111 );
    }

    private void Relay_TurnOff_111() {

        var array = new List<UnityEngine.GameObject>();
        if (local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
        }
        array.Add(local_54_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_111 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_111.TurnOff( logic_uScriptAct_Toggle_Target_111, logic_uScriptAct_Toggle_IgnoreChildren_111 );
    }

    private void Relay_Toggle_111() {
        var array = new List<UnityEngine.GameObject>();
        if (local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
        }
        array.Add(local_54_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_111 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_111.Toggle( logic_uScriptAct_Toggle_Target_111, logic_uScriptAct_Toggle_IgnoreChildren_111 );
    }

    // On/Off/Toggle
    private void Relay_OnOut_112() {
        // The on output of toggle 112 leads to Relay_RemoveFromList_62.
        Relay_RemoveFromList_62();
    }

    private void Relay_OffOut_112() { }

    private void Relay_ToggleOut_112() { }

    private void Relay_TurnOn_112() {
        var array = new List<UnityEngine.GameObject>();
        if (local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
        }
        array.Add(local_54_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_112 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_112.TurnOn( logic_uScriptAct_Toggle_Target_112, logic_uScriptAct_Toggle_IgnoreChildren_112 );
    }

    private void Relay_TurnOff_112() {

        var array = new List<UnityEngine.GameObject>();
        if (local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
        }
        array.Add(local_54_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_112 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_112.TurnOff( logic_uScriptAct_Toggle_Target_112, logic_uScriptAct_Toggle_IgnoreChildren_112 );
    }

    private void Relay_Toggle_112() {
        var array = new List<UnityEngine.GameObject>();
        if (local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
        }
        array.Add(local_54_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_112 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_112.Toggle( logic_uScriptAct_Toggle_Target_112, logic_uScriptAct_Toggle_IgnoreChildren_112 );
    }

    // On/Off/Toggle
    private void Relay_OnOut_113() { }

    /// <summary>
    /// All of toggle 113's outputs end here, so switching a Block_List item triggers nothing
    /// further.
    /// </summary>
    private void Relay_OffOut_113() {
    }

    private void Relay_ToggleOut_113() { }

    /// <summary>
    /// Targets local_114, the item last set by the Block_List loop in Relay_In_106 or
    /// Relay_Driven_106, so which block gets switched depends on where that loop stands.
    /// </summary>
    private void Relay_TurnOn_113() {
        var array = new List<UnityEngine.GameObject>();
        if (local_114_UnityEngine_GameObject_previous != this.local_114_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_114_UnityEngine_GameObject_previous = this.local_114_UnityEngine_GameObject;
        }
        array.Add(local_114_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_113 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_113.TurnOn( logic_uScriptAct_Toggle_Target_113, logic_uScriptAct_Toggle_IgnoreChildren_113 );
    }

    private void Relay_TurnOff_113() {

        var array = new List<UnityEngine.GameObject>();
        if (local_114_UnityEngine_GameObject_previous != this.local_114_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_114_UnityEngine_GameObject_previous = this.local_114_UnityEngine_GameObject;
        }
        array.Add(local_114_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_113 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_113.TurnOff( logic_uScriptAct_Toggle_Target_113, logic_uScriptAct_Toggle_IgnoreChildren_113 );
    }

    private void Relay_Toggle_113() {
        var array = new List<UnityEngine.GameObject>();
        if (local_114_UnityEngine_GameObject_previous != this.local_114_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_114_UnityEngine_GameObject_previous = this.local_114_UnityEngine_GameObject;
        }
        array.Add(local_114_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_113 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_113.Toggle( logic_uScriptAct_Toggle_Target_113, logic_uScriptAct_Toggle_IgnoreChildren_113 );
    }

    // On/Off/Toggle
    private void Relay_OnOut_115() { }

    /// <summary>
    /// Toggle 115 has no follow-up on any output.
    /// </summary>
    private void Relay_OffOut_115() { }

    private void Relay_ToggleOut_115() { }

    /// <summary>
    /// Acts on local_54 like toggles 111 and 112, but through node 115's own target and
    /// IgnoreChildren fields.
    /// </summary>
    private void Relay_TurnOn_115() {
        var array = new List<UnityEngine.GameObject>();
        if (local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
        }
        array.Add(local_54_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_115 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.TurnOn( logic_uScriptAct_Toggle_Target_115, logic_uScriptAct_Toggle_IgnoreChildren_115 );
    }
    private void Relay_TurnOff_115() {

        var array = new List<UnityEngine.GameObject>();
        if (local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
        }
        array.Add(local_54_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_115 = array.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.TurnOff( logic_uScriptAct_Toggle_Target_115, logic_uScriptAct_Toggle_IgnoreChildren_115 );
    }
}
