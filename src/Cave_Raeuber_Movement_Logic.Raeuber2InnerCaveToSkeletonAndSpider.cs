public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
	
	/// <summary>
	/// Relay for the Move input of the path-move node built around
	/// logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_131. It makes sure Raeuber2 carries
	/// the touch and signal listeners, loads the target, path and time fields, starts the move, and
	/// continues to Relay_In_1779 only if the action reports Immediate during this call.
	/// </summary>
	private void Relay_Move_131()
	{
		// The counter is post-incremented, so the comparison uses the value from before this call.
		// Every entry adds one, even one that only logs. With a limit of 3, the calls that find 0,
		// 1 and 2 run and the fourth logs the error below.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// When CheckDebugBreak returns true, the relay leaves at once. Nothing below runs: no
			// listener change, no move and no onward relay. The method passes itself as the
			// callback argument.
			if (CheckDebugBreak("a720a8fd-4fd8-48a9-920e-859ca0b69b16", "Move along path", Relay_Move_131)) return;
			// clean up previously used listeners
			if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				// Unity's overloaded null test also treats a destroyed GameObject as null. So a
				// previous object that has since been destroyed is skipped rather than
				// dereferenced.
				if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched scriptEvt_touched = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != scriptEvt_touched)
					{
						// When the object has not changed and only m_RegisteredForEvents is false,
						// previous and current are the same GameObject. These removals then take
						// off the handlers that the block below adds again, so repeated calls do
						// not stack duplicate Pressed, Released or Dragged handlers.
						scriptEvt_touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
						scriptEvt_touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
						scriptEvt_touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
					}
					// The same unhook is applied to the signal receiver, so
					// Instance_OnReceiveSignal_47 stays attached at most once.
					uScript_ReceiveSignal uScript_ReceiveSignal_previous = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != uScript_ReceiveSignal_previous)
					{
						uScript_ReceiveSignal_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
					}
				}
				// The previous reference is updated before hooking the current object. If the
				// current object is null, previous also becomes null, and no listeners stay
				// attached anywhere from this block.
				local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
				if (null != local_20_Raeuber2_UnityEngine_GameObject)
				{
					uScriptEvt_Touched scriptEvt_touched = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					// GetComponent gives null when the component is absent. AddComponent then
					// attaches one, so the handlers below always have a component to subscribe to
					// on a live object.
					if (null == scriptEvt_touched)
					{
						scriptEvt_touched = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != scriptEvt_touched)
					{
						scriptEvt_touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
						scriptEvt_touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
						scriptEvt_touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
					}
					// The signal receiver follows the same find-or-add pattern as the touch
					// component, with Instance_OnReceiveSignal_47 as its handler.
					uScript_ReceiveSignal uScript_ReceiveSignal_current = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == uScript_ReceiveSignal_current)
					{
						uScript_ReceiveSignal_current = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != uScript_ReceiveSignal_current)
					{
						uScript_ReceiveSignal_current.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
					}
				}
			}
			// The target is read from Raeuber2 on every call, so a reassignment of that field is
			// picked up by the next move.
			logic_uScriptAct_MoveAlongPath_target_131 = (UnityEngine.GameObject)local_20_Raeuber2_UnityEngine_GameObject;
				//pass local variable or evaluate incoming connection
			if(null == local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous || local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				// The path's previous reference is only recorded here. No listeners are attached
				// to path objects.
				local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject;
			}
			logic_uScriptAct_MoveAlongPath_path_131 = (UnityEngine.GameObject)local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject;
				//pass local variable or evaluate incoming connection
			logic_uScriptAct_MoveAlongPath_totalTime_131 = (System.Single)InnerCaveToSkeleton_Time;
				//pass local variable or evaluate incoming connection
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_131.Move( logic_uScriptAct_MoveAlongPath_target_131, logic_uScriptAct_MoveAlongPath_path_131, logic_uScriptAct_MoveAlongPath_pathName_131, logic_uScriptAct_MoveAlongPath_totalTime_131, logic_uScriptAct_MoveAlongPath_moveBackwards_131, logic_uScriptAct_MoveAlongPath_resetOnCancel_131, logic_uScriptAct_MoveAlongPath_easeIn_131, logic_uScriptAct_MoveAlongPath_easeOut_131, logic_uScriptAct_MoveAlongPath_parallaxLayer_131, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_131);
			// Immediate is read right after Move returns. When it is false, nothing continues from
			// this relay, and any further flow has to come through other relays.
			bool test_0 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_131.Immediate;
			if (test_0 == true)
			{
				// Relay_In_1779 runs synchronously inside this call, so it adds to the same
				// relayCallCount chain.
				Relay_In_1779();
			}
		}
		else
		{
			// At the limit, the relay is dropped after logging. None of the listener, move or
			// onward steps run for this call.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Relay for the Stop input of node 131. It repeats the listener refresh and parameter loading
	/// of Relay_Move_131 with the same fields, calls Stop instead of Move, and also continues to
	/// Relay_In_1779 when Immediate is true afterwards.
	/// </summary>
	private void Relay_Stop_131()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// The debug-break check uses the same node id and label as Relay_Move_131, so both
			// inputs of node 131 share it.
			if (CheckDebugBreak("a720a8fd-4fd8-48a9-920e-859ca0b69b16", "Move along path", Relay_Stop_131)) return;
			// clean up previously used listeners
			if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched scriptEvt_touched = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != scriptEvt_touched)
					{
						// As in the Move relay, these removals keep the handler count at one when
						// previous and current are the same object.
						scriptEvt_touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
						scriptEvt_touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
						scriptEvt_touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
					}
					uScript_ReceiveSignal uScript_ReceiveSignal_previous = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != uScript_ReceiveSignal_previous)
					{
						uScript_ReceiveSignal_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
					}
				}
				// Stop re-registers listeners as well, so stopping a move does not detach Raeuber2
				// from its touch or signal handlers.
				local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
				if (null != local_20_Raeuber2_UnityEngine_GameObject)
				{
					uScriptEvt_Touched scriptEvt_touched = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == scriptEvt_touched)
					{
						scriptEvt_touched = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != scriptEvt_touched)
					{
						scriptEvt_touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
						scriptEvt_touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
						scriptEvt_touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
					}
					uScript_ReceiveSignal uScript_ReceiveSignal_current = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == uScript_ReceiveSignal_current)
					{
						uScript_ReceiveSignal_current = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != uScript_ReceiveSignal_current)
					{
						uScript_ReceiveSignal_current.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
					}
				}
			}
			// Stop receives the full parameter set, so the target, path and time are refreshed
			// here even though the movement is being halted.
			logic_uScriptAct_MoveAlongPath_target_131 = (UnityEngine.GameObject)local_20_Raeuber2_UnityEngine_GameObject;
				//pass local variable or evaluate incoming connection
			if(null == local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous || local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject;
			}
			logic_uScriptAct_MoveAlongPath_path_131 = (UnityEngine.GameObject)local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject;
				//pass local variable or evaluate incoming connection
			logic_uScriptAct_MoveAlongPath_totalTime_131 = (System.Single)InnerCaveToSkeleton_Time;
				//pass local variable or evaluate incoming connection
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_131.Stop( logic_uScriptAct_MoveAlongPath_target_131, logic_uScriptAct_MoveAlongPath_path_131, logic_uScriptAct_MoveAlongPath_pathName_131, logic_uScriptAct_MoveAlongPath_totalTime_131, logic_uScriptAct_MoveAlongPath_moveBackwards_131, logic_uScriptAct_MoveAlongPath_resetOnCancel_131, logic_uScriptAct_MoveAlongPath_easeIn_131, logic_uScriptAct_MoveAlongPath_easeOut_131, logic_uScriptAct_MoveAlongPath_parallaxLayer_131, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_131);
			// The same Immediate test as in the Move relay means a stop that completes at once
			// continues the flow to Relay_In_1779.
			bool test_0 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_131.Immediate;
			if (test_0 == true)
			{
				Relay_In_1779();
			}
		}
		else
		{
			// Exceeding the relay limit here skips the stop entirely, so a running move on
			// Raeuber2 is not halted by this call.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Relay for the Send Signal node. It ensures Raeuber1 carries its own touch handlers (the _128
	/// set) and signal handler (_381), then sends the signal named by
	/// logic_uScriptAct_SendSignal_signalName_132 to Raeuber1. It has no onward relay.
	/// </summary>
	private void Relay_SendSignal_132()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e5e94c54-8364-4b33-a14c-1899edc7f9f9", "Send Signal", Relay_SendSignal_132)) return;
			// clean up previously used listeners
			if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				// A destroyed or unassigned previous Raeuber1 fails this test under Unity's null
				// semantics, so the unhook is skipped for it.
				if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched scriptEvt_touched = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != scriptEvt_touched)
					{
						// Removing before re-adding keeps one subscription per handler when only
						// m_RegisteredForEvents triggered this block.
						scriptEvt_touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
						scriptEvt_touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
						scriptEvt_touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
					}
					uScript_ReceiveSignal uScript_ReceiveSignal_previous = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != uScript_ReceiveSignal_previous)
					{
						uScript_ReceiveSignal_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
					}
				}
				// This is the same ordering as for Raeuber2: record the current object first, then
				// hook it. A null Raeuber1 leaves previous null and hooks nothing.
				local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
				if (null != local_19_Raeuber1_UnityEngine_GameObject)
				{
					uScriptEvt_Touched scriptEvt_touched = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == scriptEvt_touched)
					{
						scriptEvt_touched = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != scriptEvt_touched)
					{
						scriptEvt_touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
						scriptEvt_touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
						scriptEvt_touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
					}
					uScript_ReceiveSignal uScript_ReceiveSignal_current = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == uScript_ReceiveSignal_current)
					{
						uScript_ReceiveSignal_current = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != uScript_ReceiveSignal_current)
					{
						// Instance_OnReceiveSignal_381 is attached before the signal is sent
						// below, so the handler is already subscribed by the time SendSignal is
						// called.
						uScript_ReceiveSignal_current.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
					}
				}
			}
			// The target is taken from Raeuber1 at call time. If it is null, the null goes to
			// SendSignal unchanged.
			logic_uScriptAct_SendSignal_objectToSignal_132 = (UnityEngine.GameObject)local_19_Raeuber1_UnityEngine_GameObject;
				//pass local variable or evaluate incoming connection
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_132, logic_uScriptAct_SendSignal_signalName_132);
		}
		else
		{
			// At the limit, no signal is sent, and the listener state on Raeuber1 is left as it
			// was.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Handles the Completed output of the path-move node that shares its debug id with
	/// Relay_Move_133. Completion is the one outcome here that continues, to Relay_In_110.
	/// </summary>
	private void Relay_Completed_133()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("094d62d4-5c5f-4c8b-9195-5d05c526f083", "Move along path", Relay_Completed_133)) return;
			// Relay_In_110 is called synchronously and shares the same relayCallCount budget.
			Relay_In_110();
		}
		else
		{
			// When the limit is hit, Relay_In_110 is not reached, so anything that waits on this
			// completion does not happen for this call.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// The Reversed output of the same node only counts against the limit and checks for a debug
	/// break. No further flow follows it.
	/// </summary>
	private void Relay_Reversed_133()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// After this check, nothing else happens whether or not a break occurred.
			if (CheckDebugBreak("094d62d4-5c5f-4c8b-9195-5d05c526f083", "Move along path", Relay_Reversed_133)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// The Canceled output behaves like Reversed: it increments the counter and checks the break
	/// point, and it continues nowhere.
	/// </summary>
	private void Relay_Canceled_133()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("094d62d4-5c5f-4c8b-9195-5d05c526f083", "Move along path", Relay_Canceled_133)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Relay for the Move input of node 133. It moves Raeuber2 along the InnerCaveToSpider path
	/// over InnerCaveToSpider_Time, refreshing the same Raeuber2 listeners (_35 and _47) that node
	/// 131 uses.
	/// </summary>
	private void Relay_Move_133()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("094d62d4-5c5f-4c8b-9195-5d05c526f083", "Move along path", Relay_Move_133)) return;
			// clean up previously used listeners
			if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				// Node 131 and node 133 both compare against
				// local_20_Raeuber2_UnityEngine_GameObject_previous. Whichever relay runs first
				// after a change does the rehook, and the other then sees matching references and
				// skips it unless m_RegisteredForEvents is false.
				if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched scriptEvt_touched = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != scriptEvt_touched)
					{
						scriptEvt_touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
						scriptEvt_touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
						scriptEvt_touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
					}
					uScript_ReceiveSignal uScript_ReceiveSignal_previous = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != uScript_ReceiveSignal_previous)
					{
						uScript_ReceiveSignal_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
					}
				}
				local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
				if (null != local_20_Raeuber2_UnityEngine_GameObject)
				{
					uScriptEvt_Touched scriptEvt_touched = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == scriptEvt_touched)
					{
						scriptEvt_touched = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != scriptEvt_touched)
					{
						scriptEvt_touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
						scriptEvt_touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
						scriptEvt_touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
					}
					uScript_ReceiveSignal uScript_ReceiveSignal_current = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == uScript_ReceiveSignal_current)
					{
						uScript_ReceiveSignal_current = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != uScript_ReceiveSignal_current)
					{
						uScript_ReceiveSignal_current.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
					}
				}
			}
			// Only the path and time differ from node 131. The target is the same Raeuber2 object.
			logic_uScriptAct_MoveAlongPath_target_133 = (UnityEngine.GameObject)local_20_Raeuber2_UnityEngine_GameObject;
				//pass local variable or evaluate incoming connection
			if(null == local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous || local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				// The spider path keeps its own previous reference, separate from the skeleton
				// path's.
				local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject;
			}
			logic_uScriptAct_MoveAlongPath_path_133 = (UnityEngine.GameObject)local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject;
				//pass local variable or evaluate incoming connection
			logic_uScriptAct_MoveAlongPath_totalTime_133 = (System.Single)InnerCaveToSpider_Time;
				//pass local variable or evaluate incoming connection
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_133.Move( logic_uScriptAct_MoveAlongPath_target_133, logic_uScriptAct_MoveAlongPath_path_133, logic_uScriptAct_MoveAlongPath_pathName_133, logic_uScriptAct_MoveAlongPath_totalTime_133, logic_uScriptAct_MoveAlongPath_moveBackwards_133, logic_uScriptAct_MoveAlongPath_resetOnCancel_133, logic_uScriptAct_MoveAlongPath_easeIn_133, logic_uScriptAct_MoveAlongPath_easeOut_133, logic_uScriptAct_MoveAlongPath_parallaxLayer_133, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_133);
			// Immediate is tested once, after Move has returned.
			bool test_0 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_133.Immediate;
			if (test_0 == true)
			{
				// On an immediate result, Relay_In_690 runs first and Relay_In_1779 runs second,
				// both within this call. Any state set by 690 is in place before 1779 runs.
				Relay_In_690();
				Relay_In_1779();
			}
		}
		else
		{
			// At the limit, neither the move nor the two onward relays run.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Relay for the Stop input of node 133. It follows the same steps as Relay_Move_133, calls
	/// Stop, and on Immediate relays to 690 and then 1779.
	/// </summary>
	private void Relay_Stop_133()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("094d62d4-5c5f-4c8b-9195-5d05c526f083", "Move along path", Relay_Stop_133)) return;
			// clean up previously used listeners
			if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched scriptEvt_touched = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != scriptEvt_touched)
					{
						scriptEvt_touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
						scriptEvt_touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
						scriptEvt_touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
					}
					uScript_ReceiveSignal uScript_ReceiveSignal_previous = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != uScript_ReceiveSignal_previous)
					{
						uScript_ReceiveSignal_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
					}
				}
				local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
				if (null != local_20_Raeuber2_UnityEngine_GameObject)
				{
					uScriptEvt_Touched scriptEvt_touched = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == scriptEvt_touched)
					{
						scriptEvt_touched = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != scriptEvt_touched)
					{
						scriptEvt_touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
						scriptEvt_touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
						scriptEvt_touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
					}
					uScript_ReceiveSignal uScript_ReceiveSignal_current = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == uScript_ReceiveSignal_current)
					{
						uScript_ReceiveSignal_current = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != uScript_ReceiveSignal_current)
					{
						uScript_ReceiveSignal_current.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
					}
				}
			}
			// The full parameter set is reloaded before stopping, as in the Move relay.
			logic_uScriptAct_MoveAlongPath_target_133 = (UnityEngine.GameObject)local_20_Raeuber2_UnityEngine_GameObject;
				//pass local variable or evaluate incoming connection
			if(null == local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous || local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject;
			}
			logic_uScriptAct_MoveAlongPath_path_133 = (UnityEngine.GameObject)local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject;
				//pass local variable or evaluate incoming connection
			logic_uScriptAct_MoveAlongPath_totalTime_133 = (System.Single)InnerCaveToSpider_Time;
				//pass local variable or evaluate incoming connection
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_133.Stop( logic_uScriptAct_MoveAlongPath_target_133, logic_uScriptAct_MoveAlongPath_path_133, logic_uScriptAct_MoveAlongPath_pathName_133, logic_uScriptAct_MoveAlongPath_totalTime_133, logic_uScriptAct_MoveAlongPath_moveBackwards_133, logic_uScriptAct_MoveAlongPath_resetOnCancel_133, logic_uScriptAct_MoveAlongPath_easeIn_133, logic_uScriptAct_MoveAlongPath_easeOut_133, logic_uScriptAct_MoveAlongPath_parallaxLayer_133, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_133);
			// A stop that reports Immediate continues the flow exactly as an immediate move does.
			bool test_0 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_133.Immediate;
			if (test_0 == true)
			{
				// The order is kept here as well: Relay_In_690 runs before Relay_In_1779.
				Relay_In_690();
				Relay_In_1779();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Relay for the In input of the Delay node 136. It starts the delay with the stored duration
	/// and single-frame flag, and goes on to Relay_In_2 only if AfterDelay is already true once In
	/// returns.
	/// </summary>
	private void Relay_In_136()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ed01c117-7c41-4479-844f-00e64f1aada2", "Delay", Relay_In_136)) return;
			// Duration and SingleFrame come from fields set outside this method. The relay passes
			// them through unchanged.
			logic_uScriptAct_Delay_uScriptAct_Delay_136.In( logic_uScriptAct_Delay_Duration_136, logic_uScriptAct_Delay_SingleFrame_136);
			// Setting the driven flag to true marks the delay as active. Relay_DrivenDelay_136
			// then overwrites it with each DrivenDelay() result.
			logic_uScriptAct_Delay_DrivenDelay_136 = true;
			// A delay that has not finished leaves AfterDelay false, and the flow resumes later
			// only through Relay_DrivenDelay_136.
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_136.AfterDelay;
			if (test_0 == true)
			{
				// Relay_In_2 is the single continuation of this delay node. Each of the three
				// delay relays ends in it.
				Relay_In_2();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// The Stop input calls Stop on the delay and otherwise mirrors In, including setting the
	/// driven flag and continuing to Relay_In_2 if AfterDelay reads true.
	/// </summary>
	private void Relay_Stop_136()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ed01c117-7c41-4479-844f-00e64f1aada2", "Delay", Relay_Stop_136)) return;
			// Stop receives the same duration and single-frame values as In.
			logic_uScriptAct_Delay_uScriptAct_Delay_136.Stop( logic_uScriptAct_Delay_Duration_136, logic_uScriptAct_Delay_SingleFrame_136);
			// The driven flag is set to true after Stop as well as after In.
			logic_uScriptAct_Delay_DrivenDelay_136 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_136.AfterDelay;
			if (test_0 == true)
			{
				Relay_In_2();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Polls the delay node. It stores the result of DrivenDelay() and reaches Relay_In_2 only when
	/// that result and AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_136()
	{
		// Unlike the other relays here, this one has no debug-break check, but it still counts
		// toward MaxRelayCallCount.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// Each poll overwrites the flag, so a false result here replaces the true set by In or
			// Stop.
			logic_uScriptAct_Delay_DrivenDelay_136 = logic_uScriptAct_Delay_uScriptAct_Delay_136.DrivenDelay();
			// Both conditions must hold. A true DrivenDelay() result with AfterDelay still false
			// does nothing on this call.
			if (logic_uScriptAct_Delay_DrivenDelay_136 == true)
			{
				if (logic_uScriptAct_Delay_uScriptAct_Delay_136.AfterDelay == true)
				{
					Relay_In_2();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Completed output of the Play Custom Animation node. It only counts the call and checks for a
	/// debug break, and it relays nowhere.
	/// </summary>
	private void Relay_Completed_137()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// After this check, nothing else happens on completion.
			if (CheckDebugBreak("4a299f0e-7873-4965-92a5-807997fd37b3", "Play Custom Animation", Relay_Completed_137)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// The Stopped output matches Completed: it increments the counter and checks the break point,
	/// with no onward flow.
	/// </summary>
	private void Relay_Stopped_137()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4a299f0e-7873-4965-92a5-807997fd37b3", "Play Custom Animation", Relay_Stopped_137)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
}
