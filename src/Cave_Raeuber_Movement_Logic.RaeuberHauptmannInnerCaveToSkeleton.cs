public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   private void Relay_In_545()
   {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "44d74f84-228b-4d7b-bf26-3bac3784ea38", "Flip GameObject", new ContinueExecution( Relay_In_545) ) )
                {
                        return;
                }
                if ( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                        if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
                        {
                                if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>() != null)
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>()).Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>()).Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>()).Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                                }
                                if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>() != null)
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>()).OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                                }
                        }
                        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                        if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject) != null )
                        {
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>() == null )
                                {
                                        (local_22_RaeuberHauptmann_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                                }
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>() != null )
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>()).Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>()).Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>()).Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                                }
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>() == null )
                                {
                                        (local_22_RaeuberHauptmann_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
                                }
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>() != null )
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>()).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                                }
                        }
                }
                logic_uScriptAct_FlipGameObject_target_545 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_545.In(logic_uScriptAct_FlipGameObject_target_545, logic_uScriptAct_FlipGameObject_xAxis_545, logic_uScriptAct_FlipGameObject_yAxis_545, logic_uScriptAct_FlipGameObject_zAxis_545);
                bool test_0 = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_545.Out;
                if ( test_0 == true )
                {
                        Relay_Play_515();
                }
            }
            else
            {
                    uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
            }
   }
   
   private void Relay_Completed_547()
   {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "a4c468a9-0298-489a-8754-f4edb3b2c879", "Play Custom Animation", new ContinueExecution( Relay_Completed_547) ) )
                {
                        return;
                }
            }
            else
            {
                    // Reached only when the call count has hit the limit; the node's label in the
                    // message identifies which relay was refused.
                    uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
            }
   }
   
   /// <summary>
   /// Stopped output of the same animation node. It shares the node id with Relay_Completed_547 and
   /// also starts no further relay.
   /// </summary>
   private void Relay_Stopped_547()
   {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "a4c468a9-0298-489a-8754-f4edb3b2c879", "Play Custom Animation", new ContinueExecution( Relay_Stopped_547) ) )
                {
                        return;
                }
            }
            else
            {
                    // Hitting the limit here means only this warning is logged, exactly as for the
                    // Completed output.
                    uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
            }
   }
   
   /// <summary>
   /// Starts the custom animation on the object in
   /// local_22_RaeuberHauptmann_UnityEngine_GameObject. When the node reports an immediate result,
   /// it fans out to a move node and to a second play node.
   /// </summary>
   private void Relay_Play_547()
   {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                // A debug break here stops the animation from starting; resuming through the
                // delegate runs the whole relay again, including the re-registration check.
                if ( CheckDebugBreak( "a4c468a9-0298-489a-8754-f4edb3b2c879", "Play Custom Animation", new ContinueExecution( Relay_Play_547) ) )
                {
                        return;
                }
                // This is the same re-registration step as in Relay_In_545. It is repeated in each
                // relay that uses this object, so whichever of them runs first after the object
                // changes moves the handlers over.
                if ( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                        if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
                        {
                                if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>() != null)
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>()).Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>()).Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>()).Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                                }
                                if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>() != null)
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>()).OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                                }
                        }
                        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                        if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject) != null )
                        {
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>() == null )
                                {
                                        (local_22_RaeuberHauptmann_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                                }
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>() != null )
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>()).Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>()).Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>()).Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                                }
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>() == null )
                                {
                                        (local_22_RaeuberHauptmann_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
                                }
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>() != null )
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>()).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                                }
                        }
                }
                // As with the flip, the target is re-read from the variable each call rather than
                // taken from the registration step.
                logic_uScriptAct_PlayCustomAnimation_target_547 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                // The animation name and loop flag are only read here; none of these methods
                // assigns them.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_547.Play(logic_uScriptAct_PlayCustomAnimation_target_547, logic_uScriptAct_PlayCustomAnimation_animName_547, logic_uScriptAct_PlayCustomAnimation_loop_547);
                // Immediate is the synchronous result of Play. The node's Completed and Stopped
                // outputs have their own relays, Relay_Completed_547 and Relay_Stopped_547.
                bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_547.Immediate;
                if ( test_0 == true )
                {
                        // Relay_Move_539 runs to the end, including everything it triggers, before
                        // Relay_Play_763 begins. Both add to relayCallCount.
                        Relay_Move_539();
                        Relay_Play_763();
                }
            }
            else
            {
                    uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
            }
   }
   
   /// <summary>
   /// Stop input of the animation node. It does the same registration and target setup as
   /// Relay_Play_547, then calls Stop with the same name and loop values.
   /// </summary>
   private void Relay_Stop_547()
   {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "a4c468a9-0298-489a-8754-f4edb3b2c879", "Play Custom Animation", new ContinueExecution( Relay_Stop_547) ) )
                {
                        return;
                }
                if ( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                        if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
                        {
                                if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>() != null)
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>()).Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>()).Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>()).Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                                }
                                if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>() != null)
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>()).OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                                }
                        }
                        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                        if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject) != null )
                        {
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>() == null )
                                {
                                        (local_22_RaeuberHauptmann_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                                }
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>() != null )
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>()).Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>()).Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>()).Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                                }
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>() == null )
                                {
                                        (local_22_RaeuberHauptmann_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
                                }
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>() != null )
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>()).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                                }
                        }
                }
                logic_uScriptAct_PlayCustomAnimation_target_547 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                // Stop gets the same three arguments Play would, so the name and loop fields
                // decide which animation is addressed.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_547.Stop(logic_uScriptAct_PlayCustomAnimation_target_547, logic_uScriptAct_PlayCustomAnimation_animName_547, logic_uScriptAct_PlayCustomAnimation_loop_547);
                // Stop also reports through Immediate. When true, it starts Relay_Move_539 and
                // Relay_Play_763 in the same order as a Play does, so stopping the animation still
                // leads on to the movement.
                bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_547.Immediate;
                if ( test_0 == true )
                {
                        Relay_Move_539();
                        Relay_Play_763();
                }
            }
            else
            {
                    uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
            }
   }
   
   /// <summary>
   /// Starts the Delay node with the wait length from RaueberWaitDelay. It continues to
   /// Relay_In_560 only if the node already reports AfterDelay when In returns.
   /// </summary>
   private void Relay_In_552()
   {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                // If a debug break pauses here, the delay is not started. Resuming re-enters this
                // relay and re-reads RaueberWaitDelay.
                if ( CheckDebugBreak( "aec03b1e-eafe-4555-aa3c-59de947ad9ff", "Delay", new ContinueExecution( Relay_In_552) ) )
                {
                        return;
                }
                // The duration is copied from RaueberWaitDelay on every input. A changed value
                // reaches the node only through In or Stop, because DrivenDelay() takes no
                // arguments.
                logic_uScriptAct_Delay_Duration_552 = RaueberWaitDelay;
                logic_uScriptAct_Delay_uScriptAct_Delay_552.In(logic_uScriptAct_Delay_Duration_552, logic_uScriptAct_Delay_SingleFrame_552);
                // The flag is set true after every In, marking the delay as driven.
                // Relay_DrivenDelay_552 then replaces it with whatever DrivenDelay() returns.
                logic_uScriptAct_Delay_DrivenDelay_552 = true;
                // If the wait has not passed when In returns, nothing continues from this call.
                // Reaching Relay_In_560 is then left to Relay_DrivenDelay_552.
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_552.AfterDelay;
                if ( test_0 == true )
                {
                        Relay_In_560();
                }
            }
            else
            {
                    uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
            }
   }

   /// <summary>
   /// Stop input of the Delay node. It passes the same duration and SingleFrame values to Stop,
   /// sets the driven flag true again, and still continues to Relay_In_560 if AfterDelay is true
   /// right afterwards.
   /// </summary>
   private void Relay_Stop_552()
   {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "aec03b1e-eafe-4555-aa3c-59de947ad9ff", "Delay", new ContinueExecution( Relay_Stop_552) ) )
                {
                        return;
                }
                logic_uScriptAct_Delay_Duration_552 = RaueberWaitDelay;
                logic_uScriptAct_Delay_uScriptAct_Delay_552.Stop(logic_uScriptAct_Delay_Duration_552, logic_uScriptAct_Delay_SingleFrame_552);
                // After Stop the driven flag is true again, so the next driven tick still calls
                // DrivenDelay() and checks its result.
                logic_uScriptAct_Delay_DrivenDelay_552 = true;
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_552.AfterDelay;
                if ( test_0 == true )
                {
                        Relay_In_560();
                }
            }
            else
            {
                    uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
            }
   }
      
   /// <summary>
   /// Driven tick of the Delay node. Unlike the other relays here, it offers no debug break. It
   /// continues only when both the DrivenDelay() result and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_552()
   {
            // Each tick counts against MaxRelayCallCount like any other relay. Over the limit, the
            // tick is dropped and the warning is logged instead.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                // This refreshes the stored duration, but nothing in this method passes it to the
                // node.
                logic_uScriptAct_Delay_Duration_552 = RaueberWaitDelay;
                // A false return clears the flag. In these methods, only In or Stop set it true
                // again.
                logic_uScriptAct_Delay_DrivenDelay_552 = logic_uScriptAct_Delay_uScriptAct_Delay_552.DrivenDelay() ;
                // Both conditions must hold. For example, if DrivenDelay() returns true but
                // AfterDelay is false, the wait goes on and Relay_In_560 is not called on this
                // tick.
                if ( logic_uScriptAct_Delay_DrivenDelay_552 && logic_uScriptAct_Delay_uScriptAct_Delay_552.AfterDelay )
                {
                        Relay_In_560();
                }
            }
            else
            {
                    uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
            }
   }
   
   /// <summary>
   /// Completed output of the Move along path node with id 5057edb3. Relay_Move_555 and
   /// Relay_Stop_555 start Relay_Play_787 on an immediate result, and this completion calls the
   /// matching Relay_Stop_787.
   /// </summary>
   private void Relay_Completed_555()
   {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "5057edb3-e643-4b06-bf2e-fba50b426735", "Move along path", new ContinueExecution( Relay_Completed_555) ) )
                {
                        return;
                }
                // Relay_In_435, with everything it triggers, finishes before Relay_Stop_787 is
                // called.
                Relay_In_435();
                Relay_Stop_787();
            }
            else
            {
                    uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
            }
   }
   
   /// <summary>
   /// Reversed output of the same move node. Only the guard and the debug break run; no further
   /// relay starts.
   /// </summary>
   private void Relay_Reversed_555()
   {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "5057edb3-e643-4b06-bf2e-fba50b426735", "Move along path", new ContinueExecution( Relay_Reversed_555) ) )
                {
                        return;
                }
            }
            else
            {
                    uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
            }
   }
   
   /// <summary>
   /// Canceled output of the same move node. It starts nothing, so Relay_Stop_787 runs when the
   /// move completes but not when it is canceled.
   /// </summary>
   private void Relay_Canceled_555()
   {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "5057edb3-e643-4b06-bf2e-fba50b426735", "Move along path", new ContinueExecution( Relay_Canceled_555) ) )
                {
                        return;
                }
            }
            else
            {
                    uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
            }
   }
   
   /// <summary>
   /// Moves the object in local_22_RaeuberHauptmann_UnityEngine_GameObject along the path object
   /// local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject. The move takes
   /// InnerCaveToSkeleton_Time and first re-attaches handlers as in Relay_In_545.
   /// </summary>
   private void Relay_Move_555()
   {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "5057edb3-e643-4b06-bf2e-fba50b426735", "Move along path", new ContinueExecution( Relay_Move_555) ) )
                {
                        return;
                }
                // The same handler re-registration runs here, so a mover object swapped in since
                // the last relay gets the touch and signal handlers before it moves.
                if ( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                        if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
                        {
                                if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>() != null)
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>()).Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>()).Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>()).Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                                }
                                if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>() != null)
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>()).OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                                }
                        }
                        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                        if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject) != null )
                        {
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>() == null )
                                {
                                        (local_22_RaeuberHauptmann_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                                }
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>() != null )
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>()).Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>()).Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>()).Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                                }
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>() == null )
                                {
                                        (local_22_RaeuberHauptmann_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
                                }
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>() != null )
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>()).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                                }
                        }
                }
                // The mover target is taken from the variable after registration, so it always
                // matches the object that now carries the handlers.
                logic_uScriptAct_MoveAlongPath_target_555 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                // The path object only has its previous value tracked. No components are added to
                // it and no events are subscribed, unlike the mover.
                if ( local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                        local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject;
                }
                // The path is passed as a GameObject. Together with pathName, it tells the move
                // node which path to follow.
                logic_uScriptAct_MoveAlongPath_path_555 = local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject;
                // The total time is re-read on each call, so a change to InnerCaveToSkeleton_Time
                // applies to the next Move or Stop, not to a move already handed over.
                logic_uScriptAct_MoveAlongPath_totalTime_555 = InnerCaveToSkeleton_Time;
                // pathName, moveBackwards, resetOnCancel, both easing flags and both parallax
                // layers come from fields these methods never change. Only target, path and
                // totalTime are refreshed per call.
                logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_555.Move(logic_uScriptAct_MoveAlongPath_target_555, logic_uScriptAct_MoveAlongPath_path_555, logic_uScriptAct_MoveAlongPath_pathName_555, logic_uScriptAct_MoveAlongPath_totalTime_555, logic_uScriptAct_MoveAlongPath_moveBackwards_555, logic_uScriptAct_MoveAlongPath_resetOnCancel_555, logic_uScriptAct_MoveAlongPath_easeIn_555, logic_uScriptAct_MoveAlongPath_easeOut_555, logic_uScriptAct_MoveAlongPath_parallaxLayer_555, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_555);
                // Immediate is read right after Move returns. On true, Relay_Play_787 starts
                // alongside the movement, and the node's Completed relay later calls
                // Relay_Stop_787.
                bool test_1 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_555.Immediate;
                if ( test_1 == true )
                {
                        Relay_Play_787();
                }
            }
            else
            {
                    uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
            }
   }
   
   /// <summary>
   /// Stop input of the move node. It builds the same argument set as Relay_Move_555, including the
   /// current path and time, and calls Stop instead of Move.
   /// </summary>
   private void Relay_Stop_555()
   {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "5057edb3-e643-4b06-bf2e-fba50b426735", "Move along path", new ContinueExecution( Relay_Stop_555) ) )
                {
                        return;
                }
                // The same re-registration as in Relay_Move_555, so stopping a freshly assigned
                // object also moves the handlers onto it.
                if ( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                        if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
                        {
                                if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>() != null)
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>()).Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>()).Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>()).Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                                }
                                if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>() != null)
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>()).OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                                }
                        }
                        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                        if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject) != null )
                        {
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>() == null )
                                {
                                        (local_22_RaeuberHauptmann_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                                }
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>() != null )
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>()).Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>()).Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>()).Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                                }
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>() == null )
                                {
                                        (local_22_RaeuberHauptmann_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
                                }
                                if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>() != null )
                                {
                                        ((local_22_RaeuberHauptmann_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>()).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                                }
                        }
                }
                logic_uScriptAct_MoveAlongPath_target_555 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                // The path's previous value is updated under the same change-or-unregistered rule
                // as in Relay_Move_555, again without attaching anything.
                if ( local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                        local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject;
                }
                logic_uScriptAct_MoveAlongPath_path_555 = local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject;
                logic_uScriptAct_MoveAlongPath_totalTime_555 = InnerCaveToSkeleton_Time;
                // Stop receives every Move argument, so a changed path or time field is seen by
                // Stop as well.
                logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_555.Stop(logic_uScriptAct_MoveAlongPath_target_555, logic_uScriptAct_MoveAlongPath_path_555, logic_uScriptAct_MoveAlongPath_pathName_555, logic_uScriptAct_MoveAlongPath_totalTime_555, logic_uScriptAct_MoveAlongPath_moveBackwards_555, logic_uScriptAct_MoveAlongPath_resetOnCancel_555, logic_uScriptAct_MoveAlongPath_easeIn_555, logic_uScriptAct_MoveAlongPath_easeOut_555, logic_uScriptAct_MoveAlongPath_parallaxLayer_555, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_555);
                // Stop reports through Immediate too. On true it starts Relay_Play_787, the same
                // as Move does, rather than Relay_Stop_787.
                bool test_1 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_555.Immediate;
                if ( test_1 == true )
                {
                        Relay_Play_787();
                }
            }
            else
            {
                    uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
            }
   }
   
   /// <summary>
   /// Completed output of a second Move along path node, with id 7844c6ff and the same label. It
   /// calls Relay_True_415 and then Relay_Stop_785, in that order.
   /// </summary>
   private void Relay_Completed_557()
   {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "7844c6ff-0e77-4735-a9a8-472e1e006c11", "Move along path", new ContinueExecution( Relay_Completed_557) ) )
                {
                        return;
                }
                // Relay_True_415, with all it triggers, finishes before Relay_Stop_785 is called.
                Relay_True_415();
                Relay_Stop_785();
            }
            else
            {
                    uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
            }
   }
   
   /// <summary>
   /// Reversed output of the second move node. Only the guard and the debug break run.
   /// </summary>
   private void Relay_Reversed_557()
   {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "7844c6ff-0e77-4735-a9a8-472e1e006c11", "Move along path", new ContinueExecution( Relay_Reversed_557) ) )
                {
                        return;
                }
            }
            else
            {
                    uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
            }
   }
   
   /// <summary>
   /// Canceled output of the second move node. Like Relay_Canceled_555, it starts nothing, so
   /// Relay_Stop_785 is called on completion but not on cancel.
   /// </summary>
   private void Relay_Canceled_557()
   {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "7844c6ff-0e77-4735-a9a8-472e1e006c11", "Move along path", new ContinueExecution( Relay_Canceled_557) ) )
                {
                        return;
                }
            }
            else
            {
                    // Over the call limit, this output only logs; the label in the message does
                    // not tell this move node apart from the other one.
                    uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
            }
   }
}
