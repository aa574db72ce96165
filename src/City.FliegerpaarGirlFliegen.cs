
public partial class City : uScriptLogic
{

		/// <summary>
		/// Starts the custom animation on the object in
		/// local_22_Fliegerpaar_girl_UnityEngine_GameObject, and Relay_Completed_703 calls it once
		/// the path move finishes. Relay_Stop_701 below shares the same node fields but calls Stop
		/// instead of Play.
		/// </summary>
		void Relay_Play_701()
		{
			// The counter is compared before it grows. With MaxRelayCallCount of 3, the first
			// three entries run (counts 0, 1 and 2) and the fourth only logs the error below. None
			// of the methods here reset the counter.
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				// When the debug check returns true, the relay returns before it touches any node
				// field or event subscription, although the call counter has already been raised.
				if (CheckDebugBreak("754e2033-034b-4ae3-862d-ed377aa21128", "Play Custom Animation", Relay_Play_701) == true )
				{
						return;
				}

				// Rebinding runs when the tracked object has changed since the last relay or when
				// m_RegisteredForEvents is false. Otherwise the existing subscriptions stay as
				// they are, so a stable object is not subscribed again on every call.
				if (local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					// Handlers are taken off the old object first so it no longer drives the 706
					// relays. Removal with a fresh delegate still matches the earlier one, because
					// delegates compare by target and method.
					if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
					{
						uScriptEvt_Touched uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
						{
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Pressed_706);
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Released_706);
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Dragged_706);
						}
					}

					// Previous is updated before subscribing, so even when the new object is null
					// the next call sees no change and skips this block while
					// m_RegisteredForEvents is true.
					local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;

					if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject )
					{
						uScriptEvt_Touched uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						// The touch component is added on demand, so any object assigned to this
						// variable gains a uScriptEvt_Touched if it lacked one.
						if ( null == uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject )
						{
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
		
						// When previous and current are the same object (the m_RegisteredForEvents
						// false case), the removal above and this addition leave one subscription
						// per event instead of two.
						if ( null != uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject )
						{
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched. uScriptEventHandler(Instance_Pressed_706);
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject.Released += new uScriptEvt_Touched. uScriptEventHandler(Instance_Released_706);
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched. uScriptEventHandler(Instance_Dragged_706);
						}
					}
				}
				// The node target is refreshed from the variable on every call, even when the
				// rebinding block was skipped.
				logic_uScriptAct_PlayCustomAnimation_target_701 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;

				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_701.Play( logic_uScriptAct_PlayCustomAnimation_target_701, logic_uScriptAct_PlayCustomAnimation_animName_701, logic_uScriptAct_PlayCustomAnimation_loop_701 );
				// The two follow-up relays fire only when the node reports Immediate,
				// Relay_True_766 first and then Relay_In_870. Otherwise nothing continues from
				// this call.
				if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_701.Immediate == true )
				{
				Relay_True_766();
					Relay_In_870();
				}

			}
			else
			{
				// Once the limit is reached, nothing above runs for this entry. Downstream relays
				// such as Relay_True_766 are skipped and only this error is logged.
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}

		/// <summary>
		/// Uses the same rebinding and target update as Relay_Play_701 and ends in Stop on the
		/// shared animation node. Its Immediate output triggers the same two relays in the same
		/// order.
		/// </summary>
		void Relay_Stop_701()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("754e2033-034b-4ae3-862d-ed377aa21128", "Play Custom Animation", Relay_Stop_701) == true )
				{
						return;
				}

				if (local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
					{
						uScriptEvt_Touched uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
						{
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Pressed_706);
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Released_706);
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Dragged_706);
						}
					}

					local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;

					if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject )
					{
						uScriptEvt_Touched uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if ( null == uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject )
						{
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
		
						if ( null != uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject )
						{
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched. uScriptEventHandler(Instance_Pressed_706);
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject.Released += new uScriptEvt_Touched. uScriptEventHandler(Instance_Released_706);
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched. uScriptEventHandler(Instance_Dragged_706);
						}
					}
				}
				logic_uScriptAct_PlayCustomAnimation_target_701 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;

				// Stop receives the same animName and loop fields that Play uses, so both entry
				// points act on the same animation settings.
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_701.Stop( logic_uScriptAct_PlayCustomAnimation_target_701, logic_uScriptAct_PlayCustomAnimation_animName_701, logic_uScriptAct_PlayCustomAnimation_loop_701 );
				if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_701.Immediate == true )
				{
				Relay_True_766();
					Relay_In_870();
				}

			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}

		/// <summary>
		/// Tests the girl's touchable flag. Only a true result continues, to Relay_In_709; a false
		/// result ends the chain here.
		/// </summary>
		void Relay_In_702()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("f2852977-b8d1-4b33-8326-4abcb15773bc", "Compare Bool", Relay_In_702) == true )
				{
						return;
				}

														// The flag is copied into the node input just before
														// In is called, so the comparison always sees the
														// current value rather than one from an earlier
														// call.
														logic_uScriptCon_CompareBool_Bool_702 = local_Flieger_Girl_Touchable_System_Boolean;
					logic_uScriptCon_CompareBool_uScriptCon_CompareBool_702.In(logic_uScriptCon_CompareBool_Bool_702 );
					if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_702.True == true )
					{
					Relay_In_709();
						}
					
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}

		/// <summary>
		/// When the path move finishes, the girl's animation starts through Relay_Play_701, so the
		/// move and the animation run one after the other.
		/// </summary>
		void Relay_Completed_703()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("0aa5408c-29da-4674-92ca-5b5715284b4d", "Move along path", Relay_Completed_703) == true )
				{
						return;
				}

				// Relay_Play_701 performs its own counter check, so this hand-off uses two counts
				// of the recursion budget.
				Relay_Play_701();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}

		/// <summary>
		/// The reversed output of the path node passes the counter and debug checks but continues
		/// to no other relay.
		/// </summary>
		void Relay_Reversed_703()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("0aa5408c-29da-4674-92ca-5b5715284b4d", "Move along path", Relay_Reversed_703) == true )
				{
						return;
				}

			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// The canceled output behaves like the reversed one: the counter and debug checks, then
		/// nothing further.
		/// </summary>
		void Relay_Canceled_703()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("0aa5408c-29da-4674-92ca-5b5715284b4d", "Move along path", Relay_Canceled_703) == true )
				{
						return;
				}

			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Moves the girl object along the path object in local_764_UnityEngine_GameObject. It
		/// first rebinds the girl's touch handlers exactly as the animation relays do, since all of
		/// them share local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.
		/// </summary>
		void Relay_Move_703()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("0aa5408c-29da-4674-92ca-5b5715284b4d", "Move along path", Relay_Move_703) == true )
				{
						return;
				}

					
				if (local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
					{
						uScriptEvt_Touched uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
						{
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Pressed_706);
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Released_706);
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Dragged_706);
						}
					}

					local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;

					if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject )
					{
						uScriptEvt_Touched uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if ( null == uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject )
						{
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
		
						if ( null != uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject )
						{
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched. uScriptEventHandler(Instance_Pressed_706);
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject.Released += new uScriptEvt_Touched. uScriptEventHandler(Instance_Released_706);
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched. uScriptEventHandler(Instance_Dragged_706);
						}
					}
				}
				// The target is set only after rebinding, so the moved object and the object whose
				// touches are handled are the same.
				logic_uScriptAct_MoveAlongPath_target_703 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;

				
				// For the path object only the previous value is recorded. No events are attached
				// to it, so this step keeps its change tracking in step and has no other effect.
				if (local_764_UnityEngine_GameObject_previous != local_764_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_764_UnityEngine_GameObject_previous = local_764_UnityEngine_GameObject;
				}
				logic_uScriptAct_MoveAlongPath_path_703 = local_764_UnityEngine_GameObject;

				// Path name, time, direction, cancel reset, easing and parallax settings come from
				// node fields that this method does not set. Only target and path are refreshed
				// between calls.
				logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_703.Move( logic_uScriptAct_MoveAlongPath_target_703, logic_uScriptAct_MoveAlongPath_path_703, logic_uScriptAct_MoveAlongPath_pathName_703, logic_uScriptAct_MoveAlongPath_totalTime_703, logic_uScriptAct_MoveAlongPath_moveBackwards_703, logic_uScriptAct_MoveAlongPath_resetOnCancel_703, logic_uScriptAct_MoveAlongPath_easeIn_703, logic_uScriptAct_MoveAlongPath_easeOut_703, logic_uScriptAct_MoveAlongPath_parallaxLayer_703, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_703 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}

		/// <summary>
		/// Stops the path move with the same arguments as Relay_Move_703. The rebinding step runs
		/// here as well, so stopping can still attach handlers to a newly assigned girl object.
		/// </summary>
		void Relay_Stop_703()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("0aa5408c-29da-4674-92ca-5b5715284b4d", "Move along path", Relay_Stop_703) == true )
				{
						return;
				}

					
				if (local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
					{
						uScriptEvt_Touched uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
						{
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Pressed_706);
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Released_706);
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Dragged_706);
						}
					}

					local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;

					if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject )
					{
						uScriptEvt_Touched uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if ( null == uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject )
						{
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
		
						if ( null != uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject )
						{
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched. uScriptEventHandler(Instance_Pressed_706);
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject.Released += new uScriptEvt_Touched. uScriptEventHandler(Instance_Released_706);
							uScriptEvt_Touched_instance_local_22_Fliegerpaar_girl_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched. uScriptEventHandler(Instance_Dragged_706);
						}
					}
				}
				logic_uScriptAct_MoveAlongPath_target_703 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;

				
				if (local_764_UnityEngine_GameObject_previous != local_764_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_764_UnityEngine_GameObject_previous = local_764_UnityEngine_GameObject;
				}
				logic_uScriptAct_MoveAlongPath_path_703 = local_764_UnityEngine_GameObject;

				// Passing the full argument set lets the node identify the same target and path
				// that Move was given.
				logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_703.Stop( logic_uScriptAct_MoveAlongPath_target_703, logic_uScriptAct_MoveAlongPath_path_703, logic_uScriptAct_MoveAlongPath_pathName_703, logic_uScriptAct_MoveAlongPath_totalTime_703, logic_uScriptAct_MoveAlongPath_moveBackwards_703, logic_uScriptAct_MoveAlongPath_resetOnCancel_703, logic_uScriptAct_MoveAlongPath_easeIn_703, logic_uScriptAct_MoveAlongPath_easeOut_703, logic_uScriptAct_MoveAlongPath_parallaxLayer_703, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_703 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}

		/// <summary>
		/// Touch relays for the 704 node never raise relayCallCount, so the recursion limit does
		/// not cut them off. Pressed ends after the debug check.
		/// </summary>
		void Relay_Pressed_704()
		{
				if (CheckDebugBreak("6439e9a5-2182-452e-9075-6bb89091e68e", "Interactor Touch Event", Relay_Pressed_704) == true )
				{
						return;
				}

		}

		void Relay_Released_704()
		{
				if (CheckDebugBreak("6439e9a5-2182-452e-9075-6bb89091e68e", "Interactor Touch Event", Relay_Released_704) == true )
				{
						return;
				}

				// A release on the 704 node continues to Relay_In_755 without a counter check at
				// this step.
				Relay_In_755();
		}

		/// <summary>
		/// Dragging on the 704 node leads nowhere after the debug check.
		/// </summary>
		void Relay_Dragged_704()
		{
				if (CheckDebugBreak("6439e9a5-2182-452e-9075-6bb89091e68e", "Interactor Touch Event", Relay_Dragged_704) == true )
				{
						return;
				}

		}

		/// <summary>
		/// The 706 relays pair with the Instance_*_706 handlers that the rebinding blocks attach to
		/// the girl object. Of the three, only Released leads anywhere.
		/// </summary>
		void Relay_Pressed_706()
		{
				if (CheckDebugBreak("cbc2a5eb-bff2-4862-b02b-ebaec31811ae", "Interactor Touch Event", Relay_Pressed_706) == true )
				{
						return;
				}

		}

		void Relay_Released_706()
		{
				if (CheckDebugBreak("cbc2a5eb-bff2-4862-b02b-ebaec31811ae", "Interactor Touch Event", Relay_Released_706) == true )
				{
						return;
				}

				// A release starts the chain Relay_In_702, then Relay_In_709, then
				// Relay_False_719, and each step runs only if the previous flag check was true.
				Relay_In_702();
		}

		/// <summary>
		/// Dragging on the 706 node ends after the debug check.
		/// </summary>
		void Relay_Dragged_706()
		{
				if (CheckDebugBreak("cbc2a5eb-bff2-4862-b02b-ebaec31811ae", "Interactor Touch Event", Relay_Dragged_706) == true )
				{
						return;
				}

		}

		/// <summary>
		/// Sets local_36_Beduine_jungerMann_Touchable_System_Boolean through the Set Bool node's
		/// out parameter, and the node's Out flag, read after the call, gates Relay_Play_981.
		/// </summary>
		void Relay_True_707()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("d5007698-6611-4a7c-8118-fd26f0b1c393", "Set Bool", Relay_True_707) == true )
				{
						return;
				}

														// The out parameter lands in the node field first
														// and is then copied to the shared flag, so any
														// relay reading that flag sees the new value before
														// Relay_Play_981 runs.
														logic_uScriptAct_SetBool_uScriptAct_SetBool_707.True( out logic_uScriptAct_SetBool_Target_707 );
					local_36_Beduine_jungerMann_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_707;
					if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_707.Out == true )
					{
					Relay_Play_981();
					}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}

		/// <summary>
		/// Mirror of Relay_True_707 that clears the flag instead. Either way the same
		/// Relay_Play_981 follows, so the follow-up runs whatever value was written.
		/// </summary>
		void Relay_False_707()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("d5007698-6611-4a7c-8118-fd26f0b1c393", "Set Bool", Relay_False_707) == true )
				{
						return;
				}

														logic_uScriptAct_SetBool_uScriptAct_SetBool_707.False( out logic_uScriptAct_SetBool_Target_707 );
					local_36_Beduine_jungerMann_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_707;
					if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_707.Out == true )
					{
					Relay_Play_981();
					}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}

		/// <summary>
		/// Checks local_35_Beduine_alterMann_Touchable_System_Boolean and calls Relay_False_760
		/// only when it is true. A false flag ends the path here.
		/// </summary>
		void Relay_In_708()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("dfe1b383-b821-4601-8bd7-e3bac54dc880", "Compare Bool", Relay_In_708) == true )
				{
						return;
				}

														logic_uScriptCon_CompareBool_Bool_708 = local_35_Beduine_alterMann_Touchable_System_Boolean;
					logic_uScriptCon_CompareBool_uScriptCon_CompareBool_708.In(logic_uScriptCon_CompareBool_Bool_708 );
					if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_708.True == true )
					{
					Relay_False_760();
						}
					
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}

		/// <summary>
		/// Second step of the girl release chain. With the girl flag already true, it checks
		/// local_Flieger_Boy_Touchable_System_Boolean and calls Relay_False_719 only when that is
		/// also true, so both flags must be set to get there.
		/// </summary>
		void Relay_In_709()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("04f6b811-841e-460f-a3ef-cdd82422cf83", "Compare Bool", Relay_In_709) == true )
				{
						return;
				}

														// The boy flag is read fresh on each call, so a
														// change made elsewhere between releases takes
														// effect on the next release.
														logic_uScriptCon_CompareBool_Bool_709 = local_Flieger_Boy_Touchable_System_Boolean;
					logic_uScriptCon_CompareBool_uScriptCon_CompareBool_709.In(logic_uScriptCon_CompareBool_Bool_709 );
					if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_709.True == true )
					{
					Relay_False_719();
						}
					
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}

		/// <summary>
		/// Completion of the 710 animation continues to Relay_True_751.
		/// </summary>
		void Relay_Completed_710()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("117cde07-389f-4b00-9087-cf9d4634fb08", "Play Custom Animation", Relay_Completed_710) == true )
				{
						return;
				}

				Relay_True_751();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}

		/// <summary>
		/// The stopped output of the 710 animation passes the checks and continues to no relay.
		/// </summary>
		void Relay_Stopped_710()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("117cde07-389f-4b00-9087-cf9d4634fb08", "Play Custom Animation", Relay_Stopped_710) == true )
				{
						return;
				}

			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}

		/// <summary>
		/// Plays the 710 animation on local_35_Beduine_alterMann_UnityEngine_GameObject after
		/// rebinding that object's 772 touch handlers with the same change check used for the girl.
		/// Unlike Relay_Play_701, it never reads Immediate and fires no relay itself.
		/// </summary>
		void Relay_Play_710()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("117cde07-389f-4b00-9087-cf9d4634fb08", "Play Custom Animation", Relay_Play_710) == true )
				{
						return;
				}

					
				// This uses its own previous field, so changes to the girl object and to this
				// object are tracked separately and one rebinding never touches the other's
				// handlers.
				if (local_35_Beduine_alterMann_UnityEngine_GameObject_previous != local_35_Beduine_alterMann_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					if (null != local_35_Beduine_alterMann_UnityEngine_GameObject_previous)
					{
						uScriptEvt_Touched uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject_previous = local_35_Beduine_alterMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject_previous)
						{
							// The 772 handlers come off the old object before the variable is
							// copied, which keeps one object at a time wired to them.
							uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Pressed_772);
							uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Released_772);
							uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Dragged_772);
						}
					}

					local_35_Beduine_alterMann_UnityEngine_GameObject_previous = local_35_Beduine_alterMann_UnityEngine_GameObject;

					if ( null != local_35_Beduine_alterMann_UnityEngine_GameObject )
					{
						uScriptEvt_Touched uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject = local_35_Beduine_alterMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if ( null == uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject )
						{
							uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject = local_35_Beduine_alterMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
		
						if ( null != uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject )
						{
							uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched. uScriptEventHandler(Instance_Pressed_772);
							uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject.Released += new uScriptEvt_Touched. uScriptEventHandler(Instance_Released_772);
							uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched. uScriptEventHandler(Instance_Dragged_772);
						}
					}
				}
				// The target is set after rebinding on every call, matching the animation to the
				// object whose touches are now handled.
				logic_uScriptAct_PlayCustomAnimation_target_710 = local_35_Beduine_alterMann_UnityEngine_GameObject;

				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_710.Play( logic_uScriptAct_PlayCustomAnimation_target_710, logic_uScriptAct_PlayCustomAnimation_animName_710, logic_uScriptAct_PlayCustomAnimation_loop_710 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}

		/// <summary>
		/// Stops the same animation with the same name and loop fields. Like Play, it rebinds
		/// handlers first, and no relay follows.
		/// </summary>
		void Relay_Stop_710()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("117cde07-389f-4b00-9087-cf9d4634fb08", "Play Custom Animation", Relay_Stop_710) == true )
				{
						return;
				}

					
				if (local_35_Beduine_alterMann_UnityEngine_GameObject_previous != local_35_Beduine_alterMann_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					if (null != local_35_Beduine_alterMann_UnityEngine_GameObject_previous)
					{
						uScriptEvt_Touched uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject_previous = local_35_Beduine_alterMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject_previous)
						{
							uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Pressed_772);
							uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Released_772);
							uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched. uScriptEventHandler(Instance_Dragged_772);
						}
					}

					local_35_Beduine_alterMann_UnityEngine_GameObject_previous = local_35_Beduine_alterMann_UnityEngine_GameObject;

					if ( null != local_35_Beduine_alterMann_UnityEngine_GameObject )
					{
						uScriptEvt_Touched uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject = local_35_Beduine_alterMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if ( null == uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject )
						{
							uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject = local_35_Beduine_alterMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
		
						if ( null != uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject )
						{
							uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched. uScriptEventHandler(Instance_Pressed_772);
							uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject.Released += new uScriptEvt_Touched. uScriptEventHandler(Instance_Released_772);
							uScriptEvt_Touched_instance_local_35_Beduine_alterMann_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched. uScriptEventHandler(Instance_Dragged_772);
						}
					}
				}
				logic_uScriptAct_PlayCustomAnimation_target_710 = local_35_Beduine_alterMann_UnityEngine_GameObject;

				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_710.Stop( logic_uScriptAct_PlayCustomAnimation_target_710, logic_uScriptAct_PlayCustomAnimation_animName_710, logic_uScriptAct_PlayCustomAnimation_loop_710 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}

		/// <summary>
		/// Completion of the 712 animation continues to Relay_True_770, through the usual counter
		/// and debug checks.
		/// </summary>
		void Relay_Completed_712()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("e4631d46-6ff4-4187-8ca4-9bf4247a3371", "Play Custom Animation", Relay_Completed_712) == true )
				{
						return;
				}

				Relay_True_770();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}

		/// <summary>
		/// The stopped output of the 712 animation leads nowhere after the checks.
		/// </summary>
		void Relay_Stopped_712()
		{
			if ( this.relayCallCount++ < MaxRelayCallCount )
			{
				if (CheckDebugBreak("e4631d46-6ff4-4187-8ca4-9bf4247a3371", "Play Custom Animation", Relay_Stopped_712) == true )
				{
						return;
				}

			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error);
			}
		}
}
