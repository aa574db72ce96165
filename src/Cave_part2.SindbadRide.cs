/*
 * Runs one stretch of a uScript node graph in which each Relay_ method is the entry for one pin of
 * a numbered node, such as custom animation play or stop, delay, signal send, bool compare or move
 * along path. A relay copies any linked local_ GameObject into that node's logic_ input fields,
 * calls the node's action, then reads the node's output flags to decide which further Relay_
 * method to call directly. Control therefore passes synchronously, so a whole chain of nodes can
 * run inside one call stack. All relays share relayCallCount, checked against MaxRelayCallCount,
 * as a loop guard, and the node objects and their input fields persist between calls. All relays
 * here except Relay_DrivenDelay_84 also consult CheckDebugBreak before acting.
 */
using System;
using UnityEngine;

public partial class Cave_part2 : uScriptLogic
{
    /// <summary>
    /// Stop pin of animation node 82, which halts the animation on the object in local_550 and, if
    /// the node reports Immediate, passes control on to the Play pin of node 548.
    /// </summary>
    private void Relay_Stop_82()
    {
        // The counter is compared before it is incremented, so a call always counts toward the
        // limit even if it then stops at a break. For example, with a count of 9 and a limit of 10
        // this call runs and leaves 10, and the next relay call anywhere in the graph takes the
        // else branch and only logs.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The GUID and node label name this node for CheckDebugBreak, and this same method is
            // handed over as the ContinueExecution delegate. When the check returns true, this
            // call returns before touching any node state.
            if (CheckDebugBreak("3ed48816-665f-45e5-becb-19ef9923fca9", "Play Custom Animation", new ContinueExecution(Relay_Stop_82)))
            {
                return;
            }

            // After this block the _previous field equals the current local_550 object in every
            // case, whether or not events are registered.
            if (this.local_550_UnityEngine_GameObject_previous != local_550_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
            }

            // The target is refreshed from the shared local on every call, so a change to
            // local_550 made by another relay takes effect at the next Stop.
            logic_uScriptAct_PlayCustomAnimation_target_82 = local_550_UnityEngine_GameObject;
            // Stop uses the same three inputs as Play, and the animation name and loop flag stay
            // whatever was last stored in the node 82 fields.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_82.Stop(logic_uScriptAct_PlayCustomAnimation_target_82, logic_uScriptAct_PlayCustomAnimation_animName_82, logic_uScriptAct_PlayCustomAnimation_loop_82);
            // Only the Immediate output is followed here; the node's other outputs are reached
            // only through their own Relay_ methods.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_82.Immediate == true)
            {
                Relay_Play_548();
                return;
            }
        }
        else
        {
            // Reached once the shared counter has hit the limit: the node is skipped entirely and
            // the chain ends here for this call, with only an error logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Send Signal node 83, which delivers the stored signal name to the stored object. Neither
    /// input is refreshed from a local here, so both keep whatever values the fields already hold,
    /// and no further node is called afterwards.
    /// </summary>
    private void Relay_SendSignal_83()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("319950c1-0923-4955-bf8f-f09690b11f85", "Send Signal", new ContinueExecution(Relay_SendSignal_83)))
            {
                return;
            }
            // Both inputs come from fields owned by the node 83 relay set, so they must be set
            // before this relay runs for the signal to reach a different object.
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_83.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_83, logic_uScriptAct_SendSignal_signalName_83);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// In pin of Delay node 84. It starts the delay and, if the delay node already reports
    /// AfterDelay, sends signals 126 and then 125 at once. Otherwise the later firing depends on
    /// Relay_DrivenDelay_84 being called.
    /// </summary>
    private void Relay_In_84()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bd4e63ab-de71-4033-affd-5360eb3b0f77", "Delay", new ContinueExecution(Relay_In_84)))
            {
                return;
            }
            // Duration and SingleFrame are read from fields, so a new duration must be stored
            // before In is called to take effect for this run.
            logic_uScriptAct_Delay_uScriptAct_Delay_84.In(logic_uScriptAct_Delay_Duration_84, logic_uScriptAct_Delay_SingleFrame_84);
            // Marks the delay as driven so that the pending wait is tracked, and
            // Relay_DrivenDelay_84 later overwrites this flag with the node's own result.
            logic_uScriptAct_Delay_DrivenDelay_84 = true;
            // Signal 126 is sent before 125, and 125 runs only after 126's whole chain has
            // returned.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay == true)
            {
                Relay_SendSignal_126();

                Relay_SendSignal_125();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop pin of Delay node 84. It follows the same shape as Relay_In_84 but calls Stop, and it
    /// still sends signals 126 and 125 if the node reports AfterDelay after stopping.
    /// </summary>
    private void Relay_Stop_84()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bd4e63ab-de71-4033-affd-5360eb3b0f77", "Delay", new ContinueExecution(Relay_Stop_84)))
            {
                return;
            }

            // The same duration and single-frame inputs are passed to Stop as to In.
            logic_uScriptAct_Delay_uScriptAct_Delay_84.Stop(logic_uScriptAct_Delay_Duration_84, logic_uScriptAct_Delay_SingleFrame_84);
            // The flag is set to true here just as in Relay_In_84, so the next
            // Relay_DrivenDelay_84 call decides its final value.
            logic_uScriptAct_Delay_DrivenDelay_84 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay == true)
            {
                Relay_SendSignal_126();

                Relay_SendSignal_125();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Polling entry for Delay node 84. It asks the node whether its driven delay is still active
    /// and fires the follow-up signals only when both that result and AfterDelay are true. Unlike
    /// the other relays, it skips CheckDebugBreak, so a break point on this node does not pause the
    /// polling.
    /// </summary>
    private void Relay_DrivenDelay_84()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The stored flag is replaced by the node's answer on each poll, so once DrivenDelay
            // returns false the flag stays false until In or Stop sets it to true again.
            logic_uScriptAct_Delay_DrivenDelay_84 = logic_uScriptAct_Delay_uScriptAct_Delay_84.DrivenDelay();
            // Both conditions are required, so a poll where AfterDelay is true but DrivenDelay
            // returned false sends neither signal.
            if (logic_uScriptAct_Delay_DrivenDelay_84 == true && logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay == true)
            {
                Relay_SendSignal_126();

                Relay_SendSignal_125();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of animation node 87, which hands control to the Play pin of node 71 once
    /// the animation has finished.
    /// </summary>
    private void Relay_Completed_87()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c6e962ef-e62e-487f-a889-5dc43582ed8e", "Play Custom Animation", new ContinueExecution(Relay_Completed_87)))
            {
                return;
            }
            // The explicit return after the call means nothing else in this relay runs once node
            // 71's chain comes back.
            Relay_Play_71();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of node 87. It is wired to no further node, so its only effects are counting
    /// toward the relay limit and offering a debug break.
    /// </summary>
    private void Relay_Stopped_87()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c6e962ef-e62e-487f-a889-5dc43582ed8e", "Play Custom Animation", new ContinueExecution(Relay_Stopped_87)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play pin of animation node 87 on the object held in local_72. Unlike several other play
    /// relays, it never checks Immediate, so the chain continues only through node 87's Completed
    /// output.
    /// </summary>
    private void Relay_Play_87()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c6e962ef-e62e-487f-a889-5dc43582ed8e", "Play Custom Animation", new ContinueExecution(Relay_Play_87)))
            {
                return;
            }

            if (this.local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
            }

            // Copied from local_72 on every call, so this node always animates whatever object
            // that local holds at the moment of the call.
            logic_uScriptAct_PlayCustomAnimation_target_87 = local_72_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_87.Play(logic_uScriptAct_PlayCustomAnimation_target_87, logic_uScriptAct_PlayCustomAnimation_animName_87, logic_uScriptAct_PlayCustomAnimation_loop_87);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop pin of node 87. It refreshes the target from local_72 like Play does and calls Stop
    /// with the same name and loop inputs, with no follow-up node.
    /// </summary>
    private void Relay_Stop_87()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c6e962ef-e62e-487f-a889-5dc43582ed8e", "Play Custom Animation", new ContinueExecution(Relay_Stop_87)))
            {
                return;
            }

            if (this.local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
            }

            logic_uScriptAct_PlayCustomAnimation_target_87 = local_72_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_87.Stop(logic_uScriptAct_PlayCustomAnimation_target_87, logic_uScriptAct_PlayCustomAnimation_animName_87, logic_uScriptAct_PlayCustomAnimation_loop_87);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compare Bool node 90, which tests the boolean in local_72_Sindbad_Touchable_System_Boolean.
    /// </summary>
    private void Relay_In_90()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6735aa22-aabf-4429-8261-efd012fb127e", "Compare Bool", new ContinueExecution(Relay_In_90)))
            {
                return;
            }
            // The value is copied into the node input at call time, so a later change to the local
            // does not affect this comparison.
            logic_uScriptCon_CompareBool_Bool_90 = local_72_Sindbad_Touchable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(logic_uScriptCon_CompareBool_Bool_90);
            // Only the True output is followed, and it leads into the False pin of node 77. When
            // the bool is false, nothing further runs from this relay.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True == true)
            {
                Relay_False_77();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of animation node 91. It has no follow-up node, so it only counts toward
    /// the limit and offers a break.
    /// </summary>
    private void Relay_Completed_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94865288-0297-4d87-bc8b-ff9bc72013c3", "Play Custom Animation", new ContinueExecution(Relay_Completed_91)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of node 91, likewise leading to no further node.
    /// </summary>
    private void Relay_Stopped_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94865288-0297-4d87-bc8b-ff9bc72013c3", "Play Custom Animation", new ContinueExecution(Relay_Stopped_91)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play pin of animation node 91 on the object in local_422. If the node reports Immediate, the
    /// Play pin of node 421 runs straight away in the same call.
    /// </summary>
    private void Relay_Play_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94865288-0297-4d87-bc8b-ff9bc72013c3", "Play Custom Animation", new ContinueExecution(Relay_Play_91)))
            {
                return;
            }

            if (this.local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
            }

            logic_uScriptAct_PlayCustomAnimation_target_91 = local_422_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_91.Play(logic_uScriptAct_PlayCustomAnimation_target_91, logic_uScriptAct_PlayCustomAnimation_animName_91, logic_uScriptAct_PlayCustomAnimation_loop_91);
            // With Immediate false, node 421 is not reached from here, and this node's Completed
            // relay leads nowhere.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_91.Immediate == true)
            {
                Relay_Play_421();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop pin of node 91. It follows the Immediate output on to Play of node 421 just as Play
    /// does, so stopping node 91 can still start node 421.
    /// </summary>
    private void Relay_Stop_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94865288-0297-4d87-bc8b-ff9bc72013c3", "Play Custom Animation", new ContinueExecution(Relay_Stop_91)))
            {
                return;
            }

            if (this.local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
            }

            logic_uScriptAct_PlayCustomAnimation_target_91 = local_422_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_91.Stop(logic_uScriptAct_PlayCustomAnimation_target_91, logic_uScriptAct_PlayCustomAnimation_animName_91, logic_uScriptAct_PlayCustomAnimation_loop_91);
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_91.Immediate == true)
            {
                Relay_Play_421();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of animation node 92, which leads to no further node.
    /// </summary>
    private void Relay_Completed_92()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1b1b0754-202b-4742-893d-8de5e8838f68", "Play Custom Animation", new ContinueExecution(Relay_Completed_92)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of node 92, which also leads to no further node.
    /// </summary>
    private void Relay_Stopped_92()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1b1b0754-202b-4742-893d-8de5e8838f68", "Play Custom Animation", new ContinueExecution(Relay_Stopped_92)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play pin of animation node 92. No local is copied into its target, so it animates whatever
    /// object logic_uScriptAct_PlayCustomAnimation_target_92 already holds.
    /// </summary>
    private void Relay_Play_92()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1b1b0754-202b-4742-893d-8de5e8838f68", "Play Custom Animation", new ContinueExecution(Relay_Play_92)))
            {
                return;
            }
            // The target, animation name and loop flag are all taken unchanged from the node 92
            // fields.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_92.Play(logic_uScriptAct_PlayCustomAnimation_target_92, logic_uScriptAct_PlayCustomAnimation_animName_92, logic_uScriptAct_PlayCustomAnimation_loop_92);
            // If the node reports Immediate, control goes to the True pin of node 117 and the
            // relay returns.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_92.Immediate == true)
            {
                Relay_True_117();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop pin of node 92. It uses the same stored target and follows Immediate on to node 117,
    /// just as Play does.
    /// </summary>
    private void Relay_Stop_92()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1b1b0754-202b-4742-893d-8de5e8838f68", "Play Custom Animation", new ContinueExecution(Relay_Stop_92)))
            {
                return;
            }
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_92.Stop(logic_uScriptAct_PlayCustomAnimation_target_92, logic_uScriptAct_PlayCustomAnimation_animName_92, logic_uScriptAct_PlayCustomAnimation_loop_92);
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_92.Immediate == true)
            {
                Relay_True_117();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of animation node 93, which is wired to no further node.
    /// </summary>
    private void Relay_Completed_93()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2d843783-0300-4870-b0ba-c0bab8d72274", "Play Custom Animation", new ContinueExecution(Relay_Completed_93)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of node 93, which is likewise wired to no further node.
    /// </summary>
    private void Relay_Stopped_93()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2d843783-0300-4870-b0ba-c0bab8d72274", "Play Custom Animation", new ContinueExecution(Relay_Stopped_93)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play pin of animation node 93 on the object in local_552. If the node reports Immediate, the
    /// Play pin of node 598 runs next.
    /// </summary>
    private void Relay_Play_93()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2d843783-0300-4870-b0ba-c0bab8d72274", "Play Custom Animation", new ContinueExecution(Relay_Play_93)))
            {
                return;
            }

            if (this.local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
            }

            logic_uScriptAct_PlayCustomAnimation_target_93 = local_552_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93.Play(logic_uScriptAct_PlayCustomAnimation_target_93, logic_uScriptAct_PlayCustomAnimation_animName_93, logic_uScriptAct_PlayCustomAnimation_loop_93);
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93.Immediate == true)
            {
                Relay_Play_598();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop pin of node 93. It also continues to Play of node 598 when Immediate is reported, so
    /// both pins of this node lead to the same next step.
    /// </summary>
    private void Relay_Stop_93()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2d843783-0300-4870-b0ba-c0bab8d72274", "Play Custom Animation", new ContinueExecution(Relay_Stop_93)))
            {
                return;
            }

            if (this.local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
            }

            logic_uScriptAct_PlayCustomAnimation_target_93 = local_552_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93.Stop(logic_uScriptAct_PlayCustomAnimation_target_93, logic_uScriptAct_PlayCustomAnimation_animName_93, logic_uScriptAct_PlayCustomAnimation_loop_93);
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93.Immediate == true)
            {
                Relay_Play_598();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of Move along path node 96. Once the move finishes, it starts animation
    /// node 112.
    /// </summary>
    private void Relay_Completed_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6075e114-21b5-4758-b755-55ccce285f0d", "Move along path", new ContinueExecution(Relay_Completed_96)))
            {
                return;
            }
            // This call is the only link from the end of the move onward, so the Reversed and
            // Canceled outputs below do not reach node 112.
            Relay_Play_112();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reversed output of node 96. It has no follow-up node, so it only counts toward the limit and
    /// offers a break.
    /// </summary>
    private void Relay_Reversed_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6075e114-21b5-4758-b755-55ccce285f0d", "Move along path", new ContinueExecution(Relay_Reversed_96)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Canceled output of node 96, which also leads to no further node.
    /// </summary>
    private void Relay_Canceled_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6075e114-21b5-4758-b755-55ccce285f0d", "Move along path", new ContinueExecution(Relay_Canceled_96)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Move pin of node 96. It moves the object in local_127 along the path object in local_94 and
    /// ends the relay with no immediate follow-up, so the chain resumes only through
    /// Relay_Completed_96.
    /// </summary>
    private void Relay_Move_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6075e114-21b5-4758-b755-55ccce285f0d", "Move along path", new ContinueExecution(Relay_Move_96)))
            {
                return;
            }

            if (this.local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
            }

            // The object to move is taken from local_127 at call time.
            logic_uScriptAct_MoveAlongPath_target_96 = local_127_UnityEngine_GameObject;
            if (this.local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
            }

            // The path object is taken from local_94 at call time. Both locals are refreshed in
            // this order before Move is called.
            logic_uScriptAct_MoveAlongPath_path_96 = local_94_UnityEngine_GameObject;
            // The path name, total time, direction, reset-on-cancel, easing and both parallax
            // layers all come unchanged from the node 96 fields, so they must be set before this
            // call.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_96.Move(logic_uScriptAct_MoveAlongPath_target_96, logic_uScriptAct_MoveAlongPath_path_96, logic_uScriptAct_MoveAlongPath_pathName_96, logic_uScriptAct_MoveAlongPath_totalTime_96, logic_uScriptAct_MoveAlongPath_moveBackwards_96, logic_uScriptAct_MoveAlongPath_resetOnCancel_96, logic_uScriptAct_MoveAlongPath_easeIn_96, logic_uScriptAct_MoveAlongPath_easeOut_96, logic_uScriptAct_MoveAlongPath_parallaxLayer_96, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_96);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop pin of node 96. It refreshes target and path from the same two locals and passes the
    /// full ten-argument set to Stop, exactly as Move does.
    /// </summary>
    private void Relay_Stop_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6075e114-21b5-4758-b755-55ccce285f0d", "Move along path", new ContinueExecution(Relay_Stop_96)))
            {
                return;
            }

            if (this.local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
            }

            logic_uScriptAct_MoveAlongPath_target_96 = local_127_UnityEngine_GameObject;
            if (this.local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
            }

            logic_uScriptAct_MoveAlongPath_path_96 = local_94_UnityEngine_GameObject;
            // Stop receives the same inputs as Move, so whichever object local_127 holds at this
            // moment is the one that is stopped.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_96.Stop(logic_uScriptAct_MoveAlongPath_target_96, logic_uScriptAct_MoveAlongPath_path_96, logic_uScriptAct_MoveAlongPath_pathName_96, logic_uScriptAct_MoveAlongPath_totalTime_96, logic_uScriptAct_MoveAlongPath_moveBackwards_96, logic_uScriptAct_MoveAlongPath_resetOnCancel_96, logic_uScriptAct_MoveAlongPath_easeIn_96, logic_uScriptAct_MoveAlongPath_easeOut_96, logic_uScriptAct_MoveAlongPath_parallaxLayer_96, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_96);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of animation node 97, which fans out to two animation nodes in a fixed
    /// order.
    /// </summary>
    private void Relay_Completed_97()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e6669323-2932-43f2-8748-434f4f10e252", "Play Custom Animation", new ContinueExecution(Relay_Completed_97)))
            {
                return;
            }
            // Node 135 starts first, and its whole synchronous chain finishes before node 78
            // starts. Each relay in that chain raises relayCallCount, so a long chain here can
            // leave node 78 past the limit and only logging.
            Relay_Play_135();

            Relay_Play_78();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of node 97, which leads to no further node.
    /// </summary>
    private void Relay_Stopped_97()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e6669323-2932-43f2-8748-434f4f10e252", "Play Custom Animation", new ContinueExecution(Relay_Stopped_97)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play pin of animation node 97 on the object in local_106. If the node reports Immediate, it
    /// continues to Play of node 541.
    /// </summary>
    private void Relay_Play_97()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e6669323-2932-43f2-8748-434f4f10e252", "Play Custom Animation", new ContinueExecution(Relay_Play_97)))
            {
                return;
            }

            if (this.local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
            }

            logic_uScriptAct_PlayCustomAnimation_target_97 = local_106_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97.Play(logic_uScriptAct_PlayCustomAnimation_target_97, logic_uScriptAct_PlayCustomAnimation_animName_97, logic_uScriptAct_PlayCustomAnimation_loop_97);
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97.Immediate == true)
            {
                Relay_Play_541();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop pin of node 97. It refreshes the target from local_106 and, if the node reports
    /// Immediate, also continues to Play of node 541.
    /// </summary>
    private void Relay_Stop_97()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e6669323-2932-43f2-8748-434f4f10e252", "Play Custom Animation", new ContinueExecution(Relay_Stop_97)))
            {
                return;
            }

            if (this.local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
            }

            logic_uScriptAct_PlayCustomAnimation_target_97 = local_106_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97.Stop(logic_uScriptAct_PlayCustomAnimation_target_97, logic_uScriptAct_PlayCustomAnimation_animName_97, logic_uScriptAct_PlayCustomAnimation_loop_97);
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97.Immediate == true)
            {
                Relay_Play_541();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of Move along path node 98. When the move finishes, it passes control to
    /// the In pin of node 110.
    /// </summary>
    private void Relay_Completed_98()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f48b9ad7-a29b-48b7-8a15-86122e86a2a4", "Move along path", new ContinueExecution(Relay_Completed_98)))
            {
                return;
            }
            // The only onward link from node 98, and it is reached only when the move completes.
            Relay_In_110();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reversed output of node 98. It has no follow-up node, so it only counts toward the relay
    /// limit and offers a debug break.
    /// </summary>
    private void Relay_Reversed_98()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f48b9ad7-a29b-48b7-8a15-86122e86a2a4", "Move along path", new ContinueExecution(Relay_Reversed_98)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
