
public partial class City : uScriptLogic
{
	private void Relay_Stop_592()
	{
		// The post-increment compares the old count, so the relay runs only while fewer than
		// MaxRelayCallCount relays have passed this guard; for example with a limit of 3 and a
		// count of 2, the test 2 < 3 passes and the count becomes 3, and the next call fails 3 <
		// 3, logs the warning below and still raises the count to 4.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// When CheckDebugBreak returns true the relay stops here and hands itself over as the
			// ContinueExecution delegate, so the whole relay is entered again from the top, and
			// the count above was already raised for this entry.
			if ( CheckDebugBreak( "5168a873-8902-42d8-936a-578eedd8e625", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_592 ) ) )
			{
				return;
			}

			// Event wiring is redone only when the object in
			// local_31_Haendler_gelb_UnityEngine_GameObject differs from the one last wired, or
			// while m_RegisteredForEvents is false; when both objects are the same, the remove
			// below and the add further down cancel out, so each handler stays attached once
			// instead of stacking duplicates.
			if ( this.local_31_Haendler_gelb_UnityEngine_GameObject_previous != this.local_31_Haendler_gelb_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
			{
				// The old object is detached first and only then overwritten by the assignment
				// below; swapping these steps would lose the reference and leave the old object's
				// Pressed, Released and Dragged handlers still calling into this instance.
				if ( null != this.local_31_Haendler_gelb_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched component = ( uScriptEvt_Touched )this.local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
					if ( null != component )
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_567 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_567 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_567 );
					}
					// Unlike the Snake and Schrottangler objects, this object also carries a
					// uScript_ReceiveSignal component whose OnReceiveSignal handler must be
					// removed alongside the touch handlers.
					uScript_ReceiveSignal component1 = ( uScript_ReceiveSignal )this.local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ReceiveSignal ) );
					if ( null != component1 )
					{
						component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_572 );
					}
				}
				// Recording the current object here is what makes the next call skip the whole
				// rewiring block unless the object changes again or m_RegisteredForEvents is still
				// false.
				this.local_31_Haendler_gelb_UnityEngine_GameObject_previous = this.local_31_Haendler_gelb_UnityEngine_GameObject;
				// A null current object leaves nothing subscribed, but previous still becomes
				// null, so a later non-null object triggers wiring again.
				if ( null != this.local_31_Haendler_gelb_UnityEngine_GameObject )
				{
					uScriptEvt_Touched component = ( uScriptEvt_Touched )this.local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
					// The touch component is created on demand, so a target without one gains it
					// the first time this relay runs.
					if ( null == component )
					{
						component = (uScriptEvt_Touched)this.local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
					}
					// The cast result is checked again after AddComponent so a failed add skips
					// the subscriptions instead of throwing.
					if ( null != component )
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_567 );
						component.Released += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_567 );
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_567 );
					}
					uScript_ReceiveSignal component1 = ( uScript_ReceiveSignal )this.local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent( typeof( uScript_ReceiveSignal ) );
					// The signal component is fetched or added the same way as the touch
					// component, and is subscribed only if one was found or created.
					if ( null == component1 )
					{
						component1 = (uScript_ReceiveSignal)this.local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent( typeof( uScript_ReceiveSignal ) );
					}
					if ( null != component1 )
					{
						component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_572 );
					}
				}
			}
			// The node's target is refreshed from the shared local on every call, so a change to
			// local_31_Haendler_gelb_UnityEngine_GameObject between calls takes effect here.
			this.logic_uScriptAct_PlayCustomAnimation_target_592 = this.local_31_Haendler_gelb_UnityEngine_GameObject;
			// Stop receives the same animation name and loop flag fields that node 592's play path
			// would use.
			this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_592.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_592, this.logic_uScriptAct_PlayCustomAnimation_animName_592, this.logic_uScriptAct_PlayCustomAnimation_loop_592 );
			// Only when the node reports Immediate does flow continue, first to Relay_Move_638 and
			// then to Relay_Play_626; that order is the order the two downstream relays run in.
			if ( this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_592.Immediate )
			{
				Relay_Move_638();
				Relay_Play_626();
			}
		}
		else
		{
			// Reached once the guard fails; nothing in this branch lowers relayCallCount, so every
			// further relay guarded this way keeps failing and logging until the count is lowered
			// outside this method.
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Runs when node 594's animation completes and passes flow on to Relay_True_513, subject to
	/// the same call-count guard and debug break.
	/// </summary>
	private void Relay_Completed_594()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "69cb28c5-8747-4208-9750-94c718a8f1ce", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_594 ) ) )
			{
				return;
			}
			Relay_True_513();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The stopped output of node 594 has no onward connection, so after the guard and debug check
	/// this relay does nothing more.
	/// </summary>
	private void Relay_Stopped_594()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "69cb28c5-8747-4208-9750-94c718a8f1ce", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_594 ) ) )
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
	/// Plays the animation of node 594 on the object in local_33_Snake_UnityEngine_GameObject,
	/// after making sure that object's touch events are wired to the 608 handlers.
	/// </summary>
	private void Relay_Play_594()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "69cb28c5-8747-4208-9750-94c718a8f1ce", "Play Custom Animation", new ContinueExecution( this.Relay_Play_594 ) ) )
			{
				return;
			}

			// The Snake object is wired only for touch events; no uScript_ReceiveSignal component
			// is added or removed for it.
			if ( this.local_33_Snake_UnityEngine_GameObject_previous != this.local_33_Snake_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
			{
				if ( null != this.local_33_Snake_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched component = ( uScriptEvt_Touched )this.local_33_Snake_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
					if ( null != component )
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_608 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_608 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_608 );
					}
				}
				// As in the other relays, previous is updated only after the handlers on the old
				// object have been removed.
				this.local_33_Snake_UnityEngine_GameObject_previous = this.local_33_Snake_UnityEngine_GameObject;
				if ( null != this.local_33_Snake_UnityEngine_GameObject )
				{
					uScriptEvt_Touched component = ( uScriptEvt_Touched )this.local_33_Snake_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
					if ( null == component )
					{
						component = (uScriptEvt_Touched)this.local_33_Snake_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
					}
					if ( null != component )
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_608 );
						component.Released += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_608 );
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_608 );
					}
				}
			}
			// The node's target field is shared by the Play and Stop relays of node 594, so
			// whichever ran last leaves its object here.
			this.logic_uScriptAct_PlayCustomAnimation_target_594 = this.local_33_Snake_UnityEngine_GameObject;
			this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_594.Play( this.logic_uScriptAct_PlayCustomAnimation_target_594, this.logic_uScriptAct_PlayCustomAnimation_animName_594, this.logic_uScriptAct_PlayCustomAnimation_loop_594 );
			// Both Play and Stop of node 594 continue to Relay_Play_831 when Immediate is set, so
			// that relay can be reached from either path.
			if ( this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_594.Immediate )
			{
				Relay_Play_831();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same rewiring as Relay_Play_594 for the Snake object, but calls Stop on node 594 with the
	/// same name and loop fields.
	/// </summary>
	private void Relay_Stop_594()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "69cb28c5-8747-4208-9750-94c718a8f1ce", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_594 ) ) )
			{
				return;
			}

			if ( this.local_33_Snake_UnityEngine_GameObject_previous != this.local_33_Snake_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
			{
				if ( null != this.local_33_Snake_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched component = ( uScriptEvt_Touched )this.local_33_Snake_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
					if ( null != component )
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_608 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_608 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_608 );
					}
				}
				this.local_33_Snake_UnityEngine_GameObject_previous = this.local_33_Snake_UnityEngine_GameObject;
				if ( null != this.local_33_Snake_UnityEngine_GameObject )
				{
					uScriptEvt_Touched component = ( uScriptEvt_Touched )this.local_33_Snake_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
					if ( null == component )
					{
						component = (uScriptEvt_Touched)this.local_33_Snake_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
					}
					if ( null != component )
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_608 );
						component.Released += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_608 );
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_608 );
					}
				}
			}
			this.logic_uScriptAct_PlayCustomAnimation_target_594 = this.local_33_Snake_UnityEngine_GameObject;
			// Stop takes the loop flag as well, matching the Play call's signature.
			this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_594.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_594, this.logic_uScriptAct_PlayCustomAnimation_animName_594, this.logic_uScriptAct_PlayCustomAnimation_loop_594 );
			if ( this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_594.Immediate )
			{
				Relay_Play_831();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Sets the Set Bool node's output to true through its out parameter and copies it into
	/// local_Near_Braun_System_Boolean.
	/// </summary>
	private void Relay_True_595()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "57916551-1ee6-45a7-91af-a410f2f8e2e2", "Set Bool", new ContinueExecution( this.Relay_True_595 ) ) )
			{
				return;
			}
			// The out argument writes directly into logic_uScriptAct_SetBool_Target_595, so the
			// field holds the new value before the copy on the next line.
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_595.True( out this.logic_uScriptAct_SetBool_Target_595 );
			this.local_Near_Braun_System_Boolean = this.logic_uScriptAct_SetBool_Target_595;
			// Flow moves on to Relay_True_558 only when the node's SetFalse property is true after
			// the call; otherwise this relay ends here.
			if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_595.SetFalse )
			{
				Relay_True_558();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Mirror of Relay_True_595 that calls False on the same node and writes the result into the
	/// same shared boolean.
	/// </summary>
	private void Relay_False_595()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "57916551-1ee6-45a7-91af-a410f2f8e2e2", "Set Bool", new ContinueExecution( this.Relay_False_595 ) ) )
			{
				return;
			}
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_595.False( out this.logic_uScriptAct_SetBool_Target_595 );
			this.local_Near_Braun_System_Boolean = this.logic_uScriptAct_SetBool_Target_595;
			// Both the true and the false path continue to the same Relay_True_558 under the same
			// SetFalse test.
			if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_595.SetFalse )
			{
				Relay_True_558();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Completion of node 597's animation passes flow to Relay_True_544.
	/// </summary>
	private void Relay_Completed_597()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "923093b3-8ceb-4b2f-a64e-0e36d4f6aa1d", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_597 ) ) )
			{
				return;
			}
			Relay_True_544();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The stopped output of node 597 leads nowhere beyond the guard and debug check.
	/// </summary>
	private void Relay_Stopped_597()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "923093b3-8ceb-4b2f-a64e-0e36d4f6aa1d", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_597 ) ) )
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
	/// Plays node 597's animation on the object in local_05_Schrottangler_UnityEngine_GameObject,
	/// with that object's touch events wired to the 517 handlers.
	/// </summary>
	private void Relay_Play_597()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "923093b3-8ceb-4b2f-a64e-0e36d4f6aa1d", "Play Custom Animation", new ContinueExecution( this.Relay_Play_597 ) ) )
			{
				return;
			}

			// Relay_Stop_597, Relay_Play_600 and Relay_Stop_600 repeat this same test on the same
			// previous field, so whichever of them runs first after a change does the rewiring and
			// the rest skip it.
			if ( this.local_05_Schrottangler_UnityEngine_GameObject_previous != this.local_05_Schrottangler_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
			{
				if ( null != this.local_05_Schrottangler_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched component = ( uScriptEvt_Touched )this.local_05_Schrottangler_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
					if ( null != component )
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_517 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_517 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_517 );
					}
				}
				this.local_05_Schrottangler_UnityEngine_GameObject_previous = this.local_05_Schrottangler_UnityEngine_GameObject;
				if ( null != this.local_05_Schrottangler_UnityEngine_GameObject )
				{
					uScriptEvt_Touched component = ( uScriptEvt_Touched )this.local_05_Schrottangler_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
					if ( null == component )
					{
						component = (uScriptEvt_Touched)this.local_05_Schrottangler_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
					}
					if ( null != component )
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_517 );
						component.Released += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_517 );
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_517 );
					}
				}
			}
			this.logic_uScriptAct_PlayCustomAnimation_target_597 = this.local_05_Schrottangler_UnityEngine_GameObject;
			// Play uses the animation name and loop fields kept per node, here those with suffix
			// 597.
			this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_597.Play( this.logic_uScriptAct_PlayCustomAnimation_target_597, this.logic_uScriptAct_PlayCustomAnimation_animName_597, this.logic_uScriptAct_PlayCustomAnimation_loop_597 );
			// With Immediate set, Play and Stop of node 597 both continue to Relay_Play_631.
			if ( this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_597.Immediate )
			{
				Relay_Play_631();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stop path of node 597 on the Schrottangler object, identical to Relay_Play_597 apart from
	/// calling Stop.
	/// </summary>
	private void Relay_Stop_597()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "923093b3-8ceb-4b2f-a64e-0e36d4f6aa1d", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_597 ) ) )
			{
				return;
			}

			if ( this.local_05_Schrottangler_UnityEngine_GameObject_previous != this.local_05_Schrottangler_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
			{
				if ( null != this.local_05_Schrottangler_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched component = ( uScriptEvt_Touched )this.local_05_Schrottangler_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
					if ( null != component )
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_517 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_517 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_517 );
					}
				}
				this.local_05_Schrottangler_UnityEngine_GameObject_previous = this.local_05_Schrottangler_UnityEngine_GameObject;
				if ( null != this.local_05_Schrottangler_UnityEngine_GameObject )
				{
					uScriptEvt_Touched component = ( uScriptEvt_Touched )this.local_05_Schrottangler_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
					if ( null == component )
					{
						component = (uScriptEvt_Touched)this.local_05_Schrottangler_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
					}
					if ( null != component )
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_517 );
						component.Released += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_517 );
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_517 );
					}
				}
			}
			this.logic_uScriptAct_PlayCustomAnimation_target_597 = this.local_05_Schrottangler_UnityEngine_GameObject;
			// Target, name and loop come from the same node fields as the Play call.
			this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_597.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_597, this.logic_uScriptAct_PlayCustomAnimation_animName_597, this.logic_uScriptAct_PlayCustomAnimation_loop_597 );
			if ( this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_597.Immediate )
			{
				Relay_Play_631();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Flips the object in local_31_Haendler_gelb_UnityEngine_GameObject along the axes given by
	/// the node's x, y and z flags, after rewiring its touch and signal handlers when needed.
	/// </summary>
	private void Relay_In_599()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "8b047a75-dbe3-4271-932f-3ffc065a6a3c", "Flip GameObject", new ContinueExecution( this.Relay_In_599 ) ) )
			{
				return;
			}

			// The same rewiring as Relay_Stop_592, sharing the same previous field, so running
			// either one first leaves the other with nothing to rewire for that object.
			if ( this.local_31_Haendler_gelb_UnityEngine_GameObject_previous != this.local_31_Haendler_gelb_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
			{
				if ( null != this.local_31_Haendler_gelb_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched component = ( uScriptEvt_Touched )this.local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
					if ( null != component )
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_567 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_567 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_567 );
					}
					// The signal handler 572 is removed from the old object here, just as in
					// Relay_Stop_592.
					uScript_ReceiveSignal component1 = ( uScript_ReceiveSignal )this.local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ReceiveSignal ) );
					if ( null != component1 )
					{
						component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_572 );
					}
				}
				this.local_31_Haendler_gelb_UnityEngine_GameObject_previous = this.local_31_Haendler_gelb_UnityEngine_GameObject;
				if ( null != this.local_31_Haendler_gelb_UnityEngine_GameObject )
				{
					uScriptEvt_Touched component = ( uScriptEvt_Touched )this.local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
					if ( null == component )
					{
						component = (uScriptEvt_Touched)this.local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
					}
					if ( null != component )
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_567 );
						component.Released += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_567 );
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_567 );
					}
					uScript_ReceiveSignal component1 = ( uScript_ReceiveSignal )this.local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent( typeof( uScript_ReceiveSignal ) );
					if ( null == component1 )
					{
						component1 = (uScript_ReceiveSignal)this.local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent( typeof( uScript_ReceiveSignal ) );
					}
					if ( null != component1 )
					{
						component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_572 );
					}
				}
			}
			this.logic_uScriptAct_FlipGameObject_target_599 = this.local_31_Haendler_gelb_UnityEngine_GameObject;
			// The three axis fields are passed as kept by the node; the call reads them but this
			// relay never changes them.
			this.logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_599.In( this.logic_uScriptAct_FlipGameObject_target_599, this.logic_uScriptAct_FlipGameObject_xAxis_599, this.logic_uScriptAct_FlipGameObject_yAxis_599, this.logic_uScriptAct_FlipGameObject_zAxis_599 );
			// Only when the flip node sets Out does flow continue to Relay_Play_521.
			if ( this.logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_599.Out )
			{
				Relay_Play_521();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Completion of audio node 600 has no onward connection; the relay only counts the call and
	/// checks for a debug break.
	/// </summary>
	private void Relay_Completed_600()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "780c9eab-3b7b-4035-9c2a-a03e98f4843e", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_600 ) ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Like the completed output, the stopped output of node 600 ends after the guard and debug
	/// check.
	/// </summary>
	private void Relay_Stopped_600()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "780c9eab-3b7b-4035-9c2a-a03e98f4843e", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_600 ) ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts the named audio clip of node 600 on the Schrottangler object, rewiring that object's
	/// touch events first when needed.
	/// </summary>
	private void Relay_Play_600()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "780c9eab-3b7b-4035-9c2a-a03e98f4843e", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_600 ) ) )
			{
				return;
			}

			if ( this.local_05_Schrottangler_UnityEngine_GameObject_previous != this.local_05_Schrottangler_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
			{
				if ( null != this.local_05_Schrottangler_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched component = ( uScriptEvt_Touched )this.local_05_Schrottangler_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
					if ( null != component )
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_517 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_517 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_517 );
					}
				}
				this.local_05_Schrottangler_UnityEngine_GameObject_previous = this.local_05_Schrottangler_UnityEngine_GameObject;
				if ( null != this.local_05_Schrottangler_UnityEngine_GameObject )
				{
					uScriptEvt_Touched component = ( uScriptEvt_Touched )this.local_05_Schrottangler_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
					if ( null == component )
					{
						component = (uScriptEvt_Touched)this.local_05_Schrottangler_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
					}
					if ( null != component )
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_517 );
						component.Released += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_517 );
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_517 );
					}
				}
			}
			this.logic_uScriptAct_AudioPlayerControl_target_600 = this.local_05_Schrottangler_UnityEngine_GameObject;
			// No output of the audio node is read after Play, so this relay passes flow to no
			// other relay.
			this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_600.Play( this.logic_uScriptAct_AudioPlayerControl_target_600, this.logic_uScriptAct_AudioPlayerControl_audioClipName_600, this.logic_uScriptAct_AudioPlayerControl_loop_600 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stops node 600's audio on the Schrottangler object, with the same rewiring step as
	/// Relay_Play_600.
	/// </summary>
	private void Relay_Stop_600()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "780c9eab-3b7b-4035-9c2a-a03e98f4843e", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_600 ) ) )
			{
				return;
			}

			if ( this.local_05_Schrottangler_UnityEngine_GameObject_previous != this.local_05_Schrottangler_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
			{
				if ( null != this.local_05_Schrottangler_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched component = ( uScriptEvt_Touched )this.local_05_Schrottangler_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
					if ( null != component )
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_517 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_517 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_517 );
					}
				}
				this.local_05_Schrottangler_UnityEngine_GameObject_previous = this.local_05_Schrottangler_UnityEngine_GameObject;
				if ( null != this.local_05_Schrottangler_UnityEngine_GameObject )
				{
					uScriptEvt_Touched component = ( uScriptEvt_Touched )this.local_05_Schrottangler_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
					if ( null == component )
					{
						component = (uScriptEvt_Touched)this.local_05_Schrottangler_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
					}
					if ( null != component )
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_517 );
						component.Released += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_517 );
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_517 );
					}
				}
			}
			this.logic_uScriptAct_AudioPlayerControl_target_600 = this.local_05_Schrottangler_UnityEngine_GameObject;
			// Stop takes the clip name and loop flag like Play, and as with Play nothing follows.
			this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_600.Stop( this.logic_uScriptAct_AudioPlayerControl_target_600, this.logic_uScriptAct_AudioPlayerControl_audioClipName_600, this.logic_uScriptAct_AudioPlayerControl_loop_600 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry point for the start event; unlike the other relays here it does not use
	/// relayCallCount, so it runs regardless of the current count.
	/// </summary>
	private void Relay_uScriptStart_601()
	{
		if ( CheckDebugBreak( "a9d621fd-9cbc-49e2-a0f8-5917f20909cf", "uScript Events", new ContinueExecution( this.Relay_uScriptStart_601 ) ) )
		{
			return;
		}
		// Three branches start in this order: Relay_Play_622, then Relay_True_563, then
		// Relay_False_550, each running to its end before the next begins.
		Relay_Play_622();
		Relay_True_563();
		Relay_False_550();
	}

	/// <summary>
	/// The late start event only offers a debug break; no relay follows it.
	/// </summary>
	private void Relay_uScriptLateStart_601()
	{
		if ( CheckDebugBreak( "a9d621fd-9cbc-49e2-a0f8-5917f20909cf", "uScript Events", new ContinueExecution( this.Relay_uScriptLateStart_601 ) ) )
		{
			return;
		}
	}
}
