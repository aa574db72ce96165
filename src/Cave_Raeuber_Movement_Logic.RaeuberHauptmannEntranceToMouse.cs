public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
	/// <summary>
	/// Relays the flip node's In input. It rebinds the touch and signal handlers to the current
	/// RaeuberHauptmann object when needed, flips that object on the node's axis flags, and
	/// continues to Relay_True_497 when the flip node reports Out.
	/// </summary>
	private void Relay_In_453()
	{
		// The counter is compared before it is incremented. With MaxRelayCallCount at 3 and the
		// counter starting at 0, three nested entries run and the fourth sees 3 < 3, skips the
		// node and logs. The counter still grows on that rejected entry.
		if ( relayCallCount++ < MaxRelayCallCount ) // only run while < max allowed recursion
		{
			// CheckDebugBreak receives this same method wrapped as a ContinueExecution delegate.
			// When it returns true, the method leaves before touching any field, so none of the
			// work below happens on this call.
			if ( CheckDebugBreak( "c56aafdf-7247-4119-b651-b3805252296c", "Flip GameObject", new ContinueExecution( this.Relay_In_453 ) ) )
				return;
			// Rebinding happens only when the object reference differs from the one last bound, or
			// while m_RegisteredForEvents is false. Trace: on the first call previous is null, so
			// detaching is skipped and the object is recorded and subscribed. A later call with
			// the same object and the flag still false detaches and reattaches. Once the flag is
			// true and the object is unchanged, the block is skipped.
			if( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				// Detach from the old object while its reference is still held. After the field
				// below is overwritten, that object can no longer be reached here, and its
				// handlers would stay attached.
				if( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
				{
					// A missing component means nothing was subscribed through it, so there is
					// nothing to remove.
					uScriptEvt_Touched touched = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if( null != touched )
					{
						// Removing with a freshly created delegate works because C# delegate
						// equality compares target and method. These lines remove the handlers
						// added earlier for the same three methods.
						touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
						touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
						touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
					}
					uScript_ReceiveSignal rcvSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if( null != rcvSignal )
					{
						rcvSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
					}
				}
				// The object is recorded before subscribing, and the same object is detached first
				// when it is seen again. Together these leave each handler attached once, not
				// twice.
				local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
				
				// A null object leaves nothing subscribed. Previous then holds null, so the next
				// change of object skips the detach step.
				if( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
				{
					uScriptEvt_Touched touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					// The touch component is created on demand, so the object does not need to
					// carry it beforehand.
					if( null == touched )
					{
						touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					// Checks the result of GetComponent or AddComponent before subscribing the
					// Pressed, Released and Dragged handlers.
					if( null != touched )
					{
						touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
						touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
						touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
					}
					// The signal receiver uses the same get-or-add pattern, routing
					// OnReceiveSignal to Instance_OnReceiveSignal_558.
					uScript_ReceiveSignal rcvSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if( null == rcvSignal )
					{
						rcvSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if( null != rcvSignal )
					{
						rcvSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
					}
				}
			}
			// The target field is refreshed from the local variable on every call. A changed
			// reference is therefore used even on calls where the handler block is skipped.
			logic_uScriptAct_FlipGameObject_target_453 = (UnityEngine.GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
			// The axis flags come from this node's fields and are passed unchanged. Only the Out
			// result is read afterwards.
			logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_453.In(logic_uScriptAct_FlipGameObject_target_453, logic_uScriptAct_FlipGameObject_xAxis_453, logic_uScriptAct_FlipGameObject_yAxis_453, logic_uScriptAct_FlipGameObject_zAxis_453);
			bool logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_453_Out = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_453.Out;
			
			// Only a true Out continues the chain; otherwise the method ends here.
			if ( logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_453_Out == true )
			{
				Relay_True_497();
			}
		}
		else
		{
			// Logged when the guard rejects the call; the node's action and its outgoing relay are
			// both skipped.
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Relays the path mover's Completed output. It marks the object touchable through the Set Bool
	/// node at 462, then calls the stop relay of node 785, which Relay_Move_454 may have started.
	/// </summary>
	private void Relay_Completed_454()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) // only run while < max allowed recursion
		{
			if ( CheckDebugBreak( "f9a3df16-342b-4ff0-9cd1-fb75a48b9044", "Move along path", new ContinueExecution( this.Relay_Completed_454 ) ) )
				return;
			// Relay_True_462 runs first and, through its own chain, can reach Relay_Play_432
			// before Relay_Stop_785 is called.
			Relay_True_462();
			Relay_Stop_785();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Relays the Reversed output of the same path mover. Apart from the guard and debug break it
	/// has no outgoing connection, so a reversal ends here.
	/// </summary>
	private void Relay_Reversed_454()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) // only run while < max allowed recursion
		{
			if ( CheckDebugBreak( "f9a3df16-342b-4ff0-9cd1-fb75a48b9044", "Move along path", new ContinueExecution( this.Relay_Reversed_454 ) ) )
				return;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// The Canceled output is also wired to nothing beyond the guard, yet each call still counts
	/// against MaxRelayCallCount.
	/// </summary>
	private void Relay_Canceled_454()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) // only run while < max allowed recursion
		{
			if ( CheckDebugBreak( "f9a3df16-342b-4ff0-9cd1-fb75a48b9044", "Move along path", new ContinueExecution( this.Relay_Canceled_454 ) ) )
				return;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Relays the path mover's Move input. It binds handlers to the current RaeuberHauptmann
	/// object, moves it along the EntranceToMouse path over EntranceToMouse_Time, and calls
	/// Relay_Play_785 when the mover reports Immediate.
	/// </summary>
	private void Relay_Move_454()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) // only run while < max allowed recursion
		{
			if ( CheckDebugBreak( "f9a3df16-342b-4ff0-9cd1-fb75a48b9044", "Move along path", new ContinueExecution( this.Relay_Move_454 ) ) )
				return;
			// Same rebinding rule as in Relay_In_453: detach from the previous object, record the
			// current one, then get-or-add the touch and signal components and subscribe.
			if( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched touched = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if( null != touched )
					{
						touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
						touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
						touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
					}
					uScript_ReceiveSignal rcvSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if( null != rcvSignal )
					{
						rcvSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
					}
				}
				local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
				
				if( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
				{
					uScriptEvt_Touched touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if( null == touched )
					{
						touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if( null != touched )
					{
						touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
						touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
						touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
					}
					uScript_ReceiveSignal rcvSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if( null == rcvSignal )
					{
						rcvSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if( null != rcvSignal )
					{
						rcvSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
					}
				}
			}
			logic_uScriptAct_MoveAlongPath_target_454 = (UnityEngine.GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
			// Only the previous reference is tracked for the path object; no components are added
			// to it and no events are subscribed on it.
			if( local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToMouse_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToMouse_UnityEngine_GameObject;
			}
			logic_uScriptAct_MoveAlongPath_path_454 = (UnityEngine.GameObject)local_Path_Generic_EntranceToMouse_UnityEngine_GameObject;
			// EntranceToMouse_Time is converted to float on every call, so a change to it takes
			// effect on the next Move.
			logic_uScriptAct_MoveAlongPath_totalTime_454 = (float)EntranceToMouse_Time;
			// Besides target, path and duration, the call passes the pathName, backwards,
			// reset-on-cancel, ease and parallax-layer settings held in this node's fields. This
			// file never assigns those fields.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_454.Move(logic_uScriptAct_MoveAlongPath_target_454, logic_uScriptAct_MoveAlongPath_path_454, logic_uScriptAct_MoveAlongPath_pathName_454, logic_uScriptAct_MoveAlongPath_totalTime_454, logic_uScriptAct_MoveAlongPath_moveBackwards_454, logic_uScriptAct_MoveAlongPath_resetOnCancel_454, logic_uScriptAct_MoveAlongPath_easeIn_454, logic_uScriptAct_MoveAlongPath_easeOut_454, logic_uScriptAct_MoveAlongPath_parallaxLayer_454, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_454);
			bool logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_454_Immediate = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_454.Immediate;
			
			// Only Immediate is read here. The Completed, Reversed and Canceled outputs have their
			// own Relay_*_454 methods above.
			if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_454_Immediate == true )
			{
				Relay_Play_785();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Relays the Stop input of the same path mover. It repeats the handler binding and field setup
	/// of Relay_Move_454, so Stop sees the same target, path and duration values.
	/// </summary>
	private void Relay_Stop_454()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) // only run while < max allowed recursion
		{
			if ( CheckDebugBreak( "f9a3df16-342b-4ff0-9cd1-fb75a48b9044", "Move along path", new ContinueExecution( this.Relay_Stop_454 ) ) )
				return;
			if( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched touched = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if( null != touched )
					{
						touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
						touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
						touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
					}
					uScript_ReceiveSignal rcvSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if( null != rcvSignal )
					{
						rcvSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
					}
				}
				local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
				
				if( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
				{
					uScriptEvt_Touched touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if( null == touched )
					{
						touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if( null != touched )
					{
						touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
						touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
						touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
					}
					uScript_ReceiveSignal rcvSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if( null == rcvSignal )
					{
						rcvSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if( null != rcvSignal )
					{
						rcvSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
					}
				}
			}
			// The target, path and duration are refreshed here as in Move, instead of reusing
			// whatever Move last stored.
			logic_uScriptAct_MoveAlongPath_target_454 = (UnityEngine.GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
			if( local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToMouse_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToMouse_UnityEngine_GameObject;
			}
			logic_uScriptAct_MoveAlongPath_path_454 = (UnityEngine.GameObject)local_Path_Generic_EntranceToMouse_UnityEngine_GameObject;
			logic_uScriptAct_MoveAlongPath_totalTime_454 = (float)EntranceToMouse_Time;
			// Stop receives the same full argument list as Move.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_454.Stop(logic_uScriptAct_MoveAlongPath_target_454, logic_uScriptAct_MoveAlongPath_path_454, logic_uScriptAct_MoveAlongPath_pathName_454, logic_uScriptAct_MoveAlongPath_totalTime_454, logic_uScriptAct_MoveAlongPath_moveBackwards_454, logic_uScriptAct_MoveAlongPath_resetOnCancel_454, logic_uScriptAct_MoveAlongPath_easeIn_454, logic_uScriptAct_MoveAlongPath_easeOut_454, logic_uScriptAct_MoveAlongPath_parallaxLayer_454, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_454);
			bool logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_454_Immediate = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_454.Immediate;
			
			// As with Move, an Immediate result here calls Relay_Play_785.
			if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_454_Immediate == true )
			{
				Relay_Play_785();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Relays the True input of a Set Bool node. It writes the node's output into IsTouchable and
	/// continues to Relay_In_528 when the node reports SetTrue.
	/// </summary>
	private void Relay_True_455()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) // only run while < max allowed recursion
		{
			if ( CheckDebugBreak( "983199f8-d652-415d-b573-b3798693d816", "Set Bool", new ContinueExecution( this.Relay_True_455 ) ) )
				return;
			// The node writes its result through an out parameter into the Target field. That
			// value is then copied into the flag the rest of the script reads.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_455.True(out logic_uScriptAct_SetBool_Target_455);
			local_22_RaeuberHauptmann_IsTouchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_455;
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_455_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_455.SetTrue;
			
			// Whether the chain continues depends on the node's SetTrue output, not on the value
			// just written.
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_455_SetTrue == true )
			{
				Relay_In_528();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// The False input of the same node follows an identical flow. It writes through False and
	/// reads the same SetTrue output to decide whether Relay_In_528 runs.
	/// </summary>
	private void Relay_False_455()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) // only run while < max allowed recursion
		{
			if ( CheckDebugBreak( "983199f8-d652-415d-b573-b3798693d816", "Set Bool", new ContinueExecution( this.Relay_False_455 ) ) )
				return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_455.False(out logic_uScriptAct_SetBool_Target_455);
			// IsTouchable is overwritten on every accepted call, whatever value it held before.
			local_22_RaeuberHauptmann_IsTouchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_455;
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_455_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_455.SetTrue;
			
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_455_SetTrue == true )
			{
				Relay_In_528();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// The Completed output of the animation node at 456 has no outgoing connection; only the guard
	/// and debug break run.
	/// </summary>
	private void Relay_Completed_456()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) // only run while < max allowed recursion
		{
			if ( CheckDebugBreak( "51c205fb-1c77-4b34-9d42-8201d46417ee", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_456 ) ) )
				return;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// The Stopped output of that animation node is likewise unconnected.
	/// </summary>
	private void Relay_Stopped_456()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) // only run while < max allowed recursion
		{
			if ( CheckDebugBreak( "51c205fb-1c77-4b34-9d42-8201d46417ee", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_456 ) ) )
				return;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Relays the Play input of the animation node. It binds handlers to the current
	/// RaeuberHauptmann object, plays the animation named by the node's animName field with its
	/// loop flag, and calls Relay_False_465 on an Immediate result.
	/// </summary>
	private void Relay_Play_456()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) // only run while < max allowed recursion
		{
			if ( CheckDebugBreak( "51c205fb-1c77-4b34-9d42-8201d46417ee", "Play Custom Animation", new ContinueExecution( this.Relay_Play_456 ) ) )
				return;
			if( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched touched = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if( null != touched )
					{
						touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
						touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
						touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
					}
					uScript_ReceiveSignal rcvSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if( null != rcvSignal )
					{
						rcvSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
					}
				}
				local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
				
				if( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
				{
					uScriptEvt_Touched touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if( null == touched )
					{
						touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if( null != touched )
					{
						touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
						touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
						touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
					}
					uScript_ReceiveSignal rcvSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if( null == rcvSignal )
					{
						rcvSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if( null != rcvSignal )
					{
						rcvSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
					}
				}
			}
			// Only the target is refreshed per call; animName and loop are node fields not
			// assigned in this file.
			logic_uScriptAct_PlayCustomAnimation_target_456 = (UnityEngine.GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456.Play(logic_uScriptAct_PlayCustomAnimation_target_456, logic_uScriptAct_PlayCustomAnimation_animName_456, logic_uScriptAct_PlayCustomAnimation_loop_456);
			bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456_Immediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456.Immediate;
			
			if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456_Immediate == true )
			{
				Relay_False_465();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// The Stop input of the same animation node repeats the binding and target refresh and calls
	/// Stop with the same arguments. Like Play, it calls Relay_False_465 on an Immediate result.
	/// </summary>
	private void Relay_Stop_456()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) // only run while < max allowed recursion
		{
			if ( CheckDebugBreak( "51c205fb-1c77-4b34-9d42-8201d46417ee", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_456 ) ) )
				return;
			if( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched touched = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if( null != touched )
					{
						touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
						touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
						touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
					}
					uScript_ReceiveSignal rcvSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if( null != rcvSignal )
					{
						rcvSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
					}
				}
				local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
				
				if( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
				{
					uScriptEvt_Touched touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if( null == touched )
					{
						touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if( null != touched )
					{
						touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
						touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
						touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
					}
					uScript_ReceiveSignal rcvSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if( null == rcvSignal )
					{
						rcvSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if( null != rcvSignal )
					{
						rcvSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
					}
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_456 = (UnityEngine.GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456.Stop(logic_uScriptAct_PlayCustomAnimation_target_456, logic_uScriptAct_PlayCustomAnimation_animName_456, logic_uScriptAct_PlayCustomAnimation_loop_456);
			bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456_Immediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456.Immediate;
			
			// Stop and Play share the Immediate continuation, so either input reaches
			// Relay_False_465.
			if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456_Immediate == true )
			{
				Relay_False_465();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Relays the In input of a Compare Bool node that tests IsRunning.
	/// </summary>
	private void Relay_In_460()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) // only run while < max allowed recursion
		{
			if ( CheckDebugBreak( "ae4e716b-ab4a-4ed9-b6ed-9837840b7a31", "Compare Bool", new ContinueExecution( this.Relay_In_460 ) ) )
				return;
			// The flag is copied into the node's input field just before the test, so the
			// comparison sees its value at call time.
			logic_uScriptCon_CompareBool_Bool_460 = (System.Boolean)local_22_RaeuberHauptmann_IsRunning_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.In(logic_uScriptCon_CompareBool_Bool_460);
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.False;
			
			// Only the False output is wired. When IsRunning is false the chain continues to
			// Relay_True_526; when it is true this method ends with no further relay.
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460_False == true )
			{
				Relay_True_526();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Relays the True input of the Set Bool node at 462, reached from Relay_Completed_454. It sets
	/// IsTouchable from the node output and goes on to Relay_Play_432 when SetTrue is reported.
	/// </summary>
	private void Relay_True_462()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) // only run while < max allowed recursion
		{
			if ( CheckDebugBreak( "06436710-2909-4d2b-ad74-8bf5b5f437bf", "Set Bool", new ContinueExecution( this.Relay_True_462 ) ) )
				return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_462.True(out logic_uScriptAct_SetBool_Target_462);
			// This is the same IsTouchable flag that the node at 455 writes, so the last of the
			// two to run decides its value.
			local_22_RaeuberHauptmann_IsTouchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_462;
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_462_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_462.SetTrue;
			
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_462_SetTrue == true )
			{
				Relay_Play_432();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// The False input of the node at 462 follows the same flow with the False call, also ending in
	/// Relay_Play_432 when SetTrue is reported.
	/// </summary>
	private void Relay_False_462()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) // only run while < max allowed recursion
		{
			if ( CheckDebugBreak( "06436710-2909-4d2b-ad74-8bf5b5f437bf", "Set Bool", new ContinueExecution( this.Relay_False_462 ) ) )
				return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_462.False(out logic_uScriptAct_SetBool_Target_462);
			local_22_RaeuberHauptmann_IsTouchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_462;
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_462_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_462.SetTrue;
			
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_462_SetTrue == true )
			{
				Relay_Play_432();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// The Completed output of the animation node at 463 has no outgoing connection here; each call
	/// only passes the guard and debug break.
	/// </summary>
	private void Relay_Completed_463()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) // only run while < max allowed recursion
		{
			if ( CheckDebugBreak( "3219e19d-8bf7-4bd6-b239-556c0458515b", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_463 ) ) )
				return;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
}
