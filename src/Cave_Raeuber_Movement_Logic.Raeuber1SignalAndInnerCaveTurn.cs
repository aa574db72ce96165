/*
 * Drives one character's graph nodes: stopping or running it along path objects, setting its layer
 * depth, flipping it, and choosing an animation from a stored spot string. Each relay method first
 * counts itself against the shared recursion limit, lets the debugger pause at that node, then
 * copies the shared character and path fields into the node's input fields before calling it.
 * Several relays also move the touch and signal handlers onto the current character object when
 * that object has changed or events are not yet registered. Output flags read back from a node
 * decide which further relay runs next, so control passes from relay to relay through direct
 * calls.
 */
using System.Collections.Generic;
public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{

	/// <summary>
	/// Stops the character's movement along the entrance-to-spider path; if the node reports it
	/// finished immediately, control passes on to Relay_In_1755.
	/// </summary>
	private void Relay_Stop_380()
	{
		// The post-increment compares the old count, so with relayCallCount at 9 and
		// MaxRelayCallCount at 10 this call still runs and leaves the count at 10, while the next
		// chained call compares 10 < 10 and falls to the warning branch instead.
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			// Passes this same method as the continuation, so a paused node can be resumed from
			// its start; when a break is taken, nothing below runs on this call.
			if (CheckDebugBreak("e130545d-73b8-4e7f-a98d-c57d59004837", "Move along path", new ContinueExecution(this.Relay_Stop_380)))
			{
				return;
			}
			// Handlers are moved only when the character field now refers to a different object
			// than the one last hooked, or when the class is not marked as registered; otherwise
			// the existing subscriptions are kept so handlers are not added twice.
			if ( (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
			{
				if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
				{
					// Handlers come off the old object first, so an object that is no longer the
					// character stops raising touch and signal callbacks into this graph.
					uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != component)
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
					}
			
					uScript_ReceiveSignal component2 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != component2)
					{
						component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
					}
				}
				// Recording the current object before hooking means the next relay sees the two
				// fields equal and skips this block until the character changes again.
				local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
				// A null character leaves the previous field null and hooks nothing, so the node
				// below receives a null target.
				if (null != local_19_Raeuber1_UnityEngine_GameObject)
				{
					uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == component)
					{
						// The touch component is added when absent, so hooking never depends on
						// the object being prepared in advance.
						component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != component)
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
					}
			
					// Signals arriving at the character are routed to
					// Instance_OnReceiveSignal_381; the signal component is created on demand,
					// just as the touch component is.
					uScript_ReceiveSignal component2 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == component2)
					{
						component2 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != component2)
					{
						component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
					}
				}
			}
			//pass Values to the First-Degree Nodes
			logic_uScriptAct_MoveAlongPath_target_380 = local_19_Raeuber1_UnityEngine_GameObject;
			//pass Values to the First-Degree Nodes
			if ( (local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSpider_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
			{
				// Path objects only have their previous field updated; no handlers are attached to
				// them.
				local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
			}
			//pass Values to the First-Degree Nodes
			logic_uScriptAct_MoveAlongPath_path_380 = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
			// The stop call receives the same path and time inputs as a move would, so the node
			// gets a full input set even when it is only being halted.
			logic_uScriptAct_MoveAlongPath_totalTime_380 = EntranceToSpider_Time;
			//pass Values to the First-Degree Nodes
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_380.Stop( logic_uScriptAct_MoveAlongPath_target_380, logic_uScriptAct_MoveAlongPath_path_380, logic_uScriptAct_MoveAlongPath_pathName_380, logic_uScriptAct_MoveAlongPath_totalTime_380, logic_uScriptAct_MoveAlongPath_moveBackwards_380, logic_uScriptAct_MoveAlongPath_resetOnCancel_380, logic_uScriptAct_MoveAlongPath_easeIn_380, logic_uScriptAct_MoveAlongPath_easeOut_380, logic_uScriptAct_MoveAlongPath_parallaxLayer_380, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_380 );
			// Immediate is read after the call returns; when it is false, this relay triggers
			// nothing further.
			bool test = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_380.Immediate;
			//get Values from the First-Degree Nodes
			if ( test == true )
			{
				this.Relay_In_1755();
			}
		}
		else
		{
			// Reached once the call count hits the limit; the node is skipped and only a warning
			// is logged, so the chain ends here.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Runs when the character receives a signal; unlike the other relays here it neither counts
	/// against the recursion limit nor re-hooks handlers.
	/// </summary>
	private void Relay_OnReceiveSignal_381()
	{
		//This event is fired when a specific signal is received.
		
		if (CheckDebugBreak("86282be0-a52f-4e5a-bd0d-bc8a887d5e3b", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_381)))
		{
			// A debug pause here drops the signal value until the continuation runs this method
			// again.
			return;
		}
		//pass Values to the First-Degree Nodes
		local_317_System_String = event_UnityEngine_GameObject_Signal_381;
		//pass Values to the First-Degree Nodes
		this.Relay_In_307();
	}

	/// <summary>
	/// Applies layer depth to the character using the node's preset layer order and scaling inputs,
	/// then continues to Relay_In_349 when the node reports an immediate result.
	/// </summary>
	private void Relay_In_383()
	{
		// Shares the same counter as every other relay, so deep chains through this node also
		// count toward the same limit.
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			// The break happens before any handler changes, so a paused node leaves the
			// subscriptions as they were.
			if (CheckDebugBreak("71b1c4d5-15ee-4816-b399-adc0eb5bf063", "Set Layer Depth", new ContinueExecution(this.Relay_In_383)))
			{
				return;
			}
			// Same handler hand-over as in the other relays that use the character; keeping it
			// ahead of the node call ensures the object being modified is the one wired for touch
			// and signal events.
			if ( (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
			{
				if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != component)
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
					}
			
					uScript_ReceiveSignal component2 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != component2)
					{
						component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
					}
				}
				// Tracking the current object here prevents the next relay that uses the character
				// from repeating the swap.
				local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
				// Both components are looked up again on the new object, because the ones from the
				// previous object no longer apply.
				if (null != local_19_Raeuber1_UnityEngine_GameObject)
				{
					uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == component)
					{
						component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != component)
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
					}
			
					uScript_ReceiveSignal component2 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == component2)
					{
						component2 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != component2)
					{
						component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
					}
				}
			}
			//pass Values to the First-Degree Nodes
			logic_uScriptAct_SetLayerDepth_target_383 = local_19_Raeuber1_UnityEngine_GameObject;
			//pass Values to the First-Degree Nodes
			logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_383.In( logic_uScriptAct_SetLayerDepth_target_383, logic_uScriptAct_SetLayerDepth_layerOrder_383, logic_uScriptAct_SetLayerDepth_scaling_383, logic_uScriptAct_SetLayerDepth_instantScaling_383, logic_uScriptAct_SetLayerDepth_scaleDuration_383 );
			// Layer changes with a scale duration may not finish at once; only an immediate result
			// continues the chain from here.
			bool test = logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_383.Immediate;
			//get Values from the First-Degree Nodes
			if ( test == true )
			{
				this.Relay_In_349();
			}
		}
		else
		{
			// Hitting the limit skips the layer change entirely, so the character keeps its
			// current depth.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Completion of the inner-cave-turn move is counted and can be paused in the debugger but
	/// starts no further node.
	/// </summary>
	private void Relay_Completed_384()
	{
		// Even an output that does nothing else still counts against the recursion limit.
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e29ac1f0-45df-46e8-b89a-e44c829a6f3f", "Move along path", new ContinueExecution(this.Relay_Completed_384)))
			{
				return;
			}
		}
		else
		{
			// Logged instead of pausing when the chain has already reached the limit.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// When the inner-cave-turn move reports that it reversed, two follow-up relays run in order:
	/// Relay_In_371 first, then Relay_Stop_759.
	/// </summary>
	private void Relay_Reversed_384()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			// All outputs of this move node share one node id, so a breakpoint on the node pauses
			// on whichever output fires.
			if (CheckDebugBreak("e29ac1f0-45df-46e8-b89a-e44c829a6f3f", "Move along path", new ContinueExecution(this.Relay_Reversed_384)))
			{
				return;
			}
			// Runs to completion, including any relays it chains into, before the stop call below
			// begins.
			this.Relay_In_371();
			// The stop relay runs only after the previous relay and its chain return, so its call
			// also counts toward the limit on top of everything that chain used.
			this.Relay_Stop_759();
		}
		else
		{
			// When the limit is reached, neither follow-up relay runs.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Cancellation of the inner-cave-turn move leads nowhere else; it only counts the call and
	/// offers a debug break.
	/// </summary>
	private void Relay_Canceled_384()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			// The debug break remains the only action on this path.
			if (CheckDebugBreak("e29ac1f0-45df-46e8-b89a-e44c829a6f3f", "Move along path", new ContinueExecution(this.Relay_Canceled_384)))
			{
				return;
			}
		}
		else
		{
			// Reaching the limit here only logs; nothing else is skipped, since this output drives
			// no further node.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts the character moving along the inner-cave-turn path over RunInnerCaveTurn_Time; later
	/// progress arrives through the completed, reversed and canceled relays of this node.
	/// </summary>
	private void Relay_Move_384()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			// Shares the node id used by this node's other outputs, so breaking on the node pauses
			// here too.
			if (CheckDebugBreak("e29ac1f0-45df-46e8-b89a-e44c829a6f3f", "Move along path", new ContinueExecution(this.Relay_Move_384)))
			{
				return;
			}
			// Handler re-hook precedes the move so touch and signal events during the move reach
			// this graph from the current character object.
			if ( (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
			{
				if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != component)
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
					}
			
					uScript_ReceiveSignal component2 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != component2)
					{
						component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
					}
				}
				// Marks the current character as hooked so the matching stop relay does not swap
				// handlers again.
				local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
				// With no character, the hook-up is skipped and Move receives a null target.
				if (null != local_19_Raeuber1_UnityEngine_GameObject)
				{
					uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == component)
					{
						component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != component)
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
					}
			
					uScript_ReceiveSignal component2 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == component2)
					{
						component2 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != component2)
					{
						component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
					}
				}
			}
			//pass Values to the First-Degree Nodes
			logic_uScriptAct_MoveAlongPath_target_384 = local_19_Raeuber1_UnityEngine_GameObject;
			//pass Values to the First-Degree Nodes
			if ( (local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
			{
				// Like the entrance path, the turn path only has its previous field updated and
				// gets no handlers.
				local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
			}
			//pass Values to the First-Degree Nodes
			logic_uScriptAct_MoveAlongPath_path_384 = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
			// The time is read from the field at each call, so a change to RunInnerCaveTurn_Time
			// affects the next move started, not one already running.
			logic_uScriptAct_MoveAlongPath_totalTime_384 = RunInnerCaveTurn_Time;
			//pass Values to the First-Degree Nodes
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_384.Move( logic_uScriptAct_MoveAlongPath_target_384, logic_uScriptAct_MoveAlongPath_path_384, logic_uScriptAct_MoveAlongPath_pathName_384, logic_uScriptAct_MoveAlongPath_totalTime_384, logic_uScriptAct_MoveAlongPath_moveBackwards_384, logic_uScriptAct_MoveAlongPath_resetOnCancel_384, logic_uScriptAct_MoveAlongPath_easeIn_384, logic_uScriptAct_MoveAlongPath_easeOut_384, logic_uScriptAct_MoveAlongPath_parallaxLayer_384, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_384 );
		}
		else
		{
			// Over the limit the move never starts, so none of its completion, reversal or cancel
			// outputs will follow.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stops the inner-cave-turn move using the same inputs the move relay sets; it reads no result
	/// from the node and triggers nothing further.
	/// </summary>
	private void Relay_Stop_384()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			// Pausing here delays the stop until the continuation reruns this relay.
			if (CheckDebugBreak("e29ac1f0-45df-46e8-b89a-e44c829a6f3f", "Move along path", new ContinueExecution(this.Relay_Stop_384)))
			{
				return;
			}
			// Repeats the handler swap, so stopping also works if the character object changed
			// since the move started.
			if ( (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
			{
				if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != component)
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
					}
			
					uScript_ReceiveSignal component2 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != component2)
					{
						component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
					}
				}
				// Updating the previous field here keeps later relays from repeating the swap.
				local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
				// A null character skips the hook-up and passes a null target to Stop.
				if (null != local_19_Raeuber1_UnityEngine_GameObject)
				{
					uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == component)
					{
						component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != component)
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
					}
			
					uScript_ReceiveSignal component2 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == component2)
					{
						component2 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != component2)
					{
						component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
					}
				}
			}
			//pass Values to the First-Degree Nodes
			logic_uScriptAct_MoveAlongPath_target_384 = local_19_Raeuber1_UnityEngine_GameObject;
			//pass Values to the First-Degree Nodes
			if ( (local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
			{
				// Kept in step with the move relay so both calls see the same path object.
				local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
			}
			//pass Values to the First-Degree Nodes
			logic_uScriptAct_MoveAlongPath_path_384 = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
			// The time input is set again to match what Move received.
			logic_uScriptAct_MoveAlongPath_totalTime_384 = RunInnerCaveTurn_Time;
			//pass Values to the First-Degree Nodes
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_384.Stop( logic_uScriptAct_MoveAlongPath_target_384, logic_uScriptAct_MoveAlongPath_path_384, logic_uScriptAct_MoveAlongPath_pathName_384, logic_uScriptAct_MoveAlongPath_totalTime_384, logic_uScriptAct_MoveAlongPath_moveBackwards_384, logic_uScriptAct_MoveAlongPath_resetOnCancel_384, logic_uScriptAct_MoveAlongPath_easeIn_384, logic_uScriptAct_MoveAlongPath_easeOut_384, logic_uScriptAct_MoveAlongPath_parallaxLayer_384, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_384 );
		}
		else
		{
			// Over the limit the stop call is skipped and the move carries on.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Picks an animation relay by matching the character's stored old-spot string against the
	/// switch node's four comparison values.
	/// </summary>
	private void Relay_In_385()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			// Pausing here happens before the target list is built, so the string is read again
			// when execution resumes.
			if (CheckDebugBreak("7c331f5a-6635-4851-bbed-021b33986a3e", "String Switch", new ContinueExecution(this.Relay_In_385)))
			{
				return;
			}
			//pass Values to the First-Degree Nodes
			List<string> stringswitch_switch = new List<string>( );
			// Exactly one target goes into the list: the current old-spot string, read at this
			// moment rather than stored earlier.
			stringswitch_switch.Add( local_19_Raeuber1_OldSpot_System_String );
			// The node takes an array, so the one-element list becomes a one-element array for
			// each call.
			logic_uScriptCon_StringSwitch_Targets_385 = stringswitch_switch.ToArray();
			logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_385.In( logic_uScriptCon_StringSwitch_Targets_385, logic_uScriptCon_StringSwitch_A_385, logic_uScriptCon_StringSwitch_B_385, logic_uScriptCon_StringSwitch_C_385, logic_uScriptCon_StringSwitch_D_385 );
			//get Values from the First-Degree Nodes
			bool test123 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_385.AMatch;
			// All four flags are copied out before any relay runs, so relays fired below cannot
			// change which other branches are taken.
			bool test1234 =  logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_385.BMatch;
			bool test12345 =  logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_385.CMatch;
			bool test123456 =  logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_385.DMatch;
			// The four checks are separate ifs, not else-if, so every true flag fires its relay in
			// A, B, C, D order; for example, AMatch and CMatch both true run Relay_Play_369 and
			// then Relay_Play_306.
			if ( test123 == true )
			{
				this.Relay_Play_369();
			}
			if ( test1234 == true )
			{
				this.Relay_Play_341();
			}
			if ( test12345 == true )
			{
				this.Relay_Play_306();
			}
			// When no flag is true, none of the four play relays runs and the chain ends here.
			if ( test123456 == true )
			{
				this.Relay_Play_390();
			}
		}
		else
		{
			// Over the limit no comparison is made, so no animation is chosen.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at String Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Flips the character along the axes set in the node's inputs, then continues to the custom
	/// animation relay when the node reports Out.
	/// </summary>
	private void Relay_In_386()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			// Pausing here leaves both the handlers and the character's orientation unchanged
			// until execution resumes.
			if (CheckDebugBreak("005c437f-bedc-42bc-9762-4e12572a5d49", "Flip GameObject", new ContinueExecution(this.Relay_In_386)))
			{
				return;
			}
			// The handler swap runs before the flip so the object flipped is the one hooked for
			// touch and signal events.
			if ( (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
			{
				if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != component)
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
					}
			
					uScript_ReceiveSignal component2 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != component2)
					{
						component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
					}
				}
				// The previous field now matches, so the play relay that follows does not need to
				// swap again.
				local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
				// A null character skips the hook-up and passes a null target to the flip node.
				if (null != local_19_Raeuber1_UnityEngine_GameObject)
				{
					uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == component)
					{
						component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != component)
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
					}
			
					uScript_ReceiveSignal component2 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == component2)
					{
						component2 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != component2)
					{
						component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
					}
				}
			}
			//pass Values to the First-Degree Nodes
			logic_uScriptAct_FlipGameObject_target_386 = local_19_Raeuber1_UnityEngine_GameObject;
			//pass Values to the First-Degree Nodes
			logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_386.In( logic_uScriptAct_FlipGameObject_target_386, logic_uScriptAct_FlipGameObject_xAxis_386, logic_uScriptAct_FlipGameObject_yAxis_386, logic_uScriptAct_FlipGameObject_zAxis_386 );
			// Out is the only output checked; when it is false, no animation starts.
			bool test = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_386.Out;
			//get Values from the First-Degree Nodes
			if ( test == true )
			{
				// The animation starts only after the flip call has returned.
				this.Relay_Play_387();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Completion of the custom animation is only counted and open to a debug break; no further
	/// node follows.
	/// </summary>
	private void Relay_Completed_387()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			// The debug break is the only thing that can happen here.
			if (CheckDebugBreak("de12d626-e435-4dc5-8e98-1b127ac697bd", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_387)))
			{
				return;
			}
		}
		else
		{
			// Over the limit, only the warning is logged.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// A stopped custom animation, like a completed one, leads to no further node.
	/// </summary>
	private void Relay_Stopped_387()
	{
		if ( relayCallCount++ < MaxRelayCallCount)
		{
			// Uses the same node id as the completed output, so a breakpoint on the node also
			// stops here.
			if (CheckDebugBreak("de12d626-e435-4dc5-8e98-1b127ac697bd", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_387)))
			{
				return;
			}
		}
		else
		{
			// Over the limit, only the warning is logged, the same as for the completed output.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}


}
