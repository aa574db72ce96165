

public partial class City_part2 : uScriptLogic
{
   /// <summary>
   /// Passes control between nodes of a visual script graph. Each Relay_ method first spends one
   /// unit of the shared relayCallCount budget and gives CheckDebugBreak a chance to halt it. It
   /// then copies field values into an action object's inputs, calls that action, and follows any
   /// output flag into further Relay_ calls. The relays that target
   /// local_10_Jasmin_UnityEngine_GameObject first move the uScript_ReceiveSignal and
   /// uScriptEvt_Touched handlers from the object stored in its _previous field onto the current
   /// one, so a swapped object keeps delivering signal and touch events. The other animation relays
   /// only refresh their own _previous field, and Completed and Stopped relays either chain onward
   /// or end after their checks.
   /// </summary>
   private void Relay_Play_98()//LOGGED
   {
	   // Post-increment compares the old count: if MaxRelayCallCount were 1000, a count of 999
	   // runs and leaves 1000, and the next relay sees 1000 < 1000 and only logs. The count rises
	   // even on refused calls, and nothing in this method resets it.
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                // Passes this same method as the delegate to resume with, and the string arguments
                // name the node to the check. When the check returns true, the node's action is
                // not run on this call.
                if (CheckDebugBreak("65498c7d-a053-433c-af2e-4f389cca740d", "Play Custom Animation", new ContinueExecution(this.Relay_Play_98)))
                {
                    return;
                }
                
                // Rewires only when the target differs from the one last wired, or when
                // m_RegisteredForEvents is false. In the second case the same object is unhooked
                // and then rehooked, and because the removal comes first its handlers end up
                // subscribed once rather than piling up.
                if ((local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                     {
                        // Unhooks from the old object before _previous is overwritten below.
                        // Without this step the old object would keep calling
                        // Instance_OnReceiveSignal_223 after the target has moved on.
                        if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                        {
                            // Only looks the receiver up: nothing is added to the old object, and
                            // if it has no receiver there is nothing to unhook.
                            uScript_ReceiveSignal instance_local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal> ();
                            
                            if (null != instance_local_10_Jasmin_UnityEngine_GameObject_previous) 
                            {
                                // A new delegate built from the same instance and method compares
                                // equal to the subscribed one, so -= finds and removes it. If none
                                // is subscribed, the removal does nothing.
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_223 );
                            }
                        }
                    }
                    {
                        if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                        {
                            // The touch component carries three events, and all three handlers of
                            // this node are removed together so none stays attached to the old
                            // object.
                            uScriptEvt_Touched instance_local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched> ();
                            
                            if (null != instance_local_10_Jasmin_UnityEngine_GameObject_previous) 
                            {
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_178 );
                            }
                        }
                    }
                    
                    // Recorded before hooking, so the next relay compares against this object. If
                    // the current object is null, _previous becomes null and the next non-null
                    // object is hooked with nothing to unhook.
                    local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                    // With a null current object, no handlers from this script are attached
                    // anywhere. The guard also keeps GetComponent from running on null.
                    if ( null != local_10_Jasmin_UnityEngine_GameObject )
                    {
                        uScript_ReceiveSignal instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        // Gets or creates the receiver, so after this line the current object
                        // carries a uScript_ReceiveSignal even if it never had one, and the
                        // handler below can attach.
                        if ( null == instance_local_10_Jasmin_UnityEngine_GameObject ) instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();                    
                        if ( null != instance_local_10_Jasmin_UnityEngine_GameObject )
                        {
                            // Pairs with the removal above, which runs on the next change of
                            // object. Adding without that removal would stack duplicate handlers
                            // on the same object.
                            instance_local_10_Jasmin_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_223 );
                        }
                    }
                    {
                        // A second null check for the touch block; the two blocks look up their
                        // components separately and share no local.
                        if (null != local_10_Jasmin_UnityEngine_GameObject)
                        {
                            uScriptEvt_Touched instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            // Same get-or-add rule as the receiver: a missing uScriptEvt_Touched
                            // is created, so touch handlers can always be attached to a non-null
                            // object.
                            if ( null == instance_local_10_Jasmin_UnityEngine_GameObject ) instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            if ( null != instance_local_10_Jasmin_UnityEngine_GameObject )
                            {
                                // Pressed, Released and Dragged all route to the Instance_*_178
                                // handlers. Any change to this list must be mirrored in the
                                // removals above and in the matching blocks of the other Jasmin
                                // relays, or handlers will leak or go missing.
                                instance_local_10_Jasmin_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_178 );
                            }
                        }
                    }    
                }
                
                // The target is refreshed from the field on every run, even when no rewiring
                // happened, so Play acts on whatever object is stored in
                // local_10_Jasmin_UnityEngine_GameObject right now.
                logic_uScriptAct_PlayCustomAnimation_target_98 = local_10_Jasmin_UnityEngine_GameObject;
                // The animation name and loop flag come from this node's own fields. No output of
                // Play is read here, so nothing chains from this relay.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_98.Play(logic_uScriptAct_PlayCustomAnimation_target_98, logic_uScriptAct_PlayCustomAnimation_animName_98, logic_uScriptAct_PlayCustomAnimation_loop_98
                );
	   }
	   else
	   {
			// Over budget, the node's action and event rewiring are both skipped and only this
			// warning is logged; no exception is raised and the caller carries on.
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   /// <summary>
   /// Stop input of the same node as Relay_Play_98. It uses the same budget, break check and event
   /// rewiring, and differs only in calling Stop instead of Play with the same target, name and
   /// loop fields.
   /// </summary>
   private void Relay_Stop_98()//LOGGED
   {
	   // This call spends the same shared budget, so the Play and Stop inputs of this node count
	   // together with every other relay.
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                // The resume delegate is Relay_Stop_98, so a held break resumes into Stop rather
                // than Play, even though both pass the same node strings.
                if (CheckDebugBreak("65498c7d-a053-433c-af2e-4f389cca740d", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_98)))
                {
                    return;
                }
                
                // Both inputs of this node update the same _previous field. Whichever runs first
                // after the object changes does the unhook and rehook, and the other then sees no
                // change unless m_RegisteredForEvents is false.
                if ((local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                     {
                        if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                        {
                            uScript_ReceiveSignal instance_local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal> ();
                            
                            if (null != instance_local_10_Jasmin_UnityEngine_GameObject_previous) 
                            {
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_223 );
                            }
                        }
                    }
                    {
                        if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                        {
                            uScriptEvt_Touched instance_local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched> ();
                            
                            if (null != instance_local_10_Jasmin_UnityEngine_GameObject_previous) 
                            {
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_178 );
                            }
                        }
                    }
                    
                    // Set before subscribing, in the same order as the Play input, so a later
                    // comparison in any Jasmin relay treats this object as already wired.
                    local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                    if ( null != local_10_Jasmin_UnityEngine_GameObject )
                    {
                        uScript_ReceiveSignal instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == instance_local_10_Jasmin_UnityEngine_GameObject ) instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();                    
                        if ( null != instance_local_10_Jasmin_UnityEngine_GameObject )
                        {
                            instance_local_10_Jasmin_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_223 );
                        }
                    }
                    {
                        if (null != local_10_Jasmin_UnityEngine_GameObject)
                        {
                            uScriptEvt_Touched instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if ( null == instance_local_10_Jasmin_UnityEngine_GameObject ) instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            if ( null != instance_local_10_Jasmin_UnityEngine_GameObject )
                            {
                                instance_local_10_Jasmin_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_178 );
                            }
                        }
                    }    
                }
                
                logic_uScriptAct_PlayCustomAnimation_target_98 = local_10_Jasmin_UnityEngine_GameObject;
                // Stop receives the loop flag as well as the name. No flag or output of the action
                // is read afterward, so this input never continues to another relay.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_98.Stop(logic_uScriptAct_PlayCustomAnimation_target_98, logic_uScriptAct_PlayCustomAnimation_animName_98, logic_uScriptAct_PlayCustomAnimation_loop_98
                );
	   }
	   else
	   {
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   /// <summary>
   /// Sends signalName_99 to the Jasmin object after making sure that object carries this script's
   /// receiver and touch handlers.
   /// </summary>
   private void Relay_SendSignal_99()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("14f78098-c4d4-4e45-b880-6549012ff920", "Send Signal", new ContinueExecution(this.Relay_SendSignal_99)))
                {
                    return;
                }
                
                // The rewiring runs before the send, so when the target has just changed, the
                // object being signalled already has its uScript_ReceiveSignal attached to
                // Instance_OnReceiveSignal_223.
                if ((local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                     {
                        if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                        {
                            uScript_ReceiveSignal instance_local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal> ();
                            
                            if (null != instance_local_10_Jasmin_UnityEngine_GameObject_previous) 
                            {
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_223 );
                            }
                        }
                    }
                    {
                        if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                        {
                            uScriptEvt_Touched instance_local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched> ();
                            
                            if (null != instance_local_10_Jasmin_UnityEngine_GameObject_previous) 
                            {
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_178 );
                            }
                        }
                    }
                    
                    local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                    if ( null != local_10_Jasmin_UnityEngine_GameObject )
                    {
                        uScript_ReceiveSignal instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        // Because of this AddComponent, the signal relay can give the object a
                        // receiver even if no animation relay for it has run yet.
                        if ( null == instance_local_10_Jasmin_UnityEngine_GameObject ) instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();                    
                        if ( null != instance_local_10_Jasmin_UnityEngine_GameObject )
                        {
                            instance_local_10_Jasmin_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_223 );
                        }
                    }
                    {
                        if (null != local_10_Jasmin_UnityEngine_GameObject)
                        {
                            uScriptEvt_Touched instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if ( null == instance_local_10_Jasmin_UnityEngine_GameObject ) instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            if ( null != instance_local_10_Jasmin_UnityEngine_GameObject )
                            {
                                instance_local_10_Jasmin_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_178 );
                            }
                        }
                    }    
                }
                
                // objectToSignal is set from the current field right before the call. A null
                // object is passed through unchanged, since the null checks above guard only the
                // event wiring.
                logic_uScriptAct_SendSignal_objectToSignal_99 = local_10_Jasmin_UnityEngine_GameObject;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_99.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_99, logic_uScriptAct_SendSignal_signalName_99
                );
	   }
	   else
	   {
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Send Signal" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   /// <summary>
   /// Divides the running value in local_279_System_Single in place and, when the action reports
   /// Out, moves on to Relay_In_204.
   /// </summary>
   private void Relay_In_100()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("a1ff2531-6e8c-4d17-8f8a-fd7cd3e7bdde", "Divide Float", new ContinueExecution(this.Relay_In_100)))
                {
                    return;
                }
        
                // A is reloaded from local_279 on every call, so repeated calls compound. If
                // FloatResult is A over B, starting at 8 with a B of 2 gives 4, then 2, then 1.
                logic_uScriptAct_DivideFloat_A_100 = local_279_System_Single;
                // IntResult_100 is stored in its field here, but this method never reads it.
                logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_100.In(logic_uScriptAct_DivideFloat_A_100, logic_uScriptAct_DivideFloat_B_100, out logic_uScriptAct_DivideFloat_FloatResult_100, out logic_uScriptAct_DivideFloat_IntResult_100);
                // Writing the result back is what makes the value cumulative; without it, every
                // call would start again from the same local_279.
                local_279_System_Single = logic_uScriptAct_DivideFloat_FloatResult_100;
                // Out is read after In returns, so it reflects the call just made, and only a true
                // value continues to Relay_In_204.
                bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_100.Out;
                if ( test_0 == true )
                {
                   Relay_In_204();
                }
   }
	   else
	   {
			// The warning names the Divide Float node, so it means the budget was already spent
			// when this relay was entered, before any division took place.
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Divide Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   
   
   /// <summary>
   /// Completed output of node 101, which fires two follow-up relays in sequence.
   /// </summary>
   private void Relay_Completed_101()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("5b1242b0-af92-4a23-ad76-b8cd154b1cf6", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_101)))
                {
                    return;
                }
                
                // Relay_In_143 runs to completion, including anything it chains, before
                // Relay_In_320 starts. Both draw on relayCallCount, so a deep first branch can
                // leave the second over budget, and it then only logs.
                Relay_In_143(); 
                Relay_In_320(); 
   }
	   else
	   {
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   /// <summary>
   /// The Stopped output of node 101 has no outgoing link: after the budget and break checks it
   /// returns without acting.
   /// </summary>
   private void Relay_Stopped_101()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("5b1242b0-af92-4a23-ad76-b8cd154b1cf6", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_101)))
                {
                    return;
                }
                
   }
	   else
	   {
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   /// <summary>
   /// Play input of node 101, which targets local_56_UnityEngine_GameObject. No events are
   /// registered for this object.
   /// </summary>
   private void Relay_Play_101()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("5b1242b0-af92-4a23-ad76-b8cd154b1cf6", "Play Custom Animation", new ContinueExecution(this.Relay_Play_101)))
                {
                    return;
                }
                
                // Nothing is unhooked or hooked for this object; the block only copies the current
                // object into _previous when it changed or when m_RegisteredForEvents is false.
                if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                    local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
                }
                
                logic_uScriptAct_PlayCustomAnimation_target_101 = local_56_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_101.Play(logic_uScriptAct_PlayCustomAnimation_target_101, logic_uScriptAct_PlayCustomAnimation_animName_101, logic_uScriptAct_PlayCustomAnimation_loop_101
                );
                // Immediate is read straight after Play returns. When it is true, control passes
                // at once to Relay_Play_299; otherwise this relay ends here.
                bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_101.Immediate;
                if ( test_0 == true )
                {
                   Relay_Play_299();
                }
   }
	   else
	   {
			// The message names City_part2 and the node title but not which input ran, so this
			// warning reads the same for every relay of node 101.
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   /// <summary>
   /// Stop input of node 101, with the same target, name and loop fields as Relay_Play_101.
   /// </summary>
   private void Relay_Stop_101()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("5b1242b0-af92-4a23-ad76-b8cd154b1cf6", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_101)))
                {
                    return;
                }
                
                if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                    local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
                }
                
                logic_uScriptAct_PlayCustomAnimation_target_101 = local_56_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_101.Stop(logic_uScriptAct_PlayCustomAnimation_target_101, logic_uScriptAct_PlayCustomAnimation_animName_101, logic_uScriptAct_PlayCustomAnimation_loop_101
                );
                // Stop checks the same Immediate flag as Play and, when it is set, also continues
                // into Relay_Play_299. Stopping and playing this node can therefore both start
                // that next node.
                bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_101.Immediate;
                if ( test_0 == true )
                {
                   Relay_Play_299();
                }
   }
	   else
	   {
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   
   
   /// <summary>
   /// The Completed output of node 103 leads nowhere: it spends one unit of budget, may break, and
   /// then returns.
   /// </summary>
   private void Relay_Completed_103()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("cee0888e-3307-4fe8-8fc6-a98546e2df87", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_103)))
                {
                    return;
                }
                
   }
	   else
	   {
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   /// <summary>
   /// The Stopped output of node 103 likewise ends after its checks, with no action and no outgoing
   /// call.
   /// </summary>
   private void Relay_Stopped_103()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("cee0888e-3307-4fe8-8fc6-a98546e2df87", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_103)))
                {
                    return;
                }
                
   }
	   else
	   {
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   /// <summary>
   /// Play input of node 103, which targets local_250_UnityEngine_GameObject. Unlike node 101, it
   /// reads no Immediate flag and chains to nothing.
   /// </summary>
   private void Relay_Play_103()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("cee0888e-3307-4fe8-8fc6-a98546e2df87", "Play Custom Animation", new ContinueExecution(this.Relay_Play_103)))
                {
                    return;
                }
                
                if ((local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                    local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
                }
                
                // The target is copied from the current field on every run, whether or not
                // _previous changed just above.
                logic_uScriptAct_PlayCustomAnimation_target_103 = local_250_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_103.Play(logic_uScriptAct_PlayCustomAnimation_target_103, logic_uScriptAct_PlayCustomAnimation_animName_103, logic_uScriptAct_PlayCustomAnimation_loop_103
                );
   }
	   else
	   {
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   /// <summary>
   /// Stop counterpart for node 103, with the same target and fields, and no follow-up call either.
   /// </summary>
   private void Relay_Stop_103()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("cee0888e-3307-4fe8-8fc6-a98546e2df87", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_103)))
                {
                    return;
                }
                
                if ((local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                    local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
                }
                
                logic_uScriptAct_PlayCustomAnimation_target_103 = local_250_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_103.Stop(logic_uScriptAct_PlayCustomAnimation_target_103, logic_uScriptAct_PlayCustomAnimation_animName_103, logic_uScriptAct_PlayCustomAnimation_loop_103
                );
   }
	   else
	   {
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   
   
   /// <summary>
   /// Completed and Stopped of node 104 both end after their checks, so node 104 acts only through
   /// its Play and Stop inputs.
   /// </summary>
   private void Relay_Completed_104()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("80a4bc89-b07c-4e3a-bf07-c3b52f0b4616", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_104)))
                {
                    return;
                }
                
   }
	   else
	   {
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   private void Relay_Stopped_104()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("80a4bc89-b07c-4e3a-bf07-c3b52f0b4616", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_104)))
                {
                    return;
                }
                
   }
	   else
	   {
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   /// <summary>
   /// Play input of node 104. It acts on the Jasmin object like node 98, but through its own _104
   /// action and fields, so the name and loop flag can differ while the event wiring is shared.
   /// </summary>
   private void Relay_Play_104()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("80a4bc89-b07c-4e3a-bf07-c3b52f0b4616", "Play Custom Animation", new ContinueExecution(this.Relay_Play_104)))
                {
                    return;
                }
                
                // Nodes 98, 99 and 104 all compare against
                // local_10_Jasmin_UnityEngine_GameObject_previous, so a change of object is
                // rewired by whichever of them runs first, and the rest find it already matching.
                if ((local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                     {
                        if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                        {
                            uScript_ReceiveSignal instance_local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal> ();
                            
                            if (null != instance_local_10_Jasmin_UnityEngine_GameObject_previous) 
                            {
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_223 );
                            }
                        }
                    }
                    {
                        if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                        {
                            uScriptEvt_Touched instance_local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched> ();
                            
                            if (null != instance_local_10_Jasmin_UnityEngine_GameObject_previous) 
                            {
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_178 );
                            }
                        }
                    }
                    
                    local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                    if ( null != local_10_Jasmin_UnityEngine_GameObject )
                    {
                        uScript_ReceiveSignal instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == instance_local_10_Jasmin_UnityEngine_GameObject ) instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();                    
                        if ( null != instance_local_10_Jasmin_UnityEngine_GameObject )
                        {
                            instance_local_10_Jasmin_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_223 );
                        }
                    }
                    {
                        if (null != local_10_Jasmin_UnityEngine_GameObject)
                        {
                            uScriptEvt_Touched instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if ( null == instance_local_10_Jasmin_UnityEngine_GameObject ) instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            if ( null != instance_local_10_Jasmin_UnityEngine_GameObject )
                            {
                                instance_local_10_Jasmin_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_178 );
                            }
                        }
                    }    
                }
                
                logic_uScriptAct_PlayCustomAnimation_target_104 = local_10_Jasmin_UnityEngine_GameObject;
                // No output of the _104 action is read after Play, so this relay ends once the
                // animation call returns.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_104.Play(logic_uScriptAct_PlayCustomAnimation_target_104, logic_uScriptAct_PlayCustomAnimation_animName_104, logic_uScriptAct_PlayCustomAnimation_loop_104
                );
	   }
	   else
	   {
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   /// <summary>
   /// Stop input of node 104. It mirrors Relay_Play_104 step for step and calls Stop on the same
   /// _104 action.
   /// </summary>
   private void Relay_Stop_104()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("80a4bc89-b07c-4e3a-bf07-c3b52f0b4616", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_104)))
                {
                    return;
                }
                
                if ((local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                     {
                        if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                        {
                            uScript_ReceiveSignal instance_local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal> ();
                            
                            if (null != instance_local_10_Jasmin_UnityEngine_GameObject_previous) 
                            {
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_223 );
                            }
                        }
                    }
                    {
                        if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                        {
                            uScriptEvt_Touched instance_local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched> ();
                            
                            if (null != instance_local_10_Jasmin_UnityEngine_GameObject_previous) 
                            {
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_178 );
                            }
                        }
                    }
                    
                    local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                    if ( null != local_10_Jasmin_UnityEngine_GameObject )
                    {
                        uScript_ReceiveSignal instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == instance_local_10_Jasmin_UnityEngine_GameObject ) instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();                    
                        if ( null != instance_local_10_Jasmin_UnityEngine_GameObject )
                        {
                            instance_local_10_Jasmin_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_223 );
                        }
                    }
                    {
                        if (null != local_10_Jasmin_UnityEngine_GameObject)
                        {
                            uScriptEvt_Touched instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if ( null == instance_local_10_Jasmin_UnityEngine_GameObject ) instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            if ( null != instance_local_10_Jasmin_UnityEngine_GameObject )
                            {
                                instance_local_10_Jasmin_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_178 );
                                instance_local_10_Jasmin_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_178 );
                            }
                        }
                    }    
                }
                
                logic_uScriptAct_PlayCustomAnimation_target_104 = local_10_Jasmin_UnityEngine_GameObject;
                // As with Play, no flag of the action is checked afterward, so stopping node 104
                // chains to nothing.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_104.Stop(logic_uScriptAct_PlayCustomAnimation_target_104, logic_uScriptAct_PlayCustomAnimation_animName_104, logic_uScriptAct_PlayCustomAnimation_loop_104
                );
	   }
	   else
	   {
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   
   
   /// <summary>
   /// The Completed output of node 105 starts Relay_Play_47, so finishing this node leads straight
   /// into another.
   /// </summary>
   private void Relay_Completed_105()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("ed88b8ca-5116-484e-a90d-e777815da927", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_105)))
                {
                    return;
                }
                
                // Called directly, so Relay_Play_47 and everything it chains runs on this call
                // stack and spends the same relay budget.
                Relay_Play_47(); 
   }
	   else
	   {
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   /// <summary>
   /// The Stopped output of node 105 has no outgoing link and ends after its checks.
   /// </summary>
   private void Relay_Stopped_105()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("ed88b8ca-5116-484e-a90d-e777815da927", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_105)))
                {
                    return;
                }
                
   }
	   else
	   {
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
   
   /// <summary>
   /// Play input of node 105, which targets local_157_UnityEngine_GameObject. When Immediate is
   /// set, it fans out to two relays.
   /// </summary>
   private void Relay_Play_105()//LOGGED
   {
	   if (relayCallCount++ < MaxRelayCallCount)
	   {		
                if (CheckDebugBreak("ed88b8ca-5116-484e-a90d-e777815da927", "Play Custom Animation", new ContinueExecution(this.Relay_Play_105)))
                {
                    return;
                }
                
                // There is no event wiring for this object, so the block only keeps
                // local_157_UnityEngine_GameObject_previous in step with the current field.
                if ((local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                    local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
                }
                
                logic_uScriptAct_PlayCustomAnimation_target_105 = local_157_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_105.Play(logic_uScriptAct_PlayCustomAnimation_target_105, logic_uScriptAct_PlayCustomAnimation_animName_105, logic_uScriptAct_PlayCustomAnimation_loop_105
                );
                // Immediate is sampled right after Play; a false value ends the relay with no
                // further call.
                bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_105.Immediate;
                if ( test_0 == true )
                {
                   // Relay_Move_275 runs fully, including its own chains, before Relay_Play_93
                   // begins. Swapping these two lines changes which node acts first, and both draw
                   // on the shared budget.
                   Relay_Move_275(); 
                   Relay_Play_93(); 
                }
   }
	   else
	   {
			// Over budget, neither the animation nor the two follow-up relays run; only this
			// warning is logged.
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "City_part2" + ".uscript at " +  "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	   }
   }
}
