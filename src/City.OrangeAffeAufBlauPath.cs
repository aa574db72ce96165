
public partial class City : uScriptLogic
{

#pragma warning disable 219, 164

#region Actions

	void Relay_Stop_479()
	{
		// relayCallCount is compared before it is incremented, so every entry uses up one slot
		// even when the body is skipped. Suppose MaxRelayCallCount is 3: the first three calls see
		// 0, 1 and 2 and run the node, and the fourth sees 3 and only logs the warning. The same
		// guard opens nearly every relay in this class, so a long chain of relays can reach the
		// limit before its last node runs.
		if (relayCallCount++ < MaxRelayCallCount) {
			// When CheckDebugBreak returns true, the node does no work now. This method is passed
			// as the ContinueExecution delegate, together with the node id and its label. The
			// relay count has already been incremented at this point, even if the node returns
			// early.
			if (CheckDebugBreak("153e0894-1756-447a-a415-c31855fc1e19", "AudioPlayer Control", new ContinueExecution(Relay_Stop_479))) return;
			// Handlers are rebound only when the object reference has changed since the last call,
			// or when m_RegisteredForEvents is false. Otherwise the existing subscriptions stay as
			// they are, and repeated calls with the same object do not stack duplicate handlers.
			if (this.local_30_Haendler_lila_UnityEngine_GameObject_previous != this.local_30_Haendler_lila_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
				// The old object is unhooked first, so it stops sending signal and touch events
				// into these handlers. Removing a freshly created delegate works because C#
				// delegate equality compares the target and the method.
				if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous  ) {
					uScript_ReceiveSignal component = this.local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != component  ) {
						component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
					}
					uScriptEvt_Touched component2 = this.local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != component2  ) {
						component2.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
						component2.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
						component2.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
					}
				}
				// previous is updated before the new subscriptions are made, so the next call with
				// the same object skips this block while m_RegisteredForEvents is true.
				this.local_30_Haendler_lila_UnityEngine_GameObject_previous = this.local_30_Haendler_lila_UnityEngine_GameObject;
				if ( null != local_30_Haendler_lila_UnityEngine_GameObject  ) {
					uScript_ReceiveSignal component = this.local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					// A missing component is added to the object so it can raise the event. The
					// null check that follows guards the subscription either way.
					if ( null == component  ) {
						component = this.local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if ( null != component  ) {
						component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
					}
					uScriptEvt_Touched component2 = this.local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == component2  ) {
						component2 = this.local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != component2  ) {
						component2.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
						component2.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
						component2.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
					}
				}
			}
			// The node reads its target from this field, so the field must hold the current object
			// before Stop is called. The clip name and loop arguments are fields assigned outside
			// this method.
			logic_uScriptAct_AudioPlayerControl_target_479 = local_30_Haendler_lila_UnityEngine_GameObject;
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_479.Stop( logic_uScriptAct_AudioPlayerControl_target_479, logic_uScriptAct_AudioPlayerControl_audioClipName_479, logic_uScriptAct_AudioPlayerControl_loop_479 );
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Completed of the path move is the only outcome of that node that leads anywhere. It
	/// continues into Relay_In_419.
	/// </summary>
	void Relay_Completed_480()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("61505bca-d365-41a1-a7b5-01547df9a0a6", "Move along path", new ContinueExecution(Relay_Completed_480))) return;
			Relay_In_419();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Reversed does nothing beyond the guard and the break check, but it still uses up one relay
	/// count slot.
	/// </summary>
	void Relay_Reversed_480()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("61505bca-d365-41a1-a7b5-01547df9a0a6", "Move along path", new ContinueExecution(Relay_Reversed_480))) return;
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Canceled behaves like Reversed: it is counted and checked for a break, and no other node
	/// follows it.
	/// </summary>
	void Relay_Canceled_480()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("61505bca-d365-41a1-a7b5-01547df9a0a6", "Move along path", new ContinueExecution(Relay_Canceled_480))) return;
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts the path move. local_380 is the object that moves and local_447 holds the path. The
	/// remaining arguments are node fields that are not assigned in this method.
	/// </summary>
	void Relay_Move_480()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("61505bca-d365-41a1-a7b5-01547df9a0a6", "Move along path", new ContinueExecution(Relay_Move_480))) return;
			// No handlers are attached to local_380 or local_447, so this bookkeeping only records
			// the current reference in previous.
			if (this.local_380_UnityEngine_GameObject_previous != this.local_380_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
				this.local_380_UnityEngine_GameObject_previous = this.local_380_UnityEngine_GameObject;
			}
			logic_uScriptAct_MoveAlongPath_target_480 = local_380_UnityEngine_GameObject;
			if (this.local_447_UnityEngine_GameObject_previous != this.local_447_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
				this.local_447_UnityEngine_GameObject_previous = this.local_447_UnityEngine_GameObject;
			}
			logic_uScriptAct_MoveAlongPath_path_480 = local_447_UnityEngine_GameObject;
			// The argument order must match the node's Move signature: target, path, pathName,
			// totalTime, moveBackwards, resetOnCancel, easeIn, easeOut and the two parallax
			// layers.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_480.Move( logic_uScriptAct_MoveAlongPath_target_480, logic_uScriptAct_MoveAlongPath_path_480, logic_uScriptAct_MoveAlongPath_pathName_480, logic_uScriptAct_MoveAlongPath_totalTime_480, logic_uScriptAct_MoveAlongPath_moveBackwards_480, logic_uScriptAct_MoveAlongPath_resetOnCancel_480, logic_uScriptAct_MoveAlongPath_easeIn_480, logic_uScriptAct_MoveAlongPath_easeOut_480, logic_uScriptAct_MoveAlongPath_parallaxLayer_480, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_480 );
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Does the same target and path setup as Relay_Move_480, then passes the identical argument
	/// list to Stop instead of Move.
	/// </summary>
	void Relay_Stop_480()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("61505bca-d365-41a1-a7b5-01547df9a0a6", "Move along path", new ContinueExecution(Relay_Stop_480))) return;
			if (this.local_380_UnityEngine_GameObject_previous != this.local_380_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
				this.local_380_UnityEngine_GameObject_previous = this.local_380_UnityEngine_GameObject;
			}
			logic_uScriptAct_MoveAlongPath_target_480 = local_380_UnityEngine_GameObject;
			if (this.local_447_UnityEngine_GameObject_previous != this.local_447_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
				this.local_447_UnityEngine_GameObject_previous = this.local_447_UnityEngine_GameObject;
			}
			logic_uScriptAct_MoveAlongPath_path_480 = local_447_UnityEngine_GameObject;
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_480.Stop( logic_uScriptAct_MoveAlongPath_target_480, logic_uScriptAct_MoveAlongPath_path_480, logic_uScriptAct_MoveAlongPath_pathName_480, logic_uScriptAct_MoveAlongPath_totalTime_480, logic_uScriptAct_MoveAlongPath_moveBackwards_480, logic_uScriptAct_MoveAlongPath_resetOnCancel_480, logic_uScriptAct_MoveAlongPath_easeIn_480, logic_uScriptAct_MoveAlongPath_easeOut_480, logic_uScriptAct_MoveAlongPath_parallaxLayer_480, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_480 );
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Unlike most relays here, this one has no relayCallCount guard, so an incoming signal is
	/// never blocked by the recursion limit. The signal value is copied into
	/// local_383_System_String before Relay_In_459 runs, so that node can read it.
	/// </summary>
	void Relay_OnReceiveSignal_481()
	{
		if (CheckDebugBreak("de006c49-6317-4f2b-a4b2-7b3f3cfd4d65", "Receive Signal", new ContinueExecution(Relay_OnReceiveSignal_481))) return;
		this.local_383_System_String = this.event_UnityEngine_GameObject_Signal_481;
		Relay_In_459();
	}

	/// <summary>
	/// Starts the delay using the duration and single-frame fields. If AfterDelay is already true
	/// right after In, Relay_Move_480 runs in the same call. Otherwise the move waits for a later
	/// Relay_DrivenDelay_485 that reports completion.
	/// </summary>
	void Relay_In_485()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("20a4304d-4ea9-4ba9-9dca-c7d7ac3bdafe", "Delay", new ContinueExecution(Relay_In_485))) return;
			logic_uScriptAct_Delay_uScriptAct_Delay_485.In( logic_uScriptAct_Delay_Duration_485, logic_uScriptAct_Delay_SingleFrame_485 );
			// The flag is set to true after the delay starts. Relay_DrivenDelay_485 later
			// overwrites it with the result of the node's DrivenDelay().
			logic_uScriptAct_Delay_DrivenDelay_485 = true;
			bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_485.AfterDelay;
			if (afterDelay) {
				Relay_Move_480();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	void Relay_Stop_485()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("20a4304d-4ea9-4ba9-9dca-c7d7ac3bdafe", "Delay", new ContinueExecution(Relay_Stop_485))) return;
			// Stop takes the same arguments as In. If the node still reports AfterDelay
			// afterwards, the path move is started here too, just as it is from In.
			logic_uScriptAct_Delay_uScriptAct_Delay_485.Stop( logic_uScriptAct_Delay_Duration_485, logic_uScriptAct_Delay_SingleFrame_485 );
			logic_uScriptAct_Delay_DrivenDelay_485 = true;
			bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_485.AfterDelay;
			if (afterDelay) {
				Relay_Move_480();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Has no debug break check. Relay_Move_480 fires only when DrivenDelay() returned true and
	/// AfterDelay is also true; if either is false, nothing further happens on this call.
	/// </summary>
	void Relay_DrivenDelay_485()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			logic_uScriptAct_Delay_DrivenDelay_485 = logic_uScriptAct_Delay_uScriptAct_Delay_485.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_485 && logic_uScriptAct_Delay_uScriptAct_Delay_485.AfterDelay ) {
				Relay_Move_480();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Completed and Stopped outcomes of this audio node lead to no other node. They only use
	/// up a relay count slot and offer a break point.
	/// </summary>
	void Relay_Completed_486()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("2bda739a-e593-4d45-bec4-0d1971bd3e66", "AudioPlayer Control", new ContinueExecution(Relay_Completed_486))) return;
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	void Relay_Stopped_486()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("2bda739a-e593-4d45-bec4-0d1971bd3e66", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_486))) return;
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays audio on local_01_AffeGruen through the AudioPlayerControl node. Before that, it
	/// rebinds that object's Pressed, Released and Dragged handlers numbered 478 if the object
	/// changed or events are not yet registered.
	/// </summary>
	void Relay_Play_486()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("2bda739a-e593-4d45-bec4-0d1971bd3e66", "AudioPlayer Control", new ContinueExecution(Relay_Play_486))) return;
			// The object gets only the touch component here, with no signal receiver, unlike the
			// Haendler objects elsewhere in this class.
			if (this.local_01_AffeGruen_UnityEngine_GameObject_previous != this.local_01_AffeGruen_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
				if ( null != local_01_AffeGruen_UnityEngine_GameObject_previous  ) {
					uScriptEvt_Touched component = this.local_01_AffeGruen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != component  ) {
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
					}
				}
				this.local_01_AffeGruen_UnityEngine_GameObject_previous = this.local_01_AffeGruen_UnityEngine_GameObject;
				if ( null != local_01_AffeGruen_UnityEngine_GameObject  ) {
					uScriptEvt_Touched component = this.local_01_AffeGruen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == component  ) {
						component = this.local_01_AffeGruen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != component  ) {
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
					}
				}
			}
			// The clip name and loop values come from fields for this node, so Play and Stop on it
			// always share the same clip settings.
			logic_uScriptAct_AudioPlayerControl_target_486 = local_01_AffeGruen_UnityEngine_GameObject;
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_486.Play( logic_uScriptAct_AudioPlayerControl_target_486, logic_uScriptAct_AudioPlayerControl_audioClipName_486, logic_uScriptAct_AudioPlayerControl_loop_486 );
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Uses the same rebinding logic as Relay_Play_486 on the same object with the same handlers,
	/// then calls Stop instead of Play.
	/// </summary>
	void Relay_Stop_486()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("2bda739a-e593-4d45-bec4-0d1971bd3e66", "AudioPlayer Control", new ContinueExecution(Relay_Stop_486))) return;
			if (this.local_01_AffeGruen_UnityEngine_GameObject_previous != this.local_01_AffeGruen_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
				if ( null != local_01_AffeGruen_UnityEngine_GameObject_previous  ) {
					uScriptEvt_Touched component = this.local_01_AffeGruen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != component  ) {
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
					}
				}
				this.local_01_AffeGruen_UnityEngine_GameObject_previous = this.local_01_AffeGruen_UnityEngine_GameObject;
				if ( null != local_01_AffeGruen_UnityEngine_GameObject  ) {
					uScriptEvt_Touched component = this.local_01_AffeGruen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == component  ) {
						component = this.local_01_AffeGruen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != component  ) {
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
					}
				}
			}
			logic_uScriptAct_AudioPlayerControl_target_486 = local_01_AffeGruen_UnityEngine_GameObject;
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_486.Stop( logic_uScriptAct_AudioPlayerControl_target_486, logic_uScriptAct_AudioPlayerControl_audioClipName_486, logic_uScriptAct_AudioPlayerControl_loop_486 );
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Sends the signal named by the node's signalName field to local_27_Haendler_blau. First it
	/// makes sure that object carries both a touch component (handlers numbered 396) and a signal
	/// receiver (handler 423), bound to the current reference.
	/// </summary>
	void Relay_SendSignal_488()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("f566c51c-0f70-4d97-ac88-e64b08ba809f", "Send Signal", new ContinueExecution(Relay_SendSignal_488))) return;
			// Both components on the old object are unhooked before switching, so a replaced
			// object stops reporting touches and signals to these handlers.
			if (this.local_27_Haendler_blau_UnityEngine_GameObject_previous != this.local_27_Haendler_blau_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
				if ( null != local_27_Haendler_blau_UnityEngine_GameObject_previous  ) {
					uScriptEvt_Touched component = this.local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != component  ) {
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
					}
					uScript_ReceiveSignal component2 = this.local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != component2  ) {
						component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
					}
				}
				this.local_27_Haendler_blau_UnityEngine_GameObject_previous = this.local_27_Haendler_blau_UnityEngine_GameObject;
				if ( null != local_27_Haendler_blau_UnityEngine_GameObject  ) {
					uScriptEvt_Touched component = this.local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == component  ) {
						component = this.local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != component  ) {
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
					}
					// The receiver is attached before SendSignal runs. This lets the object's
					// OnReceiveSignal handler be registered when the object itself is the one
					// signalled.
					uScript_ReceiveSignal component2 = this.local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if ( null == component2  ) {
						component2 = this.local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if ( null != component2  ) {
						component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
					}
				}
			}
			// objectToSignal must be set before the call, because SendSignal reads it from this
			// field.
			logic_uScriptAct_SendSignal_objectToSignal_488 = local_27_Haendler_blau_UnityEngine_GameObject;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_488.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_488, logic_uScriptAct_SendSignal_signalName_488 );
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Tests local_27_Haendler_blau_Touchable_System_Boolean. Only the True outcome is wired, to
	/// Relay_In_376; when the flag is false the chain ends here.
	/// </summary>
	void Relay_In_489()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("8052b3c4-7ec2-4d91-8a8a-99d0750947fa", "Compare Bool", new ContinueExecution(Relay_In_489))) return;
			// The flag is copied into the node's input field at call time, so a change made after
			// this point does not affect the current test.
			logic_uScriptCon_CompareBool_Bool_489 = local_27_Haendler_blau_Touchable_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.In(logic_uScriptCon_CompareBool_Bool_489);
			bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.True;
			if (isTrue) {
				Relay_In_376();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Tests the same flag as Relay_In_489, but a true result leads to Relay_False_398 instead. A
	/// false result again ends the chain.
	/// </summary>
	void Relay_In_490()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("9cc805a0-6a9c-41c6-97c3-e111fe9f32e9", "Compare Bool", new ContinueExecution(Relay_In_490))) return;
			logic_uScriptCon_CompareBool_Bool_490 = local_27_Haendler_blau_Touchable_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.In(logic_uScriptCon_CompareBool_Bool_490);
			bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.True;
			if (isTrue) {
				Relay_False_398();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Writes true into local_01_AffeRot_Touchable_System_Boolean through the node's out parameter.
	/// It continues to Relay_False_476 only when the node's SetFalse property reports true.
	/// </summary>
	void Relay_True_492()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("f846cfe7-8da4-4ffa-97d0-b6888aec5d42", "Set Bool", new ContinueExecution(Relay_True_492))) return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_492.True( out logic_uScriptAct_SetBool_Target_492 );
			// The out value lands in the node field first and is then copied to the local flag.
			// Other nodes read the local flag, not the node field.
			local_01_AffeRot_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_492;
			bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_492.SetFalse;
			if (setFalse) {
				Relay_False_476();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Mirrors Relay_True_492 but writes false. It follows the same SetFalse check before going on
	/// to Relay_False_476.
	/// </summary>
	void Relay_False_492()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("f846cfe7-8da4-4ffa-97d0-b6888aec5d42", "Set Bool", new ContinueExecution(Relay_False_492))) return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_492.False( out logic_uScriptAct_SetBool_Target_492 );
			local_01_AffeRot_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_492;
			bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_492.SetFalse;
			if (setFalse) {
				Relay_False_476();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The start event has no relayCallCount guard. It fires three chains in a fixed order: the
	/// custom animation Play_498, then In_454, then In_453. Each chain runs to its end before the
	/// next one starts, and all three draw on the same relay count.
	/// </summary>
	void Relay_uScriptStart_497()
	{
		if (CheckDebugBreak("ae15fe19-0c07-47d6-8c29-215e942340e4", "uScript Events", new ContinueExecution(Relay_uScriptStart_497))) return;
		Relay_Play_498();
		Relay_In_454();
		Relay_In_453();
	}

	/// <summary>
	/// The late start event only offers a break point and starts no other node.
	/// </summary>
	void Relay_uScriptLateStart_497()
	{
		if (CheckDebugBreak("ae15fe19-0c07-47d6-8c29-215e942340e4", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_497))) return;
	}

	/// <summary>
	/// Completed of the custom animation leads to no other node. It only uses up a relay count slot
	/// and offers a break point.
	/// </summary>
	void Relay_Completed_498()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("9a0933f1-1f0b-4279-aed1-4a2f57794c81", "Play Custom Animation", new ContinueExecution(Relay_Completed_498))) return;
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stopped of the custom animation is likewise a dead end after the guard and the break check.
	/// </summary>
	void Relay_Stopped_498()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("9a0933f1-1f0b-4279-aed1-4a2f57794c81", "Play Custom Animation", new ContinueExecution(Relay_Stopped_498))) return;
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
#endregion

}
