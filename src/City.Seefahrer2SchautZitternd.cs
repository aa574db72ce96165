
public partial class City : uScriptLogic
{
    /// <summary>
    /// Relay for the Play input of Play Custom Animation node 689, aimed at the Seefahrer2 object.
    /// It refreshes the touch-event wiring on that object, starts the animation with the node's
    /// stored name and loop flag, and forwards to two follow-up nodes only when the node reports
    /// Immediate.
    /// </summary>
    private void Relay_Play_689()
    {
        // The post-increment compares the old count, then raises it even when the limit is hit. If
        // the limit were 2, calls that see 0 and 1 run, and the call that sees 2 falls to the
        // error log. Every relay that shares relayCallCount draws from the same budget.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The node id, its label and this method are handed to the debug check. When the check
            // returns true, the relay stops before any wiring or playback, but the call counter
            // has already been raised.
            if (CheckDebugBreak("65105a30-6d25-453c-8a2d-1152835f9248", "Play Custom Animation", Relay_Play_689))
            {
                return;
            }
            // Re-wiring runs when the object has changed since the last relay, or when events are
            // not marked as registered. If the object is unchanged but unregistered, the handlers
            // are removed from its component and then added again, which leaves exactly one
            // subscription on it instead of a duplicate.
            if (local_17_Seefahrer2_UnityEngine_GameObject_previous != local_17_Seefahrer2_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // A null previous object means nothing was wired before, so there is nothing to
                // detach.
                if (null != local_17_Seefahrer2_UnityEngine_GameObject_previous)
                {
                    // The handlers are detached from the old object's component so that touches on
                    // an object the graph no longer points at stop reaching the 681 handlers.
                    uScriptEvt_Touched oldTouched = local_17_Seefahrer2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != oldTouched)
                    {
                        oldTouched.Pressed -= Instance_Pressed_681;
                        oldTouched.Released -= Instance_Released_681;
                        oldTouched.Dragged -= Instance_Dragged_681;
                    }
                }
                // The previous field is updated before the new object is wired. If the current
                // object is null, previous becomes null and no handlers are attached anywhere.
                local_17_Seefahrer2_UnityEngine_GameObject_previous = local_17_Seefahrer2_UnityEngine_GameObject;
                if (null != local_17_Seefahrer2_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched newTouched = local_17_Seefahrer2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // GetComponent can find no touch component, so one is added. Touch handlers
                    // can therefore be attached to any object the variable holds, even one that
                    // had no touch component of its own.
                    if (null == newTouched)
                    {
                        newTouched = local_17_Seefahrer2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != newTouched)
                    {
                        // The three handlers are attached in the same order in which they were
                        // detached above, and all of them use the 681 suffix.
                        newTouched.Pressed += Instance_Pressed_681;
                        newTouched.Released += Instance_Released_681;
                        newTouched.Dragged += Instance_Dragged_681;
                    }
                }
            }
            // The target is copied from the graph variable on every call, so the node acts on
            // whatever object the variable holds now rather than on a value cached earlier.
            logic_uScriptAct_PlayCustomAnimation_target_689 = local_17_Seefahrer2_UnityEngine_GameObject;
            // The animation name and loop flag are not set in this relay. They are passed exactly
            // as they are currently stored in the node's fields.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_689.Play(logic_uScriptAct_PlayCustomAnimation_target_689, logic_uScriptAct_PlayCustomAnimation_animName_689, logic_uScriptAct_PlayCustomAnimation_loop_689);
            // Immediate is read after Play returns. When it is false, this relay sends nothing
            // further, and any later output has to come through other relays of this node.
            bool immediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_689.Immediate;
            if (immediate)
            {
                // The two follow-up nodes run one after the other on this same call stack, 678
                // first and then 657, and each of them adds to the shared call counter.
                Relay_Play_678();
                Relay_Play_657();
            }
        }
        else
        {
            // This branch runs once the shared counter has reached its limit. It only logs the
            // error; the node does not play or stop anything.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Relay for the Stop input of node 689. It performs the same counter check, debug check and
    /// touch re-wiring as the Play relay, then calls Stop with the same target, name and loop
    /// fields.
    /// </summary>
    private void Relay_Stop_689()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("65105a30-6d25-453c-8a2d-1152835f9248", "Play Custom Animation", Relay_Stop_689))
            {
                return;
            }
            // The object and its previous value are the same fields the Play relay uses. If Play
            // already wired this object, this check sees no change unless events have since been
            // marked unregistered.
            if (local_17_Seefahrer2_UnityEngine_GameObject_previous != local_17_Seefahrer2_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_17_Seefahrer2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched oldTouched = local_17_Seefahrer2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != oldTouched)
                    {
                        oldTouched.Pressed -= Instance_Pressed_681;
                        oldTouched.Released -= Instance_Released_681;
                        oldTouched.Dragged -= Instance_Dragged_681;
                    }
                }
                local_17_Seefahrer2_UnityEngine_GameObject_previous = local_17_Seefahrer2_UnityEngine_GameObject;
                if (null != local_17_Seefahrer2_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched newTouched = local_17_Seefahrer2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == newTouched)
                    {
                        newTouched = local_17_Seefahrer2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != newTouched)
                    {
                        newTouched.Pressed += Instance_Pressed_681;
                        newTouched.Released += Instance_Released_681;
                        newTouched.Dragged += Instance_Dragged_681;
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_689 = local_17_Seefahrer2_UnityEngine_GameObject;
            // Stop takes the same arguments as Play. Only which method is called on the node
            // differs between the two relays.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_689.Stop(logic_uScriptAct_PlayCustomAnimation_target_689, logic_uScriptAct_PlayCustomAnimation_animName_689, logic_uScriptAct_PlayCustomAnimation_loop_689);
            bool immediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_689.Immediate;
            // A Stop that reports Immediate fires the same two follow-up nodes as a Play does, in
            // the same order, so those nodes cannot tell which input led to them.
            if (immediate)
            {
                Relay_Play_678();
                Relay_Play_657();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Start event for event node 692. It passes through the debug check and then starts node 675.
    /// Unlike the node relays, it neither checks nor raises relayCallCount.
    /// </summary>
    private void Relay_uScriptStart_692()
    {
        if (CheckDebugBreak("f65fb484-0ac6-45f5-bb0f-7db1edee7172", "uScript Events", Relay_uScriptStart_692))
        {
            return;
        }
        // Starting node 675 is the only work this start event does.
        Relay_Play_675();
    }

    /// <summary>
    /// The late-start output of event node 692 is not linked to anything. Apart from the debug
    /// check, this relay does nothing.
    /// </summary>
    private void Relay_uScriptLateStart_692()
    {
        if (CheckDebugBreak("f65fb484-0ac6-45f5-bb0f-7db1edee7172", "uScript Events", Relay_uScriptLateStart_692))
        {
            return;
        }
    }

    /// <summary>
    /// Start event for event node 693. Like node 692, it skips the recursion counter and starts
    /// exactly one node.
    /// </summary>
    private void Relay_uScriptStart_693()
    {
        if (CheckDebugBreak("9fb5f216-44a8-4d18-89bf-59f3a3575784", "uScript Events", Relay_uScriptStart_693))
        {
            return;
        }
        // Starting node 679 is the only work this start event does.
        Relay_Play_679();
    }

    /// <summary>
    /// The late-start output of node 693 is not linked to anything. Only the debug check runs here.
    /// </summary>
    private void Relay_uScriptLateStart_693()
    {
        if (CheckDebugBreak("9fb5f216-44a8-4d18-89bf-59f3a3575784", "uScript Events", Relay_uScriptLateStart_693))
        {
            return;
        }
    }

    /// <summary>
    /// Completed output of Play Custom Animation node 694. Once the counter and debug checks pass,
    /// control moves on to the True relay of node 670.
    /// </summary>
    private void Relay_Completed_694()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5a164657-a8d9-4475-bbcd-16477cb19521", "Play Custom Animation", Relay_Completed_694))
            {
                return;
            }
            // Node 670 is reached only from here and not from the Stopped output. An animation
            // that is stopped therefore does not lead on to node 670.
            Relay_True_670();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of node 694. It is not linked to anything, so the call only uses up one count
    /// from the shared budget.
    /// </summary>
    private void Relay_Stopped_694()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5a164657-a8d9-4475-bbcd-16477cb19521", "Play Custom Animation", Relay_Stopped_694))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play input of node 694, which targets the same Seefahrer2 object as node 689 and wires the
    /// same 681 handlers. There is no Immediate check after playback, so nothing follows this call
    /// directly.
    /// </summary>
    private void Relay_Play_694()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5a164657-a8d9-4475-bbcd-16477cb19521", "Play Custom Animation", Relay_Play_694))
            {
                return;
            }
            // Nodes 689 and 694 share this previous field. Whichever of them runs first after the
            // object changes does the re-wiring, and the other then sees no change.
            if (local_17_Seefahrer2_UnityEngine_GameObject_previous != local_17_Seefahrer2_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_17_Seefahrer2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched oldTouched = local_17_Seefahrer2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != oldTouched)
                    {
                        oldTouched.Pressed -= Instance_Pressed_681;
                        oldTouched.Released -= Instance_Released_681;
                        oldTouched.Dragged -= Instance_Dragged_681;
                    }
                }
                local_17_Seefahrer2_UnityEngine_GameObject_previous = local_17_Seefahrer2_UnityEngine_GameObject;
                if (null != local_17_Seefahrer2_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched newTouched = local_17_Seefahrer2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == newTouched)
                    {
                        newTouched = local_17_Seefahrer2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != newTouched)
                    {
                        newTouched.Pressed += Instance_Pressed_681;
                        newTouched.Released += Instance_Released_681;
                        newTouched.Dragged += Instance_Dragged_681;
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_694 = local_17_Seefahrer2_UnityEngine_GameObject;
            // The name and loop values come from node 694's own fields, so this node can play a
            // different animation on the same object than node 689 does.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_694.Play(logic_uScriptAct_PlayCustomAnimation_target_694, logic_uScriptAct_PlayCustomAnimation_animName_694, logic_uScriptAct_PlayCustomAnimation_loop_694);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop input of node 694. It runs the same checks and re-wiring as the Play relay and then
    /// calls Stop, with no follow-up of its own.
    /// </summary>
    private void Relay_Stop_694()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5a164657-a8d9-4475-bbcd-16477cb19521", "Play Custom Animation", Relay_Stop_694))
            {
                return;
            }
            if (local_17_Seefahrer2_UnityEngine_GameObject_previous != local_17_Seefahrer2_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_17_Seefahrer2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched oldTouched = local_17_Seefahrer2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != oldTouched)
                    {
                        oldTouched.Pressed -= Instance_Pressed_681;
                        oldTouched.Released -= Instance_Released_681;
                        oldTouched.Dragged -= Instance_Dragged_681;
                    }
                }
                local_17_Seefahrer2_UnityEngine_GameObject_previous = local_17_Seefahrer2_UnityEngine_GameObject;
                if (null != local_17_Seefahrer2_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched newTouched = local_17_Seefahrer2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == newTouched)
                    {
                        newTouched = local_17_Seefahrer2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != newTouched)
                    {
                        newTouched.Pressed += Instance_Pressed_681;
                        newTouched.Released += Instance_Released_681;
                        newTouched.Dragged += Instance_Dragged_681;
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_694 = local_17_Seefahrer2_UnityEngine_GameObject;
            // There is no Immediate check after Stop, so this relay ends here once the call
            // returns.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_694.Stop(logic_uScriptAct_PlayCustomAnimation_target_694, logic_uScriptAct_PlayCustomAnimation_animName_694, logic_uScriptAct_PlayCustomAnimation_loop_694);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compare Bool node 695 tests the Seefahrer2 Touchable flag. Only its True output is linked.
    /// </summary>
    private void Relay_In_695()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5a81bd35-600b-4e40-8291-2e514603ff93", "Compare Bool", Relay_In_695))
            {
                return;
            }
            // The flag is copied into the node's input field before In is called, so the test uses
            // the value the flag holds at the moment of this call.
            logic_uScriptCon_CompareBool_Bool_695 = local_17_Seefahrer2_Touchable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_695.In(logic_uScriptCon_CompareBool_Bool_695);
            bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_695.True;
            // Only the True output is linked, so a false flag, or a false result for any other
            // reason, ends the chain here without calling anything.
            if (isTrue)
            {
                // A true flag leads to the False input of node 686.
                Relay_False_686();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compare Bool node 697 tests the Seefahrer NeedsParallax flag. It follows the same pattern as
    /// node 695, with only its True output linked.
    /// </summary>
    private void Relay_In_697()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("804ef6ae-89ec-4e24-8e0b-73ff7e9c6421", "Compare Bool", Relay_In_697))
            {
                return;
            }
            // The flag is copied into the node's input field just before In is called, so the
            // comparison sees its current value.
            logic_uScriptCon_CompareBool_Bool_697 = local_17_Seefahrer_NeedsParallax_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_697.In(logic_uScriptCon_CompareBool_Bool_697);
            bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_697.True;
            if (isTrue)
            {
                // When the flag is true, control goes to the In relay of node 290. When it is
                // false, nothing more happens.
                Relay_In_290();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of AudioPlayer Control node 699. It is not linked to anything beyond the
    /// counter and debug checks.
    /// </summary>
    private void Relay_Completed_699()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72bdcc65-cd51-408e-9308-4d7ede9e8e13", "AudioPlayer Control", Relay_Completed_699))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of node 699. It is not linked to anything, so the call only uses up one count
    /// from the shared budget.
    /// </summary>
    private void Relay_Stopped_699()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72bdcc65-cd51-408e-9308-4d7ede9e8e13", "AudioPlayer Control", Relay_Stopped_699))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play input of AudioPlayer Control node 699 on the Beduine_alterMann object. It first wires
    /// that object's touch events to the 772 handlers, then plays the clip named in the node's
    /// field.
    /// </summary>
    private void Relay_Play_699()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72bdcc65-cd51-408e-9308-4d7ede9e8e13", "AudioPlayer Control", Relay_Play_699))
            {
                return;
            }
            // This object keeps its own previous field, separate from the Seefahrer2 one.
            // Re-wiring here therefore does not touch the 681 handlers at all.
            if (local_35_Beduine_alterMann_UnityEngine_GameObject_previous != local_35_Beduine_alterMann_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_35_Beduine_alterMann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched oldTouched = local_35_Beduine_alterMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != oldTouched)
                    {
                        oldTouched.Pressed -= Instance_Pressed_772;
                        oldTouched.Released -= Instance_Released_772;
                        oldTouched.Dragged -= Instance_Dragged_772;
                    }
                }
                local_35_Beduine_alterMann_UnityEngine_GameObject_previous = local_35_Beduine_alterMann_UnityEngine_GameObject;
                if (null != local_35_Beduine_alterMann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched newTouched = local_35_Beduine_alterMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == newTouched)
                    {
                        newTouched = local_35_Beduine_alterMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != newTouched)
                    {
                        newTouched.Pressed += Instance_Pressed_772;
                        newTouched.Released += Instance_Released_772;
                        newTouched.Dragged += Instance_Dragged_772;
                    }
                }
            }
            // The target is copied from the graph variable on every call, in the same way as in
            // the animation relays.
            logic_uScriptAct_AudioPlayerControl_target_699 = local_35_Beduine_alterMann_UnityEngine_GameObject;
            // Nothing follows the Play call directly, because this relay has no Immediate check.
            // The Completed and Stopped relays of node 699 are not linked to anything either.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_699.Play(logic_uScriptAct_AudioPlayerControl_target_699, logic_uScriptAct_AudioPlayerControl_audioClipName_699, logic_uScriptAct_AudioPlayerControl_loop_699);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop input of node 699. It does the same re-wiring as the Play relay and then calls Stop
    /// with the same clip name and loop flag.
    /// </summary>
    private void Relay_Stop_699()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72bdcc65-cd51-408e-9308-4d7ede9e8e13", "AudioPlayer Control", Relay_Stop_699))
            {
                return;
            }
            if (local_35_Beduine_alterMann_UnityEngine_GameObject_previous != local_35_Beduine_alterMann_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_35_Beduine_alterMann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched oldTouched = local_35_Beduine_alterMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != oldTouched)
                    {
                        oldTouched.Pressed -= Instance_Pressed_772;
                        oldTouched.Released -= Instance_Released_772;
                        oldTouched.Dragged -= Instance_Dragged_772;
                    }
                }
                local_35_Beduine_alterMann_UnityEngine_GameObject_previous = local_35_Beduine_alterMann_UnityEngine_GameObject;
                if (null != local_35_Beduine_alterMann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched newTouched = local_35_Beduine_alterMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == newTouched)
                    {
                        newTouched = local_35_Beduine_alterMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != newTouched)
                    {
                        newTouched.Pressed += Instance_Pressed_772;
                        newTouched.Released += Instance_Released_772;
                        newTouched.Dragged += Instance_Dragged_772;
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_699 = local_35_Beduine_alterMann_UnityEngine_GameObject;
            // No follow-up runs after Stop. The relay ends once the call returns.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_699.Stop(logic_uScriptAct_AudioPlayerControl_target_699, logic_uScriptAct_AudioPlayerControl_audioClipName_699, logic_uScriptAct_AudioPlayerControl_loop_699);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of Play Custom Animation node 700. It is not linked to anything.
    /// </summary>
    private void Relay_Completed_700()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9bd8f8aa-91b4-4145-a24b-17bb00a8e885", "Play Custom Animation", Relay_Completed_700))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of node 700. It is not linked to anything.
    /// </summary>
    private void Relay_Stopped_700()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9bd8f8aa-91b4-4145-a24b-17bb00a8e885", "Play Custom Animation", Relay_Stopped_700))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play input of node 700 on the Fliegerpaar_girl object. It follows the same pattern as the
    /// other animation relays, but with its own previous field and with the 706 handlers.
    /// </summary>
    private void Relay_Play_700()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9bd8f8aa-91b4-4145-a24b-17bb00a8e885", "Play Custom Animation", Relay_Play_700))
            {
                return;
            }
            // The change check compares against this object's own previous field, so a change to
            // the Seefahrer2 or Beduine_alterMann objects has no effect on this check.
            if (local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched oldTouched = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != oldTouched)
                    {
                        oldTouched.Pressed -= Instance_Pressed_706;
                        oldTouched.Released -= Instance_Released_706;
                        oldTouched.Dragged -= Instance_Dragged_706;
                    }
                }
                local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
                if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched newTouched = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == newTouched)
                    {
                        newTouched = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != newTouched)
                    {
                        newTouched.Pressed += Instance_Pressed_706;
                        newTouched.Released += Instance_Released_706;
                        newTouched.Dragged += Instance_Dragged_706;
                    }
                }
            }
            // The target is copied fresh from the graph variable, and playback uses node 700's
            // stored name and loop flag. There is no Immediate follow-up afterwards.
            logic_uScriptAct_PlayCustomAnimation_target_700 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_700.Play(logic_uScriptAct_PlayCustomAnimation_target_700, logic_uScriptAct_PlayCustomAnimation_animName_700, logic_uScriptAct_PlayCustomAnimation_loop_700);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop input of node 700. It runs the same checks and re-wiring as the Play relay, then calls
    /// Stop.
    /// </summary>
    private void Relay_Stop_700()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9bd8f8aa-91b4-4145-a24b-17bb00a8e885", "Play Custom Animation", Relay_Stop_700))
            {
                return;
            }
            if (local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched oldTouched = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != oldTouched)
                    {
                        oldTouched.Pressed -= Instance_Pressed_706;
                        oldTouched.Released -= Instance_Released_706;
                        oldTouched.Dragged -= Instance_Dragged_706;
                    }
                }
                local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
                if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched newTouched = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == newTouched)
                    {
                        newTouched = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != newTouched)
                    {
                        newTouched.Pressed += Instance_Pressed_706;
                        newTouched.Released += Instance_Released_706;
                        newTouched.Dragged += Instance_Dragged_706;
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_700 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
            // After Stop returns, no other relay is called.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_700.Stop(logic_uScriptAct_PlayCustomAnimation_target_700, logic_uScriptAct_PlayCustomAnimation_animName_700, logic_uScriptAct_PlayCustomAnimation_loop_700);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of Play Custom Animation node 701. It calls two relays in a fixed order.
    /// </summary>
    private void Relay_Completed_701()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("754e2033-034b-4ae3-862d-ed377aa21128", "Play Custom Animation", Relay_Completed_701))
            {
                return;
            }
            // Node 793 is started before node 768 is stopped, and both calls run on this same call
            // stack. Each of them raises the shared call counter.
            Relay_Play_793();
            Relay_Stop_768();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of node 701. It is not linked to anything, so a stopped animation does not
    /// start node 793 or stop node 768.
    /// </summary>
    private void Relay_Stopped_701()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("754e2033-034b-4ae3-862d-ed377aa21128", "Play Custom Animation", Relay_Stopped_701))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
