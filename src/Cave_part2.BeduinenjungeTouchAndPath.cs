/*
 * Relay methods for the Cave_part2 graph: each one fires a single input or output of a node (touch
 * event, path move, custom animation, random switch, bool compare or toggle) and then calls the
 * relays that output leads to. Releasing a touch on node 144 runs the bool compare of
 * Relay_In_147, and that only goes on when local_49_KamelSprung_IsTouchable_System_Boolean is
 * true. A Reversed signal from path move 150 plays animation 142 and then turns off the object of
 * toggle 155. The completions of animations 145 and 151 lead on to Relay_In_201 and Relay_In_166.
 * Most relays share the relayCallCount budget against MaxRelayCallCount and the
 * m_RegisteredForEvents flag.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Cave_part2 : uScriptLogic
{
    // Relays
    private void Relay_Stopped_142()
    {
        // relayCallCount is compared before it is incremented. With MaxRelayCallCount at 3 and the
        // count at 0, the calls that see 0, 1 and 2 pass, and the fourth sees 3 and logs. The
        // count grows by one on every call, whether the call passes or not, and none of these
        // relays lowers it. Every relay in a chain therefore spends from the same budget.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the relay returns at once. It has handed over the
            // node id, the label and a ContinueExecution delegate for this same method. Stopped of
            // animation 142 has no outgoing link, so passing the check ends the relay.
            if (CheckDebugBreak("d4553018-abf7-46d1-bdd1-11292e992435", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_142))) { return; }
        }
        else
        {
            // Over budget, the relay logs an error naming the node and returns without firing
            // anything, so the chain is cut at this node.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Plays custom animation 142 on local_184_UnityEngine_GameObject; Relay_Reversed_150 is one
    /// caller. Right after Play it reads the node's Immediate flag and, when that is set, goes
    /// straight on to Relay_Play_537 inside the same call.
    /// </summary>
    private void Relay_Play_142()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d4553018-abf7-46d1-bdd1-11292e992435", "Play Custom Animation", new ContinueExecution(this.Relay_Play_142))) { return; }
            {
                // This syncs the previous field to the current object. If the two differ, previous
                // is overwritten; if they match, nothing changes. After this block they always
                // hold the same reference, whatever m_RegisteredForEvents is.
                if ((this.local_184_UnityEngine_GameObject_previous != this.local_184_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    this.local_184_UnityEngine_GameObject_previous = this.local_184_UnityEngine_GameObject;
                }
            }


            // The node's target field is refreshed from the local object on every call, so a
            // change to local_184_UnityEngine_GameObject between calls is picked up the next time.
            this.logic_uScriptAct_PlayCustomAnimation_target_142 = this.local_184_UnityEngine_GameObject;

            // Only the target is assigned in this relay; the animation name and loop flag are
            // passed from fields this relay leaves unchanged.
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142.Play(this.logic_uScriptAct_PlayCustomAnimation_target_142, this.logic_uScriptAct_PlayCustomAnimation_animName_142, this.logic_uScriptAct_PlayCustomAnimation_loop_142);
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142_Immediate = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142.Immediate;
            // Immediate is read only after Play returns. When it is false, this relay ends without
            // calling Relay_Play_537.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142_Immediate == true)
            {
                this.Relay_Play_537();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Stops animation 142 on the same object, with the same name and loop arguments as
    /// Relay_Play_142. Like Play, it then reads Immediate and, when that is true, calls
    /// Relay_Play_537, so a stop can also lead on to that node.
    /// </summary>
    private void Relay_Stop_142()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Same debug break check as Play. It carries the same node id, so a break on this node
            // can be reached from either input.
            if (CheckDebugBreak("d4553018-abf7-46d1-bdd1-11292e992435", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_142))) { return; }
            {
                if ((this.local_184_UnityEngine_GameObject_previous != this.local_184_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    this.local_184_UnityEngine_GameObject_previous = this.local_184_UnityEngine_GameObject;
                }
            }


            // Target is re-read before Stop so the call gets the current object even if it changed
            // after the last Play.
            this.logic_uScriptAct_PlayCustomAnimation_target_142 = this.local_184_UnityEngine_GameObject;

            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_142, this.logic_uScriptAct_PlayCustomAnimation_animName_142, this.logic_uScriptAct_PlayCustomAnimation_loop_142);
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142_Immediate = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142.Immediate;
            // Same branch as in Relay_Play_142, with the same target: Relay_Play_537, not a relay
            // of its own for the stop.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142_Immediate == true)
            {
                this.Relay_Play_537();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Runs random switch 143 with logic_uScriptCon_RandomSwitch_MaxOutputUsed_143 as its input.
    /// The chosen output comes back through the out parameter into
    /// logic_uScriptCon_RandomSwitch_CurrentOutput_143. Outputs 1 to 4 all lead to Relay_Play_169,
    /// and outputs 5 and 6 lead to Relay_Play_199.
    /// </summary>
    private void Relay_In_143()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a3f58174-5fc4-4005-98e7-079ea7b725d2", "Random Switch", new ContinueExecution(this.Relay_In_143))) { return; }
            this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143.In(this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_143, out this.logic_uScriptCon_RandomSwitch_CurrentOutput_143);
            // All six flags are copied into locals before any relay runs. A relay that re-enters
            // the switch and changes its flags therefore cannot change which branches this call
            // takes.
            bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143_Output1 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143.Output1;
            bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143_Output2 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143.Output2;
            bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143_Output3 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143.Output3;
            bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143_Output4 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143.Output4;
            bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143_Output5 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143.Output5;
            bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143_Output6 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143.Output6;
            // Each flag is tested on its own rather than in an else chain. If more than one were
            // true, every matching relay would run, in order from output 1 to 6.
            if (logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143_Output1 == true)
            {
                this.Relay_Play_169();
            }
            if (logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143_Output2 == true)
            {
                this.Relay_Play_169();
            }
            if (logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143_Output3 == true)
            {
                this.Relay_Play_169();
            }
            if (logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143_Output4 == true)
            {
                this.Relay_Play_169();
            }
            if (logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143_Output5 == true)
            {
                // Outputs 5 and 6 are the only ones that lead to Relay_Play_199; the other four
                // share Relay_Play_169.
                this.Relay_Play_199();
            }
            if (logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143_Output6 == true)
            {
                this.Relay_Play_199();
            }
        }
        else
        {
            // Over budget, no output is read and neither animation relay runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Pressed on touch node 144 does nothing past the debug check. The touch relays have no
    /// relayCallCount guard, so they spend nothing from the budget themselves, though the relays
    /// they call do.
    /// </summary>
    private void Relay_Pressed_144()
    {
        if (CheckDebugBreak("09a930c5-1e57-4c2e-a649-0b924c462f38", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_144))) { return; }
    }


    /// <summary>
    /// Only the Released output of touch node 144 leads on, into the bool compare of Relay_In_147.
    /// Pressing or dragging alone starts nothing here.
    /// </summary>
    private void Relay_Released_144()
    {
        if (CheckDebugBreak("09a930c5-1e57-4c2e-a649-0b924c462f38", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_144))) { return; }
        // This call comes after the debug check, so when CheckDebugBreak returns true the compare
        // is skipped in this call.
        this.Relay_In_147();
    }


    /// <summary>
    /// Dragged has no outgoing link; like Pressed, it only passes the debug check.
    /// </summary>
    private void Relay_Dragged_144()
    {
        if (CheckDebugBreak("09a930c5-1e57-4c2e-a649-0b924c462f38", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_144))) { return; }
    }


    /// <summary>
    /// Completion of animation 145 moves on to Relay_In_201. Relay_Play_145 does not read
    /// Immediate, so among these relays only Completed leads on from animation 145.
    /// </summary>
    private void Relay_Completed_145()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a074329a-e34f-4cf6-9d52-884de81df032", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_145))) { return; }
            // Runs only after the budget and debug checks pass; over budget, Relay_In_201 is not
            // reached.
            this.Relay_In_201();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Stopped of animation 145 has no outgoing link; it only spends one count and passes the debug
    /// check.
    /// </summary>
    private void Relay_Stopped_145()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a074329a-e34f-4cf6-9d52-884de81df032", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_145))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Plays animation 145 on local_179_UnityEngine_GameObject with this node's own name and loop
    /// fields. Unlike Relay_Play_142, it does not read Immediate, so the relay ends after Play and
    /// the flow goes on through Relay_Completed_145.
    /// </summary>
    private void Relay_Play_145()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a074329a-e34f-4cf6-9d52-884de81df032", "Play Custom Animation", new ContinueExecution(this.Relay_Play_145))) { return; }
            {
                // Same sync of the previous field to the current object as in the other relays:
                // afterwards the two are always equal.
                if ((this.local_179_UnityEngine_GameObject_previous != this.local_179_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    this.local_179_UnityEngine_GameObject_previous = this.local_179_UnityEngine_GameObject;
                }
            }


            this.logic_uScriptAct_PlayCustomAnimation_target_145 = this.local_179_UnityEngine_GameObject;

            // No output flag is read after this call, so nothing is chained from inside this
            // relay.
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_145.Play(this.logic_uScriptAct_PlayCustomAnimation_target_145, this.logic_uScriptAct_PlayCustomAnimation_animName_145, this.logic_uScriptAct_PlayCustomAnimation_loop_145);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Stops animation 145 on local_179_UnityEngine_GameObject with the same name and loop fields
    /// as Play; nothing is chained after the Stop call.
    /// </summary>
    private void Relay_Stop_145()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a074329a-e34f-4cf6-9d52-884de81df032", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_145))) { return; }
            {
                if ((this.local_179_UnityEngine_GameObject_previous != this.local_179_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    this.local_179_UnityEngine_GameObject_previous = this.local_179_UnityEngine_GameObject;
                }
            }


            this.logic_uScriptAct_PlayCustomAnimation_target_145 = this.local_179_UnityEngine_GameObject;

            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_145.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_145, this.logic_uScriptAct_PlayCustomAnimation_animName_145, this.logic_uScriptAct_PlayCustomAnimation_loop_145);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Compares local_49_KamelSprung_IsTouchable_System_Boolean through node 147 and calls
    /// Relay_False_164 only on the True output. When the value is false, nothing further runs from
    /// this relay.
    /// </summary>
    private void Relay_In_147()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("93830e67-76f0-4b74-866e-eadec6eb1fe9", "Compare Bool", new ContinueExecution(this.Relay_In_147))) { return; }
            // The value is read fresh on each call, so the compare reflects the field as it stands
            // when Released fires, not when the node was set up.
            this.logic_uScriptCon_CompareBool_Bool_147 = (bool)this.local_49_KamelSprung_IsTouchable_System_Boolean;

            // Only the input bool is passed in; the result is read back from the node's True
            // property right after.
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(this.logic_uScriptCon_CompareBool_Bool_147);
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147_True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True;
            // Only the True output is read, and its target is Relay_False_164.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147_True == true)
            {
                this.Relay_False_164();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// OnOut, OffOut and ToggleOut of toggle 149 have no outgoing links. Each of them only spends
    /// one count from the budget and passes the debug check.
    /// </summary>
    private void Relay_OnOut_149()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("571b2618-bc53-4721-a002-aa0a568ee21d", "Toggle", new ContinueExecution(this.Relay_OnOut_149))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// OffOut of toggle 149 has the same empty shape as OnOut.
    /// </summary>
    private void Relay_OffOut_149()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("571b2618-bc53-4721-a002-aa0a568ee21d", "Toggle", new ContinueExecution(this.Relay_OffOut_149))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// ToggleOut of toggle 149 has no outgoing link.
    /// </summary>
    private void Relay_ToggleOut_149()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("571b2618-bc53-4721-a002-aa0a568ee21d", "Toggle", new ContinueExecution(this.Relay_ToggleOut_149))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Turns on the one object held in local_171_UnityEngine_GameObject. The node takes an array,
    /// so the relay wraps that object in a fresh list and converts it, which gives an array of
    /// length 1 on every call.
    /// </summary>
    private void Relay_TurnOn_149()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("571b2618-bc53-4721-a002-aa0a568ee21d", "Toggle", new ContinueExecution(this.Relay_TurnOn_149))) { return; }
            {
                // A new list is built on each call, so the target array never carries objects from
                // an earlier call.
                System.Collections.Generic.List<GameObject> LocalTargetList = new System.Collections.Generic.List<GameObject>();
                {
                    if ((this.local_171_UnityEngine_GameObject_previous != this.local_171_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                    {
                        this.local_171_UnityEngine_GameObject_previous = this.local_171_UnityEngine_GameObject;
                    }
                }
                // List.Add accepts a null reference, so if local_171_UnityEngine_GameObject is
                // unset the array still has length 1, with a null entry.
                LocalTargetList.Add(this.local_171_UnityEngine_GameObject);
                this.logic_uScriptAct_Toggle_Target_149 = LocalTargetList.ToArray();
            }


            // IgnoreChildren is not assigned in this relay; only the target array is rebuilt
            // before TurnOn.
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_149.TurnOn(this.logic_uScriptAct_Toggle_Target_149, this.logic_uScriptAct_Toggle_IgnoreChildren_149);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Builds the same one-element target array as TurnOn, then calls TurnOff on the object in
    /// local_171_UnityEngine_GameObject.
    /// </summary>
    private void Relay_TurnOff_149()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("571b2618-bc53-4721-a002-aa0a568ee21d", "Toggle", new ContinueExecution(this.Relay_TurnOff_149))) { return; }
            {
                System.Collections.Generic.List<GameObject> LocalTargetList = new System.Collections.Generic.List<GameObject>();
                {
                    if ((this.local_171_UnityEngine_GameObject_previous != this.local_171_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                    {
                        this.local_171_UnityEngine_GameObject_previous = this.local_171_UnityEngine_GameObject;
                    }
                }
                LocalTargetList.Add(this.local_171_UnityEngine_GameObject);
                this.logic_uScriptAct_Toggle_Target_149 = LocalTargetList.ToArray();
            }


            // Same IgnoreChildren field as TurnOn and Toggle, so all three inputs of node 149
            // treat children alike.
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_149.TurnOff(this.logic_uScriptAct_Toggle_Target_149, this.logic_uScriptAct_Toggle_IgnoreChildren_149);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Builds the same one-element array, then calls Toggle on it instead of TurnOn or TurnOff.
    /// </summary>
    private void Relay_Toggle_149()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("571b2618-bc53-4721-a002-aa0a568ee21d", "Toggle", new ContinueExecution(this.Relay_Toggle_149))) { return; }
            {
                System.Collections.Generic.List<GameObject> LocalTargetList = new System.Collections.Generic.List<GameObject>();
                {
                    if ((this.local_171_UnityEngine_GameObject_previous != this.local_171_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                    {
                        this.local_171_UnityEngine_GameObject_previous = this.local_171_UnityEngine_GameObject;
                    }
                }
                LocalTargetList.Add(this.local_171_UnityEngine_GameObject);
                this.logic_uScriptAct_Toggle_Target_149 = LocalTargetList.ToArray();
            }


            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_149.Toggle(this.logic_uScriptAct_Toggle_Target_149, this.logic_uScriptAct_Toggle_IgnoreChildren_149);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Completed of path move 150 has no outgoing link, so a Completed signal from move 150 starts
    /// nothing from here.
    /// </summary>
    private void Relay_Completed_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94a9a1ab-8621-4169-99ce-e0bfa98065c4", "Move along path", new ContinueExecution(this.Relay_Completed_150))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Reversed of path move 150 leads to two relays in order: animation 142 is played first, then
    /// toggle 155 turns off local_146_UnityEngine_GameObject. Both draw on the shared
    /// relayCallCount.
    /// </summary>
    private void Relay_Reversed_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94a9a1ab-8621-4169-99ce-e0bfa98065c4", "Move along path", new ContinueExecution(this.Relay_Reversed_150))) { return; }
            this.Relay_Play_142();
            // If the first chain uses up the budget, this call logs and returns. For example,
            // entering Relay_Reversed_150 with the count at 8 and MaxRelayCallCount at 10: the
            // relay sees 8 and passes, and Relay_Play_142 sees 9 and passes. If Immediate is
            // false, Relay_TurnOff_155 then sees 10 and logs, so the object is not turned off.
            this.Relay_TurnOff_155();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Canceled of move 150 has no outgoing link.
    /// </summary>
    private void Relay_Canceled_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94a9a1ab-8621-4169-99ce-e0bfa98065c4", "Move along path", new ContinueExecution(this.Relay_Canceled_150))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Starts moving local_183_UnityEngine_GameObject along the path object in
    /// local_Path_49_Beduinenjunge_UnityEngine_GameObject. Both references are copied into the
    /// node's fields on each call. Move then gets them together with the path name, total time,
    /// direction, reset-on-cancel, easing and two parallax layer fields, none of which this relay
    /// assigns.
    /// </summary>
    private void Relay_Move_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94a9a1ab-8621-4169-99ce-e0bfa98065c4", "Move along path", new ContinueExecution(this.Relay_Move_150))) { return; }
            {
                if ((this.local_183_UnityEngine_GameObject_previous != this.local_183_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    this.local_183_UnityEngine_GameObject_previous = this.local_183_UnityEngine_GameObject;
                }
            }


            this.logic_uScriptAct_MoveAlongPath_target_150 = this.local_183_UnityEngine_GameObject;

            {
                // The path object gets the same previous-field sync as the target, so afterwards
                // both previous fields match their current objects.
                if ((this.local_Path_49_Beduinenjunge_UnityEngine_GameObject_previous != this.local_Path_49_Beduinenjunge_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    this.local_Path_49_Beduinenjunge_UnityEngine_GameObject_previous = this.local_Path_49_Beduinenjunge_UnityEngine_GameObject;
                }
            }


            this.logic_uScriptAct_MoveAlongPath_path_150 = this.local_Path_49_Beduinenjunge_UnityEngine_GameObject;

            // No output flag is read after Move. The flow continues only through the Completed,
            // Reversed and Canceled relays of node 150.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_150.Move(this.logic_uScriptAct_MoveAlongPath_target_150, this.logic_uScriptAct_MoveAlongPath_path_150, this.logic_uScriptAct_MoveAlongPath_pathName_150, this.logic_uScriptAct_MoveAlongPath_totalTime_150, this.logic_uScriptAct_MoveAlongPath_moveBackwards_150, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_150, this.logic_uScriptAct_MoveAlongPath_easeIn_150, this.logic_uScriptAct_MoveAlongPath_easeOut_150, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_150, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_150);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Stops the move with the same ten arguments as Relay_Move_150. It refreshes target and path
    /// first, so Stop gets the current objects even if they changed after the last Move.
    /// </summary>
    private void Relay_Stop_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94a9a1ab-8621-4169-99ce-e0bfa98065c4", "Move along path", new ContinueExecution(this.Relay_Stop_150))) { return; }
            {
                if ((this.local_183_UnityEngine_GameObject_previous != this.local_183_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    this.local_183_UnityEngine_GameObject_previous = this.local_183_UnityEngine_GameObject;
                }
            }


            this.logic_uScriptAct_MoveAlongPath_target_150 = this.local_183_UnityEngine_GameObject;

            {
                if ((this.local_Path_49_Beduinenjunge_UnityEngine_GameObject_previous != this.local_Path_49_Beduinenjunge_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    this.local_Path_49_Beduinenjunge_UnityEngine_GameObject_previous = this.local_Path_49_Beduinenjunge_UnityEngine_GameObject;
                }
            }


            this.logic_uScriptAct_MoveAlongPath_path_150 = this.local_Path_49_Beduinenjunge_UnityEngine_GameObject;

            // The argument order must match Move's exactly; the same fields are passed in the same
            // positions.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_150.Stop(this.logic_uScriptAct_MoveAlongPath_target_150, this.logic_uScriptAct_MoveAlongPath_path_150, this.logic_uScriptAct_MoveAlongPath_pathName_150, this.logic_uScriptAct_MoveAlongPath_totalTime_150, this.logic_uScriptAct_MoveAlongPath_moveBackwards_150, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_150, this.logic_uScriptAct_MoveAlongPath_easeIn_150, this.logic_uScriptAct_MoveAlongPath_easeOut_150, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_150, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_150);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Completion of animation 151 leads to Relay_In_166.
    /// </summary>
    private void Relay_Completed_151()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94ba2b86-827d-49c7-aad8-78f9558d4793", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_151))) { return; }
            this.Relay_In_166();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Stopped of animation 151 has no outgoing link.
    /// </summary>
    private void Relay_Stopped_151()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94ba2b86-827d-49c7-aad8-78f9558d4793", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_151))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Plays animation 151 on local_209_UnityEngine_GameObject. Like animation 145, it reads no
    /// Immediate flag, so onward flow comes only from Relay_Completed_151.
    /// </summary>
    private void Relay_Play_151()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94ba2b86-827d-49c7-aad8-78f9558d4793", "Play Custom Animation", new ContinueExecution(this.Relay_Play_151))) { return; }
            {
                if ((this.local_209_UnityEngine_GameObject_previous != this.local_209_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    this.local_209_UnityEngine_GameObject_previous = this.local_209_UnityEngine_GameObject;
                }
            }


            this.logic_uScriptAct_PlayCustomAnimation_target_151 = this.local_209_UnityEngine_GameObject;

            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_151.Play(this.logic_uScriptAct_PlayCustomAnimation_target_151, this.logic_uScriptAct_PlayCustomAnimation_animName_151, this.logic_uScriptAct_PlayCustomAnimation_loop_151);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Stops animation 151 on local_209_UnityEngine_GameObject with the same name and loop fields
    /// as Play; nothing follows it.
    /// </summary>
    private void Relay_Stop_151()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94ba2b86-827d-49c7-aad8-78f9558d4793", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_151))) { return; }
            {
                if ((this.local_209_UnityEngine_GameObject_previous != this.local_209_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    this.local_209_UnityEngine_GameObject_previous = this.local_209_UnityEngine_GameObject;
                }
            }


            this.logic_uScriptAct_PlayCustomAnimation_target_151 = this.local_209_UnityEngine_GameObject;

            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_151.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_151, this.logic_uScriptAct_PlayCustomAnimation_animName_151, this.logic_uScriptAct_PlayCustomAnimation_loop_151);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// OnOut, OffOut and ToggleOut of toggle 155 have no outgoing links. Once Relay_TurnOff_155
    /// returns, the Reversed chain of move 150 has nothing more to run from this node.
    /// </summary>
    private void Relay_OnOut_155()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aaa164c0-e036-4607-bb94-a38a2291a1d4", "Toggle", new ContinueExecution(this.Relay_OnOut_155))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// OffOut of toggle 155 only spends one count and passes the debug check.
    /// </summary>
    private void Relay_OffOut_155()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aaa164c0-e036-4607-bb94-a38a2291a1d4", "Toggle", new ContinueExecution(this.Relay_OffOut_155))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// ToggleOut of toggle 155 has no outgoing link either.
    /// </summary>
    private void Relay_ToggleOut_155()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aaa164c0-e036-4607-bb94-a38a2291a1d4", "Toggle", new ContinueExecution(this.Relay_ToggleOut_155))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Turns on local_146_UnityEngine_GameObject through toggle 155. The object is wrapped in a
    /// one-element array built fresh on each call, as toggle 149 does for its object.
    /// </summary>
    private void Relay_TurnOn_155()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aaa164c0-e036-4607-bb94-a38a2291a1d4", "Toggle", new ContinueExecution(this.Relay_TurnOn_155))) { return; }
            {
                System.Collections.Generic.List<GameObject> LocalTargetList = new System.Collections.Generic.List<GameObject>();
                {
                    if ((this.local_146_UnityEngine_GameObject_previous != this.local_146_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                    {
                        this.local_146_UnityEngine_GameObject_previous = this.local_146_UnityEngine_GameObject;
                    }
                }
                // A null reference here still yields a length-1 array, since List.Add accepts
                // null.
                LocalTargetList.Add(this.local_146_UnityEngine_GameObject);
                this.logic_uScriptAct_Toggle_Target_155 = LocalTargetList.ToArray();
            }


            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_155.TurnOn(this.logic_uScriptAct_Toggle_Target_155, this.logic_uScriptAct_Toggle_IgnoreChildren_155);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Called from Relay_Reversed_150 after Relay_Play_142 has been called. TurnOff is therefore
    /// applied to local_146_UnityEngine_GameObject in the same call stack in which animation 142
    /// starts.
    /// </summary>
    private void Relay_TurnOff_155()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aaa164c0-e036-4607-bb94-a38a2291a1d4", "Toggle", new ContinueExecution(this.Relay_TurnOff_155))) { return; }
            {
                System.Collections.Generic.List<GameObject> LocalTargetList = new System.Collections.Generic.List<GameObject>();
                {
                    if ((this.local_146_UnityEngine_GameObject_previous != this.local_146_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                    {
                        this.local_146_UnityEngine_GameObject_previous = this.local_146_UnityEngine_GameObject;
                    }
                }
                LocalTargetList.Add(this.local_146_UnityEngine_GameObject);
                this.logic_uScriptAct_Toggle_Target_155 = LocalTargetList.ToArray();
            }


            // Target array and IgnoreChildren are the same fields the TurnOn and Toggle relays of
            // node 155 use, so the last relay to run decides the array the node holds.
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_155.TurnOff(this.logic_uScriptAct_Toggle_Target_155, this.logic_uScriptAct_Toggle_IgnoreChildren_155);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


    /// <summary>
    /// Builds the same one-element array for local_146_UnityEngine_GameObject and calls Toggle on
    /// it rather than forcing it on or off.
    /// </summary>
    private void Relay_Toggle_155()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aaa164c0-e036-4607-bb94-a38a2291a1d4", "Toggle", new ContinueExecution(this.Relay_Toggle_155))) { return; }
            {
                System.Collections.Generic.List<GameObject> LocalTargetList = new System.Collections.Generic.List<GameObject>();
                {
                    if ((this.local_146_UnityEngine_GameObject_previous != this.local_146_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                    {
                        this.local_146_UnityEngine_GameObject_previous = this.local_146_UnityEngine_GameObject;
                    }
                }
                LocalTargetList.Add(this.local_146_UnityEngine_GameObject);
                this.logic_uScriptAct_Toggle_Target_155 = LocalTargetList.ToArray();
            }


            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_155.Toggle(this.logic_uScriptAct_Toggle_Target_155, this.logic_uScriptAct_Toggle_IgnoreChildren_155);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
}
