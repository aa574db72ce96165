public partial class Minigames_City_Interactors : uScriptLogic
{
   
	private void Relay_uScriptLateStart_342 ()
	{
		// When CheckDebugBreak reports true, the relay returns at once and the event's outputs do
		// not fire on this call. The id string and the label identify the node being checked.
		if ( CheckDebugBreak( "20844d73-78a9-4d07-b880-bc652db32a1b", "uScript Events", Relay_uScriptLateStart_342 ) )
		{
			return;
		}
		
	}   
	
	/// <summary>
	/// Start event for node 343. Unless CheckDebugBreak reports a break, it passes control straight
	/// to Relay_Play_315. Unlike the node relays below, it neither reads nor raises relayCallCount,
	/// so the recursion limit never cuts off start events.
	/// </summary>
	private void Relay_uScriptStart_343 ()
	{
		if ( CheckDebugBreak( "7c6ae394-099a-4d96-a27e-f687ecab4763", "uScript Events", Relay_uScriptStart_343 ) )
		{
			return;
		}
		
		Relay_Play_315();
	}
	
	/// <summary>
	/// Late-start counterpart of node 343. It shares that node's debug id and triggers nothing
	/// after the check.
	/// </summary>
	private void Relay_uScriptLateStart_343 ()
	{
		if ( CheckDebugBreak( "7c6ae394-099a-4d96-a27e-f687ecab4763", "uScript Events", Relay_uScriptLateStart_343 ) )
		{
			return;
		}
		
	}   
	
	/// <summary>
	/// Start event for node 344. It routes to Relay_Play_322 when no debug break is pending.
	/// </summary>
	private void Relay_uScriptStart_344 ()
	{
		if ( CheckDebugBreak( "e21faa3b-5a92-44e2-82b4-63dcfab56258", "uScript Events", Relay_uScriptStart_344 ) )
		{
			return;
		}
		
		Relay_Play_322();
	}
	
	/// <summary>
	/// Only the debug-break check runs here; no animation or other node follows the late-start
	/// event of node 344.
	/// </summary>
	private void Relay_uScriptLateStart_344 ()
	{
		if ( CheckDebugBreak( "e21faa3b-5a92-44e2-82b4-63dcfab56258", "uScript Events", Relay_uScriptLateStart_344 ) )
		{
			return;
		}
		
	}   
	
	/// <summary>
	/// Start event for node 345. It leads to Relay_Play_329 unless a debug break is reported.
	/// </summary>
	private void Relay_uScriptStart_345 ()
	{
		if ( CheckDebugBreak( "6f86390d-5f9b-4f68-b730-d0d895ea8d06", "uScript Events", Relay_uScriptStart_345 ) )
		{
			return;
		}
		
		Relay_Play_329();
	}
	
	/// <summary>
	/// Late-start event of node 345. It has no outputs beyond the debug-break check.
	/// </summary>
	private void Relay_uScriptLateStart_345 ()
	{
		if ( CheckDebugBreak( "6f86390d-5f9b-4f68-b730-d0d895ea8d06", "uScript Events", Relay_uScriptLateStart_345 ) )
		{
			return;
		}
		
	}   
	
	/// <summary>
	/// Start event for node 346. It starts animation node 349, which also wires touch handlers onto
	/// its target object.
	/// </summary>
	private void Relay_uScriptStart_346 ()
	{
		if ( CheckDebugBreak( "98e7c2ef-f05b-4bff-9efc-e2c35b9664eb", "uScript Events", Relay_uScriptStart_346 ) )
		{
			return;
		}
		
		Relay_Play_349();
	}
	
	/// <summary>
	/// Late-start event of node 346. Nothing is chained from it.
	/// </summary>
	private void Relay_uScriptLateStart_346 ()
	{
		if ( CheckDebugBreak( "98e7c2ef-f05b-4bff-9efc-e2c35b9664eb", "uScript Events", Relay_uScriptLateStart_346 ) )
		{
			return;
		}
		
	}   
	 /// <summary>
	 /// Completion output of animation node 348. It still counts toward relayCallCount, but nothing
	 /// is chained from it after the debug check.
	 /// </summary>
	 void Relay_Completed_348 ()
	{
		// The post-increment compares the count from before this call. With a limit of 3, the
		// calls that see 0, 1 and 2 run, and the fourth logs the warning instead. The counter
		// rises either way, so each relay in a chain spends part of the same budget.
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "8781d6d9-16c5-46a7-8ea7-880b74ed25b3", "Play Custom Animation", Relay_Completed_348 ) )
			{
				return;
			}
			
		}
		else
		{
			// Once the limit is reached, this output does nothing except log the warning, and no
			// later node in the chain is triggered.
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Stopped output of node 348. Like Completed, it triggers nothing after the debug check.
	 /// </summary>
	 void Relay_Stopped_348 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "8781d6d9-16c5-46a7-8ea7-880b74ed25b3", "Play Custom Animation", Relay_Stopped_348 ) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Plays the clip named in node 348's fields on _6_CloudyDschinn, with that node's loop flag.
	 /// </summary>
	 void Relay_Play_348 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			// A debug break returns before the animation starts, after relayCallCount has already
			// been raised.
			if ( CheckDebugBreak( "8781d6d9-16c5-46a7-8ea7-880b74ed25b3", "Play Custom Animation", Relay_Play_348 ) )
			{
				return;
			}
			
			// Only keeps the _previous copy in step with the current object. No touch events are
			// wired for this target, so nothing is unsubscribed or added here.
			if ( _6_CloudyDschinn_previous != _6_CloudyDschinn || m_RegisteredForEvents == false )
			{
				_6_CloudyDschinn_previous = _6_CloudyDschinn;
			}
			
			// The target field is refreshed on every call, so the next Play picks up any change to
			// _6_CloudyDschinn made between calls.
			logic_uScriptAct_PlayCustomAnimation_target_348 = _6_CloudyDschinn;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_348.Play( logic_uScriptAct_PlayCustomAnimation_target_348, logic_uScriptAct_PlayCustomAnimation_animName_348, logic_uScriptAct_PlayCustomAnimation_loop_348 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Stop input of node 348. It mirrors Relay_Play_348 but calls Stop with the same target, name
	 /// and loop values.
	 /// </summary>
	 void Relay_Stop_348 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "8781d6d9-16c5-46a7-8ea7-880b74ed25b3", "Play Custom Animation", Relay_Stop_348 ) )
			{
				return;
			}
			
			if ( _6_CloudyDschinn_previous != _6_CloudyDschinn || m_RegisteredForEvents == false )
			{
				_6_CloudyDschinn_previous = _6_CloudyDschinn;
			}
			
			logic_uScriptAct_PlayCustomAnimation_target_348 = _6_CloudyDschinn;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_348.Stop( logic_uScriptAct_PlayCustomAnimation_target_348, logic_uScriptAct_PlayCustomAnimation_animName_348, logic_uScriptAct_PlayCustomAnimation_loop_348 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	 /// <summary>
	 /// Completed output of node 349. It ends its chain after the debug check.
	 /// </summary>
	 void Relay_Completed_349 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "ebbbbd82-f96b-47c3-82ba-b32659288de5", "Play Custom Animation", Relay_Completed_349 ) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Stopped output of node 349. It also chains nothing.
	 /// </summary>
	 void Relay_Stopped_349 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "ebbbbd82-f96b-47c3-82ba-b32659288de5", "Play Custom Animation", Relay_Stopped_349 ) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Plays node 349's clip on local_335_UnityEngine_GameObject, after first moving the touch
	 /// handlers for node 338 onto that object.
	 /// </summary>
	 void Relay_Play_349 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "ebbbbd82-f96b-47c3-82ba-b32659288de5", "Play Custom Animation", Relay_Play_349 ) )
			{
				return;
			}
			
			// Rewiring happens when the object has changed or while m_RegisteredForEvents is
			// false. In the second case, previous and current can be the same object; removing the
			// handlers before adding them keeps each handler attached once rather than twice.
			if ( local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				// A null previous object means there is nothing to detach, for example on the
				// first call.
				if ( null != local_335_UnityEngine_GameObject_previous )
				{
					// Handlers are removed from the old object's touch component, so presses on it
					// no longer reach node 338.
					uScriptEvt_Touched instance = local_335_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != instance )
					{
						instance.Pressed -= Instance_Pressed_338;
						instance.Released -= Instance_Released_338;
						instance.Dragged -= Instance_Dragged_338;
					}
				}
				
				// previous is updated before subscribing, so the next call compares against the
				// object that now holds the handlers.
				local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
				if ( null != local_335_UnityEngine_GameObject )
				{
					uScriptEvt_Touched instance = local_335_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					// GetComponent returns null when the object has no touch component yet. One is
					// then added so the Pressed, Released and Dragged events exist to subscribe
					// to.
					if ( null == instance )
					{
						instance = local_335_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != instance )
					{
						instance.Pressed += Instance_Pressed_338;

						instance.Released += Instance_Released_338;

						instance.Dragged += Instance_Dragged_338;

					}
				}
			}
			
			// If local_335_UnityEngine_GameObject is null, the wiring above is skipped, but the
			// null target is still passed to Play.
			logic_uScriptAct_PlayCustomAnimation_target_349 = local_335_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_349.Play( logic_uScriptAct_PlayCustomAnimation_target_349, logic_uScriptAct_PlayCustomAnimation_animName_349, logic_uScriptAct_PlayCustomAnimation_loop_349 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Stop input of node 349. It performs the same handler rewiring as Relay_Play_349 before
	 /// calling Stop, so stopping also leaves the handlers on the current object.
	 /// </summary>
	 void Relay_Stop_349 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "ebbbbd82-f96b-47c3-82ba-b32659288de5", "Play Custom Animation", Relay_Stop_349 ) )
			{
				return;
			}
			
			if ( local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_335_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched instance = local_335_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != instance )
					{
						instance.Pressed -= Instance_Pressed_338;
						instance.Released -= Instance_Released_338;
						instance.Dragged -= Instance_Dragged_338;
					}
				}
				
				local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
				if ( null != local_335_UnityEngine_GameObject )
				{
					uScriptEvt_Touched instance = local_335_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == instance )
					{
						instance = local_335_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != instance )
					{
						instance.Pressed += Instance_Pressed_338;

						instance.Released += Instance_Released_338;

						instance.Dragged += Instance_Dragged_338;

					}
				}
			}
			
			logic_uScriptAct_PlayCustomAnimation_target_349 = local_335_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_349.Stop( logic_uScriptAct_PlayCustomAnimation_target_349, logic_uScriptAct_PlayCustomAnimation_animName_349, logic_uScriptAct_PlayCustomAnimation_loop_349 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	 /// <summary>
	 /// Completed output of node 350. After the debug check it continues the chain into
	 /// Relay_Play_276, the only completion output in this part that leads anywhere.
	 /// </summary>
	 void Relay_Completed_350 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "1351b9f5-cc97-488c-85f5-ad5642844007", "Play Custom Animation", Relay_Completed_350 ) )
			{
				return;
			}
			
			// This call runs inside the same relayCallCount budget, so a long chain started here
			// can hit the limit further on.
			Relay_Play_276();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Stopped output of node 350. Unlike Completed, it continues nowhere.
	 /// </summary>
	 void Relay_Stopped_350 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "1351b9f5-cc97-488c-85f5-ad5642844007", "Play Custom Animation", Relay_Stopped_350 ) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Plays node 350's clip on local_26_Haendler_klein_UnityEngine_GameObject. It first moves the
	 /// node 152 touch handlers onto that object, removing before adding as node 349 does.
	 /// </summary>
	 void Relay_Play_350 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "1351b9f5-cc97-488c-85f5-ad5642844007", "Play Custom Animation", Relay_Play_350 ) )
			{
				return;
			}
			
			// The trigger rule matches node 349: a changed object, or m_RegisteredForEvents being
			// false, forces the handlers to be detached and attached again.
			if ( local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched instance = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != instance )
					{
						instance.Pressed -= Instance_Pressed_152;
						instance.Released -= Instance_Released_152;
						instance.Dragged -= Instance_Dragged_152;
					}
				}
				
				local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
				if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
				{
					uScriptEvt_Touched instance = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == instance )
					{
						instance = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != instance )
					{
						instance.Pressed += Instance_Pressed_152;

						instance.Released += Instance_Released_152;

						instance.Dragged += Instance_Dragged_152;

					}
				}
			}
			
			logic_uScriptAct_PlayCustomAnimation_target_350 = local_26_Haendler_klein_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_350.Play( logic_uScriptAct_PlayCustomAnimation_target_350, logic_uScriptAct_PlayCustomAnimation_animName_350, logic_uScriptAct_PlayCustomAnimation_loop_350 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Stop input of node 350. It does the same handler rewiring before Stop is called.
	 /// </summary>
	 void Relay_Stop_350 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "1351b9f5-cc97-488c-85f5-ad5642844007", "Play Custom Animation", Relay_Stop_350 ) )
			{
				return;
			}
			
			if ( local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched instance = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != instance )
					{
						instance.Pressed -= Instance_Pressed_152;
						instance.Released -= Instance_Released_152;
						instance.Dragged -= Instance_Dragged_152;
					}
				}
				
				local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
				if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
				{
					uScriptEvt_Touched instance = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == instance )
					{
						instance = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != instance )
					{
						instance.Pressed += Instance_Pressed_152;

						instance.Released += Instance_Released_152;

						instance.Dragged += Instance_Dragged_152;

					}
				}
			}
			
			logic_uScriptAct_PlayCustomAnimation_target_350 = local_26_Haendler_klein_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_350.Stop( logic_uScriptAct_PlayCustomAnimation_target_350, logic_uScriptAct_PlayCustomAnimation_animName_350, logic_uScriptAct_PlayCustomAnimation_loop_350 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	 /// <summary>
	 /// Applies negative scale to local_12_JasminsOma_UnityEngine_GameObject. Which axes are
	 /// flipped or left alone comes from node 351's xAxis/yAxis/zAxis and xIgnore/yIgnore/zIgnore
	 /// fields.
	 /// </summary>
	 void Relay_In_351 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "b31267f4-c74a-443f-bf18-e73d72d4c41c", "Set Negative Scale", Relay_In_351 ) )
			{
				return;
			}
			
			// Only the _previous field is synced; this object has no touch handlers to move.
			if ( local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
			}
			
			logic_uScriptAct_SetNegativeScale_target_351 = local_12_JasminsOma_UnityEngine_GameObject;
			logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_351.In( logic_uScriptAct_SetNegativeScale_target_351, logic_uScriptAct_SetNegativeScale_xAxis_351, logic_uScriptAct_SetNegativeScale_yAxis_351, logic_uScriptAct_SetNegativeScale_zAxis_351, logic_uScriptAct_SetNegativeScale_xIgnore_351, logic_uScriptAct_SetNegativeScale_yIgnore_351, logic_uScriptAct_SetNegativeScale_zIgnore_351 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Second negative-scale node on the same object, with its own axis and ignore settings. Delay
	 /// node 355 reaches it through its Immediate output.
	 /// </summary>
	 void Relay_In_353 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "202394a6-da7f-4b7e-bc01-2266495a2ea1", "Set Negative Scale", Relay_In_353 ) )
			{
				return;
			}
			
			if ( local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
			}
			
			logic_uScriptAct_SetNegativeScale_target_353 = local_12_JasminsOma_UnityEngine_GameObject;
			logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_353.In( logic_uScriptAct_SetNegativeScale_target_353, logic_uScriptAct_SetNegativeScale_xAxis_353, logic_uScriptAct_SetNegativeScale_yAxis_353, logic_uScriptAct_SetNegativeScale_zAxis_353, logic_uScriptAct_SetNegativeScale_xIgnore_353, logic_uScriptAct_SetNegativeScale_yIgnore_353, logic_uScriptAct_SetNegativeScale_zIgnore_353 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Starts delay node 355 with its duration and single-frame settings, then forwards whichever
	 /// outputs the delay reports.
	 /// </summary>
	 void Relay_In_355 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "476b7f31-f343-4aa7-bf58-cb82e4f97e06", "Delay", Relay_In_355 ) )
			{
				return;
			}
			
			logic_uScriptAct_Delay_uScriptAct_Delay_355.In( logic_uScriptAct_Delay_Duration_355, logic_uScriptAct_Delay_SingleFrame_355 );
			// Setting this flag marks the delay as started before its outputs are read.
			logic_uScriptAct_Delay_DrivenDelay_355 = true;
			// Immediate and AfterDelay are read after In, so they reflect the state this call just
			// produced.
			bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_355.Immediate;
			bool after = logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay;
			
			// The two outputs are checked independently and in this order. If both are true in one
			// call, Relay_In_353 runs before Relay_Move_184.
			if( immediate == true )
			{
				Relay_In_353();
			}
			
			if( after == true )
			{
				Relay_Move_184();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Stop input of node 355. It calls the delay's Stop, then reads and forwards the outputs
	 /// exactly as the In input does.
	 /// </summary>
	 void Relay_Stop_355 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "476b7f31-f343-4aa7-bf58-cb82e4f97e06", "Delay", Relay_Stop_355 ) )
			{
				return;
			}
			
			logic_uScriptAct_Delay_uScriptAct_Delay_355.Stop( logic_uScriptAct_Delay_Duration_355, logic_uScriptAct_Delay_SingleFrame_355 );
			logic_uScriptAct_Delay_DrivenDelay_355 = true;
			bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_355.Immediate;
			bool after = logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay;
			
			if( immediate == true )
			{
				Relay_In_353();
			}
			
			if( after == true )
			{
				Relay_Move_184();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Advances delay node 355. DrivenDelay() is called on every invocation and its result
	 /// overwrites the flag. Unlike the other relays here, no debug-break check is made.
	 /// </summary>
	 void Relay_DrivenDelay_355 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_355 = logic_uScriptAct_Delay_uScriptAct_Delay_355.DrivenDelay();
			// Outputs are forwarded only when DrivenDelay() returned true. They are routed as in
			// Relay_In_355: Immediate to Relay_In_353, then AfterDelay to Relay_Move_184.
			if( logic_uScriptAct_Delay_DrivenDelay_355 == true )
			{
				bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_355.Immediate;
                bool after = logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay;
				
                if( immediate == true )
                {
					Relay_In_353();
				}
				
                if( after == true )
                {
					Relay_Move_184();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	 /// <summary>
	 /// Completed output of animation node 356. Nothing follows the debug check.
	 /// </summary>
	 void Relay_Completed_356 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "c765d286-eaf9-4212-919c-2297afb82619", "Play Custom Animation", Relay_Completed_356 ) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Stopped output of node 356. It likewise leads nowhere.
	 /// </summary>
	 void Relay_Stopped_356 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "c765d286-eaf9-4212-919c-2297afb82619", "Play Custom Animation", Relay_Stopped_356 ) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Plays node 356's clip on local_12_JasminsOma_UnityEngine_GameObject, the same object the
	 /// negative-scale nodes act on.
	 /// </summary>
	 void Relay_Play_356 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "c765d286-eaf9-4212-919c-2297afb82619", "Play Custom Animation", Relay_Play_356 ) )
			{
				return;
			}
			
			// As with the scale nodes, only _previous is synced, because no touch handlers belong
			// to this object.
			if ( local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
			}
			
			logic_uScriptAct_PlayCustomAnimation_target_356 = local_12_JasminsOma_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_356.Play( logic_uScriptAct_PlayCustomAnimation_target_356, logic_uScriptAct_PlayCustomAnimation_animName_356, logic_uScriptAct_PlayCustomAnimation_loop_356 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Stop input of node 356. It uses the same target, clip name and loop flag as the Play input.
	 /// </summary>
	 void Relay_Stop_356 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "c765d286-eaf9-4212-919c-2297afb82619", "Play Custom Animation", Relay_Stop_356 ) )
			{
				return;
			}
			
			if ( local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
			}
			
			logic_uScriptAct_PlayCustomAnimation_target_356 = local_12_JasminsOma_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_356.Stop( logic_uScriptAct_PlayCustomAnimation_target_356, logic_uScriptAct_PlayCustomAnimation_animName_356, logic_uScriptAct_PlayCustomAnimation_loop_356 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	 /// <summary>
	 /// Completed output of audio player node 358. It counts toward relayCallCount and then
	 /// triggers nothing.
	 /// </summary>
	 void Relay_Completed_358 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "03760fc9-7373-4eb0-88b8-858ab1b40488", "AudioPlayer Control", Relay_Completed_358 ) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	 /// <summary>
	 /// Stopped output of node 358. It also ends its chain after the debug check.
	 /// </summary>
	 void Relay_Stopped_358 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "03760fc9-7373-4eb0-88b8-858ab1b40488", "AudioPlayer Control", Relay_Stopped_358 ) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
