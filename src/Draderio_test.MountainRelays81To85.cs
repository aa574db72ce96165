/*
 * Routes the outputs of five move-along-path nodes, numbered 81 to 85, into calls on their action
 * objects and into each other. Each relay first adds one to the shared relayCallCount and checks
 * it against MaxRelayCallCount, then gives CheckDebugBreak a chance to stop it; once past the
 * limit it only logs an error. The Move and Stop relays for nodes 81 to 84 all aim their action at
 * the same local_76_UnityEngine_GameObject. Before doing so, each makes sure that object carries a
 * uScript_ReceiveSignal whose OnReceiveSignal is wired to Instance_OnReceiveSignal_72. Outcome
 * relays chain the nodes: Completed_82 starts 81, Completed_83 starts 85, Completed_84 starts 86
 * and Reversed_85 starts 84, while the other outcome relays do nothing past the guard.
 */
using UnityEngine;
using System;

public partial class Draderio_test : uScriptLogic
{
	/// <summary>
	/// An outcome relay with nothing past the guard: a cancel from node 81 still uses one unit of
	/// the shared relay budget and can still hit a debug break, but it triggers nothing else.
	/// </summary>
	void Relay_Canceled_81()
	{
		// The post-increment compares the old count. With a limit of 3 and a count of 2, the call
		// runs and leaves the count at 3; the next call tests 3 < 3, fails and logs. The counter
		// rises on the failing branch too.
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			// When CheckDebugBreak returns true, the relay returns before doing any of its work.
			// The method passes itself as the third argument, and the GUID and the title "Move
			// along path" identify the node being checked.
			if(CheckDebugBreak("f29b28bd-1d3d-4081-bf0d-c0dba6c01668", "Move along path", Relay_Canceled_81)){ return; }
		}
		else
		{
			// Reached once the shared budget is spent. It logs through uScriptDebug at error level
			// and does nothing else, so the chain of relays stops here instead of recursing
			// further.
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Starts node 81's movement. It brings the signal hookup up to date for the current target,
	/// copies that target into node 81's target field, and calls Move with node 81's stored
	/// settings, so those fields must already hold the wanted values when this relay runs.
	/// </summary>
	void Relay_Move_81()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("f29b28bd-1d3d-4081-bf0d-c0dba6c01668", "Move along path", Relay_Move_81)){ return; }
		{
						// Rewires only when the target object has changed since the last hookup or
						// when m_RegisteredForEvents is false. Nothing here sets
						// m_RegisteredForEvents, so while it is false every call rewires. In that
						// case previous equals current, so the removal from the old object
						// followed by the add on the same object does not stack a second copy of
						// Instance_OnReceiveSignal_72 on each call.
						if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_76_UnityEngine_GameObject_previous)
				{
					// Detaches from the object that was hooked up last, so that object's signals
					// stop reaching Instance_OnReceiveSignal_72 once the target moves on.
					uScript_ReceiveSignal oldComponent = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != oldComponent)
					{
						 oldComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_72 );
					}
				}
				
				// Recorded before the null test, so setting the target to null clears the record
				// too. The next non-null target is then hooked up without any attempt to detach
				// from a previous object.
				local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
				
				if (null != local_76_UnityEngine_GameObject)
				{
					uScript_ReceiveSignal newComponent =local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					
					if ( null == newComponent )
					{
						// A target without a uScript_ReceiveSignal gets one added, so any
						// GameObject placed in local_76_UnityEngine_GameObject ends up able to
						// raise the event.
						newComponent = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					
					// Checked again after AddComponent, so the subscription is made only when a
					// component is actually in hand.
					if ( null != newComponent )
					{
						 newComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_72 );
					}
				}
			}
			// The target is copied into the node's own field just before the call, so any change
			// to local_76_UnityEngine_GameObject made since the last relay is picked up.
			logic_uScriptAct_MoveAlongPath_target_81 = local_76_UnityEngine_GameObject;
			// Arguments go in the order target, path, pathName, totalTime, moveBackwards,
			// resetOnCancel, easeIn, easeOut, parallaxLayer, secondParallaxLayer. The matching
			// Stop relay passes the same list in the same order.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_81.Move( logic_uScriptAct_MoveAlongPath_target_81, logic_uScriptAct_MoveAlongPath_path_81, logic_uScriptAct_MoveAlongPath_pathName_81, logic_uScriptAct_MoveAlongPath_totalTime_81, logic_uScriptAct_MoveAlongPath_moveBackwards_81, logic_uScriptAct_MoveAlongPath_resetOnCancel_81, logic_uScriptAct_MoveAlongPath_easeIn_81, logic_uScriptAct_MoveAlongPath_easeOut_81, logic_uScriptAct_MoveAlongPath_parallaxLayer_81, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_81 );
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Performs the same target hookup as Relay_Move_81, then calls Stop instead of Move on node
	/// 81's action with the same stored arguments. This means even a stop first subscribes
	/// Instance_OnReceiveSignal_72 on the current target if it changed.
	/// </summary>
	void Relay_Stop_81()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("f29b28bd-1d3d-4081-bf0d-c0dba6c01668", "Move along path", Relay_Stop_81)){ return; }
		{
						// Same rewiring rule as in the Move relay: a stop on an unchanged target
						// while m_RegisteredForEvents is true goes straight to the call.
						if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_76_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignal oldComponent = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != oldComponent)
					{
						 oldComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_72 );
					}
				}
				
				local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
				
				if (null != local_76_UnityEngine_GameObject)
				{
					uScript_ReceiveSignal newComponent =local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					
					if ( null == newComponent )
					{
						newComponent = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					
					if ( null != newComponent )
					{
						 newComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_72 );
					}
				}
			}
			logic_uScriptAct_MoveAlongPath_target_81 = local_76_UnityEngine_GameObject;
			// Node 81's action receives the full argument set even for a stop, so its stored path
			// and timing fields are read here as well.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_81.Stop( logic_uScriptAct_MoveAlongPath_target_81, logic_uScriptAct_MoveAlongPath_path_81, logic_uScriptAct_MoveAlongPath_pathName_81, logic_uScriptAct_MoveAlongPath_totalTime_81, logic_uScriptAct_MoveAlongPath_moveBackwards_81, logic_uScriptAct_MoveAlongPath_resetOnCancel_81, logic_uScriptAct_MoveAlongPath_easeIn_81, logic_uScriptAct_MoveAlongPath_easeOut_81, logic_uScriptAct_MoveAlongPath_parallaxLayer_81, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_81 );
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// When node 82 completes, node 81 starts moving. Because Relay_Move_81 also increments
	/// relayCallCount, this path uses two units of the budget for each completion.
	/// </summary>
	void Relay_Completed_82()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("d7537687-af07-48bb-bd5d-0b1059c454d5", "Move along path", Relay_Completed_82)){ return; }
		{
			// Runs synchronously inside this relay, so node 81's hookup and its Move call finish
			// before Relay_Completed_82 returns.
			Relay_Move_81();
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// The reversed and canceled outcomes of node 82 lead nowhere. They only count against the
	/// budget and check for a debug break.
	/// </summary>
	void Relay_Reversed_82()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("d7537687-af07-48bb-bd5d-0b1059c454d5", "Move along path", Relay_Reversed_82)){ return; }
		{
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Same empty shape as Relay_Reversed_82.
	/// </summary>
	void Relay_Canceled_82()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("d7537687-af07-48bb-bd5d-0b1059c454d5", "Move along path", Relay_Canceled_82)){ return; }
		{
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Node 82 moves the same local_76_UnityEngine_GameObject as node 81 and uses the same handler.
	/// Nodes 81 to 84 also share local_76_UnityEngine_GameObject_previous, so a hookup done by any
	/// one of them counts for all.
	/// </summary>
	void Relay_Move_82()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("d7537687-af07-48bb-bd5d-0b1059c454d5", "Move along path", Relay_Move_82)){ return; }
		{
						// Because local_76_UnityEngine_GameObject_previous is shared by nodes 81
						// to 84, a rewire done by any of their relays makes this test false here
						// for the same target, as long as m_RegisteredForEvents is true.
						if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_76_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignal oldComponent = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != oldComponent)
					{
						 oldComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_72 );
					}
				}
				
				local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
				
				if (null != local_76_UnityEngine_GameObject)
				{
					uScript_ReceiveSignal newComponent =local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					
					if ( null == newComponent )
					{
						newComponent = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					
					if ( null != newComponent )
					{
						 newComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_72 );
					}
				}
			}
			logic_uScriptAct_MoveAlongPath_target_82 = local_76_UnityEngine_GameObject;
			// Uses node 82's own action object and fields, which are separate from node 81's even
			// though the target object is the same.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_82.Move( logic_uScriptAct_MoveAlongPath_target_82, logic_uScriptAct_MoveAlongPath_path_82, logic_uScriptAct_MoveAlongPath_pathName_82, logic_uScriptAct_MoveAlongPath_totalTime_82, logic_uScriptAct_MoveAlongPath_moveBackwards_82, logic_uScriptAct_MoveAlongPath_resetOnCancel_82, logic_uScriptAct_MoveAlongPath_easeIn_82, logic_uScriptAct_MoveAlongPath_easeOut_82, logic_uScriptAct_MoveAlongPath_parallaxLayer_82, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_82 );
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// The Stop counterpart for node 82, with the same hookup step before the call.
	/// </summary>
	void Relay_Stop_82()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("d7537687-af07-48bb-bd5d-0b1059c454d5", "Move along path", Relay_Stop_82)){ return; }
		{
						if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_76_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignal oldComponent = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != oldComponent)
					{
						 oldComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_72 );
					}
				}
				
				local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
				
				if (null != local_76_UnityEngine_GameObject)
				{
					uScript_ReceiveSignal newComponent =local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					
					if ( null == newComponent )
					{
						newComponent = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					
					if ( null != newComponent )
					{
						 newComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_72 );
					}
				}
			}
			logic_uScriptAct_MoveAlongPath_target_82 = local_76_UnityEngine_GameObject;
			// Stops node 82's action only. Node 81's action, driven by the same target object, is
			// not touched here.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_82.Stop( logic_uScriptAct_MoveAlongPath_target_82, logic_uScriptAct_MoveAlongPath_path_82, logic_uScriptAct_MoveAlongPath_pathName_82, logic_uScriptAct_MoveAlongPath_totalTime_82, logic_uScriptAct_MoveAlongPath_moveBackwards_82, logic_uScriptAct_MoveAlongPath_resetOnCancel_82, logic_uScriptAct_MoveAlongPath_easeIn_82, logic_uScriptAct_MoveAlongPath_easeOut_82, logic_uScriptAct_MoveAlongPath_parallaxLayer_82, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_82 );
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// A completion of node 83 hands on to node 85's Move relay, which chains 83 then 85. That
	/// relay makes its own budget check and debug-break check.
	/// </summary>
	void Relay_Completed_83()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("47695891-7606-412c-8f89-106c9cf62206", "Move along path", Relay_Completed_83)){ return; }
		{
			// Adds a second unit to relayCallCount within the same completion, on top of the one
			// this relay already used.
			Relay_Move_85();
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// A reversed node 83 has no follow-up.
	/// </summary>
	void Relay_Reversed_83()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("47695891-7606-412c-8f89-106c9cf62206", "Move along path", Relay_Reversed_83)){ return; }
		{
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	void Relay_Canceled_83()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("47695891-7606-412c-8f89-106c9cf62206", "Move along path", Relay_Canceled_83)){ return; }
		{
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Starts node 83 on the shared target with the shared handler, using node 83's own stored
	/// settings.
	/// </summary>
	void Relay_Move_83()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("47695891-7606-412c-8f89-106c9cf62206", "Move along path", Relay_Move_83)){ return; }
		{
						if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_76_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignal oldComponent = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != oldComponent)
					{
						 oldComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_72 );
					}
				}
				
				local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
				
				if (null != local_76_UnityEngine_GameObject)
				{
					uScript_ReceiveSignal newComponent =local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					
					if ( null == newComponent )
					{
						newComponent = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					
					if ( null != newComponent )
					{
						 newComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_72 );
					}
				}
			}
			logic_uScriptAct_MoveAlongPath_target_83 = local_76_UnityEngine_GameObject;
			// As in the other Move relays, the target field is set immediately before this call,
			// so the action always receives the current local_76_UnityEngine_GameObject.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_83.Move( logic_uScriptAct_MoveAlongPath_target_83, logic_uScriptAct_MoveAlongPath_path_83, logic_uScriptAct_MoveAlongPath_pathName_83, logic_uScriptAct_MoveAlongPath_totalTime_83, logic_uScriptAct_MoveAlongPath_moveBackwards_83, logic_uScriptAct_MoveAlongPath_resetOnCancel_83, logic_uScriptAct_MoveAlongPath_easeIn_83, logic_uScriptAct_MoveAlongPath_easeOut_83, logic_uScriptAct_MoveAlongPath_parallaxLayer_83, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_83 );
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// The Stop counterpart for node 83, with the same hookup step first.
	/// </summary>
	void Relay_Stop_83()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("47695891-7606-412c-8f89-106c9cf62206", "Move along path", Relay_Stop_83)){ return; }
		{
						if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_76_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignal oldComponent = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != oldComponent)
					{
						 oldComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_72 );
					}
				}
				
				local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
				
				if (null != local_76_UnityEngine_GameObject)
				{
					uScript_ReceiveSignal newComponent =local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					
					if ( null == newComponent )
					{
						newComponent = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					
					if ( null != newComponent )
					{
						 newComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_72 );
					}
				}
			}
			logic_uScriptAct_MoveAlongPath_target_83 = local_76_UnityEngine_GameObject;
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_83.Stop( logic_uScriptAct_MoveAlongPath_target_83, logic_uScriptAct_MoveAlongPath_path_83, logic_uScriptAct_MoveAlongPath_pathName_83, logic_uScriptAct_MoveAlongPath_totalTime_83, logic_uScriptAct_MoveAlongPath_moveBackwards_83, logic_uScriptAct_MoveAlongPath_resetOnCancel_83, logic_uScriptAct_MoveAlongPath_easeIn_83, logic_uScriptAct_MoveAlongPath_easeOut_83, logic_uScriptAct_MoveAlongPath_parallaxLayer_83, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_83 );
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// A completion of node 84 moves on to Relay_Move_86. When node 84 was entered from
	/// Relay_Reversed_85, this places node 84 between 85 and 86 in the chain.
	/// </summary>
	void Relay_Completed_84()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("3adf2fd2-9cab-4d04-ab10-6232309be73f", "Move along path", Relay_Completed_84)){ return; }
		{
			Relay_Move_86();
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Reversed and canceled outcomes of node 84 have no follow-up.
	/// </summary>
	void Relay_Reversed_84()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("3adf2fd2-9cab-4d04-ab10-6232309be73f", "Move along path", Relay_Reversed_84)){ return; }
		{
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	void Relay_Canceled_84()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("3adf2fd2-9cab-4d04-ab10-6232309be73f", "Move along path", Relay_Canceled_84)){ return; }
		{
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Called from Relay_Reversed_85 in this file. It starts node 84 on the shared target after the
	/// usual hookup.
	/// </summary>
	void Relay_Move_84()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("3adf2fd2-9cab-4d04-ab10-6232309be73f", "Move along path", Relay_Move_84)){ return; }
		{
						if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_76_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignal oldComponent = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != oldComponent)
					{
						 oldComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_72 );
					}
				}
				
				local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
				
				if (null != local_76_UnityEngine_GameObject)
				{
					uScript_ReceiveSignal newComponent =local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					
					if ( null == newComponent )
					{
						newComponent = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					
					if ( null != newComponent )
					{
						 newComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_72 );
					}
				}
			}
			logic_uScriptAct_MoveAlongPath_target_84 = local_76_UnityEngine_GameObject;
			// Node 84's action gets its own stored settings; only the target is shared with nodes
			// 81 to 83.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_84.Move( logic_uScriptAct_MoveAlongPath_target_84, logic_uScriptAct_MoveAlongPath_path_84, logic_uScriptAct_MoveAlongPath_pathName_84, logic_uScriptAct_MoveAlongPath_totalTime_84, logic_uScriptAct_MoveAlongPath_moveBackwards_84, logic_uScriptAct_MoveAlongPath_resetOnCancel_84, logic_uScriptAct_MoveAlongPath_easeIn_84, logic_uScriptAct_MoveAlongPath_easeOut_84, logic_uScriptAct_MoveAlongPath_parallaxLayer_84, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_84 );
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// The Stop counterpart for node 84, with the same hookup step first.
	/// </summary>
	void Relay_Stop_84()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("3adf2fd2-9cab-4d04-ab10-6232309be73f", "Move along path", Relay_Stop_84)){ return; }
		{
						if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_76_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignal oldComponent = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != oldComponent)
					{
						 oldComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_72 );
					}
				}
				
				local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
				
				if (null != local_76_UnityEngine_GameObject)
				{
					uScript_ReceiveSignal newComponent =local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					
					if ( null == newComponent )
					{
						newComponent = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					
					if ( null != newComponent )
					{
						 newComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_72 );
					}
				}
			}
			logic_uScriptAct_MoveAlongPath_target_84 = local_76_UnityEngine_GameObject;
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_84.Stop( logic_uScriptAct_MoveAlongPath_target_84, logic_uScriptAct_MoveAlongPath_path_84, logic_uScriptAct_MoveAlongPath_pathName_84, logic_uScriptAct_MoveAlongPath_totalTime_84, logic_uScriptAct_MoveAlongPath_moveBackwards_84, logic_uScriptAct_MoveAlongPath_resetOnCancel_84, logic_uScriptAct_MoveAlongPath_easeIn_84, logic_uScriptAct_MoveAlongPath_easeOut_84, logic_uScriptAct_MoveAlongPath_parallaxLayer_84, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_84 );
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// A completed node 85 triggers nothing; only its reversed outcome leads on, to node 84.
	/// </summary>
	void Relay_Completed_85()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("cda97858-824a-48a8-9701-5e5421bcc62a", "Move along path", Relay_Completed_85)){ return; }
		{
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// A reversal of node 85 starts node 84. Together with Relay_Completed_83 and
	/// Relay_Completed_84, this forms the chain Relay_Move_85, Relay_Reversed_85, Relay_Move_84,
	/// Relay_Completed_84, Relay_Move_86, and each relay in it adds one to relayCallCount.
	/// </summary>
	void Relay_Reversed_85()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("cda97858-824a-48a8-9701-5e5421bcc62a", "Move along path", Relay_Reversed_85)){ return; }
		{
			// Runs the full node 84 Move relay, including the hookup of
			// local_76_UnityEngine_GameObject, before returning here.
			Relay_Move_84();
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// A cancel of node 85 only uses the budget and checks for a debug break.
	/// </summary>
	void Relay_Canceled_85()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if(CheckDebugBreak("cda97858-824a-48a8-9701-5e5421bcc62a", "Move along path", Relay_Canceled_85)){ return; }
		{
		}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "Draderio_test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
}
