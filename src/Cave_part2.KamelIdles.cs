/*
 * Runs one stretch of a node graph for Cave_part2 as relay methods. Each relay either feeds one
 * node's input or reacts to one of its outputs, then calls the relays of the nodes that follow, so
 * control moves as a chain of direct method calls. Relay_uScriptStart_198 enters through a random
 * switch that starts one of two animation plays; if node 208's play later reports completion,
 * control returns to that same switch. Other relays play or stop animations, switch one object on
 * or off, write the shared IsTouchable and CurrentPosition fields of local_28 and branch on that
 * position. Every relay asks CheckDebugBreak first, and most also spend one unit of the shared
 * relayCallCount against MaxRelayCallCount.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class Cave_part2 : uScriptLogic
{
    /// <summary>
    /// Stops node 196's custom animation on whatever object local_154 currently holds, using the
    /// animation name and loop flag stored in node 196's fields.
    /// </summary>
    private void Relay_Stop_196()
    {
        // relayCallCount is shared by every guarded relay, and the post-increment counts this call
        // even when it is refused; with a limit of 100, the hundredth nested guarded call still
        // runs and the next one falls to the warning branch.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true the relay exits before doing any work, after
            // passing itself as the ContinueExecution delegate, so nothing downstream runs on this
            // call.
            if (CheckDebugBreak("2b9c4179-bad5-43aa-8af9-f916925018d0", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_196))) { return; }

            {
                {
                    // Stop playing the animation. 196
                    if (this.local_154_UnityEngine_GameObject_previous != this.local_154_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        // The body only brings the previous-value field in line with the current
                        // object; no event is hooked or unhooked here, so the field just records
                        // the last object seen.
                        this.local_154_UnityEngine_GameObject_previous = this.local_154_UnityEngine_GameObject;
                    }
                    // The node's target field is rewritten from local_154 on every call, so a
                    // change to local_154 between calls is picked up by the next Stop.
                    this.logic_uScriptAct_PlayCustomAnimation_target_196 = local_154_UnityEngine_GameObject;
                    this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_196.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_196, this.logic_uScriptAct_PlayCustomAnimation_animName_196, this.logic_uScriptAct_PlayCustomAnimation_loop_196);
                }
            }
        }
        else
        {
            // Once the shared count has reached MaxRelayCallCount, only this warning is logged;
            // the animation is not stopped and no later node in the chain runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Start event for node 198. It has no relayCallCount guard, so it neither spends nor checks
    /// the shared count before handing control onward.
    /// </summary>
    private void Relay_uScriptStart_198()
    {
        if (CheckDebugBreak("b4452f5f-57ae-40c4-83da-e2f18203743f", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_198))) { return; }
        // Startup goes straight into the random switch of node 201, which picks the first
        // animation to play.
        this.Relay_In_201();
    }
    /// <summary>
    /// Late-start event for node 198; apart from the debug-break check it has no effect and starts
    /// no chain.
    /// </summary>
    private void Relay_uScriptLateStart_198()
    {
        if (CheckDebugBreak("b4452f5f-57ae-40c4-83da-e2f18203743f", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_198))) { return; }
    }
    /// <summary>
    /// Runs when node 199's animation reports completion and passes control to node 143's input.
    /// </summary>
    private void Relay_Completed_199()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("11d96be5-a2f5-40f6-a013-c58ea0a69915", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_199))) { return; }

            {
                this.Relay_In_143();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stopped output of node 199. It spends one unit of the shared count but links to no further
    /// node.
    /// </summary>
    private void Relay_Stopped_199()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("11d96be5-a2f5-40f6-a013-c58ea0a69915", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_199))) { return; }

            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Plays node 199's animation on the object in local_177, with the name and loop flag held in
    /// node 199's fields.
    /// </summary>
    private void Relay_Play_199()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("11d96be5-a2f5-40f6-a013-c58ea0a69915", "Play Custom Animation", new ContinueExecution(this.Relay_Play_199))) { return; }

            {
                // Start playing the animation. 199
                if (this.local_177_UnityEngine_GameObject_previous != this.local_177_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_177_UnityEngine_GameObject_previous = this.local_177_UnityEngine_GameObject;
                }
                // The target field is refreshed from local_177 before Play, so the animation goes
                // to the current object and not to one stored on an earlier call.
                this.logic_uScriptAct_PlayCustomAnimation_target_199 = local_177_UnityEngine_GameObject;
                this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Play(this.logic_uScriptAct_PlayCustomAnimation_target_199, this.logic_uScriptAct_PlayCustomAnimation_animName_199, this.logic_uScriptAct_PlayCustomAnimation_loop_199);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stops node 199's animation on local_177. It passes the same name and loop fields as
    /// Relay_Play_199, so it acts on the animation that Play started.
    /// </summary>
    private void Relay_Stop_199()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("11d96be5-a2f5-40f6-a013-c58ea0a69915", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_199))) { return; }

            {
                // Stop playing the animation. 199
                if (this.local_177_UnityEngine_GameObject_previous != this.local_177_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_177_UnityEngine_GameObject_previous = this.local_177_UnityEngine_GameObject;
                }
                this.logic_uScriptAct_PlayCustomAnimation_target_199 = local_177_UnityEngine_GameObject;
                this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_199, this.logic_uScriptAct_PlayCustomAnimation_animName_199, this.logic_uScriptAct_PlayCustomAnimation_loop_199);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Random switch node 201, which decides between two idle animations. In receives MaxOutputUsed
    /// and writes the chosen output number into the CurrentOutput_201 field, then the six Output
    /// flags are read back from the node.
    /// </summary>
    private void Relay_In_201()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("366c5dcd-f8f5-43b4-be26-528c8a2cf6af", "Random Switch", new ContinueExecution(this.Relay_In_201))) { return; }

            {
                // Random Switch 201
                this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_201.In(this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_201, out this.logic_uScriptCon_RandomSwitch_CurrentOutput_201);
                // The flags are read only after In returns, because In is the call that sets them
                // for this pass.
                bool logic_uScriptCon_RandomSwitch_Output1_201 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_201.Output1;
                bool logic_uScriptCon_RandomSwitch_Output2_201 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_201.Output2;
                bool logic_uScriptCon_RandomSwitch_Output3_201 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_201.Output3;
                bool logic_uScriptCon_RandomSwitch_Output4_201 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_201.Output4;
                bool logic_uScriptCon_RandomSwitch_Output5_201 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_201.Output5;
                bool logic_uScriptCon_RandomSwitch_Output6_201 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_201.Output6;
                // Each flag is tested on its own, not as an else-if chain, so every flag that is
                // true fires its relay. Flags 1 through 4 all lead to Relay_Play_145.
                if (logic_uScriptCon_RandomSwitch_Output1_201 == true)
                {
                    this.Relay_Play_145();
                }
                if (logic_uScriptCon_RandomSwitch_Output2_201 == true)
                {
                    this.Relay_Play_145();
                }
                if (logic_uScriptCon_RandomSwitch_Output3_201 == true)
                {
                    this.Relay_Play_145();
                }
                if (logic_uScriptCon_RandomSwitch_Output4_201 == true)
                {
                    this.Relay_Play_145();
                }
                // Flags 5 and 6 both lead to Relay_Play_208, whose completion relay calls this
                // switch again. For example, if the switch lands on output 5, node 208 plays, and
                // its completion sends control back here for another pick.
                if (logic_uScriptCon_RandomSwitch_Output5_201 == true)
                {
                    this.Relay_Play_208();
                }
                if (logic_uScriptCon_RandomSwitch_Output6_201 == true)
                {
                    this.Relay_Play_208();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Runs when node 203's animation completes and continues to node 193's input.
    /// </summary>
    private void Relay_Completed_203()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1c1c06ae-aa10-46fc-8a05-f73cb015a3ab", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_203))) { return; }

            {
                this.Relay_In_193();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stopped output of node 203; it spends a unit of the shared count and nothing else.
    /// </summary>
    private void Relay_Stopped_203()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1c1c06ae-aa10-46fc-8a05-f73cb015a3ab", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_203))) { return; }

            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Plays node 203's animation on the object in local_210, refreshing the node's target field
    /// from that variable first.
    /// </summary>
    private void Relay_Play_203()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1c1c06ae-aa10-46fc-8a05-f73cb015a3ab", "Play Custom Animation", new ContinueExecution(this.Relay_Play_203))) { return; }

            {
                // Start playing the animation. 203
                if (this.local_210_UnityEngine_GameObject_previous != this.local_210_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_210_UnityEngine_GameObject_previous = this.local_210_UnityEngine_GameObject;
                }
                this.logic_uScriptAct_PlayCustomAnimation_target_203 = local_210_UnityEngine_GameObject;
                this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_203.Play(this.logic_uScriptAct_PlayCustomAnimation_target_203, this.logic_uScriptAct_PlayCustomAnimation_animName_203, this.logic_uScriptAct_PlayCustomAnimation_loop_203);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stops node 203's animation on local_210, with the same name and loop fields as the matching
    /// Play.
    /// </summary>
    private void Relay_Stop_203()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1c1c06ae-aa10-46fc-8a05-f73cb015a3ab", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_203))) { return; }

            {
                // Stop playing the animation. 203
                if (this.local_210_UnityEngine_GameObject_previous != this.local_210_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_210_UnityEngine_GameObject_previous = this.local_210_UnityEngine_GameObject;
                }
                this.logic_uScriptAct_PlayCustomAnimation_target_203 = local_210_UnityEngine_GameObject;
                this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_203.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_203, this.logic_uScriptAct_PlayCustomAnimation_animName_203, this.logic_uScriptAct_PlayCustomAnimation_loop_203);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Completion of node 204's animation goes on to play node 159's animation, so the two
    /// animations run one after the other.
    /// </summary>
    private void Relay_Completed_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9be76293-4d6f-4486-9c54-5b26ccc85ca8", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_204))) { return; }

            {
                this.Relay_Play_159();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stopped output of node 204; it links to no further node.
    /// </summary>
    private void Relay_Stopped_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9be76293-4d6f-4486-9c54-5b26ccc85ca8", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_204))) { return; }

            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Plays node 204's animation on local_197, using node 204's name and loop fields.
    /// </summary>
    private void Relay_Play_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9be76293-4d6f-4486-9c54-5b26ccc85ca8", "Play Custom Animation", new ContinueExecution(this.Relay_Play_204))) { return; }

            {
                // Start playing the animation. 204
                if (this.local_197_UnityEngine_GameObject_previous != this.local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_197_UnityEngine_GameObject_previous = this.local_197_UnityEngine_GameObject;
                }
                this.logic_uScriptAct_PlayCustomAnimation_target_204 = local_197_UnityEngine_GameObject;
                this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_204.Play(this.logic_uScriptAct_PlayCustomAnimation_target_204, this.logic_uScriptAct_PlayCustomAnimation_animName_204, this.logic_uScriptAct_PlayCustomAnimation_loop_204);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stops node 204's animation on local_197.
    /// </summary>
    private void Relay_Stop_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9be76293-4d6f-4486-9c54-5b26ccc85ca8", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_204))) { return; }

            {
                // Stop playing the animation. 204
                if (this.local_197_UnityEngine_GameObject_previous != this.local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_197_UnityEngine_GameObject_previous = this.local_197_UnityEngine_GameObject;
                }
                this.logic_uScriptAct_PlayCustomAnimation_target_204 = local_197_UnityEngine_GameObject;
                this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_204.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_204, this.logic_uScriptAct_PlayCustomAnimation_animName_204, this.logic_uScriptAct_PlayCustomAnimation_loop_204);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// When node 208's animation completes, control re-enters random switch 201, which can choose
    /// node 208 again. Because these are nested calls, each turn of this cycle that stays within
    /// one call chain raises relayCallCount.
    /// </summary>
    private void Relay_Completed_208()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aea19a9d-acb4-4932-b54f-bd3541b4a744", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_208))) { return; }

            {
                // Goes back to the switch's input, which rolls a new output each time it is
                // entered.
                this.Relay_In_201();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stopped output of node 208; stopping the animation does not re-enter the switch, so only a
    /// completed play keeps the cycle going.
    /// </summary>
    private void Relay_Stopped_208()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aea19a9d-acb4-4932-b54f-bd3541b4a744", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_208))) { return; }

            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Plays node 208's animation on local_153. Random switch 201 reaches this relay through its
    /// outputs 5 and 6.
    /// </summary>
    private void Relay_Play_208()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aea19a9d-acb4-4932-b54f-bd3541b4a744", "Play Custom Animation", new ContinueExecution(this.Relay_Play_208))) { return; }

            {
                // Start playing the animation. 208
                if (this.local_153_UnityEngine_GameObject_previous != this.local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_153_UnityEngine_GameObject_previous = this.local_153_UnityEngine_GameObject;
                }
                this.logic_uScriptAct_PlayCustomAnimation_target_208 = local_153_UnityEngine_GameObject;
                this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.Play(this.logic_uScriptAct_PlayCustomAnimation_target_208, this.logic_uScriptAct_PlayCustomAnimation_animName_208, this.logic_uScriptAct_PlayCustomAnimation_loop_208);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stops node 208's animation on local_153, using the same name and loop fields as
    /// Relay_Play_208.
    /// </summary>
    private void Relay_Stop_208()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aea19a9d-acb4-4932-b54f-bd3541b4a744", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_208))) { return; }

            {
                // Stop playing the animation. 208
                if (this.local_153_UnityEngine_GameObject_previous != this.local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_153_UnityEngine_GameObject_previous = this.local_153_UnityEngine_GameObject;
                }
                this.logic_uScriptAct_PlayCustomAnimation_target_208 = local_153_UnityEngine_GameObject;
                this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_208, this.logic_uScriptAct_PlayCustomAnimation_animName_208, this.logic_uScriptAct_PlayCustomAnimation_loop_208);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Pressed output of touch event 211. It has no count guard and links to no node, so a press
    /// does nothing beyond the debug-break check.
    /// </summary>
    private void Relay_Pressed_211()
    {
        if (CheckDebugBreak("12cde5ca-5de2-4d70-8fc6-3f9cb93b7ce0", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_211))) { return; }

    }
    /// <summary>
    /// Released output of touch event 211, also unguarded. Releasing is the only output of this
    /// node that passes control on, to node 147's input.
    /// </summary>
    private void Relay_Released_211()
    {
        if (CheckDebugBreak("12cde5ca-5de2-4d70-8fc6-3f9cb93b7ce0", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_211))) { return; }

        this.Relay_In_147();
    }
    /// <summary>
    /// Dragged output of touch event 211; like Pressed, it leads nowhere.
    /// </summary>
    private void Relay_Dragged_211()
    {
        if (CheckDebugBreak("12cde5ca-5de2-4d70-8fc6-3f9cb93b7ce0", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_211))) { return; }

    }
    /// <summary>
    /// The OnOut output of toggle node 212 starts node 195's animation, so that animation follows
    /// whenever this output is relayed.
    /// </summary>
    private void Relay_OnOut_212()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fb2fc1e1-0740-440b-ae2d-3bc376272483", "Toggle", new ContinueExecution(this.Relay_OnOut_212))) { return; }

            {
                this.Relay_Play_195();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// OffOut output of node 212; it spends a unit of the shared count but links to no node.
    /// </summary>
    private void Relay_OffOut_212()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fb2fc1e1-0740-440b-ae2d-3bc376272483", "Toggle", new ContinueExecution(this.Relay_OffOut_212))) { return; }

            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// ToggleOut output of node 212, with no downstream link.
    /// </summary>
    private void Relay_ToggleOut_212()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fb2fc1e1-0740-440b-ae2d-3bc376272483", "Toggle", new ContinueExecution(this.Relay_ToggleOut_212))) { return; }

            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Turns on the single object held in local_178, passing node 212's IgnoreChildren setting
    /// along.
    /// </summary>
    private void Relay_TurnOn_212()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fb2fc1e1-0740-440b-ae2d-3bc376272483", "Toggle", new ContinueExecution(this.Relay_TurnOn_212))) { return; }

            {
                // A fresh list is built on every call, so the target array always holds exactly
                // one entry, the current local_178, even if that is null.
                List<GameObject> logic_uScriptAct_Toggle_Target_local_212 = new List<GameObject>();
                if (this.local_178_UnityEngine_GameObject_previous != this.local_178_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_178_UnityEngine_GameObject_previous = this.local_178_UnityEngine_GameObject;
                }
                logic_uScriptAct_Toggle_Target_local_212.Add(this.local_178_UnityEngine_GameObject);
                // The node's target field is replaced with a new one-element array each time, so
                // nothing from an earlier call stays in it.
                this.logic_uScriptAct_Toggle_Target_212 = logic_uScriptAct_Toggle_Target_local_212.ToArray();
                this.logic_uScriptAct_Toggle_uScriptAct_Toggle_212.TurnOn(this.logic_uScriptAct_Toggle_Target_212, this.logic_uScriptAct_Toggle_IgnoreChildren_212);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Turns off local_178 through node 212. It builds the same one-element target array as TurnOn.
    /// </summary>
    private void Relay_TurnOff_212()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fb2fc1e1-0740-440b-ae2d-3bc376272483", "Toggle", new ContinueExecution(this.Relay_TurnOff_212))) { return; }

            {
                List<GameObject> logic_uScriptAct_Toggle_Target_local_212 = new List<GameObject>();
                if (this.local_178_UnityEngine_GameObject_previous != this.local_178_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_178_UnityEngine_GameObject_previous = this.local_178_UnityEngine_GameObject;
                }
                logic_uScriptAct_Toggle_Target_local_212.Add(this.local_178_UnityEngine_GameObject);
                this.logic_uScriptAct_Toggle_Target_212 = logic_uScriptAct_Toggle_Target_local_212.ToArray();
                this.logic_uScriptAct_Toggle_uScriptAct_Toggle_212.TurnOff(this.logic_uScriptAct_Toggle_Target_212, this.logic_uScriptAct_Toggle_IgnoreChildren_212);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Flips the state of local_178 through node 212, with the same single-object target and
    /// IgnoreChildren setting.
    /// </summary>
    private void Relay_Toggle_212()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fb2fc1e1-0740-440b-ae2d-3bc376272483", "Toggle", new ContinueExecution(this.Relay_Toggle_212))) { return; }

            {
                List<GameObject> logic_uScriptAct_Toggle_Target_local_212 = new List<GameObject>();
                if (this.local_178_UnityEngine_GameObject_previous != this.local_178_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_178_UnityEngine_GameObject_previous = this.local_178_UnityEngine_GameObject;
                }
                logic_uScriptAct_Toggle_Target_local_212.Add(this.local_178_UnityEngine_GameObject);
                this.logic_uScriptAct_Toggle_Target_212 = logic_uScriptAct_Toggle_Target_local_212.ToArray();
                this.logic_uScriptAct_Toggle_uScriptAct_Toggle_212.Toggle(this.logic_uScriptAct_Toggle_Target_212, this.logic_uScriptAct_Toggle_IgnoreChildren_212);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Sets local_28's IsTouchable flag to true by way of node 214.
    /// </summary>
    private void Relay_True_214()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("df114713-f6d1-41f2-86f3-3ee81552d507", "Set Bool", new ContinueExecution(this.Relay_True_214))) { return; }

            {
                // Set Bool 214
                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_214.True(out this.logic_uScriptAct_SetBool_Target_214);
                // The node writes into its own Target field through the out parameter, and this
                // copy is the step that actually changes the shared IsTouchable field. Without it
                // the flag would stay unchanged.
                this.local_28_Schildkroete_IsTouchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_214;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Sets local_28's IsTouchable flag to false, then copies the node's result into the shared
    /// field the same way as Relay_True_214.
    /// </summary>
    private void Relay_False_214()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("df114713-f6d1-41f2-86f3-3ee81552d507", "Set Bool", new ContinueExecution(this.Relay_False_214))) { return; }

            {
                // Set Bool 214
                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_214.False(out this.logic_uScriptAct_SetBool_Target_214);
                this.local_28_Schildkroete_IsTouchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_214;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Compare node 216 branches on local_28's CurrentPosition, comparing it with node 216's B
    /// field.
    /// </summary>
    private void Relay_In_216()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("86dc0abd-9b66-44d8-bede-9f0312b5761d", "Compare Int", new ContinueExecution(this.Relay_In_216))) { return; }

            {
                // Compare Int 216
                this.logic_uScriptCon_CompareInt_A_216 = this.local_28_Schildkroete_CurrentPosition_System_Int32;
                // A has just been loaded from CurrentPosition, so the comparison uses the position
                // as it stands now. For example, with position 2 and B set to 2, EqualTo is true
                // and control goes to node 286.
                this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_216.In(this.logic_uScriptCon_CompareInt_A_216, this.logic_uScriptCon_CompareInt_B_216);
                bool logic_uScriptCon_CompareInt_EqualTo_216 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_216.EqualTo;
                bool logic_uScriptCon_CompareInt_NotEqualTo_216 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_216.NotEqualTo;
                // Both result flags are tested independently; EqualTo leads to node 286 and
                // NotEqualTo leads to node 319.
                if (logic_uScriptCon_CompareInt_EqualTo_216 == true)
                {
                    this.Relay_In_286();
                }
                if (logic_uScriptCon_CompareInt_NotEqualTo_216 == true)
                {
                    this.Relay_In_319();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Compare node 218 also tests CurrentPosition, against its own B field. A match leads to
    /// AddToList node 260, and any other value leads to node 292.
    /// </summary>
    private void Relay_In_218()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b861a697-0698-4beb-abe5-bc9250fdad27", "Compare Int", new ContinueExecution(this.Relay_In_218))) { return; }

            {
                // Compare Int 218
                this.logic_uScriptCon_CompareInt_A_218 = this.local_28_Schildkroete_CurrentPosition_System_Int32;
                this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_218.In(this.logic_uScriptCon_CompareInt_A_218, this.logic_uScriptCon_CompareInt_B_218);
                bool logic_uScriptCon_CompareInt_EqualTo_218 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_218.EqualTo;
                bool logic_uScriptCon_CompareInt_NotEqualTo_218 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_218.NotEqualTo;
                // For example, if B_218 holds 3 and the position is 3, AddToList 260 runs; a
                // position of 4 would go to node 292 instead.
                if (logic_uScriptCon_CompareInt_EqualTo_218 == true)
                {
                    this.Relay_AddToList_260();
                }
                if (logic_uScriptCon_CompareInt_NotEqualTo_218 == true)
                {
                    this.Relay_In_292();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Set Int node 220 writes node 220's Value into local_28's CurrentPosition, which compare
    /// nodes 216 and 218 read later.
    /// </summary>
    private void Relay_In_220()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b15e4c5b-6013-4106-bfb9-0d518bf41b38", "Set Int", new ContinueExecution(this.Relay_In_220))) { return; }

            {
                // Set Int 220
                this.logic_uScriptAct_SetInt_uScriptAct_SetInt_220.In(this.logic_uScriptAct_SetInt_Value_220, out this.logic_uScriptAct_SetInt_Target_220);
                // The node's out result is copied into the shared position before its Out flag is
                // checked, so Relay_Play_306 and anything after it see the new position.
                this.local_28_Schildkroete_CurrentPosition_System_Int32 = this.logic_uScriptAct_SetInt_Target_220;
                bool logic_uScriptAct_SetInt_Out_220 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_220.Out;
                // Relay_Play_306 runs only when the node reports its Out flag as true after In.
                if (logic_uScriptAct_SetInt_Out_220 == true)
                {
                    this.Relay_Play_306();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Completion of node 224's animation starts node 299's animation, chaining the two animations
    /// in order.
    /// </summary>
    private void Relay_Completed_224()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("58630422-2af7-4ca6-b2a0-6ea9633aa389", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_224))) { return; }

            {
                this.Relay_Play_299();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stopped output of node 224; it spends a unit of the shared count and leads to no further
    /// node.
    /// </summary>
    private void Relay_Stopped_224()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("58630422-2af7-4ca6-b2a0-6ea9633aa389", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_224))) { return; }

            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
