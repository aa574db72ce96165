
public partial class City : uScriptLogic
{

	/// <summary>
	/// Sends the shared local_14c_KamelC_UnityEngine_GameObject into the Play input of Play Custom
	/// Animation node 32. Before playing, it moves the node-843 touch handlers onto that object, so
	/// touches follow whichever object the field holds now. No relay is fired afterwards.
	/// </summary>
	private void Relay_Play_32 ()
	{
		// The post-increment compares the old count, then raises it. With a limit of 3, counts 0,
		// 1 and 2 pass and the fourth call in the chain logs the warning. The count rises even on
		// a failed check.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// The breakpoint check gets a delegate to this same relay. When it returns true,
			// nothing else in the method runs: no event wiring and no Play call.
			if ( CheckDebugBreak( "0c98d0aa-a475-4e71-87e9-21c6eed76e01", "Play Custom Animation", new ContinueExecution(this.Relay_Play_32) ) )
			{
				return;
			}
			// Wiring is redone when the target object has changed or while m_RegisteredForEvents
			// is false. In the second case the same object is unsubscribed and then subscribed
			// again.
			if ( local_14c_KamelC_UnityEngine_GameObject_previous != local_14c_KamelC_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				//unregister previous and register new
				if ( null != local_14c_KamelC_UnityEngine_GameObject_previous )
				{
					// The Unity null test also treats a destroyed object as null, so a destroyed
					// previous target is skipped.
					uScriptEvt_Touched component = local_14c_KamelC_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != component )
					{
						// The removal uses new delegates for the same method on this instance.
						// Delegate equality lets them detach the handlers added earlier, and
						// removing a handler that was never attached does nothing.
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
					}
				}
				// _previous is set before subscribing. If the new object is null, it is still
				// recorded, and the next call with the same null object skips the block while
				// registration is active.
				local_14c_KamelC_UnityEngine_GameObject_previous = local_14c_KamelC_UnityEngine_GameObject;
				if ( null != local_14c_KamelC_UnityEngine_GameObject )
				{
					uScriptEvt_Touched component = local_14c_KamelC_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					// A uScriptEvt_Touched component is added when missing, so any target handed
					// to this node becomes touch-aware as a side effect of playing it.
					if ( null == component )
					{
						component = local_14c_KamelC_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != component )
					{
						// Each handler is removed before it is added on the same object, so a
						// repeated pass leaves one subscription per event, not a growing list.
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
					}
				}
			}
			//pass Values to the Library node
			logic_uScriptAct_PlayCustomAnimation_target_32 = local_14c_KamelC_UnityEngine_GameObject;
			// target is refreshed from the local just before the call. animName and loop keep
			// whatever values their fields already hold.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_32.Play( logic_uScriptAct_PlayCustomAnimation_target_32, logic_uScriptAct_PlayCustomAnimation_animName_32, logic_uScriptAct_PlayCustomAnimation_loop_32 );
		}
		else
		{
			// Past the limit, the node is skipped and only a warning is written.
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same guard and touch-handler rewiring as Relay_Play_32, on the same object and the same
	/// node-843 handlers. The only difference is that it sends the Stop input. Like Play, it
	/// follows no output afterwards.
	/// </summary>
	private void Relay_Stop_32 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "0c98d0aa-a475-4e71-87e9-21c6eed76e01", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_32) ) )
			{
				return;
			}
			if ( local_14c_KamelC_UnityEngine_GameObject_previous != local_14c_KamelC_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				//unregister previous and register new
				if ( null != local_14c_KamelC_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched component = local_14c_KamelC_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != component )
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
					}
				}
				local_14c_KamelC_UnityEngine_GameObject_previous = local_14c_KamelC_UnityEngine_GameObject;
				if ( null != local_14c_KamelC_UnityEngine_GameObject )
				{
					uScriptEvt_Touched component = local_14c_KamelC_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == component )
					{
						component = local_14c_KamelC_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != component )
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
					}
				}
			}
			//pass Values to the Library node
			logic_uScriptAct_PlayCustomAnimation_target_32 = local_14c_KamelC_UnityEngine_GameObject;
			// Stop takes the same three arguments as Play, so a later Play of node 32 reuses
			// identical target, name and loop values.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_32.Stop( logic_uScriptAct_PlayCustomAnimation_target_32, logic_uScriptAct_PlayCustomAnimation_animName_32, logic_uScriptAct_PlayCustomAnimation_loop_32 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts Delay node 35 with its stored Duration and SingleFrame. If the node already reports
	/// AfterDelay on this same call, Relay_Play_26 fires at once; otherwise the relay ends here.
	/// </summary>
	private void Relay_In_35 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "ace76165-243b-40f0-aad1-42811fe05c93", "Delay", new ContinueExecution(this.Relay_In_35) ) )
			{
				return;
			}
			//pass Values to the Library node
			logic_uScriptAct_Delay_uScriptAct_Delay_35.In(logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35);
			// The flag is raised here and only replaced in Relay_DrivenDelay_35, by the value the
			// node's DrivenDelay() returns.
			logic_uScriptAct_Delay_DrivenDelay_35 = true;
			var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;
			// Only the AfterDelay output is wired; any Immediate output of node 35 leads nowhere.
			if ( test_0 == true )
			{
				Relay_Play_26();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stop input of Delay node 35. After Stop it still reads AfterDelay and can fire Relay_Play_26
	/// exactly as Relay_In_35 does. The driven flag is raised here as well.
	/// </summary>
	private void Relay_Stop_35 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "ace76165-243b-40f0-aad1-42811fe05c93", "Delay", new ContinueExecution(this.Relay_Stop_35) ) )
			{
				return;
			}
			//pass Values to the Library node
			logic_uScriptAct_Delay_uScriptAct_Delay_35.Stop(logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35);
			logic_uScriptAct_Delay_DrivenDelay_35 = true;
			var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;
			if ( test_0 == true )
			{
				// This is the same downstream relay that Relay_In_35 and Relay_DrivenDelay_35
				// reach.
				Relay_Play_26();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Advances Delay node 35 one step. This relay has no breakpoint check, only the loop guard, so
	/// every call counts toward the limit.
	/// </summary>
	private void Relay_DrivenDelay_35 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// The flag takes the node's own answer. Once DrivenDelay() returns false, the flag
			// stays false until In or Stop raises it again.
			logic_uScriptAct_Delay_DrivenDelay_35 = logic_uScriptAct_Delay_uScriptAct_Delay_35.DrivenDelay();
			// Both conditions must hold: the node must still be driving and must have reached
			// AfterDelay before Relay_Play_26 runs.
			if ( logic_uScriptAct_Delay_DrivenDelay_35 && logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay )
			{
				{
					Relay_Play_26();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Start event of the uScript Events node. It bypasses the loop guard and goes straight on to
	/// Relay_Move_4 unless a breakpoint stops it.
	/// </summary>
	private void Relay_uScriptStart_36 ()
	{
		if ( CheckDebugBreak( "4f385aaf-b34c-42e4-807a-4f5c111e554c", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_36) ) )
		{
			return;
		}
		// Relay_Move_4 is the only work done at start in this part of the class.
		Relay_Move_4();
	}

	/// <summary>
	/// The late-start output has no links, so after the breakpoint check nothing happens.
	/// </summary>
	private void Relay_uScriptLateStart_36 ()
	{
		if ( CheckDebugBreak( "4f385aaf-b34c-42e4-807a-4f5c111e554c", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_36) ) )
		{
			return;
		}
	}

	/// <summary>
	/// Completed output of node 42. It still counts toward the loop limit, but no relay follows it.
	/// </summary>
	private void Relay_Completed_42 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "201869da-54e4-4a93-8384-f350cb7bab0a", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_42) ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stopped output of node 42. Like Completed, it only checks the guard and the breakpoint.
	/// </summary>
	private void Relay_Stopped_42 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "201869da-54e4-4a93-8384-f350cb7bab0a", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_42) ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays node 42 on local_Waterfall_UnityEngine_GameObject. The node-45 touch handlers are
	/// moved onto that object first, so Relay_Released_45 can later be reached through it. Node 42
	/// has no output relays wired after Play.
	/// </summary>
	private void Relay_Play_42 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "201869da-54e4-4a93-8384-f350cb7bab0a", "Play Custom Animation", new ContinueExecution(this.Relay_Play_42) ) )
			{
				return;
			}
			// Nodes 42 and 43 share local_Waterfall_UnityEngine_GameObject_previous and the same
			// node-45 handlers. After either node wires the object, the other skips rewiring
			// unless the object changes or m_RegisteredForEvents is false.
			if ( local_Waterfall_UnityEngine_GameObject_previous != local_Waterfall_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				//unregister previous and register new
				if ( null != local_Waterfall_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched component = local_Waterfall_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != component )
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_45);
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_45);
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_45);
					}
				}
				local_Waterfall_UnityEngine_GameObject_previous = local_Waterfall_UnityEngine_GameObject;
				if ( null != local_Waterfall_UnityEngine_GameObject )
				{
					uScriptEvt_Touched component = local_Waterfall_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == component )
					{
						component = local_Waterfall_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != component )
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_45);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_45);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_45);
					}
				}
			}
			//pass Values to the Library node
			logic_uScriptAct_PlayCustomAnimation_target_42 = local_Waterfall_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.Play( logic_uScriptAct_PlayCustomAnimation_target_42, logic_uScriptAct_PlayCustomAnimation_animName_42, logic_uScriptAct_PlayCustomAnimation_loop_42 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stop counterpart of Relay_Play_42, with the same rewiring of the node-45 handlers on the
	/// waterfall object.
	/// </summary>
	private void Relay_Stop_42 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "201869da-54e4-4a93-8384-f350cb7bab0a", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_42) ) )
			{
				return;
			}
			if ( local_Waterfall_UnityEngine_GameObject_previous != local_Waterfall_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				//unregister previous and register new
				if ( null != local_Waterfall_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched component = local_Waterfall_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != component )
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_45);
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_45);
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_45);
					}
				}
				local_Waterfall_UnityEngine_GameObject_previous = local_Waterfall_UnityEngine_GameObject;
				if ( null != local_Waterfall_UnityEngine_GameObject )
				{
					uScriptEvt_Touched component = local_Waterfall_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == component )
					{
						component = local_Waterfall_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != component )
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_45);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_45);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_45);
					}
				}
			}
			//pass Values to the Library node
			logic_uScriptAct_PlayCustomAnimation_target_42 = local_Waterfall_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.Stop( logic_uScriptAct_PlayCustomAnimation_target_42, logic_uScriptAct_PlayCustomAnimation_animName_42, logic_uScriptAct_PlayCustomAnimation_loop_42 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// When node 43 completes, the waterfall is played by node 42 and then Relay_True_183 runs, in
	/// that order, within one guarded call.
	/// </summary>
	private void Relay_Completed_43 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "152487ad-0cea-4b8d-a449-c5e8894d7f97", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_43) ) )
			{
				return;
			}
			// Relay_Play_42 runs first, so any rewiring and its own counter increments happen
			// before Relay_True_183 sees the shared count.
			Relay_Play_42();
			Relay_True_183();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stopped output of node 43 has no links.
	/// </summary>
	private void Relay_Stopped_43 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "152487ad-0cea-4b8d-a449-c5e8894d7f97", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_43) ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays node 43 on the waterfall object after the same handler rewiring as node 42. Unlike
	/// node 42, it follows its Immediate output to Relay_Play_352 on the same call.
	/// </summary>
	private void Relay_Play_43 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "152487ad-0cea-4b8d-a449-c5e8894d7f97", "Play Custom Animation", new ContinueExecution(this.Relay_Play_43) ) )
			{
				return;
			}
			// Shares the waterfall _previous field with nodes 42 and 43's Stop relays. A change of
			// object seen here detaches the node-45 handlers from the old one for all of them.
			if ( local_Waterfall_UnityEngine_GameObject_previous != local_Waterfall_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				//unregister previous and register new
				if ( null != local_Waterfall_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched component = local_Waterfall_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != component )
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_45);
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_45);
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_45);
					}
				}
				local_Waterfall_UnityEngine_GameObject_previous = local_Waterfall_UnityEngine_GameObject;
				if ( null != local_Waterfall_UnityEngine_GameObject )
				{
					uScriptEvt_Touched component = local_Waterfall_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == component )
					{
						component = local_Waterfall_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != component )
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_45);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_45);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_45);
					}
				}
			}
			//pass Values to the Library node
			logic_uScriptAct_PlayCustomAnimation_target_43 = local_Waterfall_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Play( logic_uScriptAct_PlayCustomAnimation_target_43, logic_uScriptAct_PlayCustomAnimation_animName_43, logic_uScriptAct_PlayCustomAnimation_loop_43 );
			// Immediate is read right after Play, so Relay_Play_352 starts alongside the animation
			// rather than when it finishes. Completion goes through Relay_Completed_43.
			var test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Immediate;
			if ( test_0 == true )
			{
				Relay_Play_352();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stop input of node 43. After stopping, it checks Immediate just as Play does and can start
	/// Relay_Play_352.
	/// </summary>
	private void Relay_Stop_43 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "152487ad-0cea-4b8d-a449-c5e8894d7f97", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_43) ) )
			{
				return;
			}
			if ( local_Waterfall_UnityEngine_GameObject_previous != local_Waterfall_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				//unregister previous and register new
				if ( null != local_Waterfall_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched component = local_Waterfall_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != component )
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_45);
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_45);
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_45);
					}
				}
				local_Waterfall_UnityEngine_GameObject_previous = local_Waterfall_UnityEngine_GameObject;
				if ( null != local_Waterfall_UnityEngine_GameObject )
				{
					uScriptEvt_Touched component = local_Waterfall_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == component )
					{
						component = local_Waterfall_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != component )
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_45);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_45);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_45);
					}
				}
			}
			//pass Values to the Library node
			logic_uScriptAct_PlayCustomAnimation_target_43 = local_Waterfall_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Stop( logic_uScriptAct_PlayCustomAnimation_target_43, logic_uScriptAct_PlayCustomAnimation_animName_43, logic_uScriptAct_PlayCustomAnimation_loop_43 );
			// Because the same Immediate test follows Stop, a stop can chain into Relay_Play_352
			// when the node reports Immediate.
			var test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Immediate;
			if ( test_0 == true )
			{
				Relay_Play_352();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Press events of the node-45 touch handler have no links beyond the breakpoint check.
	/// </summary>
	private void Relay_Pressed_45 ()
	{
		if ( CheckDebugBreak( "51aa0950-e4b9-4504-bcf6-edfd579856a0", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_45) ) )
		{
			return;
		}
	}

	/// <summary>
	/// Release of a touch on the object carrying the node-45 handlers starts Relay_In_180. This
	/// relay has no loop guard.
	/// </summary>
	private void Relay_Released_45 ()
	{
		if ( CheckDebugBreak( "51aa0950-e4b9-4504-bcf6-edfd579856a0", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_45) ) )
		{
			return;
		}
		// Only release, not press or drag, moves the flow on.
		Relay_In_180();
	}

	/// <summary>
	/// Drag events are received but not followed.
	/// </summary>
	private void Relay_Dragged_45 ()
	{
		if ( CheckDebugBreak( "51aa0950-e4b9-4504-bcf6-edfd579856a0", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_45) ) )
		{
			return;
		}
	}

	/// <summary>
	/// Starts Delay node 47. Its Immediate output plays node 48, and its AfterDelay output plays
	/// Relay_Play_49, and both can fire on one call.
	/// </summary>
	private void Relay_In_47 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "13a69982-c178-43c4-a76a-e2d5d17cf489", "Delay", new ContinueExecution(this.Relay_In_47) ) )
			{
				return;
			}
			//pass Values to the Library node
			logic_uScriptAct_Delay_uScriptAct_Delay_47.In(logic_uScriptAct_Delay_Duration_47, logic_uScriptAct_Delay_SingleFrame_47);
			// Same driven flag rule as node 35: raised here, then replaced by each DrivenDelay()
			// result in Relay_DrivenDelay_47.
			logic_uScriptAct_Delay_DrivenDelay_47 = true;
			// Both outputs are read into locals before either relay runs. A change to node 47
			// during Relay_Play_48 therefore cannot alter whether Relay_Play_49 fires on this
			// call.
			var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_47.Immediate;
			var test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay;
			// Immediate is handled first, so node 48 starts before Relay_Play_49 when both are
			// true.
			if ( test_0 == true )
			{
				Relay_Play_48();
			}
			// This test is separate from the first, not an else, so true on both outputs runs both
			// relays.
			if ( test_1 == true )
			{
				Relay_Play_49();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stop input of node 47. It rereads both outputs after Stop and fires the same two relays in
	/// the same order as Relay_In_47.
	/// </summary>
	private void Relay_Stop_47 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "13a69982-c178-43c4-a76a-e2d5d17cf489", "Delay", new ContinueExecution(this.Relay_Stop_47) ) )
			{
				return;
			}
			//pass Values to the Library node
			logic_uScriptAct_Delay_uScriptAct_Delay_47.Stop(logic_uScriptAct_Delay_Duration_47, logic_uScriptAct_Delay_SingleFrame_47);
			logic_uScriptAct_Delay_DrivenDelay_47 = true;
			var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_47.Immediate;
			var test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay;
			if ( test_0 == true )
			{
				Relay_Play_48();
			}
			if ( test_1 == true )
			{
				Relay_Play_49();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Steps Delay node 47 without a breakpoint check. Unlike Relay_In_47, it reads Immediate and
	/// AfterDelay live, so AfterDelay is read after Relay_Play_48 has run.
	/// </summary>
	private void Relay_DrivenDelay_47 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// A false result here stops both outputs until In or Stop raises the flag again.
			logic_uScriptAct_Delay_DrivenDelay_47 = logic_uScriptAct_Delay_uScriptAct_Delay_47.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_47 )
			{
				// Within a driven step, the Immediate output is still honoured, then AfterDelay is
				// checked on its own.
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_47.Immediate )
				{
					Relay_Play_48();
				}
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay )
				{
					Relay_Play_49();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Completed output of node 48 has no links.
	/// </summary>
	private void Relay_Completed_48 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "a382e9a6-5919-49ff-a48b-2832612dada0", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_48) ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stopped output of node 48 has no links.
	/// </summary>
	private void Relay_Stopped_48 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "a382e9a6-5919-49ff-a48b-2832612dada0", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_48) ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays node 48 on local_28_Pferd_Braun_UnityEngine_GameObject, reached from Delay node 47's
	/// Immediate output. It moves the node-58 touch handlers onto that object first, using its own
	/// _previous field, separate from the waterfall and node-32 objects.
	/// </summary>
	private void Relay_Play_48 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "a382e9a6-5919-49ff-a48b-2832612dada0", "Play Custom Animation", new ContinueExecution(this.Relay_Play_48) ) )
			{
				return;
			}
			// Same rewiring rule as the other Play relays: redone when the object changes or while
			// m_RegisteredForEvents is false. The remove-then-add order keeps a single
			// subscription per event.
			if ( local_28_Pferd_Braun_UnityEngine_GameObject_previous != local_28_Pferd_Braun_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				//unregister previous and register new
				if ( null != local_28_Pferd_Braun_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched component = local_28_Pferd_Braun_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != component )
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
					}
				}
				local_28_Pferd_Braun_UnityEngine_GameObject_previous = local_28_Pferd_Braun_UnityEngine_GameObject;
				if ( null != local_28_Pferd_Braun_UnityEngine_GameObject )
				{
					uScriptEvt_Touched component = local_28_Pferd_Braun_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == component )
					{
						component = local_28_Pferd_Braun_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != component )
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
					}
				}
			}
			//pass Values to the Library node
			logic_uScriptAct_PlayCustomAnimation_target_48 = local_28_Pferd_Braun_UnityEngine_GameObject;
			// Only Play is sent. No output of node 48 is followed after this call.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_48.Play( logic_uScriptAct_PlayCustomAnimation_target_48, logic_uScriptAct_PlayCustomAnimation_animName_48, logic_uScriptAct_PlayCustomAnimation_loop_48 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
