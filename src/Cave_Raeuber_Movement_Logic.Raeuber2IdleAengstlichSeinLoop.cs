public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
#region Functions

    private void Relay_Play_769()
    {
        // Post-increment means the comparison uses the count from before this call. With a limit
        // of 3, counts 0, 1 and 2 pass and the fourth call in the same chain logs the warning and
        // stops. Every relay in this class starts with this guard, so cycles such as the one
        // through Relay_In_774 end once the shared counter reaches the limit.
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        // When CheckDebugBreak returns true, the node body is skipped entirely: no event wiring,
        // no animation and no follow-on relay. The method passes itself as the third argument to
        // CheckDebugBreak.
        if (CheckDebugBreak("eb49da12-c4ff-4fe5-840c-4f00bcdf04c9", "Play Custom Animation", Relay_Play_769)) return;

        // The wiring block runs only when the cached Raeuber1 object differs from the current one,
        // or when m_RegisteredForEvents is false. A repeat call on the same object with
        // registration already in place skips straight to playing the animation.
        if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject
                                || !m_RegisteredForEvents )
        {
             // If m_RegisteredForEvents is false and the object is unchanged, _previous and the
             // current object are the same. The handlers are then removed before they are added
             // again, so each event keeps only one copy of each handler.
             if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched ev = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != ev)
                {
                    ev.Pressed -= Instance_Pressed_128;
                    ev.Released -= Instance_Released_128;
                    ev.Dragged -= Instance_Dragged_128;
                }
                uScript_ReceiveSignal re = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != re)
                {
                    re.OnReceiveSignal -= Instance_OnReceiveSignal_381;
                }
             }

            // _previous is updated before the new object is wired. The next call then compares
            // against this object, and any later change unhooks this object's handlers.
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            // When the current object is null, the old handlers are still removed and _previous
            // becomes null, but nothing new is attached.
            if (null != local_19_Raeuber1_UnityEngine_GameObject)
            {
                // A missing uScriptEvt_Touched or uScript_ReceiveSignal component is added to the
                // target. The Pressed, Released, Dragged and OnReceiveSignal handlers then always
                // have a component to attach to on a non-null object.
                uScriptEvt_Touched ev = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == ev)
                {
                    ev = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                
                if (null != ev )
                {
                    ev.Pressed += Instance_Pressed_128;
                    ev.Released += Instance_Released_128;
                    ev.Dragged += Instance_Dragged_128;
                }

                uScript_ReceiveSignal re = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == re)
                {
                    re = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                
                if (null != re )
                {
                    re.OnReceiveSignal += Instance_OnReceiveSignal_381;
                }
            }
        }
        // The target field is refreshed from the shared local on every call. A change to local_19
        // made elsewhere therefore takes effect here even when the wiring block above is skipped.
        logic_uScriptAct_PlayCustomAnimation_target_769 = local_19_Raeuber1_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_769.Play( logic_uScriptAct_PlayCustomAnimation_target_769, logic_uScriptAct_PlayCustomAnimation_animName_769, logic_uScriptAct_PlayCustomAnimation_loop_769);
        
        {
            // Only the Immediate flag leads on from here. If it is set right after Play, control
            // moves to Relay_Play_766 in the same call stack. Otherwise this relay ends and
            // nothing else is triggered from this method.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_769.Immediate;
            if ( test == true )
            {
               Relay_Play_766( );
               return;
            }
        }
    }

    /// <summary>
    /// This relay mirrors Relay_Play_769 on the same Raeuber1 object and animation fields. The only
    /// difference is that it calls Stop instead of Play.
    /// </summary>
    private void Relay_Stop_769()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("eb49da12-c4ff-4fe5-840c-4f00bcdf04c9", "Play Custom Animation", Relay_Stop_769)) return;

        if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject
                                || !m_RegisteredForEvents )
        {
             if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched ev = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != ev)
                {
                    ev.Pressed -= Instance_Pressed_128;
                    ev.Released -= Instance_Released_128;
                    ev.Dragged -= Instance_Dragged_128;
                }
                uScript_ReceiveSignal re = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != re)
                {
                    re.OnReceiveSignal -= Instance_OnReceiveSignal_381;
                }
             }

            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            if (null != local_19_Raeuber1_UnityEngine_GameObject)
            {
                uScriptEvt_Touched ev = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == ev)
                {
                    ev = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                
                if (null != ev )
                {
                    ev.Pressed += Instance_Pressed_128;
                    ev.Released += Instance_Released_128;
                    ev.Dragged += Instance_Dragged_128;
                }

                uScript_ReceiveSignal re = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == re)
                {
                    re = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                
                if (null != re )
                {
                    re.OnReceiveSignal += Instance_OnReceiveSignal_381;
                }
            }
        }
        logic_uScriptAct_PlayCustomAnimation_target_769 = local_19_Raeuber1_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_769.Stop( logic_uScriptAct_PlayCustomAnimation_target_769, logic_uScriptAct_PlayCustomAnimation_animName_769, logic_uScriptAct_PlayCustomAnimation_loop_769);
        
        {
            // The Stop path checks the same Immediate flag and leads to the same Relay_Play_766 as
            // the Play path. Stopping and starting this node therefore continue identically.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_769.Immediate;
            if ( test == true )
            {
               Relay_Play_766( );
               return;
            }
        }
    }

    /// <summary>
    /// The Raeuber1 object is wired for events in the same way as the animation relays. It is then
    /// passed to the FlipGameObject action together with three per-axis settings held in fields.
    /// </summary>
    private void Relay_In_773()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("1623b384-de2d-4f0e-8f7d-df674db01c27", "Flip GameObject", Relay_In_773)) return;

        if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject
                                || !m_RegisteredForEvents )
        {
             if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched ev = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != ev)
                {
                    ev.Pressed -= Instance_Pressed_128;
                    ev.Released -= Instance_Released_128;
                    ev.Dragged -= Instance_Dragged_128;
                }
                uScript_ReceiveSignal re = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != re)
                {
                    re.OnReceiveSignal -= Instance_OnReceiveSignal_381;
                }
             }

            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            if (null != local_19_Raeuber1_UnityEngine_GameObject)
            {
                uScriptEvt_Touched ev = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == ev)
                {
                    ev = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                
                if (null != ev )
                {
                    ev.Pressed += Instance_Pressed_128;
                    ev.Released += Instance_Released_128;
                    ev.Dragged += Instance_Dragged_128;
                }

                uScript_ReceiveSignal re = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == re)
                {
                    re = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                
                if (null != re )
                {
                    re.OnReceiveSignal += Instance_OnReceiveSignal_381;
                }
            }
        }
        logic_uScriptAct_FlipGameObject_target_773 = local_19_Raeuber1_UnityEngine_GameObject;
        // The axis flags are read from fields at call time, so changing one of the three fields
        // alters which axes the next call flips.
        logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_773.In( logic_uScriptAct_FlipGameObject_target_773, logic_uScriptAct_FlipGameObject_xAxis_773, logic_uScriptAct_FlipGameObject_yAxis_773, logic_uScriptAct_FlipGameObject_zAxis_773);
        
        {
            // Out is the only flag checked after In. When it is set, control goes to
            // Relay_True_289; otherwise the chain stops here.
            bool test = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_773.Out;
            if ( test == true )
            {
               Relay_True_289( );
               return;
            }
        }
    }

    /// <summary>
    /// The RandomSwitch node picks an output, and this method routes that choice. This relay uses
    /// no GameObject, so there is no event wiring before the switch runs.
    /// </summary>
    private void Relay_In_774()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("179ea8a0-7b66-4772-8743-9e29195ab92e", "Random Switch", Relay_In_774)) return;

        // MaxOutputUsed is passed in and the chosen index comes back through the out field
        // CurrentOutput. That field keeps the latest pick after this method returns.
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_774.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_774, out logic_uScriptCon_RandomSwitch_CurrentOutput_774);
        
        // All six output flags are captured right after In, before any relay runs. The branches
        // below therefore act on the flags as they were at this moment, even if a called relay
        // triggers this switch again.
        bool test1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_774.Output1;
        bool test2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_774.Output2;
        bool test3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_774.Output3;
        bool test4 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_774.Output4;
        bool test5 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_774.Output5;
        bool test6 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_774.Output6;
        
        // These are separate if statements, not else-if. Every output flag that reads true gets
        // its own relay call.
        if ( test1 == true )
        {
           // Outputs 1 through 5 all lead to Relay_Play_779. If the switch picks any of those
           // five, the same relay follows.
           Relay_Play_779( );
        }
        
        if ( test2 == true )
        {
           Relay_Play_779( );
        }
        
        if ( test3 == true )
        {
           Relay_Play_779( );
        }
        
        if ( test4 == true )
        {
           Relay_Play_779( );
        }
        
        if ( test5 == true )
        {
           Relay_Play_779( );
        }
        
        // Only Output6 leads to Relay_Play_775. That relay's animation, on completion through
        // Relay_Completed_775, comes back to this switch.
        if ( test6 == true )
        {
           Relay_Play_775( );
        }
    }

    /// <summary>
    /// After the guard, this relay re-enters Relay_In_774. Play_775, Completed_775 and In_774 form
    /// a cycle that continues each time Output6 is chosen. Outputs 1 to 5 leave the cycle through
    /// Relay_Play_779.
    /// </summary>
    private void Relay_Completed_775()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("9fd8adf8-9893-4760-b731-4027cb143698", "Play Custom Animation", Relay_Completed_775)) return;

        Relay_In_774();
    }

    /// <summary>
    /// After the loop guard and break check nothing else runs. A stopped 775 animation does not
    /// return to the random switch the way a completed one does.
    /// </summary>
    private void Relay_Stopped_775()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("9fd8adf8-9893-4760-b731-4027cb143698", "Play Custom Animation", Relay_Stopped_775)) return;

    }

    /// <summary>
    /// This relay has the same structure as Relay_Play_769 but works on the Raeuber2 object. It
    /// uses the _35 touch handlers and the _47 signal handler, with its own _previous cache.
    /// </summary>
    private void Relay_Play_775()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("9fd8adf8-9893-4760-b731-4027cb143698", "Play Custom Animation", Relay_Play_775)) return;

        // The Raeuber2 cache is separate from the Raeuber1 one. Calling a Raeuber1 relay never
        // wires or unwires Raeuber2, and the reverse holds too. Both caches depend on the same
        // m_RegisteredForEvents flag.
        if ( local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject
                                || !m_RegisteredForEvents )
        {
             if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched ev = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != ev)
                {
                    ev.Pressed -= Instance_Pressed_35;
                    ev.Released -= Instance_Released_35;
                    ev.Dragged -= Instance_Dragged_35;
                }
                uScript_ReceiveSignal re = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != re)
                {
                    re.OnReceiveSignal -= Instance_OnReceiveSignal_47;
                }
             }

            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
            if (null != local_20_Raeuber2_UnityEngine_GameObject)
            {
                uScriptEvt_Touched ev = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == ev)
                {
                    ev = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                
                if (null != ev )
                {
                    ev.Pressed += Instance_Pressed_35;
                    ev.Released += Instance_Released_35;
                    ev.Dragged += Instance_Dragged_35;
                }

                uScript_ReceiveSignal re = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == re)
                {
                    re = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                
                if (null != re )
                {
                    re.OnReceiveSignal += Instance_OnReceiveSignal_47;
                }
            }
        }
        logic_uScriptAct_PlayCustomAnimation_target_775 = local_20_Raeuber2_UnityEngine_GameObject;
        // The animation name and loop setting come from fields specific to node 775. Changing them
        // affects this relay and Relay_Stop_775 together, because both pass the same three fields.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_775.Play( logic_uScriptAct_PlayCustomAnimation_target_775, logic_uScriptAct_PlayCustomAnimation_animName_775, logic_uScriptAct_PlayCustomAnimation_loop_775);
        
        {
            // When Immediate is set right after Play, the chain moves on to Relay_Play_778, which
            // starts audio on the same Raeuber2 object.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_775.Immediate;
            if ( test == true )
            {
               Relay_Play_778( );
               return;
            }
        }
    }

    /// <summary>
    /// This relay mirrors Relay_Play_775 but calls Stop. It shares the same target, name and loop
    /// fields, and the same Immediate route to Relay_Play_778.
    /// </summary>
    private void Relay_Stop_775()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("9fd8adf8-9893-4760-b731-4027cb143698", "Play Custom Animation", Relay_Stop_775)) return;

        if ( local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject
                                || !m_RegisteredForEvents )
        {
             if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched ev = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != ev)
                {
                    ev.Pressed -= Instance_Pressed_35;
                    ev.Released -= Instance_Released_35;
                    ev.Dragged -= Instance_Dragged_35;
                }
                uScript_ReceiveSignal re = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != re)
                {
                    re.OnReceiveSignal -= Instance_OnReceiveSignal_47;
                }
             }

            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
            if (null != local_20_Raeuber2_UnityEngine_GameObject)
            {
                uScriptEvt_Touched ev = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == ev)
                {
                    ev = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                
                if (null != ev )
                {
                    ev.Pressed += Instance_Pressed_35;
                    ev.Released += Instance_Released_35;
                    ev.Dragged += Instance_Dragged_35;
                }

                uScript_ReceiveSignal re = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == re)
                {
                    re = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                
                if (null != re )
                {
                    re.OnReceiveSignal += Instance_OnReceiveSignal_47;
                }
            }
        }
        logic_uScriptAct_PlayCustomAnimation_target_775 = local_20_Raeuber2_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_775.Stop( logic_uScriptAct_PlayCustomAnimation_target_775, logic_uScriptAct_PlayCustomAnimation_animName_775, logic_uScriptAct_PlayCustomAnimation_loop_775);
        
        {
            // The Stop path checks Immediate just as the Play path does, so stopping the animation
            // can also start the audio relay.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_775.Immediate;
            if ( test == true )
            {
               Relay_Play_778( );
               return;
            }
        }
    }

    /// <summary>
    /// The audio node's completion relay only runs the guard and break check. Nothing follows it,
    /// so finishing the clip does not trigger another node.
    /// </summary>
    private void Relay_Completed_778()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("78b2c82d-918d-4ea7-9ae1-558b87db44d8", "AudioPlayer Control", Relay_Completed_778)) return;

    }

    /// <summary>
    /// As with the completion relay, a stopped clip ends the chain here after the guard and break
    /// check.
    /// </summary>
    private void Relay_Stopped_778()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("78b2c82d-918d-4ea7-9ae1-558b87db44d8", "AudioPlayer Control", Relay_Stopped_778)) return;

    }

    /// <summary>
    /// The Raeuber2 object is wired for events using the same _35 and _47 handlers and the same
    /// _previous cache as Relay_Play_775. When reached from there on the same object with
    /// registration in place, the wiring block is skipped.
    /// </summary>
    private void Relay_Play_778()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("78b2c82d-918d-4ea7-9ae1-558b87db44d8", "AudioPlayer Control", Relay_Play_778)) return;

        if ( local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject
                                || !m_RegisteredForEvents )
        {
             if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched ev = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != ev)
                {
                    ev.Pressed -= Instance_Pressed_35;
                    ev.Released -= Instance_Released_35;
                    ev.Dragged -= Instance_Dragged_35;
                }
                uScript_ReceiveSignal re = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != re)
                {
                    re.OnReceiveSignal -= Instance_OnReceiveSignal_47;
                }
             }

            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
            if (null != local_20_Raeuber2_UnityEngine_GameObject)
            {
                uScriptEvt_Touched ev = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == ev)
                {
                    ev = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                
                if (null != ev )
                {
                    ev.Pressed += Instance_Pressed_35;
                    ev.Released += Instance_Released_35;
                    ev.Dragged += Instance_Dragged_35;
                }

                uScript_ReceiveSignal re = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == re)
                {
                    re = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                
                if (null != re )
                {
                    re.OnReceiveSignal += Instance_OnReceiveSignal_47;
                }
            }
        }
        // The target is refreshed from the shared Raeuber2 local. The clip name and loop fields
        // are passed unchanged. No output flag is read after Play, so this relay ends the chain
        // that started at Relay_Play_775.
        logic_uScriptAct_AudioPlayerControl_target_778 = local_20_Raeuber2_UnityEngine_GameObject;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_778.Play( logic_uScriptAct_AudioPlayerControl_target_778, logic_uScriptAct_AudioPlayerControl_audioClipName_778, logic_uScriptAct_AudioPlayerControl_loop_778);
    }

#endregion
}
