/*
 * Relays control flow through Play Custom Animation, Set Int and start-event nodes of the City
 * logic graph, each method standing for one input or output of a numbered node. Most relays first
 * count themselves against MaxRelayCallCount and log an error instead of acting once the limit is
 * reached, then return early when CheckDebugBreak reports a break. Play and Stop relays keep touch
 * and signal handlers bound to the node's target object by comparing it with a stored previous
 * object, then pass the target, animation name and loop flag to the node's action. Some outputs
 * chain on: the start event leads to Relay_Play_435, Relay_Completed_373 runs Set Int 368 and may
 * go on to Relay_True_437, and Relay_Completed_372 leads to Relay_In_417. Nodes 371 and 373 target
 * the same object and share one previous field and one set of handlers.
 */
using Object = System.Object;


public partial class City : uScriptLogic
{
	/// <summary>
	/// Plays node 366's animation on local_01_AffeGruen_UnityEngine_GameObject after making sure
	/// that object's touch events reach the Instance_*_478 handlers; nothing runs after the Play
	/// call in this method.
	/// </summary>
	void Relay_Play_366 ()
	{
		// Post-increment: the counter grows on every call, even a refused one. With a limit of 100
		// and the counter at 99, this call runs and leaves 100; the next call tests 100 < 100,
		// fails and only logs.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// A true result means a debug break is pending, so the node does nothing further now;
			// this method itself is passed as the callback.
			if ( CheckDebugBreak( "3a54300a-3b5e-41a4-a574-4163d3e93f9a", "Play Custom Animation", Relay_Play_366 ) )
			{
				return;
			}
			// Rebinding runs when the target object differs from the one bound last time, or
			// whenever m_RegisteredForEvents is false, even if the object is the same.
			if ( local_01_AffeGruen_UnityEngine_GameObject_previous != local_01_AffeGruen_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				// Handlers are detached from the old object first so it stops reporting touches
				// here; when old and new are the same object, the removal followed by the addition
				// below leaves one subscription instead of two.
				if ( null != local_01_AffeGruen_UnityEngine_GameObject_previous )
				{ 
					uScriptEvt_Touched proxy480 = (uScriptEvt_Touched) local_01_AffeGruen_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
					if ( null != proxy480 )
					{ 
						proxy480.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
						proxy480.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
						proxy480.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
					}
				}
				// Recorded before subscribing, so a later pass with the same object and
				// m_RegisteredForEvents true skips this whole block.
				local_01_AffeGruen_UnityEngine_GameObject_previous = local_01_AffeGruen_UnityEngine_GameObject;
				// A null target skips subscription, but the null value is still handed to Play
				// below.
				if ( null != local_01_AffeGruen_UnityEngine_GameObject )
				{ 
					uScriptEvt_Touched proxy481 = (uScriptEvt_Touched) local_01_AffeGruen_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
					if ( null == proxy481 )
					{ 
						// The touch component is created on demand, so a target without one still
						// gets Pressed, Released and Dragged subscribed.
						proxy481 = (uScriptEvt_Touched) local_01_AffeGruen_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != proxy481 )
					{ 
						proxy481.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
						proxy481.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
						proxy481.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
					}
				}
			}
			// The node field is refreshed from the local on every pass, so Play always sees the
			// object the local holds at this moment.
			logic_uScriptAct_PlayCustomAnimation_target_366 = local_01_AffeGruen_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_366.Play( logic_uScriptAct_PlayCustomAnimation_target_366, logic_uScriptAct_PlayCustomAnimation_animName_366, logic_uScriptAct_PlayCustomAnimation_loop_366 );
		}
		else
		{
			// Reached only once the counter has hit the limit; the node's action and handler
			// binding are skipped and nothing is thrown.
			uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Same rebinding as Relay_Play_366; only the final call differs, invoking Stop with the same
	/// target, animation name and loop flag.
	/// </summary>
	void Relay_Stop_366 ()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "3a54300a-3b5e-41a4-a574-4163d3e93f9a", "Play Custom Animation", Relay_Stop_366 ) )
			{
				return;
			}
			if ( local_01_AffeGruen_UnityEngine_GameObject_previous != local_01_AffeGruen_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_01_AffeGruen_UnityEngine_GameObject_previous )
				{ 
					uScriptEvt_Touched proxy480 = (uScriptEvt_Touched) local_01_AffeGruen_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
					if ( null != proxy480 )
					{ 
						proxy480.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
						proxy480.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
						proxy480.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
					}
				}
				local_01_AffeGruen_UnityEngine_GameObject_previous = local_01_AffeGruen_UnityEngine_GameObject;
				if ( null != local_01_AffeGruen_UnityEngine_GameObject )
				{ 
					uScriptEvt_Touched proxy481 = (uScriptEvt_Touched) local_01_AffeGruen_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
					if ( null == proxy481 )
					{ 
						proxy481 = (uScriptEvt_Touched) local_01_AffeGruen_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != proxy481 )
					{ 
						proxy481.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
						proxy481.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
						proxy481.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
					}
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_366 = local_01_AffeGruen_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_366.Stop( logic_uScriptAct_PlayCustomAnimation_target_366, logic_uScriptAct_PlayCustomAnimation_animName_366, logic_uScriptAct_PlayCustomAnimation_loop_366 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Set Int node 368, entered from Relay_Completed_373.
	/// </summary>
	void Relay_In_368 ()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "24d64d62-a7f5-4539-8d2c-25956c7acb18", "Set Int", Relay_In_368 ) )
			{
				return;
			}
			// The action writes its result through an out parameter into the node's Target field,
			// which is then copied into local_Haendler_blau_action_System_Int32 so other nodes
			// reading that local see the new value.
			logic_uScriptAct_SetInt_uScriptAct_SetInt_368.In( logic_uScriptAct_SetInt_Value_368, out logic_uScriptAct_SetInt_Target_368 );
			local_Haendler_blau_action_System_Int32 = logic_uScriptAct_SetInt_Target_368;
			{
				// Out is read after In returns; only when it is true does flow continue to
				// Relay_True_437, otherwise the chain stops here.
				bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_368.Out;
				if ( true == test )
				{
					Relay_True_437();
				}
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// This start relay does not touch relayCallCount, so it runs even when the counter is at its
	/// limit, and it passes control straight to Relay_Play_435 unless a debug break is pending.
	/// </summary>
	void Relay_uScriptStart_369 ()
	{
		if ( CheckDebugBreak( "3c409560-9516-47f2-a470-f20329b45953", "uScript Events", Relay_uScriptStart_369 ) )
		{
			return;
		}
		Relay_Play_435();
		
	}
	
	/// <summary>
	/// Late start has no follow-on node; its only effect is the debug break check.
	/// </summary>
	void Relay_uScriptLateStart_369 ()
	{
		if ( CheckDebugBreak( "3c409560-9516-47f2-a470-f20329b45953", "uScript Events", Relay_uScriptLateStart_369 ) )
		{
			return;
		}
		
	}
	
	/// <summary>
	/// The Completed and Stopped outputs of node 371 lead nowhere; each call still increments
	/// relayCallCount and so uses up part of the limit.
	/// </summary>
	void Relay_Completed_371 ()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "3218b010-223f-44e1-939a-1fc0eae0be57", "Play Custom Animation", Relay_Completed_371 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	void Relay_Stopped_371 ()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "3218b010-223f-44e1-939a-1fc0eae0be57", "Play Custom Animation", Relay_Stopped_371 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Plays node 371's animation on local_27_Haendler_blau_UnityEngine_GameObject. That object is
	/// bound for two component types: touch events go to the Instance_*_396 handlers and
	/// OnReceiveSignal goes to Instance_OnReceiveSignal_423.
	/// </summary>
	void Relay_Play_371 ()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "3218b010-223f-44e1-939a-1fc0eae0be57", "Play Custom Animation", Relay_Play_371 ) )
			{
				return;
			}
			// local_27_Haendler_blau_UnityEngine_GameObject_previous is shared with node 373, so
			// whichever of the two runs first does the rebinding, and the other sees an unchanged
			// object and skips it while m_RegisteredForEvents is true.
			if ( local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_27_Haendler_blau_UnityEngine_GameObject_previous )
				{ 
					uScriptEvt_Touched proxy394 = (uScriptEvt_Touched) local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
					if ( null != proxy394 )
					{ 
						proxy394.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
						proxy394.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
						proxy394.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
					}
					// The signal component is looked up separately from the touch component;
					// either may be missing on the old object, and each removal is skipped on its
					// own.
					uScript_ReceiveSignal proxy422 = (uScript_ReceiveSignal) local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
					if ( null != proxy422 )
					{ 
						proxy422.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
					}
				}
				// If the new object is null, previous becomes null too, so the next non-null
				// object is bound without any removal step.
				local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
				if ( null != local_27_Haendler_blau_UnityEngine_GameObject )
				{ 
					uScriptEvt_Touched proxy394 = (uScriptEvt_Touched) local_27_Haendler_blau_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
					if ( null == proxy394 )
					{ 
						proxy394 = (uScriptEvt_Touched) local_27_Haendler_blau_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != proxy394 )
					{ 
						proxy394.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
						proxy394.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
						proxy394.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
					}
					uScript_ReceiveSignal proxy422 = (uScript_ReceiveSignal) local_27_Haendler_blau_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
					if ( null == proxy422 )
					{ 
						// Like the touch component, the signal receiver is added when absent so
						// OnReceiveSignal can be subscribed.
						proxy422 = (uScript_ReceiveSignal) local_27_Haendler_blau_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
					}
					if ( null != proxy422 )
					{ 
						proxy422.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
					}
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_371 = local_27_Haendler_blau_UnityEngine_GameObject;
			// Node 371's Play has no Immediate check, so nothing runs after it in this method.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_371.Play( logic_uScriptAct_PlayCustomAnimation_target_371, logic_uScriptAct_PlayCustomAnimation_animName_371, logic_uScriptAct_PlayCustomAnimation_loop_371 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Stop counterpart of Relay_Play_371 with the same shared rebinding; it calls Stop and has no
	/// follow-on.
	/// </summary>
	void Relay_Stop_371 ()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "3218b010-223f-44e1-939a-1fc0eae0be57", "Play Custom Animation", Relay_Stop_371 ) )
			{
				return;
			}
			if ( local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_27_Haendler_blau_UnityEngine_GameObject_previous )
				{ 
					uScriptEvt_Touched proxy394 = (uScriptEvt_Touched) local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
					if ( null != proxy394 )
					{ 
						proxy394.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
						proxy394.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
						proxy394.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
					}
					uScript_ReceiveSignal proxy422 = (uScript_ReceiveSignal) local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
					if ( null != proxy422 )
					{ 
						proxy422.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
					}
				}
				local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
				if ( null != local_27_Haendler_blau_UnityEngine_GameObject )
				{ 
					uScriptEvt_Touched proxy394 = (uScriptEvt_Touched) local_27_Haendler_blau_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
					if ( null == proxy394 )
					{ 
						proxy394 = (uScriptEvt_Touched) local_27_Haendler_blau_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != proxy394 )
					{ 
						proxy394.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
						proxy394.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
						proxy394.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
					}
					uScript_ReceiveSignal proxy422 = (uScript_ReceiveSignal) local_27_Haendler_blau_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
					if ( null == proxy422 )
					{ 
						proxy422 = (uScript_ReceiveSignal) local_27_Haendler_blau_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
					}
					if ( null != proxy422 )
					{ 
						proxy422.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
					}
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_371 = local_27_Haendler_blau_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_371.Stop( logic_uScriptAct_PlayCustomAnimation_target_371, logic_uScriptAct_PlayCustomAnimation_animName_371, logic_uScriptAct_PlayCustomAnimation_loop_371 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// The Completed output of node 372 continues to Relay_In_417 once the counter and debug checks
	/// pass.
	/// </summary>
	void Relay_Completed_372 ()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "8088f8a1-4ddb-42f7-be0c-3bb21555c87a", "Play Custom Animation", Relay_Completed_372 ) )
			{
				return;
			}
			Relay_In_417();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// The Stopped output of node 372 does nothing beyond the counter and the debug check.
	/// </summary>
	void Relay_Stopped_372 ()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "8088f8a1-4ddb-42f7-be0c-3bb21555c87a", "Play Custom Animation", Relay_Stopped_372 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Plays node 372's animation on local_30_Haendler_lila_UnityEngine_GameObject, binding
	/// Instance_OnReceiveSignal_393 for signals and the Instance_*_379 handlers for touches; here
	/// the signal component is handled before the touch component, the reverse of nodes 371 and
	/// 373.
	/// </summary>
	void Relay_Play_372 ()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "8088f8a1-4ddb-42f7-be0c-3bb21555c87a", "Play Custom Animation", Relay_Play_372 ) )
			{
				return;
			}
			if ( local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous )
				{ 
					uScript_ReceiveSignal proxy380 = (uScript_ReceiveSignal) local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
					if ( null != proxy380 )
					{ 
						proxy380.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
					}
					uScriptEvt_Touched proxy381 = (uScriptEvt_Touched) local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
					if ( null != proxy381 )
					{ 
						proxy381.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
						proxy381.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
						proxy381.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
					}
				}
				// Same ordering rule as the other nodes: the old object is released before the
				// stored reference is overwritten, or its handlers could no longer be reached for
				// removal.
				local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;
				if ( null != local_30_Haendler_lila_UnityEngine_GameObject )
				{ 
					uScript_ReceiveSignal proxy380 = (uScript_ReceiveSignal) local_30_Haendler_lila_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
					if ( null == proxy380 )
					{ 
						proxy380 = (uScript_ReceiveSignal) local_30_Haendler_lila_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
					}
					if ( null != proxy380 )
					{ 
						proxy380.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
					}
					uScriptEvt_Touched proxy381 = (uScriptEvt_Touched) local_30_Haendler_lila_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
					if ( null == proxy381 )
					{ 
						proxy381 = (uScriptEvt_Touched) local_30_Haendler_lila_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != proxy381 )
					{ 
						proxy381.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
						proxy381.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
						proxy381.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
					}
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_372 = local_30_Haendler_lila_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_372.Play( logic_uScriptAct_PlayCustomAnimation_target_372, logic_uScriptAct_PlayCustomAnimation_animName_372, logic_uScriptAct_PlayCustomAnimation_loop_372 );
			{
				// Immediate is read right after Play returns; when it is true, Relay_Play_479 runs
				// within this call and adds to relayCallCount before this method returns.
				bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_372.Immediate;
				if ( true == test )
				{
					Relay_Play_479();
				}
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Stop on node 372 uses the same rebinding as Relay_Play_372 and likewise follows Immediate.
	/// </summary>
	void Relay_Stop_372 ()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "8088f8a1-4ddb-42f7-be0c-3bb21555c87a", "Play Custom Animation", Relay_Stop_372 ) )
			{
				return;
			}
			if ( local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous )
				{ 
					uScript_ReceiveSignal proxy380 = (uScript_ReceiveSignal) local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
					if ( null != proxy380 )
					{ 
						proxy380.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
					}
					uScriptEvt_Touched proxy381 = (uScriptEvt_Touched) local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
					if ( null != proxy381 )
					{ 
						proxy381.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
						proxy381.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
						proxy381.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
					}
				}
				local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;
				if ( null != local_30_Haendler_lila_UnityEngine_GameObject )
				{ 
					uScript_ReceiveSignal proxy380 = (uScript_ReceiveSignal) local_30_Haendler_lila_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
					if ( null == proxy380 )
					{ 
						proxy380 = (uScript_ReceiveSignal) local_30_Haendler_lila_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
					}
					if ( null != proxy380 )
					{ 
						proxy380.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
					}
					uScriptEvt_Touched proxy381 = (uScriptEvt_Touched) local_30_Haendler_lila_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
					if ( null == proxy381 )
					{ 
						proxy381 = (uScriptEvt_Touched) local_30_Haendler_lila_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != proxy381 )
					{ 
						proxy381.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
						proxy381.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
						proxy381.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
					}
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_372 = local_30_Haendler_lila_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_372.Stop( logic_uScriptAct_PlayCustomAnimation_target_372, logic_uScriptAct_PlayCustomAnimation_animName_372, logic_uScriptAct_PlayCustomAnimation_loop_372 );
			{
				// The Immediate check after Stop matches the one after Play, so a true Immediate
				// sends both Play and Stop on to Relay_Play_479.
				bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_372.Immediate;
				if ( true == test )
				{
					Relay_Play_479();
				}
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// The Completed output of node 373 starts the Set Int chain: Relay_In_368, then Relay_True_437
	/// if that node's Out is true.
	/// </summary>
	void Relay_Completed_373 ()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "2d95d4b7-7431-438c-81b4-a8c671c0ebb8", "Play Custom Animation", Relay_Completed_373 ) )
			{
				return;
			}
			Relay_In_368();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// The Stopped output of node 373 only counts the call and checks for a debug break.
	/// </summary>
	void Relay_Stopped_373 ()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "2d95d4b7-7431-438c-81b4-a8c671c0ebb8", "Play Custom Animation", Relay_Stopped_373 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Plays node 373's animation on the same object as node 371, using the same previous field and
	/// the same Instance_*_396 and Instance_OnReceiveSignal_423 handlers.
	/// </summary>
	void Relay_Play_373 ()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "2d95d4b7-7431-438c-81b4-a8c671c0ebb8", "Play Custom Animation", Relay_Play_373 ) )
			{
				return;
			}
			if ( local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_27_Haendler_blau_UnityEngine_GameObject_previous )
				{ 
					uScriptEvt_Touched proxy394 = (uScriptEvt_Touched) local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
					if ( null != proxy394 )
					{ 
						proxy394.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
						proxy394.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
						proxy394.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
					}
					uScript_ReceiveSignal proxy422 = (uScript_ReceiveSignal) local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
					if ( null != proxy422 )
					{ 
						proxy422.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
					}
				}
				local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
				if ( null != local_27_Haendler_blau_UnityEngine_GameObject )
				{ 
					uScriptEvt_Touched proxy394 = (uScriptEvt_Touched) local_27_Haendler_blau_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
					if ( null == proxy394 )
					{ 
						proxy394 = (uScriptEvt_Touched) local_27_Haendler_blau_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != proxy394 )
					{ 
						proxy394.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
						proxy394.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
						proxy394.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
					}
					uScript_ReceiveSignal proxy422 = (uScript_ReceiveSignal) local_27_Haendler_blau_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
					if ( null == proxy422 )
					{ 
						proxy422 = (uScript_ReceiveSignal) local_27_Haendler_blau_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
					}
					if ( null != proxy422 )
					{ 
						proxy422.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
					}
				}
			}
			// Node 373 keeps its own target, animation name and loop fields, so its Play call is
			// independent of node 371's settings even though both act on one object.
			logic_uScriptAct_PlayCustomAnimation_target_373 = local_27_Haendler_blau_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_373.Play( logic_uScriptAct_PlayCustomAnimation_target_373, logic_uScriptAct_PlayCustomAnimation_animName_373, logic_uScriptAct_PlayCustomAnimation_loop_373 );
			{
				// When Immediate is true after Play, flow continues at once to Relay_Play_412.
				bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_373.Immediate;
				if ( true == test )
				{
					Relay_Play_412();
				}
			}
		}
		else
		{
			// As in every counted relay here, the limit check wraps the whole node, so a refused
			// call neither rebinds handlers nor plays, and Relay_Play_412 is not reached.
			uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
}
