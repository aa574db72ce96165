

public partial class City : uScriptLogic
{
    /// <summary>
    /// Plays node 840's clip on local_30_Haendler_lila_UnityEngine_GameObject through the
    /// AudioPlayer Control node. Before playing, it makes sure that object's signal handler (393)
    /// and touch handlers (379) are wired to this graph.
    /// </summary>
    void Relay_Play_840()
    {
        // The counter is post-incremented, so it grows on every entry, even once the limit is
        // reached. With MaxRelayCallCount at 1000 and relayCallCount at 999, this call runs and
        // leaves the count at 1000; the next call only logs the warning below. This keeps relays
        // that lead back into each other from recursing without end.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When a debug break is wanted here, the method passes itself as the continuation and
            // returns at once. None of the rebinding or playback below runs until that
            // continuation is invoked, but the call counter has already been bumped.
            if ( CheckDebugBreak( "df10b7ee-23e5-4d8f-b079-90a9add23a0e", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_840) ) == true )
            {
                return;
            }

            // Rebinding runs when the target object differs from the one bound last time, or when
            // events are flagged as not registered. In the second case previous and current can be
            // the same object; removing before adding then keeps each handler attached once
            // instead of twice.
            if ( local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                {
                    // Unity's overloaded null comparison also treats a destroyed GameObject as
                    // null, so a previous object that has been destroyed is skipped here.
                    if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous )
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)
                            local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                            // Removal with a newly built delegate works because C# delegate
                            // removal matches on target and method, not on the delegate instance.
                            // Removing a handler that was never added does nothing.
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_393);
                        }
                    }

                    // The previous object is looked up a second time, for its touch component, so
                    // the signal and touch unhooking stay independent: either component may be
                    // missing.
                    if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous )
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)
                            local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_379);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_379);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_379);
                        }
                    }
                }

                // The current object is recorded before subscribing. While m_RegisteredForEvents
                // stays true, the next relay then sees no change and skips this whole block.
                local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;

                {
                    // If the current object is null, nothing is subscribed, but the null is still
                    // stored as previous above. A later relay with the same null target skips
                    // rebinding.
                    if ( null != local_30_Haendler_lila_UnityEngine_GameObject )
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)
                            local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        // A missing receiver is added to the object, so signals sent to it can
                        // reach Instance_OnReceiveSignal_393 from now on.
                        if ( null == component )
                        {
                            component = (uScript_ReceiveSignal)
                                local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_393);
                        }
                    }

                    if ( null != local_30_Haendler_lila_UnityEngine_GameObject )
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)
                            local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        // The touch component is likewise created on demand, so Pressed, Released
                        // and Dragged on this object reach the three 379 handlers.
                        if ( null == component )
                        {
                            component = (uScriptEvt_Touched)
                                local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_379);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_379);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_379);
                        }
                    }
                }
            }
            // The target field is refreshed on every call, even when rebinding was skipped, so the
            // node always acts on the current object.
            logic_uScriptAct_AudioPlayerControl_target_840 = local_30_Haendler_lila_UnityEngine_GameObject;
            // The clip name and loop flag come from node 840's fields, which this method reads but
            // does not change.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_840.Play( logic_uScriptAct_AudioPlayerControl_target_840, logic_uScriptAct_AudioPlayerControl_audioClipName_840, logic_uScriptAct_AudioPlayerControl_loop_840 );
        }
        else
        {
            // Reached once the call budget is spent: nothing is rebound or played, and only a
            // warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops node 840 on the same object after the same rebinding as Relay_Play_840. It shares that
    /// method's debug-break id because both are inputs of one node.
    /// </summary>
    void Relay_Stop_840()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "df10b7ee-23e5-4d8f-b079-90a9add23a0e", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_840) ) == true )
            {
                return;
            }

            // A stop may be the first relay to reach this node, so it can also be the one that
            // registers the object's handlers.
            if ( local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                {
                    if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous )
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)
                            local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_393);
                        }
                    }

                    if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous )
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)
                            local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_379);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_379);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_379);
                        }
                    }
                }

                // As in the play path, previous is updated between unhooking the old object and
                // hooking the new one. The unsubscribe code therefore never sees the new object.
                local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;

                {
                    if ( null != local_30_Haendler_lila_UnityEngine_GameObject )
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)
                            local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component )
                        {
                            component = (uScript_ReceiveSignal)
                                local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_393);
                        }
                    }

                    if ( null != local_30_Haendler_lila_UnityEngine_GameObject )
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)
                            local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            component = (uScriptEvt_Touched)
                                local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_379);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_379);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_379);
                        }
                    }
                }
            }
            // The stop call targets whatever object is current now, not the one a previous Play
            // was aimed at.
            logic_uScriptAct_AudioPlayerControl_target_840 = local_30_Haendler_lila_UnityEngine_GameObject;
            // Stop takes the same three arguments as Play, with the clip name and loop flag again
            // read from node 840's fields.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_840.Stop( logic_uScriptAct_AudioPlayerControl_target_840, logic_uScriptAct_AudioPlayerControl_audioClipName_840, logic_uScriptAct_AudioPlayerControl_loop_840 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts Delay node 841. If the node reports the delay already finished, it relays straight on
    /// to Relay_Play_839.
    /// </summary>
    void Relay_In_841()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Delay node 841 has its own debug-break id. All three of its inputs that check for a
            // break share that id.
            if ( CheckDebugBreak( "364fb99c-afc7-4f30-a831-1fb8699029eb", "Delay", new ContinueExecution(this.Relay_In_841) ) == true )
            {
                return;
            }

            // Duration and SingleFrame are read from node 841's fields. How they turn into a wait
            // is decided inside the node.
            logic_uScriptAct_Delay_uScriptAct_Delay_841.In( logic_uScriptAct_Delay_Duration_841, logic_uScriptAct_Delay_SingleFrame_841 );
            // The flag is set before AfterDelay is checked. Relay_DrivenDelay_841 later overwrites
            // it with the node's own DrivenDelay result, so it stays true from here until that
            // call returns false.
            logic_uScriptAct_Delay_DrivenDelay_841 = true;
            {
                // If AfterDelay is already true right after In, playback starts within this same
                // call. Otherwise Relay_Play_839 is left to Relay_DrivenDelay_841.
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_841.AfterDelay;
                if ( test == true )
                {
                    Relay_Play_839();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sends Stop to Delay node 841 with the same inputs. It then follows the same path as
    /// Relay_In_841: the driven flag is set to true again, and Relay_Play_839 fires if the node
    /// reports AfterDelay.
    /// </summary>
    void Relay_Stop_841()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "364fb99c-afc7-4f30-a831-1fb8699029eb", "Delay", new ContinueExecution(this.Relay_Stop_841) ) == true )
            {
                return;
            }

            logic_uScriptAct_Delay_uScriptAct_Delay_841.Stop( logic_uScriptAct_Delay_Duration_841, logic_uScriptAct_Delay_SingleFrame_841 );
            // The flag is set here exactly as after In, so Relay_DrivenDelay_841 will query the
            // node again after a stop as well.
            logic_uScriptAct_Delay_DrivenDelay_841 = true;
            {
                // Whether AfterDelay can be true after Stop depends on the node. If it is, this
                // path starts Relay_Play_839 just as In would.
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_841.AfterDelay;
                if ( test == true )
                {
                    Relay_Play_839();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polling step for Delay node 841. It asks the node whether it still needs driving, and fires
    /// Relay_Play_839 only when it does and its delay has run out. Unlike the other relays here, it
    /// has no debug-break check, so it never pauses.
    /// </summary>
    void Relay_DrivenDelay_841()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The stored result decides the flag's state from now on. Once DrivenDelay returns
            // false, AfterDelay is not read on this path.
            logic_uScriptAct_Delay_DrivenDelay_841 = logic_uScriptAct_Delay_uScriptAct_Delay_841.DrivenDelay( );
            if ( logic_uScriptAct_Delay_DrivenDelay_841 == true )
            {
                // Both conditions must hold. For example, DrivenDelay true with AfterDelay still
                // false means the wait goes on and nothing is relayed this time.
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_841.AfterDelay == true )
                {
                    Relay_Play_839();
                }
            }
        }
        else
        {
            // Hitting the call budget here skips the DrivenDelay query, so the flag keeps its last
            // value.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completed output of AudioPlayer Control node 842. Nothing is linked after it: it only uses
    /// up one unit of the call budget and offers a debug pause.
    /// </summary>
    void Relay_Completed_842()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "733cba05-50f0-4b6c-a652-bfcc55290c57", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_842) ) == true )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped output of node 842. It is also linked to nothing but still counts toward
    /// relayCallCount.
    /// </summary>
    void Relay_Stopped_842()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "733cba05-50f0-4b6c-a652-bfcc55290c57", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_842) ) == true )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays node 842's clip on local_11_Haendler_rot_UnityEngine_GameObject. First it rebinds that
    /// object's touch handlers (185) and its signal handler (200), with touch handled before
    /// signal, the reverse of node 840.
    /// </summary>
    void Relay_Play_842()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "733cba05-50f0-4b6c-a652-bfcc55290c57", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_842) ) == true )
            {
                return;
            }

            // This is the same change-or-unregistered test as for node 840, but on the rot
            // object's own previous field, so each target object is tracked separately.
            if ( local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                {
                    if ( null != local_11_Haendler_rot_UnityEngine_GameObject_previous )
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)
                            local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            // All three touch handlers are removed together so the object never
                            // keeps a partial set bound to this graph.
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_185);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_185);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_185);
                        }
                    }

                    if ( null != local_11_Haendler_rot_UnityEngine_GameObject_previous )
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)
                            local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_200);
                        }
                    }
                }

                // The current object is stored as previous only after the old object's touch and
                // signal handlers are both detached.
                local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;

                {
                    if ( null != local_11_Haendler_rot_UnityEngine_GameObject )
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)
                            local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            // A touch component is added if the object has none, so touch events
                            // from this object can reach the 185 handlers.
                            component = (uScriptEvt_Touched)
                                local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_185);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_185);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_185);
                        }
                    }

                    if ( null != local_11_Haendler_rot_UnityEngine_GameObject )
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)
                            local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component )
                        {
                            // A signal receiver is added if missing, so
                            // Instance_OnReceiveSignal_200 can be reached through this object.
                            component = (uScript_ReceiveSignal)
                                local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_200);
                        }
                    }
                }
            }
            // The target is set from the current object right before the call, so node 842 never
            // plays on a stale target.
            logic_uScriptAct_AudioPlayerControl_target_842 = local_11_Haendler_rot_UnityEngine_GameObject;
            // Node 842 uses its own clip-name and loop fields, separate from node 840's, even
            // though the rebinding code has the same shape.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_842.Play( logic_uScriptAct_AudioPlayerControl_target_842, logic_uScriptAct_AudioPlayerControl_audioClipName_842, logic_uScriptAct_AudioPlayerControl_loop_842 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop input of node 842. It repeats the full rebinding so that a stop arriving first still
    /// leaves the rot object's handlers registered.
    /// </summary>
    void Relay_Stop_842()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "733cba05-50f0-4b6c-a652-bfcc55290c57", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_842) ) == true )
            {
                return;
            }

            // If a stop arrives after the target has changed, the handlers move to the new object
            // before Stop is sent.
            if ( local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                {
                    if ( null != local_11_Haendler_rot_UnityEngine_GameObject_previous )
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)
                            local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_185);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_185);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_185);
                        }
                    }

                    if ( null != local_11_Haendler_rot_UnityEngine_GameObject_previous )
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)
                            local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_200);
                        }
                    }
                }

                local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;

                {
                    if ( null != local_11_Haendler_rot_UnityEngine_GameObject )
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)
                            local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            component = (uScriptEvt_Touched)
                                local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_185);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_185);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_185);
                        }
                    }

                    if ( null != local_11_Haendler_rot_UnityEngine_GameObject )
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)
                            local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component )
                        {
                            component = (uScript_ReceiveSignal)
                                local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_200);
                        }
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_842 = local_11_Haendler_rot_UnityEngine_GameObject;
            // Stop is sent to the current rot object, with node 842's clip name and loop flag.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_842.Stop( logic_uScriptAct_AudioPlayerControl_target_842, logic_uScriptAct_AudioPlayerControl_audioClipName_842, logic_uScriptAct_AudioPlayerControl_loop_842 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The touch relays of event node 843 only check for a debug break and never touch
    /// relayCallCount, so the call budget cannot block them. A press leads nowhere further.
    /// </summary>
    void Relay_Pressed_843()
    {
        if ( CheckDebugBreak( "5f9e84ab-2cfd-49eb-97d3-e84aa23ff144", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_843) ) == true )
        {
            return;
        }

    }

    /// <summary>
    /// On this node, only the release of a touch moves the graph on, into Relay_In_91. A press or
    /// drag alone does not.
    /// </summary>
    void Relay_Released_843()
    {
        if ( CheckDebugBreak( "5f9e84ab-2cfd-49eb-97d3-e84aa23ff144", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_843) ) == true )
        {
            return;
        }

        // Relay_In_91 runs right after the debug check, so a paused release resumes straight into
        // it.
        Relay_In_91();
    }

    /// <summary>
    /// The drag output of node 843 is linked to nothing beyond the debug check.
    /// </summary>
    void Relay_Dragged_843()
    {
        if ( CheckDebugBreak( "5f9e84ab-2cfd-49eb-97d3-e84aa23ff144", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_843) ) == true )
        {
            return;
        }

    }

    /// <summary>
    /// Touch node 845 is wired the same way as node 843: a press stops here.
    /// </summary>
    void Relay_Pressed_845()
    {
        if ( CheckDebugBreak( "f82d924f-a0e7-4b55-9dc2-f3b4aebc853c", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_845) ) == true )
        {
            return;
        }

    }

    /// <summary>
    /// A release on node 845 also leads into Relay_In_91, so both touch nodes share one
    /// continuation.
    /// </summary>
    void Relay_Released_845()
    {
        if ( CheckDebugBreak( "f82d924f-a0e7-4b55-9dc2-f3b4aebc853c", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_845) ) == true )
        {
            return;
        }

        Relay_In_91();
    }

    /// <summary>
    /// The drag output of node 845 is linked to nothing.
    /// </summary>
    void Relay_Dragged_845()
    {
        if ( CheckDebugBreak( "f82d924f-a0e7-4b55-9dc2-f3b4aebc853c", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_845) ) == true )
        {
            return;
        }

    }

    /// <summary>
    /// Advances Switch node 847, then relays to the playback node for each output that is set:
    /// Output1 to Relay_Play_305, Output2 to Relay_Play_849, Output3 to Relay_Play_850.
    /// </summary>
    void Relay_In_847()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ff1e4d33-1d8a-419a-b713-04c60178c448", "Switch", new ContinueExecution(this.Relay_In_847) ) == true )
            {
                return;
            }

            // Loop and MaxOutputUsed are passed in, and the node writes the chosen output index
            // back into logic_uScriptCon_Switch_CurrentOutput_847. Which output it picks is
            // decided inside the node.
            logic_uScriptCon_Switch_uScriptCon_Switch_847.In( logic_uScriptCon_Switch_Loop_847, logic_uScriptCon_Switch_MaxOutputUsed_847, out logic_uScriptCon_Switch_CurrentOutput_847 );
            {
                // All three flags are read before any relay runs, so a relay that re-enters this
                // switch cannot change which branches this call takes.
                bool test1 = logic_uScriptCon_Switch_uScriptCon_Switch_847.Output1;
                bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_847.Output2;
                bool test3 = logic_uScriptCon_Switch_uScriptCon_Switch_847.Output3;
                // The tests are separate ifs, not else-if. If the node set more than one flag,
                // every matching branch would fire, in the order 1, 2, 3.
                if ( test1 == true )
                {
                    Relay_Play_305();
                }
                if ( test2 == true )
                {
                    Relay_Play_849();
                }
                if ( test3 == true )
                {
                    Relay_Play_850();
                }
            }
        }
        else
        {
            // When the budget is spent, the switch is not advanced, so its current output stays as
            // it was.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Resets Switch node 847 with the same inputs, then relays whichever outputs it reports,
    /// exactly as Relay_In_847 does. A reset can therefore also start playback.
    /// </summary>
    void Relay_Reset_847()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ff1e4d33-1d8a-419a-b713-04c60178c448", "Switch", new ContinueExecution(this.Relay_Reset_847) ) == true )
            {
                return;
            }

            // The reset writes the output index into the same field as In does, so both inputs
            // leave CurrentOutput in step with the node.
            logic_uScriptCon_Switch_uScriptCon_Switch_847.Reset( logic_uScriptCon_Switch_Loop_847, logic_uScriptCon_Switch_MaxOutputUsed_847, out logic_uScriptCon_Switch_CurrentOutput_847 );
            {
                // The flags are read after Reset, so they reflect the switch's state after the
                // reset, not before it.
                bool test1 = logic_uScriptCon_Switch_uScriptCon_Switch_847.Output1;
                bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_847.Output2;
                bool test3 = logic_uScriptCon_Switch_uScriptCon_Switch_847.Output3;
                if ( test1 == true )
                {
                    Relay_Play_305();
                }
                if ( test2 == true )
                {
                    Relay_Play_849();
                }
                if ( test3 == true )
                {
                    Relay_Play_850();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completed output of node 849. It is linked to nothing beyond the debug check, though it
    /// still uses up one unit of the call budget.
    /// </summary>
    void Relay_Completed_849()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ec836194-f408-47d7-9d15-fa7e8cc1220f", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_849) ) == true )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped output of node 849, likewise linked to nothing.
    /// </summary>
    void Relay_Stopped_849()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ec836194-f408-47d7-9d15-fa7e8cc1220f", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_849) ) == true )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays node 849's clip on local_14c_KamelC_UnityEngine_GameObject. Only a touch component is
    /// bound here, with its events wired to the 843 handlers; no signal receiver is added.
    /// </summary>
    void Relay_Play_849()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ec836194-f408-47d7-9d15-fa7e8cc1220f", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_849) ) == true )
            {
                return;
            }

            // The KamelC object has its own previous field, so changing it does not trigger
            // rebinding for the lila or rot objects.
            if ( local_14c_KamelC_UnityEngine_GameObject_previous != local_14c_KamelC_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                {
                    if ( null != local_14c_KamelC_UnityEngine_GameObject_previous )
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)
                            local_14c_KamelC_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            // If an earlier KamelC object is replaced, its press, release and drag
                            // handlers are removed, so touches on it no longer reach this graph.
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_843);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_843);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_843);
                        }
                    }
                }

                local_14c_KamelC_UnityEngine_GameObject_previous = local_14c_KamelC_UnityEngine_GameObject;

                {
                    if ( null != local_14c_KamelC_UnityEngine_GameObject )
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)
                            local_14c_KamelC_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            // A touch component is added on demand, which lets a release on the
                            // KamelC object feed the 843 handlers.
                            component = (uScriptEvt_Touched)
                                local_14c_KamelC_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_843);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_843);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_843);
                        }
                    }
                }
            }
            // The target is refreshed before every play, even when the rebinding block was
            // skipped.
            logic_uScriptAct_AudioPlayerControl_target_849 = local_14c_KamelC_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_849.Play( logic_uScriptAct_AudioPlayerControl_target_849, logic_uScriptAct_AudioPlayerControl_audioClipName_849, logic_uScriptAct_AudioPlayerControl_loop_849 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop input of node 849. It performs the same touch-only rebinding on the KamelC object
    /// before sending Stop.
    /// </summary>
    void Relay_Stop_849()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ec836194-f408-47d7-9d15-fa7e8cc1220f", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_849) ) == true )
            {
                return;
            }

            if ( local_14c_KamelC_UnityEngine_GameObject_previous != local_14c_KamelC_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                {
                    if ( null != local_14c_KamelC_UnityEngine_GameObject_previous )
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)
                            local_14c_KamelC_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_843);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_843);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_843);
                        }
                    }
                }

                local_14c_KamelC_UnityEngine_GameObject_previous = local_14c_KamelC_UnityEngine_GameObject;

                {
                    if ( null != local_14c_KamelC_UnityEngine_GameObject )
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)
                            local_14c_KamelC_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            component = (uScriptEvt_Touched)
                                local_14c_KamelC_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_843);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_843);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_843);
                        }
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_849 = local_14c_KamelC_UnityEngine_GameObject;
            // Stop is sent with node 849's own clip name and loop flag.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_849.Stop( logic_uScriptAct_AudioPlayerControl_target_849, logic_uScriptAct_AudioPlayerControl_audioClipName_849, logic_uScriptAct_AudioPlayerControl_loop_849 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completed output of node 850. It is linked to nothing beyond the debug check and the call
    /// budget.
    /// </summary>
    void Relay_Completed_850()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f0e48656-88e3-4b86-bca6-8ac15a72a1f6", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_850) ) == true )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped output of node 850, also linked to nothing further.
    /// </summary>
    void Relay_Stopped_850()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f0e48656-88e3-4b86-bca6-8ac15a72a1f6", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_850) ) == true )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
