/*
 * Moves control between the animation, random-float, delay and bool-test nodes of the
 * _Node_Vulture graph. Each method stands for one input or output pin of a numbered node. Every
 * relay first bumps the shared relayCallCount and stops with an error log once it reaches
 * MaxRelayCallCount; otherwise it gives CheckDebugBreak a chance to pause before doing the node's
 * work. One chain picks a random float into local_48_System_Single (node 45), waits that long
 * (node 47), then plays animation 50 through Compare Bool node 53 only if
 * local_Touchable_System_Boolean is true; delay node 54 similarly leads to animation 52. The play
 * and stop relays of nodes 43, 50 and 52 all target local_GameObject_UnityEngine_GameObject and
 * keep touch handlers attached to whatever object that field holds.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

#pragma warning disable 0162
public partial class _Node_Vulture : uScriptLogic
{
    /// <summary>
    /// Completed output of animation node 43: once the guard and the debug check let it through, it
    /// passes control straight on to Relay_True_6.
    /// </summary>
    private void Relay_Completed_43()
    {
        // Post-increment guard: the comparison uses the old count, and the counter is bumped even
        // on a call that fails. With MaxRelayCallCount at 3, for example, calls see 0, 1 and 2 and
        // go ahead; the fourth sees 3, logs the error, and leaves the counter at 4.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true the method returns at once and does none of the
            // node's work on this call. The delegate it receives points back to this same method.
            // Every relay of one node passes the same identifier and label.
            if (CheckDebugBreak("3ed3f655-2cc8-48d8-af68-7209b83e80f6", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_43))) { return; }

            Relay_True_6();
        }
        else
        {
            // Reached once the counter is at or above the limit. The node's work and any onward
            // relay are skipped, so the chain ends here for this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Stopped output of node 43 leads nowhere. After the guard and debug check it does nothing
    /// more, yet each call still uses up one unit of relayCallCount.
    /// </summary>
    private void Relay_Stopped_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3ed3f655-2cc8-48d8-af68-7209b83e80f6", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_43))) { return; }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts animation node 43 on the shared target. It first makes sure the touch handlers are
    /// attached to the current local_GameObject_UnityEngine_GameObject, then calls Play with this
    /// node's clip name and loop flag.
    /// </summary>
    private void Relay_Play_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3ed3f655-2cc8-48d8-af68-7209b83e80f6", "Play Custom Animation", new ContinueExecution(this.Relay_Play_43))) { return; }


            // Rebinding runs only when the target has changed since the last binding, or while
            // m_RegisteredForEvents is false. Nothing here sets that flag, so while it stays false
            // this block runs on every call.
            if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Detach while _previous still names the old object. Overwriting _previous before
                // this step would leave the three handlers attached to an object no node targets
                // any more.
                if (null != local_GameObject_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        // C# delegate removal matches on target and method, so a new delegate
                        // instance here still removes the handler that was added earlier.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                // Recorded before subscribing, so the next call with the same target and
                // m_RegisteredForEvents set finds no change and skips the whole block.
                local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
                // With a null target nothing is subscribed and _previous becomes null, so the next
                // non-null target is bound without any detach step.
                if (null != local_GameObject_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component1 = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // Adds the touch component when the target lacks one, so the handlers have
                    // something to attach to. The null check that follows covers an AddComponent
                    // that yields nothing.
                    if (null == component1)
                    {
                        component1 = (uScriptEvt_Touched)(local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>());
                    }
                    if (null != component1)
                    {
                        // When previous and current are the same object, the removals above and
                        // these additions act on one component. Each handler therefore ends up
                        // subscribed once instead of piling up on repeated calls.
                        component1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        component1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        component1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
            }
            // Refreshed from the shared field on every call, so Play acts on the current object
            // even when the rebinding block was skipped.
            logic_uScriptAct_PlayCustomAnimation_target_43 = (GameObject)local_GameObject_UnityEngine_GameObject;
            // Plays the clip named by animName_43 on the target, looping according to loop_43.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Play(logic_uScriptAct_PlayCustomAnimation_target_43, logic_uScriptAct_PlayCustomAnimation_animName_43, logic_uScriptAct_PlayCustomAnimation_loop_43);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same as Relay_Play_43 except that it ends the clip. The event rebinding still runs first, so
    /// even a stop request can add a touch component to the current target.
    /// </summary>
    private void Relay_Stop_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3ed3f655-2cc8-48d8-af68-7209b83e80f6", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_43))) { return; }


            // Same rebinding test as the play relays. Nodes 43, 50 and 52 share _previous and the
            // three handlers, so whichever relay runs first after a target change does the
            // rebinding.
            if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_GameObject_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
                if (null != local_GameObject_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component1 = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component1)
                    {
                        component1 = (uScriptEvt_Touched)(local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>());
                    }
                    if (null != component1)
                    {
                        component1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        component1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        component1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_43 = (GameObject)local_GameObject_UnityEngine_GameObject;
            // Stop gets the same name and loop flag that Play uses, so both calls refer to the
            // same clip on the same target.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Stop(logic_uScriptAct_PlayCustomAnimation_target_43, logic_uScriptAct_PlayCustomAnimation_animName_43, logic_uScriptAct_PlayCustomAnimation_loop_43);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Random-float node 45 picks a value between its Min and Max and stores it where delay node 47
    /// reads its duration. It then starts that delay when the node signals Out.
    /// </summary>
    private void Relay_In_45()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e25c2917-c309-4118-9c47-fd11318d5355", "Set Random Float", new ContinueExecution(this.Relay_In_45))) { return; }


            // The pick comes back through the out parameter. If Min were 2 and Max 5, a result
            // such as 3.4 would land in TargetFloat_45.
            logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_45.In(logic_uScriptAct_SetRandomFloat_Min_45, logic_uScriptAct_SetRandomFloat_Max_45, out logic_uScriptAct_SetRandomFloat_TargetFloat_45);
            // Copied into local_48_System_Single. Relay_In_47, Relay_Stop_47 and
            // Relay_DrivenDelay_47 read it as their duration.
            local_48_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_45;
            bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_45.Out;
            // Control moves on only when the node raises Out. Otherwise the chain stops here with
            // the value stored but no delay started.
            if (test == true)
            {
                Relay_In_47();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts delay node 47 with the random duration and moves on to Compare Bool node 53 once the
    /// delay reports AfterDelay.
    /// </summary>
    private void Relay_In_47()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d061e827-ae04-4e67-95be-6368b81c1941", "Delay", new ContinueExecution(this.Relay_In_47))) { return; }


            // Reread on each call, so the duration always equals the last value written by
            // Relay_In_45. A pick of 3.4, for example, gives a delay of 3.4.
            logic_uScriptAct_Delay_Duration_47 = (float)local_48_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_47.In(logic_uScriptAct_Delay_Duration_47, logic_uScriptAct_Delay_SingleFrame_47);
            // Set to true after the delay starts. Relay_DrivenDelay_47 later replaces it with
            // whatever DrivenDelay() returns.
            logic_uScriptAct_Delay_DrivenDelay_47 = true;
            // Checked right after In. If the node already reports AfterDelay, Relay_In_53 runs
            // within this same call; otherwise only Relay_DrivenDelay_47 leads on to it.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay;
            if (test == true)
            {
                Relay_In_53();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops delay node 47 using the same duration and single-frame settings as In. If the node
    /// still reports AfterDelay afterwards, the chain continues to Relay_In_53 just as it would
    /// from In.
    /// </summary>
    private void Relay_Stop_47()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d061e827-ae04-4e67-95be-6368b81c1941", "Delay", new ContinueExecution(this.Relay_Stop_47))) { return; }


            logic_uScriptAct_Delay_Duration_47 = (float)local_48_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_47.Stop(logic_uScriptAct_Delay_Duration_47, logic_uScriptAct_Delay_SingleFrame_47);
            // Reset to true here as well, so a later Relay_DrivenDelay_47 starts from the same
            // state as after In.
            logic_uScriptAct_Delay_DrivenDelay_47 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay;
            if (test == true)
            {
                Relay_In_53();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Polls delay node 47. Unlike the other relays it has no CheckDebugBreak step, so no debug
    /// pause can hold it, but it still counts toward relayCallCount.
    /// </summary>
    private void Relay_DrivenDelay_47()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Duration is copied again before polling, so a new random value written in the
            // meantime is what the delay node sees.
            logic_uScriptAct_Delay_Duration_47 = (float)local_48_System_Single;
            logic_uScriptAct_Delay_DrivenDelay_47 = logic_uScriptAct_Delay_uScriptAct_Delay_47.DrivenDelay();
            // Both conditions must hold: DrivenDelay() must return true and AfterDelay must be
            // set. If DrivenDelay() returns false, the flag stays false and nothing follows.
            if (logic_uScriptAct_Delay_DrivenDelay_47 && logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay)
            {
                Relay_In_53();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of animation node 50. After the guard and debug check it hands control to
    /// Relay_Play_56.
    /// </summary>
    private void Relay_Completed_50()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("52f66954-ff2f-4033-80e0-e6ced5876070", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_50))) { return; }

            Relay_Play_56();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Stopped output of node 50 has no onward link. A call only consumes one unit of the relay
    /// budget and offers a debug break.
    /// </summary>
    private void Relay_Stopped_50()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("52f66954-ff2f-4033-80e0-e6ced5876070", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_50))) { return; }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays animation node 50 on the shared target. This relay is reached from Compare Bool node
    /// 53 when local_Touchable_System_Boolean is true. It runs the same touch-handler rebinding as
    /// node 43, then calls Play with node 50's clip name and loop flag.
    /// </summary>
    private void Relay_Play_50()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("52f66954-ff2f-4033-80e0-e6ced5876070", "Play Custom Animation", new ContinueExecution(this.Relay_Play_50))) { return; }


            // Shares _previous with nodes 43 and 52. If one of those already rebound the current
            // target and m_RegisteredForEvents is true, this block is skipped.
            if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_GameObject_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
                if (null != local_GameObject_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component1 = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component1)
                    {
                        component1 = (uScriptEvt_Touched)(local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>());
                    }
                    if (null != component1)
                    {
                        component1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        component1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        component1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
            }
            // The target is read from the shared field at call time, so all three animation nodes
            // act on the same object.
            logic_uScriptAct_PlayCustomAnimation_target_50 = (GameObject)local_GameObject_UnityEngine_GameObject;
            // Plays node 50's clip; its name and loop flag are independent of those of nodes 43
            // and 52.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Play(logic_uScriptAct_PlayCustomAnimation_target_50, logic_uScriptAct_PlayCustomAnimation_animName_50, logic_uScriptAct_PlayCustomAnimation_loop_50);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops node 50's clip on the current target, after the same rebinding step as the play relay.
    /// </summary>
    private void Relay_Stop_50()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("52f66954-ff2f-4033-80e0-e6ced5876070", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_50))) { return; }


            if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_GameObject_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
                if (null != local_GameObject_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component1 = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component1)
                    {
                        component1 = (uScriptEvt_Touched)(local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>());
                    }
                    if (null != component1)
                    {
                        component1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        component1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        component1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_50 = (GameObject)local_GameObject_UnityEngine_GameObject;
            // Uses node 50's own name and loop fields, so stopping here does not refer to clips of
            // the other animation nodes.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Stop(logic_uScriptAct_PlayCustomAnimation_target_50, logic_uScriptAct_PlayCustomAnimation_animName_50, logic_uScriptAct_PlayCustomAnimation_loop_50);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of animation node 52. After the guard and debug check it passes control to
    /// Relay_Play_55.
    /// </summary>
    private void Relay_Completed_52()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e435fb2-d866-495f-b010-18d59a77e53b", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_52))) { return; }

            Relay_Play_55();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Stopped output of node 52 ends the chain. Only the relay counter and debug check are
    /// touched.
    /// </summary>
    private void Relay_Stopped_52()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e435fb2-d866-495f-b010-18d59a77e53b", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_52))) { return; }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays animation node 52, the node that delay node 54 leads to once its wait is over. It uses
    /// the same rebinding steps as the other play relays, followed by Play with node 52's settings.
    /// </summary>
    private void Relay_Play_52()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e435fb2-d866-495f-b010-18d59a77e53b", "Play Custom Animation", new ContinueExecution(this.Relay_Play_52))) { return; }


            // Same shared rebinding test. Nodes 43, 50 and 52 all update the same _previous field.
            if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_GameObject_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
                if (null != local_GameObject_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component1 = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component1)
                    {
                        component1 = (uScriptEvt_Touched)(local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>());
                    }
                    if (null != component1)
                    {
                        component1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        component1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        component1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
            }
            // Refreshed from the shared target field before each call so the clip plays on the
            // object currently held there.
            logic_uScriptAct_PlayCustomAnimation_target_52 = (GameObject)local_GameObject_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Play(logic_uScriptAct_PlayCustomAnimation_target_52, logic_uScriptAct_PlayCustomAnimation_animName_52, logic_uScriptAct_PlayCustomAnimation_loop_52);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops node 52's clip on the current target. It rebinds the touch handlers first, like every
    /// play and stop relay in this file.
    /// </summary>
    private void Relay_Stop_52()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e435fb2-d866-495f-b010-18d59a77e53b", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_52))) { return; }


            if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_GameObject_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
                if (null != local_GameObject_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component1 = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component1)
                    {
                        component1 = (uScriptEvt_Touched)(local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>());
                    }
                    if (null != component1)
                    {
                        component1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        component1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        component1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_52 = (GameObject)local_GameObject_UnityEngine_GameObject;
            // Stop uses the same name and loop fields as Relay_Play_52.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Stop(logic_uScriptAct_PlayCustomAnimation_target_52, logic_uScriptAct_PlayCustomAnimation_animName_52, logic_uScriptAct_PlayCustomAnimation_loop_52);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compare Bool node 53 is the gate between delay node 47 and animation node 50. Animation 50
    /// starts only when local_Touchable_System_Boolean is true at the moment this runs.
    /// </summary>
    private void Relay_In_53()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("655461a2-3407-4f77-b3dd-f1aa88d7c8d7", "Compare Bool", new ContinueExecution(this.Relay_In_53))) { return; }


            // Read fresh on each call, so changing local_Touchable_System_Boolean between passes
            // decides whether the next pass plays animation 50.
            logic_uScriptCon_CompareBool_Bool_53 = (System.Boolean)local_Touchable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);
            // Only the True output is acted on. A false value ends the chain without playing any
            // animation.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True;
            if (test == true)
            {
                Relay_Play_50();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts delay node 54 with its duration taken from local_46_System_Single, then goes to
    /// Relay_Play_52 once AfterDelay is reported.
    /// </summary>
    private void Relay_In_54()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d84cd747-f572-4aa7-b5d4-2e5a6da5bec7", "Delay", new ContinueExecution(this.Relay_In_54))) { return; }


            // Unlike delay 47, this duration comes from local_46_System_Single, not from the
            // random value in local_48_System_Single.
            logic_uScriptAct_Delay_Duration_54 = (float)local_46_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_54.In(logic_uScriptAct_Delay_Duration_54, logic_uScriptAct_Delay_SingleFrame_54);
            logic_uScriptAct_Delay_DrivenDelay_54 = true;
            // If the delay already reports AfterDelay right after In, animation 52 starts within
            // this call. Otherwise only Relay_DrivenDelay_54 leads on to it.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay;
            if (test == true)
            {
                Relay_Play_52();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops delay node 54 with its current duration. If AfterDelay is still reported afterwards,
    /// animation 52 starts as it would from In.
    /// </summary>
    private void Relay_Stop_54()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d84cd747-f572-4aa7-b5d4-2e5a6da5bec7", "Delay", new ContinueExecution(this.Relay_Stop_54))) { return; }


            logic_uScriptAct_Delay_Duration_54 = (float)local_46_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_54.Stop(logic_uScriptAct_Delay_Duration_54, logic_uScriptAct_Delay_SingleFrame_54);
            // Reset to true, matching the state left by Relay_In_54, before the AfterDelay check.
            logic_uScriptAct_Delay_DrivenDelay_54 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay;
            if (test == true)
            {
                Relay_Play_52();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Polls delay node 54 without a CheckDebugBreak step. Each call still counts against
    /// MaxRelayCallCount.
    /// </summary>
    private void Relay_DrivenDelay_54()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_Duration_54 = (float)local_46_System_Single;
            logic_uScriptAct_Delay_DrivenDelay_54 = logic_uScriptAct_Delay_uScriptAct_Delay_54.DrivenDelay();
            // Animation 52 starts only when DrivenDelay() returns true and the node reports
            // AfterDelay. A false return also clears the stored flag.
            if (logic_uScriptAct_Delay_DrivenDelay_54 && logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay)
            {
                Relay_Play_52();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of animation node 55. After the guard and debug check no further relay is
    /// called, so the chain ends here.
    /// </summary>
    private void Relay_Completed_55()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("edb4d27f-f0df-4c87-85e8-00831672f75a", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_55))) { return; }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Stopped output of node 55 likewise ends the chain. Only the counter and the debug check
    /// are involved.
    /// </summary>
    private void Relay_Stopped_55()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("edb4d27f-f0df-4c87-85e8-00831672f75a", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_55))) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
#pragma warning restore 0162
