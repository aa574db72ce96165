#pragma warning disable 1591

public partial class City_part2 : uScriptLogic
{
	/// <summary>
	/// Stops the custom animation on the object held in local_236_UnityEngine_GameObject, and
	/// continues to Relay_In_113 only when the node reports an immediate result.
	/// </summary>
	private void Relay_Stop_240()
	{
		// The postfix increment compares the old count and then adds one, even when the test
		// fails; with a limit of 3 and a count of 2, this call passes and leaves 3, and the next
		// one fails, logs, and leaves 4.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// When CheckDebugBreak returns true, the whole node action below is skipped for this
			// call, but the count has already been raised; the node id, the node name and this
			// method itself are handed to it.
			if (CheckDebugBreak("59b3d67a-cb8e-4f38-a308-c6c63b9706c1", "Play Custom Animation", Relay_Stop_240)) return;
			{
				{
					// The previous value is refreshed when the target changed or when events are
					// not yet registered; for this node nothing else is attached to the object, so
					// only the stored copy changes.
					if (local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || m_RegisteredForEvents == false)
					{
					local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;

					}
					logic_uScriptAct_PlayCustomAnimation_target_240 = local_236_UnityEngine_GameObject;
					// The target field is written immediately before the call, so the node always
					// acts on the current value of the shared local, not on the value from an
					// earlier call.
					logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_240.Stop( logic_uScriptAct_PlayCustomAnimation_target_240 , logic_uScriptAct_PlayCustomAnimation_animName_240, logic_uScriptAct_PlayCustomAnimation_loop_240 );
				}
				{
					// Immediate is read after Stop returns; when it is false the chain ends here,
					// and any later continuation has to come from another relay.
					bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_240.Immediate;
					if (test == true)
					{
						Relay_In_113();
					}
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Runs when animation node 242 reports completion and hands control straight to
	/// Relay_Play_152, with no output flag to check.
	/// </summary>
	private void Relay_Completed_242()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("09856cc8-ee7b-4e1a-93f6-248b8e74989a", "Play Custom Animation", Relay_Completed_242)) return;
			{
				Relay_Play_152();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// No relay is connected to this port, but the call still counts against the relay limit and
	/// can still stop at a debug break.
	/// </summary>
	private void Relay_Stopped_242()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("09856cc8-ee7b-4e1a-93f6-248b8e74989a", "Play Custom Animation", Relay_Stopped_242)) return;
			{
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Starts the custom animation on the object in local_38_UnityEngine_GameObject. When the node
	/// reports an immediate result, the walk along path 216 starts first and animation 94 second;
	/// swapping the two calls would change which node sees the shared state first.
	/// </summary>
	private void Relay_Play_242()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("09856cc8-ee7b-4e1a-93f6-248b8e74989a", "Play Custom Animation", Relay_Play_242)) return;
			{
				{
					if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
					{
					local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;

					}
					logic_uScriptAct_PlayCustomAnimation_target_242 = local_38_UnityEngine_GameObject;
					logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_242.Play( logic_uScriptAct_PlayCustomAnimation_target_242 , logic_uScriptAct_PlayCustomAnimation_animName_242, logic_uScriptAct_PlayCustomAnimation_loop_242 );
				}
				{
					bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_242.Immediate;
					if (test == true)
					{
						Relay_Move_216();
						Relay_Play_94();
					}
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Stopping animation 242 leads to the same two continuations as playing it, Relay_Move_216 and
	/// then Relay_Play_94, once Immediate is true.
	/// </summary>
	private void Relay_Stop_242()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("09856cc8-ee7b-4e1a-93f6-248b8e74989a", "Play Custom Animation", Relay_Stop_242)) return;
			{
				{
					if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
					{
					local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;

					}
					logic_uScriptAct_PlayCustomAnimation_target_242 = local_38_UnityEngine_GameObject;
					logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_242.Stop( logic_uScriptAct_PlayCustomAnimation_target_242 , logic_uScriptAct_PlayCustomAnimation_animName_242, logic_uScriptAct_PlayCustomAnimation_loop_242 );
				}
				{
					bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_242.Immediate;
					if (test == true)
					{
						Relay_Move_216();
						Relay_Play_94();
					}
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Arms delay node 244 with the duration stored in local_Jasmin_Idle_Sing_Delay_System_Single,
	/// which is read again on every call, so a new value takes effect at the next In. When the node
	/// already reports AfterDelay, control passes on to Relay_In_64.
	/// </summary>
	private void Relay_In_244()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e3085478-d204-43fc-a5ee-60613fafbf0d", "Delay", Relay_In_244)) return;
			{
				logic_uScriptAct_Delay_Duration_244 = local_Jasmin_Idle_Sing_Delay_System_Single;
				logic_uScriptAct_Delay_uScriptAct_Delay_244.In( logic_uScriptAct_Delay_Duration_244 , logic_uScriptAct_Delay_SingleFrame_244 );
				// Sets the driven-delay flag to true after each In, so the first later DrivenDelay
				// pass is not blocked by a stale false from an earlier run.
				logic_uScriptAct_Delay_DrivenDelay_244 = true;
				{
					bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay;
					if (test == true)
					{
						Relay_In_64();
					}
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Stop uses the same duration and single-frame inputs as In, and it also continues to
	/// Relay_In_64 if the node reports AfterDelay once it has stopped.
	/// </summary>
	private void Relay_Stop_244()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e3085478-d204-43fc-a5ee-60613fafbf0d", "Delay", Relay_Stop_244)) return;
			{
				logic_uScriptAct_Delay_Duration_244 = local_Jasmin_Idle_Sing_Delay_System_Single;
				logic_uScriptAct_Delay_uScriptAct_Delay_244.Stop( logic_uScriptAct_Delay_Duration_244 , logic_uScriptAct_Delay_SingleFrame_244 );
				logic_uScriptAct_Delay_DrivenDelay_244 = true;
				{
					bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay;
					if (test == true)
					{
						Relay_In_64();
					}
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// This relay has no debug-break check, so once the count limit allows it, it always runs. It
	/// refreshes the duration, stores the result of DrivenDelay, and needs both that result and
	/// AfterDelay to be true before it calls Relay_In_64.
	/// </summary>
	private void Relay_DrivenDelay_244()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_Duration_244 = local_Jasmin_Idle_Sing_Delay_System_Single;
			logic_uScriptAct_Delay_DrivenDelay_244 = logic_uScriptAct_Delay_uScriptAct_Delay_244.DrivenDelay();
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay;
				// With AfterDelay true but a DrivenDelay result of false, nothing fires; both
				// conditions together keep Relay_In_64 from being called from this path while the
				// delay is not active.
				if (test == true  && logic_uScriptAct_Delay_DrivenDelay_244 == true)
				{
					Relay_In_64();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// When the path movement of node 247 completes, animation 13 starts and then animation 67
	/// stops, in that order.
	/// </summary>
	private void Relay_Completed_247()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ae26cd00-6eb1-49fd-a8fb-e1a844901bae", "Move along path", Relay_Completed_247)) return;
			{
				Relay_Play_13();
				Relay_Stop_67();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// The Reversed and Canceled ports of node 247 lead nowhere; they only use up relay count and
	/// can stop at a debug break.
	/// </summary>
	private void Relay_Reversed_247()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ae26cd00-6eb1-49fd-a8fb-e1a844901bae", "Move along path", Relay_Reversed_247)) return;
			{
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_Canceled_247()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ae26cd00-6eb1-49fd-a8fb-e1a844901bae", "Move along path", Relay_Canceled_247)) return;
			{
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Moves the object in local_10_Jasmin_UnityEngine_GameObject along the configured path, and
	/// first makes sure the object's signal and touch events are routed to this script.
	/// </summary>
	private void Relay_Move_247()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ae26cd00-6eb1-49fd-a8fb-e1a844901bae", "Move along path", Relay_Move_247)) return;
			{
				{
					// When events are not yet registered and the object has not changed, the
					// handlers are removed and then added again on the same components. Because -=
					// removes one equal delegate and += adds one, each handler stays subscribed
					// exactly once instead of piling up.
					if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || m_RegisteredForEvents == false)
					{
						// Handlers have to come off the old object before _previous is overwritten
						// below, because afterwards nothing holds a reference to reach the old
						// components.
						if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
						{
						uScript_ReceiveSignal component_uScript_ReceiveSignal = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component_uScript_ReceiveSignal)
						{
							component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
						}
						uScriptEvt_Touched component_uScriptEvt_Touched = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component_uScriptEvt_Touched)
						{
							component_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
							component_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
							component_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
						}
						}
					local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
						// A null new target leaves _previous null and attaches nothing, so no
						// handlers stay subscribed to either object.
						if (null != local_10_Jasmin_UnityEngine_GameObject)
						{
						uScript_ReceiveSignal component_uScript_ReceiveSignal = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component_uScript_ReceiveSignal)
						{
							// A missing receiver component is added at run time, so the object can
							// deliver signals to Instance_OnReceiveSignal_223 even when it was not
							// set up in advance.
							component_uScript_ReceiveSignal = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component_uScript_ReceiveSignal)
						{
							component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
						}
						uScriptEvt_Touched component_uScriptEvt_Touched = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component_uScriptEvt_Touched)
						{
							// The touch component is created the same way, so the press, release
							// and drag handlers for node 178 always have a component to subscribe
							// to on a non-null target.
							component_uScriptEvt_Touched = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component_uScriptEvt_Touched)
						{
							component_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
							component_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
							component_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
						}
						}
					}
					logic_uScriptAct_MoveAlongPath_target_247 = local_10_Jasmin_UnityEngine_GameObject;
					// This call passes all ten configured inputs each time. No continuation
					// follows it here; the Completed, Reversed and Canceled relays above are the
					// ports that react to the movement afterwards.
					logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_247.Move( logic_uScriptAct_MoveAlongPath_target_247 , logic_uScriptAct_MoveAlongPath_path_247, logic_uScriptAct_MoveAlongPath_pathName_247, logic_uScriptAct_MoveAlongPath_totalTime_247, logic_uScriptAct_MoveAlongPath_moveBackwards_247, logic_uScriptAct_MoveAlongPath_resetOnCancel_247, logic_uScriptAct_MoveAlongPath_easeIn_247, logic_uScriptAct_MoveAlongPath_easeOut_247, logic_uScriptAct_MoveAlongPath_parallaxLayer_247, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_247 );
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Stopping the path movement runs the same event re-registration as Move, so a target change
	/// or missing registration is handled whichever port fires first.
	/// </summary>
	private void Relay_Stop_247()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ae26cd00-6eb1-49fd-a8fb-e1a844901bae", "Move along path", Relay_Stop_247)) return;
			{
				{
					if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || m_RegisteredForEvents == false)
					{
						if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
						{
						uScript_ReceiveSignal component_uScript_ReceiveSignal = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component_uScript_ReceiveSignal)
						{
							component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
						}
						uScriptEvt_Touched component_uScriptEvt_Touched = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component_uScriptEvt_Touched)
						{
							component_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
							component_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
							component_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
						}
						}
					local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
						if (null != local_10_Jasmin_UnityEngine_GameObject)
						{
						uScript_ReceiveSignal component_uScript_ReceiveSignal = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component_uScript_ReceiveSignal)
						{
							component_uScript_ReceiveSignal = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component_uScript_ReceiveSignal)
						{
							component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
						}
						uScriptEvt_Touched component_uScriptEvt_Touched = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component_uScriptEvt_Touched)
						{
							component_uScriptEvt_Touched = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component_uScriptEvt_Touched)
						{
							component_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
							component_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
							component_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
						}
						}
					}
					logic_uScriptAct_MoveAlongPath_target_247 = local_10_Jasmin_UnityEngine_GameObject;
					// Stop takes the full input set of Move, with the same target, path, timing,
					// easing and parallax values, so node 247 sees the same configuration for both
					// ports.
					logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_247.Stop( logic_uScriptAct_MoveAlongPath_target_247 , logic_uScriptAct_MoveAlongPath_path_247, logic_uScriptAct_MoveAlongPath_pathName_247, logic_uScriptAct_MoveAlongPath_totalTime_247, logic_uScriptAct_MoveAlongPath_moveBackwards_247, logic_uScriptAct_MoveAlongPath_resetOnCancel_247, logic_uScriptAct_MoveAlongPath_easeIn_247, logic_uScriptAct_MoveAlongPath_easeOut_247, logic_uScriptAct_MoveAlongPath_parallaxLayer_247, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_247 );
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Tests the touchable flag in local_38_Taubenfrau_touchable_System_Boolean and continues to
	/// Relay_In_4 only on its True output; a false flag ends the chain silently.
	/// </summary>
	private void Relay_In_248()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("adcaa4d7-1153-460f-8c63-2948ebf5ac8a", "Compare Bool", Relay_In_248)) return;
			{
				logic_uScriptCon_CompareBool_Bool_248 = local_38_Taubenfrau_touchable_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.In( logic_uScriptCon_CompareBool_Bool_248 );
				{
					bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.True;
					if (test == true)
					{
						Relay_In_4();
					}
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Divides local_153_System_Single by the fixed B input and writes the float result back into
	/// that same variable, so each pass divides the last result again; for example 8 with a B of 2
	/// becomes 4, then 2, then 1. The integer result is computed but not read here.
	/// </summary>
	private void Relay_In_251()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6f8fceb6-e360-46e3-9b8b-c94031ed26e0", "Divide Float", Relay_In_251)) return;
			{
				logic_uScriptAct_DivideFloat_A_251 = local_153_System_Single;
				logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_251.In( logic_uScriptAct_DivideFloat_A_251 , logic_uScriptAct_DivideFloat_B_251 , out logic_uScriptAct_DivideFloat_FloatResult_251 , out logic_uScriptAct_DivideFloat_IntResult_251 );
				local_153_System_Single = logic_uScriptAct_DivideFloat_FloatResult_251;
				{
					bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_251.Out;
					if (test == true)
					{
						// Relay_In_158 runs only when the node sets Out, and it reads the already
						// updated local_153 value.
						Relay_In_158();
					}
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// None of the completion or stop ports of audio node 252 has a continuation; they only count
	/// against the relay limit.
	/// </summary>
	private void Relay_Completed_252()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d2b84df1-6708-4dbf-8e9c-9c0785df719b", "AudioPlayer Control", Relay_Completed_252)) return;
			{
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_Stopped_252()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d2b84df1-6708-4dbf-8e9c-9c0785df719b", "AudioPlayer Control", Relay_Stopped_252)) return;
			{
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Plays the configured clip on the object in local_258_UnityEngine_GameObject. The next line
	/// is not gated by any output flag, so nothing runs after the call regardless of the result.
	/// </summary>
	private void Relay_Play_252()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d2b84df1-6708-4dbf-8e9c-9c0785df719b", "AudioPlayer Control", Relay_Play_252)) return;
			{
				{
					if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || m_RegisteredForEvents == false)
					{
					local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;

					}
					logic_uScriptAct_AudioPlayerControl_target_252 = local_258_UnityEngine_GameObject;
					logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_252.Play( logic_uScriptAct_AudioPlayerControl_target_252 , logic_uScriptAct_AudioPlayerControl_audioClipName_252, logic_uScriptAct_AudioPlayerControl_loop_252 );
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Stop sends the same clip name and loop setting as Play, so node 252 gets identical inputs
	/// for both ports.
	/// </summary>
	private void Relay_Stop_252()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d2b84df1-6708-4dbf-8e9c-9c0785df719b", "AudioPlayer Control", Relay_Stop_252)) return;
			{
				{
					if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || m_RegisteredForEvents == false)
					{
					local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;

					}
					logic_uScriptAct_AudioPlayerControl_target_252 = local_258_UnityEngine_GameObject;
					logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_252.Stop( logic_uScriptAct_AudioPlayerControl_target_252 , logic_uScriptAct_AudioPlayerControl_audioClipName_252, logic_uScriptAct_AudioPlayerControl_loop_252 );
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Forwards one signal to two stops, Relay_Stop_142 and then Relay_Stop_173, so both nodes stop
	/// from a single incoming event.
	/// </summary>
	private void Relay_In_253()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ea9c0826-7f9d-474f-a922-8306328cf188", "Pass", Relay_In_253)) return;
			{
				logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253.In();
				{
					bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253.Out;
					if (test == true)
					{
						Relay_Stop_142();
						Relay_Stop_173();
					}
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Applies negative scale to the object in local_284_UnityEngine_GameObject, using the per-axis
	/// flags and ignore flags set for node 254. It has no outgoing relay.
	/// </summary>
	private void Relay_In_254()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("71f1e905-cf83-4e58-8368-0f857ce5e028", "Set Negative Scale", Relay_In_254)) return;
			{
				{
					if (local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || m_RegisteredForEvents == false)
					{
					local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;

					}
					logic_uScriptAct_SetNegativeScale_target_254 = local_284_UnityEngine_GameObject;
					logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_254.In( logic_uScriptAct_SetNegativeScale_target_254 , logic_uScriptAct_SetNegativeScale_xAxis_254 , logic_uScriptAct_SetNegativeScale_yAxis_254 , logic_uScriptAct_SetNegativeScale_zAxis_254 , logic_uScriptAct_SetNegativeScale_xIgnore_254 , logic_uScriptAct_SetNegativeScale_yIgnore_254 , logic_uScriptAct_SetNegativeScale_zIgnore_254 );
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Audio node 255 has no continuation on Completed or Stopped; both only increment the relay
	/// count and check for a debug break.
	/// </summary>
	private void Relay_Completed_255()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c75ff7d9-d9a0-450f-817f-dfd1b47d3548", "AudioPlayer Control", Relay_Completed_255)) return;
			{
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_Stopped_255()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c75ff7d9-d9a0-450f-817f-dfd1b47d3548", "AudioPlayer Control", Relay_Stopped_255)) return;
			{
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Plays the clip of node 255 on the object in local_36_UnityEngine_GameObject, refreshing the
	/// _previous copy first when the object changed or events are unregistered.
	/// </summary>
	private void Relay_Play_255()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c75ff7d9-d9a0-450f-817f-dfd1b47d3548", "AudioPlayer Control", Relay_Play_255)) return;
			{
				{
					if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
					{
					local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;

					}
					logic_uScriptAct_AudioPlayerControl_target_255 = local_36_UnityEngine_GameObject;
					logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_255.Play( logic_uScriptAct_AudioPlayerControl_target_255 , logic_uScriptAct_AudioPlayerControl_audioClipName_255, logic_uScriptAct_AudioPlayerControl_loop_255 );
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Stops audio on the same local_36 object with the same clip and loop inputs used by
	/// Relay_Play_255.
	/// </summary>
	private void Relay_Stop_255()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c75ff7d9-d9a0-450f-817f-dfd1b47d3548", "AudioPlayer Control", Relay_Stop_255)) return;
			{
				{
					if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
					{
					local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;

					}
					logic_uScriptAct_AudioPlayerControl_target_255 = local_36_UnityEngine_GameObject;
					logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_255.Stop( logic_uScriptAct_AudioPlayerControl_target_255 , logic_uScriptAct_AudioPlayerControl_audioClipName_255, logic_uScriptAct_AudioPlayerControl_loop_255 );
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Ports of audio node 259 that lead nowhere still go through the relay limit and the
	/// debug-break check before returning.
	/// </summary>
	private void Relay_Completed_259()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b65b9fc7-e1aa-4b4f-979c-f56301904a6a", "AudioPlayer Control", Relay_Completed_259)) return;
			{
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Like its Completed sibling, this port ends the chain, but an endless loop reaching it is
	/// still detected and logged.
	/// </summary>
	private void Relay_Stopped_259()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b65b9fc7-e1aa-4b4f-979c-f56301904a6a", "AudioPlayer Control", Relay_Stopped_259)) return;
			{
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
}

#pragma warning restore 1591
