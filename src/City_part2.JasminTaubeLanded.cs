/*
 * Relays for one part of a node graph that covers a set-bool node, a loop counter, a pass-through
 * and several custom-animation nodes. Each relay is one input or output of a node, and it passes
 * control on by calling other Relay_ methods directly. Every relay first bumps the shared
 * relayCallCount and runs only while the value before the increment is below MaxRelayCallCount;
 * otherwise it logs a warning and does nothing, so a cycle of relays stops once the counter
 * reaches the limit. Node inputs are copied from shared locals into the node's own fields just
 * before each call, and results are copied back into locals afterwards. The animation relays that
 * target local_10_Jasmin_UnityEngine_GameObject also move their signal and touch event
 * subscriptions whenever that object changes, tracked through a matching _previous field and
 * m_RegisteredForEvents.
 */
using System;
using Object = UnityEngine.Object;
public partial class City_part2 : uScriptLogic
{
    /// <summary>
    /// Handles the set-bool node's True input: the node sets its output to true, the value is
    /// mirrored into the shared flag, and the relay may continue to Relay_Play_310.
    /// </summary>
    void Relay_True_26()
    {
        // The check is a post-increment, so it compares the count from before this call. With a
        // limit of 3, the calls that see 0, 1 and 2 run and the fourth logs a warning. The counter
        // still rises on calls that are refused.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When the debug check returns true, this relay stops here before the node does any
            // work. The method passes itself to the check as the delegate.
            if (CheckDebugBreak("8f8731fd-2c14-4c33-bdc8-e4a1d892f54a", "Set Bool", Relay_True_26)) return;
            // The node writes its result through an out field, which is then copied into the
            // shared local so that later nodes reading local_Jasmin_facing_left_System_Boolean see
            // the new value.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(out logic_uScriptAct_SetBool_Target_26);
            local_Jasmin_facing_left_System_Boolean = logic_uScriptAct_SetBool_Target_26;
            {
                // Only branch 0 has a case. When the node's SetFalse output reads true, control
                // goes on to Relay_Play_310; the value 1 falls out of the switch and no further
                // relay runs.
                Int32 branch = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetFalse ? (Int32)0 : (Int32)1;
                switch (branch)
                {
                    case 0:
                        Relay_Play_310();
                        break;
                }
            }
        }
        else
        {
            // Reached when the counter is at or above the limit. Nothing else in the node runs, so
            // no downstream relay is called.
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Counterpart of Relay_True_26 for the False input. It writes the same shared local and tests
    /// the same SetFalse output to decide whether Relay_Play_310 runs.
    /// </summary>
    void Relay_False_26()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8f8731fd-2c14-4c33-bdc8-e4a1d892f54a", "Set Bool", Relay_False_26)) return;
            // False writes into the same out field that True uses, so the shared flag always holds
            // whichever of the two inputs ran last.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(out logic_uScriptAct_SetBool_Target_26);
            local_Jasmin_facing_left_System_Boolean = logic_uScriptAct_SetBool_Target_26;
            {
                // Example: if SetFalse reads true, branch is 0 and Relay_Play_310 runs; if it
                // reads false, branch is 1, which matches no case.
                Int32 branch = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetFalse ? (Int32)0 : (Int32)1;
                switch (branch)
                {
                    case 0:
                        Relay_Play_310();
                        break;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The completion output of animation node 27 only chains on to Relay_Play_103.
    /// </summary>
    void Relay_Completed_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7dc41fd5-1a38-4ff3-8536-23c894954713", "Play Custom Animation", Relay_Completed_27)) return;
            Relay_Play_103();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The Stopped output of node 27 has no follow-on. Calling it only spends one count and goes
    /// through the debug check.
    /// </summary>
    void Relay_Stopped_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7dc41fd5-1a38-4ff3-8536-23c894954713", "Play Custom Animation", Relay_Stopped_27)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Plays the node-27 animation on the object in local_144_UnityEngine_GameObject and, if the
    /// node reports Immediate, continues at once to two further nodes.
    /// </summary>
    void Relay_Play_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7dc41fd5-1a38-4ff3-8536-23c894954713", "Play Custom Animation", Relay_Play_27)) return;
            // Unlike the local_10 relays, no event components are wired for this object. The
            // _previous field is only kept in step with the current object.
            if (this.local_144_UnityEngine_GameObject_previous != this.local_144_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                this.local_144_UnityEngine_GameObject_previous = this.local_144_UnityEngine_GameObject;
            }
            // The target is re-read from the local on every call, so an object assigned to
            // local_144 between calls is the one used. The animation name and the loop flag come
            // from the node's own fields.
            logic_uScriptAct_PlayCustomAnimation_target_27 = local_144_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_27.Play(logic_uScriptAct_PlayCustomAnimation_target_27, logic_uScriptAct_PlayCustomAnimation_animName_27, logic_uScriptAct_PlayCustomAnimation_loop_27);
            {
                // Immediate gives branch 0. The other value, 2, matches no case, so when the start
                // is not immediate nothing more runs from this call.
                Int32 branch = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_27.Immediate ? (Int32)0 : (Int32)2;
                switch (branch)
                {
                    case 0:
                        // Order matters here: Relay_In_163 and everything it chains finish before
                        // Relay_Play_300 starts, and both calls count against the same relay
                        // limit.
                        Relay_In_163();
                        Relay_Play_300();
                        break;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Uses the same object bookkeeping as Relay_Play_27 but calls Stop. The Immediate branch still
    /// runs Relay_In_163 and then Relay_Play_300.
    /// </summary>
    void Relay_Stop_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7dc41fd5-1a38-4ff3-8536-23c894954713", "Play Custom Animation", Relay_Stop_27)) return;
            if (this.local_144_UnityEngine_GameObject_previous != this.local_144_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                this.local_144_UnityEngine_GameObject_previous = this.local_144_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_27 = local_144_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_27.Stop(logic_uScriptAct_PlayCustomAnimation_target_27, logic_uScriptAct_PlayCustomAnimation_animName_27, logic_uScriptAct_PlayCustomAnimation_loop_27);
            {
                Int32 branch = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_27.Immediate ? (Int32)0 : (Int32)2;
                switch (branch)
                {
                    case 0:
                        Relay_In_163();
                        Relay_Play_300();
                        break;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The loop node's Loop output starts animation node 37, and Relay_Completed_37 in turn calls
    /// Relay_In_28. The loop node and animation 37 therefore feed each other in a cycle.
    /// </summary>
    void Relay_Loop_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1582bbcb-c403-4fe1-b3d3-42ebc0f213ac", "Loop", Relay_Loop_28)) return;
            Relay_Play_37();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The loop node's End output hands control to Relay_In_319.
    /// </summary>
    void Relay_End_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1582bbcb-c403-4fe1-b3d3-42ebc0f213ac", "Loop", Relay_End_28)) return;
            Relay_In_319();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Force, In and Stop each copy local_14_System_Int32 into the node's Cycles field first, so
    /// the node sees whatever count that local holds at the time of the call.
    /// </summary>
    void Relay_Force_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1582bbcb-c403-4fe1-b3d3-42ebc0f213ac", "Loop", Relay_Force_28)) return;
            logic_uScriptAct_Loop_Cycles_28 = local_14_System_Int32;
            logic_uScriptAct_Loop_uScriptAct_Loop_28.Force(logic_uScriptAct_Loop_Cycles_28);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The In entry of the loop node. Nothing follows directly from this relay, because the node's
    /// Loop and End outputs are separate relays.
    /// </summary>
    void Relay_In_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1582bbcb-c403-4fe1-b3d3-42ebc0f213ac", "Loop", Relay_In_28)) return;
            logic_uScriptAct_Loop_Cycles_28 = local_14_System_Int32;
            logic_uScriptAct_Loop_uScriptAct_Loop_28.In(logic_uScriptAct_Loop_Cycles_28);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stop also refreshes Cycles from local_14 before the call, so all three inputs pass the node
    /// the same current value.
    /// </summary>
    void Relay_Stop_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1582bbcb-c403-4fe1-b3d3-42ebc0f213ac", "Loop", Relay_Stop_28)) return;
            logic_uScriptAct_Loop_Cycles_28 = local_14_System_Int32;
            logic_uScriptAct_Loop_uScriptAct_Loop_28.Stop(logic_uScriptAct_Loop_Cycles_28);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Completion of animation node 30 leads on to Relay_True_9.
    /// </summary>
    void Relay_Completed_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("29592c8c-1b4c-4f5c-83da-71c5bec431ae", "Play Custom Animation", Relay_Completed_30)) return;
            Relay_True_9();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stopped has no follow-on; its body is only the counter and the debug check.
    /// </summary>
    void Relay_Stopped_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("29592c8c-1b4c-4f5c-83da-71c5bec431ae", "Play Custom Animation", Relay_Stopped_30)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Plays animation 30 on the object in local_10_Jasmin_UnityEngine_GameObject. Before that, it
    /// makes sure this instance listens to that object's signal and touch events and not to an
    /// object it held earlier.
    /// </summary>
    void Relay_Play_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("29592c8c-1b4c-4f5c-83da-71c5bec431ae", "Play Custom Animation", Relay_Play_30)) return;
            // Rewiring runs when the held object differs from the one last wired, or when
            // m_RegisteredForEvents is false. Otherwise the existing subscriptions are left alone.
            if (this.local_10_Jasmin_UnityEngine_GameObject_previous != this.local_10_Jasmin_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                // Handlers are removed from the old object first, so its events no longer reach
                // this instance. If the old and new objects are the same, the removal followed by
                // the later addition leaves one subscription per handler instead of stacking a
                // second one.
                if ((null) != this.local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                        if ((null) != component)
                        {
                            // Removing with a newly built delegate works because delegate equality
                            // compares the target and the method, so it matches the one added
                            // earlier.
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                        }
                    }
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
                        if ((null) != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                        }
                    }
                }
                // The object is recorded before the null check, so a null current object is also
                // remembered, and a later non-null object triggers rewiring again.
                this.local_10_Jasmin_UnityEngine_GameObject_previous = this.local_10_Jasmin_UnityEngine_GameObject;
                if ((null) != this.local_10_Jasmin_UnityEngine_GameObject)
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                        // A missing component is added so the handlers have something to attach
                        // to. The second null check covers the case where AddComponent returns
                        // nothing.
                        if ((null) == component)
                        {
                            component = (uScript_ReceiveSignal)this.local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                        }
                        if ((null) != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                        }
                    }
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
                        if ((null) == component)
                        {
                            component = (uScriptEvt_Touched)this.local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                        }
                        if ((null) != component)
                        {
                            // The three touch events are bound and unbound together, so they stay
                            // in step across every rewire.
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                        }
                    }
                }
            }
            // The target is set after rewiring, so the object being animated is the one whose
            // events are now subscribed.
            logic_uScriptAct_PlayCustomAnimation_target_30 = local_10_Jasmin_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Play(logic_uScriptAct_PlayCustomAnimation_target_30, logic_uScriptAct_PlayCustomAnimation_animName_30, logic_uScriptAct_PlayCustomAnimation_loop_30);
            {
                // Immediate leads to Relay_Play_71. The value 1 has no case, so nothing more runs
                // from this call.
                Int32 branch = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Immediate ? (Int32)0 : (Int32)1;
                switch (branch)
                {
                    case 0:
                        Relay_Play_71();
                        break;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stop counterpart of Relay_Play_30 with the same rewiring. It calls Stop with the same
    /// target, name and loop fields and follows Immediate to Relay_Play_71.
    /// </summary>
    void Relay_Stop_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("29592c8c-1b4c-4f5c-83da-71c5bec431ae", "Play Custom Animation", Relay_Stop_30)) return;
            // Rewiring also happens on Stop, so stopping with a newly assigned object first moves
            // the subscriptions to that object.
            if (this.local_10_Jasmin_UnityEngine_GameObject_previous != this.local_10_Jasmin_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if ((null) != this.local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                        if ((null) != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                        }
                    }
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
                        if ((null) != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                        }
                    }
                }
                this.local_10_Jasmin_UnityEngine_GameObject_previous = this.local_10_Jasmin_UnityEngine_GameObject;
                if ((null) != this.local_10_Jasmin_UnityEngine_GameObject)
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                        if ((null) == component)
                        {
                            component = (uScript_ReceiveSignal)this.local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                        }
                        if ((null) != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                        }
                    }
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
                        if ((null) == component)
                        {
                            component = (uScriptEvt_Touched)this.local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                        }
                        if ((null) != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                        }
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_30 = local_10_Jasmin_UnityEngine_GameObject;
            // Stop receives the same name and loop fields as Play, so the node can match the
            // animation started by Relay_Play_30.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Stop(logic_uScriptAct_PlayCustomAnimation_target_30, logic_uScriptAct_PlayCustomAnimation_animName_30, logic_uScriptAct_PlayCustomAnimation_loop_30);
            {
                Int32 branch = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Immediate ? (Int32)0 : (Int32)1;
                switch (branch)
                {
                    case 0:
                        Relay_Play_71();
                        break;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Pass-through node 32. After In, the node's Out flag decides whether control fans out.
    /// </summary>
    void Relay_In_32()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ba1592f4-3998-4f2d-9b3b-fabe164776bc", "Pass", Relay_In_32)) return;
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32.In();
            {
                // Out gives branch 0, and 2 has no case. Relay_In_215 and everything it chains
                // finish before Relay_In_161 starts.
                Int32 branch = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32.Out ? (Int32)0 : (Int32)2;
                switch (branch)
                {
                    case 0:
                        Relay_In_215();
                        Relay_In_161();
                        break;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Completion of animation 37 re-enters the loop node through Relay_In_28. Each pass of this
    /// cycle uses several relay counts, so if the calls run within one chain the cycle can hit the
    /// limit.
    /// </summary>
    void Relay_Completed_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0b782bdf-04c1-47e2-a706-44dfaff59ca5", "Play Custom Animation", Relay_Completed_37)) return;
            Relay_In_28();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_Stopped_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0b782bdf-04c1-47e2-a706-44dfaff59ca5", "Play Custom Animation", Relay_Stopped_37)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Plays animation 37 on the same object as node 30, with the same rewiring, so either node can
    /// be the first to attach the events.
    /// </summary>
    void Relay_Play_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0b782bdf-04c1-47e2-a706-44dfaff59ca5", "Play Custom Animation", Relay_Play_37)) return;
            // Shares local_10_Jasmin_UnityEngine_GameObject_previous with node 30's relays. After
            // a change, whichever relay runs first does the rewiring, and the others skip it while
            // m_RegisteredForEvents is true.
            if (this.local_10_Jasmin_UnityEngine_GameObject_previous != this.local_10_Jasmin_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if ((null) != this.local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                        if ((null) != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                        }
                    }
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
                        if ((null) != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                        }
                    }
                }
                this.local_10_Jasmin_UnityEngine_GameObject_previous = this.local_10_Jasmin_UnityEngine_GameObject;
                if ((null) != this.local_10_Jasmin_UnityEngine_GameObject)
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                        if ((null) == component)
                        {
                            component = (uScript_ReceiveSignal)this.local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                        }
                        if ((null) != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                        }
                    }
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
                        if ((null) == component)
                        {
                            component = (uScriptEvt_Touched)this.local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                        }
                        if ((null) != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                        }
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_37 = local_10_Jasmin_UnityEngine_GameObject;
            // No Immediate branch here, so nothing follows this call directly. Relay_Completed_37
            // is what carries on to the loop node.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_37.Play(logic_uScriptAct_PlayCustomAnimation_target_37, logic_uScriptAct_PlayCustomAnimation_animName_37, logic_uScriptAct_PlayCustomAnimation_loop_37);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stop for node 37, with the same rewiring. Like Relay_Play_37, it does not branch afterwards.
    /// </summary>
    void Relay_Stop_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0b782bdf-04c1-47e2-a706-44dfaff59ca5", "Play Custom Animation", Relay_Stop_37)) return;
            // Stopping through this node also updates the shared _previous field, which affects
            // whether the next node-30 relay rewires.
            if (this.local_10_Jasmin_UnityEngine_GameObject_previous != this.local_10_Jasmin_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if ((null) != this.local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                        if ((null) != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                        }
                    }
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
                        if ((null) != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                        }
                    }
                }
                this.local_10_Jasmin_UnityEngine_GameObject_previous = this.local_10_Jasmin_UnityEngine_GameObject;
                if ((null) != this.local_10_Jasmin_UnityEngine_GameObject)
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                        if ((null) == component)
                        {
                            component = (uScript_ReceiveSignal)this.local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                        }
                        if ((null) != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                        }
                    }
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
                        if ((null) == component)
                        {
                            component = (uScriptEvt_Touched)this.local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                        }
                        if ((null) != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                        }
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_37 = local_10_Jasmin_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_37.Stop(logic_uScriptAct_PlayCustomAnimation_target_37, logic_uScriptAct_PlayCustomAnimation_animName_37, logic_uScriptAct_PlayCustomAnimation_loop_37);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Both outputs of animation node 40 end here with no follow-on relay.
    /// </summary>
    void Relay_Completed_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e76b833d-e816-4891-8990-9391aa907bce", "Play Custom Animation", Relay_Completed_40)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_Stopped_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e76b833d-e816-4891-8990-9391aa907bce", "Play Custom Animation", Relay_Stopped_40)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Plays animation 40 on local_208_UnityEngine_GameObject. As with node 27, only the _previous
    /// field is kept in step and no events are wired.
    /// </summary>
    void Relay_Play_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e76b833d-e816-4891-8990-9391aa907bce", "Play Custom Animation", Relay_Play_40)) return;
            if (this.local_208_UnityEngine_GameObject_previous != this.local_208_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                this.local_208_UnityEngine_GameObject_previous = this.local_208_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_40 = local_208_UnityEngine_GameObject;
            // No branch follows the call, so this relay is an end point of its chain.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_40.Play(logic_uScriptAct_PlayCustomAnimation_target_40, logic_uScriptAct_PlayCustomAnimation_animName_40, logic_uScriptAct_PlayCustomAnimation_loop_40);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stop counterpart of Relay_Play_40, with the same target bookkeeping and no follow-on.
    /// </summary>
    void Relay_Stop_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e76b833d-e816-4891-8990-9391aa907bce", "Play Custom Animation", Relay_Stop_40)) return;
            if (this.local_208_UnityEngine_GameObject_previous != this.local_208_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                this.local_208_UnityEngine_GameObject_previous = this.local_208_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_40 = local_208_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_40.Stop(logic_uScriptAct_PlayCustomAnimation_target_40, logic_uScriptAct_PlayCustomAnimation_animName_40, logic_uScriptAct_PlayCustomAnimation_loop_40);
        }
        else
        {
            // Reached once the counter has hit the limit. The warning is the only effect, so the
            // stop is not applied.
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
