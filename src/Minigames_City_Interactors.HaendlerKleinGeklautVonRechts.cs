public partial class Minigames_City_Interactors : uScriptLogic
{

	/// <summary>
	/// Stops custom animation node 114 on the object in
	/// local_26_Haendler_klein_UnityEngine_GameObject. Before that, it makes sure the object's
	/// touch events reach the _152 handlers. The target field is copied from the local just before
	/// Stop, so the node acts on the object as it is now. The animName and loop fields are passed
	/// as they stand.
	/// </summary>
	private void Relay_Stop_114()
	{
		// relayCallCount is post-incremented, so the test uses the old value and the count still
		// grows when the test fails. With a limit of 3, the calls see 0, 1 and 2 and run; the
		// fourth sees 3, fails and logs the warning instead. Every counted relay in this class
		// draws on this one counter.
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			// When CheckDebugBreak returns true, the method returns before any event wiring or
			// animation work. It passes itself as the callback argument.
			if (CheckDebugBreak("f0f08ec5-a173-4b61-957e-59f3fa453e74", "Play Custom Animation", Relay_Stop_114)) return;
			{
				// Re-wiring runs when the local holds a different object than on the last pass, or
				// when m_RegisteredForEvents is false. Relay_Play_116 and Relay_Stop_116 share
				// this _previous field, so the first of them to run after a change does the swap
				// and the others skip it. Nothing here sets m_RegisteredForEvents, so while it
				// stays false every pass repeats the unhook and hook.
				if ( this.local_26_Haendler_klein_UnityEngine_GameObject_previous != this.local_26_Haendler_klein_UnityEngine_GameObject || !this.m_RegisteredForEvents )
		{
			// The old object's handlers come off first, so its Pressed, Released and Dragged
			// events no longer reach this graph. On the first pass previous is null and this step
			// is skipped.
			if ( null != this.local_26_Haendler_klein_UnityEngine_GameObject_previous )
			{
				uScriptEvt_Touched.uScriptEventHandler eventHandler;
				uScriptEvt_Touched component;
				component = (uScriptEvt_Touched)this.local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if ( null != component )
				{
					// Delegate removal matches on target and method. A new delegate built from
					// Instance_Pressed_152 therefore removes the one added earlier, and removing
					// one that was never added leaves the event unchanged.
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
					component.Pressed -= eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
					component.Released -= eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
					component.Dragged -= eventHandler;
				}
			}
			// Previous is updated before the null test below. A null current object is still
			// recorded as null, so the next pass with a real object sees a change and wires it.
			this.local_26_Haendler_klein_UnityEngine_GameObject_previous = this.local_26_Haendler_klein_UnityEngine_GameObject;
			if ( null != this.local_26_Haendler_klein_UnityEngine_GameObject )
			{
				uScriptEvt_Touched component;
				component = (uScriptEvt_Touched)this.local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				// An object that lacks the touch component gets one added, so the hookup below
				// does not rely on the scene already carrying it.
				if ( null == component )
				{
					component = (uScriptEvt_Touched)this.local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				}
				// The component is checked again before subscribing. If both lookups gave null, no
				// handlers are attached, but the animation step below still runs.
				if ( null != component )
				{
					// If previous and current are the same object and only m_RegisteredForEvents
					// forced this pass, the removals above and these additions cancel out. Each
					// handler ends up subscribed once, not twice.
					uScriptEvt_Touched.uScriptEventHandler eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
					component.Pressed += eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
					component.Released += eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
					component.Dragged += eventHandler;
				}
			}
		}
				// Play Custom Animation
				logic_uScriptAct_PlayCustomAnimation_target_114 = local_26_Haendler_klein_UnityEngine_GameObject;
				// pass local variables to node
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Stop(logic_uScriptAct_PlayCustomAnimation_target_114 , logic_uScriptAct_PlayCustomAnimation_animName_114 , logic_uScriptAct_PlayCustomAnimation_loop_114 );
				// Immediate is read right after Stop. Only when it is true does control move on to
				// Relay_Play_83 within this same call; otherwise the path ends here.
				bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114_Out = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Immediate;
				if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114_Out)
				{
					Relay_Play_83();
				}
			}
		}
		else
		{
			// This branch runs once relayCallCount has reached MaxRelayCallCount. The node is
			// skipped entirely and only this warning is logged.
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Completed output of node 115 leads nowhere. It only spends one count from the relay
	/// budget and offers a debug break.
	/// </summary>
	private void Relay_Completed_115()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("29097c5e-5fa9-46cc-ad76-7cd076db8e0f", "Play Custom Animation", Relay_Completed_115)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Stopped output of node 115 likewise uses one count and offers a debug break, with no
	/// further relay.
	/// </summary>
	private void Relay_Stopped_115()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("29097c5e-5fa9-46cc-ad76-7cd076db8e0f", "Play Custom Animation", Relay_Stopped_115)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays animation node 115 on local_01_AffeObst1_UnityEngine_GameObject after wiring its touch
	/// events to the _95 handlers. Relay_Stop_115, Relay_Play_123 and Relay_Stop_123 use the same
	/// object, the same _previous field and the same handlers. So among all four, the swap happens
	/// only once for each change of object, unless m_RegisteredForEvents is false.
	/// </summary>
	private void Relay_Play_115()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("29097c5e-5fa9-46cc-ad76-7cd076db8e0f", "Play Custom Animation", Relay_Play_115)) return;
			{
				// The test is the same as in the Haendler_klein relays: a changed object in
				// local_01_AffeObst1_UnityEngine_GameObject, or a false m_RegisteredForEvents.
				if ( this.local_01_AffeObst1_UnityEngine_GameObject_previous != this.local_01_AffeObst1_UnityEngine_GameObject || !this.m_RegisteredForEvents )
		{
			if ( null != this.local_01_AffeObst1_UnityEngine_GameObject_previous )
			{
				uScriptEvt_Touched.uScriptEventHandler eventHandler;
				uScriptEvt_Touched component;
				component = (uScriptEvt_Touched)this.local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if ( null != component )
				{
					// A fresh delegate built from Instance_Pressed_95 equals the one added
					// earlier, so this removal detaches it from the old object.
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
					component.Pressed -= eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
					component.Released -= eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
					component.Dragged -= eventHandler;
				}
			}
			// The new object is recorded before it is tested for null, so a null local is
			// remembered and a later real object triggers wiring.
			this.local_01_AffeObst1_UnityEngine_GameObject_previous = this.local_01_AffeObst1_UnityEngine_GameObject;
			if ( null != this.local_01_AffeObst1_UnityEngine_GameObject )
			{
				uScriptEvt_Touched component;
				component = (uScriptEvt_Touched)this.local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if ( null == component )
				{
					// A touch component is added when missing, so the _95 handlers can always be
					// attached to a non-null object.
					component = (uScriptEvt_Touched)this.local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				}
				if ( null != component )
				{
					uScriptEvt_Touched.uScriptEventHandler eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
					component.Pressed += eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
					component.Released += eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
					component.Dragged += eventHandler;
				}
			}
		}
				// Play Custom Animation
				logic_uScriptAct_PlayCustomAnimation_target_115 = local_01_AffeObst1_UnityEngine_GameObject;
				// pass local variables to node
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Play(logic_uScriptAct_PlayCustomAnimation_target_115 , logic_uScriptAct_PlayCustomAnimation_animName_115 , logic_uScriptAct_PlayCustomAnimation_loop_115 );
				// If node 115 reports Immediate after Play, Relay_Play_82 runs next in this same
				// call and draws on the shared relay count.
				bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115_Out = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Immediate;
				if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115_Out)
				{
					Relay_Play_82();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Does the same event wiring as Relay_Play_115 but calls Stop on node 115. When Immediate is
	/// true it also continues to Relay_Play_82, exactly as the Play path does.
	/// </summary>
	private void Relay_Stop_115()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("29097c5e-5fa9-46cc-ad76-7cd076db8e0f", "Play Custom Animation", Relay_Stop_115)) return;
			{
				// The swap is skipped if Relay_Play_115 or a node 123 relay has already wired this
				// object while m_RegisteredForEvents was true.
				if ( this.local_01_AffeObst1_UnityEngine_GameObject_previous != this.local_01_AffeObst1_UnityEngine_GameObject || !this.m_RegisteredForEvents )
		{
			if ( null != this.local_01_AffeObst1_UnityEngine_GameObject_previous )
			{
				uScriptEvt_Touched.uScriptEventHandler eventHandler;
				uScriptEvt_Touched component;
				component = (uScriptEvt_Touched)this.local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if ( null != component )
				{
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
					component.Pressed -= eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
					component.Released -= eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
					component.Dragged -= eventHandler;
				}
			}
			this.local_01_AffeObst1_UnityEngine_GameObject_previous = this.local_01_AffeObst1_UnityEngine_GameObject;
			if ( null != this.local_01_AffeObst1_UnityEngine_GameObject )
			{
				uScriptEvt_Touched component;
				component = (uScriptEvt_Touched)this.local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if ( null == component )
				{
					component = (uScriptEvt_Touched)this.local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				}
				if ( null != component )
				{
					uScriptEvt_Touched.uScriptEventHandler eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
					component.Pressed += eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
					component.Released += eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
					component.Dragged += eventHandler;
				}
			}
		}
				// Play Custom Animation
				logic_uScriptAct_PlayCustomAnimation_target_115 = local_01_AffeObst1_UnityEngine_GameObject;
				// pass local variables to node
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Stop(logic_uScriptAct_PlayCustomAnimation_target_115 , logic_uScriptAct_PlayCustomAnimation_animName_115 , logic_uScriptAct_PlayCustomAnimation_loop_115 );
				// Immediate is read after Stop. When it is true, control goes to Relay_Play_82,
				// the same successor as after Play.
				bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115_Out = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Immediate;
				if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115_Out)
				{
					Relay_Play_82();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Completed output of node 116 has no successor. It costs one relay count and offers a
	/// debug break.
	/// </summary>
	private void Relay_Completed_116()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("8f3878f4-7ba9-4a99-bc50-7e89a65b483a", "Play Custom Animation", Relay_Completed_116)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Stopped output of node 116 likewise only spends one count and offers a debug break.
	/// </summary>
	private void Relay_Stopped_116()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("8f3878f4-7ba9-4a99-bc50-7e89a65b483a", "Play Custom Animation", Relay_Stopped_116)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays animation node 116 on the Haendler_klein object. It shares that object's _previous
	/// field and _152 handlers with Relay_Stop_114 and Relay_Stop_116, so the wiring here is
	/// skipped when one of those has already done it.
	/// </summary>
	private void Relay_Play_116()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("8f3878f4-7ba9-4a99-bc50-7e89a65b483a", "Play Custom Animation", Relay_Play_116)) return;
			{
				// Re-wiring happens only on a change of object or while m_RegisteredForEvents is
				// false.
				if ( this.local_26_Haendler_klein_UnityEngine_GameObject_previous != this.local_26_Haendler_klein_UnityEngine_GameObject || !this.m_RegisteredForEvents )
		{
			if ( null != this.local_26_Haendler_klein_UnityEngine_GameObject_previous )
			{
				uScriptEvt_Touched.uScriptEventHandler eventHandler;
				uScriptEvt_Touched component;
				component = (uScriptEvt_Touched)this.local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if ( null != component )
				{
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
					component.Pressed -= eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
					component.Released -= eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
					component.Dragged -= eventHandler;
				}
			}
			// The current object becomes the new previous before the null test, so later relays on
			// this object skip the swap.
			this.local_26_Haendler_klein_UnityEngine_GameObject_previous = this.local_26_Haendler_klein_UnityEngine_GameObject;
			if ( null != this.local_26_Haendler_klein_UnityEngine_GameObject )
			{
				uScriptEvt_Touched component;
				component = (uScriptEvt_Touched)this.local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if ( null == component )
				{
					// The touch component is created on demand, so Pressed, Released and Dragged
					// can be hooked without it existing in advance.
					component = (uScriptEvt_Touched)this.local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				}
				if ( null != component )
				{
					uScriptEvt_Touched.uScriptEventHandler eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
					component.Pressed += eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
					component.Released += eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
					component.Dragged += eventHandler;
				}
			}
		}
				// Play Custom Animation
				logic_uScriptAct_PlayCustomAnimation_target_116 = local_26_Haendler_klein_UnityEngine_GameObject;
				// pass local variables to node
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Play(logic_uScriptAct_PlayCustomAnimation_target_116 , logic_uScriptAct_PlayCustomAnimation_animName_116 , logic_uScriptAct_PlayCustomAnimation_loop_116 );
				// Immediate is read after Play. When it is true, Relay_Play_150 runs next in the
				// same call.
				bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116_Out = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Immediate;
				if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116_Out)
				{
					Relay_Play_150();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Calls Stop on node 116 for the Haendler_klein object after the same wiring as
	/// Relay_Play_116. When Immediate is true it continues to Relay_Play_150.
	/// </summary>
	private void Relay_Stop_116()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("8f3878f4-7ba9-4a99-bc50-7e89a65b483a", "Play Custom Animation", Relay_Stop_116)) return;
			{
				// The same shared test as the other Haendler_klein relays decides whether the
				// handlers move.
				if ( this.local_26_Haendler_klein_UnityEngine_GameObject_previous != this.local_26_Haendler_klein_UnityEngine_GameObject || !this.m_RegisteredForEvents )
		{
			if ( null != this.local_26_Haendler_klein_UnityEngine_GameObject_previous )
			{
				uScriptEvt_Touched.uScriptEventHandler eventHandler;
				uScriptEvt_Touched component;
				component = (uScriptEvt_Touched)this.local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if ( null != component )
				{
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
					component.Pressed -= eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
					component.Released -= eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
					component.Dragged -= eventHandler;
				}
			}
			this.local_26_Haendler_klein_UnityEngine_GameObject_previous = this.local_26_Haendler_klein_UnityEngine_GameObject;
			if ( null != this.local_26_Haendler_klein_UnityEngine_GameObject )
			{
				uScriptEvt_Touched component;
				component = (uScriptEvt_Touched)this.local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if ( null == component )
				{
					component = (uScriptEvt_Touched)this.local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				}
				if ( null != component )
				{
					uScriptEvt_Touched.uScriptEventHandler eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
					component.Pressed += eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
					component.Released += eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
					component.Dragged += eventHandler;
				}
			}
		}
				// Play Custom Animation
				logic_uScriptAct_PlayCustomAnimation_target_116 = local_26_Haendler_klein_UnityEngine_GameObject;
				// pass local variables to node
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Stop(logic_uScriptAct_PlayCustomAnimation_target_116 , logic_uScriptAct_PlayCustomAnimation_animName_116 , logic_uScriptAct_PlayCustomAnimation_loop_116 );
				// When node 116 reports Immediate after Stop, control moves to Relay_Play_150, as
				// after Play.
				bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116_Out = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Immediate;
				if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116_Out)
				{
					Relay_Play_150();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Branches on local_26_Haendler_klein_Touchable_System_Boolean. The flag is copied into the
	/// node's input, In evaluates it, and only the True output is followed, to Relay_False_112. A
	/// false flag ends the path without calling any relay.
	/// </summary>
	private void Relay_In_121()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("35443a9f-214d-44f6-90ac-3e03eb3f4c9a", "Compare Bool", Relay_In_121)) return;
			{
				// Compare (branching) - Compare Bool
				logic_uScriptCon_CompareBool_Bool_121 = local_26_Haendler_klein_Touchable_System_Boolean;
				// pass local variables to node
				
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(logic_uScriptCon_CompareBool_Bool_121);
				
				// True is read only after In has run, so it reflects the flag value passed in on
				// this call.
				bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.True;
				if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121_True == true)
				{
					Relay_False_112();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Handles the start event. Unlike the counted relays, it neither checks nor increments
	/// relayCallCount, so the start always reaches Relay_In_289 unless a debug break returns first.
	/// </summary>
	private void Relay_uScriptStart_122()
	{
		if (CheckDebugBreak("e1f28d09-405e-4fa7-8ca8-7002a02b20e2", "uScript Events", Relay_uScriptStart_122)) return;
		Relay_In_289();
	}

	/// <summary>
	/// The late-start event only offers a debug break and calls nothing further.
	/// </summary>
	private void Relay_uScriptLateStart_122()
	{
		if (CheckDebugBreak("e1f28d09-405e-4fa7-8ca8-7002a02b20e2", "uScript Events", Relay_uScriptLateStart_122)) return;
	}

	/// <summary>
	/// The Completed output of node 123 has no successor. It only uses one relay count and offers a
	/// debug break.
	/// </summary>
	private void Relay_Completed_123()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ad64761f-6347-4031-a994-5790b80d326c", "Play Custom Animation", Relay_Completed_123)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Stopped output of node 123 likewise only spends one count and offers a debug break.
	/// </summary>
	private void Relay_Stopped_123()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ad64761f-6347-4031-a994-5790b80d326c", "Play Custom Animation", Relay_Stopped_123)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays animation node 123 on the AffeObst1 object, sharing its wiring state with the node 115
	/// relays. When Immediate is true, it continues to Relay_Play_88.
	/// </summary>
	private void Relay_Play_123()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ad64761f-6347-4031-a994-5790b80d326c", "Play Custom Animation", Relay_Play_123)) return;
			{
				// The swap runs only on a change of object or while m_RegisteredForEvents is
				// false, since the _previous field is shared with the node 115 relays.
				if ( this.local_01_AffeObst1_UnityEngine_GameObject_previous != this.local_01_AffeObst1_UnityEngine_GameObject || !this.m_RegisteredForEvents )
		{
			if ( null != this.local_01_AffeObst1_UnityEngine_GameObject_previous )
			{
				uScriptEvt_Touched.uScriptEventHandler eventHandler;
				uScriptEvt_Touched component;
				component = (uScriptEvt_Touched)this.local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if ( null != component )
				{
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
					component.Pressed -= eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
					component.Released -= eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
					component.Dragged -= eventHandler;
				}
			}
			// Previous is updated before the null test, so a null local still counts as the last
			// seen object.
			this.local_01_AffeObst1_UnityEngine_GameObject_previous = this.local_01_AffeObst1_UnityEngine_GameObject;
			if ( null != this.local_01_AffeObst1_UnityEngine_GameObject )
			{
				uScriptEvt_Touched component;
				component = (uScriptEvt_Touched)this.local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if ( null == component )
				{
					component = (uScriptEvt_Touched)this.local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				}
				if ( null != component )
				{
					uScriptEvt_Touched.uScriptEventHandler eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
					component.Pressed += eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
					component.Released += eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
					component.Dragged += eventHandler;
				}
			}
		}
				// Play Custom Animation
				logic_uScriptAct_PlayCustomAnimation_target_123 = local_01_AffeObst1_UnityEngine_GameObject;
				// pass local variables to node
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123.Play(logic_uScriptAct_PlayCustomAnimation_target_123 , logic_uScriptAct_PlayCustomAnimation_animName_123 , logic_uScriptAct_PlayCustomAnimation_loop_123 );
				// Immediate is read after Play. Only a true value leads on to Relay_Play_88.
				bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123_Out = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123.Immediate;
				if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123_Out)
				{
					Relay_Play_88();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Calls Stop on node 123 for the AffeObst1 object, using the same wiring as Relay_Play_123.
	/// When Immediate is true it continues to Relay_Play_88.
	/// </summary>
	private void Relay_Stop_123()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ad64761f-6347-4031-a994-5790b80d326c", "Play Custom Animation", Relay_Stop_123)) return;
			{
				// The same shared test as the other AffeObst1 relays decides whether the handlers
				// move.
				if ( this.local_01_AffeObst1_UnityEngine_GameObject_previous != this.local_01_AffeObst1_UnityEngine_GameObject || !this.m_RegisteredForEvents )
		{
			if ( null != this.local_01_AffeObst1_UnityEngine_GameObject_previous )
			{
				uScriptEvt_Touched.uScriptEventHandler eventHandler;
				uScriptEvt_Touched component;
				component = (uScriptEvt_Touched)this.local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if ( null != component )
				{
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
					component.Pressed -= eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
					component.Released -= eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
					component.Dragged -= eventHandler;
				}
			}
			this.local_01_AffeObst1_UnityEngine_GameObject_previous = this.local_01_AffeObst1_UnityEngine_GameObject;
			if ( null != this.local_01_AffeObst1_UnityEngine_GameObject )
			{
				uScriptEvt_Touched component;
				component = (uScriptEvt_Touched)this.local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if ( null == component )
				{
					component = (uScriptEvt_Touched)this.local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				}
				if ( null != component )
				{
					uScriptEvt_Touched.uScriptEventHandler eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
					component.Pressed += eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
					component.Released += eventHandler;
					eventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
					component.Dragged += eventHandler;
				}
			}
		}
				// Play Custom Animation
				logic_uScriptAct_PlayCustomAnimation_target_123 = local_01_AffeObst1_UnityEngine_GameObject;
				// pass local variables to node
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123.Stop(logic_uScriptAct_PlayCustomAnimation_target_123 , logic_uScriptAct_PlayCustomAnimation_animName_123 , logic_uScriptAct_PlayCustomAnimation_loop_123 );
				// After Stop, a true Immediate sends control to Relay_Play_88, the same successor
				// as the Play path.
				bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123_Out = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123.Immediate;
				if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123_Out)
				{
					Relay_Play_88();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Branches on local_01_AffeObst2_Touchable_System_Boolean. The flag is fed into Compare Bool,
	/// and only its True output is followed, to Relay_In_103. A false flag ends the path here.
	/// </summary>
	private void Relay_In_125()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fe1a6d4d-60c8-4133-af27-0ad1312f3843", "Compare Bool", Relay_In_125)) return;
			{
				// Compare (branching) - Compare Bool
				logic_uScriptCon_CompareBool_Bool_125 = local_01_AffeObst2_Touchable_System_Boolean;
				// pass local variables to node
				
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);
				
				// True is read after In, so it matches the flag value passed on this call.
				bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
				if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125_True == true)
				{
					Relay_In_103();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Runs Set Bool node 127's True input, which writes true through the out parameter into the
	/// target field. That value then goes into local_26_Haendler_klein_Touchable_System_Boolean,
	/// the flag Relay_In_121 reads. The output checked next is the node's SetFalse.
	/// </summary>
	private void Relay_True_127()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("777e9e0d-04c2-4596-9472-800bd70852b0", "Set Bool", Relay_True_127)) return;
			{
				// Set Bool
				logic_uScriptAct_SetBool_uScriptAct_SetBool_127.True(out logic_uScriptAct_SetBool_Target_127);
				// The flag is copied before any downstream relay runs, so those relays and later
				// Compare Bool reads see the new value.
				local_26_Haendler_klein_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_127;
				
				// When SetFalse is set, Relay_False_86 runs first and Relay_Disable_302 runs
				// second, both within this call and both counted against the shared budget.
				bool logic_uScriptAct_SetBool_uScriptAct_SetBool_127_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetFalse;
				if (logic_uScriptAct_SetBool_uScriptAct_SetBool_127_Out)
				{
					Relay_False_86();
					Relay_Disable_302();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Runs Set Bool node 127's False input, writing false into the Haendler_klein touchable flag.
	/// It then checks the same SetFalse output and calls the same two relays, in the same order, as
	/// Relay_True_127.
	/// </summary>
	private void Relay_False_127()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("777e9e0d-04c2-4596-9472-800bd70852b0", "Set Bool", Relay_False_127)) return;
			{
				// Set Bool
				logic_uScriptAct_SetBool_uScriptAct_SetBool_127.False(out logic_uScriptAct_SetBool_Target_127);
				// The new false value is stored before the downstream relays, so Relay_In_121 sees
				// false on its next run and does not reach Relay_False_112.
				local_26_Haendler_klein_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_127;
				
				bool logic_uScriptAct_SetBool_uScriptAct_SetBool_127_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetFalse;
				if (logic_uScriptAct_SetBool_uScriptAct_SetBool_127_Out)
				{
					Relay_False_86();
					Relay_Disable_302();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Runs Set Bool node 128's True input and stores the result in
	/// local_01_AffeObst1_Touchable_System_Boolean. When the node's SetTrue output is set,
	/// Relay_SendSignal_155 runs before Relay_Enable_293.
	/// </summary>
	private void Relay_True_128()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6e9c6bd3-f805-45cd-a457-5c49a627f93c", "Set Bool", Relay_True_128)) return;
			{
				// Set Bool
				logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True(out logic_uScriptAct_SetBool_Target_128);
				// The AffeObst1 flag is written before the signal and enable relays run, so they
				// see the updated value.
				local_01_AffeObst1_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_128;
				
				bool logic_uScriptAct_SetBool_uScriptAct_SetBool_128_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetTrue;
				if (logic_uScriptAct_SetBool_uScriptAct_SetBool_128_Out)
				{
					Relay_SendSignal_155();
					Relay_Enable_293();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Runs Set Bool node 128's False input, writing false into the AffeObst1 touchable flag. It
	/// then uses the same SetTrue output and the same relay order as Relay_True_128.
	/// </summary>
	private void Relay_False_128()
	{
		if ( relayCallCount ++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6e9c6bd3-f805-45cd-a457-5c49a627f93c", "Set Bool", Relay_False_128)) return;
			{
				// Set Bool
				logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False(out logic_uScriptAct_SetBool_Target_128);
				// The flag is stored before the downstream relays, so any later read of
				// local_01_AffeObst1_Touchable_System_Boolean sees false.
				local_01_AffeObst1_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_128;
				
				bool logic_uScriptAct_SetBool_uScriptAct_SetBool_128_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetTrue;
				if (logic_uScriptAct_SetBool_uScriptAct_SetBool_128_Out)
				{
					Relay_SendSignal_155();
					Relay_Enable_293();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
