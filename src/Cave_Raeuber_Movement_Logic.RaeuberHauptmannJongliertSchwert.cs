public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{


	/// <summary>
	/// Runs the Flip GameObject node on the Raeuber2 object. It first makes sure the touch and
	/// signal listeners follow the current Raeuber2 object, then flips it using the stored x, y and
	/// z axis settings. When the node raises Out, control continues to Relay_True_36, the same
	/// branch that Relay_Completed_122 takes after the path move finishes.
	/// </summary>
	private void Relay_In_110()
	{
		// Every relay entry passes this guard. The counter is post-incremented, so it grows even
		// on calls that are rejected. With MaxRelayCallCount at 3, the counter reads 0, 1 and 2 on
		// the first three calls, which run; the fourth call reads 3, fails the test, goes to the
		// error log and leaves the counter at 4.
		if (relayCallCount++ < MaxRelayCallCount) 
		{
			// The method passes itself as the callback. A true result ends this call before any
			// listener rebinding or node work happens.
			if (CheckDebugBreak("b923f126-9586-49c8-ad34-275d2f110706", "Flip GameObject", Relay_In_110)){ return; }
			// Rebinding happens when the Raeuber2 object has been swapped since the last bind, or
			// when the events are not registered yet. If neither holds, the subscriptions from the
			// last bind stay in place. Relay_SendSignal_113 and Relay_Move_122 carry the same
			// block with the same handlers, so whichever of them runs first after a swap moves the
			// subscriptions, and the others find previous equal to current and skip it.
			if ( local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				// A null previous object means nothing was bound before, so the unsubscribe half
				// is skipped.
				if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
				{
					// On disable
					uScriptEvt_Touched EventListenerComponentUnityEngine_TouchPressed_90 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					// The previous object is only read here, never given a component. If it lacks
					// the touch listener, there is nothing to detach.
					if (null != EventListenerComponentUnityEngine_TouchPressed_90)
					{
						// Although a new delegate is built for each removal, C# delegates compare
						// by target and method, so this removes the handler that was added
						// earlier. When previous equals current and only m_RegisteredForEvents is
						// false, the remove here and the add below cancel out, which leaves one
						// subscription rather than two.
						EventListenerComponentUnityEngine_TouchPressed_90.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
						EventListenerComponentUnityEngine_TouchPressed_90.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
						EventListenerComponentUnityEngine_TouchPressed_90.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
					}
					uScript_ReceiveSignal EventListenerComponentuScript_ReceiveSignal_194 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != EventListenerComponentuScript_ReceiveSignal_194)
					{
						EventListenerComponentuScript_ReceiveSignal_194.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
					}
				}
				// Previous is updated before the null test below. If the new object is null,
				// previous also becomes null, and the next rebind then skips the unsubscribe half.
				local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
				// A null Raeuber2 object gets no listeners, but the flip below still receives it
				// as its target.
				if ( null != local_20_Raeuber2_UnityEngine_GameObject )
				{
					// On enable
					uScriptEvt_Touched EventListenerComponentUnityEngine_TouchPressed_90 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == EventListenerComponentUnityEngine_TouchPressed_90)
					{
						// If the object lacks the touch listener component, one is added, so the
						// Pressed, Released and Dragged handlers can always be attached to a live
						// object.
						EventListenerComponentUnityEngine_TouchPressed_90 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					// This null test also covers the case where AddComponent did not return a
					// component. In that case no touch handlers are attached.
					if (null != EventListenerComponentUnityEngine_TouchPressed_90)
					{
						// All three touch events route to the handlers numbered 35. The removal
						// block above detaches the same three, so the two blocks must stay in
						// step.
						EventListenerComponentUnityEngine_TouchPressed_90.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
						EventListenerComponentUnityEngine_TouchPressed_90.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
						EventListenerComponentUnityEngine_TouchPressed_90.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
					}
					uScript_ReceiveSignal EventListenerComponentuScript_ReceiveSignal_194 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == EventListenerComponentuScript_ReceiveSignal_194)
					{
						EventListenerComponentuScript_ReceiveSignal_194 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != EventListenerComponentuScript_ReceiveSignal_194)
					{
						EventListenerComponentuScript_ReceiveSignal_194.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
					}
				}
			}
			// The node receives the current Raeuber2 object on each call, so a swapped object is
			// flipped without any further setup.
			logic_uScriptAct_FlipGameObject_target_110 = (UnityEngine.GameObject)local_20_Raeuber2_UnityEngine_GameObject;
			// The axis flags are fields of this class. The node reads them on each call rather
			// than keeping its own copy of the settings.
			logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_110.In(logic_uScriptAct_FlipGameObject_target_110, logic_uScriptAct_FlipGameObject_xAxis_110, logic_uScriptAct_FlipGameObject_yAxis_110, logic_uScriptAct_FlipGameObject_zAxis_110);
			bool logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_110Out = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_110.Out;
			// Out is read right after In returns. Only a raised Out leads on to Relay_True_36;
			// otherwise the chain ends here.
			if ( true == logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_110Out )
			{
				Relay_True_36();
				return;
			}
		}
		else
		{
			// Once the guard trips, the node does not run and nothing downstream is reached. The
			// message names the node so that the loop can be traced.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Runs the Set Bool node in its True mode and stores the result as the RaeuberHauptmann
	/// touchable flag. Relay_Completed_121 enters here when the custom animation finishes, so the
	/// flag is set only after that animation ends.
	/// </summary>
	private void Relay_True_112()
	{
		if (relayCallCount++ < MaxRelayCallCount) 
		{
			if (CheckDebugBreak("79d7a819-4b24-427d-82b9-76fdb8eb66ba", "Set Bool", Relay_True_112)){ return; }
			// The node writes through an out parameter into its own target field. The next line
			// copies that field into the shared local, which the rest of the logic reads.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True(out logic_uScriptAct_SetBool_Target_112);
			local_22_RaeuberHauptmann_IsTouchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_112;
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_112SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetTrue;
			// Only the node's SetTrue output leads on to Relay_Play_162. If that output is not
			// raised, the flag is still stored but nothing follows.
			if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_112SetTrue )
			{
				Relay_Play_162();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// This is the False entry of the same Set Bool node 112. It writes into the same
	/// RaeuberHauptmann touchable local, so whichever entry ran last decides the flag's value.
	/// </summary>
	private void Relay_False_112()
	{
		if (relayCallCount++ < MaxRelayCallCount) 
		{
			if (CheckDebugBreak("79d7a819-4b24-427d-82b9-76fdb8eb66ba", "Set Bool", Relay_False_112)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False(out logic_uScriptAct_SetBool_Target_112);
			local_22_RaeuberHauptmann_IsTouchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_112;
			// Like the True entry, this one tests the node's SetTrue output, not a SetFalse
			// output. Relay_Play_162 therefore runs only when the node reports SetTrue.
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_112SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetTrue;
			if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_112SetTrue )
			{
				Relay_Play_162();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Sends the signal named in logic_uScriptAct_SendSignal_signalName_113 to the current Raeuber2
	/// object. Before sending, it rebinds that object's listeners in the same way Relay_In_110
	/// does. No relay follows the send in this method.
	/// </summary>
	private void Relay_SendSignal_113()
	{
		if (relayCallCount++ < MaxRelayCallCount) 
		{
			if (CheckDebugBreak("8e7b390c-0d52-487b-b822-d1f864fc28fb", "Send Signal", Relay_SendSignal_113)){ return; }
			// This block is the same rebind as in Relay_In_110. It has to run before the send so
			// that the object being signalled already carries the receive-signal listener wired to
			// Instance_OnReceiveSignal_47.
			if ( local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
				{
					// On disable
					uScriptEvt_Touched EventListenerComponentUnityEngine_TouchPressed_90 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != EventListenerComponentUnityEngine_TouchPressed_90)
					{
						EventListenerComponentUnityEngine_TouchPressed_90.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
						EventListenerComponentUnityEngine_TouchPressed_90.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
						EventListenerComponentUnityEngine_TouchPressed_90.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
					}
					uScript_ReceiveSignal EventListenerComponentuScript_ReceiveSignal_194 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != EventListenerComponentuScript_ReceiveSignal_194)
					{
						EventListenerComponentuScript_ReceiveSignal_194.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
					}
				}
				local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
				if ( null != local_20_Raeuber2_UnityEngine_GameObject )
				{
					// On enable
					uScriptEvt_Touched EventListenerComponentUnityEngine_TouchPressed_90 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == EventListenerComponentUnityEngine_TouchPressed_90)
					{
						EventListenerComponentUnityEngine_TouchPressed_90 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != EventListenerComponentUnityEngine_TouchPressed_90)
					{
						EventListenerComponentUnityEngine_TouchPressed_90.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
						EventListenerComponentUnityEngine_TouchPressed_90.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
						EventListenerComponentUnityEngine_TouchPressed_90.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
					}
					uScript_ReceiveSignal EventListenerComponentuScript_ReceiveSignal_194 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == EventListenerComponentuScript_ReceiveSignal_194)
					{
						EventListenerComponentuScript_ReceiveSignal_194 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != EventListenerComponentuScript_ReceiveSignal_194)
					{
						EventListenerComponentuScript_ReceiveSignal_194.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
					}
				}
			}
			logic_uScriptAct_SendSignal_objectToSignal_113 = (UnityEngine.GameObject)local_20_Raeuber2_UnityEngine_GameObject;
			// The target and the signal name are read from fields on each call. Any change to the
			// target field therefore takes effect on the next send.
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_113, logic_uScriptAct_SendSignal_signalName_113);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Runs Set Bool node 114 in its True mode and stores the result as the SkelettausTruhe
	/// touchable flag, a separate flag from the RaeuberHauptmann one set by node 112.
	/// </summary>
	private void Relay_True_114()
	{
		if (relayCallCount++ < MaxRelayCallCount) 
		{
			if (CheckDebugBreak("13ec7631-7a73-46e8-ab58-d599d6a7763d", "Set Bool", Relay_True_114)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out logic_uScriptAct_SetBool_Target_114);
			local_67_SkelettausTruhe_IsTouchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_114;
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_114SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse;
			// Both entries of node 114 branch on its SetFalse output. After a True call, this
			// method goes on only if the node reports SetFalse.
			if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_114SetFalse )
			{
				// The order is fixed: Relay_In_107 runs first, then Relay_Stop_727. Each passes
				// through the same shared call counter.
				Relay_In_107();
				Relay_Stop_727();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// This is the False entry of Set Bool node 114. It writes the same SkelettausTruhe flag and
	/// follows the same SetFalse branch to Relay_In_107 and then Relay_Stop_727.
	/// </summary>
	private void Relay_False_114()
	{
		if (relayCallCount++ < MaxRelayCallCount) 
		{
			if (CheckDebugBreak("13ec7631-7a73-46e8-ab58-d599d6a7763d", "Set Bool", Relay_False_114)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out logic_uScriptAct_SetBool_Target_114);
			local_67_SkelettausTruhe_IsTouchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_114;
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_114SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse;
			if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_114SetFalse )
			{
				Relay_In_107();
				Relay_Stop_727();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Runs the Set String node and stores its output as the Raeuber2 current spot. The upper-case,
	/// lower-case and trim flags are passed through to the node, and the stored text is whatever
	/// the node returns after applying them. No relay follows.
	/// </summary>
	private void Relay_In_117()
	{
		if (relayCallCount++ < MaxRelayCallCount) 
		{
			if (CheckDebugBreak("62ff13b7-c947-48fb-b1a1-7dc3063d9fc5", "Set String", Relay_In_117)){ return; }
			// The value and the three flags are fields, so the same stored settings are applied on
			// every call. The result arrives through the out parameter.
			logic_uScriptAct_SetString_uScriptAct_SetString_117.In(logic_uScriptAct_SetString_Value_117, logic_uScriptAct_SetString_ToUpperCase_117, logic_uScriptAct_SetString_ToLowerCase_117, logic_uScriptAct_SetString_TrimWhitespace_117, out logic_uScriptAct_SetString_Target_117);
			local_20_Raeuber2_CurrentSpot_System_String = (System.String) logic_uScriptAct_SetString_Target_117;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Works the same way as Relay_In_117, but uses the node 120 fields and stores its result as
	/// the RaeuberHauptmann current spot instead of the Raeuber2 one.
	/// </summary>
	private void Relay_In_120()
	{
		if (relayCallCount++ < MaxRelayCallCount) 
		{
			if (CheckDebugBreak("a24d68ea-9fc7-4a4e-b195-ba84097e5eb6", "Set String", Relay_In_120)){ return; }
			logic_uScriptAct_SetString_uScriptAct_SetString_120.In(logic_uScriptAct_SetString_Value_120, logic_uScriptAct_SetString_ToUpperCase_120, logic_uScriptAct_SetString_ToLowerCase_120, logic_uScriptAct_SetString_TrimWhitespace_120, out logic_uScriptAct_SetString_Target_120);
			local_22_RaeuberHauptmann_CurrentSpot_System_String = (System.String) logic_uScriptAct_SetString_Target_120;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Completion entry of the custom animation node 121. Passing the guard, it hands straight to
	/// Relay_True_112, so a finished animation makes RaeuberHauptmann touchable and can go on to
	/// Relay_Play_162.
	/// </summary>
	private void Relay_Completed_121()
	{
		if (relayCallCount++ < MaxRelayCallCount) 
		{
			if (CheckDebugBreak("a0a6461c-005e-44c4-9fb1-febd3c9fb259", "Play Custom Animation", Relay_Completed_121)){ return; }
			Relay_True_112();
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Stopped entry of animation node 121. It only counts the call and checks for a debug break;
	/// no further node is reached from it.
	/// </summary>
	private void Relay_Stopped_121()
	{
		if (relayCallCount++ < MaxRelayCallCount) 
		{
			if (CheckDebugBreak("a0a6461c-005e-44c4-9fb1-febd3c9fb259", "Play Custom Animation", Relay_Stopped_121)){ return; }
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Starts the custom animation on the RaeuberHauptmann object. It first rebinds that object's
	/// touch and signal listeners, using the handlers numbered 144 and 558, the same way
	/// Relay_In_110 does for Raeuber2. After starting the animation it reads the node's Immediate
	/// output and, if that is raised, continues to Relay_Play_789 without waiting for the animation
	/// to finish.
	/// </summary>
	private void Relay_Play_121()
	{
		if (relayCallCount++ < MaxRelayCallCount) 
		{
			if (CheckDebugBreak("a0a6461c-005e-44c4-9fb1-febd3c9fb259", "Play Custom Animation", Relay_Play_121)){ return; }
			// The same rebind rule applies here as for Raeuber2, but it tracks the separate
			// RaeuberHauptmann previous field. Swapping one object never touches the other
			// object's subscriptions.
			if ( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
				{
					// On disable
					uScriptEvt_Touched EventListenerComponentUnityEngine_TouchPressed_153 = (uScriptEvt_Touched) local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != EventListenerComponentUnityEngine_TouchPressed_153)
					{
						EventListenerComponentUnityEngine_TouchPressed_153.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
						EventListenerComponentUnityEngine_TouchPressed_153.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
						EventListenerComponentUnityEngine_TouchPressed_153.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
					}
					// Only the signal handler is detached from the previous object. No
					// receive-signal component is added to an object that is being released.
					uScript_ReceiveSignal EventListenerComponentuScript_ReceiveSignal_559 = (uScript_ReceiveSignal) local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != EventListenerComponentuScript_ReceiveSignal_559)
					{
						EventListenerComponentuScript_ReceiveSignal_559.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
					}
				}
				local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
				if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
				{
					// On enable
					uScriptEvt_Touched EventListenerComponentUnityEngine_TouchPressed_153 = (uScriptEvt_Touched) local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == EventListenerComponentUnityEngine_TouchPressed_153)
					{
						EventListenerComponentUnityEngine_TouchPressed_153 = (uScriptEvt_Touched) local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != EventListenerComponentUnityEngine_TouchPressed_153)
					{
						EventListenerComponentUnityEngine_TouchPressed_153.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
						EventListenerComponentUnityEngine_TouchPressed_153.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
						EventListenerComponentUnityEngine_TouchPressed_153.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
					}
					uScript_ReceiveSignal EventListenerComponentuScript_ReceiveSignal_559 = (uScript_ReceiveSignal) local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == EventListenerComponentuScript_ReceiveSignal_559)
					{
						EventListenerComponentuScript_ReceiveSignal_559 = (uScript_ReceiveSignal) local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != EventListenerComponentuScript_ReceiveSignal_559)
					{
						EventListenerComponentuScript_ReceiveSignal_559.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
					}
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_121 = (UnityEngine.GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
			// The animation name and the loop flag come from fields shared with Relay_Stop_121, so
			// play and stop always refer to the same animation.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_121.Play(logic_uScriptAct_PlayCustomAnimation_target_121, logic_uScriptAct_PlayCustomAnimation_animName_121, logic_uScriptAct_PlayCustomAnimation_loop_121);
			bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_121Immediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_121.Immediate;
			// Immediate is read as soon as Play returns. Its branch to Relay_Play_789 runs
			// alongside the animation, while Relay_Completed_121 covers the end of the animation.
			if ( true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_121Immediate )
			{
				Relay_Play_789();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Stop entry of animation node 121. It runs the same rebind on the RaeuberHauptmann object,
	/// then asks the node to stop the named animation.
	/// </summary>
	private void Relay_Stop_121()
	{
		if (relayCallCount++ < MaxRelayCallCount) 
		{
			if (CheckDebugBreak("a0a6461c-005e-44c4-9fb1-febd3c9fb259", "Play Custom Animation", Relay_Stop_121)){ return; }
			if ( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
				{
					// On disable
					uScriptEvt_Touched EventListenerComponentUnityEngine_TouchPressed_153 = (uScriptEvt_Touched) local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != EventListenerComponentUnityEngine_TouchPressed_153)
					{
						EventListenerComponentUnityEngine_TouchPressed_153.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
						EventListenerComponentUnityEngine_TouchPressed_153.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
						EventListenerComponentUnityEngine_TouchPressed_153.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
					}
					uScript_ReceiveSignal EventListenerComponentuScript_ReceiveSignal_559 = (uScript_ReceiveSignal) local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != EventListenerComponentuScript_ReceiveSignal_559)
					{
						EventListenerComponentuScript_ReceiveSignal_559.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
					}
				}
				local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
				if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
				{
					// On enable
					uScriptEvt_Touched EventListenerComponentUnityEngine_TouchPressed_153 = (uScriptEvt_Touched) local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == EventListenerComponentUnityEngine_TouchPressed_153)
					{
						EventListenerComponentUnityEngine_TouchPressed_153 = (uScriptEvt_Touched) local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != EventListenerComponentUnityEngine_TouchPressed_153)
					{
						EventListenerComponentUnityEngine_TouchPressed_153.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
						EventListenerComponentUnityEngine_TouchPressed_153.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
						EventListenerComponentUnityEngine_TouchPressed_153.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
					}
					uScript_ReceiveSignal EventListenerComponentuScript_ReceiveSignal_559 = (uScript_ReceiveSignal) local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == EventListenerComponentuScript_ReceiveSignal_559)
					{
						EventListenerComponentuScript_ReceiveSignal_559 = (uScript_ReceiveSignal) local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != EventListenerComponentuScript_ReceiveSignal_559)
					{
						EventListenerComponentuScript_ReceiveSignal_559.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
					}
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_121 = (UnityEngine.GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
			// The target, name and loop flag passed here are the same ones passed to Play. The
			// node therefore receives the same arguments to stop as it did to start.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_121.Stop(logic_uScriptAct_PlayCustomAnimation_target_121, logic_uScriptAct_PlayCustomAnimation_animName_121, logic_uScriptAct_PlayCustomAnimation_loop_121);
			bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_121Immediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_121.Immediate;
			// Stop branches on the same Immediate output as Play. When that output is raised, it
			// also leads on to Relay_Play_789.
			if ( true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_121Immediate )
			{
				Relay_Play_789();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Completion entry of the move-along-path node 122. It goes to Relay_True_36, the same branch
	/// Relay_In_110 takes after a successful flip.
	/// </summary>
	private void Relay_Completed_122()
	{
		if (relayCallCount++ < MaxRelayCallCount) 
		{
			if (CheckDebugBreak("f29b1ee1-084f-4a24-9245-75bc25317f33", "Move along path", Relay_Completed_122)){ return; }
			Relay_True_36();
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Reversed entry of path node 122. It only counts the call and checks for a debug break; no
	/// node follows it.
	/// </summary>
	private void Relay_Reversed_122()
	{
		if (relayCallCount++ < MaxRelayCallCount) 
		{
			if (CheckDebugBreak("f29b1ee1-084f-4a24-9245-75bc25317f33", "Move along path", Relay_Reversed_122)){ return; }
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Canceled entry of path node 122. Like the Reversed entry, it leads nowhere beyond the guard
	/// and the debug break.
	/// </summary>
	private void Relay_Canceled_122()
	{
		if (relayCallCount++ < MaxRelayCallCount) 
		{
			if (CheckDebugBreak("f29b1ee1-084f-4a24-9245-75bc25317f33", "Move along path", Relay_Canceled_122)){ return; }
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Moves the Raeuber2 object along the path held in the Path_Generic_TurnToTrapdoor object,
	/// over TurnToTrapdoor_Time. It rebinds the Raeuber2 listeners first. Nothing follows Move
	/// inside this method; the onward branch is Relay_Completed_122.
	/// </summary>
	private void Relay_Move_122()
	{
		if (relayCallCount++ < MaxRelayCallCount) 
		{
			if (CheckDebugBreak("f29b1ee1-084f-4a24-9245-75bc25317f33", "Move along path", Relay_Move_122)){ return; }
			if ( local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
				{
					// On disable
					uScriptEvt_Touched EventListenerComponentUnityEngine_TouchPressed_90 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != EventListenerComponentUnityEngine_TouchPressed_90)
					{
						EventListenerComponentUnityEngine_TouchPressed_90.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
						EventListenerComponentUnityEngine_TouchPressed_90.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
						EventListenerComponentUnityEngine_TouchPressed_90.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
					}
					uScript_ReceiveSignal EventListenerComponentuScript_ReceiveSignal_194 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != EventListenerComponentuScript_ReceiveSignal_194)
					{
						EventListenerComponentuScript_ReceiveSignal_194.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
					}
				}
				local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
				if ( null != local_20_Raeuber2_UnityEngine_GameObject )
				{
					// On enable
					uScriptEvt_Touched EventListenerComponentUnityEngine_TouchPressed_90 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == EventListenerComponentUnityEngine_TouchPressed_90)
					{
						EventListenerComponentUnityEngine_TouchPressed_90 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != EventListenerComponentUnityEngine_TouchPressed_90)
					{
						EventListenerComponentUnityEngine_TouchPressed_90.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
						EventListenerComponentUnityEngine_TouchPressed_90.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
						EventListenerComponentUnityEngine_TouchPressed_90.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
					}
					uScript_ReceiveSignal EventListenerComponentuScript_ReceiveSignal_194 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == EventListenerComponentuScript_ReceiveSignal_194)
					{
						EventListenerComponentuScript_ReceiveSignal_194 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != EventListenerComponentuScript_ReceiveSignal_194)
					{
						EventListenerComponentuScript_ReceiveSignal_194.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
					}
				}
			}
			// The target is taken after the rebind, so the object that is moved is the same object
			// whose listeners were just attached.
			logic_uScriptAct_MoveAlongPath_target_122 = (UnityEngine.GameObject)local_20_Raeuber2_UnityEngine_GameObject;
			// The path object is tracked with the same changed-or-unregistered test. Only its
			// previous field is updated, because no listeners are attached to the path object.
			if ( local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous != local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous = local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject;
			}
			// The path object and the pathName field are both passed to Move. The node receives
			// the object and the name together on every call.
			logic_uScriptAct_MoveAlongPath_path_122 = (UnityEngine.GameObject)local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject;
			// TurnToTrapdoor_Time is cast to float and read on each call, so a changed duration
			// applies from the next move onward.
			logic_uScriptAct_MoveAlongPath_totalTime_122 = (System.Single)TurnToTrapdoor_Time;
			// The remaining arguments (direction, reset on cancel, ease in, ease out and the two
			// parallax layers) are fields that this method never writes, so each move reuses
			// whatever values they hold.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_122.Move(logic_uScriptAct_MoveAlongPath_target_122, logic_uScriptAct_MoveAlongPath_path_122, logic_uScriptAct_MoveAlongPath_pathName_122, logic_uScriptAct_MoveAlongPath_totalTime_122, logic_uScriptAct_MoveAlongPath_moveBackwards_122, logic_uScriptAct_MoveAlongPath_resetOnCancel_122, logic_uScriptAct_MoveAlongPath_easeIn_122, logic_uScriptAct_MoveAlongPath_easeOut_122, logic_uScriptAct_MoveAlongPath_parallaxLayer_122, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_122);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

}
