/*
 * Drives part of a uScript node graph for the character object held in
 * local_22_RaeuberHauptmann_UnityEngine_GameObject. Each relay method first counts itself against
 * a shared recursion limit and offers a debug break, then calls one node and follows its outputs
 * to the next relay. The move and flip relays share a rebinding step: when the character object
 * has changed, or m_RegisteredForEvents is false, they move the touch and signal handlers from the
 * cached previous object onto the current one before the node runs. Two path-move nodes, 535 and
 * 539, send the character along different path objects for configured durations; node 535's
 * Immediate output and node 540's flip output each start a further play relay, while node 539
 * continues only through its reversed output. Two set-bool nodes write one shared running flag, so
 * whichever relay runs last decides its value.
 */
using UnityEngine;

public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{

	/// <summary>
	/// Move input of path node 535. It rebinds the character's event handlers if needed, loads
	/// target, path and duration into the node's fields, and starts the move. If the node then
	/// reports Immediate, it continues to Relay_Play_787 within the same call.
	/// </summary>
	private void Relay_Move_535()
	{
		// The post-increment compares the count before adding one. With a limit of 1000 and a
		// count of 999, this call runs and leaves 1000, and the next relay call fails the test,
		// logs the warning below and runs nothing. The count rises even on the failing path, and
		// nothing in these methods lowers it.
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			// When CheckDebugBreak returns true, the relay stops here before any rebinding or node
			// call. The node's identifier, its label and this same method are handed to it.
			if (CheckDebugBreak("1bbcc2b3-491c-43d5-87b5-1c44a28f3b5f", "Move along path", Relay_Move_535))
			{
				return;
			}

			{
				{
					// Rebinding runs when the cached object differs from the current one, or on
					// every call while m_RegisteredForEvents is false. Otherwise the handlers
					// already attached are left untouched.
					if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject) || !m_RegisteredForEvents)
					{
						// Handlers are removed from the old object before any are added, so a
						// change of character does not leave the old object firing into this
						// graph. When m_RegisteredForEvents is false and the object is unchanged,
						// previous and current are the same object: this block removes each
						// handler and the block below adds it back. That leaves one subscription
						// rather than two, because C# delegate removal matches a delegate with the
						// same target and method.
						if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
						{
							// Get our handler for this type.
							uScriptEvt_Touched local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
							// The old object gets no components added; if it has no
							// uScriptEvt_Touched, there is nothing to detach.
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
							}
							// The signal handler is detached on its own check, because the object
							// may carry either component without the other.
							uScript_ReceiveSignal local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScript_ReceiveSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScript_ReceiveSignal )) as uScript_ReceiveSignal;
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScript_ReceiveSignal )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
							}
						}

						// Update our cached value.
						local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
						// A null character skips subscription entirely, but the cache has already
						// been set to null above. A later non-null object is therefore seen as a
						// change and bound at that point.
						if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
						{
							uScriptEvt_Touched local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
							// GetComponent gives null when the component is missing, and
							// AddComponent then creates one, so a missing touch component is added
							// before subscribing.
							if ( null == local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched )
							{
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
							}
							// Subscribes the pressed, released and dragged handlers on the current
							// object. From here on, the previous and current caches name the same
							// object, so later relays skip this block until the object changes.
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
							}
							// Same get-or-add pattern for the signal receiver, so
							// Instance_OnReceiveSignal_558 is wired to whichever object is
							// current.
							uScript_ReceiveSignal local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScript_ReceiveSignal )) as uScript_ReceiveSignal;
							if ( null == local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal )
							{
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScript_ReceiveSignal )) as uScript_ReceiveSignal;
							}
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
							}
						}
					}

					// The target is assigned even when the character is null; the rebinding above
					// does nothing in that case, and the null is handed on to the node.
					logic_uScriptAct_MoveAlongPath_target_535 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
					
					// The path cache is brought in step with the current path object under the
					// same change-or-unregistered test. No handlers are attached to the path.
					if ( local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject != local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
					{
						local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
					}
					
					// Path and duration are read fresh on every call, so changing the path object
					// or InnerCaveTurn_Time between calls affects the next move.
					logic_uScriptAct_MoveAlongPath_path_535 = (GameObject) local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
					// InnerCaveTurn_Time is converted to float for the node's totalTime argument.
					logic_uScriptAct_MoveAlongPath_totalTime_535 = (System.Single) InnerCaveTurn_Time;
					// Invoke the actual node.
					logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_535.Move( logic_uScriptAct_MoveAlongPath_target_535, logic_uScriptAct_MoveAlongPath_path_535, logic_uScriptAct_MoveAlongPath_pathName_535, logic_uScriptAct_MoveAlongPath_totalTime_535, logic_uScriptAct_MoveAlongPath_moveBackwards_535, logic_uScriptAct_MoveAlongPath_resetOnCancel_535, logic_uScriptAct_MoveAlongPath_easeIn_535, logic_uScriptAct_MoveAlongPath_easeOut_535, logic_uScriptAct_MoveAlongPath_parallaxLayer_535, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_535);
					
					// Immediate is read straight after Move returns. Only when it is true does
					// this relay continue to Relay_Play_787.
					bool test = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_535.Immediate;
					if ( test == true )
					{
						// This is a nested call, so anything Relay_Play_787 starts runs before
						// this relay returns.
						Relay_Play_787();
					}
				}
			}
		}
		else
		{
			// Reached once the shared limit is spent: the warning is logged, and neither the
			// rebinding nor the move node runs.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}
	
	/// <summary>
	/// Stop input of node 535. The same rebinding and field loading as in Relay_Move_535 come
	/// before the node's Stop call, so the node receives the current target, path and duration when
	/// stopping.
	/// </summary>
	private void Relay_Stop_535()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("1bbcc2b3-491c-43d5-87b5-1c44a28f3b5f", "Move along path", Relay_Stop_535))
			{
				return;
			}

			{
				{
					// Same rebind test as in Relay_Move_535. Both relays share the previous-object
					// cache, so a rebinding done by either one is not repeated by the other while
					// the object stays the same and m_RegisteredForEvents is true.
					if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject) || !m_RegisteredForEvents)
					{
						if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
						{
							// Get our handler for this type.
							uScriptEvt_Touched local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
							}
							uScript_ReceiveSignal local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScript_ReceiveSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScript_ReceiveSignal )) as uScript_ReceiveSignal;
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScript_ReceiveSignal )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
							}
						}

						// Update our cached value.
						local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
						if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
						{
							uScriptEvt_Touched local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
							if ( null == local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched )
							{
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
							}
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
							}
							uScript_ReceiveSignal local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScript_ReceiveSignal )) as uScript_ReceiveSignal;
							if ( null == local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal )
							{
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScript_ReceiveSignal )) as uScript_ReceiveSignal;
							}
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
							}
						}
					}

					logic_uScriptAct_MoveAlongPath_target_535 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
					
					if ( local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject != local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
					{
						local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
					}
					
					// Path and duration are loaded exactly as for Move, so Stop is called with the
					// same argument set the move was started with, unless the path object or
					// InnerCaveTurn_Time changed in between.
					logic_uScriptAct_MoveAlongPath_path_535 = (GameObject) local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
					logic_uScriptAct_MoveAlongPath_totalTime_535 = (System.Single) InnerCaveTurn_Time;
					// Invoke the actual node.
					logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_535.Stop( logic_uScriptAct_MoveAlongPath_target_535, logic_uScriptAct_MoveAlongPath_path_535, logic_uScriptAct_MoveAlongPath_pathName_535, logic_uScriptAct_MoveAlongPath_totalTime_535, logic_uScriptAct_MoveAlongPath_moveBackwards_535, logic_uScriptAct_MoveAlongPath_resetOnCancel_535, logic_uScriptAct_MoveAlongPath_easeIn_535, logic_uScriptAct_MoveAlongPath_easeOut_535, logic_uScriptAct_MoveAlongPath_parallaxLayer_535, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_535);
					
					// Unlike the Stop relay of node 539, this one also checks Immediate after
					// stopping, and can continue to Relay_Play_787.
					bool test = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_535.Immediate;
					if ( test == true )
					{
						Relay_Play_787();
					}
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}
	
	/// <summary>
	/// Set Bool node 538, true input. The node writes its value through an out field, which is then
	/// copied into the shared flag local_22_RaeuberHauptmann_IsRunning_System_Boolean.
	/// </summary>
	private void Relay_True_538()
	{
		// The set-bool relays do no rebinding: they only count against the limit, offer the debug
		// break and write the flag.
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("fb8387d3-46b6-41a2-bb7f-c9eb30e07f68", "Set Bool", Relay_True_538))
			{
				return;
			}

			// Invoke the actual node.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_538.True( out logic_uScriptAct_SetBool_Target_538 );
			// Explicitly pass the returned values into the globals.
			local_22_RaeuberHauptmann_IsRunning_System_Boolean= logic_uScriptAct_SetBool_Target_538;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}
	
	/// <summary>
	/// False counterpart of Relay_True_538. It writes the same shared flag, so calling True and
	/// then False leaves the flag false.
	/// </summary>
	private void Relay_False_538()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("fb8387d3-46b6-41a2-bb7f-c9eb30e07f68", "Set Bool", Relay_False_538))
			{
				return;
			}

			// Invoke the actual node.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_538.False( out logic_uScriptAct_SetBool_Target_538 );
			// Explicitly pass the returned values into the globals.
			local_22_RaeuberHauptmann_IsRunning_System_Boolean= logic_uScriptAct_SetBool_Target_538;
		}
		else
		{
			// Over the limit, nothing is written and the flag keeps its previous value.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}
	
	/// <summary>
	/// Completed output of node 539. It runs no node and calls no further relay, but it still uses
	/// one count of the shared limit and can still stop at a debug break.
	/// </summary>
	private void Relay_Completed_539()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("1e4bc97c-21c1-4df0-a62b-e9d19865c869", "Move along path", Relay_Completed_539))
			{
				return;
			}

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}
	
	/// <summary>
	/// Reversed output of node 539, the one output of this node here that continues, handing
	/// control to Relay_In_422.
	/// </summary>
	private void Relay_Reversed_539()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("1e4bc97c-21c1-4df0-a62b-e9d19865c869", "Move along path", Relay_Reversed_539))
			{
				return;
			}

			// Runs nested inside this relay, so the count incremented above is already spent by
			// the time Relay_In_422 starts.
			Relay_In_422();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}
	
	/// <summary>
	/// Canceled output of node 539. Like Completed, it ends after the limit and debug checks
	/// without further flow.
	/// </summary>
	private void Relay_Canceled_539()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("1e4bc97c-21c1-4df0-a62b-e9d19865c869", "Move along path", Relay_Canceled_539))
			{
				return;
			}

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}
	
	/// <summary>
	/// Move input of node 539. After the same rebinding as for node 535, the character is sent
	/// along the path held in local_Path_Generic_TurnToMouse_UnityEngine_GameObject over
	/// RunTurnToMouse_Time.
	/// </summary>
	private void Relay_Move_539()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("1e4bc97c-21c1-4df0-a62b-e9d19865c869", "Move along path", Relay_Move_539))
			{
				return;
			}

			{
				{
					// Shares the previous-object cache with the node 535 relays and the flip
					// relay. If one of them already rebound the current object, this test is false
					// here while m_RegisteredForEvents is true.
					if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject) || !m_RegisteredForEvents)
					{
						if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
						{
							// Get our handler for this type.
							uScriptEvt_Touched local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
							}
							uScript_ReceiveSignal local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScript_ReceiveSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScript_ReceiveSignal )) as uScript_ReceiveSignal;
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScript_ReceiveSignal )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
							}
						}

						// Update our cached value.
						local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
						if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
						{
							uScriptEvt_Touched local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
							if ( null == local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched )
							{
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
							}
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
							}
							uScript_ReceiveSignal local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScript_ReceiveSignal )) as uScript_ReceiveSignal;
							if ( null == local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal )
							{
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScript_ReceiveSignal )) as uScript_ReceiveSignal;
							}
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
							}
						}
					}

					// Node 539 has its own target, path and time fields, separate from node 535's,
					// so the two nodes can hold different paths and durations at once.
					logic_uScriptAct_MoveAlongPath_target_539 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
					
					// Uses the TurnToMouse path cache, which is kept independently of the
					// InnerCaveTurn cache used by node 535.
					if ( local_Path_Generic_TurnToMouse_UnityEngine_GameObject != local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
					{
						local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
					}
					
					// No output test follows the Move call in this relay. Onward flow from node
					// 539 in this file runs through Relay_Reversed_539.
					logic_uScriptAct_MoveAlongPath_path_539 = (GameObject) local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
					// RunTurnToMouse_Time is converted to float for the node's totalTime argument.
					logic_uScriptAct_MoveAlongPath_totalTime_539 = (System.Single) RunTurnToMouse_Time;
					// Invoke the actual node.
					logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_539.Move( logic_uScriptAct_MoveAlongPath_target_539, logic_uScriptAct_MoveAlongPath_path_539, logic_uScriptAct_MoveAlongPath_pathName_539, logic_uScriptAct_MoveAlongPath_totalTime_539, logic_uScriptAct_MoveAlongPath_moveBackwards_539, logic_uScriptAct_MoveAlongPath_resetOnCancel_539, logic_uScriptAct_MoveAlongPath_easeIn_539, logic_uScriptAct_MoveAlongPath_easeOut_539, logic_uScriptAct_MoveAlongPath_parallaxLayer_539, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_539);
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}
	
	/// <summary>
	/// Stop input of node 539. It reloads the same fields as Relay_Move_539 and calls Stop, then
	/// ends without reading any node output.
	/// </summary>
	private void Relay_Stop_539()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("1e4bc97c-21c1-4df0-a62b-e9d19865c869", "Move along path", Relay_Stop_539))
			{
				return;
			}

			{
				{
					// Same rebind order as the other relays: detach from the cached object, update
					// the cache, then attach to the current object, adding components where
					// missing.
					if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject) || !m_RegisteredForEvents)
					{
						if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
						{
							// Get our handler for this type.
							uScriptEvt_Touched local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
							}
							uScript_ReceiveSignal local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScript_ReceiveSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScript_ReceiveSignal )) as uScript_ReceiveSignal;
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScript_ReceiveSignal )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
							}
						}

						// Update our cached value.
						local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
						if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
						{
							uScriptEvt_Touched local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
							if ( null == local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched )
							{
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
							}
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
							}
							uScript_ReceiveSignal local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScript_ReceiveSignal )) as uScript_ReceiveSignal;
							if ( null == local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal )
							{
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScript_ReceiveSignal )) as uScript_ReceiveSignal;
							}
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
							}
						}
					}

					logic_uScriptAct_MoveAlongPath_target_539 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
					
					if ( local_Path_Generic_TurnToMouse_UnityEngine_GameObject != local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
					{
						local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
					}
					
					// As in the Move relay, the path and duration passed to Stop are whatever the
					// TurnToMouse path and RunTurnToMouse_Time hold at this moment.
					logic_uScriptAct_MoveAlongPath_path_539 = (GameObject) local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
					logic_uScriptAct_MoveAlongPath_totalTime_539 = (System.Single) RunTurnToMouse_Time;
					// Invoke the actual node.
					logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_539.Stop( logic_uScriptAct_MoveAlongPath_target_539, logic_uScriptAct_MoveAlongPath_path_539, logic_uScriptAct_MoveAlongPath_pathName_539, logic_uScriptAct_MoveAlongPath_totalTime_539, logic_uScriptAct_MoveAlongPath_moveBackwards_539, logic_uScriptAct_MoveAlongPath_resetOnCancel_539, logic_uScriptAct_MoveAlongPath_easeIn_539, logic_uScriptAct_MoveAlongPath_easeOut_539, logic_uScriptAct_MoveAlongPath_parallaxLayer_539, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_539);
				}
			}
		}
		else
		{
			// Over the limit, the node's Stop is not called, so a move already under way is left
			// running.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}
	
	/// <summary>
	/// Flip input of node 540. After the shared rebinding step, it flips the character on the axes
	/// held in the node's xAxis, yAxis and zAxis fields, and continues to Relay_Play_395 when the
	/// node's Out is true.
	/// </summary>
	private void Relay_In_540()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("51179218-2ac4-48f7-8ae3-6febb5376117", "Flip GameObject", Relay_In_540))
			{
				return;
			}

			{
				{
					// The flip relay also runs the rebinding step, so a change of character object
					// is picked up even when this relay, rather than a move relay, reaches it
					// first.
					if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject) || !m_RegisteredForEvents)
					{
						if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
						{
							// Get our handler for this type.
							uScriptEvt_Touched local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
							}
							uScript_ReceiveSignal local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScript_ReceiveSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScript_ReceiveSignal )) as uScript_ReceiveSignal;
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScript_ReceiveSignal )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObject_previoustype_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
							}
						}

						// Update our cached value.
						local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
						if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
						{
							uScriptEvt_Touched local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
							if ( null == local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched )
							{
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
							}
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
							}
							uScript_ReceiveSignal local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScript_ReceiveSignal )) as uScript_ReceiveSignal;
							if ( null == local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal )
							{
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScript_ReceiveSignal )) as uScript_ReceiveSignal;
							}
							if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal )
							{
								// Pass in the delegate for the events we need.
								local_22_RaeuberHauptmann_UnityEngine_GameObjecttype_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
							}
						}
					}

					// Only the target is refreshed on each call; the three axis fields are passed
					// as they stand.
					logic_uScriptAct_FlipGameObject_target_540 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
					// Invoke the actual node.
					logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_540.In( logic_uScriptAct_FlipGameObject_target_540, logic_uScriptAct_FlipGameObject_xAxis_540, logic_uScriptAct_FlipGameObject_yAxis_540, logic_uScriptAct_FlipGameObject_zAxis_540 );
					
					// Out is read after In returns; when it is false, the relay ends here.
					bool test = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_540.Out;
					if ( test == true )
					{
						// A nested call, so whatever Relay_Play_395 starts happens before this
						// relay returns.
						Relay_Play_395();
					}
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}
	
	/// <summary>
	/// Set Bool node 543, true input. This is a second node writing the same running flag as node
	/// 538, through its own out field.
	/// </summary>
	private void Relay_True_543()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("e6430c82-1300-4e72-a36e-d18407973c6f", "Set Bool", Relay_True_543))
			{
				return;
			}

			// Invoke the actual node.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_543.True( out logic_uScriptAct_SetBool_Target_543 );
			// Explicitly pass the returned values into the globals.
			local_22_RaeuberHauptmann_IsRunning_System_Boolean= logic_uScriptAct_SetBool_Target_543;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}
	
	/// <summary>
	/// False counterpart of Relay_True_543. The flag ends with the value from whichever of the four
	/// set-bool relays ran last.
	/// </summary>
	private void Relay_False_543()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("e6430c82-1300-4e72-a36e-d18407973c6f", "Set Bool", Relay_False_543))
			{
				return;
			}

			// Invoke the actual node.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_543.False( out logic_uScriptAct_SetBool_Target_543 );
			// Explicitly pass the returned values into the globals.
			local_22_RaeuberHauptmann_IsRunning_System_Boolean= logic_uScriptAct_SetBool_Target_543;
		}
		else
		{
			// Over the limit, the flag is left unchanged, so a false request that arrives after
			// the limit is spent does not clear it.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}
}
