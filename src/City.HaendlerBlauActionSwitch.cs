
public partial class City : uScriptLogic
{
	/// <summary>
	/// Plays the custom animation named by logic_uScriptAct_PlayCustomAnimation_animName_391 on the
	/// GameObject held in local_30_Haendler_lila_UnityEngine_GameObject, using the node's loop
	/// setting. If that node reports Immediate, control goes on to Relay_Play_448. Before playing,
	/// it moves the object's event handlers onto the current object when needed.
	/// </summary>
	private void Relay_Play_391( )
	{
		// Guard against runaway relay chains. relayCallCount is post-incremented, so it goes up on
		// every entry, including the one that fails. With MaxRelayCallCount at 3, entries seeing
		// 0, 1 and 2 run, and the fourth (seeing 3) only logs the warning in the else branch.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// When CheckDebugBreak returns true, the node body is not run now. The method passes
			// itself as the ContinueExecution delegate, with the node's GUID and display name.
			if (CheckDebugBreak("88d8b7d4-d4ee-4d6c-9983-690146b77e80", "Play Custom Animation", new ContinueExecution(Relay_Play_391)))
			{
				return;
			}
			// Rebinding runs only when the variable now points at a different GameObject than last
			// time, or when m_RegisteredForEvents is false. In the second case previous can equal
			// the current object. The handlers are then removed and added back on the same
			// components, so each handler stays subscribed once rather than twice.
			if ( local_30_Haendler_lila_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_30_Haendler_lila_UnityEngine_GameObject || !m_RegisteredForEvents ){
				// Detach from the object this node was last bound to. Otherwise that object would
				// keep firing the signal and touch handlers after the variable has moved on. Each
				// component is looked up separately, and a missing one is simply skipped.
				if (null != local_30_Haendler_lila_UnityEngine_GameObject_previous){
					uScript_ReceiveSignal rs = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != rs)				{
						rs.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
					}
					uScriptEvt_Touched target_uScriptEvt_Touched = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if( null != target_uScriptEvt_Touched )
					{
						target_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
						target_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
						target_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
					}
				}
				// previous is updated before the new object is checked for null. If the variable
				// becomes null, the old handlers are removed, and a later non-null value counts as
				// a change and gets bound.
				local_30_Haendler_lila_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_30_Haendler_lila_UnityEngine_GameObject;
				// Get-or-add pattern: a uScript_ReceiveSignal and a uScriptEvt_Touched component
				// are added to the target when absent. The signal and touch handlers can then
				// always be attached to a non-null object.
				if ( null != local_30_Haendler_lila_UnityEngine_GameObject ){
					uScript_ReceiveSignal rs = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == rs)
					{
						rs = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != rs)
					{
						rs.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
					}
					uScriptEvt_Touched target_uScriptEvt_Touched = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == target_uScriptEvt_Touched)
					{
						target_uScriptEvt_Touched = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != target_uScriptEvt_Touched )
					{
						target_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
						target_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
						target_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
					}
				}
			}
			// The animation target is copied from the local variable on every call, so a new value
			// assigned between calls takes effect on the next Play.
			logic_uScriptAct_PlayCustomAnimation_target_391 = (UnityEngine.GameObject)local_30_Haendler_lila_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_391.Play( logic_uScriptAct_PlayCustomAnimation_target_391, logic_uScriptAct_PlayCustomAnimation_animName_391, logic_uScriptAct_PlayCustomAnimation_loop_391 );
			// Immediate is read after Play returns. The chain continues synchronously to
			// Relay_Play_448 only when the node sets it.
			bool isImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_391.Immediate;
			if ( isImmediate )
			{
				Relay_Play_448();
			}
		}
		else
		{
			// Reached when the relay counter has hit its limit. Nothing is played or rebound; only
			// the warning is logged.
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stop counterpart of Relay_Play_391. It uses the same target variable, animation name and
	/// loop values, and the same handler rebinding. When the node reports Immediate it also
	/// continues to Relay_Play_448.
	/// </summary>
	private void Relay_Stop_391( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("88d8b7d4-d4ee-4d6c-9983-690146b77e80", "Play Custom Animation", new ContinueExecution(Relay_Stop_391)))
			{
				return;
			}
			// Same rebinding rules as in Relay_Play_391: a changed object or m_RegisteredForEvents
			// being false triggers the unsubscribe from previous and the subscribe on the current
			// object.
			if ( local_30_Haendler_lila_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_30_Haendler_lila_UnityEngine_GameObject || !m_RegisteredForEvents ){
				if (null != local_30_Haendler_lila_UnityEngine_GameObject_previous){
					uScript_ReceiveSignal rs = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != rs)				{
						rs.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
					}
					uScriptEvt_Touched target_uScriptEvt_Touched = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if( null != target_uScriptEvt_Touched )
					{
						target_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
						target_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
						target_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
					}
				}
				local_30_Haendler_lila_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_30_Haendler_lila_UnityEngine_GameObject;
				if ( null != local_30_Haendler_lila_UnityEngine_GameObject ){
					uScript_ReceiveSignal rs = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == rs)
					{
						rs = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != rs)
					{
						rs.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
					}
					uScriptEvt_Touched target_uScriptEvt_Touched = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == target_uScriptEvt_Touched)
					{
						target_uScriptEvt_Touched = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != target_uScriptEvt_Touched )
					{
						target_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
						target_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
						target_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
					}
				}
			}
			// The target is refreshed from the local variable before stopping, so Stop acts on
			// whatever object the variable holds now.
			logic_uScriptAct_PlayCustomAnimation_target_391 = (UnityEngine.GameObject)local_30_Haendler_lila_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_391.Stop( logic_uScriptAct_PlayCustomAnimation_target_391, logic_uScriptAct_PlayCustomAnimation_animName_391, logic_uScriptAct_PlayCustomAnimation_loop_391 );
			bool isImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_391.Immediate;
			// The continuation depends only on the node's Immediate flag after Stop, not on
			// whether an animation was running.
			if ( isImmediate )
			{
				Relay_Play_448();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry point when a signal arrives on the bound object. It has no relayCallCount check of its
	/// own. It copies event_UnityEngine_GameObject_Signal_393 into local_472_System_String and then
	/// hands control to Relay_In_446.
	/// </summary>
	private void Relay_OnReceiveSignal_393( )
	{
		if (CheckDebugBreak("76b0662b-c9d7-450d-8223-2287579062bd", "Receive Signal", new ContinueExecution(Relay_OnReceiveSignal_393)))
		{
			return;
		}
		// The signal value is stored before Relay_In_446 runs, so that node and anything after it
		// can read the string from local_472_System_String.
		local_472_System_String = (System.String)(event_UnityEngine_GameObject_Signal_393);
		Relay_In_446();
	}

	/// <summary>
	/// First output of the manual switch: after the counter and debug checks, it continues to
	/// Relay_Play_364.
	/// </summary>
	private void Relay_Output1_394( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("0fdb8e51-f4ab-4ccf-bab7-f3e17a827c71", "Manual Switch", new ContinueExecution(Relay_Output1_394)))
			{
				return;
			}
			Relay_Play_364();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Second output of the manual switch, continuing to Relay_Play_466.
	/// </summary>
	private void Relay_Output2_394( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("0fdb8e51-f4ab-4ccf-bab7-f3e17a827c71", "Manual Switch", new ContinueExecution(Relay_Output2_394)))
			{
				return;
			}
			Relay_Play_466();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Third output of the manual switch, continuing to Relay_Play_373.
	/// </summary>
	private void Relay_Output3_394( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("0fdb8e51-f4ab-4ccf-bab7-f3e17a827c71", "Manual Switch", new ContinueExecution(Relay_Output3_394)))
			{
				return;
			}
			Relay_Play_373();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Outputs 4 to 6 of the manual switch only run the counter and debug-break checks and pass
	/// control nowhere.
	/// </summary>
	private void Relay_Output4_394( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("0fdb8e51-f4ab-4ccf-bab7-f3e17a827c71", "Manual Switch", new ContinueExecution(Relay_Output4_394)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_Output5_394( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("0fdb8e51-f4ab-4ccf-bab7-f3e17a827c71", "Manual Switch", new ContinueExecution(Relay_Output5_394)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_Output6_394( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("0fdb8e51-f4ab-4ccf-bab7-f3e17a827c71", "Manual Switch", new ContinueExecution(Relay_Output6_394)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Feeds the switch its selector. local_Haendler_blau_action_System_Int32 is copied into
	/// CurrentOutput and passed to the switch node's In. The value chosen there decides which
	/// output is taken.
	/// </summary>
	private void Relay_In_394( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("0fdb8e51-f4ab-4ccf-bab7-f3e17a827c71", "Manual Switch", new ContinueExecution(Relay_In_394)))
			{
				return;
			}
			// The selector is read fresh from the local variable on each call. Whatever last set
			// local_Haendler_blau_action_System_Int32 therefore decides the output at the time In
			// runs.
			logic_uScriptCon_ManualSwitch_CurrentOutput_394 = (System.Int32)(local_Haendler_blau_action_System_Int32);
			logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.In( logic_uScriptCon_ManualSwitch_CurrentOutput_394 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Touch-pressed relay for the object bound by Relay_Play_412 and Relay_Stop_412. Apart from
	/// the debug-break check, it does no work. Unlike the action nodes, touch relays do not touch
	/// relayCallCount.
	/// </summary>
	private void Relay_Pressed_396( )
	{
		if (CheckDebugBreak("5f161801-2843-4fce-a56d-67b1d8c66279", "Interactor Touch Event", new ContinueExecution(Relay_Pressed_396)))
		{
			return;
		}
	}

	/// <summary>
	/// Touch-released relay: after the debug-break check it continues to Relay_In_490. Only
	/// release, not press or drag, moves the chain on.
	/// </summary>
	private void Relay_Released_396( )
	{
		if (CheckDebugBreak("5f161801-2843-4fce-a56d-67b1d8c66279", "Interactor Touch Event", new ContinueExecution(Relay_Released_396)))
		{
			return;
		}
		Relay_In_490();
	}

	/// <summary>
	/// Touch-dragged relay; like the pressed relay, it only performs the debug-break check.
	/// </summary>
	private void Relay_Dragged_396( )
	{
		if (CheckDebugBreak("5f161801-2843-4fce-a56d-67b1d8c66279", "Interactor Touch Event", new ContinueExecution(Relay_Dragged_396)))
		{
			return;
		}
	}

	/// <summary>
	/// Sets local_27_Haendler_blau_Touchable_System_Boolean to the True output of Set Bool node
	/// 397.
	/// </summary>
	private void Relay_True_397( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("28427f62-2268-4cec-bcb1-cf5ceb731708", "Set Bool", new ContinueExecution(Relay_True_397)))
			{
				return;
			}
			// True writes into the node's out parameter. That value is then copied into the shared
			// local, which other nodes read as the flag.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_397.True( out logic_uScriptAct_SetBool_Target_397);
			local_27_Haendler_blau_Touchable_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_397);
			// The chain continues to Relay_False_469 only when the node's SetFalse flag is raised
			// after the call. The True and False entries check this same flag.
			bool isSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_397.SetFalse;
			if ( isSetFalse )
			{
				Relay_False_469();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// False entry of Set Bool node 397: writes the node's False result into
	/// local_27_Haendler_blau_Touchable_System_Boolean. It follows the same SetFalse check to
	/// Relay_False_469.
	/// </summary>
	private void Relay_False_397( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("28427f62-2268-4cec-bcb1-cf5ceb731708", "Set Bool", new ContinueExecution(Relay_False_397)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_397.False( out logic_uScriptAct_SetBool_Target_397);
			local_27_Haendler_blau_Touchable_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_397);
			bool isSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_397.SetFalse;
			if ( isSetFalse )
			{
				Relay_False_469();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Set Bool node 398 writes the same local_27_Haendler_blau_Touchable_System_Boolean as node
	/// 397. Whichever of the two ran last decides the flag's value.
	/// </summary>
	private void Relay_True_398( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("36b88694-05a0-442e-b52b-d4c79885d677", "Set Bool", new ContinueExecution(Relay_True_398)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_398.True( out logic_uScriptAct_SetBool_Target_398);
			local_27_Haendler_blau_Touchable_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_398);
			// On SetFalse the chain goes to Relay_In_394. That node reads
			// local_Haendler_blau_action_System_Int32 to pick a manual-switch output, so the flag
			// is set before the switch fires.
			bool isSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_398.SetFalse;
			if ( isSetFalse )
			{
				Relay_In_394();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// False entry of node 398: it stores the node's False result and, like the True entry,
	/// continues to Relay_In_394 only when SetFalse is raised.
	/// </summary>
	private void Relay_False_398( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("36b88694-05a0-442e-b52b-d4c79885d677", "Set Bool", new ContinueExecution(Relay_False_398)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_398.False( out logic_uScriptAct_SetBool_Target_398);
			local_27_Haendler_blau_Touchable_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_398);
			bool isSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_398.SetFalse;
			if ( isSetFalse )
			{
				Relay_In_394();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Assigns logic_uScriptAct_SetInt_Value_399 to local_Haendler_lila_action_System_Int32 through
	/// the Set Int node. On Out it continues to Relay_True_385.
	/// </summary>
	private void Relay_In_399( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("db77304f-20f7-422a-a4f9-dd1febfe6cb1", "Set Int", new ContinueExecution(Relay_In_399)))
			{
				return;
			}
			// The value passes through the node's out parameter and is then copied into the shared
			// local. The local changes only when this relay actually runs past the guards.
			logic_uScriptAct_SetInt_uScriptAct_SetInt_399.In( logic_uScriptAct_SetInt_Value_399, out logic_uScriptAct_SetInt_Target_399);
			local_Haendler_lila_action_System_Int32 = (System.Int32)(logic_uScriptAct_SetInt_Target_399);
			bool isOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_399.Out;
			// The chain goes on only when the node raises Out after In.
			if ( isOut )
			{
				Relay_True_385();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Tests local_30_Haendler_lila_Touchable_System_Boolean with Compare Bool node 403. Control
	/// continues only on its True result.
	/// </summary>
	private void Relay_In_403( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("c2eb9ad5-5653-46a6-9d45-a3b8f5742593", "Compare Bool", new ContinueExecution(Relay_In_403)))
			{
				return;
			}
			// The bool is copied into the node's input field first, so In sees the flag's value at
			// the moment of this call.
			logic_uScriptCon_CompareBool_Bool_403 = (System.Boolean)(local_30_Haendler_lila_Touchable_System_Boolean);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.In( logic_uScriptCon_CompareBool_Bool_403 );
			bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.True;
			// Only the True result is wired: it leads to Relay_False_374. A false flag ends the
			// chain here.
			if ( isTrue )
			{
				Relay_False_374();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Sets local_01_AffeGruen_Touchable_System_Boolean through Set Bool node 407. If the node's
	/// SetTrue flag is raised, it continues to Relay_Play_428.
	/// </summary>
	private void Relay_True_407( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("f58315b1-d62c-4be6-81b4-68e01e9b3400", "Set Bool", new ContinueExecution(Relay_True_407)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_407.True( out logic_uScriptAct_SetBool_Target_407);
			local_01_AffeGruen_Touchable_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_407);
			// Unlike nodes 397, 398 and 411, this node continues on SetTrue, not SetFalse. The
			// True and False entries both check the same flag.
			bool isSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_407.SetTrue;
			if ( isSetTrue )
			{
				Relay_Play_428();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// False entry of node 407: it stores the False result into
	/// local_01_AffeGruen_Touchable_System_Boolean and applies the same SetTrue check before
	/// Relay_Play_428.
	/// </summary>
	private void Relay_False_407( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("f58315b1-d62c-4be6-81b4-68e01e9b3400", "Set Bool", new ContinueExecution(Relay_False_407)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_407.False( out logic_uScriptAct_SetBool_Target_407);
			local_01_AffeGruen_Touchable_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_407);
			bool isSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_407.SetTrue;
			if ( isSetTrue )
			{
				Relay_Play_428();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Sets local_30_Haendler_lila_Touchable_System_Boolean, the flag that Compare Bool node 403
	/// later reads. When SetFalse is raised, it continues to Relay_Play_443.
	/// </summary>
	private void Relay_True_411( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("67ec2f1a-ad4c-4947-917d-d5fd117cd71e", "Set Bool", new ContinueExecution(Relay_True_411)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_411.True( out logic_uScriptAct_SetBool_Target_411);
			local_30_Haendler_lila_Touchable_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_411);
			bool isSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_411.SetFalse;
			if ( isSetFalse )
			{
				Relay_Play_443();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// False entry of node 411: it writes the False result into the lila touchable flag and follows
	/// the same SetFalse link to Relay_Play_443.
	/// </summary>
	private void Relay_False_411( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("67ec2f1a-ad4c-4947-917d-d5fd117cd71e", "Set Bool", new ContinueExecution(Relay_False_411)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_411.False( out logic_uScriptAct_SetBool_Target_411);
			local_30_Haendler_lila_Touchable_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_411);
			bool isSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_411.SetFalse;
			if ( isSetFalse )
			{
				Relay_Play_443();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Completed output of the AudioPlayer Control node. It performs only the counter and
	/// debug-break checks and continues nowhere.
	/// </summary>
	private void Relay_Completed_412( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("c2183638-9a28-46b6-8571-a2bcd41265f2", "AudioPlayer Control", new ContinueExecution(Relay_Completed_412)))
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
	/// Stopped output of the AudioPlayer Control node; like Completed, it performs only the guards.
	/// </summary>
	private void Relay_Stopped_412( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("c2183638-9a28-46b6-8571-a2bcd41265f2", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_412)))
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
	/// Plays the clip named by logic_uScriptAct_AudioPlayerControl_audioClipName_412 on
	/// local_27_Haendler_blau_UnityEngine_GameObject with the node's loop setting. First it binds
	/// that object's touch handlers (the 396 relays) and its signal handler
	/// (Instance_OnReceiveSignal_423).
	/// </summary>
	private void Relay_Play_412( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("c2183638-9a28-46b6-8571-a2bcd41265f2", "AudioPlayer Control", new ContinueExecution(Relay_Play_412)))
			{
				return;
			}
			// Rebinding follows the same rule as in the animation nodes, but tracks the separate
			// local_27_Haendler_blau_UnityEngine_GameObject_previous. Each target variable
			// therefore keeps its own binding state.
			if ( local_27_Haendler_blau_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_27_Haendler_blau_UnityEngine_GameObject || !m_RegisteredForEvents ){
				if (null != local_27_Haendler_blau_UnityEngine_GameObject_previous){
					// The touch handlers are removed from the old object before the signal handler
					// here. The two are independent, so this order does not affect the result.
					uScriptEvt_Touched target_uScriptEvt_Touched = (uScriptEvt_Touched)local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if( null != target_uScriptEvt_Touched )
					{
						target_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
						target_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
						target_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
					}
					uScript_ReceiveSignal rs = (uScript_ReceiveSignal)local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != rs)				{
						rs.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
					}
				}
				// previous is recorded before the null check, so clearing the variable detaches
				// the old object and leaves nothing bound.
				local_27_Haendler_blau_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_27_Haendler_blau_UnityEngine_GameObject;
				if ( null != local_27_Haendler_blau_UnityEngine_GameObject ){
					// The touch component is added when absent. This is what lets
					// Relay_Released_396 reach Relay_In_490 once the object is touched.
					uScriptEvt_Touched target_uScriptEvt_Touched = (uScriptEvt_Touched)local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == target_uScriptEvt_Touched)
					{
						target_uScriptEvt_Touched = (uScriptEvt_Touched)local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != target_uScriptEvt_Touched )
					{
						target_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
						target_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
						target_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
					}
					// A uScript_ReceiveSignal component is added when absent, and
					// Instance_OnReceiveSignal_423 is attached to it.
					uScript_ReceiveSignal rs = (uScript_ReceiveSignal)local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == rs)
					{
						rs = (uScript_ReceiveSignal)local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != rs)
					{
						rs.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
					}
				}
			}
			// The audio target is taken from the local variable on each call, after rebinding, so
			// the sound and the handlers follow the same object.
			logic_uScriptAct_AudioPlayerControl_target_412 = (UnityEngine.GameObject)local_27_Haendler_blau_UnityEngine_GameObject;
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_412.Play( logic_uScriptAct_AudioPlayerControl_target_412, logic_uScriptAct_AudioPlayerControl_audioClipName_412, logic_uScriptAct_AudioPlayerControl_loop_412 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stops the audio on the same target, with the same clip name, loop value and handler
	/// rebinding as Relay_Play_412. No continuation follows the Stop call.
	/// </summary>
	private void Relay_Stop_412( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("c2183638-9a28-46b6-8571-a2bcd41265f2", "AudioPlayer Control", new ContinueExecution(Relay_Stop_412)))
			{
				return;
			}
			// The same change check as in Relay_Play_412. Calling Stop on a new object therefore
			// also moves the touch and signal handlers onto it.
			if ( local_27_Haendler_blau_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_27_Haendler_blau_UnityEngine_GameObject || !m_RegisteredForEvents ){
				if (null != local_27_Haendler_blau_UnityEngine_GameObject_previous){
					uScriptEvt_Touched target_uScriptEvt_Touched = (uScriptEvt_Touched)local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if( null != target_uScriptEvt_Touched )
					{
						target_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
						target_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
						target_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
					}
					uScript_ReceiveSignal rs = (uScript_ReceiveSignal)local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != rs)				{
						rs.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
					}
				}
				local_27_Haendler_blau_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_27_Haendler_blau_UnityEngine_GameObject;
				if ( null != local_27_Haendler_blau_UnityEngine_GameObject ){
					uScriptEvt_Touched target_uScriptEvt_Touched = (uScriptEvt_Touched)local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == target_uScriptEvt_Touched)
					{
						target_uScriptEvt_Touched = (uScriptEvt_Touched)local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != target_uScriptEvt_Touched )
					{
						target_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
						target_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
						target_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
					}
					uScript_ReceiveSignal rs = (uScript_ReceiveSignal)local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == rs)
					{
						rs = (uScript_ReceiveSignal)local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != rs)
					{
						rs.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
					}
				}
			}
			// The target is refreshed before Stop, so it acts on whatever object
			// local_27_Haendler_blau_UnityEngine_GameObject holds now.
			logic_uScriptAct_AudioPlayerControl_target_412 = (UnityEngine.GameObject)local_27_Haendler_blau_UnityEngine_GameObject;
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_412.Stop( logic_uScriptAct_AudioPlayerControl_target_412, logic_uScriptAct_AudioPlayerControl_audioClipName_412, logic_uScriptAct_AudioPlayerControl_loop_412 );
		}
		else
		{
			// Reached when relayCallCount has already reached MaxRelayCallCount. The audio is left
			// untouched and only the warning is logged.
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
