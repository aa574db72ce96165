public partial class Minigames_City_Interactors: uScriptLogic
{
	private void Relay_Play_367()
	{
		// Postfix increment: the comparison uses the count from before this call. With a limit of
		// 3, the calls that see 0, 1 and 2 run, and the fourth only logs the warning below. The
		// counter still grows on every call, including refused ones.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// When CheckDebugBreak returns true the method returns at once, so neither the touch
			// registration nor the Play call happens on this pass. The relay passes itself as the
			// third argument.
			if (CheckDebugBreak("ac5e6d04-a70c-4c3e-ae67-6b25fc3be17d", "AudioPlayer Control", Relay_Play_367)) return;
			//AddComponent _3_Aladin
			//GameObject:null OnTouch Event
			if( _3_Aladin_previous != _3_Aladin || !m_RegisteredForEvents )
			{
				// This block runs when _3_Aladin differs from the object seen last time or when
				// m_RegisteredForEvents is false. With a null previous object, only the attach
				// half below does anything.
				if (null != _3_Aladin_previous)
				{
					// Handlers come off the old object's uScriptEvt_Touched so that touches on it
					// stop reaching this graph once the target has moved to another object.
					uScriptEvt_Touched eventListener0 = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
					if (null != eventListener0)
					{
						// If previous and current are the same object and only
						// m_RegisteredForEvents forced this block, removing first means the +=
						// below leaves each handler attached once rather than twice.
						eventListener0.Pressed -= Instance_Pressed_0;
						eventListener0.Released -= Instance_Released_0;
						eventListener0.Dragged -= Instance_Dragged_0;
					}
				}
				// Recording the object before attaching means a later relay sees no change and,
				// while registered, skips this whole block.
				_3_Aladin_previous = _3_Aladin;
				// A null _3_Aladin still updates _3_Aladin_previous, so the old object is unhooked
				// and nothing new is attached.
				if (null != _3_Aladin)
				{
					uScriptEvt_Touched eventListener0 = _3_Aladin.GetComponent<uScriptEvt_Touched>();
					// The listener component is added only when missing. An existing
					// uScriptEvt_Touched is reused, so this code never stacks a second one on the
					// object.
					if (null == eventListener0)
					{
						eventListener0 = _3_Aladin.AddComponent<uScriptEvt_Touched>();
					}
					// Because of this null check, the subscription is skipped instead of throwing
					// if no listener could be obtained.
					if (null != eventListener0)
					{
						eventListener0.Pressed += Instance_Pressed_0;
						eventListener0.Released += Instance_Released_0;
						eventListener0.Dragged += Instance_Dragged_0;
					}
				}
			}
			//AudioPlayer Control
			logic_uScriptAct_AudioPlayerControl_target_367 = _3_Aladin;
			// The target field is refreshed from _3_Aladin just before the call, so Play acts on
			// the current object. The clip name and loop fields are passed as they currently stand
			// for node 367.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_367.Play( logic_uScriptAct_AudioPlayerControl_target_367, logic_uScriptAct_AudioPlayerControl_audioClipName_367, logic_uScriptAct_AudioPlayerControl_loop_367 );
		}
		else
		{
			// Reached once the relay budget is used up. The node's work is skipped, only this
			// warning is logged, and nothing is thrown.
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Mirrors Relay_Play_367 but calls Stop on the same node-367 AudioPlayerControl. The touch
	/// re-registration step is identical, so either relay leaves _3_Aladin hooked to the handlers
	/// numbered 0.
	/// </summary>
	private void Relay_Stop_367()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ac5e6d04-a70c-4c3e-ae67-6b25fc3be17d", "AudioPlayer Control", Relay_Stop_367)) return;
			//AddComponent _3_Aladin
			//GameObject:null OnTouch Event
			if( _3_Aladin_previous != _3_Aladin || !m_RegisteredForEvents )
			{
				if (null != _3_Aladin_previous)
				{
					uScriptEvt_Touched eventListener0 = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
					if (null != eventListener0)
					{
						eventListener0.Pressed -= Instance_Pressed_0;
						eventListener0.Released -= Instance_Released_0;
						eventListener0.Dragged -= Instance_Dragged_0;
					}
				}
				_3_Aladin_previous = _3_Aladin;
				if (null != _3_Aladin)
				{
					uScriptEvt_Touched eventListener0 = _3_Aladin.GetComponent<uScriptEvt_Touched>();
					if (null == eventListener0)
					{
						eventListener0 = _3_Aladin.AddComponent<uScriptEvt_Touched>();
					}
					if (null != eventListener0)
					{
						eventListener0.Pressed += Instance_Pressed_0;
						eventListener0.Released += Instance_Released_0;
						eventListener0.Dragged += Instance_Dragged_0;
					}
				}
			}
			//AudioPlayer Control
			logic_uScriptAct_AudioPlayerControl_target_367 = _3_Aladin;
			// Stop receives the same target, clip name and loop fields that Play uses for node
			// 367.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_367.Stop( logic_uScriptAct_AudioPlayerControl_target_367, logic_uScriptAct_AudioPlayerControl_audioClipName_367, logic_uScriptAct_AudioPlayerControl_loop_367 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	//GameObject:null [AudioPlayer Control]
	private void Relay_Completed_370()
	{
		// The completion output of node 370 is wired to nothing. After the loop guard and the
		// debug check, the method ends without relaying further.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("bc75cc2c-62e3-4737-a960-9e5ac5030f55", "AudioPlayer Control", Relay_Completed_370)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	//GameObject:null [AudioPlayer Control]
	private void Relay_Stopped_370()
	{
		// Likewise, the stopped output of node 370 only counts against the relay budget and offers
		// a debug break.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("bc75cc2c-62e3-4737-a960-9e5ac5030f55", "AudioPlayer Control", Relay_Stopped_370)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	//GameObject:null [AudioPlayer Control]
	private void Relay_Play_370()
	{
		// Plays a second AudioPlayerControl instance, node 370, on the same _3_Aladin object with
		// its own clip name and loop fields. It uses the same registration step and shares
		// _3_Aladin_previous with node 367, so the first of these four relays to run after the
		// object changes does the re-registration.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("bc75cc2c-62e3-4737-a960-9e5ac5030f55", "AudioPlayer Control", Relay_Play_370)) return;
			//AddComponent _3_Aladin
			//GameObject:null OnTouch Event
			if( _3_Aladin_previous != _3_Aladin || !m_RegisteredForEvents )
			{
				if (null != _3_Aladin_previous)
				{
					uScriptEvt_Touched eventListener0 = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
					if (null != eventListener0)
					{
						eventListener0.Pressed -= Instance_Pressed_0;
						eventListener0.Released -= Instance_Released_0;
						eventListener0.Dragged -= Instance_Dragged_0;
					}
				}
				// Updating this shared field here also stops Relay_Play_367 and Relay_Stop_367
				// from re-registering on their next run, unless m_RegisteredForEvents is false.
				_3_Aladin_previous = _3_Aladin;
				if (null != _3_Aladin)
				{
					uScriptEvt_Touched eventListener0 = _3_Aladin.GetComponent<uScriptEvt_Touched>();
					if (null == eventListener0)
					{
						eventListener0 = _3_Aladin.AddComponent<uScriptEvt_Touched>();
					}
					if (null != eventListener0)
					{
						eventListener0.Pressed += Instance_Pressed_0;
						eventListener0.Released += Instance_Released_0;
						eventListener0.Dragged += Instance_Dragged_0;
					}
				}
			}
			//AudioPlayer Control
			logic_uScriptAct_AudioPlayerControl_target_370 = _3_Aladin;
			// Node 370 has its own target field, so setting it leaves node 367's target untouched.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_370.Play( logic_uScriptAct_AudioPlayerControl_target_370, logic_uScriptAct_AudioPlayerControl_audioClipName_370, logic_uScriptAct_AudioPlayerControl_loop_370 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	//GameObject:null [AudioPlayer Control]
	private void Relay_Stop_370()
	{
		// This is the stop counterpart of Relay_Play_370, with the same guard, debug check and
		// registration step.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("bc75cc2c-62e3-4737-a960-9e5ac5030f55", "AudioPlayer Control", Relay_Stop_370)) return;
			//AddComponent _3_Aladin
			//GameObject:null OnTouch Event
			if( _3_Aladin_previous != _3_Aladin || !m_RegisteredForEvents )
			{
				if (null != _3_Aladin_previous)
				{
					uScriptEvt_Touched eventListener0 = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
					if (null != eventListener0)
					{
						eventListener0.Pressed -= Instance_Pressed_0;
						eventListener0.Released -= Instance_Released_0;
						eventListener0.Dragged -= Instance_Dragged_0;
					}
				}
				_3_Aladin_previous = _3_Aladin;
				if (null != _3_Aladin)
				{
					uScriptEvt_Touched eventListener0 = _3_Aladin.GetComponent<uScriptEvt_Touched>();
					if (null == eventListener0)
					{
						eventListener0 = _3_Aladin.AddComponent<uScriptEvt_Touched>();
					}
					if (null != eventListener0)
					{
						eventListener0.Pressed += Instance_Pressed_0;
						eventListener0.Released += Instance_Released_0;
						eventListener0.Dragged += Instance_Dragged_0;
					}
				}
			}
			//AudioPlayer Control
			logic_uScriptAct_AudioPlayerControl_target_370 = _3_Aladin;
			// Stop acts on whatever _3_Aladin holds now, which may differ from the object the
			// sound was played on if the field changed in between.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_370.Stop( logic_uScriptAct_AudioPlayerControl_target_370, logic_uScriptAct_AudioPlayerControl_audioClipName_370, logic_uScriptAct_AudioPlayerControl_loop_370 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	//GameObject:null [AudioPlayer Control]
	private void Relay_Completed_371()
	{
		// The completion of node 371 goes nowhere further. Compare Relay_Completed_375, which
		// chains into Relay_Play_376.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("0736dabe-cc44-47c7-980a-9f8df4aa23f9", "AudioPlayer Control", Relay_Completed_371)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	//GameObject:null [AudioPlayer Control]
	private void Relay_Stopped_371()
	{
		// The stopped output of node 371 ends here as well.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("0736dabe-cc44-47c7-980a-9f8df4aa23f9", "AudioPlayer Control", Relay_Stopped_371)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	//GameObject:null [AudioPlayer Control]
	private void Relay_Play_371()
	{
		// Plays node 371 on _4_Eseljunge. The hookup uses the handler set numbered 205 and the
		// _4_Eseljunge_previous field, which nodes 375 and 376 share. So the first of those relays
		// to run after the object changes does the re-registration for all of them.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("0736dabe-cc44-47c7-980a-9f8df4aa23f9", "AudioPlayer Control", Relay_Play_371)) return;
			//AddComponent _4_Eseljunge
			//GameObject:null OnTouch Event
			if( _4_Eseljunge_previous != _4_Eseljunge || !m_RegisteredForEvents )
			{
				if (null != _4_Eseljunge_previous)
				{
					uScriptEvt_Touched eventListener0 = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
					if (null != eventListener0)
					{
						eventListener0.Pressed -= Instance_Pressed_205;
						eventListener0.Released -= Instance_Released_205;
						eventListener0.Dragged -= Instance_Dragged_205;
					}
				}
				_4_Eseljunge_previous = _4_Eseljunge;
				if (null != _4_Eseljunge)
				{
					uScriptEvt_Touched eventListener0 = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
					if (null == eventListener0)
					{
						eventListener0 = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
					}
					if (null != eventListener0)
					{
						eventListener0.Pressed += Instance_Pressed_205;
						eventListener0.Released += Instance_Released_205;
						eventListener0.Dragged += Instance_Dragged_205;
					}
				}
			}
			//AudioPlayer Control
			logic_uScriptAct_AudioPlayerControl_target_371 = _4_Eseljunge;
			// Play runs before the branch, so Immediate is read only after this instance has
			// handled the Play request.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_371.Play( logic_uScriptAct_AudioPlayerControl_target_371, logic_uScriptAct_AudioPlayerControl_audioClipName_371, logic_uScriptAct_AudioPlayerControl_loop_371 );
			//Branch
			if (logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_371.Immediate)
			{
				// When Immediate reads true, control passes synchronously into Relay_Stop_376, so
				// starting this sound also stops node 376 in the same pass. That nested relay
				// draws on the same relayCallCount budget.
				Relay_Stop_376();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	//GameObject:null [AudioPlayer Control]
	private void Relay_Stop_371()
	{
		// Stopping node 371 follows the same branch as playing it: if Immediate is true
		// afterwards, Relay_Stop_376 runs too.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("0736dabe-cc44-47c7-980a-9f8df4aa23f9", "AudioPlayer Control", Relay_Stop_371)) return;
			//AddComponent _4_Eseljunge
			//GameObject:null OnTouch Event
			if( _4_Eseljunge_previous != _4_Eseljunge || !m_RegisteredForEvents )
			{
				if (null != _4_Eseljunge_previous)
				{
					uScriptEvt_Touched eventListener0 = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
					if (null != eventListener0)
					{
						eventListener0.Pressed -= Instance_Pressed_205;
						eventListener0.Released -= Instance_Released_205;
						eventListener0.Dragged -= Instance_Dragged_205;
					}
				}
				_4_Eseljunge_previous = _4_Eseljunge;
				if (null != _4_Eseljunge)
				{
					uScriptEvt_Touched eventListener0 = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
					if (null == eventListener0)
					{
						eventListener0 = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
					}
					if (null != eventListener0)
					{
						eventListener0.Pressed += Instance_Pressed_205;
						eventListener0.Released += Instance_Released_205;
						eventListener0.Dragged += Instance_Dragged_205;
					}
				}
			}
			//AudioPlayer Control
			logic_uScriptAct_AudioPlayerControl_target_371 = _4_Eseljunge;
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_371.Stop( logic_uScriptAct_AudioPlayerControl_target_371, logic_uScriptAct_AudioPlayerControl_audioClipName_371, logic_uScriptAct_AudioPlayerControl_loop_371 );
			//Branch
			if (logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_371.Immediate)
			{
				// Both relays of node 371 lead here, so playing or stopping node 371 also stops
				// node 376. Any change to one chain should keep the other in mind.
				Relay_Stop_376();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// A passthrough node: it calls In, then reads Out. When Out is set, it fires Relay_Play_202
	/// and then Relay_Play_203 in that order within the same pass, each adding to the shared relay
	/// count.
	/// </summary>
	private void Relay_In_373()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("440af444-206d-4b8c-a1eb-bc5a89c54c3c", "Pass", Relay_In_373)) return;
			// The branch below reads Out only after In has run on this same instance.
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_373.In();
			//Branch
			if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_373.Out)
			{
				Relay_Play_202();
				Relay_Play_203();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	//GameObject:null [AudioPlayer Control]
	private void Relay_Completed_375()
	{
		// The completed output of node 375 chains into Relay_Play_376, so when sound 375
		// completes, node 376 plays next on _4_Eseljunge.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6cdc8354-20ab-48a9-9e76-3f9944232afe", "AudioPlayer Control", Relay_Completed_375)) return;
			// This nested call increments relayCallCount too. A cycle leading back here is cut off
			// at the limit with the warning instead of recursing without end.
			Relay_Play_376();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	//GameObject:null [AudioPlayer Control]
	private void Relay_Stopped_375()
	{
		// The stopped output of node 375 leads nowhere; only the completion path starts node 376.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6cdc8354-20ab-48a9-9e76-3f9944232afe", "AudioPlayer Control", Relay_Stopped_375)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	//GameObject:null [AudioPlayer Control]
	private void Relay_Play_375()
	{
		// Plays node 375 on _4_Eseljunge. Unlike node 371, nothing branches after the call.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6cdc8354-20ab-48a9-9e76-3f9944232afe", "AudioPlayer Control", Relay_Play_375)) return;
			//AddComponent _4_Eseljunge
			//GameObject:null OnTouch Event
			if( _4_Eseljunge_previous != _4_Eseljunge || !m_RegisteredForEvents )
			{
				if (null != _4_Eseljunge_previous)
				{
					uScriptEvt_Touched eventListener0 = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
					if (null != eventListener0)
					{
						eventListener0.Pressed -= Instance_Pressed_205;
						eventListener0.Released -= Instance_Released_205;
						eventListener0.Dragged -= Instance_Dragged_205;
					}
				}
				_4_Eseljunge_previous = _4_Eseljunge;
				if (null != _4_Eseljunge)
				{
					uScriptEvt_Touched eventListener0 = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
					if (null == eventListener0)
					{
						eventListener0 = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
					}
					if (null != eventListener0)
					{
						eventListener0.Pressed += Instance_Pressed_205;
						eventListener0.Released += Instance_Released_205;
						eventListener0.Dragged += Instance_Dragged_205;
					}
				}
			}
			//AudioPlayer Control
			logic_uScriptAct_AudioPlayerControl_target_375 = _4_Eseljunge;
			// Node 375 keeps its own target, clip name and loop fields, separate from those of
			// nodes 371 and 376, even though all three target the same object.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375.Play( logic_uScriptAct_AudioPlayerControl_target_375, logic_uScriptAct_AudioPlayerControl_audioClipName_375, logic_uScriptAct_AudioPlayerControl_loop_375 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	//GameObject:null [AudioPlayer Control]
	private void Relay_Stop_375()
	{
		// This is the stop counterpart of Relay_Play_375, with the same guard, debug check and
		// handler-205 registration.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6cdc8354-20ab-48a9-9e76-3f9944232afe", "AudioPlayer Control", Relay_Stop_375)) return;
			//AddComponent _4_Eseljunge
			//GameObject:null OnTouch Event
			if( _4_Eseljunge_previous != _4_Eseljunge || !m_RegisteredForEvents )
			{
				if (null != _4_Eseljunge_previous)
				{
					uScriptEvt_Touched eventListener0 = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
					if (null != eventListener0)
					{
						eventListener0.Pressed -= Instance_Pressed_205;
						eventListener0.Released -= Instance_Released_205;
						eventListener0.Dragged -= Instance_Dragged_205;
					}
				}
				_4_Eseljunge_previous = _4_Eseljunge;
				if (null != _4_Eseljunge)
				{
					uScriptEvt_Touched eventListener0 = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
					if (null == eventListener0)
					{
						eventListener0 = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
					}
					if (null != eventListener0)
					{
						eventListener0.Pressed += Instance_Pressed_205;
						eventListener0.Released += Instance_Released_205;
						eventListener0.Dragged += Instance_Dragged_205;
					}
				}
			}
			//AudioPlayer Control
			logic_uScriptAct_AudioPlayerControl_target_375 = _4_Eseljunge;
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375.Stop( logic_uScriptAct_AudioPlayerControl_target_375, logic_uScriptAct_AudioPlayerControl_audioClipName_375, logic_uScriptAct_AudioPlayerControl_loop_375 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	//GameObject:_4_Eseljunge [AudioPlayer Control]
	private void Relay_Completed_376()
	{
		// Node 376 targets _4_Eseljunge directly, and its completion output is not connected
		// further.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("56cf71ec-3218-4ef2-80fc-f262dbcc3979", "AudioPlayer Control", Relay_Completed_376)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	//GameObject:_4_Eseljunge [AudioPlayer Control]
	private void Relay_Stopped_376()
	{
		// The stopped output of node 376 ends after the guard and debug check.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("56cf71ec-3218-4ef2-80fc-f262dbcc3979", "AudioPlayer Control", Relay_Stopped_376)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	//GameObject:_4_Eseljunge [AudioPlayer Control]
	private void Relay_Play_376()
	{
		// If a relay of node 371, 375 or 376 has already run with the same object,
		// _4_Eseljunge_previous matches and the registration block is skipped unless
		// m_RegisteredForEvents is false.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("56cf71ec-3218-4ef2-80fc-f262dbcc3979", "AudioPlayer Control", Relay_Play_376)) return;
			//AddComponent _4_Eseljunge
			//GameObject:null OnTouch Event
			if( _4_Eseljunge_previous != _4_Eseljunge || !m_RegisteredForEvents )
			{
				if (null != _4_Eseljunge_previous)
				{
					uScriptEvt_Touched eventListener0 = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
					if (null != eventListener0)
					{
						eventListener0.Pressed -= Instance_Pressed_205;
						eventListener0.Released -= Instance_Released_205;
						eventListener0.Dragged -= Instance_Dragged_205;
					}
				}
				_4_Eseljunge_previous = _4_Eseljunge;
				if (null != _4_Eseljunge)
				{
					uScriptEvt_Touched eventListener0 = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
					if (null == eventListener0)
					{
						eventListener0 = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
					}
					if (null != eventListener0)
					{
						eventListener0.Pressed += Instance_Pressed_205;
						eventListener0.Released += Instance_Released_205;
						eventListener0.Dragged += Instance_Dragged_205;
					}
				}
			}
			//AudioPlayer Control
			logic_uScriptAct_AudioPlayerControl_target_376 = _4_Eseljunge;
			// Play on node 376 can be reached from Relay_Completed_375, so the sound chain on
			// _4_Eseljunge runs 375 first, then 376.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_376.Play( logic_uScriptAct_AudioPlayerControl_target_376, logic_uScriptAct_AudioPlayerControl_audioClipName_376, logic_uScriptAct_AudioPlayerControl_loop_376 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	//GameObject:_4_Eseljunge [AudioPlayer Control]
	private void Relay_Stop_376()
	{
		// Besides direct callers, this runs from Relay_Play_371 and Relay_Stop_371 whenever node
		// 371 reports Immediate.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("56cf71ec-3218-4ef2-80fc-f262dbcc3979", "AudioPlayer Control", Relay_Stop_376)) return;
			//AddComponent _4_Eseljunge
			//GameObject:null OnTouch Event
			if( _4_Eseljunge_previous != _4_Eseljunge || !m_RegisteredForEvents )
			{
				if (null != _4_Eseljunge_previous)
				{
					uScriptEvt_Touched eventListener0 = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
					if (null != eventListener0)
					{
						eventListener0.Pressed -= Instance_Pressed_205;
						eventListener0.Released -= Instance_Released_205;
						eventListener0.Dragged -= Instance_Dragged_205;
					}
				}
				_4_Eseljunge_previous = _4_Eseljunge;
				if (null != _4_Eseljunge)
				{
					uScriptEvt_Touched eventListener0 = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
					if (null == eventListener0)
					{
						eventListener0 = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
					}
					if (null != eventListener0)
					{
						eventListener0.Pressed += Instance_Pressed_205;
						eventListener0.Released += Instance_Released_205;
						eventListener0.Dragged += Instance_Dragged_205;
					}
				}
			}
			//AudioPlayer Control
			logic_uScriptAct_AudioPlayerControl_target_376 = _4_Eseljunge;
			// Stop is given the same clip name and loop fields as Play for node 376.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_376.Stop( logic_uScriptAct_AudioPlayerControl_target_376, logic_uScriptAct_AudioPlayerControl_audioClipName_376, logic_uScriptAct_AudioPlayerControl_loop_376 );
		}
		else
		{
			// The warning names the graph and the node type so the looping node can be found. The
			// limit itself is MaxRelayCallCount.
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
