
public partial class City_part2 : uScriptLogic
{
    /// <summary>
    /// Stops the custom animation on local_10_Jasmin_UnityEngine_GameObject. Before that, it makes
    /// sure that object's signal and touch events reach this script's handlers. The _previous field
    /// is shared with Relay_Play_85, Relay_Stop_85 and Relay_In_89. After the object changes,
    /// whichever of these four runs first does the rebinding, and the others skip it because
    /// previous already matches.
    /// </summary>
    void Relay_Stop_84()
    {
        // relayCallCount is shared by every relay and is incremented whether or not the test
        // passes, because the post-increment compares the old value. With a limit of 3, the calls
        // that see 0, 1 and 2 run. The call that sees 3 goes to the warning branch, and so does
        // every later call until something resets the counter.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The ContinueExecution delegate points back at this same method. If it is invoked
            // later to resume, the method runs again from the top and uses another slot of the
            // relay counter.
            if (CheckDebugBreak("e9fe2014-8927-479e-951f-4f99390b7c3d", "Play Custom Animation", new ContinueExecution(Relay_Stop_84))) { return; }
            // Rebinding runs when the object reference changed or when m_RegisteredForEvents is
            // false. In the second case previous may be the same object as the current one. The
            // detach-then-attach order below then leaves each handler subscribed once, instead of
            // adding a second copy.
            if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Previous is null on the first rebinding or after the variable was cleared, and
                // then there is nothing to detach.
                if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    {
                        // Only GetComponent is used on the old object, never AddComponent: if the
                        // receiver is missing, there is simply no handler to remove.
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        
						
						
						
                        if (null != component)
                        {
                            // A new delegate instance can remove the earlier one because delegates
                            // compare equal by target and method. With ordinary C# events,
                            // removing a handler that was never added changes nothing.
                            component.OnReceiveSignal-=new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_223 );
                        }
                        
						// All three touch handlers are detached together, so the old object no
						// longer drives Instance_Pressed_178, Instance_Released_178 or
						// Instance_Dragged_178.
						uScriptEvt_Touched eventComponentTouched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != eventComponentTouched)
						{
							
							
							
							eventComponentTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_178 );
							
							
							
							
							eventComponentTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_178 );
							
							
							
							
							eventComponentTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_178 );
							
						}
                    }
                }
                // Previous may only be overwritten after detaching. Overwriting it first would
                // lose the reference to the old object and leave its handlers attached. If the
                // current object is null, previous becomes null too and no new subscription
                // follows.
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if (null != local_10_Jasmin_UnityEngine_GameObject)
                {
                    {
                        // The receiver is fetched, or added below if absent, so the object can
                        // always raise the signal that Instance_OnReceiveSignal_223 listens for.
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        
						
						
						
                        // AddComponent normally returns the new component, but the subscription is
                        // still guarded in case both lookups yield null.
                        if (null != component)
                        {
                            component.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_223 );
                        }
                        
						// The touch component gets the same get-or-add handling, so after this
						// block the current object carries both component types.
						uScriptEvt_Touched eventComponentTouched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == eventComponentTouched)
						{
							eventComponentTouched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != eventComponentTouched)
						{
							
							
							
							// Pressed, Released and Dragged are attached in the same order they
							// were detached above, and each is attached exactly once per
							// rebinding.
							eventComponentTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_178 );
							
							
							
							
							eventComponentTouched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_178 );
							
							
							
							
							eventComponentTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_178 );
							
						}
                    }
                }
            }
            // The action's target field is refreshed from the variable on every call, even when no
            // rebinding happened, so Stop always acts on the current object, even if that is null.
            logic_uScriptAct_PlayCustomAnimation_target_84 = local_10_Jasmin_UnityEngine_GameObject;
            // The animation name and loop flag come from fields set elsewhere. No output is read
            // after Stop, so no further relay fires from here.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Stop( logic_uScriptAct_PlayCustomAnimation_target_84, logic_uScriptAct_PlayCustomAnimation_animName_84, logic_uScriptAct_PlayCustomAnimation_loop_84 );
        }
        else
        {
             // Reached once the shared counter is at or above the limit. The action is not run,
             // and any relays it would have triggered are skipped for this call.
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Has no outgoing links: it only uses a counter slot and offers a debug break point, so a
    /// completion event here triggers nothing else.
    /// </summary>
    void Relay_Completed_85()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bf034e8a-cb79-48ba-92d3-16a22245823c", "AudioPlayer Control", new ContinueExecution(Relay_Completed_85))) { return; }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Like Relay_Completed_85, it does nothing beyond the counter and the break check.
    /// </summary>
    void Relay_Stopped_85()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bf034e8a-cb79-48ba-92d3-16a22245823c", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_85))) { return; }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Plays the audio clip on the same object as Relay_Stop_84. Before the clip starts, it runs
    /// the identical rebinding block, because this may be the first relay to see a changed object.
    /// </summary>
    void Relay_Play_85()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bf034e8a-cb79-48ba-92d3-16a22245823c", "AudioPlayer Control", new ContinueExecution(Relay_Play_85))) { return; }
            // Because previous is shared, if Relay_Stop_84 already rebound this object, the test
            // is false (provided m_RegisteredForEvents is set), and handlers are not attached
            // twice.
            if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        
						
						
						
                        if (null != component)
                        {
                            component.OnReceiveSignal-=new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_223 );
                        }
                        
						uScriptEvt_Touched eventComponentTouched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != eventComponentTouched)
						{
							
							
							
							eventComponentTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_178 );
							
							
							
							
							eventComponentTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_178 );
							
							
							
							
							eventComponentTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_178 );
							
						}
                    }
                }
                // As in Relay_Stop_84, the old object must be fully detached before this
                // assignment.
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if (null != local_10_Jasmin_UnityEngine_GameObject)
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        
						
						
						
                        if (null != component)
                        {
                            component.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_223 );
                        }
                        
						uScriptEvt_Touched eventComponentTouched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == eventComponentTouched)
						{
							eventComponentTouched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != eventComponentTouched)
						{
							
							
							
							eventComponentTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_178 );
							
							
							
							
							eventComponentTouched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_178 );
							
							
							
							
							eventComponentTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_178 );
							
						}
                    }
                }
            }
            // The target is copied in just before the call, so the clip plays on whatever object
            // the variable holds now.
            logic_uScriptAct_AudioPlayerControl_target_85 = local_10_Jasmin_UnityEngine_GameObject;
            // The clip name and loop flag are read from the action's own fields. No outlet is
            // checked afterwards, so control returns straight to the caller.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_85.Play( logic_uScriptAct_AudioPlayerControl_target_85, logic_uScriptAct_AudioPlayerControl_audioClipName_85, logic_uScriptAct_AudioPlayerControl_loop_85 );
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Stops the clip. It differs from Relay_Play_85 only in calling Stop instead of Play; the
    /// rebinding and target copy are the same.
    /// </summary>
    void Relay_Stop_85()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bf034e8a-cb79-48ba-92d3-16a22245823c", "AudioPlayer Control", new ContinueExecution(Relay_Stop_85))) { return; }
            // Same shared-previous test. Whichever of the four Jasmin relays runs first after a
            // change handles the rebinding.
            if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        
						
						
						
                        if (null != component)
                        {
                            component.OnReceiveSignal-=new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_223 );
                        }
                        
						uScriptEvt_Touched eventComponentTouched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != eventComponentTouched)
						{
							
							
							
							eventComponentTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_178 );
							
							
							
							
							eventComponentTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_178 );
							
							
							
							
							eventComponentTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_178 );
							
						}
                    }
                }
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if (null != local_10_Jasmin_UnityEngine_GameObject)
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        
						
						
						
                        if (null != component)
                        {
                            component.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_223 );
                        }
                        
						uScriptEvt_Touched eventComponentTouched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == eventComponentTouched)
						{
							eventComponentTouched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != eventComponentTouched)
						{
							
							
							
							eventComponentTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_178 );
							
							
							
							
							eventComponentTouched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_178 );
							
							
							
							
							eventComponentTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_178 );
							
						}
                    }
                }
            }
            // Stop gets the same clip name and loop arguments as Play, taken from the same fields.
            logic_uScriptAct_AudioPlayerControl_target_85 = local_10_Jasmin_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_85.Stop( logic_uScriptAct_AudioPlayerControl_target_85, logic_uScriptAct_AudioPlayerControl_audioClipName_85, logic_uScriptAct_AudioPlayerControl_loop_85 );
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Applies the negative-scale action to the Jasmin object, then continues to Relay_True_42 when
    /// the action reports Out. The rebinding block runs first, as in the other Jasmin relays.
    /// </summary>
    void Relay_In_89()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cc9d3d85-d6a0-4544-9117-d518b14561fd", "Set Negative Scale", new ContinueExecution(Relay_In_89))) { return; }
            // This relay also keeps the Jasmin object's handlers in step, since any of the four
            // may be the first to run after the object changes.
            if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        
						
						
						
                        if (null != component)
                        {
                            component.OnReceiveSignal-=new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_223 );
                        }
                        
						uScriptEvt_Touched eventComponentTouched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != eventComponentTouched)
						{
							
							
							
							eventComponentTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_178 );
							
							
							
							
							eventComponentTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_178 );
							
							
							
							
							eventComponentTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_178 );
							
						}
                    }
                }
                // Previous is updated only after the detach step, for the same reason as in
                // Relay_Stop_84.
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if (null != local_10_Jasmin_UnityEngine_GameObject)
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        
						
						
						
                        if (null != component)
                        {
                            component.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_223 );
                        }
                        
						uScriptEvt_Touched eventComponentTouched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == eventComponentTouched)
						{
							eventComponentTouched = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != eventComponentTouched)
						{
							
							
							
							eventComponentTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_178 );
							
							
							
							
							eventComponentTouched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_178 );
							
							
							
							
							eventComponentTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_178 );
							
						}
                    }
                }
            }
            // The target is refreshed right before In, so the scale change applies to the current
            // object.
            logic_uScriptAct_SetNegativeScale_target_89 = local_10_Jasmin_UnityEngine_GameObject;
            // Three axis values and three ignore flags are passed together; which axes actually
            // change is decided inside In.
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_89.In( logic_uScriptAct_SetNegativeScale_target_89, logic_uScriptAct_SetNegativeScale_xAxis_89, logic_uScriptAct_SetNegativeScale_yAxis_89, logic_uScriptAct_SetNegativeScale_zAxis_89, logic_uScriptAct_SetNegativeScale_xIgnore_89, logic_uScriptAct_SetNegativeScale_yIgnore_89, logic_uScriptAct_SetNegativeScale_zIgnore_89 );
            // Out is read only after In returns, so it reflects this call's result.
            bool logic_uScriptAct_SetNegativeScale_Out_89 = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_89.Out;
            if (true == logic_uScriptAct_SetNegativeScale_Out_89)
            {
                // Relay_True_42 runs nested inside this method. Its own counter use and effects
                // finish before Relay_In_89 returns.
                Relay_True_42();
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Has no outgoing links; completion of this animation triggers nothing besides the counter and
    /// break check.
    /// </summary>
    void Relay_Completed_90()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e8b2df76-7acb-4015-8d91-77828f362787", "Play Custom Animation", new ContinueExecution(Relay_Completed_90))) { return; }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Same as Relay_Completed_90: only the counter and the break check.
    /// </summary>
    void Relay_Stopped_90()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e8b2df76-7acb-4015-8d91-77828f362787", "Play Custom Animation", new ContinueExecution(Relay_Stopped_90))) { return; }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Plays the animation on local_236_UnityEngine_GameObject. This object has no event components
    /// attached here, so the rebinding step only records previous.
    /// </summary>
    void Relay_Play_90()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e8b2df76-7acb-4015-8d91-77828f362787", "Play Custom Animation", new ContinueExecution(Relay_Play_90))) { return; }
            // No handlers are detached or attached for this object. The test only keeps previous
            // in step with the current reference.
            if (local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
            }
			logic_uScriptAct_PlayCustomAnimation_target_90 = local_236_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_90.Play( logic_uScriptAct_PlayCustomAnimation_target_90, logic_uScriptAct_PlayCustomAnimation_animName_90, logic_uScriptAct_PlayCustomAnimation_loop_90 );
            // The Immediate flag is read into a local named Out. When true, Relay_In_113 runs at
            // once, inside this call, without waiting for the animation to finish.
            bool logic_uScriptAct_PlayCustomAnimation_Out_90 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_90.Immediate;
            if (true == logic_uScriptAct_PlayCustomAnimation_Out_90)
            {
                Relay_In_113();
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Stops the same animation. It follows the same Immediate check as Relay_Play_90, so a stop
    /// can also continue into Relay_In_113.
    /// </summary>
    void Relay_Stop_90()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e8b2df76-7acb-4015-8d91-77828f362787", "Play Custom Animation", new ContinueExecution(Relay_Stop_90))) { return; }
            if (local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
            }
			logic_uScriptAct_PlayCustomAnimation_target_90 = local_236_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_90.Stop( logic_uScriptAct_PlayCustomAnimation_target_90, logic_uScriptAct_PlayCustomAnimation_animName_90, logic_uScriptAct_PlayCustomAnimation_loop_90 );
            // Immediate is read after Stop returns, so it reflects the stop call rather than an
            // earlier play.
            bool logic_uScriptAct_PlayCustomAnimation_Out_90 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_90.Immediate;
            if (true == logic_uScriptAct_PlayCustomAnimation_Out_90)
            {
                Relay_In_113();
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Has no outgoing links: only the counter and the break check.
    /// </summary>
    void Relay_Completed_93()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("60252e89-b926-4ab3-8e6b-84a503edebe1", "AudioPlayer Control", new ContinueExecution(Relay_Completed_93))) { return; }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Likewise empty apart from the counter and the break check.
    /// </summary>
    void Relay_Stopped_93()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("60252e89-b926-4ab3-8e6b-84a503edebe1", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_93))) { return; }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Plays the audio clip on local_231_UnityEngine_GameObject. As with object 236, no event
    /// components are attached, so only previous is updated.
    /// </summary>
    void Relay_Play_93()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("60252e89-b926-4ab3-8e6b-84a503edebe1", "AudioPlayer Control", new ContinueExecution(Relay_Play_93))) { return; }
            if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
            }
			// The target is copied in just before Play, so the clip plays on the current object.
			logic_uScriptAct_AudioPlayerControl_target_93 = local_231_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_93.Play( logic_uScriptAct_AudioPlayerControl_target_93, logic_uScriptAct_AudioPlayerControl_audioClipName_93, logic_uScriptAct_AudioPlayerControl_loop_93 );
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Stops the clip on the same object and with the same arguments as Relay_Play_93.
    /// </summary>
    void Relay_Stop_93()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("60252e89-b926-4ab3-8e6b-84a503edebe1", "AudioPlayer Control", new ContinueExecution(Relay_Stop_93))) { return; }
            if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
            }
			logic_uScriptAct_AudioPlayerControl_target_93 = local_231_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_93.Stop( logic_uScriptAct_AudioPlayerControl_target_93, logic_uScriptAct_AudioPlayerControl_audioClipName_93, logic_uScriptAct_AudioPlayerControl_loop_93 );
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Has no outgoing links; it only uses a counter slot.
    /// </summary>
    void Relay_Completed_94()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c0297cd-2552-4cd3-ae6d-692ba62bf6a7", "AudioPlayer Control", new ContinueExecution(Relay_Completed_94))) { return; }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Likewise empty apart from the counter and the break check.
    /// </summary>
    void Relay_Stopped_94()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c0297cd-2552-4cd3-ae6d-692ba62bf6a7", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_94))) { return; }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Plays the audio clip on local_11_UnityEngine_GameObject. Only previous is tracked, with no
    /// event wiring.
    /// </summary>
    void Relay_Play_94()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c0297cd-2552-4cd3-ae6d-692ba62bf6a7", "AudioPlayer Control", new ContinueExecution(Relay_Play_94))) { return; }
            if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }
			logic_uScriptAct_AudioPlayerControl_target_94 = local_11_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_94.Play( logic_uScriptAct_AudioPlayerControl_target_94, logic_uScriptAct_AudioPlayerControl_audioClipName_94, logic_uScriptAct_AudioPlayerControl_loop_94 );
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Stops the clip on local_11_UnityEngine_GameObject with the same name and loop fields that
    /// Relay_Play_94 uses.
    /// </summary>
    void Relay_Stop_94()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c0297cd-2552-4cd3-ae6d-692ba62bf6a7", "AudioPlayer Control", new ContinueExecution(Relay_Stop_94))) { return; }
            if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }
			logic_uScriptAct_AudioPlayerControl_target_94 = local_11_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_94.Stop( logic_uScriptAct_AudioPlayerControl_target_94, logic_uScriptAct_AudioPlayerControl_audioClipName_94, logic_uScriptAct_AudioPlayerControl_loop_94 );
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Passes control through unchanged and fans out to three relays in a fixed order.
    /// </summary>
    void Relay_In_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a1637ca9-bf53-46cf-9835-66e755339d91", "Pass", new ContinueExecution(Relay_In_96))) { return; }
            // In takes no inputs; Out is read right after it to decide whether the fan-out
            // happens.
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.In();
            bool logic_uScriptAct_Passthrough_Out_96 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.Out;
            if (true == logic_uScriptAct_Passthrough_Out_96)
            {
                // The three calls run one after another on this thread, and each uses its own slot
                // of the shared counter. If Relay_In_155 returns early at a debug break, only
                // Relay_In_155 stops; Relay_Stop_291 and Relay_Stop_222 are still called.
                Relay_In_155();
                Relay_Stop_291();
                Relay_Stop_222();
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Chains this animation's completion straight into Relay_Play_198. The next play starts inside
    /// the completion call and uses another counter slot.
    /// </summary>
    void Relay_Completed_98()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("65498c7d-a053-433c-af2e-4f389cca740d", "Play Custom Animation", new ContinueExecution(Relay_Completed_98))) { return; }
            Relay_Play_198();
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    
    /// <summary>
    /// Unlike Relay_Completed_98, this outlet has no link, so a stopped animation does not lead to
    /// Relay_Play_198.
    /// </summary>
    void Relay_Stopped_98()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("65498c7d-a053-433c-af2e-4f389cca740d", "Play Custom Animation", new ContinueExecution(Relay_Stopped_98))) { return; }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
}
