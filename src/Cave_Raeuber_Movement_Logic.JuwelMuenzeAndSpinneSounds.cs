/*
 * Drives the delay and audio nodes of a node graph, one private relay method per input or output
 * pin. Every relay first bumps the shared relayCallCount and gives up once it reaches
 * MaxRelayCallCount, then lets CheckDebugBreak end it before the node runs. Delay nodes 737 and
 * 738 call In, Stop or DrivenDelay and forward to Relay_Play_228 or Relay_Play_495 once the node
 * reports AfterDelay. AudioPlayer Control nodes 741 and 742 first move their touch and signal
 * handlers to the current target GameObject, then play or stop a clip on it. Nodes 746 and 748
 * only track their target, and Completed of 746 chains on to Relay_Play_715.
 */
#pragma warning disable 0162,0219,0414
public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// In pin of delay node 737: starts or advances the delay with its stored duration and
    /// single-frame setting, and runs Relay_Play_228 only if the node already reports the delay as
    /// over.
    /// </summary>
    private void Relay_In_737()
    {
        // Guard against runaway relay chains. The post-increment compares the old count. With
        // MaxRelayCallCount at 100 and relayCallCount at 100, it tests 100 >= 100, logs the error
        // and returns with the counter at 101. At 99 the check passes and the counter becomes 100.
        // Refused calls still raise the counter.
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_In
        if ( CheckDebugBreak("646479c1-19ce-4f5d-ab61-f1b1bf927c51", "Delay", Relay_In_737) ) {
            return;
        }
        // Duration and SingleFrame come from fields of this class. The node object keeps its own
        // timing state between calls, which AfterDelay then reports.
        logic_uScriptAct_Delay_uScriptAct_Delay_737.In( logic_uScriptAct_Delay_Duration_737, logic_uScriptAct_Delay_SingleFrame_737 );
        // Marks the node as driven. Relay_DrivenDelay_737 later replaces this flag with the value
        // the node's own DrivenDelay() returns.
        logic_uScriptAct_Delay_DrivenDelay_737 = true;
        // AfterDelay is read right after In, so a delay the node counts as already finished fires
        // Relay_Play_228 in this same call. Otherwise nothing follows until a later relay sees
        // AfterDelay set.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_737.AfterDelay)
        {
            Relay_Play_228();
        }
    }
    
    /// <summary>
    /// Stop pin of delay node 737. It passes the same duration and single-frame fields to the
    /// node's Stop and then applies the same AfterDelay check as the In pin.
    /// </summary>
    private void Relay_Stop_737()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Stop
        if ( CheckDebugBreak("646479c1-19ce-4f5d-ab61-f1b1bf927c51", "Delay", Relay_Stop_737) ) {
            return;
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_737.Stop( logic_uScriptAct_Delay_Duration_737, logic_uScriptAct_Delay_SingleFrame_737 );
        logic_uScriptAct_Delay_DrivenDelay_737 = true;
        // The check runs after Stop as well, so if the node still reports AfterDelay once stopped,
        // Relay_Play_228 is called here.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_737.AfterDelay)
        {
            Relay_Play_228();
        }
    }
    
    /// <summary>
    /// DrivenDelay pin of node 737. It has no CheckDebugBreak step, so it can only be refused by
    /// the relay counter.
    /// </summary>
    private void Relay_DrivenDelay_737()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_DrivenDelay
        logic_uScriptAct_Delay_DrivenDelay_737 = logic_uScriptAct_Delay_uScriptAct_Delay_737.DrivenDelay();
        // Both values must be true. If DrivenDelay() returns true while AfterDelay is false, or
        // the other way round, Relay_Play_228 is not called.
        if ( logic_uScriptAct_Delay_DrivenDelay_737 == true &&
            logic_uScriptAct_Delay_uScriptAct_Delay_737.AfterDelay == true)
        {
            Relay_Play_228();
        }
    }
    
    /// <summary>
    /// In pin of delay node 738. It works like Relay_In_737 but on its own node object and fields,
    /// and its output goes to Relay_Play_495.
    /// </summary>
    private void Relay_In_738()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_In
        if ( CheckDebugBreak("512767a0-27cb-49f6-b482-0ff841770433", "Delay", Relay_In_738) ) {
            return;
        }
        // Duration and SingleFrame fields with suffix 738 are separate from those of 737, so
        // changing one delay leaves the other unchanged.
        logic_uScriptAct_Delay_uScriptAct_Delay_738.In( logic_uScriptAct_Delay_Duration_738, logic_uScriptAct_Delay_SingleFrame_738 );
        logic_uScriptAct_Delay_DrivenDelay_738 = true;
        // As with node 737, a delay already over at this point fires Relay_Play_495 at once.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_738.AfterDelay)
        {
            Relay_Play_495();
        }
    }
    
    /// <summary>
    /// Stop pin of delay node 738. It stops the node, sets the driven flag and still forwards to
    /// Relay_Play_495 if AfterDelay reports true.
    /// </summary>
    private void Relay_Stop_738()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Stop
        if ( CheckDebugBreak("512767a0-27cb-49f6-b482-0ff841770433", "Delay", Relay_Stop_738) ) {
            return;
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_738.Stop( logic_uScriptAct_Delay_Duration_738, logic_uScriptAct_Delay_SingleFrame_738 );
        logic_uScriptAct_Delay_DrivenDelay_738 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_738.AfterDelay)
        {
            Relay_Play_495();
        }
    }
    
    /// <summary>
    /// DrivenDelay pin of node 738. It refreshes the driven flag from the node and has no
    /// debug-break check.
    /// </summary>
    private void Relay_DrivenDelay_738()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_DrivenDelay
        logic_uScriptAct_Delay_DrivenDelay_738 = logic_uScriptAct_Delay_uScriptAct_Delay_738.DrivenDelay();
        // Relay_Play_495 runs only when the node reports both a driven update and a finished delay
        // in the same call.
        if ( logic_uScriptAct_Delay_DrivenDelay_738 == true &&
            logic_uScriptAct_Delay_uScriptAct_Delay_738.AfterDelay == true)
        {
            Relay_Play_495();
        }
    }
    
    /// <summary>
    /// Completed output of AudioPlayer Control node 741. After the counter and break checks it has
    /// no further step, so completion of this clip starts nothing else.
    /// </summary>
    private void Relay_Completed_741()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Completed
        if ( CheckDebugBreak("0d68aee4-e143-4846-969f-06cf6ae0fcf8", "AudioPlayer Control", Relay_Completed_741) ) {
            return;
        }
    }
    
    /// <summary>
    /// Stopped output of node 741. Like Completed, it only counts and break-checks.
    /// </summary>
    private void Relay_Stopped_741()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Stopped
        if ( CheckDebugBreak("0d68aee4-e143-4846-969f-06cf6ae0fcf8", "AudioPlayer Control", Relay_Stopped_741) ) {
            return;
        }
    }
    
    /// <summary>
    /// Play pin of AudioPlayer Control node 741. It targets
    /// local_20_Raeuber2_UnityEngine_GameObject, moves the event handlers to that object if needed,
    /// and then plays the configured clip on it.
    /// </summary>
    private void Relay_Play_741()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Play
        if ( CheckDebugBreak("0d68aee4-e143-4846-969f-06cf6ae0fcf8", "AudioPlayer Control", Relay_Play_741) ) {
            return;
        }
        // Rebinding runs when the target object differs from the one last bound, or while
        // m_RegisteredForEvents is false. When neither holds, the subscriptions from an earlier
        // call are kept and only Play runs.
        if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            // The old object's handlers are removed first. If the target changed, its input and
            // signals would otherwise keep calling this script's handlers.
            if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched scriptEvtTouched42 = (uScriptEvt_Touched)(local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));

                if ( null != scriptEvtTouched42)
                {
                    // Removing a delegate made from the same instance method takes out the
                    // matching subscription. It must name the same handlers (suffix 35) as the +=
                    // lines below, or the old subscription stays.
                    scriptEvtTouched42.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                    scriptEvtTouched42.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                    scriptEvtTouched42.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }

                // The signal receiver is handled the same way. Only an existing component is
                // unsubscribed, and none is added to the old object.
                uScript_ReceiveSignal attachedReceivers47 = (uScript_ReceiveSignal)(local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)));
                if ( null != attachedReceivers47)
                {
                    attachedReceivers47.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }

            // previous is updated before subscribing, so a later call with the same target and
            // m_RegisteredForEvents true skips this block.
            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;


            // With a null target, previous becomes null, nothing is subscribed, and the Play call
            // below is still made with a null target.
            if ( null != local_20_Raeuber2_UnityEngine_GameObject )
            {
                uScriptEvt_Touched scriptEvtTouched42 = (uScriptEvt_Touched)(local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
                // A missing touch component is added to the target, so the subscriptions below
                // have something to attach to.
                if ( null == scriptEvtTouched42)
                {
                    scriptEvtTouched42 = (uScriptEvt_Touched)(local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
                }

                // Guards the subscribe step in case neither GetComponent nor AddComponent produced
                // a component.
                if ( null != scriptEvtTouched42)
                {
                    // Worked case: same object and m_RegisteredForEvents false. The block above
                    // removes the one Pressed handler and this adds it back, leaving one
                    // subscription instead of two.
                    scriptEvtTouched42.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                    scriptEvtTouched42.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                    scriptEvtTouched42.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }

                // Same get-or-add pattern for uScript_ReceiveSignal, whose OnReceiveSignal event
                // is routed to Instance_OnReceiveSignal_47.
                uScript_ReceiveSignal attachedReceivers47 = (uScript_ReceiveSignal)(local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)));
                if ( null == attachedReceivers47)
                {
                    attachedReceivers47 = (uScript_ReceiveSignal)(local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)));
                }

                if ( null != attachedReceivers47)
                {
                    attachedReceivers47.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
        }    
        // The node's target field is copied from the local object on each call, so a target
        // swapped since the last call is used.
        logic_uScriptAct_AudioPlayerControl_target_741 = local_20_Raeuber2_UnityEngine_GameObject;
        // Clip name and loop flag come from fields with suffix 741 and are passed unchanged on
        // every Play.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_741.Play(logic_uScriptAct_AudioPlayerControl_target_741, logic_uScriptAct_AudioPlayerControl_audioClipName_741, logic_uScriptAct_AudioPlayerControl_loop_741);
    }
    
    /// <summary>
    /// Stop pin of node 741. It repeats the Play pin's rebinding, so whichever pin first sees a new
    /// target moves the handlers, then it calls Stop with the same target, clip and loop fields.
    /// </summary>
    private void Relay_Stop_741()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Stop
        if ( CheckDebugBreak("0d68aee4-e143-4846-969f-06cf6ae0fcf8", "AudioPlayer Control", Relay_Stop_741) ) {
            return;
        }
        // Same condition as in Relay_Play_741. Both pins share the previous field, so a rebind
        // done by one is not repeated by the other.
        if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched scriptEvtTouched42 = (uScriptEvt_Touched)(local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));

                if ( null != scriptEvtTouched42)
                {
                    scriptEvtTouched42.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                    scriptEvtTouched42.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                    scriptEvtTouched42.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }

                uScript_ReceiveSignal attachedReceivers47 = (uScript_ReceiveSignal)(local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)));
                if ( null != attachedReceivers47)
                {
                    attachedReceivers47.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }

            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;


            if ( null != local_20_Raeuber2_UnityEngine_GameObject )
            {
                uScriptEvt_Touched scriptEvtTouched42 = (uScriptEvt_Touched)(local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
                if ( null == scriptEvtTouched42)
                {
                    scriptEvtTouched42 = (uScriptEvt_Touched)(local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
                }

                if ( null != scriptEvtTouched42)
                {
                    scriptEvtTouched42.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                    scriptEvtTouched42.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                    scriptEvtTouched42.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }

                uScript_ReceiveSignal attachedReceivers47 = (uScript_ReceiveSignal)(local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)));
                if ( null == attachedReceivers47)
                {
                    attachedReceivers47 = (uScript_ReceiveSignal)(local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)));
                }

                if ( null != attachedReceivers47)
                {
                    attachedReceivers47.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
        }    
        // The target is refreshed before Stop, so Stop acts on the current object and not on one
        // from an earlier Play.
        logic_uScriptAct_AudioPlayerControl_target_741 = local_20_Raeuber2_UnityEngine_GameObject;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_741.Stop(logic_uScriptAct_AudioPlayerControl_target_741, logic_uScriptAct_AudioPlayerControl_audioClipName_741, logic_uScriptAct_AudioPlayerControl_loop_741);
    }
    
    /// <summary>
    /// Completed output of AudioPlayer Control node 742. It has no step after the break check.
    /// </summary>
    private void Relay_Completed_742()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Completed
        if ( CheckDebugBreak("e0dc3516-bafa-4856-ba0e-132c679fddae", "AudioPlayer Control", Relay_Completed_742) ) {
            return;
        }
    }
    
    /// <summary>
    /// Stopped output of node 742, limited to the counter and break checks.
    /// </summary>
    private void Relay_Stopped_742()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Stopped
        if ( CheckDebugBreak("e0dc3516-bafa-4856-ba0e-132c679fddae", "AudioPlayer Control", Relay_Stopped_742) ) {
            return;
        }
    }
    
    /// <summary>
    /// Play pin of node 742. It does the same as Relay_Play_741 but on
    /// local_19_Raeuber1_UnityEngine_GameObject, with handlers suffixed 128 for touch and 381 for
    /// signals.
    /// </summary>
    private void Relay_Play_742()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Play
        if ( CheckDebugBreak("e0dc3516-bafa-4856-ba0e-132c679fddae", "AudioPlayer Control", Relay_Play_742) ) {
            return;
        }
        // The previous field of this object is separate from that of node 741, so each object is
        // rebound on its own.
        if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched scriptEvtTouched42 = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));

                if ( null != scriptEvtTouched42)
                {
                    // Handler names must match the += lines below (suffix 128). Using the
                    // suffix-35 handlers here would leave this object's subscriptions in place.
                    scriptEvtTouched42.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                    scriptEvtTouched42.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                    scriptEvtTouched42.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                }

                uScript_ReceiveSignal attachedReceivers47 = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)));
                if ( null != attachedReceivers47)
                {
                    attachedReceivers47.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                }
            }

            // Recorded before subscribing, like in node 741, so the next call with an unchanged
            // object and registration on skips the rebind.
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;


            if ( null != local_19_Raeuber1_UnityEngine_GameObject )
            {
                uScriptEvt_Touched scriptEvtTouched42 = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
                if ( null == scriptEvtTouched42)
                {
                    scriptEvtTouched42 = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
                }

                if ( null != scriptEvtTouched42)
                {
                    // Each of Pressed, Released and Dragged gets its own suffix-128 handler, so
                    // touches on this object reach handlers separate from those of the other
                    // object.
                    scriptEvtTouched42.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                    scriptEvtTouched42.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                    scriptEvtTouched42.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                }

                uScript_ReceiveSignal attachedReceivers47 = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)));
                if ( null == attachedReceivers47)
                {
                    attachedReceivers47 = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)));
                }

                if ( null != attachedReceivers47)
                {
                    // Signals received by this object go to Instance_OnReceiveSignal_381, not to
                    // the suffix-47 handler used for the other object.
                    attachedReceivers47.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                }
            }
        }    
        logic_uScriptAct_AudioPlayerControl_target_742 = local_19_Raeuber1_UnityEngine_GameObject;
        // Clip name and loop flag for node 742 are its own fields, independent of node 741.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_742.Play(logic_uScriptAct_AudioPlayerControl_target_742, logic_uScriptAct_AudioPlayerControl_audioClipName_742, logic_uScriptAct_AudioPlayerControl_loop_742);
    }
    
    /// <summary>
    /// Stop pin of node 742. It does the same rebinding as its Play pin and then calls Stop on the
    /// current object.
    /// </summary>
    private void Relay_Stop_742()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Stop
        if ( CheckDebugBreak("e0dc3516-bafa-4856-ba0e-132c679fddae", "AudioPlayer Control", Relay_Stop_742) ) {
            return;
        }
        if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched scriptEvtTouched42 = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));

                if ( null != scriptEvtTouched42)
                {
                    scriptEvtTouched42.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                    scriptEvtTouched42.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                    scriptEvtTouched42.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                }

                uScript_ReceiveSignal attachedReceivers47 = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)));
                if ( null != attachedReceivers47)
                {
                    attachedReceivers47.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                }
            }

            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;


            if ( null != local_19_Raeuber1_UnityEngine_GameObject )
            {
                uScriptEvt_Touched scriptEvtTouched42 = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
                if ( null == scriptEvtTouched42)
                {
                    scriptEvtTouched42 = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
                }

                if ( null != scriptEvtTouched42)
                {
                    scriptEvtTouched42.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                    scriptEvtTouched42.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                    scriptEvtTouched42.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                }

                uScript_ReceiveSignal attachedReceivers47 = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)));
                if ( null == attachedReceivers47)
                {
                    attachedReceivers47 = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)));
                }

                if ( null != attachedReceivers47)
                {
                    attachedReceivers47.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                }
            }
        }    
        logic_uScriptAct_AudioPlayerControl_target_742 = local_19_Raeuber1_UnityEngine_GameObject;
        // Stop gets the same clip name and loop arguments as Play, taken from the fields with
        // suffix 742.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_742.Stop(logic_uScriptAct_AudioPlayerControl_target_742, logic_uScriptAct_AudioPlayerControl_audioClipName_742, logic_uScriptAct_AudioPlayerControl_loop_742);
    }
    
    /// <summary>
    /// Completed output of AudioPlayer Control node 746. This output is the one in this set that
    /// leads on to another node.
    /// </summary>
    private void Relay_Completed_746()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Completed
        if ( CheckDebugBreak("943c234f-d69d-4701-99c2-3f0e3c0d4418", "AudioPlayer Control", Relay_Completed_746) ) {
            return;
        }
        
        // When node 746 reports completion, control passes straight to Relay_Play_715 in the same
        // call chain, so it also counts toward relayCallCount.
        Relay_Play_715();
    }
    
    /// <summary>
    /// Stopped output of node 746. Unlike Completed, it stops after the break check, so a stopped
    /// clip does not start node 715.
    /// </summary>
    private void Relay_Stopped_746()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Stopped
        if ( CheckDebugBreak("943c234f-d69d-4701-99c2-3f0e3c0d4418", "AudioPlayer Control", Relay_Stopped_746) ) {
            return;
        }
    }
    
    /// <summary>
    /// Play pin of node 746. Its target local_745_UnityEngine_GameObject gets no touch or signal
    /// components, so only the previous field is tracked.
    /// </summary>
    private void Relay_Play_746()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Play
        if ( CheckDebugBreak("943c234f-d69d-4701-99c2-3f0e3c0d4418", "AudioPlayer Control", Relay_Play_746) ) {
            return;
        }
        // Nothing is bound or unbound here. The block only records the object, keeping previous in
        // step with the current target.
        if (local_745_UnityEngine_GameObject_previous != local_745_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
        }    
        // The current object is passed as the target even when unchanged or null.
        logic_uScriptAct_AudioPlayerControl_target_746 = local_745_UnityEngine_GameObject;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_746.Play(logic_uScriptAct_AudioPlayerControl_target_746, logic_uScriptAct_AudioPlayerControl_audioClipName_746, logic_uScriptAct_AudioPlayerControl_loop_746);
    }
    
    /// <summary>
    /// Stop pin of node 746. It tracks the target the same way as Play and then stops the clip on
    /// it.
    /// </summary>
    private void Relay_Stop_746()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Stop
        if ( CheckDebugBreak("943c234f-d69d-4701-99c2-3f0e3c0d4418", "AudioPlayer Control", Relay_Stop_746) ) {
            return;
        }
        if (local_745_UnityEngine_GameObject_previous != local_745_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
        }    
        logic_uScriptAct_AudioPlayerControl_target_746 = local_745_UnityEngine_GameObject;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_746.Stop(logic_uScriptAct_AudioPlayerControl_target_746, logic_uScriptAct_AudioPlayerControl_audioClipName_746, logic_uScriptAct_AudioPlayerControl_loop_746);
    }
    
    /// <summary>
    /// Completed output of node 748. It counts and break-checks only.
    /// </summary>
    private void Relay_Completed_748()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Completed
        if ( CheckDebugBreak("6d094efd-7c81-4fe3-932b-dabb8e787b1e", "AudioPlayer Control", Relay_Completed_748) ) {
            return;
        }
    }
    
    /// <summary>
    /// Stopped output of node 748, with the same two checks and no follow-on step.
    /// </summary>
    private void Relay_Stopped_748()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Stopped
        if ( CheckDebugBreak("6d094efd-7c81-4fe3-932b-dabb8e787b1e", "AudioPlayer Control", Relay_Stopped_748) ) {
            return;
        }
    }
    
    /// <summary>
    /// Play pin of node 748. Like node 746, it attaches no event components to
    /// local_747_UnityEngine_GameObject and only keeps its previous field current.
    /// </summary>
    private void Relay_Play_748()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Play
        if ( CheckDebugBreak("6d094efd-7c81-4fe3-932b-dabb8e787b1e", "AudioPlayer Control", Relay_Play_748) ) {
            return;
        }
        if (local_747_UnityEngine_GameObject_previous != local_747_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_747_UnityEngine_GameObject_previous = local_747_UnityEngine_GameObject;
        }    
        logic_uScriptAct_AudioPlayerControl_target_748 = local_747_UnityEngine_GameObject;
        // Plays the clip named by the suffix-748 field on the current target, with that node's
        // loop flag.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_748.Play(logic_uScriptAct_AudioPlayerControl_target_748, logic_uScriptAct_AudioPlayerControl_audioClipName_748, logic_uScriptAct_AudioPlayerControl_loop_748);
    }
    
    /// <summary>
    /// Stop pin of node 748. It uses the same target tracking and calls Stop with the node's clip
    /// and loop fields.
    /// </summary>
    private void Relay_Stop_748()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Stop
        if ( CheckDebugBreak("6d094efd-7c81-4fe3-932b-dabb8e787b1e", "AudioPlayer Control", Relay_Stop_748) ) {
            return;
        }
        if (local_747_UnityEngine_GameObject_previous != local_747_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_747_UnityEngine_GameObject_previous = local_747_UnityEngine_GameObject;
        }    
        logic_uScriptAct_AudioPlayerControl_target_748 = local_747_UnityEngine_GameObject;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_748.Stop(logic_uScriptAct_AudioPlayerControl_target_748, logic_uScriptAct_AudioPlayerControl_audioClipName_748, logic_uScriptAct_AudioPlayerControl_loop_748);
    }
    
    /// <summary>
    /// Completed output of AudioPlayer Control node 749. It has no step after the counter and break
    /// checks.
    /// </summary>
    private void Relay_Completed_749()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        // p_Completed
        if ( CheckDebugBreak("cd952320-ecab-411d-b081-b51609c292bb", "AudioPlayer Control", Relay_Completed_749) ) {
            return;
        }
    }
    
}
