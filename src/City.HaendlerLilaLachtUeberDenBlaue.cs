
public partial class City : uScriptLogic
{
	/// <summary>
	/// Stops the custom animation on the Haendler_lila object. Before that it makes sure this graph
	/// listens to that object's signal and touch events, and when the animation node reports
	/// Immediate it goes on to Relay_Play_840.
	/// </summary>
	private void Relay_Stop_434()
	{
        // The counter is post-incremented, so it grows on every call, including a refused one.
        // With MaxRelayCallCount at 3 and relayCallCount at 2, the test 2 < 3 passes and the count
        // becomes 3. The next relay then tests 3 < 3, which fails, so it logs the error and
        // returns without running its node.
        if (relayCallCount++ < MaxRelayCallCount)
		{
			// When the debug break check returns true, nothing of this node runs now, and this
			// relay returns at once. The method passes itself as the ContinueExecution delegate.
			if (CheckDebugBreak("dc21b7c4-2842-4c4d-ad1d-7377543820b8", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_434)))
			{
				return;
			}
			
			// uScript function target parameter has been updated.
				if (this.local_30_Haendler_lila_UnityEngine_GameObject_previous != this.local_30_Haendler_lila_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
				{
					// This block runs when the target object differs from the one last registered,
					// or when no registration has been done yet. Handlers are removed from the old
					// object before previous is overwritten, because after that the old reference
					// is gone and its events would still reach this graph. When previous equals
					// the current object, removing and then adding leaves one subscription of each
					// handler, not two.
					if (null != this.local_30_Haendler_lila_UnityEngine_GameObject_previous)
					{
						uScript_ReceiveSignal component = (uScript_ReceiveSignal) this.local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component)
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_393);
						}
						uScriptEvt_Touched component2 = (uScriptEvt_Touched) this.local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component2)
						{
							component2.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_379);
							component2.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_379);
							component2.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_379);
						}
					}
					// previous is updated before subscribing. Later relays holding the same object
					// therefore skip this block, as long as m_RegisteredForEvents is true.
					this.local_30_Haendler_lila_UnityEngine_GameObject_previous = this.local_30_Haendler_lila_UnityEngine_GameObject;
					// A null target gets no subscriptions, but the animation call below still
					// receives the null value as its target.
					if (null != this.local_30_Haendler_lila_UnityEngine_GameObject)
					{
						uScript_ReceiveSignal component3 = (uScript_ReceiveSignal) this.local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						// A missing receiver component is added to the object, so the handlers
						// always have a component to attach to on the current target.
						if (null == component3)
						{
							component3 = (uScript_ReceiveSignal) this.local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component3)
						{
							component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_393);
						}
						// The touch component is handled the same way: it is fetched, or added if
						// absent, and its Pressed, Released and Dragged handlers are attached.
						uScriptEvt_Touched component4 = (uScriptEvt_Touched) this.local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component4)
						{
							component4 = (uScriptEvt_Touched) this.local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component4)
						{
							component4.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_379);
							component4.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_379);
							component4.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_379);
						}
					}
				}
			// The target field is refreshed right before the call, so the node acts on the current
			// object and not on a value left by an earlier relay.
			this.logic_uScriptAct_PlayCustomAnimation_target_434 = this.local_30_Haendler_lila_UnityEngine_GameObject;
			this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_434.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_434, this.logic_uScriptAct_PlayCustomAnimation_animName_434, this.logic_uScriptAct_PlayCustomAnimation_loop_434);
			// Immediate is read from the node after Stop returns. When it is false, nothing
			// continues from here.
			bool bool325 = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_434.Immediate;
			if (bool325)
			{
				Relay_Play_840();
			}
			return;
		} 
		else
		{
			// Reached once relayCallCount has hit MaxRelayCallCount. The node is skipped and no
			// further relay is started from this path.
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// This output relay of animation node 435 for its Completed event does nothing past the loop
	/// guard and the debug break, so no node follows completion.
	/// </summary>
	private void Relay_Completed_435()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7e4b5d79-586c-4fd3-ae6b-eb0b4955ce37", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_435)))
			{
				return;
			}
			
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// This is the Stopped output of node 435. Like Completed, it only spends one relay count and
	/// stops.
	/// </summary>
	private void Relay_Stopped_435()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7e4b5d79-586c-4fd3-ae6b-eb0b4955ce37", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_435)))
			{
				return;
			}
			
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// Plays animation node 435 on Haendler_lila using its own animName and loop fields. Unlike
	/// Relay_Stop_434, it reads no Immediate output and chains to nothing afterwards.
	/// </summary>
	private void Relay_Play_435()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7e4b5d79-586c-4fd3-ae6b-eb0b4955ce37", "Play Custom Animation", new ContinueExecution(this.Relay_Play_435)))
			{
				return;
			}
			
			// uScript function target parameter has been updated.
				if (this.local_30_Haendler_lila_UnityEngine_GameObject_previous != this.local_30_Haendler_lila_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
				{
					if (null != this.local_30_Haendler_lila_UnityEngine_GameObject_previous)
					{
						uScript_ReceiveSignal component = (uScript_ReceiveSignal) this.local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component)
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_393);
						}
						uScriptEvt_Touched component2 = (uScriptEvt_Touched) this.local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component2)
						{
							component2.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_379);
							component2.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_379);
							component2.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_379);
						}
					}
					this.local_30_Haendler_lila_UnityEngine_GameObject_previous = this.local_30_Haendler_lila_UnityEngine_GameObject;
					if (null != this.local_30_Haendler_lila_UnityEngine_GameObject)
					{
						uScript_ReceiveSignal component3 = (uScript_ReceiveSignal) this.local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component3)
						{
							component3 = (uScript_ReceiveSignal) this.local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component3)
						{
							component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_393);
						}
						uScriptEvt_Touched component4 = (uScriptEvt_Touched) this.local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component4)
						{
							component4 = (uScriptEvt_Touched) this.local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component4)
						{
							component4.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_379);
							component4.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_379);
							component4.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_379);
						}
					}
				}
			// This is the same object that node 434 targets, so both animation nodes act on
			// Haendler_lila and share its registration state.
			this.logic_uScriptAct_PlayCustomAnimation_target_435 = this.local_30_Haendler_lila_UnityEngine_GameObject;
			this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_435.Play(this.logic_uScriptAct_PlayCustomAnimation_target_435, this.logic_uScriptAct_PlayCustomAnimation_animName_435, this.logic_uScriptAct_PlayCustomAnimation_loop_435);
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// This is the Stop counterpart of Relay_Play_435. It shares that relay's debug identifier and
	/// target field, and it also continues to nothing after the call.
	/// </summary>
	private void Relay_Stop_435()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7e4b5d79-586c-4fd3-ae6b-eb0b4955ce37", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_435)))
			{
				return;
			}
			
			// uScript function target parameter has been updated.
				if (this.local_30_Haendler_lila_UnityEngine_GameObject_previous != this.local_30_Haendler_lila_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
				{
					if (null != this.local_30_Haendler_lila_UnityEngine_GameObject_previous)
					{
						uScript_ReceiveSignal component = (uScript_ReceiveSignal) this.local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component)
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_393);
						}
						uScriptEvt_Touched component2 = (uScriptEvt_Touched) this.local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component2)
						{
							component2.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_379);
							component2.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_379);
							component2.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_379);
						}
					}
					this.local_30_Haendler_lila_UnityEngine_GameObject_previous = this.local_30_Haendler_lila_UnityEngine_GameObject;
					if (null != this.local_30_Haendler_lila_UnityEngine_GameObject)
					{
						uScript_ReceiveSignal component3 = (uScript_ReceiveSignal) this.local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component3)
						{
							component3 = (uScript_ReceiveSignal) this.local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component3)
						{
							component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_393);
						}
						uScriptEvt_Touched component4 = (uScriptEvt_Touched) this.local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component4)
						{
							component4 = (uScriptEvt_Touched) this.local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component4)
						{
							component4.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_379);
							component4.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_379);
							component4.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_379);
						}
					}
				}
			this.logic_uScriptAct_PlayCustomAnimation_target_435 = this.local_30_Haendler_lila_UnityEngine_GameObject;
			// Stop takes the same animName and loop values as Play, so changing either field
			// affects both relays of node 435.
			this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_435.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_435, this.logic_uScriptAct_PlayCustomAnimation_animName_435, this.logic_uScriptAct_PlayCustomAnimation_loop_435);
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// Runs Relay_In_433 once the debug break check lets it through. The disable and destroy relays
	/// below lead nowhere.
	/// </summary>
	private void Relay_uScriptEnable_436()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("59a58cb6-bf25-4da0-8e28-5b4909fb9c93", "Graph Events", new ContinueExecution(this.Relay_uScriptEnable_436)))
			{
				return;
			}
			
			// Relay_In_433 counts toward the same relayCallCount, so a long chain started from
			// here can reach the limit.
			Relay_In_433();
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// Counterpart for disabling, which spends one relay count and starts no further node.
	/// </summary>
	private void Relay_uScriptDisable_436()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("59a58cb6-bf25-4da0-8e28-5b4909fb9c93", "Graph Events", new ContinueExecution(this.Relay_uScriptDisable_436)))
			{
				return;
			}
			
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// Counterpart for destruction; like the disable relay, it only passes the loop guard and the
	/// debug break.
	/// </summary>
	private void Relay_uScriptDestroy_436()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("59a58cb6-bf25-4da0-8e28-5b4909fb9c93", "Graph Events", new ContinueExecution(this.Relay_uScriptDestroy_436)))
			{
				return;
			}
			
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// Sets the Haendler_blau touchable flag to true through the Set Bool node. It continues to
	/// Relay_Play_371 when the node's SetTrue output is set.
	/// </summary>
	private void Relay_True_437()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b5bd7a82-28ac-4ec4-8962-32a184027744", "Set Bool", new ContinueExecution(this.Relay_True_437)))
			{
				return;
			}
			
			// True writes its result through the out parameter into the node's Target field, and
			// the next line copies it into the graph variable. The variable therefore changes only
			// after the node has run.
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_437.True(out this.logic_uScriptAct_SetBool_Target_437 );
			this.local_27_Haendler_blau_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_437;
			// SetTrue is read from the node after the call, so it reflects the state left by True.
			bool bool326 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_437.SetTrue;
			if (bool326)
			{
				Relay_Play_371();
			}
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// Same as the true relay but writes false. Before Relay_Play_371, it tests the node's SetTrue
	/// output, the same output the true relay tests.
	/// </summary>
	private void Relay_False_437()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b5bd7a82-28ac-4ec4-8962-32a184027744", "Set Bool", new ContinueExecution(this.Relay_False_437)))
			{
				return;
			}
			
			// False stores its result in the shared Target field, which is then copied into the
			// Haendler_blau flag just as on the true path.
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_437.False(out this.logic_uScriptAct_SetBool_Target_437 );
			this.local_27_Haendler_blau_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_437;
			bool bool327 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_437.SetTrue;
			if (bool327)
			{
				Relay_Play_371();
			}
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// Sends the signal named by the signalName_438 field to Haendler_lila. It runs the same
	/// registration step first, so this graph's OnReceiveSignal handler is attached to that object
	/// before the signal is sent.
	/// </summary>
	private void Relay_SendSignal_438()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fa5af331-df66-475f-a309-082e4e824a20", "Send Signal", new ContinueExecution(this.Relay_SendSignal_438)))
			{
				return;
			}
			
			// uScript function target parameter has been updated.
				if (this.local_30_Haendler_lila_UnityEngine_GameObject_previous != this.local_30_Haendler_lila_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
				{
					if (null != this.local_30_Haendler_lila_UnityEngine_GameObject_previous)
					{
						uScript_ReceiveSignal component = (uScript_ReceiveSignal) this.local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component)
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_393);
						}
						uScriptEvt_Touched component2 = (uScriptEvt_Touched) this.local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component2)
						{
							component2.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_379);
							component2.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_379);
							component2.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_379);
						}
					}
					this.local_30_Haendler_lila_UnityEngine_GameObject_previous = this.local_30_Haendler_lila_UnityEngine_GameObject;
					if (null != this.local_30_Haendler_lila_UnityEngine_GameObject)
					{
						uScript_ReceiveSignal component3 = (uScript_ReceiveSignal) this.local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component3)
						{
							component3 = (uScript_ReceiveSignal) this.local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component3)
						{
							component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_393);
						}
						uScriptEvt_Touched component4 = (uScriptEvt_Touched) this.local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component4)
						{
							component4 = (uScriptEvt_Touched) this.local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component4)
						{
							component4.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_379);
							component4.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_379);
							component4.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_379);
						}
					}
				}
			// The object to signal is refreshed from the graph variable on every call, so a
			// changed Haendler_lila is signalled after it has been registered above.
			this.logic_uScriptAct_SendSignal_objectToSignal_438 = this.local_30_Haendler_lila_UnityEngine_GameObject;
			this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_438.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_438, this.logic_uScriptAct_SendSignal_signalName_438);
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// Sets the AffeGruen touchable flag to true. When the node's SetFalse output is set, it goes
	/// on to Relay_False_397.
	/// </summary>
	private void Relay_True_439()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2e32dd71-3a0e-4325-962a-42ce7ac03746", "Set Bool", new ContinueExecution(this.Relay_True_439)))
			{
				return;
			}
			
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_439.True(out this.logic_uScriptAct_SetBool_Target_439 );
			this.local_01_AffeGruen_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_439;
			// Only SetFalse is tested here, and no relay follows from SetTrue.
			bool bool328 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_439.SetFalse;
			if (bool328)
			{
				Relay_False_397();
			}
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// False counterpart of Relay_True_439. It writes false to the AffeGruen flag and uses the same
	/// SetFalse test before Relay_False_397.
	/// </summary>
	private void Relay_False_439()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2e32dd71-3a0e-4325-962a-42ce7ac03746", "Set Bool", new ContinueExecution(this.Relay_False_439)))
			{
				return;
			}
			
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_439.False(out this.logic_uScriptAct_SetBool_Target_439 );
			this.local_01_AffeGruen_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_439;
			bool bool329 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_439.SetFalse;
			if (bool329)
			{
				Relay_False_397();
			}
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// When animation node 443 completes, runs Relay_Play_366 and then Relay_True_474. The second
	/// starts only after the whole chain from the first has returned.
	/// </summary>
	private void Relay_Completed_443()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fa7b1af3-8900-4a3b-9d2c-278a57c9d3e2", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_443)))
			{
				return;
			}
			
			Relay_Play_366();
			Relay_True_474();
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// The Stopped output of node 443 continues to nothing.
	/// </summary>
	private void Relay_Stopped_443()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fa7b1af3-8900-4a3b-9d2c-278a57c9d3e2", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_443)))
			{
				return;
			}
			
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// Plays node 443 on the AffeRot object. Its registration step handles only the touch
	/// component, so this object gets no signal receiver from here.
	/// </summary>
	private void Relay_Play_443()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fa7b1af3-8900-4a3b-9d2c-278a57c9d3e2", "Play Custom Animation", new ContinueExecution(this.Relay_Play_443)))
			{
				return;
			}
			
			// uScript function target parameter has been updated.
				if (this.local_01_AffeRot_UnityEngine_GameObject_previous != this.local_01_AffeRot_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
				{
					// The old AffeRot object loses its touch handlers before previous is replaced,
					// following the same order as the Haendler_lila registration.
					if (null != this.local_01_AffeRot_UnityEngine_GameObject_previous)
					{
						uScriptEvt_Touched component = (uScriptEvt_Touched) this.local_01_AffeRot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component)
						{
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_382);
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_382);
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_382);
						}
					}
					this.local_01_AffeRot_UnityEngine_GameObject_previous = this.local_01_AffeRot_UnityEngine_GameObject;
					if (null != this.local_01_AffeRot_UnityEngine_GameObject)
					{
						uScriptEvt_Touched component2 = (uScriptEvt_Touched) this.local_01_AffeRot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component2)
						{
							component2 = (uScriptEvt_Touched) this.local_01_AffeRot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component2)
						{
							component2.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_382);
							component2.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_382);
							component2.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_382);
						}
					}
				}
			// The target is taken from the AffeRot variable on every call, so a reassigned object
			// is animated once it has been registered above.
			this.logic_uScriptAct_PlayCustomAnimation_target_443 = this.local_01_AffeRot_UnityEngine_GameObject;
			this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_443.Play(this.logic_uScriptAct_PlayCustomAnimation_target_443, this.logic_uScriptAct_PlayCustomAnimation_animName_443, this.logic_uScriptAct_PlayCustomAnimation_loop_443);
			// With Immediate set, four relays run one after another in this order, each returning
			// before the next starts. They all share relayCallCount, so later ones can be refused
			// if earlier chains used up the budget.
			bool bool330 = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_443.Immediate;
			if (bool330)
			{
				Relay_Play_375();
				Relay_Play_471();
				Relay_Play_434();
				Relay_In_485();
			}
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// Stop counterpart of Relay_Play_443. It uses the same target and animation fields and, with
	/// Immediate set, fans out to the same four relays.
	/// </summary>
	private void Relay_Stop_443()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fa7b1af3-8900-4a3b-9d2c-278a57c9d3e2", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_443)))
			{
				return;
			}
			
			// uScript function target parameter has been updated.
				if (this.local_01_AffeRot_UnityEngine_GameObject_previous != this.local_01_AffeRot_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
				{
					if (null != this.local_01_AffeRot_UnityEngine_GameObject_previous)
					{
						uScriptEvt_Touched component = (uScriptEvt_Touched) this.local_01_AffeRot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component)
						{
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_382);
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_382);
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_382);
						}
					}
					this.local_01_AffeRot_UnityEngine_GameObject_previous = this.local_01_AffeRot_UnityEngine_GameObject;
					if (null != this.local_01_AffeRot_UnityEngine_GameObject)
					{
						uScriptEvt_Touched component2 = (uScriptEvt_Touched) this.local_01_AffeRot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component2)
						{
							component2 = (uScriptEvt_Touched) this.local_01_AffeRot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component2)
						{
							component2.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_382);
							component2.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_382);
							component2.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_382);
						}
					}
				}
			this.logic_uScriptAct_PlayCustomAnimation_target_443 = this.local_01_AffeRot_UnityEngine_GameObject;
			// Immediate is read after Stop, so the fan-out below depends on the node's state after
			// stopping, not after playing.
			this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_443.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_443, this.logic_uScriptAct_PlayCustomAnimation_animName_443, this.logic_uScriptAct_PlayCustomAnimation_loop_443);
			bool bool331 = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_443.Immediate;
			if (bool331)
			{
				Relay_Play_375();
				Relay_Play_471();
				Relay_Play_434();
				Relay_In_485();
			}
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// Starts delay node 444 with its Duration and SingleFrame fields. It reaches Relay_Move_431 at
	/// once if AfterDelay is already set, or later through Relay_DrivenDelay_444.
	/// </summary>
	private void Relay_In_444()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1be34862-dcf4-4c9e-9dad-06f6d15d76b8", "Delay", new ContinueExecution(this.Relay_In_444)))
			{
				return;
			}
			
			this.logic_uScriptAct_Delay_uScriptAct_Delay_444.In( this.logic_uScriptAct_Delay_Duration_444, this.logic_uScriptAct_Delay_SingleFrame_444 );
			// The flag is set to true after In returns. Relay_DrivenDelay_444 overwrites it with
			// the result of DrivenDelay() each time it runs.
			this.logic_uScriptAct_Delay_DrivenDelay_444 = true;
			bool bool332 = this.logic_uScriptAct_Delay_uScriptAct_Delay_444.AfterDelay;
			// AfterDelay is read right after In. If it is set at once, Relay_Move_431 runs from
			// here without waiting for the driven path.
			if (bool332)
			{
				Relay_Move_431();
			}
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// Calls Stop on the delay node with the same Duration and SingleFrame values. Like
	/// Relay_In_444, it continues to Relay_Move_431 when AfterDelay is set after the call.
	/// </summary>
	private void Relay_Stop_444()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1be34862-dcf4-4c9e-9dad-06f6d15d76b8", "Delay", new ContinueExecution(this.Relay_Stop_444)))
			{
				return;
			}
			
			this.logic_uScriptAct_Delay_uScriptAct_Delay_444.Stop( this.logic_uScriptAct_Delay_Duration_444, this.logic_uScriptAct_Delay_SingleFrame_444 );
			// As in Relay_In_444, the driven flag is set to true after the node call, and
			// Relay_DrivenDelay_444 decides its next value.
			this.logic_uScriptAct_Delay_DrivenDelay_444 = true;
			bool bool333 = this.logic_uScriptAct_Delay_uScriptAct_Delay_444.AfterDelay;
			if (bool333)
			{
				Relay_Move_431();
			}
			return;
		} 
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
	
	/// <summary>
	/// This relay has no debug break check and spends one relay count on each call, like the
	/// others.
	/// </summary>
	private void Relay_DrivenDelay_444()
	{
        if (relayCallCount++ < MaxRelayCallCount)
		{
			this.logic_uScriptAct_Delay_DrivenDelay_444 = this.logic_uScriptAct_Delay_uScriptAct_Delay_444.DrivenDelay();
			// Relay_Move_431 fires only when DrivenDelay() returned true and AfterDelay is set.
			// For example, true and false leads to nothing, and the flag keeps the value true for
			// the next call.
			if (this.logic_uScriptAct_Delay_DrivenDelay_444 && this.logic_uScriptAct_Delay_uScriptAct_Delay_444.AfterDelay)
			{
				Relay_Move_431();
			}
			return;
		} 
		else
		{
			// Once the relay budget is used up, the delay node is neither polled nor updated on
			// this call.
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			return;
		}
	}
}
