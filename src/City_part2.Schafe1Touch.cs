
public partial class City_part2 : uScriptLogic
{
    /// <summary>
    /// Runs when the AudioPlayer Control node reports completion. It spends one unit of the shared
    /// relayCallCount budget and offers a debug break, then sends control nowhere further.
    /// </summary>
    void Relay_Completed_340()
    {
        // The post-increment compares the old count. With a MaxRelayCallCount of 1000, calls made
        // while the count is 0 through 999 go on, and the call made at 1000 logs the warning
        // instead. The counter still grows in the warning branch.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true, the method returns at once. The delegate names
            // this same method so execution can re-enter it later, and that re-entry passes
            // through the counter check again and spends another unit.
            if ( CheckDebugBreak( "d07d78b9-5cfb-45de-b6b8-bf687647d31e", "AudioPlayer Control" , new ContinueExecution( Relay_Completed_340 ) ) )
            {
                return;
            }

        }
        else
        {
            // The warning is only logged. Nothing is thrown, and no further relay runs from this
            // call.
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }

    /// <summary>
    /// Same shape as Relay_Completed_340 for the stopped outcome: a budget check and a debug break,
    /// with no downstream relay.
    /// </summary>
    void Relay_Stopped_340()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d07d78b9-5cfb-45de-b6b8-bf687647d31e", "AudioPlayer Control" , new ContinueExecution( Relay_Stopped_340 ) ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }

    /// <summary>
    /// Starts audio on the object held in local_29a_Schafe2_UnityEngine_GameObject. Before that, it
    /// moves this node's touch and signal handlers onto that object if they are not already bound
    /// to it.
    /// </summary>
    void Relay_Play_340()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d07d78b9-5cfb-45de-b6b8-bf687647d31e", "AudioPlayer Control" , new ContinueExecution( Relay_Play_340 ) ) )
            {
                // Returning here skips both the handler rebinding and the Play call. They run only
                // when the continuation re-enters the method.
                return;
            }

