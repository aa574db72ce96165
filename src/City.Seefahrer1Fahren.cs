
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class City : uScriptLogic
{
	/// <summary>
	/// Stops the custom animation that node 158 plays on the object held in
	/// local_15_Seefahrer1_UnityEngine_GameObject. Before that it rebinds that object's touch and
	/// signal events if needed, so the event handlers follow whatever object the variable holds at
	/// this moment.
	/// </summary>
	private void Relay_Stop_158()
	{
		// The post-increment compares the old count, so the body runs while relayCallCount is
		// below MaxRelayCallCount. For example, with a limit of 1000, a count of 999 still runs
		// and leaves 1000, and the next call logs instead. The counter rises even on the logging
		// path, and every relay method in this class shares it.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// This method is passed as a ContinueExecution delegate along with this node's fixed
			// identifier and label. When CheckDebugBreak returns true, this call ends here and
			// nothing below it runs.
			if (CheckDebugBreak("4cef86cd-4ae4-43df-a152-250d96cbe738", "Play Custom Animation", new ContinueExecution(Relay_Stop_158)))
			{
				return;
			}
			// Rebinding happens when the object has changed since the last binding, or when
			// m_RegisteredForEvents is false. If the object is unchanged but not registered, the
			// unsubscribe below hits the same object before the subscribe. That leaves one handler
			// of each kind instead of stacking duplicates.
			if (local_15_Seefahrer1_UnityEngine_GameObject_previous != local_15_Seefahrer1_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				// Unity's overloaded null comparison treats a destroyed GameObject as null. So a
				// previous object that has since been destroyed is skipped rather than queried.
				if (null != local_15_Seefahrer1_UnityEngine_GameObject_previous)
				{
					// The Pressed, Released and Dragged handlers must come off the old object
					// before previous is overwritten. Otherwise the reference to the old object is
					// lost and it keeps calling into this graph.
					uScriptEvt_Touched oldTouched = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != oldTouched)
					{
						oldTouched.Pressed -= Instance_Pressed_154;
						oldTouched.Released -= Instance_Released_154;
						oldTouched.Dragged -= Instance_Dragged_154;
					}
					// The signal handler is removed in the same way, but only if the old object
					// actually carries a uScript_ReceiveSignal component.
					uScript_ReceiveSignal oldSignal = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != oldSignal)
					{
						oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_171;
					}
				}
				// Recording the current object here makes the next call skip this block, as long
				// as the object stays the same and m_RegisteredForEvents is true. If the current
				// object is null, previous becomes null and nothing is subscribed.
				local_15_Seefahrer1_UnityEngine_GameObject_previous = local_15_Seefahrer1_UnityEngine_GameObject;
				if (null != local_15_Seefahrer1_UnityEngine_GameObject)
				{
					// The touch component is fetched, or added if absent. This guarantees the
					// object can raise Pressed, Released and Dragged for the handlers bound to
					// node 154.
					uScriptEvt_Touched touched = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == touched)
					{
						touched = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != touched)
					{
						touched.Pressed += Instance_Pressed_154;
						touched.Released += Instance_Released_154;
						touched.Dragged += Instance_Dragged_154;
					}
					// The receive-signal component is handled the same way, getting or adding it,
					// so Instance_OnReceiveSignal_171 is wired to this object.
					uScript_ReceiveSignal signal = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == signal)
					{
						signal = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != signal)
					{
						signal.OnReceiveSignal += Instance_OnReceiveSignal_171;
					}
				}
			}
			// The node's target field is refreshed from the shared variable on every call. Stop
			// therefore always acts on the current object, even when no rebinding was needed.
			logic_uScriptAct_PlayCustomAnimation_target_158 = local_15_Seefahrer1_UnityEngine_GameObject;
			// Stop receives the same target, animation name and loop flag that node 158 is
			// configured with.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_158.Stop(logic_uScriptAct_PlayCustomAnimation_target_158, logic_uScriptAct_PlayCustomAnimation_animName_158, logic_uScriptAct_PlayCustomAnimation_loop_158);
		}
		else
		{
			// This is reached only once the shared counter has hit the limit. Nothing is stopped,
			// and only an error is logged.
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// This handles the completion output of the move-along-path node 160. After the guard and
	/// break check, it starts Relay_Move_169, so a second movement follows when the first path
	/// finishes.
	/// </summary>
	private void Relay_Completed_160()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d5617b67-47b0-4d4e-8802-4e6cc1968747", "Move along path", new ContinueExecution(Relay_Completed_160)))
			{
				return;
			}
			// This call runs inside the same relay chain, so it adds to the shared relayCallCount.
			// A long sequence of completed-to-move hand-offs counts against the same limit.
			Relay_Move_169();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// This handles the reversed output of node 160. Only the recursion guard and debug-break check
	/// run, and no further relay is triggered from here.
	/// </summary>
	private void Relay_Reversed_160()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d5617b67-47b0-4d4e-8802-4e6cc1968747", "Move along path", new ContinueExecution(Relay_Reversed_160)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// This handles the canceled output of node 160. As with the reversed output, it only counts
	/// toward the limit and checks for a break.
	/// </summary>
	private void Relay_Canceled_160()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d5617b67-47b0-4d4e-8802-4e6cc1968747", "Move along path", new ContinueExecution(Relay_Canceled_160)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// This starts movement of the shared object along the path configured for node 160. The event
	/// rebinding is the same as in Relay_Stop_158, so touching or signalling the moving object
	/// reaches handlers 154 and 171.
	/// </summary>
	private void Relay_Move_160()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d5617b67-47b0-4d4e-8802-4e6cc1968747", "Move along path", new ContinueExecution(Relay_Move_160)))
			{
				return;
			}
			// This check and the block under it match those in Relay_Stop_158. Any change to the
			// binding rules has to be made in every copy, or the methods will disagree about which
			// object is bound.
			if (local_15_Seefahrer1_UnityEngine_GameObject_previous != local_15_Seefahrer1_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_15_Seefahrer1_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched oldTouched = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != oldTouched)
					{
						oldTouched.Pressed -= Instance_Pressed_154;
						oldTouched.Released -= Instance_Released_154;
						oldTouched.Dragged -= Instance_Dragged_154;
					}
					uScript_ReceiveSignal oldSignal = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != oldSignal)
					{
						oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_171;
					}
				}
				local_15_Seefahrer1_UnityEngine_GameObject_previous = local_15_Seefahrer1_UnityEngine_GameObject;
				if (null != local_15_Seefahrer1_UnityEngine_GameObject)
				{
					uScriptEvt_Touched touched = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == touched)
					{
						touched = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != touched)
					{
						touched.Pressed += Instance_Pressed_154;
						touched.Released += Instance_Released_154;
						touched.Dragged += Instance_Dragged_154;
					}
					uScript_ReceiveSignal signal = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == signal)
					{
						signal = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != signal)
					{
						signal.OnReceiveSignal += Instance_OnReceiveSignal_171;
					}
				}
			}
			// The target is set just before Move, so a change to the shared variable between calls
			// redirects the next movement.
			logic_uScriptAct_MoveAlongPath_target_160 = local_15_Seefahrer1_UnityEngine_GameObject;
			// All movement settings come from node 160's fields: the path or path name, total
			// time, direction, reset-on-cancel, easing flags and the two parallax layers. Changing
			// one of those fields changes every later Move and Stop of this node.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_160.Move(logic_uScriptAct_MoveAlongPath_target_160, logic_uScriptAct_MoveAlongPath_path_160, logic_uScriptAct_MoveAlongPath_pathName_160, logic_uScriptAct_MoveAlongPath_totalTime_160, logic_uScriptAct_MoveAlongPath_moveBackwards_160, logic_uScriptAct_MoveAlongPath_resetOnCancel_160, logic_uScriptAct_MoveAlongPath_easeIn_160, logic_uScriptAct_MoveAlongPath_easeOut_160, logic_uScriptAct_MoveAlongPath_parallaxLayer_160, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_160);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// This stops node 160's movement. It rebinds events first, like the other entry points, so the
	/// stop always applies to the object currently held in the variable.
	/// </summary>
	private void Relay_Stop_160()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d5617b67-47b0-4d4e-8802-4e6cc1968747", "Move along path", new ContinueExecution(Relay_Stop_160)))
			{
				return;
			}
			if (local_15_Seefahrer1_UnityEngine_GameObject_previous != local_15_Seefahrer1_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_15_Seefahrer1_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched oldTouched = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != oldTouched)
					{
						oldTouched.Pressed -= Instance_Pressed_154;
						oldTouched.Released -= Instance_Released_154;
						oldTouched.Dragged -= Instance_Dragged_154;
					}
					uScript_ReceiveSignal oldSignal = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != oldSignal)
					{
						oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_171;
					}
				}
				local_15_Seefahrer1_UnityEngine_GameObject_previous = local_15_Seefahrer1_UnityEngine_GameObject;
				if (null != local_15_Seefahrer1_UnityEngine_GameObject)
				{
					uScriptEvt_Touched touched = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == touched)
					{
						touched = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != touched)
					{
						touched.Pressed += Instance_Pressed_154;
						touched.Released += Instance_Released_154;
						touched.Dragged += Instance_Dragged_154;
					}
					uScript_ReceiveSignal signal = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == signal)
					{
						signal = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != signal)
					{
						signal.OnReceiveSignal += Instance_OnReceiveSignal_171;
					}
				}
			}
			logic_uScriptAct_MoveAlongPath_target_160 = local_15_Seefahrer1_UnityEngine_GameObject;
			// Stop is given the full parameter set that Move uses, including resetOnCancel. How
			// these values affect the halt is left to uScriptAct_MoveAlongPath.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_160.Stop(logic_uScriptAct_MoveAlongPath_target_160, logic_uScriptAct_MoveAlongPath_path_160, logic_uScriptAct_MoveAlongPath_pathName_160, logic_uScriptAct_MoveAlongPath_totalTime_160, logic_uScriptAct_MoveAlongPath_moveBackwards_160, logic_uScriptAct_MoveAlongPath_resetOnCancel_160, logic_uScriptAct_MoveAlongPath_easeIn_160, logic_uScriptAct_MoveAlongPath_easeOut_160, logic_uScriptAct_MoveAlongPath_parallaxLayer_160, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_160);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// This handles the completed output of animation node 162. Only the guard and break check run,
	/// and nothing is chained after it.
	/// </summary>
	private void Relay_Completed_162()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("972381ac-dc64-4fcd-ab28-d789bf9910ea", "Play Custom Animation", new ContinueExecution(Relay_Completed_162)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// This handles the stopped output of node 162. It only counts toward the limit and checks for
	/// a break.
	/// </summary>
	private void Relay_Stopped_162()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("972381ac-dc64-4fcd-ab28-d789bf9910ea", "Play Custom Animation", new ContinueExecution(Relay_Stopped_162)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// This plays node 162's custom animation on the shared object, using that node's name and loop
	/// settings. The binding step runs first, as in the other Play and Stop entry points.
	/// </summary>
	private void Relay_Play_162()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("972381ac-dc64-4fcd-ab28-d789bf9910ea", "Play Custom Animation", new ContinueExecution(Relay_Play_162)))
			{
				return;
			}
			// The same rebinding condition applies here. Calling Play after the variable has been
			// pointed at another object moves the touch and signal subscriptions over to it.
			if (local_15_Seefahrer1_UnityEngine_GameObject_previous != local_15_Seefahrer1_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_15_Seefahrer1_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched oldTouched = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != oldTouched)
					{
						oldTouched.Pressed -= Instance_Pressed_154;
						oldTouched.Released -= Instance_Released_154;
						oldTouched.Dragged -= Instance_Dragged_154;
					}
					uScript_ReceiveSignal oldSignal = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != oldSignal)
					{
						oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_171;
					}
				}
				local_15_Seefahrer1_UnityEngine_GameObject_previous = local_15_Seefahrer1_UnityEngine_GameObject;
				if (null != local_15_Seefahrer1_UnityEngine_GameObject)
				{
					uScriptEvt_Touched touched = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == touched)
					{
						touched = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != touched)
					{
						touched.Pressed += Instance_Pressed_154;
						touched.Released += Instance_Released_154;
						touched.Dragged += Instance_Dragged_154;
					}
					uScript_ReceiveSignal signal = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == signal)
					{
						signal = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != signal)
					{
						signal.OnReceiveSignal += Instance_OnReceiveSignal_171;
					}
				}
			}
			// Node 162 keeps its own target field, separate from node 158's and node 164's. That
			// field is set here, right before use.
			logic_uScriptAct_PlayCustomAnimation_target_162 = local_15_Seefahrer1_UnityEngine_GameObject;
			// The animation name and loop flag are node 162's own fields, so changing them affects
			// only this node's Play and Stop.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Play(logic_uScriptAct_PlayCustomAnimation_target_162, logic_uScriptAct_PlayCustomAnimation_animName_162, logic_uScriptAct_PlayCustomAnimation_loop_162);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// This stops node 162's animation with the same name and loop values that Play used. It
	/// rebinds events beforehand, just like Relay_Play_162.
	/// </summary>
	private void Relay_Stop_162()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("972381ac-dc64-4fcd-ab28-d789bf9910ea", "Play Custom Animation", new ContinueExecution(Relay_Stop_162)))
			{
				return;
			}
			if (local_15_Seefahrer1_UnityEngine_GameObject_previous != local_15_Seefahrer1_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_15_Seefahrer1_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched oldTouched = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != oldTouched)
					{
						oldTouched.Pressed -= Instance_Pressed_154;
						oldTouched.Released -= Instance_Released_154;
						oldTouched.Dragged -= Instance_Dragged_154;
					}
					uScript_ReceiveSignal oldSignal = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != oldSignal)
					{
						oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_171;
					}
				}
				local_15_Seefahrer1_UnityEngine_GameObject_previous = local_15_Seefahrer1_UnityEngine_GameObject;
				if (null != local_15_Seefahrer1_UnityEngine_GameObject)
				{
					uScriptEvt_Touched touched = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == touched)
					{
						touched = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != touched)
					{
						touched.Pressed += Instance_Pressed_154;
						touched.Released += Instance_Released_154;
						touched.Dragged += Instance_Dragged_154;
					}
					uScript_ReceiveSignal signal = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == signal)
					{
						signal = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != signal)
					{
						signal.OnReceiveSignal += Instance_OnReceiveSignal_171;
					}
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_162 = local_15_Seefahrer1_UnityEngine_GameObject;
			// Passing node 162's settings makes Stop target the same animation that Relay_Play_162
			// started.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Stop(logic_uScriptAct_PlayCustomAnimation_target_162, logic_uScriptAct_PlayCustomAnimation_animName_162, logic_uScriptAct_PlayCustomAnimation_loop_162);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// This handles the completed output of animation node 164. When it finishes, this fans out to
	/// two further Play relays.
	/// </summary>
	private void Relay_Completed_164()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9031fe26-72c0-40e2-9d1b-1d3c56e0a3b3", "Play Custom Animation", new ContinueExecution(Relay_Completed_164)))
			{
				return;
			}
			// Relay_Play_167 runs first and returns before Relay_Play_821 starts, so any state it
			// changes is visible to the second call.
			Relay_Play_167();
			// The second branch also counts toward the shared relayCallCount. If the first
			// branch's chain used up the limit, this one only logs an error.
			Relay_Play_821();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// This handles the stopped output of node 164. Only the guard and debug-break check run here.
	/// </summary>
	private void Relay_Stopped_164()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9031fe26-72c0-40e2-9d1b-1d3c56e0a3b3", "Play Custom Animation", new ContinueExecution(Relay_Stopped_164)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// This plays node 164's custom animation on the shared object. When it finishes,
	/// Relay_Completed_164 is the method that continues the chain with the two further animations.
	/// </summary>
	private void Relay_Play_164()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9031fe26-72c0-40e2-9d1b-1d3c56e0a3b3", "Play Custom Animation", new ContinueExecution(Relay_Play_164)))
			{
				return;
			}
			if (local_15_Seefahrer1_UnityEngine_GameObject_previous != local_15_Seefahrer1_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_15_Seefahrer1_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched oldTouched = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != oldTouched)
					{
						oldTouched.Pressed -= Instance_Pressed_154;
						oldTouched.Released -= Instance_Released_154;
						oldTouched.Dragged -= Instance_Dragged_154;
					}
					uScript_ReceiveSignal oldSignal = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != oldSignal)
					{
						oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_171;
					}
				}
				local_15_Seefahrer1_UnityEngine_GameObject_previous = local_15_Seefahrer1_UnityEngine_GameObject;
				if (null != local_15_Seefahrer1_UnityEngine_GameObject)
				{
					uScriptEvt_Touched touched = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == touched)
					{
						touched = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != touched)
					{
						touched.Pressed += Instance_Pressed_154;
						touched.Released += Instance_Released_154;
						touched.Dragged += Instance_Dragged_154;
					}
					uScript_ReceiveSignal signal = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == signal)
					{
						signal = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != signal)
					{
						signal.OnReceiveSignal += Instance_OnReceiveSignal_171;
					}
				}
			}
			// The target is refreshed from the shared variable so the animation runs on the object
			// bound just above.
			logic_uScriptAct_PlayCustomAnimation_target_164 = local_15_Seefahrer1_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_164.Play(logic_uScriptAct_PlayCustomAnimation_target_164, logic_uScriptAct_PlayCustomAnimation_animName_164, logic_uScriptAct_PlayCustomAnimation_loop_164);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// This stops node 164's animation, with the same rebinding step and the same name and loop
	/// settings as Relay_Play_164.
	/// </summary>
	private void Relay_Stop_164()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9031fe26-72c0-40e2-9d1b-1d3c56e0a3b3", "Play Custom Animation", new ContinueExecution(Relay_Stop_164)))
			{
				return;
			}
			if (local_15_Seefahrer1_UnityEngine_GameObject_previous != local_15_Seefahrer1_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_15_Seefahrer1_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched oldTouched = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != oldTouched)
					{
						oldTouched.Pressed -= Instance_Pressed_154;
						oldTouched.Released -= Instance_Released_154;
						oldTouched.Dragged -= Instance_Dragged_154;
					}
					uScript_ReceiveSignal oldSignal = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != oldSignal)
					{
						oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_171;
					}
				}
				local_15_Seefahrer1_UnityEngine_GameObject_previous = local_15_Seefahrer1_UnityEngine_GameObject;
				if (null != local_15_Seefahrer1_UnityEngine_GameObject)
				{
					uScriptEvt_Touched touched = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == touched)
					{
						touched = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != touched)
					{
						touched.Pressed += Instance_Pressed_154;
						touched.Released += Instance_Released_154;
						touched.Dragged += Instance_Dragged_154;
					}
					uScript_ReceiveSignal signal = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == signal)
					{
						signal = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != signal)
					{
						signal.OnReceiveSignal += Instance_OnReceiveSignal_171;
					}
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_164 = local_15_Seefahrer1_UnityEngine_GameObject;
			// Stop uses node 164's target, animation name and loop flag, matching the values its
			// Play call used.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_164.Stop(logic_uScriptAct_PlayCustomAnimation_target_164, logic_uScriptAct_PlayCustomAnimation_animName_164, logic_uScriptAct_PlayCustomAnimation_loop_164);
		}
		else
		{
			// The error names the Play Custom Animation node. With the limit reached, node 164 is
			// left in whatever state it was in before this call.
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
}
