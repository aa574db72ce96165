public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
	/// <summary>
	/// Relay for the trapdoor toggle node's TurnOn input. It wraps the single trapdoor object in an
	/// array and hands it to the toggle node. The node has no outgoing links, so nothing else runs
	/// from here.
	/// </summary>
	private void Relay_TurnOn_209()
	{
		// The post-increment compares the count before adding one. If MaxRelayCallCount were 3,
		// the calls seen with counts 0, 1 and 2 run and the fourth call only logs the warning. The
		// counter still grows on that blocked call, so every later relay in this class is blocked
		// too until the counter is lowered elsewhere.
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			// CheckDebugBreak receives this same method as a delegate. When it returns true, the
			// relay stops here without touching the node; the delegate presumably lets the relay
			// be resumed later.
			if (CheckDebugBreak("a2c952c1-0f4e-44d3-bbe8-d5eb5bfd207b", "Toggle", Relay_TurnOn_209))
			{
				return;
			}
			
			// A fresh list is built on each call, so the target array never carries objects from
			// an earlier call.
			System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_FullTarget_209 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			// For this object only the remembered previous reference is updated. The trapdoor gets
			// no event components or handlers, unlike the robber objects further down. The check
			// runs again when events are not yet registered, even if the object has not changed.
			if (local_CaveFalltuer_UnityEngine_GameObject_previous != this.local_CaveFalltuer_UnityEngine_GameObject || !m_RegisteredForEvents) 
			{ 
				local_CaveFalltuer_UnityEngine_GameObject_previous = this.local_CaveFalltuer_UnityEngine_GameObject; 
			}
			 
			// Exactly one entry is added. If the trapdoor field is null, the array holds a single
			// null element rather than being empty.
			logic_uScriptAct_Toggle_FullTarget_209.Add( this.local_CaveFalltuer_UnityEngine_GameObject );
			// The array is kept in a field, not a local, so its value stays readable after the
			// call.
			logic_uScriptAct_Toggle_Target_209 = logic_uScriptAct_Toggle_FullTarget_209.ToArray();
			
			
			// IgnoreChildren comes from a field that no relay in this file sets, so it stays at
			// whatever value it was given elsewhere.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_209.TurnOn( logic_uScriptAct_Toggle_Target_209, logic_uScriptAct_Toggle_IgnoreChildren_209 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same steps as Relay_TurnOn_209, but ends in TurnOff. It shares the same debug id, target
	/// field and IgnoreChildren field, so all three toggle relays act on the same object.
	/// </summary>
	private void Relay_TurnOff_209()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a2c952c1-0f4e-44d3-bbe8-d5eb5bfd207b", "Toggle", Relay_TurnOff_209))
			{
				return;
			}
			
			System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_FullTarget_209 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (local_CaveFalltuer_UnityEngine_GameObject_previous != this.local_CaveFalltuer_UnityEngine_GameObject || !m_RegisteredForEvents) 
			{ 
				local_CaveFalltuer_UnityEngine_GameObject_previous = this.local_CaveFalltuer_UnityEngine_GameObject; 
			}
			 
			logic_uScriptAct_Toggle_FullTarget_209.Add( this.local_CaveFalltuer_UnityEngine_GameObject );
			logic_uScriptAct_Toggle_Target_209 = logic_uScriptAct_Toggle_FullTarget_209.ToArray();
			
			
			// Like TurnOn, this has no follow-up relay.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_209.TurnOff( logic_uScriptAct_Toggle_Target_209, logic_uScriptAct_Toggle_IgnoreChildren_209 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The third input of the same toggle node. Only the final call differs from the other two.
	/// </summary>
	private void Relay_Toggle_209()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a2c952c1-0f4e-44d3-bbe8-d5eb5bfd207b", "Toggle", Relay_Toggle_209))
			{
				return;
			}
			
			System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_FullTarget_209 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (local_CaveFalltuer_UnityEngine_GameObject_previous != this.local_CaveFalltuer_UnityEngine_GameObject || !m_RegisteredForEvents) 
			{ 
				local_CaveFalltuer_UnityEngine_GameObject_previous = this.local_CaveFalltuer_UnityEngine_GameObject; 
			}
			 
			logic_uScriptAct_Toggle_FullTarget_209.Add( this.local_CaveFalltuer_UnityEngine_GameObject );
			logic_uScriptAct_Toggle_Target_209 = logic_uScriptAct_Toggle_FullTarget_209.ToArray();
			
			
			// Toggle is the last step. No output of the node is read afterwards.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_209.Toggle( logic_uScriptAct_Toggle_Target_209, logic_uScriptAct_Toggle_IgnoreChildren_209 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Sets the touchable flag of the sword switch to true through the Set Bool node, then may
	/// start the custom animation on the object held in local_215.
	/// </summary>
	private void Relay_True_210()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("29ce2483-876f-4683-a01a-bcc081acf09a", "Set Bool", Relay_True_210))
			{
				return;
			}
			
			// The node writes its result through an out parameter into a field. The value reaches
			// the sword-switch flag only through the next line.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_210.True( out logic_uScriptAct_SetBool_Target_210 );
			// This copy is what other parts of the class see. The node's own target field alone
			// does not change the flag.
			local_SchwertSchalter_IsTouchable_System_Boolean  = logic_uScriptAct_SetBool_Target_210;
			
			// The animation is gated on the node's SetTrue output, not on the bool that was just
			// written, so whether Relay_Play_212 runs depends on how the node sets SetTrue.
			bool logic_uScriptAct_SetBool_TrueOutput_210 = logic_uScriptAct_SetBool_uScriptAct_SetBool_210.SetTrue;
			
			if ( logic_uScriptAct_SetBool_TrueOutput_210 == true )
			{
				Relay_Play_212();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Mirror of Relay_True_210 that writes false into the sword-switch flag. It ends with the same
	/// SetTrue check leading to Relay_Play_212.
	/// </summary>
	private void Relay_False_210()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("29ce2483-876f-4683-a01a-bcc081acf09a", "Set Bool", Relay_False_210))
			{
				return;
			}
			
			// After this call, local_SchwertSchalter_IsTouchable_System_Boolean receives whatever
			// the node put into its target field.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_210.False( out logic_uScriptAct_SetBool_Target_210 );
			local_SchwertSchalter_IsTouchable_System_Boolean  = logic_uScriptAct_SetBool_Target_210;
			
			// This is the same SetTrue property read in Relay_True_210, not a separate false
			// output. If the node leaves it true after False, the animation still starts.
			bool logic_uScriptAct_SetBool_TrueOutput_210 = logic_uScriptAct_SetBool_uScriptAct_SetBool_210.SetTrue;
			
			if ( logic_uScriptAct_SetBool_TrueOutput_210 == true )
			{
				Relay_Play_212();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Completion output of animation node 212. It only counts the call and honours a debug break,
	/// with no further link.
	/// </summary>
	private void Relay_Completed_212()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1db19769-2453-4653-8a61-98996b1d8ee9", "Play Custom Animation", Relay_Completed_212))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Stopped output of node 212 behaves like Completed: it counts the call and may break, but
	/// triggers nothing further.
	/// </summary>
	private void Relay_Stopped_212()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1db19769-2453-4653-8a61-98996b1d8ee9", "Play Custom Animation", Relay_Stopped_212))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays the custom animation on the local_215 object. If the node reports Immediate, it chains
	/// on to Relay_Play_805 within the same call.
	/// </summary>
	private void Relay_Play_212()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1db19769-2453-4653-8a61-98996b1d8ee9", "Play Custom Animation", Relay_Play_212))
			{
				return;
			}
			
			// This only tracks the previous object. No handlers are attached to local_215, so
			// changing the object just updates the remembered reference.
			if (local_215_UnityEngine_GameObject_previous != this.local_215_UnityEngine_GameObject || !m_RegisteredForEvents) 
			{
				local_215_UnityEngine_GameObject_previous = this.local_215_UnityEngine_GameObject; 
			}
			// The target is re-read from the field on every call, so a change to local_215 takes
			// effect on the next play.
			logic_uScriptAct_PlayCustomAnimation_target_212 = this.local_215_UnityEngine_GameObject;
			
			// Animation name and loop flag come from fields that no relay in this file assigns.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_212.Play( logic_uScriptAct_PlayCustomAnimation_target_212, logic_uScriptAct_PlayCustomAnimation_animName_212, logic_uScriptAct_PlayCustomAnimation_loop_212 );
			// Immediate is read right after Play returns. Only this output is acted on; Completed
			// and Stopped reach the relays above some other way.
			bool logic_uScriptAct_PlayCustomAnimation_ImmediateOutput_212 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_212.Immediate;
			
			if ( logic_uScriptAct_PlayCustomAnimation_ImmediateOutput_212 == true )
			{
				Relay_Play_805();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Stop input of the same animation node. It uses the same target refresh and the same
	/// Immediate check as Play, so a stop that reports Immediate also starts Relay_Play_805.
	/// </summary>
	private void Relay_Stop_212()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1db19769-2453-4653-8a61-98996b1d8ee9", "Play Custom Animation", Relay_Stop_212))
			{
				return;
			}
			
			if (local_215_UnityEngine_GameObject_previous != this.local_215_UnityEngine_GameObject || !m_RegisteredForEvents) 
			{
				local_215_UnityEngine_GameObject_previous = this.local_215_UnityEngine_GameObject; 
			}
			logic_uScriptAct_PlayCustomAnimation_target_212 = this.local_215_UnityEngine_GameObject;
			
			// Stop receives the same name and loop arguments as Play, taken from the same fields.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_212.Stop( logic_uScriptAct_PlayCustomAnimation_target_212, logic_uScriptAct_PlayCustomAnimation_animName_212, logic_uScriptAct_PlayCustomAnimation_loop_212 );
			bool logic_uScriptAct_PlayCustomAnimation_ImmediateOutput_212 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_212.Immediate;
			
			if ( logic_uScriptAct_PlayCustomAnimation_ImmediateOutput_212 == true )
			{
				Relay_Play_805();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Compares three robbers' current-spot strings against the switch node's target list. For each
	/// one that matches, it sends a signal to that robber.
	/// </summary>
	private void Relay_In_216()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f7f904a1-4654-4592-bd49-5e8931d9ba55", "String Switch", Relay_In_216))
			{
				return;
			}
			
			// Slot A holds robber 1's spot, B robber 2's and C the leader's. Slot D is not
			// refreshed here and keeps whatever value its field already has.
			logic_uScriptCon_StringSwitch_A_216 = local_19_Raeuber1_CurrentSpot_System_String;
			logic_uScriptCon_StringSwitch_B_216 = local_20_Raeuber2_CurrentSpot_System_String;
			logic_uScriptCon_StringSwitch_C_216 = local_22_RaeuberHauptmann_CurrentSpot_System_String;
			// The Targets array is passed as it stands, since no relay in this file fills it. The
			// matching rule itself lives in the switch node.
			logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_216.In( logic_uScriptCon_StringSwitch_Targets_216, logic_uScriptCon_StringSwitch_A_216, logic_uScriptCon_StringSwitch_B_216, logic_uScriptCon_StringSwitch_C_216, logic_uScriptCon_StringSwitch_D_216 );
			bool logic_uScriptCon_StringSwitch_AMatch_216 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_216.AMatch;
			bool logic_uScriptCon_StringSwitch_BMatch_216 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_216.BMatch;
			bool logic_uScriptCon_StringSwitch_CMatch_216 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_216.CMatch;
			
			// The three checks are independent ifs, not else-ifs, so one call can signal several
			// robbers. For example, if A and C both match, Relay_SendSignal_223 runs first and
			// then Relay_SendSignal_219; a D match triggers nothing here.
			if ( logic_uScriptCon_StringSwitch_AMatch_216 == true )
			{
				Relay_SendSignal_223();
			}
			
			if ( logic_uScriptCon_StringSwitch_BMatch_216 == true )
			{
				Relay_SendSignal_218();
			}
			
			if ( logic_uScriptCon_StringSwitch_CMatch_216 == true )
			{
				Relay_SendSignal_219();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at String Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Sends the configured signal to robber 2. Before that, it moves robber 2's touch and
	/// receive-signal handlers onto the current object when the object has changed or events are
	/// not registered yet.
	/// </summary>
	private void Relay_SendSignal_218()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("920a5f37-586e-4183-9983-08ebed3ef4f5", "Send Signal", Relay_SendSignal_218))
			{
				return;
			}
			
			// Shares this previous-object field with Relay_Play_227. Whichever of the two runs
			// first after a change does the rewiring, and the other then skips this block.
			if (local_20_Raeuber2_UnityEngine_GameObject_previous != this.local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents) 
			{
				// On the first run the previous field may be null, so there is nothing to detach.
				if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
				{
				uScriptEvt_Touched logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_previous_audio = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if ( null != logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_previous_audio )
				{
					// Handlers are removed with new delegate instances. This works because C#
					// delegate equality compares target and method. When events are unregistered
					// but the object is unchanged, the same object is detached here and attached
					// again below, so each handler stays subscribed once instead of twice.
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_previous_audio.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_previous_audio.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_previous_audio.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
				}
				uScript_ReceiveSignal logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_47_receive = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_47_receive )
				{
					logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_47_receive.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
				}
				}
				
				// The previous field is updated between the detach and the attach, so the next
				// call compares against the object that now carries the handlers.
				local_20_Raeuber2_UnityEngine_GameObject_previous = this.local_20_Raeuber2_UnityEngine_GameObject;
				// A null robber 2 gets no components. The signal below is then sent with a null
				// target.
				if ( null != local_20_Raeuber2_UnityEngine_GameObject )
				{
				uScriptEvt_Touched logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_audio = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				// A missing touch component is added so that the Pressed, Released and Dragged
				// handlers always have something to attach to.
				if ( null == logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_audio )
				{
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_audio = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				}
				if ( null != logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_audio )
				{
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_audio.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_audio.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_audio.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
				}
				// The receive-signal component is fetched or created the same way. It is what lets
				// the robber answer back through Instance_OnReceiveSignal_47.
				uScript_ReceiveSignal logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_47_receive = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				if ( null == logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_47_receive )
				{
					logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_47_receive = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_47_receive )
				{
					logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_47_receive.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
				}
				}
			}
			// The target is assigned after the rewiring, so the signal goes to the object that now
			// carries the handlers.
			logic_uScriptAct_SendSignal_objectToSignal_218 = local_20_Raeuber2_UnityEngine_GameObject;
			
			// The signal name comes from a field that no relay in this file sets.
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_218.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_218, logic_uScriptAct_SendSignal_signalName_218 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same steps as Relay_SendSignal_218 for the robber leader. It uses handler set 144 for touch
	/// events and 558 for received signals.
	/// </summary>
	private void Relay_SendSignal_219()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3692fef7-1596-4c61-ad00-57b06754a074", "Send Signal", Relay_SendSignal_219))
			{
				return;
			}
			
			// This guard uses the leader's own previous field, so rewiring here never affects
			// robbers 1 or 2.
			if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != this.local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents) 
			{
				if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
				{
				uScriptEvt_Touched logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_144_previous_audio = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if ( null != logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_144_previous_audio )
				{
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_144_previous_audio.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_144_previous_audio.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_144_previous_audio.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
				}
				uScript_ReceiveSignal logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_558_receive = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_558_receive )
				{
					logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_558_receive.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
				}
				}
				
				local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = this.local_22_RaeuberHauptmann_UnityEngine_GameObject;
				if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
				{
				uScriptEvt_Touched logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_144_audio = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if ( null == logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_144_audio )
				{
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_144_audio = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				}
				if ( null != logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_144_audio )
				{
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_144_audio.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_144_audio.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_144_audio.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
				}
				uScript_ReceiveSignal logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_558_receive = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				if ( null == logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_558_receive )
				{
					logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_558_receive = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_558_receive )
				{
					logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_558_receive.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
				}
				}
			}
			logic_uScriptAct_SendSignal_objectToSignal_219 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
			
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_219.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_219, logic_uScriptAct_SendSignal_signalName_219 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same steps as Relay_SendSignal_218 for robber 1. It uses handler set 128 for touch events
	/// and 381 for received signals. This is the relay reached on an A match in Relay_In_216.
	/// </summary>
	private void Relay_SendSignal_223()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c9bf4679-48a2-4788-8c72-c8f1dacd9a2a", "Send Signal", Relay_SendSignal_223))
			{
				return;
			}
			
			// As with the other robbers, an unregistered state forces a detach and re-attach on
			// the same object. This prevents duplicate subscriptions.
			if (local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents) 
			{
				if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous )
				{
				uScriptEvt_Touched logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_128_previous_audio = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if ( null != logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_128_previous_audio )
				{
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_128_previous_audio.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_128_previous_audio.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_128_previous_audio.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
				}
				uScript_ReceiveSignal logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_381_receive = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_381_receive )
				{
					logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_381_receive.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
				}
				}
				
				local_19_Raeuber1_UnityEngine_GameObject_previous = this.local_19_Raeuber1_UnityEngine_GameObject;
				if ( null != local_19_Raeuber1_UnityEngine_GameObject )
				{
				uScriptEvt_Touched logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_128_audio = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if ( null == logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_128_audio )
				{
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_128_audio = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				}
				if ( null != logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_128_audio )
				{
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_128_audio.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_128_audio.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_128_audio.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
				}
				uScript_ReceiveSignal logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_381_receive = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				if ( null == logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_381_receive )
				{
					logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_381_receive = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_381_receive )
				{
					logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_381_receive.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
				}
				}
			}
			logic_uScriptAct_SendSignal_objectToSignal_223 = local_19_Raeuber1_UnityEngine_GameObject;
			
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_223.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_223, logic_uScriptAct_SendSignal_signalName_223 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts the delay node and may fire Relay_Play_207 at once if the node already reports
	/// AfterDelay.
	/// </summary>
	private void Relay_In_226()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("824981b8-4d98-4b88-9493-60c6ca231ed5", "Delay", Relay_In_226))
			{
				return;
			}
			// Duration and SingleFrame are passed from fields that are not set in this file.
			logic_uScriptAct_Delay_uScriptAct_Delay_226.In( logic_uScriptAct_Delay_Duration_226, logic_uScriptAct_Delay_SingleFrame_226 );
			// This flag marks that the delay is being driven. Within this file only In and Stop
			// set it to true; Relay_DrivenDelay_226 replaces it with each result.
			logic_uScriptAct_Delay_DrivenDelay_226 = true;
			
			// AfterDelay is checked straight after In. When the delay does not finish immediately,
			// Relay_Play_207 is left to Relay_DrivenDelay_226.
			bool logic_uScriptAct_Delay_AfterDelay_226 = logic_uScriptAct_Delay_uScriptAct_Delay_226.AfterDelay;
			
			if ( logic_uScriptAct_Delay_AfterDelay_226 == true )
			{
				Relay_Play_207();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Stop input of the delay. It sets the same flag and applies the same AfterDelay check as
	/// In, so a stop that leaves AfterDelay true also fires Relay_Play_207.
	/// </summary>
	private void Relay_Stop_226()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("824981b8-4d98-4b88-9493-60c6ca231ed5", "Delay", Relay_Stop_226))
			{
				return;
			}
			logic_uScriptAct_Delay_uScriptAct_Delay_226.Stop( logic_uScriptAct_Delay_Duration_226, logic_uScriptAct_Delay_SingleFrame_226 );
			logic_uScriptAct_Delay_DrivenDelay_226 = true;
			
			bool logic_uScriptAct_Delay_AfterDelay_226 = logic_uScriptAct_Delay_uScriptAct_Delay_226.AfterDelay;
			
			if ( logic_uScriptAct_Delay_AfterDelay_226 == true )
			{
				Relay_Play_207();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Advances the delay by one step. This relay has no debug-break check, so only the call
	/// counter can block it.
	/// </summary>
	private void Relay_DrivenDelay_226()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			// The returned bool overwrites the flag set by In or Stop. Once DrivenDelay() returns
			// false, the flag stays false until In or Stop runs again.
			logic_uScriptAct_Delay_DrivenDelay_226 = logic_uScriptAct_Delay_uScriptAct_Delay_226.DrivenDelay();
			
			// Both conditions must hold. If the node returns true but AfterDelay is still false,
			// nothing fires; Relay_Play_207 runs only on a step where both are true.
			if ( logic_uScriptAct_Delay_DrivenDelay_226 && logic_uScriptAct_Delay_uScriptAct_Delay_226.AfterDelay == true )
			{
				Relay_Play_207();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Completion of animation node 227, which plays on robber 2. It is the only animation output
	/// in this file that leads onward.
	/// </summary>
	private void Relay_Completed_227()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("236f771b-676b-46a6-ad51-8f69ff58cfc3", "Play Custom Animation", Relay_Completed_227))
			{
				return;
			}
			// Relay_In_230 is entered within the same call, so it also counts against the shared
			// relay limit.
			Relay_In_230();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Unlike Completed, a stopped animation on robber 2 leads nowhere.
	/// </summary>
	private void Relay_Stopped_227()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("236f771b-676b-46a6-ad51-8f69ff58cfc3", "Play Custom Animation", Relay_Stopped_227))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays an animation on robber 2 and may continue to Relay_Play_728 if the node reports
	/// Immediate.
	/// </summary>
	private void Relay_Play_227()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("236f771b-676b-46a6-ad51-8f69ff58cfc3", "Play Custom Animation", Relay_Play_227))
			{
				return;
			}
			
			// This is the same rewiring as in Relay_SendSignal_218, with the same handlers, acting
			// on the same previous field. It keeps robber 2's subscriptions single whichever relay
			// reaches it first.
			if (local_20_Raeuber2_UnityEngine_GameObject_previous != this.local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents) 
			{
				if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
				{
				uScriptEvt_Touched logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_previous_particle = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if ( null != logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_previous_particle )
				{
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_previous_particle.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_previous_particle.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_previous_particle.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
				}
				uScript_ReceiveSignal logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_47_particle = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_47_particle )
				{
					logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_47_particle.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
				}
				}
				
				local_20_Raeuber2_UnityEngine_GameObject_previous = this.local_20_Raeuber2_UnityEngine_GameObject;
				if ( null != local_20_Raeuber2_UnityEngine_GameObject )
				{
				uScriptEvt_Touched logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_particle = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if ( null == logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_particle )
				{
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_particle = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				}
				if ( null != logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_particle )
				{
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_particle.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_particle.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
					logic_uScriptEvt_Touched_logic_uScriptEvt_Touched_OnEvent_35_particle.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
				}
				uScript_ReceiveSignal logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_47_particle = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				if ( null == logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_47_particle )
				{
					logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_47_particle = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_47_particle )
				{
					logic_uScriptEvt_Message_logic_uScriptEvt_Message_OnEvent_47_particle.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
				}
				}
			}
			// The animation target is robber 2 itself, taken after the handlers have been moved.
			logic_uScriptAct_PlayCustomAnimation_target_227 = local_20_Raeuber2_UnityEngine_GameObject;
			
			// The animation name and loop arguments are separate from node 212's, so the two
			// animations are configured independently.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_227.Play( logic_uScriptAct_PlayCustomAnimation_target_227, logic_uScriptAct_PlayCustomAnimation_animName_227, logic_uScriptAct_PlayCustomAnimation_loop_227 );
			bool logic_uScriptAct_PlayCustomAnimation_ImmediateOutput_227 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_227.Immediate;
			
			// Only the Immediate output is followed here. The completion path arrives through
			// Relay_Completed_227 and leads on to Relay_In_230.
			if ( logic_uScriptAct_PlayCustomAnimation_ImmediateOutput_227 == true )
			{
				Relay_Play_728();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

}
