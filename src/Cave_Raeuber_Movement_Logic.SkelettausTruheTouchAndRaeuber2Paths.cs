public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{

#region Functions

	private void Relay_Stop_18()
	{
		// Each entry raises relayCallCount, even when a debug break returns early below. Work runs
		// only while the count before the increment is below MaxRelayCallCount; otherwise the
		// error log in the else branch runs instead. For example, with a limit of 100, the first
		// 100 entries run and the 101st only logs.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// CheckDebugBreak receives the node id, a label and this method as a delegate. A true
			// result ends the call, so the animation is not stopped and Relay_Play_741 is not
			// reached.
			if ( true == CheckDebugBreak("978ebcd5-06ae-4979-844a-5c0f63cdcd2e", "Play Custom Animation", Relay_Stop_18) ) { return; }
			
			// Handlers are rebound when the Raeuber2 object differs from the one last bound, or
			// while m_RegisteredForEvents is false. In the second case previous equals current, so
			// the handlers are first removed from the same components and then added again. This
			// leaves each handler subscribed once rather than twice.
			if ( local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				// On the first binding, or after a null object was stored, previous is null and
				// there is nothing to detach.
				if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
				{
					// The Pressed, Released and Dragged handlers come off the old object, so
					// touches on an object no longer assigned stop reaching Instance_Pressed_35
					// and its siblings.
					uScriptEvt_Touched oldTouched = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != oldTouched )
					{
						oldTouched.Pressed -= Instance_Pressed_35;
						oldTouched.Released -= Instance_Released_35;
						oldTouched.Dragged -= Instance_Dragged_35;
					}
					// The signal receiver is detached separately, because an object may carry
					// either component without the other.
					uScript_ReceiveSignal oldSignal = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != oldSignal )
					{
						oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_47;
					}
				}
				
				// Previous is updated before attaching, so the next relay's comparison sees this
				// object as already bound. It is updated even when the new value is null.
				local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
				
				// A null Raeuber2 object gets no components or handlers, but the animation call
				// below still runs with a null target.
				if ( null != local_20_Raeuber2_UnityEngine_GameObject )
				{
					uScriptEvt_Touched touched = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == touched )
					{
						// A touch component is added when missing, so the handlers always have
						// something to attach to on a non-null object.
						touched = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != touched )
					{
						touched.Pressed += Instance_Pressed_35;
						touched.Released += Instance_Released_35;
						touched.Dragged += Instance_Dragged_35;
					}
					// The same add-if-missing step ensures an uScript_ReceiveSignal exists for
					// Instance_OnReceiveSignal_47.
					uScript_ReceiveSignal signal = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if ( null == signal )
					{
						signal = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if ( null != signal )
					{
						signal.OnReceiveSignal += Instance_OnReceiveSignal_47;
					}
				}
			}
			
			// The target is copied into the node field only after rebinding. The name and loop
			// arguments are whatever the node fields already hold.
			logic_uScriptAct_PlayCustomAnimation_target_18 = local_20_Raeuber2_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.Stop( logic_uScriptAct_PlayCustomAnimation_target_18, logic_uScriptAct_PlayCustomAnimation_animName_18, logic_uScriptAct_PlayCustomAnimation_loop_18 );
			// When the node reports Immediate after Stop, the chain continues synchronously into
			// Relay_Play_741 within this same call.
			if ( true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.Immediate )
			{
				Relay_Play_741();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// A press on the touch node only offers a debug break and starts nothing. Unlike the guarded
	/// relays, these touch relays do not count against relayCallCount.
	/// </summary>
	private void Relay_Pressed_22()
	{
		if ( true == CheckDebugBreak("54d7a9ff-80b5-417f-b9c3-4128d21c1542", "Interactor Touch Event", Relay_Pressed_22) ) { return; }
	}
	
	/// <summary>
	/// Of the three touch outcomes, only Released leads on, into Relay_In_7.
	/// </summary>
	private void Relay_Released_22()
	{
		if ( true == CheckDebugBreak("54d7a9ff-80b5-417f-b9c3-4128d21c1542", "Interactor Touch Event", Relay_Released_22) ) { return; }
		Relay_In_7();
	}
	
	/// <summary>
	/// Dragged, like Pressed, ends after the debug check.
	/// </summary>
	private void Relay_Dragged_22()
	{
		if ( true == CheckDebugBreak("54d7a9ff-80b5-417f-b9c3-4128d21c1542", "Interactor Touch Event", Relay_Dragged_22) ) { return; }
	}
	
	/// <summary>
	/// On start, four relays run in this fixed order, each returning before the next begins. Any
	/// state the earlier ones set is therefore in place for the later ones.
	/// </summary>
	private void Relay_uScriptStart_27()
	{
		if ( true == CheckDebugBreak("17583df7-6ff7-4b34-aeda-1de24f85c1e4", "uScript Events", Relay_uScriptStart_27) ) { return; }
		Relay_True_10();
		Relay_In_101();
		Relay_In_117();
		Relay_In_120();
	}
	
	/// <summary>
	/// The late-start event has no follow-up beyond the debug check.
	/// </summary>
	private void Relay_uScriptLateStart_27()
	{
		if ( true == CheckDebugBreak("17583df7-6ff7-4b34-aeda-1de24f85c1e4", "uScript Events", Relay_uScriptLateStart_27) ) { return; }
	}
	
	/// <summary>
	/// Compares the current spot strings of the two Raeuber objects and the RaeuberHauptmann object
	/// against the switch targets, and sends one signal per matching input.
	/// </summary>
	private void Relay_In_28()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( true == CheckDebugBreak("1242bb89-fabd-42ce-a3ca-9b81304a1397", "String Switch", Relay_In_28) ) { return; }
			
			// The three spot strings are read fresh on every call, so the switch always tests
			// their values at the moment it runs.
			logic_uScriptCon_StringSwitch_A_28 = local_19_Raeuber1_CurrentSpot_System_String;
			logic_uScriptCon_StringSwitch_B_28 = local_20_Raeuber2_CurrentSpot_System_String;
			logic_uScriptCon_StringSwitch_C_28 = local_22_RaeuberHauptmann_CurrentSpot_System_String;
			// The D input is passed through in the field's current state; this method does not set
			// it.
			logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_28.In( logic_uScriptCon_StringSwitch_Targets_28, logic_uScriptCon_StringSwitch_A_28, logic_uScriptCon_StringSwitch_B_28, logic_uScriptCon_StringSwitch_C_28, logic_uScriptCon_StringSwitch_D_28 );
			bool aMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_28.AMatch;
			bool bMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_28.BMatch;
			bool cMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_28.CMatch;
			// The three checks are independent ifs, not else-ifs, so several signals can fire in
			// one call. If A and C both match, Relay_SendSignal_88 runs first and then
			// Relay_SendSignal_39.
			if ( aMatch )
			{
				Relay_SendSignal_88();
			}
			if ( bMatch )
			{
				Relay_SendSignal_51();
			}
			if ( cMatch )
			{
				Relay_SendSignal_39();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at String Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Flips the Raeuber2 object on the axis flags held in the node fields, then starts
	/// Relay_Play_67 if the node reports Out.
	/// </summary>
	private void Relay_In_29()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( true == CheckDebugBreak("086f50e0-09b2-43ff-aaf7-64b2d2142585", "Flip GameObject", Relay_In_29) ) { return; }
			
			// This is the same rebind step as in Relay_Stop_18, so any of these Raeuber2 relays
			// can be the first to attach the touch and signal handlers.
			if ( local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched oldTouched = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != oldTouched )
					{
						oldTouched.Pressed -= Instance_Pressed_35;
						oldTouched.Released -= Instance_Released_35;
						oldTouched.Dragged -= Instance_Dragged_35;
					}
					uScript_ReceiveSignal oldSignal = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != oldSignal )
					{
						oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_47;
					}
				}
				
				local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
				
				if ( null != local_20_Raeuber2_UnityEngine_GameObject )
				{
					uScriptEvt_Touched touched = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == touched )
					{
						touched = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != touched )
					{
						touched.Pressed += Instance_Pressed_35;
						touched.Released += Instance_Released_35;
						touched.Dragged += Instance_Dragged_35;
					}
					uScript_ReceiveSignal signal = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if ( null == signal )
					{
						signal = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if ( null != signal )
					{
						signal.OnReceiveSignal += Instance_OnReceiveSignal_47;
					}
				}
			}
			
			logic_uScriptAct_FlipGameObject_target_29 = local_20_Raeuber2_UnityEngine_GameObject;
			logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_29.In( logic_uScriptAct_FlipGameObject_target_29, logic_uScriptAct_FlipGameObject_xAxis_29, logic_uScriptAct_FlipGameObject_yAxis_29, logic_uScriptAct_FlipGameObject_zAxis_29 );
			// Only the Out result leads on. If Out is false, nothing further runs from here.
			if ( logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_29.Out )
			{
				Relay_Play_67();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// The Completed outcome of this animation node uses up one relay count and offers a debug
	/// break, but triggers nothing after it.
	/// </summary>
	private void Relay_Completed_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( true == CheckDebugBreak("b9df5710-2203-48f0-87f4-016163300b10", "Play Custom Animation", Relay_Completed_32) ) { return; }
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// The Stopped outcome likewise only counts and checks for a debug break.
	/// </summary>
	private void Relay_Stopped_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( true == CheckDebugBreak("b9df5710-2203-48f0-87f4-016163300b10", "Play Custom Animation", Relay_Stopped_32) ) { return; }
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Plays the custom animation on the MausGhost object and continues to Relay_Stop_735 when the
	/// node reports Immediate.
	/// </summary>
	private void Relay_Play_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( true == CheckDebugBreak("b9df5710-2203-48f0-87f4-016163300b10", "Play Custom Animation", Relay_Play_32) ) { return; }
			
			// For MausGhost only the previous reference is tracked; no touch or signal handlers
			// are bound to this object.
			if ( local_18_MausGhost_UnityEngine_GameObject_previous != local_18_MausGhost_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_18_MausGhost_UnityEngine_GameObject_previous = local_18_MausGhost_UnityEngine_GameObject;
			}
			
			logic_uScriptAct_PlayCustomAnimation_target_32 = local_18_MausGhost_UnityEngine_GameObject;
			// Play and Stop share the same target, name and loop fields of node 32, so changing
			// them affects both relays.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_32.Play( logic_uScriptAct_PlayCustomAnimation_target_32, logic_uScriptAct_PlayCustomAnimation_animName_32, logic_uScriptAct_PlayCustomAnimation_loop_32 );
			if ( true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_32.Immediate )
			{
				Relay_Stop_735();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// This is the Stop counterpart of Relay_Play_32; an immediate result leads to the same
	/// Relay_Stop_735.
	/// </summary>
	private void Relay_Stop_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( true == CheckDebugBreak("b9df5710-2203-48f0-87f4-016163300b10", "Play Custom Animation", Relay_Stop_32) ) { return; }
			
			if ( local_18_MausGhost_UnityEngine_GameObject_previous != local_18_MausGhost_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_18_MausGhost_UnityEngine_GameObject_previous = local_18_MausGhost_UnityEngine_GameObject;
			}
			
			logic_uScriptAct_PlayCustomAnimation_target_32 = local_18_MausGhost_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_32.Stop( logic_uScriptAct_PlayCustomAnimation_target_32, logic_uScriptAct_PlayCustomAnimation_animName_32, logic_uScriptAct_PlayCustomAnimation_loop_32 );
			if ( true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_32.Immediate )
			{
				Relay_Stop_735();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// When this move node reports Completed, control passes to Relay_In_11.
	/// </summary>
	private void Relay_Completed_33()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( true == CheckDebugBreak("d27760e4-22fb-4643-92b1-0e9d49063228", "Move along path", Relay_Completed_33) ) { return; }
			// The call happens inside the counter guard, so a long chain of completions can still
			// reach MaxRelayCallCount.
			Relay_In_11();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// A Reversed result from this move node has no follow-up.
	/// </summary>
	private void Relay_Reversed_33()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( true == CheckDebugBreak("d27760e4-22fb-4643-92b1-0e9d49063228", "Move along path", Relay_Reversed_33) ) { return; }
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// A Canceled result has no follow-up either.
	/// </summary>
	private void Relay_Canceled_33()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( true == CheckDebugBreak("d27760e4-22fb-4643-92b1-0e9d49063228", "Move along path", Relay_Canceled_33) ) { return; }
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Moves the Raeuber2 object along the InnerCaveTurn path over InnerCaveTurn_Time, after making
	/// sure its touch and signal handlers are bound.
	/// </summary>
	private void Relay_Move_33()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( true == CheckDebugBreak("d27760e4-22fb-4643-92b1-0e9d49063228", "Move along path", Relay_Move_33) ) { return; }
			
			// Rebinding happens before the move starts, so touches and signals on the moving
			// object reach this logic from the first frame of the move.
			if ( local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched oldTouched = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != oldTouched )
					{
						oldTouched.Pressed -= Instance_Pressed_35;
						oldTouched.Released -= Instance_Released_35;
						oldTouched.Dragged -= Instance_Dragged_35;
					}
					uScript_ReceiveSignal oldSignal = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != oldSignal )
					{
						oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_47;
					}
				}
				
				local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
				
				if ( null != local_20_Raeuber2_UnityEngine_GameObject )
				{
					uScriptEvt_Touched touched = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == touched )
					{
						touched = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != touched )
					{
						touched.Pressed += Instance_Pressed_35;
						touched.Released += Instance_Released_35;
						touched.Dragged += Instance_Dragged_35;
					}
					uScript_ReceiveSignal signal = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if ( null == signal )
					{
						signal = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if ( null != signal )
					{
						signal.OnReceiveSignal += Instance_OnReceiveSignal_47;
					}
				}
			}
			
			// The target is set after rebinding, so it matches the object the handlers were
			// attached to.
			logic_uScriptAct_MoveAlongPath_target_33 = local_20_Raeuber2_UnityEngine_GameObject;
			
			// Only the previous reference is tracked for the path object; it gets no handlers.
			if ( local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
			}
			
			logic_uScriptAct_MoveAlongPath_path_33 = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
			// The duration is read from InnerCaveTurn_Time on each call, so changing that value
			// affects the next move that starts.
			logic_uScriptAct_MoveAlongPath_totalTime_33 = InnerCaveTurn_Time;
			// The remaining arguments (path name, direction, reset-on-cancel, easing and both
			// parallax layers) come from node fields that this method leaves unchanged.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_33.Move( logic_uScriptAct_MoveAlongPath_target_33, logic_uScriptAct_MoveAlongPath_path_33, logic_uScriptAct_MoveAlongPath_pathName_33, logic_uScriptAct_MoveAlongPath_totalTime_33, logic_uScriptAct_MoveAlongPath_moveBackwards_33, logic_uScriptAct_MoveAlongPath_resetOnCancel_33, logic_uScriptAct_MoveAlongPath_easeIn_33, logic_uScriptAct_MoveAlongPath_easeOut_33, logic_uScriptAct_MoveAlongPath_parallaxLayer_33, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_33 );
			// An immediate result from the move continues into Relay_In_1779. The Completed
			// outcome instead goes through Relay_Completed_33, which shares this node's id.
			if ( true == logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_33.Immediate )
			{
				Relay_In_1779();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Sends Stop to the same move node with the same arguments as Relay_Move_33. The target, path
	/// and time are refreshed first, so Stop refers to the current objects.
	/// </summary>
	private void Relay_Stop_33()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( true == CheckDebugBreak("d27760e4-22fb-4643-92b1-0e9d49063228", "Move along path", Relay_Stop_33) ) { return; }
			
			// Stopping also rebinds handlers when the Raeuber2 object has changed, and can be the
			// first relay to register them.
			if ( local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched oldTouched = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != oldTouched )
					{
						oldTouched.Pressed -= Instance_Pressed_35;
						oldTouched.Released -= Instance_Released_35;
						oldTouched.Dragged -= Instance_Dragged_35;
					}
					uScript_ReceiveSignal oldSignal = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != oldSignal )
					{
						oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_47;
					}
				}
				
				local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
				
				if ( null != local_20_Raeuber2_UnityEngine_GameObject )
				{
					uScriptEvt_Touched touched = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == touched )
					{
						touched = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != touched )
					{
						touched.Pressed += Instance_Pressed_35;
						touched.Released += Instance_Released_35;
						touched.Dragged += Instance_Dragged_35;
					}
					uScript_ReceiveSignal signal = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if ( null == signal )
					{
						signal = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if ( null != signal )
					{
						signal.OnReceiveSignal += Instance_OnReceiveSignal_47;
					}
				}
			}
			
			logic_uScriptAct_MoveAlongPath_target_33 = local_20_Raeuber2_UnityEngine_GameObject;
			
			if ( local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
			}
			
			logic_uScriptAct_MoveAlongPath_path_33 = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
			// The duration is reassigned even though Stop is being called; this keeps every node
			// field current before the call.
			logic_uScriptAct_MoveAlongPath_totalTime_33 = InnerCaveTurn_Time;
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_33.Stop( logic_uScriptAct_MoveAlongPath_target_33, logic_uScriptAct_MoveAlongPath_path_33, logic_uScriptAct_MoveAlongPath_pathName_33, logic_uScriptAct_MoveAlongPath_totalTime_33, logic_uScriptAct_MoveAlongPath_moveBackwards_33, logic_uScriptAct_MoveAlongPath_resetOnCancel_33, logic_uScriptAct_MoveAlongPath_easeIn_33, logic_uScriptAct_MoveAlongPath_easeOut_33, logic_uScriptAct_MoveAlongPath_parallaxLayer_33, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_33 );
			// As with Move, an immediate result from Stop leads to Relay_In_1779.
			if ( true == logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_33.Immediate )
			{
				Relay_In_1779();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// When move node 34 reports Completed, control passes to Relay_In_630. Its Reversed and
	/// Canceled outcomes below end after the debug check.
	/// </summary>
	private void Relay_Completed_34()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( true == CheckDebugBreak("0e3f40da-d656-4a41-8ccb-075f39aa8bcd", "Move along path", Relay_Completed_34) ) { return; }
			Relay_In_630();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// A Reversed result from node 34 only counts and checks for a debug break.
	/// </summary>
	private void Relay_Reversed_34()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( true == CheckDebugBreak("0e3f40da-d656-4a41-8ccb-075f39aa8bcd", "Move along path", Relay_Reversed_34) ) { return; }
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// A Canceled result from node 34 likewise triggers nothing.
	/// </summary>
	private void Relay_Canceled_34()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( true == CheckDebugBreak("0e3f40da-d656-4a41-8ccb-075f39aa8bcd", "Move along path", Relay_Canceled_34) ) { return; }
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
#endregion
}
