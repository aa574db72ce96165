/*
 * Runs a set of node steps that share fields of Cave_part2. Relay_In_562 checks
 * local_11_Hund_IsTouchable_System_Boolean and, only when it is true, hands off to
 * Relay_False_561. The two Set Bool inputs write true or false into that same field and then both
 * continue at Relay_Play_376. A second chain, Relay_In_565 through Relay_In_578, runs in fixed
 * order and turns the Begin-to-End distance of each of three Schildkroete object pairs into a time
 * by dividing it by _8_Schildkroete_Speed. Two audio nodes move their signal and touch handlers
 * onto local_28_Schildkroete_UnityEngine_GameObject when that object has changed, then play or
 * stop a clip on it. Every step first checks the shared relayCallCount limit and may pause at a
 * debug break.
 */
using System;

using UnityEngine;

public partial class Cave_part2 : uScriptLogic
{
	/// <summary>
	/// Compare Bool node. It reads the current value of local_11_Hund_IsTouchable_System_Boolean
	/// and passes control to Relay_False_561 only when that value is true. A false value ends the
	/// chain here, because this method wires no False exit.
	/// </summary>
	private void Relay_In_562 ()
	{
		// The postfix increment compares the count before adding one. With MaxRelayCallCount at 3,
		// the calls that see 0, 1 and 2 run, and the fourth call, seeing 3, only logs the loop
		// error. Every relay method in this class increments this one counter.
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			// If a debug break is taken, the method returns at once and passes itself as the
			// ContinueExecution delegate, so nothing below runs on this call.
			if ( CheckDebugBreak( "ab6654e4-8f58-4013-b709-c8a16aa5238c", "Compare Bool", new ContinueExecution( Relay_In_562 ) ) )
			{
				return;
			}
			
			// Reset all temporary variables.
			logic_uScriptCon_CompareBool_Bool_562 = (bool)local_11_Hund_IsTouchable_System_Boolean;
			
			// Custom Action  (Compare Bool), check the bool value.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.In( logic_uScriptCon_CompareBool_Bool_562 );
			// The bool is copied into the node's own input field before In runs, so the comparison
			// judges the value as it was at that moment. Only the True output is acted on.
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.True == true )
			{
				// The return right after the hand-off keeps the rest of this method from running
				// once the downstream chain has finished.
				Relay_False_561();
				return;
			}
		}
		else
		{
			// Reached once relayCallCount has reached MaxRelayCallCount. The node then does
			// nothing but log, so any chain passing through it stops here.
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Set Bool node, entered on its True input. It writes true through the action's out parameter
	/// and copies that value into local_11_Hund_IsTouchable_System_Boolean, so the next
	/// Relay_In_562 check sees it. It then continues to Relay_Play_376 when the action reports Out.
	/// </summary>
	private void Relay_True_563 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "8aee6b27-2b1d-4022-8366-60f1714e5e65", "Set Bool", new ContinueExecution( Relay_True_563 ) ) )
			{
				return;
			}
			
			// Custom Action  (Set Bool), set the target to true.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_563.True( out logic_uScriptAct_SetBool_Target_563 );
			// Assign Variable 
			local_11_Hund_IsTouchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_563;
			// Out gates only the continuation. When Out is false, the field has already been
			// updated but Relay_Play_376 is not called.
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_563.Out == true )
			{
				Relay_Play_376();
				return;
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// The same Set Bool node, entered on its False input. The flow is identical except that it
	/// stores false, and both inputs lead to the same Relay_Play_376, so the stored value is the
	/// only difference between them.
	/// </summary>
	private void Relay_False_563 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			// This uses the same node id as Relay_True_563, so a break on this Set Bool node
			// pauses either input.
			if ( CheckDebugBreak( "8aee6b27-2b1d-4022-8366-60f1714e5e65", "Set Bool", new ContinueExecution( Relay_False_563 ) ) )
			{
				return;
			}
			
			// Custom Action  (Set Bool), set the target to false.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_563.False( out logic_uScriptAct_SetBool_Target_563 );
			// Assign Variable 
			local_11_Hund_IsTouchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_563;
			// As with the True input, the field is written before Out is tested, so it keeps false
			// even if the chain stops here.
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_563.Out == true )
			{
				Relay_Play_376();
				return;
			}
		}
		else
		{
			// Both inputs of this node log the same message when the shared counter is exhausted.
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// First step of the timing chain. It measures the distance between local_28_Schildkroete_1_End
	/// and local_28_Schildkroete_1_Begin, stores it in local_570_System_Single and moves on to
	/// Relay_In_569, which turns it into Time1.
	/// </summary>
	private void Relay_In_565 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "b2e907fb-9350-47c7-9111-3905afbfa296", "Get Distance", new ContinueExecution( Relay_In_565 ) ) )
			{
				return;
			}
			
			// Reset all temporary variables.
			if ( (UnityEngine.Object)local_28_Schildkroete_1_End_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_Schildkroete_1_End_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				// The _previous field only records which object was last seen. Unlike in the audio
				// nodes, nothing is registered or removed when it changes. The update happens when
				// Unity object equality reports a different object, and it is also forced while
				// m_RegisteredForEvents is false.
				local_28_Schildkroete_1_End_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_28_Schildkroete_1_End_UnityEngine_GameObject;
			}
			// End is passed as input A.
			logic_uScriptAct_GetDistance_A_565 = (UnityEngine.GameObject)local_28_Schildkroete_1_End_UnityEngine_GameObject;
			// The Begin object is tracked in the same way as End above and then passed as input B.
			if ( (UnityEngine.Object)local_28_Schildkroete_1_Begin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_Schildkroete_1_Begin_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_28_Schildkroete_1_Begin_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_28_Schildkroete_1_Begin_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetDistance_B_565 = (UnityEngine.GameObject)local_28_Schildkroete_1_Begin_UnityEngine_GameObject;
			
			// Custom Action  (Simple math operation), get the distance between two objects.
			logic_uScriptAct_GetDistance_uScriptAct_GetDistance_565.In( logic_uScriptAct_GetDistance_A_565, logic_uScriptAct_GetDistance_B_565, out logic_uScriptAct_GetDistance_Distance_565 );
			// Set Property Value Code Block starts here  
			local_570_System_Single = (float)( logic_uScriptAct_GetDistance_Distance_565 );
			// Only a reported Out continues to the division. Otherwise local_570_System_Single
			// still holds the new distance, but Time1 is not recomputed.
			if ( logic_uScriptAct_GetDistance_uScriptAct_GetDistance_565.Out == true )
			{
				Relay_In_569();
				return;
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Converts the first distance into a time: local_28_Schildkroete_Time1_System_Single =
	/// local_570_System_Single / _8_Schildkroete_Speed. For example, a distance of 6 at a speed of
	/// 2 stores 3. The node's integer result is filled in but is not read here.
	/// </summary>
	private void Relay_In_569 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "502535b7-51cc-4906-8f24-b6cdc78b0857", "Divide Float", new ContinueExecution( Relay_In_569 ) ) )
			{
				return;
			}
			
			// Reset all temporary variables.
			logic_uScriptAct_DivideFloat_A_569 = (float)local_570_System_Single;
			// _8_Schildkroete_Speed is read again on every run and is the divisor for all three
			// times, so changing it affects Time1, Time2 and Time3 alike on the next pass through
			// the chain.
			logic_uScriptAct_DivideFloat_B_569 = (float)_8_Schildkroete_Speed;
			
			// Custom Action  (Simple math operation), float division.
			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_569.In( logic_uScriptAct_DivideFloat_A_569, logic_uScriptAct_DivideFloat_B_569, out logic_uScriptAct_DivideFloat_FloatResult_569, out logic_uScriptAct_DivideFloat_IntResult_569 );
			// Set Property Value Code Block starts here  
			local_28_Schildkroete_Time1_System_Single = (float)( logic_uScriptAct_DivideFloat_FloatResult_569 );
			// The chain moves on to the second pair only after this division reports Out, which
			// keeps the three times computed in the order 1, 2, 3.
			if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_569.Out == true )
			{
				Relay_In_572();
				return;
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Second pair. It measures the distance between local_28_Schildkroete_2_End and
	/// local_28_Schildkroete_2_Begin in the same way as Relay_In_565, stores it in
	/// local_573_System_Single and continues to Relay_In_574.
	/// </summary>
	private void Relay_In_572 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "d7a3c712-2227-4f8a-8067-aa31579032ab", "Get Distance", new ContinueExecution( Relay_In_572 ) ) )
			{
				return;
			}
			
			// Reset all temporary variables.
			if ( (UnityEngine.Object)local_28_Schildkroete_2_End_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_Schildkroete_2_End_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_28_Schildkroete_2_End_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_28_Schildkroete_2_End_UnityEngine_GameObject;
			}
			// End goes to input A here as well, so every pair is measured in the same direction.
			logic_uScriptAct_GetDistance_A_572 = (UnityEngine.GameObject)local_28_Schildkroete_2_End_UnityEngine_GameObject;
			// Begin is tracked and copied into input B, as for the first pair.
			if ( (UnityEngine.Object)local_28_Schildkroete_2_Begin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_Schildkroete_2_Begin_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_28_Schildkroete_2_Begin_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_28_Schildkroete_2_Begin_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetDistance_B_572 = (UnityEngine.GameObject)local_28_Schildkroete_2_Begin_UnityEngine_GameObject;
			
			// Custom Action  (Simple math operation), get the distance between two objects.
			logic_uScriptAct_GetDistance_uScriptAct_GetDistance_572.In( logic_uScriptAct_GetDistance_A_572, logic_uScriptAct_GetDistance_B_572, out logic_uScriptAct_GetDistance_Distance_572 );
			// Set Property Value Code Block starts here  
			local_573_System_Single = (float)( logic_uScriptAct_GetDistance_Distance_572 );
			// Without Out, Time2 and Time3 keep whatever values they held from an earlier run.
			if ( logic_uScriptAct_GetDistance_uScriptAct_GetDistance_572.Out == true )
			{
				Relay_In_574();
				return;
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Time2 = local_573_System_Single / _8_Schildkroete_Speed. For example, a distance of 9 at a
	/// speed of 3 stores 3 in local_28_Schildkroete_Time2_System_Single.
	/// </summary>
	private void Relay_In_574 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "971bd21e-9d6a-4cff-9b35-8cfaf07b9fde", "Divide Float", new ContinueExecution( Relay_In_574 ) ) )
			{
				return;
			}
			
			// Reset all temporary variables.
			logic_uScriptAct_DivideFloat_A_574 = (float)local_573_System_Single;
			// This uses the same shared speed divisor as the first pair.
			logic_uScriptAct_DivideFloat_B_574 = (float)_8_Schildkroete_Speed;
			
			// Custom Action  (Simple math operation), float division.
			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_574.In( logic_uScriptAct_DivideFloat_A_574, logic_uScriptAct_DivideFloat_B_574, out logic_uScriptAct_DivideFloat_FloatResult_574, out logic_uScriptAct_DivideFloat_IntResult_574 );
			// Set Property Value Code Block starts here  
			local_28_Schildkroete_Time2_System_Single = (float)( logic_uScriptAct_DivideFloat_FloatResult_574 );
			// Time2 is already written before this check, so a missing Out stops only the third
			// pair.
			if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_574.Out == true )
			{
				Relay_In_576();
				return;
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Third pair. It measures the distance between local_28_Schildkroete_3_End and
	/// local_28_Schildkroete_3_Begin, stores it in local_577_System_Single and continues to
	/// Relay_In_578.
	/// </summary>
	private void Relay_In_576 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "aeeb0f4c-6a28-463a-b170-9e84081d2ce4", "Get Distance", new ContinueExecution( Relay_In_576 ) ) )
			{
				return;
			}
			
			// Reset all temporary variables.
			if ( (UnityEngine.Object)local_28_Schildkroete_3_End_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_Schildkroete_3_End_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_28_Schildkroete_3_End_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_28_Schildkroete_3_End_UnityEngine_GameObject;
			}
			// End is input A, matching the other two pairs.
			logic_uScriptAct_GetDistance_A_576 = (UnityEngine.GameObject)local_28_Schildkroete_3_End_UnityEngine_GameObject;
			// Begin goes to input B after the same _previous bookkeeping.
			if ( (UnityEngine.Object)local_28_Schildkroete_3_Begin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_Schildkroete_3_Begin_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_28_Schildkroete_3_Begin_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_28_Schildkroete_3_Begin_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetDistance_B_576 = (UnityEngine.GameObject)local_28_Schildkroete_3_Begin_UnityEngine_GameObject;
			
			// Custom Action  (Simple math operation), get the distance between two objects.
			logic_uScriptAct_GetDistance_uScriptAct_GetDistance_576.In( logic_uScriptAct_GetDistance_A_576, logic_uScriptAct_GetDistance_B_576, out logic_uScriptAct_GetDistance_Distance_576 );
			// Set Property Value Code Block starts here  
			local_577_System_Single = (float)( logic_uScriptAct_GetDistance_Distance_576 );
			// Out decides whether the last division runs at all.
			if ( logic_uScriptAct_GetDistance_uScriptAct_GetDistance_576.Out == true )
			{
				Relay_In_578();
				return;
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Last step of the timing chain: local_28_Schildkroete_Time3_System_Single =
	/// local_577_System_Single / _8_Schildkroete_Speed. For example, 10 divided by 4 gives 2.5.
	/// This node makes no outgoing call, so the chain ends once all three times are set.
	/// </summary>
	private void Relay_In_578 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "5d2fa35f-3f47-4eca-b75e-2372ed2af359", "Divide Float", new ContinueExecution( Relay_In_578 ) ) )
			{
				return;
			}
			
			// Reset all temporary variables.
			logic_uScriptAct_DivideFloat_A_578 = (float)local_577_System_Single;
			// This is the same divisor as for Time1 and Time2, so the three times scale together
			// with the distances.
			logic_uScriptAct_DivideFloat_B_578 = (float)_8_Schildkroete_Speed;
			
			// Custom Action  (Simple math operation), float division.
			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_578.In( logic_uScriptAct_DivideFloat_A_578, logic_uScriptAct_DivideFloat_B_578, out logic_uScriptAct_DivideFloat_FloatResult_578, out logic_uScriptAct_DivideFloat_IntResult_578 );
			// Set Property Value Code Block starts here  
			local_28_Schildkroete_Time3_System_Single = (float)( logic_uScriptAct_DivideFloat_FloatResult_578 );
		}
		else
		{
			// If the counter is exhausted here, Time1 and Time2 are already set but Time3 keeps
			// its old value.
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Completed output of the first audio node. It runs only the counter check and the debug break
	/// and is wired to nothing else, so the end of the clip triggers no further action.
	/// </summary>
	private void Relay_Completed_592 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "c54a4426-18f3-44d9-9ae0-c0800a2b7991", "AudioPlayer Control", new ContinueExecution( Relay_Completed_592 ) ) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Stopped output of the same node. Like Completed, it has no outgoing step.
	/// </summary>
	private void Relay_Stopped_592 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "c54a4426-18f3-44d9-9ae0-c0800a2b7991", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_592 ) ) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Play input of the first audio node. It first makes sure the signal and touch handlers are
	/// attached to local_28_Schildkroete_UnityEngine_GameObject. It then plays the node's
	/// configured clip name on that object, using the node's loop setting.
	/// </summary>
	private void Relay_Play_592 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "c54a4426-18f3-44d9-9ae0-c0800a2b7991", "AudioPlayer Control", new ContinueExecution( Relay_Play_592 ) ) )
			{
				return;
			}
			
			// The handler sync runs when the object differs from the last one seen, or while
			// m_RegisteredForEvents is false. Casting to UnityEngine.Object makes Unity's equality
			// apply, so a destroyed object compares equal to null.
			if ( (UnityEngine.Object)local_28_Schildkroete_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				// Handlers come off the old object first, so its signals and touches stop reaching
				// this class. When only m_RegisteredForEvents forces this block, the old and new
				// object are the same one, and removing before adding leaves one subscription per
				// handler instead of a duplicate.
				if ( null != (UnityEngine.Object)local_28_Schildkroete_UnityEngine_GameObject_previous )
				{
					{
						// Deregister Global Event.
						uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != (UnityEngine.Object)component )
						{
							// A delegate built from the same method and instance is equal to the
							// one added earlier, so -= removes that subscription.
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_273 );
						}
					}
					{
						// Deregister Touch-based events.
						uScriptEvt_Touched component = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if ( null != (UnityEngine.Object)component )
						{
							// All three touch events are removed from the old object, matching the
							// three that are added to the new one below.
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_296 );
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_296 );
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_296 );
						}
					}
				}
				// The new object becomes the tracked one before subscribing, so a later call with
				// the same object skips this whole block once registration is on.
				local_28_Schildkroete_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_28_Schildkroete_UnityEngine_GameObject;
				// If the new object is null, the old handlers are gone and nothing is attached.
				if ( null != (UnityEngine.Object)local_28_Schildkroete_UnityEngine_GameObject )
				{
					{
						uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						// A missing ReceiveSignal component is added, so one is present unless
						// AddComponent fails, which the next check covers.
						if ( null == (UnityEngine.Object)component )
						{
							component = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != (UnityEngine.Object)component )
						{
							// Signals received on this object are routed to
							// Instance_OnReceiveSignal_273.
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_273 );
						}
					}
					{
						uScriptEvt_Touched component = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						// A missing Touched component is added on demand in the same way.
						if ( null == (UnityEngine.Object)component )
						{
							component = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if ( null != (UnityEngine.Object)component )
						{
							// Pressed, Released and Dragged are routed to their matching 296
							// handlers.
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_296 );
							component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_296 );
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_296 );
						}
					}
				}}
			
			// Reset all temporary variables.
			logic_uScriptAct_AudioPlayerControl_target_592 = (UnityEngine.GameObject)local_28_Schildkroete_UnityEngine_GameObject;
			
			// Custom Action  (AudioPlayer Play), Plays the audio clip if present on component.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_592.Play( logic_uScriptAct_AudioPlayerControl_target_592, logic_uScriptAct_AudioPlayerControl_audioClipName_592, logic_uScriptAct_AudioPlayerControl_loop_592 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Stop input of the same audio node. It repeats the handler sync and then calls Stop with the
	/// same target, clip name and loop fields that Play uses.
	/// </summary>
	private void Relay_Stop_592 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "c54a4426-18f3-44d9-9ae0-c0800a2b7991", "AudioPlayer Control", new ContinueExecution( Relay_Stop_592 ) ) )
			{
				return;
			}
			
			// This is the same sync as in Relay_Play_592, so a Stop that arrives first after the
			// object changed also moves the handlers onto the new object.
			if ( (UnityEngine.Object)local_28_Schildkroete_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != (UnityEngine.Object)local_28_Schildkroete_UnityEngine_GameObject_previous )
				{
					{
						// Deregister Global Event.
						uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != (UnityEngine.Object)component )
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_273 );
						}
					}
					{
						// Deregister Touch-based events.
						uScriptEvt_Touched component = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if ( null != (UnityEngine.Object)component )
						{
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_296 );
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_296 );
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_296 );
						}
					}
				}
				// This shares the tracked _previous field with the Play input, so whichever input
				// runs first after a change performs the move.
				local_28_Schildkroete_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_28_Schildkroete_UnityEngine_GameObject;
				if ( null != (UnityEngine.Object)local_28_Schildkroete_UnityEngine_GameObject )
				{
					{
						uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if ( null == (UnityEngine.Object)component )
						{
							component = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != (UnityEngine.Object)component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_273 );
						}
					}
					{
						uScriptEvt_Touched component = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if ( null == (UnityEngine.Object)component )
						{
							component = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if ( null != (UnityEngine.Object)component )
						{
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_296 );
							component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_296 );
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_296 );
						}
					}
				}}
			
			// Reset all temporary variables.
			logic_uScriptAct_AudioPlayerControl_target_592 = (UnityEngine.GameObject)local_28_Schildkroete_UnityEngine_GameObject;
			
			// Custom Action  (AudioPlayer Stop), Stop the audio clip if present on component.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_592.Stop( logic_uScriptAct_AudioPlayerControl_target_592, logic_uScriptAct_AudioPlayerControl_audioClipName_592, logic_uScriptAct_AudioPlayerControl_loop_592 );
		}
		else
		{
			// When the counter is exhausted, neither the handler sync nor the Stop call happens.
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Completed output of the second audio node. Like node 592, it leads nowhere.
	/// </summary>
	private void Relay_Completed_595 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "45cb04b8-72cb-461c-baae-f2b19e668ef6", "AudioPlayer Control", new ContinueExecution( Relay_Completed_595 ) ) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Stopped output of the second audio node. It likewise has no outgoing step.
	/// </summary>
	private void Relay_Stopped_595 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "45cb04b8-72cb-461c-baae-f2b19e668ef6", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_595 ) ) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Play input of the second audio node, which targets the same object as node 592. The handler
	/// sync is identical, but the play call uses the _595 clip name and loop fields, so the two
	/// nodes can play different clips on one object.
	/// </summary>
	private void Relay_Play_595 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "45cb04b8-72cb-461c-baae-f2b19e668ef6", "AudioPlayer Control", new ContinueExecution( Relay_Play_595 ) ) )
			{
				return;
			}
			
			// Both audio nodes share the single _previous field for this object. Once either node
			// has synced, the other finds no change and skips the block, so the handlers are never
			// attached twice.
			if ( (UnityEngine.Object)local_28_Schildkroete_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != (UnityEngine.Object)local_28_Schildkroete_UnityEngine_GameObject_previous )
				{
					{
						// Deregister Global Event.
						uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != (UnityEngine.Object)component )
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_273 );
						}
					}
					{
						// Deregister Touch-based events.
						uScriptEvt_Touched component = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if ( null != (UnityEngine.Object)component )
						{
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_296 );
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_296 );
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_296 );
						}
					}
				}
				// As in node 592, the new object is recorded before any handler is added.
				local_28_Schildkroete_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_28_Schildkroete_UnityEngine_GameObject;
				if ( null != (UnityEngine.Object)local_28_Schildkroete_UnityEngine_GameObject )
				{
					{
						uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						// A missing receiver is added here just as in the first node.
						if ( null == (UnityEngine.Object)component )
						{
							component = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != (UnityEngine.Object)component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_273 );
						}
					}
					{
						uScriptEvt_Touched component = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						// A missing Touched component is added here the same way.
						if ( null == (UnityEngine.Object)component )
						{
							component = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if ( null != (UnityEngine.Object)component )
						{
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_296 );
							component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_296 );
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_296 );
						}
					}
				}}
			
			// Reset all temporary variables.
			logic_uScriptAct_AudioPlayerControl_target_595 = (UnityEngine.GameObject)local_28_Schildkroete_UnityEngine_GameObject;
			
			// Custom Action  (AudioPlayer Play), Plays the audio clip if present on component.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_595.Play( logic_uScriptAct_AudioPlayerControl_target_595, logic_uScriptAct_AudioPlayerControl_audioClipName_595, logic_uScriptAct_AudioPlayerControl_loop_595 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Stop input of the second audio node. It uses the same sync and then stops on the same object
	/// with the _595 clip fields.
	/// </summary>
	private void Relay_Stop_595 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "45cb04b8-72cb-461c-baae-f2b19e668ef6", "AudioPlayer Control", new ContinueExecution( Relay_Stop_595 ) ) )
			{
				return;
			}
			
			// Whichever of the four Play or Stop inputs runs first after the object changes is the
			// one that performs the handler move.
			if ( (UnityEngine.Object)local_28_Schildkroete_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != (UnityEngine.Object)local_28_Schildkroete_UnityEngine_GameObject_previous )
				{
					{
						// Deregister Global Event.
						uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != (UnityEngine.Object)component )
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_273 );
						}
					}
					{
						// Deregister Touch-based events.
						uScriptEvt_Touched component = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if ( null != (UnityEngine.Object)component )
						{
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_296 );
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_296 );
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_296 );
						}
					}
				}
				// The recorded object is updated here even when the new value is null, so a later
				// non-null value triggers a fresh sync.
				local_28_Schildkroete_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_28_Schildkroete_UnityEngine_GameObject;
				if ( null != (UnityEngine.Object)local_28_Schildkroete_UnityEngine_GameObject )
				{
					{
						uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if ( null == (UnityEngine.Object)component )
						{
							component = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != (UnityEngine.Object)component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_273 );
						}
					}
					{
						uScriptEvt_Touched component = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if ( null == (UnityEngine.Object)component )
						{
							component = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if ( null != (UnityEngine.Object)component )
						{
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_296 );
							component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_296 );
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_296 );
						}
					}
				}}
			
			// Reset all temporary variables.
			logic_uScriptAct_AudioPlayerControl_target_595 = (UnityEngine.GameObject)local_28_Schildkroete_UnityEngine_GameObject;
			
			// Custom Action  (AudioPlayer Stop), Stop the audio clip if present on component.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_595.Stop( logic_uScriptAct_AudioPlayerControl_target_595, logic_uScriptAct_AudioPlayerControl_audioClipName_595, logic_uScriptAct_AudioPlayerControl_loop_595 );
		}
		else
		{
			// An exhausted counter here skips the sync as well as the Stop call.
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Completed output of a third audio node. Like the exits of nodes 592 and 595, it runs only
	/// the counter check and the debug break.
	/// </summary>
	private void Relay_Completed_598 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3a8ec301-1ec9-43cc-8b18-d09b1d647f2a", "AudioPlayer Control", new ContinueExecution( Relay_Completed_598 ) ) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Stopped output of the third audio node. It has no outgoing step either.
	/// </summary>
	private void Relay_Stopped_598 ()
	{
		if ( relayCallCount ++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3a8ec301-1ec9-43cc-8b18-d09b1d647f2a", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_598 ) ) )
			{
				return;
			}
			
		}
		else
		{
			// All three audio nodes report the same message under the shared limit, so the node id
			// passed to CheckDebugBreak is what tells them apart when debugging.
			uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
}
