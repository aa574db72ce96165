/*
 * Each method is the entry point for one input or output of a node in a uScript graph for
 * City_part2, and control moves through the graph by these methods calling one another directly.
 * Every method first spends one unit of the shared relayCallCount budget, then lets
 * CheckDebugBreak pause the node. It then refreshes cached GameObject references and copies locals
 * into the node's input fields. Finally it calls the node's action and reads the node's output
 * flags to decide which further Relay_ methods to call. The Jasmin GameObject is treated
 * specially: whenever its reference is refreshed, the touch and signal event handlers are moved
 * onto the current object. This keeps those handlers pointing at whatever object the local
 * currently holds.
 */
#pragma warning disable 162, 219, 414

using Object=UnityEngine.Object;

public partial class City_part2 : uScriptLogic
{
	#region RelayMethods
	
	/// <summary>
	/// Input of the AudioPlayer Control node that stops audio on the Jasmin object, using the
	/// node's stored clip name and loop flag; no further relay follows it.
	/// </summary>
	private void Relay_Stop_151()
	{
		// Post-increment guard shared by every relay method, so a whole chain of nested calls
		// draws on one budget. The old value is compared before it is bumped: with a limit of 3,
		// calls seen at counts 0, 1 and 2 run, and the fourth call is refused and logs the warning
		// instead.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			// The string identifies this node and the name is its display label; the delegate
			// given to CheckDebugBreak points back at this same method. When the check returns
			// true, the method leaves before any input is copied or any action runs.
			if(CheckDebugBreak("4b9822ea-efb6-48b5-85e7-d21b2c585ecd", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_151)))
			{
				return;
			}
			// Rewires events when the Jasmin reference has changed or events are not marked
			// registered. It detaches the touch and signal handlers from the previously cached
			// object, caches the current one, and then gets or adds uScript_ReceiveSignal and
			// uScriptEvt_Touched on it and attaches the handlers. When the object is unchanged but
			// unregistered, the remove-then-add pair leaves one subscription rather than stacking
			// a second. When the current object is null, no components are added.
			if((UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents) { if((UnityEngine.Object)null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous) { uScript_ReceiveSignal previousSignal = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>(); if(null != previousSignal) { previousSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); } uScriptEvt_Touched previousTouched = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>(); if(null != previousTouched) { previousTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178); previousTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178); previousTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178); } } local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject; if((UnityEngine.Object)null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject) { uScript_ReceiveSignal signal = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>(); if(null == signal) { signal = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>(); } if(null != signal) {signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); } uScriptEvt_Touched touched = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>(); if(null == touched) { touched = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>(); } if(null != touched) {touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178); touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178); touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178); } } }
			// The target is copied only after the refresh above, so the node acts on the same
			// object that now carries the event handlers.
			logic_uScriptAct_AudioPlayerControl_target_151 = local_10_Jasmin_UnityEngine_GameObject;
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_151.Stop( logic_uScriptAct_AudioPlayerControl_target_151, logic_uScriptAct_AudioPlayerControl_audioClipName_151, logic_uScriptAct_AudioPlayerControl_loop_151 );
		}
		else
		{
			// Over the recursion limit the node does nothing except log, so every relay that would
			// have followed is skipped as well.
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"AudioPlayer Control"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The Completed output of this animation node has no outgoing links. Calling it still uses up
	/// one unit of relayCallCount and can still hit a debug break.
	/// </summary>
	private void Relay_Completed_152()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("23605bfb-9352-442a-a5de-7a82439c2b6a", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_152)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Play Custom Animation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Same as Completed_152: there is no follow-up here, only the budget check and the debug
	/// break.
	/// </summary>
	private void Relay_Stopped_152()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("23605bfb-9352-442a-a5de-7a82439c2b6a", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_152)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Play Custom Animation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts the animation on the object held in local_316, using the node's stored animation name
	/// and loop flag.
	/// </summary>
	private void Relay_Play_152()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("23605bfb-9352-442a-a5de-7a82439c2b6a", "Play Custom Animation", new ContinueExecution(this.Relay_Play_152)))
			{
				return;
			}
			// For local_316 only the previous-value cache is brought up to date. No components are
			// added and no handlers are attached, because no events are bound to this object here.
			if((UnityEngine.Object)local_316_UnityEngine_GameObject_previous != (UnityEngine.Object)local_316_UnityEngine_GameObject || !m_RegisteredForEvents) { local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject; }
			logic_uScriptAct_PlayCustomAnimation_target_152 = local_316_UnityEngine_GameObject;
			// No output flag is read after Play, so this path ends here.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Play( logic_uScriptAct_PlayCustomAnimation_target_152, logic_uScriptAct_PlayCustomAnimation_animName_152, logic_uScriptAct_PlayCustomAnimation_loop_152 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Play Custom Animation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stops the same animation node on local_316, with the same name and loop inputs that Play
	/// uses.
	/// </summary>
	private void Relay_Stop_152()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("23605bfb-9352-442a-a5de-7a82439c2b6a", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_152)))
			{
				return;
			}
			if((UnityEngine.Object)local_316_UnityEngine_GameObject_previous != (UnityEngine.Object)local_316_UnityEngine_GameObject || !m_RegisteredForEvents) { local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject; }
			logic_uScriptAct_PlayCustomAnimation_target_152 = local_316_UnityEngine_GameObject;
			// As with Play_152, no output flag is checked afterwards.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Stop( logic_uScriptAct_PlayCustomAnimation_target_152, logic_uScriptAct_PlayCustomAnimation_animName_152, logic_uScriptAct_PlayCustomAnimation_loop_152 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Play Custom Animation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Picks a random integer between the node's Min and Max inputs and stores it in local_191 for
	/// later nodes.
	/// </summary>
	private void Relay_In_154()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("1b1a59e8-4b0d-434f-84f4-7786df614750", "Set Random Int", new ContinueExecution(this.Relay_In_154)))
			{
				return;
			}
			// The result comes back through the out parameter into the node's TargetInt field
			// before Out is read.
			logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_154.In( logic_uScriptAct_SetRandomInt_Min_154, logic_uScriptAct_SetRandomInt_Max_154, out logic_uScriptAct_SetRandomInt_TargetInt_154 );
			// The copy into local_191 happens whether or not Out is set, so the local always holds
			// the latest pick.
			local_191_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_154;
			// Relay_In_193 runs only after local_191 is updated, so it sees the newly picked
			// value.
			if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_154.Out == true )
			{
				Relay_In_193();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Set Random Int"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Pass-through node that only fans one signal out to three branches.
	/// </summary>
	private void Relay_In_155()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("924dbf51-ab83-41fa-8f29-15e15a81fd20", "Pass", new ContinueExecution(this.Relay_In_155)))
			{
				return;
			}
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155.In();
			if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155.Out == true )
			{
				// Branches run strictly one after another: 253 first, then Stop_197, then
				// Stop_216. Each branch finishes its whole nested chain before the next starts,
				// and all of them share the same relayCallCount budget.
				Relay_In_253();
				Relay_Stop_197();
				Relay_Stop_216();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Pass"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The Completed output of this animation node has no outgoing links.
	/// </summary>
	private void Relay_Completed_156()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("7d38d51d-c915-497f-9bd9-0cd02b1d7999", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_156)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Play Custom Animation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The Stopped output likewise leads nowhere; only the budget and the debug break apply.
	/// </summary>
	private void Relay_Stopped_156()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("7d38d51d-c915-497f-9bd9-0cd02b1d7999", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_156)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Play Custom Animation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Plays the node's animation on the Jasmin object and, through its Immediate output, starts
	/// the next steps in the same call.
	/// </summary>
	private void Relay_Play_156()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("7d38d51d-c915-497f-9bd9-0cd02b1d7999", "Play Custom Animation", new ContinueExecution(this.Relay_Play_156)))
			{
				return;
			}
			// Same Jasmin event rewiring as in Relay_Stop_151. It must come before the target is
			// copied so that the handlers follow the object being animated.
			if((UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents) { if((UnityEngine.Object)null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous) { uScript_ReceiveSignal previousSignal = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>(); if(null != previousSignal) { previousSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); } uScriptEvt_Touched previousTouched = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>(); if(null != previousTouched) { previousTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178); previousTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178); previousTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178); } } local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject; if((UnityEngine.Object)null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject) { uScript_ReceiveSignal signal = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>(); if(null == signal) { signal = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>(); } if(null != signal) {signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); } uScriptEvt_Touched touched = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>(); if(null == touched) { touched = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>(); } if(null != touched) {touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178); touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178); touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178); } } }
			logic_uScriptAct_PlayCustomAnimation_target_156 = local_10_Jasmin_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_156.Play( logic_uScriptAct_PlayCustomAnimation_target_156, logic_uScriptAct_PlayCustomAnimation_animName_156, logic_uScriptAct_PlayCustomAnimation_loop_156 );
			// Immediate is read right after Play returns. Move_247 and Play_276 therefore run in
			// the same call stack, in that order, rather than waiting for Completed_156, which has
			// no follow-ups.
			if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_156.Immediate == true )
			{
				Relay_Move_247();
				Relay_Play_276();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Play Custom Animation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stops the Jasmin animation for this node. It also reads Immediate afterwards, so stopping
	/// triggers the same two follow-ups as playing does.
	/// </summary>
	private void Relay_Stop_156()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("7d38d51d-c915-497f-9bd9-0cd02b1d7999", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_156)))
			{
				return;
			}
			// Same Jasmin rewiring, so that Stop targets the object that currently carries the
			// touch and signal handlers.
			if((UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents) { if((UnityEngine.Object)null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous) { uScript_ReceiveSignal previousSignal = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>(); if(null != previousSignal) { previousSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); } uScriptEvt_Touched previousTouched = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>(); if(null != previousTouched) { previousTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178); previousTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178); previousTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178); } } local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject; if((UnityEngine.Object)null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject) { uScript_ReceiveSignal signal = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>(); if(null == signal) { signal = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>(); } if(null != signal) {signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); } uScriptEvt_Touched touched = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>(); if(null == touched) { touched = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>(); } if(null != touched) {touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178); touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178); touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178); } } }
			logic_uScriptAct_PlayCustomAnimation_target_156 = local_10_Jasmin_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_156.Stop( logic_uScriptAct_PlayCustomAnimation_target_156, logic_uScriptAct_PlayCustomAnimation_animName_156, logic_uScriptAct_PlayCustomAnimation_loop_156 );
			// Because this check also follows Stop, Move_247 and Play_276 run on both the Play and
			// the Stop paths.
			if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_156.Immediate == true )
			{
				Relay_Move_247();
				Relay_Play_276();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Play Custom Animation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Output of the Move To GameObject node: it calls Play_114 first and then Stop_220.
	/// </summary>
	private void Relay_Finished_158()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("23b23298-d960-474f-9200-a63a1daddd6d", "Move To GameObject", new ContinueExecution(this.Relay_Finished_158)))
			{
				return;
			}
			Relay_Play_114();
			Relay_Stop_220();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Move To GameObject"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Moves the Jasmin object toward the object in local_59 over the time held in local_153.
	/// </summary>
	private void Relay_In_158()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("23b23298-d960-474f-9200-a63a1daddd6d", "Move To GameObject", new ContinueExecution(this.Relay_In_158)))
			{
				return;
			}
			// Rewires the Jasmin events before Jasmin is used as the moving target, as in the
			// other Jasmin nodes.
			if((UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents) { if((UnityEngine.Object)null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous) { uScript_ReceiveSignal previousSignal = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>(); if(null != previousSignal) { previousSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); } uScriptEvt_Touched previousTouched = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>(); if(null != previousTouched) { previousTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178); previousTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178); previousTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178); } } local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject; if((UnityEngine.Object)null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject) { uScript_ReceiveSignal signal = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>(); if(null == signal) { signal = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>(); } if(null != signal) {signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); } uScriptEvt_Touched touched = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>(); if(null == touched) { touched = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>(); } if(null != touched) {touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178); touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178); touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178); } } }
			logic_uScriptAct_MoveToGameObject_target_158 = local_10_Jasmin_UnityEngine_GameObject;
			// The destination object only has its previous-value cache refreshed; it gets no event
			// components.
			if((UnityEngine.Object)local_59_UnityEngine_GameObject_previous != (UnityEngine.Object)local_59_UnityEngine_GameObject || !m_RegisteredForEvents) { local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject; }
			logic_uScriptAct_MoveToGameObject_gameObject_158 = local_59_UnityEngine_GameObject;
			// totalTime is read from the shared float local_153 at the moment of the call. If
			// local_153 holds 2.5 then, this move is given 2.5, and later changes to the local do
			// not affect a move already started.
			logic_uScriptAct_MoveToGameObject_totalTime_158 = local_153_System_Single;
			// No output flag is checked after In. The follow-up steps belong to
			// Relay_Finished_158.
			logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_158.In( logic_uScriptAct_MoveToGameObject_target_158, logic_uScriptAct_MoveToGameObject_gameObject_158, logic_uScriptAct_MoveToGameObject_totalTime_158, logic_uScriptAct_MoveToGameObject_parallaxLayer_158, logic_uScriptAct_MoveToGameObject_easeIn_158, logic_uScriptAct_MoveToGameObject_easeOut_158, logic_uScriptAct_MoveToGameObject_localSpace_158 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Move To GameObject"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Cancels the Move To GameObject node. It refreshes and passes the full set of inputs, just as
	/// In does, so Cancel receives the same target, destination and timing values.
	/// </summary>
	private void Relay_Cancel_158()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("23b23298-d960-474f-9200-a63a1daddd6d", "Move To GameObject", new ContinueExecution(this.Relay_Cancel_158)))
			{
				return;
			}
			// Same Jasmin rewiring as in Relay_In_158, run again before the cancel so the target
			// reference is current.
			if((UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents) { if((UnityEngine.Object)null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous) { uScript_ReceiveSignal previousSignal = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>(); if(null != previousSignal) { previousSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); } uScriptEvt_Touched previousTouched = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>(); if(null != previousTouched) { previousTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178); previousTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178); previousTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178); } } local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject; if((UnityEngine.Object)null != (UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject) { uScript_ReceiveSignal signal = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>(); if(null == signal) { signal = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>(); } if(null != signal) {signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); } uScriptEvt_Touched touched = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>(); if(null == touched) { touched = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>(); } if(null != touched) {touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178); touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178); touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178); } } }
			logic_uScriptAct_MoveToGameObject_target_158 = local_10_Jasmin_UnityEngine_GameObject;
			if((UnityEngine.Object)local_59_UnityEngine_GameObject_previous != (UnityEngine.Object)local_59_UnityEngine_GameObject || !m_RegisteredForEvents) { local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject; }
			logic_uScriptAct_MoveToGameObject_gameObject_158 = local_59_UnityEngine_GameObject;
			// Reads local_153 again instead of reusing the value from the earlier In call.
			logic_uScriptAct_MoveToGameObject_totalTime_158 = local_153_System_Single;
			logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_158.Cancel( logic_uScriptAct_MoveToGameObject_target_158, logic_uScriptAct_MoveToGameObject_gameObject_158, logic_uScriptAct_MoveToGameObject_totalTime_158, logic_uScriptAct_MoveToGameObject_parallaxLayer_158, logic_uScriptAct_MoveToGameObject_easeIn_158, logic_uScriptAct_MoveToGameObject_easeOut_158, logic_uScriptAct_MoveToGameObject_localSpace_158 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Move To GameObject"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The path-move Completed output calls Relay_In_188 first and then Relay_Play_30.
	/// </summary>
	private void Relay_Completed_159()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4f1194c8-87d6-449c-8fd1-194abe0141b5", "Move along path", new ContinueExecution(this.Relay_Completed_159)))
			{
				return;
			}
			Relay_In_188();
			Relay_Play_30();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Move along path"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The Reversed output of the path move has no outgoing links.
	/// </summary>
	private void Relay_Reversed_159()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4f1194c8-87d6-449c-8fd1-194abe0141b5", "Move along path", new ContinueExecution(this.Relay_Reversed_159)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Move along path"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The Canceled output of the path move has no outgoing links either.
	/// </summary>
	private void Relay_Canceled_159()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4f1194c8-87d6-449c-8fd1-194abe0141b5", "Move along path", new ContinueExecution(this.Relay_Canceled_159)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Move along path"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Moves the object in local_284 along the path object in local_289, using the node's stored
	/// path name, time, direction, ease and layer inputs.
	/// </summary>
	private void Relay_Move_159()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4f1194c8-87d6-449c-8fd1-194abe0141b5", "Move along path", new ContinueExecution(this.Relay_Move_159)))
			{
				return;
			}
			// Only the previous-value caches are refreshed for the mover and the path; neither
			// object gets event components.
			if((UnityEngine.Object)local_284_UnityEngine_GameObject_previous != (UnityEngine.Object)local_284_UnityEngine_GameObject || !m_RegisteredForEvents) { local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject; }
			logic_uScriptAct_MoveAlongPath_target_159 = local_284_UnityEngine_GameObject;
			if((UnityEngine.Object)local_289_UnityEngine_GameObject_previous != (UnityEngine.Object)local_289_UnityEngine_GameObject || !m_RegisteredForEvents) { local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject; }
			logic_uScriptAct_MoveAlongPath_path_159 = local_289_UnityEngine_GameObject;
			// No output flag is read after Move. Its end is handled by Relay_Completed_159.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_159.Move( logic_uScriptAct_MoveAlongPath_target_159, logic_uScriptAct_MoveAlongPath_path_159, logic_uScriptAct_MoveAlongPath_pathName_159, logic_uScriptAct_MoveAlongPath_totalTime_159, logic_uScriptAct_MoveAlongPath_moveBackwards_159, logic_uScriptAct_MoveAlongPath_resetOnCancel_159, logic_uScriptAct_MoveAlongPath_easeIn_159, logic_uScriptAct_MoveAlongPath_easeOut_159, logic_uScriptAct_MoveAlongPath_parallaxLayer_159, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_159 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at "+"Move along path"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	#endregion
}
