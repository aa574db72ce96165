
public partial class City_part2 : uScriptLogic
{


	private void Relay_Stop_105()
	{
		// The counter is compared before it is incremented, so every entry counts, including calls
		// that stop at a breakpoint. For example, with relayCallCount at MaxRelayCallCount - 1
		// this call passes and leaves it equal to the limit, and the next relay call only logs.
		// Every relay here bumps the same relayCallCount, so a chain of relays shares one budget
		// rather than each node having its own.
		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("ed88b8ca-5116-484e-a90d-e777815da927", "Play Custom Animation", Relay_Stop_105))
			{
				// When CheckDebugBreak reports a break, the relay leaves before doing any node
				// work, and the count taken above is not given back.
				return;
			}

			// The condition holds when local_157 now names a different object, or when events are
			// not registered yet. No handlers hang on local_157, so this branch only brings the
			// _previous copy in line with the current object, unlike the rebinding that node 106
			// does.
			if(local_157_UnityEngine_GameObject_previous !=  local_157_UnityEngine_GameObject || !m_RegisteredForEvents) //Relay_Stop
			{
				local_157_UnityEngine_GameObject_previous =  local_157_UnityEngine_GameObject;
			}

			// The target is copied right before the call, so Stop acts on whatever local_157 holds
			// now rather than on the object from an earlier run.
			logic_uScriptAct_PlayCustomAnimation_target_105 = local_157_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_105.Stop( logic_uScriptAct_PlayCustomAnimation_target_105, logic_uScriptAct_PlayCustomAnimation_animName_105, logic_uScriptAct_PlayCustomAnimation_loop_105 );
		
			bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_105.Immediate;
			// Only when the node reports Immediate does control go on, first to Relay_Move_275 and
			// then to Relay_Play_93. Otherwise the method ends here with no follow-up.
			if(test)
			{
				Relay_Move_275();
				Relay_Play_93 ();
			}

		}
		else
		{
			// Past the limit, none of the node's work runs and the only effect is this Severe log
			// entry.
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}



	/// <summary>
	/// This relay has no outgoing link: it only spends one unit of the relay budget and offers a
	/// breakpoint.
	/// </summary>
	private void Relay_Completed_106()
	{

		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("4c7821f7-3852-4dce-83a4-dbf77c10c513", "Play Custom Animation", Relay_Completed_106))
			{
				return;
			}


		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}

	/// <summary>
	/// Like Relay_Completed_106, this relay leads nowhere and only counts the call and checks for a
	/// breakpoint.
	/// </summary>
	private void Relay_Stopped_106()
	{

		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("4c7821f7-3852-4dce-83a4-dbf77c10c513", "Play Custom Animation", Relay_Stopped_106))
			{
				return;
			}


		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}

	/// <summary>
	/// Plays the custom animation on local_10_Jasmin_UnityEngine_GameObject, first moving the
	/// signal and touch handlers onto that object if it changed. When the node reports Immediate,
	/// it continues to Relay_Move_305 and then Relay_Play_276.
	/// </summary>
	private void Relay_Play_106()
	{

		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("4c7821f7-3852-4dce-83a4-dbf77c10c513", "Play Custom Animation", Relay_Play_106))
			{
				return;
			}

			// Handlers are rebound when the object reference changed since the last rebinding, or
			// when m_RegisteredForEvents is false. If the same object is still held and events are
			// registered, the whole block is skipped.
			if(local_10_Jasmin_UnityEngine_GameObject_previous !=  local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents) //Relay_Play
			{
				// Handlers are first detached from the old object. Either component may be absent
				// there, so each lookup is null-checked. C# delegate removal matches on target and
				// method, so a freshly built delegate removes the one added earlier.
				if(null != local_10_Jasmin_UnityEngine_GameObject_previous )
				{
					uScript_ReceiveSignal collsRS = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != collsRS )
					{
						collsRS.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
					}
					uScriptEvt_Touched collsET = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != collsET )
					{
						collsET.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
						collsET.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
						collsET.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
					}
				}
				// _previous is updated between the detach and the attach. The next call then sees
				// the two equal and skips the block. If the current object is null, _previous
				// becomes null and nothing is attached.
				local_10_Jasmin_UnityEngine_GameObject_previous =  local_10_Jasmin_UnityEngine_GameObject;
				if(null != local_10_Jasmin_UnityEngine_GameObject )
				{
					uScript_ReceiveSignal collsRS = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					// A missing uScript_ReceiveSignal is added, so the handler always has a
					// component to hang on. The null check that follows guards the subscription in
					// case AddComponent yields nothing.
					if ( null == collsRS )
					{
						collsRS = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
					}
					if ( null != collsRS )
					{
						// When the object is unchanged but m_RegisteredForEvents is false, the
						// detach above already removed this handler from the same object. Adding
						// it here then leaves exactly one subscription, not two.
						collsRS.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
					}
					uScriptEvt_Touched collsET = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == collsET )
					{
						collsET = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != collsET )
					{
						// All three touch events go to their own handlers on the same component,
						// added here if it was missing, the same way as the signal component.
						collsET.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
						collsET.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
						collsET.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
					}
				}
			}

			// The target field is refreshed from the current object just before Play, so the node
			// never acts on a stale reference.
			logic_uScriptAct_PlayCustomAnimation_target_106 = local_10_Jasmin_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_106.Play( logic_uScriptAct_PlayCustomAnimation_target_106, logic_uScriptAct_PlayCustomAnimation_animName_106, logic_uScriptAct_PlayCustomAnimation_loop_106 );
		
			bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_106.Immediate;
			// These are the same successors that Relay_Stop_106 uses: Relay_Move_305 runs before
			// Relay_Play_276.
			if(test)
			{
				Relay_Move_305();
				Relay_Play_276 ();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}

	/// <summary>
	/// Performs the same handler rebinding as Relay_Play_106, then calls Stop instead of Play. Both
	/// share the target, animName and loop fields of node 106, so Stop receives the same animation
	/// name and loop flag that Play was given.
	/// </summary>
	private void Relay_Stop_106()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("4c7821f7-3852-4dce-83a4-dbf77c10c513", "Play Custom Animation", Relay_Stop_106))
			{
				return;
			}

			// Whichever of the node 106 relays runs first after the object changes does the swap.
			// Because _previous is shared, the other relay then finds nothing to rebind.
			if(local_10_Jasmin_UnityEngine_GameObject_previous !=  local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents) //Relay_Stop
			{
				if(null != local_10_Jasmin_UnityEngine_GameObject_previous )
				{
					uScript_ReceiveSignal collsRS = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != collsRS )
					{
						collsRS.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
					}
					uScriptEvt_Touched collsET = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != collsET )
					{
						collsET.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
						collsET.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
						collsET.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
					}
				}
				local_10_Jasmin_UnityEngine_GameObject_previous =  local_10_Jasmin_UnityEngine_GameObject;
				if(null != local_10_Jasmin_UnityEngine_GameObject )
				{
					uScript_ReceiveSignal collsRS = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if ( null == collsRS )
					{
						collsRS = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
					}
					if ( null != collsRS )
					{
						collsRS.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
					}
					uScriptEvt_Touched collsET = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == collsET )
					{
						collsET = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != collsET )
					{
						collsET.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
						collsET.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
						collsET.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
					}
				}
			}

			// The target is copied again here, since the object may have changed since the last
			// Play.
			logic_uScriptAct_PlayCustomAnimation_target_106 = local_10_Jasmin_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_106.Stop( logic_uScriptAct_PlayCustomAnimation_target_106, logic_uScriptAct_PlayCustomAnimation_animName_106, logic_uScriptAct_PlayCustomAnimation_loop_106 );
		
			bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_106.Immediate;
			// If Immediate is set after Stop, control goes on to Relay_Move_305 and then
			// Relay_Play_276, exactly as after Play.
			if(test)
			{
				Relay_Move_305();
				Relay_Play_276 ();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}

	/// <summary>
	/// Compares local_280_System_String with the stored B value. Only a match leads on, to
	/// Relay_In_281; a mismatch ends the chain here.
	/// </summary>
	private void Relay_In_107()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("703d4d54-221d-4257-9c69-f710dd19d0f9", "Compare String", Relay_In_107))
			{
				return;
			}

			// A is reloaded from the local string on every call. B is a field that is never
			// assigned in this method, so it keeps whatever value was set on it elsewhere.
			logic_uScriptCon_CompareString_A_107 = local_280_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_107.In(logic_uScriptCon_CompareString_A_107 ,
			                                                               logic_uScriptCon_CompareString_B_107);
			
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_107.Same;
			if(test)
			{
				Relay_In_281 ();
			}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}

	/// <summary>
	/// Draws a random int into local_41_System_Int32, then, when the node's Out flag is set, goes
	/// on to Relay_In_213.
	/// </summary>
	private void Relay_In_109()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("5def56c2-e17b-4af9-ab56-db01b5342121", "Set Random Int", Relay_In_109))
			{
				return;
			}

			// The out value lands in the node's TargetInt field first and is then copied into
			// local_41. Later nodes that read local_41 therefore see this draw.
			logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_109.In( logic_uScriptAct_SetRandomInt_Min_109, logic_uScriptAct_SetRandomInt_Max_109, out logic_uScriptAct_SetRandomInt_TargetInt_109 );
			local_41_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_109;
			
			bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_109.Out;
			if(test)
			{
				Relay_In_213 ();
			}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}

	/// <summary>
	/// Advances the three-way switch of node 113 and fires the relay tied to each output flag that
	/// comes back set.
	/// </summary>
	private void Relay_In_113()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("47fea115-c203-4ee9-9a4f-63c87dfb3189", "Switch", Relay_In_113))
			{
				return;
			}

			// Loop and MaxOutputUsed are passed in from stored fields. CurrentOutput is written
			// back into its field, so the switch position stays on the class between calls.
			logic_uScriptCon_Switch_uScriptCon_Switch_113.In(logic_uScriptCon_Switch_Loop_113 , logic_uScriptCon_Switch_MaxOutputUsed_113, out logic_uScriptCon_Switch_CurrentOutput_113 );
			
			bool test = logic_uScriptCon_Switch_uScriptCon_Switch_113.Output1;
			bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_113.Output2;
			bool test3 = logic_uScriptCon_Switch_uScriptCon_Switch_113.Output3;
			// The three flags are read after In returns and tested with separate ifs rather than
			// else-if. Whichever flags are set fire in the fixed order Relay_Play_290,
			// Relay_Play_62, Relay_Play_19.
			if(test)
			{
				Relay_Play_290 ();
			}
			if(test2)
			{
				Relay_Play_62 ();
			}
			if(test3)
			{
				Relay_Play_19 ();
			}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}

	/// <summary>
	/// Calls Reset on the switch with the same stored arguments as In, then branches on the output
	/// flags exactly as Relay_In_113 does. A reset can therefore start a Play right away if an
	/// output comes back set.
	/// </summary>
	private void Relay_Reset_113()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("47fea115-c203-4ee9-9a4f-63c87dfb3189", "Switch", Relay_Reset_113))
			{
				return;
			}

			// CurrentOutput is written back here too, so the next Relay_In_113 starts from the
			// position that Reset left.
			logic_uScriptCon_Switch_uScriptCon_Switch_113.Reset(logic_uScriptCon_Switch_Loop_113 , logic_uScriptCon_Switch_MaxOutputUsed_113, out logic_uScriptCon_Switch_CurrentOutput_113 );
			
			bool test = logic_uScriptCon_Switch_uScriptCon_Switch_113.Output1;
			bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_113.Output2;
			bool test3 = logic_uScriptCon_Switch_uScriptCon_Switch_113.Output3;
			if(test)
			{
				Relay_Play_290 ();
			}
			if(test2)
			{
				Relay_Play_62 ();
			}
			if(test3)
			{
				Relay_Play_19 ();
			}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}

	/// <summary>
	/// When the node 114 animation completes, control goes straight on to Relay_In_139. Nothing
	/// else is done here.
	/// </summary>
	private void Relay_Completed_114()
	{

		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("3d709a49-73f2-4348-a0d1-4e2900efaa11", "Play Custom Animation", Relay_Completed_114))
			{
				return;
			}

			Relay_In_139();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}

	/// <summary>
	/// This relay has no outgoing link: stopping node 114 leads nowhere beyond the call count and
	/// breakpoint check.
	/// </summary>
	private void Relay_Stopped_114()
	{

		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("3d709a49-73f2-4348-a0d1-4e2900efaa11", "Play Custom Animation", Relay_Stopped_114))
			{
				return;
			}


		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}

	/// <summary>
	/// Plays node 114's animation on local_10_Jasmin_UnityEngine_GameObject after the shared
	/// handler rebinding. It reads no Immediate flag, so the method ends after Play.
	/// Relay_Completed_114 is the relay that leads on, to Relay_In_139.
	/// </summary>
	private void Relay_Play_114()
	{

		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("3d709a49-73f2-4348-a0d1-4e2900efaa11", "Play Custom Animation", Relay_Play_114))
			{
				return;
			}

			// Nodes 106, 114 and 116 all track the same object through one _previous field and
			// attach the same handlers. Only the first of them to run after a change does the
			// detach and attach, while m_RegisteredForEvents is true.
			if(local_10_Jasmin_UnityEngine_GameObject_previous !=  local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents) //Relay_Play
			{
				if(null != local_10_Jasmin_UnityEngine_GameObject_previous )
				{
					uScript_ReceiveSignal collsRS = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != collsRS )
					{
						collsRS.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
					}
					uScriptEvt_Touched collsET = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != collsET )
					{
						collsET.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
						collsET.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
						collsET.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
					}
				}
				local_10_Jasmin_UnityEngine_GameObject_previous =  local_10_Jasmin_UnityEngine_GameObject;
				if(null != local_10_Jasmin_UnityEngine_GameObject )
				{
					uScript_ReceiveSignal collsRS = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if ( null == collsRS )
					{
						collsRS = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
					}
					if ( null != collsRS )
					{
						collsRS.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
					}
					uScriptEvt_Touched collsET = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == collsET )
					{
						collsET = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != collsET )
					{
						collsET.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
						collsET.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
						collsET.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
					}
				}
			}

			// The target is taken from the shared object field at call time, the same object that
			// nodes 106 and 116 play on.
			logic_uScriptAct_PlayCustomAnimation_target_114 = local_10_Jasmin_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Play( logic_uScriptAct_PlayCustomAnimation_target_114, logic_uScriptAct_PlayCustomAnimation_animName_114, logic_uScriptAct_PlayCustomAnimation_loop_114 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}

	/// <summary>
	/// Performs the shared handler rebinding, then stops node 114's animation. No successor is run
	/// from here.
	/// </summary>
	private void Relay_Stop_114()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("3d709a49-73f2-4348-a0d1-4e2900efaa11", "Play Custom Animation", Relay_Stop_114))
			{
				return;
			}

			if(local_10_Jasmin_UnityEngine_GameObject_previous !=  local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents) //Relay_Stop
			{
				if(null != local_10_Jasmin_UnityEngine_GameObject_previous )
				{
					uScript_ReceiveSignal collsRS = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != collsRS )
					{
						collsRS.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
					}
					uScriptEvt_Touched collsET = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != collsET )
					{
						collsET.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
						collsET.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
						collsET.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
					}
				}
				local_10_Jasmin_UnityEngine_GameObject_previous =  local_10_Jasmin_UnityEngine_GameObject;
				if(null != local_10_Jasmin_UnityEngine_GameObject )
				{
					uScript_ReceiveSignal collsRS = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if ( null == collsRS )
					{
						collsRS = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
					}
					if ( null != collsRS )
					{
						collsRS.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
					}
					uScriptEvt_Touched collsET = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == collsET )
					{
						collsET = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != collsET )
					{
						collsET.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
						collsET.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
						collsET.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
					}
				}
			}

			logic_uScriptAct_PlayCustomAnimation_target_114 = local_10_Jasmin_UnityEngine_GameObject;
			// Stop reuses node 114's animName and loop fields, the same values that Relay_Play_114
			// passes to Play.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Stop( logic_uScriptAct_PlayCustomAnimation_target_114, logic_uScriptAct_PlayCustomAnimation_animName_114, logic_uScriptAct_PlayCustomAnimation_loop_114 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}

	/// <summary>
	/// Advances the switch of node 115 and fires the relay for each set output flag:
	/// Relay_Play_298, Relay_Play_160 or Relay_Play_259.
	/// </summary>
	private void Relay_In_115()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("e8216a57-4fb9-4fbd-9ed9-a4ccb49483c2", "Switch", Relay_In_115))
			{
				return;
			}

			// Each output plays one of the three wing sounds.
			logic_uScriptCon_Switch_uScriptCon_Switch_115.In(logic_uScriptCon_Switch_Loop_115 , logic_uScriptCon_Switch_MaxOutputUsed_115, out logic_uScriptCon_Switch_CurrentOutput_115 );
			
			bool test = logic_uScriptCon_Switch_uScriptCon_Switch_115.Output1;
			bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_115.Output2;
			bool test3 = logic_uScriptCon_Switch_uScriptCon_Switch_115.Output3;
			// The flags are checked independently and in a fixed order after In returns, just as
			// with switch 113. If more than one is set, each of their relays runs in turn.
			if(test)
			{
				Relay_Play_298 ();
			}
			if(test2)
			{
				Relay_Play_160 ();
			}
			if(test3)
			{
				Relay_Play_259 ();
			}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}

	/// <summary>
	/// Resets switch 115 with its stored Loop and MaxOutputUsed values, writes the position back to
	/// CurrentOutput, and then branches on the three flags just as Relay_In_115 does.
	/// </summary>
	private void Relay_Reset_115()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("e8216a57-4fb9-4fbd-9ed9-a4ccb49483c2", "Switch", Relay_Reset_115))
			{
				return;
			}

			// Resetting this switch may fire a Play at once: one of the three wing sounds.
			logic_uScriptCon_Switch_uScriptCon_Switch_115.Reset(logic_uScriptCon_Switch_Loop_115 , logic_uScriptCon_Switch_MaxOutputUsed_115, out logic_uScriptCon_Switch_CurrentOutput_115 );
			
			bool test = logic_uScriptCon_Switch_uScriptCon_Switch_115.Output1;
			bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_115.Output2;
			bool test3 = logic_uScriptCon_Switch_uScriptCon_Switch_115.Output3;
			if(test)
			{
				Relay_Play_298 ();
			}
			if(test2)
			{
				Relay_Play_160 ();
			}
			if(test3)
			{
				Relay_Play_259 ();
			}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}

	/// <summary>
	/// When node 116's animation completes, control goes on to Relay_Play_156 once the count and
	/// breakpoint checks pass.
	/// </summary>
	private void Relay_Completed_116()
	{

		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("3dfa4b22-b8ac-4ae1-a6db-3f122466a617", "Play Custom Animation", Relay_Completed_116))
			{
				return;
			}


			Relay_Play_156();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}

	/// <summary>
	/// Node 116's Stopped output has no link, so this relay only spends budget and offers a
	/// breakpoint.
	/// </summary>
	private void Relay_Stopped_116()
	{

		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("3dfa4b22-b8ac-4ae1-a6db-3f122466a617", "Play Custom Animation", Relay_Stopped_116))
			{
				return;
			}


		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}

	/// <summary>
	/// Plays node 116's animation on the shared local_10 object after the common handler rebinding.
	/// There is no Immediate branch, so further flow depends on Relay_Completed_116.
	/// </summary>
	private void Relay_Play_116()
	{

		if (relayCallCount++ < MaxRelayCallCount)
		{

			// Debug Breakpoint
			if (CheckDebugBreak("3dfa4b22-b8ac-4ae1-a6db-3f122466a617", "Play Custom Animation", Relay_Play_116))
			{
				return;
			}

			// If node 106 or 114 already rebound this object, the references match here and the
			// block is skipped, unless m_RegisteredForEvents is false.
			if(local_10_Jasmin_UnityEngine_GameObject_previous !=  local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents) //Relay_Play
			{
				if(null != local_10_Jasmin_UnityEngine_GameObject_previous )
				{
					uScript_ReceiveSignal collsRS = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != collsRS )
					{
						collsRS.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
					}
					uScriptEvt_Touched collsET = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != collsET )
					{
						collsET.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
						collsET.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
						collsET.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
					}
				}
				local_10_Jasmin_UnityEngine_GameObject_previous =  local_10_Jasmin_UnityEngine_GameObject;
				if(null != local_10_Jasmin_UnityEngine_GameObject )
				{
					uScript_ReceiveSignal collsRS = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if ( null == collsRS )
					{
						collsRS = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
					}
					if ( null != collsRS )
					{
						collsRS.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
					}
					uScriptEvt_Touched collsET = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == collsET )
					{
						collsET = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != collsET )
					{
						collsET.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
						collsET.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
						collsET.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
					}
				}
			}

			// As in the other Play relays, the target is refreshed from the current object right
			// before the call.
			logic_uScriptAct_PlayCustomAnimation_target_116 = local_10_Jasmin_UnityEngine_GameObject;
			// This Play call is the last step. Its result flags are not read, so the method
			// returns without calling any other relay.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Play( logic_uScriptAct_PlayCustomAnimation_target_116, logic_uScriptAct_PlayCustomAnimation_animName_116, logic_uScriptAct_PlayCustomAnimation_loop_116 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
		}

	}
}
