public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
	/// <summary>
	/// Handles the Completed output of Play Custom Animation node 273. After the recursion guard
	/// and the debug-break check it calls no further relay, so the animation finishing ends this
	/// branch.
	/// </summary>
	private void Relay_Completed_273()
	{
		// relayCallCount is one counter shared by every relay in the class, and it is
		// post-incremented, so the old value is compared. With MaxRelayCallCount at 3, counts 0, 1
		// and 2 pass and the fourth call in a chain logs instead. The counter still rises on that
		// failing call.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// CheckDebugBreak receives the node's identifier string, its display name and this
			// method as a delegate. When it returns true the relay returns here, before any of the
			// node's work is done.
			if ( CheckDebugBreak( "a2f48d92-2e29-4976-833a-297a0c29fc92", "Play Custom Animation", Relay_Completed_273) ) return;
			
			
		}
		else
		{
			// This branch is reached once the shared counter has reached the limit. The node's
			// work is skipped and only an error is logged. Nothing is thrown, so the calling relay
			// carries on with its own remaining steps.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Handles the Stopped output of node 273. Like Completed, it leads to no further relay.
	/// </summary>
	private void Relay_Stopped_273()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "a2f48d92-2e29-4976-833a-297a0c29fc92", "Play Custom Animation", Relay_Stopped_273) ) return;
			
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Play input of node 273. It first makes sure the Raeuber1 object carries the touch and signal
	/// listeners whose handlers live in this class, then plays the node's animation on that object.
	/// </summary>
	private void Relay_Play_273()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "a2f48d92-2e29-4976-833a-297a0c29fc92", "Play Custom Animation", Relay_Play_273) ) return;
			//Unregister Events
			if ( this.local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				// This block runs only when the Raeuber1 object differs from the one last hooked,
				// or when m_RegisteredForEvents is false. Handlers are removed from the old object
				// before being added to the current one. That way, switching objects, or
				// re-running with the same object, does not leave a handler attached twice.
				if ( null != this.local_19_Raeuber1_UnityEngine_GameObject_previous )
				{
					{
						// If the old object has no such component, there is nothing to unhook and
						// the step is skipped.
						uScriptEvt_Touched component = this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if ( null != component )
						{
							// Removing with a freshly built delegate works because delegates
							// compare equal by target and method. Removing a handler that is not
							// attached leaves the event unchanged.
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
						}
					}
					{
						// Same unhooking for the signal receiver on the old object.
						uScript_ReceiveSignal component = this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != component )
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
						}
					}
				}
				//Register Events
				this.local_19_Raeuber1_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject;
				// The previous field has just been set, even when the current object is null. So a
				// later call with the same null object skips the whole block unless
				// m_RegisteredForEvents is false.
				if ( null != this.local_19_Raeuber1_UnityEngine_GameObject )
				{
					{
						uScriptEvt_Touched component = this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						// A missing touch component is added at run time, so Raeuber1 does not
						// need it set up beforehand.
						if ( null == component )
						{
							component = (uScriptEvt_Touched)((UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
						}
						// If AddComponent yields null, no handlers are attached and the relay
						// continues without them.
						if ( null != component )
						{
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
							component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
						}
					}
					{
						// Same get-or-add step for the signal receiver, whose OnReceiveSignal is
						// routed to Instance_OnReceiveSignal_381.
						uScript_ReceiveSignal component = this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if ( null == component )
						{
							component = (uScript_ReceiveSignal)((UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
						}
					}
				}
			}
			
			// The target is reassigned on every call, so a new Raeuber1 value takes effect at the
			// next Play even when the listener block was skipped.
			logic_uScriptAct_PlayCustomAnimation_target_273 = (UnityEngine.GameObject)local_19_Raeuber1_UnityEngine_GameObject;
			// The animation name and loop flag are node fields not set in this method, so Play
			// uses whatever values they already hold.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_273.Play( logic_uScriptAct_PlayCustomAnimation_target_273, logic_uScriptAct_PlayCustomAnimation_animName_273, logic_uScriptAct_PlayCustomAnimation_loop_273 );
			// Immediate is read right after Play returns. Only when it is true do node 375's Move
			// and then node 759's Play run, in that order, inside this same call chain and under
			// the same counter.
			if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_273.Immediate )
			{
				Relay_Move_375();
				Relay_Play_759();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Stop input of node 273. It does the same listener setup and target assignment as
	/// Relay_Play_273, then calls Stop with the same target, name and loop values.
	/// </summary>
	private void Relay_Stop_273()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "a2f48d92-2e29-4976-833a-297a0c29fc92", "Play Custom Animation", Relay_Stop_273) ) return;
			//Unregister Events
			if ( this.local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				// Same unhook-then-rehook sequence as in Relay_Play_273, keyed on the same
				// previous field, so either entry point keeps the handlers attached once.
				if ( null != this.local_19_Raeuber1_UnityEngine_GameObject_previous )
				{
					{
						uScriptEvt_Touched component = this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if ( null != component )
						{
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
						}
					}
					{
						uScript_ReceiveSignal component = this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != component )
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
						}
					}
				}
				//Register Events
				this.local_19_Raeuber1_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject;
				if ( null != this.local_19_Raeuber1_UnityEngine_GameObject )
				{
					{
						uScriptEvt_Touched component = this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if ( null == component )
						{
							component = (uScriptEvt_Touched)((UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
						}
						if ( null != component )
						{
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
							component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
						}
					}
					{
						uScript_ReceiveSignal component = this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if ( null == component )
						{
							component = (uScript_ReceiveSignal)((UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
						}
					}
				}
			}
			
			// Without this reassignment Stop would act on whatever object the target field held
			// from an earlier call.
			logic_uScriptAct_PlayCustomAnimation_target_273 = (UnityEngine.GameObject)local_19_Raeuber1_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_273.Stop( logic_uScriptAct_PlayCustomAnimation_target_273, logic_uScriptAct_PlayCustomAnimation_animName_273, logic_uScriptAct_PlayCustomAnimation_loop_273 );
			// Stop leads to the same follow-up as Play. When Immediate is true, Relay_Move_375 and
			// then Relay_Play_759 run.
			if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_273.Immediate )
			{
				Relay_Move_375();
				Relay_Play_759();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Completed output of Move along path node 278. When the movement finishes, node 298 and then
	/// node 1766 receive their In signal.
	/// </summary>
	private void Relay_Completed_278()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "b4ced87d-6875-424b-ac9b-95911616a4d7", "Move along path", Relay_Completed_278) ) return;
			// Node 298's entire chain, with the shared counter rising throughout, runs to its end
			// before node 1766 starts. A long chain there can therefore exhaust the limit before
			// 1766 is reached.
			Relay_In_298();
			Relay_In_1766();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// The Reversed output of node 278 has no downstream relay.
	/// </summary>
	private void Relay_Reversed_278()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "b4ced87d-6875-424b-ac9b-95911616a4d7", "Move along path", Relay_Reversed_278) ) return;
			
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// The Canceled output of node 278 likewise ends the branch here.
	/// </summary>
	private void Relay_Canceled_278()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "b4ced87d-6875-424b-ac9b-95911616a4d7", "Move along path", Relay_Canceled_278) ) return;
			
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Move input of node 278. It re-hooks the listeners on Raeuber1, then moves that object along
	/// the InnerCaveToSpider path object for InnerCaveToSpider_Time.
	/// </summary>
	private void Relay_Move_278()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "b4ced87d-6875-424b-ac9b-95911616a4d7", "Move along path", Relay_Move_278) ) return;
			//Unregister Events
			if ( this.local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				// Same listener swap as in Relay_Play_273, sharing the Raeuber1 previous field, so
				// a move started after an animation does not re-hook unless the object changed.
				if ( null != this.local_19_Raeuber1_UnityEngine_GameObject_previous )
				{
					{
						uScriptEvt_Touched component = this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if ( null != component )
						{
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
						}
					}
					{
						uScript_ReceiveSignal component = this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != component )
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
						}
					}
				}
				//Register Events
				this.local_19_Raeuber1_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject;
				if ( null != this.local_19_Raeuber1_UnityEngine_GameObject )
				{
					{
						uScriptEvt_Touched component = this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if ( null == component )
						{
							component = (uScriptEvt_Touched)((UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
						}
						if ( null != component )
						{
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
							component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
						}
					}
					{
						uScript_ReceiveSignal component = this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if ( null == component )
						{
							component = (uScript_ReceiveSignal)((UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
						}
					}
				}
			}
			
			// The target is set after the listener step, so it always refers to the object just
			// checked.
			logic_uScriptAct_MoveAlongPath_target_278 = (UnityEngine.GameObject)local_19_Raeuber1_UnityEngine_GameObject;
			// No events are hooked on the path object. This check only keeps its previous field in
			// step with the current value.
			if ( this.local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous != this.local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject
			|| !m_RegisteredForEvents )
			{
				this.local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject;
			}
			logic_uScriptAct_MoveAlongPath_path_278 = (UnityEngine.GameObject)local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject;
			// The time is read fresh on every Move, so a change to InnerCaveToSpider_Time applies
			// to the next Move or Stop call.
			logic_uScriptAct_MoveAlongPath_totalTime_278 = (System.Single)InnerCaveToSpider_Time;
			// pathName, moveBackwards, resetOnCancel, easeIn, easeOut and both parallax layer
			// fields are not assigned in this method, so they keep their existing values on each
			// call.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_278.Move( logic_uScriptAct_MoveAlongPath_target_278, logic_uScriptAct_MoveAlongPath_path_278, logic_uScriptAct_MoveAlongPath_pathName_278, logic_uScriptAct_MoveAlongPath_totalTime_278, logic_uScriptAct_MoveAlongPath_moveBackwards_278, logic_uScriptAct_MoveAlongPath_resetOnCancel_278, logic_uScriptAct_MoveAlongPath_easeIn_278, logic_uScriptAct_MoveAlongPath_easeOut_278, logic_uScriptAct_MoveAlongPath_parallaxLayer_278, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_278 );
			// When Immediate is true right after Move returns, node 692 and then node 1765 receive
			// In. The Completed, Reversed and Canceled outputs are handled by their own relays in
			// this class.
			if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_278.Immediate )
			{
				
				Relay_In_692();
				Relay_In_1765();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Stop input of node 278. It does the same preparation as Relay_Move_278 and passes the same
	/// ten arguments to Stop, so the node sees identical target, path and time values.
	/// </summary>
	private void Relay_Stop_278()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "b4ced87d-6875-424b-ac9b-95911616a4d7", "Move along path", Relay_Stop_278) ) return;
			//Unregister Events
			if ( this.local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				// Same listener swap as in Relay_Play_273.
				if ( null != this.local_19_Raeuber1_UnityEngine_GameObject_previous )
				{
					{
						uScriptEvt_Touched component = this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if ( null != component )
						{
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
						}
					}
					{
						uScript_ReceiveSignal component = this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != component )
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
						}
					}
				}
				//Register Events
				this.local_19_Raeuber1_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject;
				if ( null != this.local_19_Raeuber1_UnityEngine_GameObject )
				{
					{
						uScriptEvt_Touched component = this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if ( null == component )
						{
							component = (uScriptEvt_Touched)((UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
						}
						if ( null != component )
						{
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
							component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
						}
					}
					{
						uScript_ReceiveSignal component = this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if ( null == component )
						{
							component = (uScript_ReceiveSignal)((UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
						}
					}
				}
			}
			
			// Target, path and time are all refreshed before Stop, exactly as before Move.
			logic_uScriptAct_MoveAlongPath_target_278 = (UnityEngine.GameObject)local_19_Raeuber1_UnityEngine_GameObject;
			if ( this.local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous != this.local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject
			|| !m_RegisteredForEvents )
			{
				this.local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject;
			}
			logic_uScriptAct_MoveAlongPath_path_278 = (UnityEngine.GameObject)local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject;
			logic_uScriptAct_MoveAlongPath_totalTime_278 = (System.Single)InnerCaveToSpider_Time;
			// Stop receives the full argument list, including easing and parallax fields, not just
			// the target.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_278.Stop( logic_uScriptAct_MoveAlongPath_target_278, logic_uScriptAct_MoveAlongPath_path_278, logic_uScriptAct_MoveAlongPath_pathName_278, logic_uScriptAct_MoveAlongPath_totalTime_278, logic_uScriptAct_MoveAlongPath_moveBackwards_278, logic_uScriptAct_MoveAlongPath_resetOnCancel_278, logic_uScriptAct_MoveAlongPath_easeIn_278, logic_uScriptAct_MoveAlongPath_easeOut_278, logic_uScriptAct_MoveAlongPath_parallaxLayer_278, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_278 );
			// As with Move, a true Immediate after Stop triggers node 692 and then node 1765.
			if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_278.Immediate )
			{
				
				Relay_In_692();
				Relay_In_1765();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// In input of Flip GameObject node 279. It re-hooks the Raeuber1 listeners, then flips that
	/// object using the node's x, y and z axis fields, which are not set here.
	/// </summary>
	private void Relay_In_279()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "48f64680-1374-46c8-bbd3-417a33b1ae89", "Flip GameObject", Relay_In_279) ) return;
			//Unregister Events
			if ( this.local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				// Same unhooking from the previous Raeuber1 object as in the other relays.
				if ( null != this.local_19_Raeuber1_UnityEngine_GameObject_previous )
				{
					{
						uScriptEvt_Touched component = this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if ( null != component )
						{
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
						}
					}
					{
						uScript_ReceiveSignal component = this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != component )
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
						}
					}
				}
				//Register Events
				this.local_19_Raeuber1_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject;
				if ( null != this.local_19_Raeuber1_UnityEngine_GameObject )
				{
					{
						uScriptEvt_Touched component = this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if ( null == component )
						{
							component = (uScriptEvt_Touched)((UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
						}
						if ( null != component )
						{
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
							component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
						}
					}
					{
						uScript_ReceiveSignal component = this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if ( null == component )
						{
							component = (uScript_ReceiveSignal)((UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
						}
					}
				}
			}
			
			// The target is refreshed on every call, so the flip always applies to the current
			// Raeuber1 value.
			logic_uScriptAct_FlipGameObject_target_279 = (UnityEngine.GameObject)local_19_Raeuber1_UnityEngine_GameObject;
			logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_279.In( logic_uScriptAct_FlipGameObject_target_279, logic_uScriptAct_FlipGameObject_xAxis_279, logic_uScriptAct_FlipGameObject_yAxis_279, logic_uScriptAct_FlipGameObject_zAxis_279 );
			// Only when the node reports Out does node 346 run. Otherwise the chain stops here.
			if ( logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_279.Out )
			{
				
				Relay_In_346();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// In input of Flip GameObject node 281. It does the same listener setup as node 279 but uses
	/// its own axis fields, and its Out leads to node 308 rather than 346.
	/// </summary>
	private void Relay_In_281()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "0cfe65fa-b8da-4ae7-adc1-e4ad75803ffa", "Flip GameObject", Relay_In_281) ) return;
			//Unregister Events
			if ( this.local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				// Same unhooking from the previous Raeuber1 object as in the other relays.
				if ( null != this.local_19_Raeuber1_UnityEngine_GameObject_previous )
				{
					{
						uScriptEvt_Touched component = this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if ( null != component )
						{
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
						}
					}
					{
						uScript_ReceiveSignal component = this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != component )
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
						}
					}
				}
				//Register Events
				this.local_19_Raeuber1_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject;
				if ( null != this.local_19_Raeuber1_UnityEngine_GameObject )
				{
					{
						uScriptEvt_Touched component = this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if ( null == component )
						{
							component = (uScriptEvt_Touched)((UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
						}
						if ( null != component )
						{
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
							component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
						}
					}
					{
						uScript_ReceiveSignal component = this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if ( null == component )
						{
							component = (uScript_ReceiveSignal)((UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
						}
					}
				}
			}
			
			// This node's own target field is used, so the two flip nodes never share a target
			// value.
			logic_uScriptAct_FlipGameObject_target_281 = (UnityEngine.GameObject)local_19_Raeuber1_UnityEngine_GameObject;
			logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_281.In( logic_uScriptAct_FlipGameObject_target_281, logic_uScriptAct_FlipGameObject_xAxis_281, logic_uScriptAct_FlipGameObject_yAxis_281, logic_uScriptAct_FlipGameObject_zAxis_281 );
			// Node 308 runs only if the flip reports Out. The shared counter applies to its whole
			// chain.
			if ( logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_281.Out )
			{
				
				Relay_In_308();
			}
		}
		else
		{
			// As elsewhere, when the limit is reached the flip is skipped and only the error is
			// logged.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
}