            // The rebinding block runs when the held object differs from the last one bound. It
            // also runs while m_RegisteredForEvents is false, even if the object is unchanged.
            if (local_29a_Schafe2_UnityEngine_GameObject_previous != local_29a_Schafe2_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Detaches this node's handlers from the previously bound object. When previous
                // and current are the same object, this removal followed by the adds below leaves
                // each handler subscribed once rather than twice.
                if(null != local_29a_Schafe2_UnityEngine_GameObject_previous)
                {
                    {
                        uScriptEvt_Touched component = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            // In C#, removing a delegate that was never added leaves the event as
                            // it was, so this is harmless on a component that never received these
                            // handlers.
                            component.Pressed -= Instance_Pressed_441;
                            component.Released -= Instance_Released_441;
                            component.Dragged -= Instance_Dragged_441;
                        }
                    }
                    {
                        // The signal component is looked up separately from the touch component.
                        // Either one may be absent without affecting the other.
                        uScript_ReceiveSignal component = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= Instance_OnReceiveSignal_383;
                        }
                    }
                }
                // Previous is updated before subscribing. A later call with the same object, once
                // m_RegisteredForEvents is true, therefore skips the whole block.
                local_29a_Schafe2_UnityEngine_GameObject_previous = local_29a_Schafe2_UnityEngine_GameObject;
                // If the current object is null, previous becomes null and nothing is subscribed.
                // The Play call below still receives the null target.
                if(null != local_29a_Schafe2_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        // A missing component is added to the object so the handlers have an event
                        // source to attach to.
                        if (null == component)
                        {
                             component = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        // This second null check covers a null result from AddComponent; in that
                        // case the handlers are simply not attached.
                        if (null != component)
                        {
                            component.Pressed += Instance_Pressed_441;
                            component.Released += Instance_Released_441;
                            component.Dragged += Instance_Dragged_441;
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            // After this point the object carries all three touch handlers for
                            // node 441 and the signal handler for node 383.
                            component.OnReceiveSignal += Instance_OnReceiveSignal_383;
                        }
                    }
                }
            }

            {
                // The target field is refreshed from the local on every call, so the action always
                // acts on the currently held object. The clip name and loop flag come from fields
                // set elsewhere.
                logic_uScriptAct_AudioPlayerControl_target_340 = local_29a_Schafe2_UnityEngine_GameObject;
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_340.Play( logic_uScriptAct_AudioPlayerControl_target_340, logic_uScriptAct_AudioPlayerControl_audioClipName_340, logic_uScriptAct_AudioPlayerControl_loop_340 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }

    /// <summary>
    /// Mirror of Relay_Play_340. It performs the identical handler rebinding, then calls Stop with
    /// the same target, clip name and loop values.
    /// </summary>
    void Relay_Stop_340()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d07d78b9-5cfb-45de-b6b8-bf687647d31e", "AudioPlayer Control" , new ContinueExecution( Relay_Stop_340 ) ) )
            {
                return;
            }

            // Same change-or-unregistered test as in Relay_Play_340. Either method can be the
            // first to bind the object, so both copies must keep the same subscribe and
            // unsubscribe lists.
            if (local_29a_Schafe2_UnityEngine_GameObject_previous != local_29a_Schafe2_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if(null != local_29a_Schafe2_UnityEngine_GameObject_previous)
                {
                    {
                        uScriptEvt_Touched component = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= Instance_Pressed_441;
                            component.Released -= Instance_Released_441;
                            component.Dragged -= Instance_Dragged_441;
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= Instance_OnReceiveSignal_383;
                        }
                    }
                }
                // Whichever of Play or Stop runs first records the object here, so the other skips
                // rebinding for that same object once registration is marked.
                local_29a_Schafe2_UnityEngine_GameObject_previous = local_29a_Schafe2_UnityEngine_GameObject;
                if(null != local_29a_Schafe2_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                             component = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += Instance_Pressed_441;
                            component.Released += Instance_Released_441;
                            component.Dragged += Instance_Dragged_441;
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += Instance_OnReceiveSignal_383;
                        }
                    }
                }
            }

            {
                logic_uScriptAct_AudioPlayerControl_target_340 = local_29a_Schafe2_UnityEngine_GameObject;
                // Stop receives the clip name and loop flag too, with exactly the arguments Play
                // gets.
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_340.Stop( logic_uScriptAct_AudioPlayerControl_target_340, logic_uScriptAct_AudioPlayerControl_audioClipName_340, logic_uScriptAct_AudioPlayerControl_loop_340 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }

    /// <summary>
    /// Random Switch node. It asks the switch to pick one of up to
    /// logic_uScriptCon_RandomSwitch_MaxOutputUsed_343 outputs and gets the pick back in
    /// logic_uScriptCon_RandomSwitch_CurrentOutput_343 through the out parameter.
    /// </summary>
    void Relay_In_343()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "be74ab0b-a3a9-471b-8c98-13ec248e04fc", "Random Switch" , new ContinueExecution( Relay_In_343 ) ) )
            {
                return;
            }

            {
                logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_343.In( logic_uScriptCon_RandomSwitch_MaxOutputUsed_343, out logic_uScriptCon_RandomSwitch_CurrentOutput_343 );
            }
            {
                // Only the first three outputs are read. Any pick beyond Output3 leads to no relay
                // from this method.
                bool test = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_343.Output1;
                bool test2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_343.Output2;
                bool test3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_343.Output3;

                // The three tests are independent ifs, not else-if. Every flag that is true fires
                // its relay, in the order 337, 363, 389.
                if (test)
                {
                    Relay_Play_337();

                }
                if (test2)
                {
                    Relay_Play_363();

                }
                if (test3)
                {
                    Relay_Play_389();

                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }

    /// <summary>
    /// Completion of animation node 344 continues the flow to Relay_SendSignal_435 after the usual
    /// budget check and debug break.
    /// </summary>
    void Relay_Completed_344()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "22c7bfdc-1274-47df-834c-fa6e45a69eda", "Play Custom Animation" , new ContinueExecution( Relay_Completed_344 ) ) )
            {
                return;
            }

            Relay_SendSignal_435();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }

    /// <summary>
    /// Stopped outcome of node 344: a budget check and debug break only.
    /// </summary>
    void Relay_Stopped_344()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "22c7bfdc-1274-47df-834c-fa6e45a69eda", "Play Custom Animation" , new ContinueExecution( Relay_Stopped_344 ) ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }

    /// <summary>
    /// Plays the custom animation on local_29b_Lamm1_UnityEngine_GameObject after rebinding that
    /// object's signal handler 327 and touch handlers 354.
    /// </summary>
    void Relay_Play_344()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "22c7bfdc-1274-47df-834c-fa6e45a69eda", "Play Custom Animation" , new ContinueExecution( Relay_Play_344 ) ) )
            {
                return;
            }

            // Same rebinding rule as in Relay_Play_340, here for the Lamm1 object. Signal
            // components are handled before touch components, the reverse of the AudioPlayer node.
            // The two subscriptions do not depend on each other, so the order does not change the
            // outcome.
            if (local_29b_Lamm1_UnityEngine_GameObject_previous != local_29b_Lamm1_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if(null != local_29b_Lamm1_UnityEngine_GameObject_previous)
                {
                    {
                        uScript_ReceiveSignal component = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= Instance_OnReceiveSignal_327;
                        }
                    }
                    {
                        uScriptEvt_Touched component = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= Instance_Pressed_354;
                            component.Released -= Instance_Released_354;
                            component.Dragged -= Instance_Dragged_354;
                        }
                    }
                }
                local_29b_Lamm1_UnityEngine_GameObject_previous = local_29b_Lamm1_UnityEngine_GameObject;
                // A null Lamm1 object leaves both components unsubscribed. The animation call
                // below still runs with a null target.
                if(null != local_29b_Lamm1_UnityEngine_GameObject)
                {
                    {
                        uScript_ReceiveSignal component = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += Instance_OnReceiveSignal_327;
                        }
                    }
                    {
                        uScriptEvt_Touched component = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                             component = local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += Instance_Pressed_354;
                            component.Released += Instance_Released_354;
                            component.Dragged += Instance_Dragged_354;
                        }
                    }
                }
            }

            {
                // Only the target is refreshed here. The animation name and loop flag are fields
                // set elsewhere and reused unchanged by both Play and Stop.
                logic_uScriptAct_PlayCustomAnimation_target_344 = local_29b_Lamm1_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_344.Play( logic_uScriptAct_PlayCustomAnimation_target_344, logic_uScriptAct_PlayCustomAnimation_animName_344, logic_uScriptAct_PlayCustomAnimation_loop_344 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }

    /// <summary>
    /// Stop counterpart of Relay_Play_344 with the same rebinding. If the handler lists in the two
    /// methods drifted apart, a handler could be left attached twice or not at all.
    /// </summary>
    void Relay_Stop_344()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "22c7bfdc-1274-47df-834c-fa6e45a69eda", "Play Custom Animation" , new ContinueExecution( Relay_Stop_344 ) ) )
            {
                return;
            }

            if (local_29b_Lamm1_UnityEngine_GameObject_previous != local_29b_Lamm1_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if(null != local_29b_Lamm1_UnityEngine_GameObject_previous)
                {
                    {
                        uScript_ReceiveSignal component = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= Instance_OnReceiveSignal_327;
                        }
                    }
                    {
                        uScriptEvt_Touched component = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= Instance_Pressed_354;
                            component.Released -= Instance_Released_354;
                            component.Dragged -= Instance_Dragged_354;
                        }
                    }
                }
                // The previous reference is shared with Relay_Play_344, so a Stop after a Play on
                // the same object skips this block once registration is marked.
                local_29b_Lamm1_UnityEngine_GameObject_previous = local_29b_Lamm1_UnityEngine_GameObject;
                if(null != local_29b_Lamm1_UnityEngine_GameObject)
                {
                    {
                        uScript_ReceiveSignal component = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += Instance_OnReceiveSignal_327;
                        }
                    }
                    {
                        uScriptEvt_Touched component = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                             component = local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += Instance_Pressed_354;
                            component.Released += Instance_Released_354;
                            component.Dragged += Instance_Dragged_354;
                        }
                    }
                }
            }

            {
                logic_uScriptAct_PlayCustomAnimation_target_344 = local_29b_Lamm1_UnityEngine_GameObject;
                // Stop is given the same animation name and loop flag that Play uses.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_344.Stop( logic_uScriptAct_PlayCustomAnimation_target_344, logic_uScriptAct_PlayCustomAnimation_animName_344, logic_uScriptAct_PlayCustomAnimation_loop_344 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }

    /// <summary>
    /// The completion outcome of node 345 is wired to nothing. It only consumes budget and offers a
    /// debug break.
    /// </summary>
    void Relay_Completed_345()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "73aa3229-59e4-4fc0-a74c-a7bce9e4f983", "Play Custom Animation" , new ContinueExecution( Relay_Completed_345 ) ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }

    /// <summary>
    /// The stopped outcome of node 345 likewise leads nowhere.
    /// </summary>
    void Relay_Stopped_345()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "73aa3229-59e4-4fc0-a74c-a7bce9e4f983", "Play Custom Animation" , new ContinueExecution( Relay_Stopped_345 ) ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }

    /// <summary>
    /// Plays animation 345 on local_29a_Schafe1_UnityEngine_GameObject. Its rebinding is what
    /// attaches the 348 handlers to that object's Pressed, Released and Dragged events and the 335
    /// handler to its signal event.
    /// </summary>
    void Relay_Play_345()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "73aa3229-59e4-4fc0-a74c-a7bce9e4f983", "Play Custom Animation" , new ContinueExecution( Relay_Play_345 ) ) )
            {
                return;
            }

            // Same change-or-unregistered test, tracked through the Schafe1 previous reference,
            // which is separate from the Schafe2 one used by node 340.
            if (local_29a_Schafe1_UnityEngine_GameObject_previous != local_29a_Schafe1_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if(null != local_29a_Schafe1_UnityEngine_GameObject_previous)
                {
                    {
                        uScript_ReceiveSignal component = local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= Instance_OnReceiveSignal_335;
                        }
                    }
                    {
                        uScriptEvt_Touched component = local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= Instance_Pressed_348;
                            component.Released -= Instance_Released_348;
                            component.Dragged -= Instance_Dragged_348;
                        }
                    }
                }
                // Recorded before the new subscriptions, matching the other rebinding blocks.
                local_29a_Schafe1_UnityEngine_GameObject_previous = local_29a_Schafe1_UnityEngine_GameObject;
                if(null != local_29a_Schafe1_UnityEngine_GameObject)
                {
                    {
                        uScript_ReceiveSignal component = local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += Instance_OnReceiveSignal_335;
                        }
                    }
                    {
                        // The touch component is added if absent, so this object can raise the
                        // events the 348 handlers listen to even if it had no such component.
                        uScriptEvt_Touched component = local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                             component = local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += Instance_Pressed_348;
                            component.Released += Instance_Released_348;
                            component.Dragged += Instance_Dragged_348;
                        }
                    }
                }
            }

            {
                logic_uScriptAct_PlayCustomAnimation_target_345 = local_29a_Schafe1_UnityEngine_GameObject;
                // The animation name and loop flag come from node 345's own fields, separate from
                // node 344's.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_345.Play( logic_uScriptAct_PlayCustomAnimation_target_345, logic_uScriptAct_PlayCustomAnimation_animName_345, logic_uScriptAct_PlayCustomAnimation_loop_345 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }

    /// <summary>
    /// Stop counterpart of Relay_Play_345. It repeats the same rebinding on the Schafe1 object
    /// before calling Stop.
    /// </summary>
    void Relay_Stop_345()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "73aa3229-59e4-4fc0-a74c-a7bce9e4f983", "Play Custom Animation" , new ContinueExecution( Relay_Stop_345 ) ) )
            {
                return;
            }

            if (local_29a_Schafe1_UnityEngine_GameObject_previous != local_29a_Schafe1_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if(null != local_29a_Schafe1_UnityEngine_GameObject_previous)
                {
                    {
                        uScript_ReceiveSignal component = local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= Instance_OnReceiveSignal_335;
                        }
                    }
                    {
                        uScriptEvt_Touched component = local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= Instance_Pressed_348;
                            component.Released -= Instance_Released_348;
                            component.Dragged -= Instance_Dragged_348;
                        }
                    }
                }
                local_29a_Schafe1_UnityEngine_GameObject_previous = local_29a_Schafe1_UnityEngine_GameObject;
                if(null != local_29a_Schafe1_UnityEngine_GameObject)
                {
                    {
                        uScript_ReceiveSignal component = local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += Instance_OnReceiveSignal_335;
                        }
                    }
                    {
                        uScriptEvt_Touched component = local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                             component = local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += Instance_Pressed_348;
                            component.Released += Instance_Released_348;
                            component.Dragged += Instance_Dragged_348;
                        }
                    }
                }
            }

            {
                logic_uScriptAct_PlayCustomAnimation_target_345 = local_29a_Schafe1_UnityEngine_GameObject;
                // Stop receives node 345's target, name and loop, just as Play does.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_345.Stop( logic_uScriptAct_PlayCustomAnimation_target_345, logic_uScriptAct_PlayCustomAnimation_animName_345, logic_uScriptAct_PlayCustomAnimation_loop_345 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }

    /// <summary>
    /// Send Signal node. It sends logic_uScriptAct_SendSignal_signalName_347 to the object held in
    /// local_446_UnityEngine_GameObject.
    /// </summary>
    void Relay_SendSignal_347()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "58554f33-6b38-4d41-b48b-440822462bd8", "Send Signal" , new ContinueExecution( Relay_SendSignal_347 ) ) )
            {
                return;
            }

            // No handlers are bound for this object, so the change test only updates the previous
            // reference and has no other effect.
            if (local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
            }

            {
                // The target is copied from the local on every call, so a reassigned local takes
                // effect on the next signal.
                logic_uScriptAct_SendSignal_objectToSignal_347 = local_446_UnityEngine_GameObject;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_347.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_347, logic_uScriptAct_SendSignal_signalName_347 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }


    /// <summary>
    /// These touch relays skip the relayCallCount check, so they neither consume the budget nor log
    /// the warning. Pressed only offers a debug break.
    /// </summary>
    void Relay_Pressed_348()
    {
        if ( CheckDebugBreak( "ed51ede7-3dc9-422d-b931-331df5ff8a18", "Interactor Touch Event" , new ContinueExecution( Relay_Pressed_348 ) ) )
        {
            return;
        }

    }

    /// <summary>
    /// Releasing, not pressing, moves the flow on, to Relay_In_448, after the debug break.
    /// </summary>
    void Relay_Released_348()
    {
        if ( CheckDebugBreak( "ed51ede7-3dc9-422d-b931-331df5ff8a18", "Interactor Touch Event" , new ContinueExecution( Relay_Released_348 ) ) )
        {
            return;
        }

        // No budget check happens here. Any limit applies only once Relay_In_448 runs its own
        // check, if it has one.
        Relay_In_448();

    }





    /// <summary>
    /// Dragged fires nothing after the debug break.
    /// </summary>
    void Relay_Dragged_348()
    {
        if ( CheckDebugBreak( "ed51ede7-3dc9-422d-b931-331df5ff8a18", "Interactor Touch Event" , new ContinueExecution( Relay_Dragged_348 ) ) )
        {
            return;
        }

    }

    /// <summary>
    /// Compare Bool node that tests local_Schaf2_Touchable_System_Boolean.
    /// </summary>
    void Relay_In_349()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "60332a23-e3b6-41e9-a05c-e9b81b28ea19", "Compare Bool" , new ContinueExecution( Relay_In_349 ) ) )
            {
                return;
            }

            {
                // The local is copied into the node input on every call, so the comparison always
                // sees the current value.
                logic_uScriptCon_CompareBool_Bool_349 = local_Schaf2_Touchable_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.In(logic_uScriptCon_CompareBool_Bool_349 );
            }
            {
                // Only the True output is wired. When the flag is true the flow goes to
                // Relay_False_394; when it is false, this relay ends with no further call.
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.True;
                if (test == true)
                {
                    Relay_False_394();
                }

            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }

    /// <summary>
    /// Completion of animation node 350 continues the flow to Relay_SendSignal_395.
    /// </summary>
    void Relay_Completed_350()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3e22756b-49e8-4b41-8d47-1e2a5d520ba8", "Play Custom Animation" , new ContinueExecution( Relay_Completed_350 ) ) )
            {
                return;
            }

            Relay_SendSignal_395();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }

    /// <summary>
    /// The stopped outcome of node 350 leads nowhere beyond the budget check and debug break.
    /// </summary>
    void Relay_Stopped_350()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3e22756b-49e8-4b41-8d47-1e2a5d520ba8", "Play Custom Animation" , new ContinueExecution( Relay_Stopped_350 ) ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
}
