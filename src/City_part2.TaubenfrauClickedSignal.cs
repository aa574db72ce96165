public partial class City_part2 : uScriptLogic
{
    /// <summary>
    /// Handles the Play input of the audio node numbered 259. It runs the node against whatever
    /// local_202_UnityEngine_GameObject holds at call time, and it does not trigger any further
    /// relay afterwards.
    /// </summary>
    void Relay_Play_259()
    {
        // relayCallCount is shared by every relay in the class, and the post-increment compares
        // the old value before adding one. For example, if the count is 4 and MaxRelayCallCount is
        // 5, 4 < 5 passes and the count becomes 5; the next relay then sees 5 < 5 fail and only
        // logs. The count is incremented even when the check fails.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the relay returns before touching any node state.
            // The delegate it receives points back to this same method, so any later call through
            // it starts again at the guard above and adds to relayCallCount once more.
            if (CheckDebugBreak("b65b9fc7-e1aa-4b4f-979c-f56301904a6a", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_259)))
            {
                return;
            }
            // The casts to UnityEngine.Object make both comparisons use Unity's overloaded
            // equality, so a destroyed object compares equal to null. For this variable the branch
            // only records the current object as the previous one; no event handlers are moved.
            if (((UnityEngine.Object)local_202_UnityEngine_GameObject_previous != (UnityEngine.Object)local_202_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
            }
            // The node's target field is refreshed on every call, so a change to
            // local_202_UnityEngine_GameObject since the last call is picked up before Play runs.
            logic_uScriptAct_AudioPlayerControl_target_259 = local_202_UnityEngine_GameObject;
            // The clip name and loop flag come from per-node fields that are not changed here.
            // Play and Stop for node 259 read the same three fields.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_259.Play(logic_uScriptAct_AudioPlayerControl_target_259, logic_uScriptAct_AudioPlayerControl_audioClipName_259, logic_uScriptAct_AudioPlayerControl_loop_259);
        }
        else
        {
            // Reached once relayCallCount has already hit MaxRelayCallCount. The node is skipped
            // entirely and nothing downstream runs, so a runaway chain of relays ends here with an
            // error log instead of recursing further.
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop input of node 259. Apart from calling Stop instead of Play, it mirrors Relay_Play_259
    /// step for step, so the two stay on the same target object.
    /// </summary>
    void Relay_Stop_259()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b65b9fc7-e1aa-4b4f-979c-f56301904a6a", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_259)))
            {
                return;
            }
            // This keeps the previous/current bookkeeping for local_202_UnityEngine_GameObject in
            // step with the Play relay, because both relays share that tracking field.
            if (((UnityEngine.Object)local_202_UnityEngine_GameObject_previous != (UnityEngine.Object)local_202_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_259 = local_202_UnityEngine_GameObject;
            // Stop is handed the same clip name and loop flag as Play, although a maintainer
            // changing one relay should check the other uses matching fields.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_259.Stop(logic_uScriptAct_AudioPlayerControl_target_259, logic_uScriptAct_AudioPlayerControl_audioClipName_259, logic_uScriptAct_AudioPlayerControl_loop_259);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Send Signal node 260 sends the signal named in logic_uScriptAct_SendSignal_signalName_260 to
    /// local_217_UnityEngine_GameObject. Both outputs of Set Bool node 261 reach it, so it runs
    /// after either the True or the False relay.
    /// </summary>
    void Relay_SendSignal_260()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1da82193-564a-4e10-b224-97de532f4054", "Send Signal", new ContinueExecution(this.Relay_SendSignal_260)))
            {
                return;
            }
            // Like the audio relays, this only updates the previous-object field for local_217; no
            // signal receiver or touch component is attached to the target here.
            if (((UnityEngine.Object)local_217_UnityEngine_GameObject_previous != (UnityEngine.Object)local_217_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
            }
            // The target is copied at call time, so if local_217_UnityEngine_GameObject is null or
            // destroyed, that value is what the node receives.
            logic_uScriptAct_SendSignal_objectToSignal_260 = local_217_UnityEngine_GameObject;
            // This is the last step of the relay; nothing further is triggered from Send Signal
            // node 260 within this method.
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_260.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_260, logic_uScriptAct_SendSignal_signalName_260);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Set Bool node 261, True input. It writes true through the node into
    /// local_10_Jasmin_clicked_System_Boolean and then continues to Send Signal node 260.
    /// </summary>
    void Relay_True_261()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("397b1737-5003-4da7-b3be-fd8e1df635d6", "Set Bool", new ContinueExecution(this.Relay_True_261)))
            {
                return;
            }
            // The node produces its value through the out parameter into its own Target field. The
            // next line then copies that field into the graph variable, so the variable only
            // changes after the node has run.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_261.True(out logic_uScriptAct_SetBool_Target_261);
            // This is the only place in this method that local_10_Jasmin_clicked_System_Boolean is
            // written. Any code that later reads it sees the value the node just produced.
            local_10_Jasmin_clicked_System_Boolean = logic_uScriptAct_SetBool_Target_261;
            {
                // The node's Out flag decides whether execution continues. If Out is false, the
                // bool is still stored, but no signal is sent.
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_261.Out;
                if (test == true)
                {
                    // This nested call uses the shared relayCallCount as well. One click path
                    // through here costs two counts: one for this relay and one for
                    // Relay_SendSignal_260.
                    Relay_SendSignal_260();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// False input of Set Bool node 261. It shares the node instance and target field with
    /// Relay_True_261 and also ends in Relay_SendSignal_260, so the signal is sent whichever value
    /// was set.
    /// </summary>
    void Relay_False_261()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("397b1737-5003-4da7-b3be-fd8e1df635d6", "Set Bool", new ContinueExecution(this.Relay_False_261)))
            {
                return;
            }
            // The False method fills the same out field as True, so the variable copy below always
            // reflects whichever input ran last.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_261.False(out logic_uScriptAct_SetBool_Target_261);
            local_10_Jasmin_clicked_System_Boolean = logic_uScriptAct_SetBool_Target_261;
            {
                // This is gated on the same Out flag as the True path. Reordering the store and
                // the check would let the signal go out before
                // local_10_Jasmin_clicked_System_Boolean was updated.
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_261.Out;
                if (test == true)
                {
                    Relay_SendSignal_260();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of audio node 263. It only applies the loop guard and debug check and
    /// continues to no other relay, so hooking a follow-up here means adding a call after the debug
    /// check.
    /// </summary>
    void Relay_Completed_263()
    {
        // The guard still consumes one relayCallCount even though no node work follows.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7c95a0ca-b5c9-4a4c-ba77-d12429a1d897", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_263)))
            {
                return;
            }
        }
        else
        {
            // The error text names the node type rather than the number, so several relays log
            // identical messages.
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of node 263. It has the same empty body as Relay_Completed_263: a guard and a
    /// debug check with no downstream call.
    /// </summary>
    void Relay_Stopped_263()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7c95a0ca-b5c9-4a4c-ba77-d12429a1d897", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_263)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play input of audio node 263, targeting local_36_UnityEngine_GameObject. It follows the same
    /// shape as Relay_Play_259 but uses its own node instance and its own clip and loop fields.
    /// </summary>
    void Relay_Play_263()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7c95a0ca-b5c9-4a4c-ba77-d12429a1d897", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_263)))
            {
                return;
            }
            // For local_36, only the previous-object field is synchronised; this object gets no
            // event subscriptions in this relay.
            if (((UnityEngine.Object)local_36_UnityEngine_GameObject_previous != (UnityEngine.Object)local_36_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
            }
            // The target is refreshed immediately before the call so the node never acts on a
            // stale object reference.
            logic_uScriptAct_AudioPlayerControl_target_263 = local_36_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_263.Play(logic_uScriptAct_AudioPlayerControl_target_263, logic_uScriptAct_AudioPlayerControl_audioClipName_263, logic_uScriptAct_AudioPlayerControl_loop_263);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop input of node 263. It uses the same target and fields as Relay_Play_263, so Stop
    /// addresses the object Play was last given.
    /// </summary>
    void Relay_Stop_263()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7c95a0ca-b5c9-4a4c-ba77-d12429a1d897", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_263)))
            {
                return;
            }
            if (((UnityEngine.Object)local_36_UnityEngine_GameObject_previous != (UnityEngine.Object)local_36_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_263 = local_36_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_263.Stop(logic_uScriptAct_AudioPlayerControl_target_263, logic_uScriptAct_AudioPlayerControl_audioClipName_263, logic_uScriptAct_AudioPlayerControl_loop_263);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of audio node 265. It has a guard and a debug check only, and no
    /// continuation.
    /// </summary>
    void Relay_Completed_265()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("00ef26b2-fb14-4ef4-8aef-5a5f29d1f25f", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_265)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of node 265. Like the Completed output, it leads nowhere further from this
    /// method.
    /// </summary>
    void Relay_Stopped_265()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("00ef26b2-fb14-4ef4-8aef-5a5f29d1f25f", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_265)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play input of audio node 265 on local_10_Jasmin_UnityEngine_GameObject. Before playing, it
    /// moves the receive-signal and touch event handlers from the previously tracked object to the
    /// current one, so the object the node acts on is also the one whose events reach this class.
    /// </summary>
    void Relay_Play_265()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("00ef26b2-fb14-4ef4-8aef-5a5f29d1f25f", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_265)))
            {
                return;
            }
            // The branch runs when the object changed or while m_RegisteredForEvents is false. In
            // the second case with an unchanged object, the handlers are removed and then re-added
            // on that same object. One subscription stays one, and none becomes one, so repeated
            // calls do not stack duplicate handlers.
            if (((UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                // Unhooking is skipped when there was no previous object, or when Unity reports it
                // destroyed. In that case only the new object is wired.
                if ((null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous))
                {
                    uScript_ReceiveSignal tmpUScript_ReceiveSignal;
                    // GetComponent may return nothing. The cast to uScript_ReceiveSignal plus the
                    // null check below keeps the -= from running on a missing component.
                    tmpUScript_ReceiveSignal = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                    if ((null != (UnityEngine.Object)tmpUScript_ReceiveSignal))
                    {
                        // Removing the exact handler that is added below keeps the previous object
                        // from still forwarding signals to Instance_OnReceiveSignal_223 after the
                        // target moves.
                        tmpUScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched tmpUScriptEvt_Touched;
                    // The touch component is looked up separately from the signal component,
                    // because an object can have one without the other.
                    tmpUScriptEvt_Touched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
                    if ((null != (UnityEngine.Object)tmpUScriptEvt_Touched))
                    {
                        // All three touch handlers are removed together so that pressed, released
                        // and dragged events stop as a set. Dropping one line would leave a single
                        // stray event still firing on the old object.
                        tmpUScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        tmpUScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        tmpUScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
                // The current object is recorded as previous before subscribing. The next call
                // then compares against this object and unhooks from it if the variable changes.
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                // A null or destroyed current object gets no components and no handlers, but the
                // node below is still called with it as target.
                if ((null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject))
                {
                    uScript_ReceiveSignal tmpUScript_ReceiveSignal;
                    tmpUScript_ReceiveSignal = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                    // The component is added when missing, so the signal handler can always be
                    // attached. This changes the scene object by adding a component the first time
                    // it is wired.
                    if ((null == (UnityEngine.Object)tmpUScript_ReceiveSignal))
                    {
                        tmpUScript_ReceiveSignal = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                    }
                    // This checks the result of GetComponent or AddComponent again before
                    // subscribing, because either may have yielded no component.
                    if ((null != (UnityEngine.Object)tmpUScript_ReceiveSignal))
                    {
                        tmpUScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched tmpUScriptEvt_Touched;
                    tmpUScriptEvt_Touched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
                    // The same get-or-add pattern is used for uScriptEvt_Touched, so touch events
                    // on this object reach Instance_Pressed_178, Instance_Released_178 and
                    // Instance_Dragged_178.
                    if ((null == (UnityEngine.Object)tmpUScriptEvt_Touched))
                    {
                        tmpUScriptEvt_Touched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                    }
                    if ((null != (UnityEngine.Object)tmpUScriptEvt_Touched))
                    {
                        // These three += lines match the three -= lines above one for one. Any
                        // handler added here must also be removed in the unhook block, or it will
                        // survive a target change.
                        tmpUScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        tmpUScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        tmpUScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
            }
            // The audio node target is set only after wiring, so event handling and playback both
            // refer to the same object.
            logic_uScriptAct_AudioPlayerControl_target_265 = local_10_Jasmin_UnityEngine_GameObject;
            // The clip name and loop flag are node 265's own fields, separate from those of nodes
            // 259 and 263.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_265.Play(logic_uScriptAct_AudioPlayerControl_target_265, logic_uScriptAct_AudioPlayerControl_audioClipName_265, logic_uScriptAct_AudioPlayerControl_loop_265);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop input of node 265. It performs the same handler migration as Relay_Play_265 before
    /// stopping, so calling Stop first still leaves local_10_Jasmin_UnityEngine_GameObject wired
    /// for signals and touches.
    /// </summary>
    void Relay_Stop_265()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("00ef26b2-fb14-4ef4-8aef-5a5f29d1f25f", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_265)))
            {
                return;
            }
            // This block must stay identical to the one in the Play relay. Both share
            // local_10_Jasmin_UnityEngine_GameObject_previous, and a difference would leave
            // handlers on the wrong object, depending on which relay ran last.
            if (((UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if ((null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous))
                {
                    uScript_ReceiveSignal tmpUScript_ReceiveSignal;
                    tmpUScript_ReceiveSignal = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                    if ((null != (UnityEngine.Object)tmpUScript_ReceiveSignal))
                    {
                        tmpUScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched tmpUScriptEvt_Touched;
                    tmpUScriptEvt_Touched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
                    if ((null != (UnityEngine.Object)tmpUScriptEvt_Touched))
                    {
                        tmpUScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        tmpUScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        tmpUScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if ((null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject))
                {
                    uScript_ReceiveSignal tmpUScript_ReceiveSignal;
                    tmpUScript_ReceiveSignal = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                    if ((null == (UnityEngine.Object)tmpUScript_ReceiveSignal))
                    {
                        tmpUScript_ReceiveSignal = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                    }
                    if ((null != (UnityEngine.Object)tmpUScript_ReceiveSignal))
                    {
                        tmpUScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched tmpUScriptEvt_Touched;
                    tmpUScriptEvt_Touched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
                    if ((null == (UnityEngine.Object)tmpUScriptEvt_Touched))
                    {
                        tmpUScriptEvt_Touched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                    }
                    if ((null != (UnityEngine.Object)tmpUScriptEvt_Touched))
                    {
                        tmpUScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        tmpUScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        tmpUScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
            }
            // Stop is pointed at the current object, which may differ from the one Play last
            // received if the variable changed in between.
            logic_uScriptAct_AudioPlayerControl_target_265 = local_10_Jasmin_UnityEngine_GameObject;
            // Same clip and loop fields as Play, so Stop refers to the same configured clip.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_265.Stop(logic_uScriptAct_AudioPlayerControl_target_265, logic_uScriptAct_AudioPlayerControl_audioClipName_265, logic_uScriptAct_AudioPlayerControl_loop_265);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of animation node 266. Unlike the empty Completed relays above, it
    /// continues the chain into Relay_In_183.
    /// </summary>
    void Relay_Completed_266()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d4362ba-ff0c-4e0d-8a91-671e0f56051a", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_266)))
            {
                return;
            }
            // The downstream relay runs inside this call and draws on the same relayCallCount. A
            // long animation-complete chain therefore counts toward the same limit as whatever
            // started it.
            Relay_In_183();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of node 266. It has no continuation, so only normal completion advances to
    /// Relay_In_183.
    /// </summary>
    void Relay_Stopped_266()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d4362ba-ff0c-4e0d-8a91-671e0f56051a", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_266)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play input of animation node 266 on local_10_Jasmin_UnityEngine_GameObject. It repeats the
    /// signal and touch handler migration used by the audio node 265 relays, since all of them
    /// track the same previous-object field.
    /// </summary>
    void Relay_Play_266()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d4362ba-ff0c-4e0d-8a91-671e0f56051a", "Play Custom Animation", new ContinueExecution(this.Relay_Play_266)))
            {
                return;
            }
            // With four relays sharing this check, whichever one runs first after the variable
            // changes does the migration. The others then find previous equal to current and skip
            // it, as long as m_RegisteredForEvents is true.
            if (((UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if ((null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous))
                {
                    uScript_ReceiveSignal tmpUScript_ReceiveSignal;
                    tmpUScript_ReceiveSignal = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                    if ((null != (UnityEngine.Object)tmpUScript_ReceiveSignal))
                    {
                        tmpUScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched tmpUScriptEvt_Touched;
                    tmpUScriptEvt_Touched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
                    if ((null != (UnityEngine.Object)tmpUScriptEvt_Touched))
                    {
                        tmpUScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        tmpUScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        tmpUScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if ((null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject))
                {
                    uScript_ReceiveSignal tmpUScript_ReceiveSignal;
                    tmpUScript_ReceiveSignal = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                    if ((null == (UnityEngine.Object)tmpUScript_ReceiveSignal))
                    {
                        tmpUScript_ReceiveSignal = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                    }
                    if ((null != (UnityEngine.Object)tmpUScript_ReceiveSignal))
                    {
                        tmpUScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched tmpUScriptEvt_Touched;
                    tmpUScriptEvt_Touched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
                    if ((null == (UnityEngine.Object)tmpUScriptEvt_Touched))
                    {
                        tmpUScriptEvt_Touched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                    }
                    if ((null != (UnityEngine.Object)tmpUScriptEvt_Touched))
                    {
                        tmpUScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        tmpUScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        tmpUScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
            }
            // The animation node has its own target field, refreshed from the same variable as the
            // audio node 265 target.
            logic_uScriptAct_PlayCustomAnimation_target_266 = local_10_Jasmin_UnityEngine_GameObject;
            // The animation name and loop flag are read from node 266's fields. Completion of this
            // node feeds Relay_Completed_266.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_266.Play(logic_uScriptAct_PlayCustomAnimation_target_266, logic_uScriptAct_PlayCustomAnimation_animName_266, logic_uScriptAct_PlayCustomAnimation_loop_266);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop input of animation node 266. It has the same wiring prelude as Relay_Play_266 and then
    /// calls Stop with the same target, name and loop fields.
    /// </summary>
    void Relay_Stop_266()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d4362ba-ff0c-4e0d-8a91-671e0f56051a", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_266)))
            {
                return;
            }
            // This check is kept identical to the one in the other three local_10_Jasmin relays,
            // so the handler bookkeeping stays consistent whichever relay fires.
            if (((UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if ((null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous))
                {
                    uScript_ReceiveSignal tmpUScript_ReceiveSignal;
                    tmpUScript_ReceiveSignal = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                    if ((null != (UnityEngine.Object)tmpUScript_ReceiveSignal))
                    {
                        tmpUScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched tmpUScriptEvt_Touched;
                    tmpUScriptEvt_Touched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
                    if ((null != (UnityEngine.Object)tmpUScriptEvt_Touched))
                    {
                        tmpUScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        tmpUScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        tmpUScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if ((null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject))
                {
                    uScript_ReceiveSignal tmpUScript_ReceiveSignal;
                    tmpUScript_ReceiveSignal = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                    if ((null == (UnityEngine.Object)tmpUScript_ReceiveSignal))
                    {
                        tmpUScript_ReceiveSignal = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                    }
                    if ((null != (UnityEngine.Object)tmpUScript_ReceiveSignal))
                    {
                        tmpUScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched tmpUScriptEvt_Touched;
                    tmpUScriptEvt_Touched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
                    if ((null == (UnityEngine.Object)tmpUScriptEvt_Touched))
                    {
                        tmpUScriptEvt_Touched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                    }
                    if ((null != (UnityEngine.Object)tmpUScriptEvt_Touched))
                    {
                        tmpUScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        tmpUScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        tmpUScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
            }
            // The target is refreshed here too, so Stop acts on the current object rather than the
            // one passed to the last Play.
            logic_uScriptAct_PlayCustomAnimation_target_266 = local_10_Jasmin_UnityEngine_GameObject;
            // After Stop, the node's Stopped output leads to Relay_Stopped_266, which continues no
            // further.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_266.Stop(logic_uScriptAct_PlayCustomAnimation_target_266, logic_uScriptAct_PlayCustomAnimation_animName_266, logic_uScriptAct_PlayCustomAnimation_loop_266);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compare Bool node 267 tests local_10_Jasmin_touchable_System_Boolean. Only a true result
    /// continues, into Relay_False_303, so a false value ends the chain here.
    /// </summary>
    void Relay_In_267()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("984711b2-ba4a-4804-8b74-e82d1972f117", "Compare Bool", new ContinueExecution(this.Relay_In_267)))
            {
                return;
            }
            // The graph variable is copied into the node's input field at call time, so the
            // comparison sees the value current at this moment.
            logic_uScriptCon_CompareBool_Bool_267 = local_10_Jasmin_touchable_System_Boolean;
            // In evaluates the input and sets the node's True and False result flags, which are
            // read just below.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In(logic_uScriptCon_CompareBool_Bool_267);
            {
                // Only the True flag is consulted. There is no branch on False, so when the bool
                // is false nothing runs after this node.
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.True;
                if (test == true)
                {
                    // This nested relay also increments the shared relayCallCount before doing its
                    // own work.
                    Relay_False_303();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of animation node 268. It has only the guard and debug check, and no
    /// follow-up relay.
    /// </summary>
    void Relay_Completed_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7e0a99e1-6305-4353-9e90-23bd001fa057", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_268)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of node 268. It has the same empty body as its Completed relay, so neither
    /// output of this animation node continues the graph from here.
    /// </summary>
    void Relay_Stopped_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7e0a99e1-6305-4353-9e90-23bd001fa057", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_268)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
