/*
 * Drives a chain of animation, delay, toggle and path-movement nodes. Each Relay method stands for
 * one input or output of a node: it fills that node's input fields from shared locals, calls the
 * node's action object, and calls the next Relay method when the node reports an output at once.
 * The start event writes a random float into local_11_System_Single, which Delay node 9 then uses
 * as its duration. Counted relays share relayCallCount against MaxRelayCallCount to cut off
 * runaway chains, and most first ask CheckDebugBreak whether to pause. Before acting, the relays
 * for nodes 8 and 13 move their touch and signal handlers from the previously seen GameObject to
 * the current one.
 */
using UnityEngine;


public partial class Draderio_test : uScriptLogic
{
	/// <summary>
	/// Stops node 8's custom animation on local_6_UnityEngine_GameObject after making sure that
	/// object carries the touch and signal handlers. It goes on to Relay_Move_7 only when the node
	/// reports Immediate.
	/// </summary>
	private void Relay_Stop_8 ()
	{
		// The post-increment compares the count from before this call. With relayCallCount at
		// MaxRelayCallCount minus one, the call still runs and leaves the count at the maximum, so
		// the next counted relay logs the warning instead. Nothing in these methods resets the
		// count.
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			// When CheckDebugBreak reports true, the method returns before touching any node
			// state. It is handed this same method as the continuation delegate.
			if ( CheckDebugBreak( "075fe1ed-d68c-4a4a-bd23-449b98c3fb0c", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_8 ) ) )
			{
				return;
			}
			// Handlers are rewired only when the target object changed since the last pass or
			// m_RegisteredForEvents is false. Otherwise the existing subscriptions stay, so the
			// same handlers are not added a second time for one object.
			if ( (
						local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject ||
						m_RegisteredForEvents == false
				 ) )
			{
				// Casting both sides to UnityEngine.Object uses Unity's equality, so a destroyed
				// previous object counts as null and its components are not queried.
				if ( (UnityEngine.Object)null != (UnityEngine.Object)local_6_UnityEngine_GameObject_previous ) 
				{
					uScriptEvt_Touched component = local_6_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != component ) 
					{
						// Each removal builds a new delegate over the same instance method. C#
						// delegate removal matches by target and method, so these take off the
						// handlers added earlier.
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_5 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_5 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_5 );
					}
					uScript_ReceiveSignal component3 = local_6_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != component3 ) 
					{
						component3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_153 );
					}
				}
				// The previous field is updated before subscribing. A null current object
				// therefore still gets recorded, and the next change is compared against null.
				local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
				if ( (UnityEngine.Object)null != (UnityEngine.Object)local_6_UnityEngine_GameObject ) 
				{
					uScriptEvt_Touched component2 = local_6_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					// A target that lacks the touch event component gets one added here, so the
					// handlers can be hooked even on an object that had none.
					if ( null == component2 ) 
					{
						component2 = local_6_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != component2 ) 
					{
						component2.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_5 );
						component2.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_5 );
						component2.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_5 );
					}
					// The signal receiver follows the same get-or-add pattern, so
					// Instance_OnReceiveSignal_153 is hooked alongside the touch handlers.
					uScript_ReceiveSignal component4 = local_6_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if ( null == component4 ) 
					{
						component4 = local_6_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if ( null != component4 ) 
					{
						component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_153 );
					}
				}
			}
			// The node's target field is refreshed from the local on every call, so a change to
			// local_6_UnityEngine_GameObject between calls is picked up by the next Stop.
			logic_uScriptAct_PlayCustomAnimation_target_8 = local_6_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8.Stop( logic_uScriptAct_PlayCustomAnimation_target_8, logic_uScriptAct_PlayCustomAnimation_animName_8, logic_uScriptAct_PlayCustomAnimation_loop_8 );
			// Immediate is read right after Stop. If the node does not set it, Relay_Move_7 is not
			// reached from here.
			bool bool29 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8.Immediate;
			if ( bool29 )
			{
				Relay_Move_7 ();
			}
		}
		else
		{
			// Reached when the relay budget is spent. The warning is logged and the node is not
			// run, so the chain ends at this point.
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Starts Delay node 9 with the random duration held in local_11_System_Single. It calls
	/// Relay_In_39 at once only if the node already reports AfterDelay.
	/// </summary>
	private void Relay_In_9 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "aeb5cdee-1abc-43c8-8414-a1b4c0fec087", "Delay", new ContinueExecution( this.Relay_In_9 ) ) )
			{
				return;
			}
			// The duration is copied from the shared local on every entry, so this delay uses the
			// value Relay_In_10 wrote. For example, a random result of 2.5 becomes a Duration of
			// 2.5 here.
			logic_uScriptAct_Delay_Duration_9 = local_11_System_Single;
			logic_uScriptAct_Delay_uScriptAct_Delay_9.In( logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9 );
			// Setting DrivenDelay to true after In marks the delay as running. Relay_DrivenDelay_9
			// overwrites this flag with the node's own result on each drive.
			logic_uScriptAct_Delay_DrivenDelay_9 = true;
			// Checking here lets a delay that is already over when In returns move on without
			// waiting for Relay_DrivenDelay_9.
			bool bool28 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
			if ( bool28 )
			{
				Relay_In_39 ();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Passes the same duration and single-frame setting to the node's Stop, then still reads
	/// AfterDelay. Relay_In_39 can therefore be reached from a stop as well as from a start.
	/// </summary>
	private void Relay_Stop_9 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "aeb5cdee-1abc-43c8-8414-a1b4c0fec087", "Delay", new ContinueExecution( this.Relay_Stop_9 ) ) )
			{
				return;
			}
			logic_uScriptAct_Delay_Duration_9 = local_11_System_Single;
			logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop( logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9 );
			logic_uScriptAct_Delay_DrivenDelay_9 = true;
			bool bool28 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
			if ( bool28 )
			{
				Relay_In_39 ();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Advances Delay node 9 and continues to Relay_In_39 only when DrivenDelay returns true and
	/// AfterDelay is set. Unlike most relays here, it never calls CheckDebugBreak, so it cannot
	/// pause at this node.
	/// </summary>
	private void Relay_DrivenDelay_9 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			// Duration is refreshed from local_11_System_Single even though DrivenDelay takes no
			// argument, which keeps the field in step with the local between drives.
			logic_uScriptAct_Delay_Duration_9 = local_11_System_Single;
			logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay(  );
			// Both flags must hold. A true DrivenDelay with AfterDelay false, or the reverse,
			// sends nothing on.
			if ( ( logic_uScriptAct_Delay_DrivenDelay_9 && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay ) )
			{
				Relay_In_39 ();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Draws a random float between the node's Min and Max fields and stores it in
	/// local_11_System_Single for Delay node 9. It then starts that delay when the node sets Out.
	/// </summary>
	private void Relay_In_10 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "bd5438df-46d3-44e0-ba04-501db90b4616", "Set Random Float", new ContinueExecution( this.Relay_In_10 ) ) )
			{
				return;
			}
			logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_10.In( logic_uScriptAct_SetRandomFloat_Min_10, logic_uScriptAct_SetRandomFloat_Max_10, out logic_uScriptAct_SetRandomFloat_TargetFloat_10 );
			// The copy into the shared local must happen before Relay_In_9 runs, because that
			// relay reads its duration from this local.
			local_11_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_10;
			bool bool27 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_10.Out;
			if ( bool27 )
			{
				Relay_In_9 ();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Entry point of the chain on the start event. It does not touch relayCallCount, so it can run
	/// even after the budget is spent, and it goes straight to the random float node.
	/// </summary>
	private void Relay_uScriptStart_12 ()
	{
		if ( CheckDebugBreak( "08944dc4-e9fb-483a-bf86-bcfdacbdf703", "uScript Events", new ContinueExecution( this.Relay_uScriptStart_12 ) ) )
		{
			return;
		}
		Relay_In_10 ();
	}
	
	/// <summary>
	/// The late start output only offers a debug break and leads nowhere else.
	/// </summary>
	private void Relay_uScriptLateStart_12 ()
	{
		if ( CheckDebugBreak( "08944dc4-e9fb-483a-bf86-bcfdacbdf703", "uScript Events", new ContinueExecution( this.Relay_uScriptLateStart_12 ) ) )
		{
			return;
		}
	}
	
	/// <summary>
	/// Only counts the call and offers a debug break. Node 13's Completed output is not wired
	/// onward.
	/// </summary>
	private void Relay_Completed_13 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "5729b6f9-153b-426a-9632-d3028775090e", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_13 ) ) )
			{
				return;
			}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// When node 13's animation reports stopped, node 21's path movement is stopped too.
	/// </summary>
	private void Relay_Stopped_13 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "5729b6f9-153b-426a-9632-d3028775090e", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_13 ) ) )
			{
				return;
			}
			Relay_Stop_21 ();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Plays node 13's animation on local_14_UnityEngine_GameObject after moving the _22 touch
	/// handlers and the _46 signal handler to it. It starts movement through Relay_Move_21 when the
	/// play reports Immediate.
	/// </summary>
	private void Relay_Play_13 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "5729b6f9-153b-426a-9632-d3028775090e", "Play Custom Animation", new ContinueExecution( this.Relay_Play_13 ) ) )
			{
				return;
			}
			// Same rewiring rule as node 8, but for local_14_UnityEngine_GameObject and its own
			// previous field, so the two objects are tracked independently.
			if ( (
						local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject ||
						m_RegisteredForEvents == false
				 ) )
			{
				if ( (UnityEngine.Object)null != (UnityEngine.Object)local_14_UnityEngine_GameObject_previous ) 
				{
					uScriptEvt_Touched component5 = local_14_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != component5 ) 
					{
						component5.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_22 );
						component5.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_22 );
						component5.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_22 );
					}
					uScript_ReceiveSignal component7 = local_14_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != component7 ) 
					{
						component7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_46 );
					}
				}
				// As with node 8, the previous field is recorded before subscribing, so Play and
				// Stop on node 13 share one record and never rewire the same object twice.
				local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
				if ( (UnityEngine.Object)null != (UnityEngine.Object)local_14_UnityEngine_GameObject ) 
				{
					uScriptEvt_Touched component6 = local_14_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == component6 ) 
					{
						component6 = local_14_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != component6 ) 
					{
						component6.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_22 );
						component6.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_22 );
						component6.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_22 );
					}
					uScript_ReceiveSignal component8 = local_14_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if ( null == component8 ) 
					{
						component8 = local_14_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if ( null != component8 ) 
					{
						component8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_46 );
					}
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_13 = local_14_UnityEngine_GameObject;
			// The animation name and loop flag come from the node's own fields; only the target is
			// taken from the shared local.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_13.Play( logic_uScriptAct_PlayCustomAnimation_target_13, logic_uScriptAct_PlayCustomAnimation_animName_13, logic_uScriptAct_PlayCustomAnimation_loop_13 );
			bool bool26 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_13.Immediate;
			if ( bool26 )
			{
				Relay_Move_21 ();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Mirrors Relay_Play_13 but calls Stop instead of Play. It also leads to Relay_Move_21 on
	/// Immediate, so stopping the animation can start the movement.
	/// </summary>
	private void Relay_Stop_13 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "5729b6f9-153b-426a-9632-d3028775090e", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_13 ) ) )
			{
				return;
			}
			if ( (
						local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject ||
						m_RegisteredForEvents == false
				 ) )
			{
				if ( (UnityEngine.Object)null != (UnityEngine.Object)local_14_UnityEngine_GameObject_previous ) 
				{
					uScriptEvt_Touched component9 = local_14_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != component9 ) 
					{
						component9.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_22 );
						component9.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_22 );
						component9.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_22 );
					}
					uScript_ReceiveSignal component11 = local_14_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != component11 ) 
					{
						component11.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_46 );
					}
				}
				local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
				if ( (UnityEngine.Object)null != (UnityEngine.Object)local_14_UnityEngine_GameObject ) 
				{
					uScriptEvt_Touched component10 = local_14_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == component10 ) 
					{
						component10 = local_14_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != component10 ) 
					{
						component10.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_22 );
						component10.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_22 );
						component10.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_22 );
					}
					uScript_ReceiveSignal component12 = local_14_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if ( null == component12 ) 
					{
						component12 = local_14_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if ( null != component12 ) 
					{
						component12.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_46 );
					}
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_13 = local_14_UnityEngine_GameObject;
			// Stop receives the same name and loop arguments as Play, so the node can identify
			// which clip to halt on the target.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_13.Stop( logic_uScriptAct_PlayCustomAnimation_target_13, logic_uScriptAct_PlayCustomAnimation_animName_13, logic_uScriptAct_PlayCustomAnimation_loop_13 );
			bool bool26 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_13.Immediate;
			if ( bool26 )
			{
				Relay_Move_21 ();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// When node 15's animation completes, node 23's animation is played next.
	/// </summary>
	private void Relay_Completed_15 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "e4e61e4b-44ff-46a9-bfff-41b1f0a6e5b5", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_15 ) ) )
			{
				return;
			}
			Relay_Play_23 ();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Node 15's Stopped output ends here with no further relay.
	/// </summary>
	private void Relay_Stopped_15 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "e4e61e4b-44ff-46a9-bfff-41b1f0a6e5b5", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_15 ) ) )
			{
				return;
			}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Plays node 15's animation on its own fixed target field, with no handler rewiring, and turns
	/// on toggle node 18 when Immediate is set.
	/// </summary>
	private void Relay_Play_15 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "e4e61e4b-44ff-46a9-bfff-41b1f0a6e5b5", "Play Custom Animation", new ContinueExecution( this.Relay_Play_15 ) ) )
			{
				return;
			}
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Play( logic_uScriptAct_PlayCustomAnimation_target_15, logic_uScriptAct_PlayCustomAnimation_animName_15, logic_uScriptAct_PlayCustomAnimation_loop_15 );
			bool immediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Immediate;
			if ( immediate )
			{
				Relay_TurnOn_18 ();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Stop path for node 15. Like Play, it turns toggle node 18 on when Immediate is set.
	/// </summary>
	private void Relay_Stop_15 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "e4e61e4b-44ff-46a9-bfff-41b1f0a6e5b5", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_15 ) ) )
			{
				return;
			}
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Stop( logic_uScriptAct_PlayCustomAnimation_target_15, logic_uScriptAct_PlayCustomAnimation_animName_15, logic_uScriptAct_PlayCustomAnimation_loop_15 );
			bool immediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Immediate;
			if ( immediate )
			{
				Relay_TurnOn_18 ();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// The On output of toggle node 16 leads nowhere further.
	/// </summary>
	private void Relay_OnOut_16 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "0bcfdc0f-614d-4cdd-8dce-555607a79fa0", "Toggle", new ContinueExecution( this.Relay_OnOut_16 ) ) )
			{
				return;
			}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// The Off output of toggle node 16 starts Delay node 19, which in turn can play node 15's
	/// animation.
	/// </summary>
	private void Relay_OffOut_16 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "0bcfdc0f-614d-4cdd-8dce-555607a79fa0", "Toggle", new ContinueExecution( this.Relay_OffOut_16 ) ) )
			{
				return;
			}
			Relay_In_19 ();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// The toggle output of node 16 ends here without a relay.
	/// </summary>
	private void Relay_ToggleOut_16 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "0bcfdc0f-614d-4cdd-8dce-555607a79fa0", "Toggle", new ContinueExecution( this.Relay_ToggleOut_16 ) ) )
			{
				return;
			}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Switches toggle node 16's target on, honouring IgnoreChildren. This method itself calls no
	/// output relay.
	/// </summary>
	private void Relay_TurnOn_16 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "0bcfdc0f-614d-4cdd-8dce-555607a79fa0", "Toggle", new ContinueExecution( this.Relay_TurnOn_16 ) ) )
			{
				return;
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOn( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Switches node 16's target off with the same target and IgnoreChildren fields. No output
	/// relay follows from here.
	/// </summary>
	private void Relay_TurnOff_16 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "0bcfdc0f-614d-4cdd-8dce-555607a79fa0", "Toggle", new ContinueExecution( this.Relay_TurnOff_16 ) ) )
			{
				return;
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOff( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Flips node 16's target state. As with the other two inputs, no output relay is called
	/// afterwards.
	/// </summary>
	private void Relay_Toggle_16 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "0bcfdc0f-614d-4cdd-8dce-555607a79fa0", "Toggle", new ContinueExecution( this.Relay_Toggle_16 ) ) )
			{
				return;
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Toggle( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// The On, Off and toggle outputs of node 18 all end without a further relay.
	/// </summary>
	private void Relay_OnOut_18 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "ae436265-5836-43d8-ac41-cb5075ebc3f5", "Toggle", new ContinueExecution( this.Relay_OnOut_18 ) ) )
			{
				return;
			}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	private void Relay_OffOut_18 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "ae436265-5836-43d8-ac41-cb5075ebc3f5", "Toggle", new ContinueExecution( this.Relay_OffOut_18 ) ) )
			{
				return;
			}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	private void Relay_ToggleOut_18 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "ae436265-5836-43d8-ac41-cb5075ebc3f5", "Toggle", new ContinueExecution( this.Relay_ToggleOut_18 ) ) )
			{
				return;
			}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Reached from node 15's Play or Stop on Immediate. It turns node 18's target on with its
	/// IgnoreChildren setting.
	/// </summary>
	private void Relay_TurnOn_18 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "ae436265-5836-43d8-ac41-cb5075ebc3f5", "Toggle", new ContinueExecution( this.Relay_TurnOn_18 ) ) )
			{
				return;
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	private void Relay_TurnOff_18 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "ae436265-5836-43d8-ac41-cb5075ebc3f5", "Toggle", new ContinueExecution( this.Relay_TurnOff_18 ) ) )
			{
				return;
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	private void Relay_Toggle_18 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "ae436265-5836-43d8-ac41-cb5075ebc3f5", "Toggle", new ContinueExecution( this.Relay_Toggle_18 ) ) )
			{
				return;
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Starts Delay node 19 with its own fixed duration field, unlike node 9, which takes a random
	/// one. It plays node 15's animation right away if the delay is already over.
	/// </summary>
	private void Relay_In_19 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "6442c839-57f9-447e-938b-df66e1e6e176", "Delay", new ContinueExecution( this.Relay_In_19 ) ) )
			{
				return;
			}
			logic_uScriptAct_Delay_uScriptAct_Delay_19.In( logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19 );
			// Marks the delay as running until Relay_DrivenDelay_19 replaces the flag with the
			// node's drive result.
			logic_uScriptAct_Delay_DrivenDelay_19 = true;
			bool bool25 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
			if ( bool25 )
			{
				Relay_Play_15 ();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Stops Delay node 19, then still checks AfterDelay, so a stop can also lead to node 15's
	/// animation.
	/// </summary>
	private void Relay_Stop_19 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "6442c839-57f9-447e-938b-df66e1e6e176", "Delay", new ContinueExecution( this.Relay_Stop_19 ) ) )
			{
				return;
			}
			logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop( logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19 );
			logic_uScriptAct_Delay_DrivenDelay_19 = true;
			bool bool25 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
			if ( bool25 )
			{
				Relay_Play_15 ();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Drives Delay node 19 without a debug break. Node 15 plays only when both the drive result
	/// and AfterDelay are true.
	/// </summary>
	private void Relay_DrivenDelay_19 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay(  );
			if ( ( logic_uScriptAct_Delay_DrivenDelay_19 && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay ) )
			{
				Relay_Play_15 ();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// When movement along the path finishes, a signal is sent first and node 13's animation is
	/// stopped second. Because of this order, Relay_SendSignal_54 and everything it triggers run
	/// before Relay_Stop_13 starts.
	/// </summary>
	private void Relay_Completed_21 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			if ( CheckDebugBreak( "31f4952b-fb4e-43bc-bd04-b18a65e342c4", "Move along path", new ContinueExecution( this.Relay_Completed_21 ) ) )
			{
				return;
			}
			Relay_SendSignal_54 ();
			// Relay_Stop_13 can call Relay_Move_21 again if Immediate is set, so this completion
			// can restart the movement. Each hop still counts against MaxRelayCallCount.
			Relay_Stop_13 ();
		}
		else
		{
			// If the budget is already spent when movement completes, neither the signal nor the
			// animation stop happens.
			uScriptDebug.Log( "Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
}
