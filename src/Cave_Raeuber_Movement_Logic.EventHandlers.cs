	public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
	{
		/// <summary>
		/// Handles the Pressed event for source 9. It applies the call-counter rule first and then
		/// runs the matching relay. A new press therefore starts its relay chain from zero, unless
		/// the counter has already reached the cap.
		/// </summary>
		private void Instance_Pressed_9(object o, System.EventArgs e) 
		{
			// relayCallCount is zeroed only while it is below MaxRelayCallCount. For example, with
			// a cap of 1000, a count of 12 becomes 0. A count of 1000 or more is left as it is, so
			// the relay below starts at or above the cap.
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			// The relay runs on both paths, whether or not the counter was reset. The check above
			// only decides which counter value is carried into this call.
			Relay_Pressed_9();
		}
		
		/// <summary>
		/// Handles Released for source 9 with the same reset-then-relay order. Pressed, Released
		/// and Dragged for 9 therefore all reach their relays under the same counter rule.
		/// </summary>
		private void Instance_Released_9(object o, System.EventArgs e) 
		{
			// The reset is written out again in this handler, because each handler makes its own
			// check and no counter state is shared between calls beyond the field itself.
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Released_9();
		}
		
		/// <summary>
		/// Handles Dragged for source 9. The reset check runs on every call, so each Dragged event
		/// gets a fresh count if the counter is under the cap. Nothing here remembers an earlier
		/// Dragged call.
		/// </summary>
		private void Instance_Dragged_9(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Dragged_9();
		}
		
		/// <summary>
		/// The handlers for 22 repeat the group for 9, and only the relay target differs. A change
		/// to the counter rule has to be copied into each of these handlers to keep them
		/// consistent.
		/// </summary>
		private void Instance_Pressed_22(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Pressed_22();
		}
		
		/// <summary>
		/// Handles Released for 22. The counter check must stay ahead of the relay call, because
		/// moving it after the call would reset the count once the relay chain had already
		/// finished.
		/// </summary>
		private void Instance_Released_22(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Released_22();
		}
		
		/// <summary>
		/// Handles Dragged for 22 with the same guard, then hands control to Relay_Dragged_22.
		/// </summary>
		private void Instance_Dragged_22(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Dragged_22();
		}
		
		/// <summary>
		/// Handles the Start event for 27. Like the input handlers, it zeroes a below-cap counter
		/// before running Relay_uScriptStart_27.
		/// </summary>
		private void Instance_uScriptStart_27(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_uScriptStart_27();
		}
		
		/// <summary>
		/// Handles LateStart for 27. It is kept separate from Start so that each relay is entered
		/// on its own event. It repeats the reset, so a count left by the Start chain is cleared
		/// again if it is still below the cap.
		/// </summary>
		private void Instance_uScriptLateStart_27(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_uScriptLateStart_27();
		}
		
		/// <summary>
		/// The handlers for 35 follow the same three-handler pattern: reset the counter if it is
		/// below the cap, then relay.
		/// </summary>
		private void Instance_Pressed_35(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Pressed_35();
		}
		
		/// <summary>
		/// Handles Released for 35. If the count is exactly MaxRelayCallCount, it is not reset
		/// here, and Relay_Released_35 runs with the full count.
		/// </summary>
		private void Instance_Released_35(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Released_35();
		}
		
		/// <summary>
		/// Handles Dragged for 35 with the same guard and a direct relay.
		/// </summary>
		private void Instance_Dragged_35(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Dragged_35();
		}
		
		/// <summary>
		/// Unlike the handlers above, this one reads data from its event arguments. The
		/// ReceiveSignalEventArgs payload is captured before the relay runs.
		/// </summary>
		private void Instance_OnReceiveSignal_47(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
		{
			// The counter rule is the same as for the input handlers. It is applied before the
			// signal is stored, and the two steps do not depend on each other.
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			// e.Signal is copied into the field before the relay call, so the field already holds
			// this event's signal when Relay_OnReceiveSignal_47 runs. A later signal for 47
			// overwrites it, so only the most recent one is kept.
			event_UnityEngine_GameObject_Signal_47 = e.Signal;
			Relay_OnReceiveSignal_47();
		}
		
		/// <summary>
		/// The handlers for 68 repeat the input pattern with their own relays.
		/// </summary>
		private void Instance_Pressed_68(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Pressed_68();
		}
		
		/// <summary>
		/// Handles Released for 68, guarded by the counter rule before relaying.
		/// </summary>
		private void Instance_Released_68(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Released_68();
		}
		
		/// <summary>
		/// Handles Dragged for 68, with the same reset-then-relay order.
		/// </summary>
		private void Instance_Dragged_68(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Dragged_68();
		}
		
		/// <summary>
		/// The handlers for 128 are another copy of the input group. Their relays are the only
		/// per-source difference.
		/// </summary>
		private void Instance_Pressed_128(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Pressed_128();
		}
		
		/// <summary>
		/// Handles Released for 128. The counter is compared with MaxRelayCallCount using a strict
		/// less-than, so equality counts as "at the cap".
		/// </summary>
		private void Instance_Released_128(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Released_128();
		}
		
		/// <summary>
		/// Handles Dragged for 128 and forwards to Relay_Dragged_128 after the guard.
		/// </summary>
		private void Instance_Dragged_128(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Dragged_128();
		}
		
		/// <summary>
		/// The handlers for 144 follow the same pattern as 9, 22, 35, 68 and 128.
		/// </summary>
		private void Instance_Pressed_144(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Pressed_144();
		}
		
		/// <summary>
		/// Handles Released for 144. The guard and the relay stay in this order here as well.
		/// </summary>
		private void Instance_Released_144(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Released_144();
		}
		
		/// <summary>
		/// Handles Dragged for 144 with the usual guard.
		/// </summary>
		private void Instance_Dragged_144(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Dragged_144();
		}
		
		/// <summary>
		/// Handles Start for 177. It is paired with the LateStart handler below, and each applies
		/// the counter rule on its own.
		/// </summary>
		private void Instance_uScriptStart_177(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_uScriptStart_177();
		}
		
		/// <summary>
		/// Handles LateStart for 177. The reset happens again here, independent of whatever the
		/// Start relay left in the counter.
		/// </summary>
		private void Instance_uScriptLateStart_177(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_uScriptLateStart_177();
		}
		
		/// <summary>
		/// The input handlers for 201 are another Pressed, Released and Dragged set with the
		/// standard guard.
		/// </summary>
		private void Instance_Pressed_201(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Pressed_201();
		}
		
		/// <summary>
		/// Handles Released for 201, using the same reset-then-relay order.
		/// </summary>
		private void Instance_Released_201(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Released_201();
		}
		
		/// <summary>
		/// Handles Dragged for 201, forwarding after the counter check.
		/// </summary>
		private void Instance_Dragged_201(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_Dragged_201();
		}
		
		/// <summary>
		/// The Start and LateStart pair for 245 follows the same shape as 27 and 177.
		/// </summary>
		private void Instance_uScriptStart_245(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_uScriptStart_245();
		}
		
		/// <summary>
		/// Handles LateStart for 245. It is guarded like the others, so a below-cap count is
		/// cleared before its relay.
		/// </summary>
		private void Instance_uScriptLateStart_245(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_uScriptLateStart_245();
		}
		
		/// <summary>
		/// Handles the signal for 381. It has its own storage field, so signals arriving for 47,
		/// 381 and 558 do not overwrite one another.
		/// </summary>
		private void Instance_OnReceiveSignal_381(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			// The signal is stored before relaying, for the same reason as with 47: the field must
			// hold this event's value when Relay_OnReceiveSignal_381 runs.
			event_UnityEngine_GameObject_Signal_381 = e.Signal;
			Relay_OnReceiveSignal_381();
		}
		
		/// <summary>
		/// Handles the signal for 558, with the same guard, store and relay sequence as 47 and 381.
		/// </summary>
		private void Instance_OnReceiveSignal_558(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			// The field for 558 keeps its value after the relay returns, until the next signal for
			// 558 replaces it.
			event_UnityEngine_GameObject_Signal_558 = e.Signal;
			Relay_OnReceiveSignal_558();
		}
		
		/// <summary>
		/// Handles Start for 624, one of several Start and LateStart pairs that differ only in the
		/// relays they call.
		/// </summary>
		private void Instance_uScriptStart_624(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_uScriptStart_624();
		}
		
		/// <summary>
		/// Handles LateStart for 624, guarded the same way.
		/// </summary>
		private void Instance_uScriptLateStart_624(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_uScriptLateStart_624();
		}
		
		/// <summary>
		/// Handles Start for 625 and resets a below-cap counter before relaying.
		/// </summary>
		private void Instance_uScriptStart_625(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_uScriptStart_625();
		}
		
		/// <summary>
		/// Handles LateStart for 625 in the same way.
		/// </summary>
		private void Instance_uScriptLateStart_625(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_uScriptLateStart_625();
		}
		
		/// <summary>
		/// Handles Start for 627 with the standard guard.
		/// </summary>
		private void Instance_uScriptStart_627(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_uScriptStart_627();
		}
		
		/// <summary>
		/// Handles LateStart for 627 with the standard guard.
		/// </summary>
		private void Instance_uScriptLateStart_627(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_uScriptLateStart_627();
		}
		
		/// <summary>
		/// Handles Start for 628 and follows the same reset-then-relay order.
		/// </summary>
		private void Instance_uScriptStart_628(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_uScriptStart_628();
		}
		
		/// <summary>
		/// Handles LateStart for 628 with the standard guard.
		/// </summary>
		private void Instance_uScriptLateStart_628(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_uScriptLateStart_628();
		}
		
		/// <summary>
		/// Handles Start for 713, the last Start and LateStart pair in this set.
		/// </summary>
		private void Instance_uScriptStart_713(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_uScriptStart_713();
		}
		
		/// <summary>
		/// Handles LateStart for 713. It is the last handler here that touches relayCallCount.
		/// </summary>
		private void Instance_uScriptLateStart_713(object o, System.EventArgs e) 
		{
			if (relayCallCount < MaxRelayCallCount)
                 {
                 	relayCallCount = 0;
                 }
			Relay_uScriptLateStart_713();
		}
		
		/// <summary>
		/// From here on, the handlers forward callbacks raised by action nodes, and none of them
		/// touches relayCallCount. A relay entered this way runs with whatever count has already
		/// built up. For example, if relayCallCount is 40 when this fires, Relay_Completed_3 starts
		/// at 40, not 0.
		/// </summary>
		private void uScriptAct_PlayCustomAnimation_Completed_3(object o, System.EventArgs e) 
		{
			Relay_Completed_3();
		}
		
		/// <summary>
		/// Stopped and Completed are routed to separate relays, so the two outcomes of node 3 can
		/// lead to different paths.
		/// </summary>
		private void uScriptAct_PlayCustomAnimation_Stopped_3(object o, System.EventArgs e) 
		{
			Relay_Stopped_3();
		}
		
		/// <summary>
		/// Each MoveAlongPath node reports through Completed, Reversed and Canceled. Each of these
		/// maps one-to-one onto the relay with the same suffix, and keeping the suffixes matched is
		/// what connects a callback to the right relay.
		/// </summary>
		private void uScriptAct_MoveAlongPath_Completed_8(object o, System.EventArgs e) 
		{
			Relay_Completed_8();
		}
		
		/// <summary>
		/// Reversed for node 8 goes to its own relay, separate from Completed and Canceled.
		/// </summary>
		private void uScriptAct_MoveAlongPath_Reversed_8(object o, System.EventArgs e) 
		{
			Relay_Reversed_8();
		}
		
		/// <summary>
		/// Canceled for node 8 is forwarded directly. Like the other callback handlers, it does not
		/// reset the counter.
		/// </summary>
		private void uScriptAct_MoveAlongPath_Canceled_8(object o, System.EventArgs e) 
		{
			Relay_Canceled_8();
		}
		
		/// <summary>
		/// Animation node 18 uses the same Completed and Stopped pair as node 3.
		/// </summary>
		private void uScriptAct_PlayCustomAnimation_Completed_18(object o, System.EventArgs e) 
		{
			Relay_Completed_18();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_18(object o, System.EventArgs e) 
		{
			Relay_Stopped_18();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_32(object o, System.EventArgs e) 
		{
			Relay_Completed_32();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_32(object o, System.EventArgs e) 
		{
			Relay_Stopped_32();
		}
		
		/// <summary>
		/// Movement node 33 uses the same three-outcome forwarding as node 8.
		/// </summary>
		private void uScriptAct_MoveAlongPath_Completed_33(object o, System.EventArgs e) 
		{
			Relay_Completed_33();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_33(object o, System.EventArgs e) 
		{
			Relay_Reversed_33();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_33(object o, System.EventArgs e) 
		{
			Relay_Canceled_33();
		}
		
		/// <summary>
		/// Movement node 34 follows the same pattern with its own relays.
		/// </summary>
		private void uScriptAct_MoveAlongPath_Completed_34(object o, System.EventArgs e) 
		{
			Relay_Completed_34();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_34(object o, System.EventArgs e) 
		{
			Relay_Reversed_34();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_34(object o, System.EventArgs e) 
		{
			Relay_Canceled_34();
		}
		
		/// <summary>
		/// Animation node 42 has a Completed and Stopped pair, each forwarded without a counter
		/// check.
		/// </summary>
		private void uScriptAct_PlayCustomAnimation_Completed_42(object o, System.EventArgs e) 
		{
			Relay_Completed_42();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_42(object o, System.EventArgs e) 
		{
			Relay_Stopped_42();
		}
		
		/// <summary>
		/// Movement node 57 uses the same three-outcome forwarding.
		/// </summary>
		private void uScriptAct_MoveAlongPath_Completed_57(object o, System.EventArgs e) 
		{
			Relay_Completed_57();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_57(object o, System.EventArgs e) 
		{
			Relay_Reversed_57();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_57(object o, System.EventArgs e) 
		{
			Relay_Canceled_57();
		}
		
		/// <summary>
		/// Animation nodes 67, 69, 81 and 83 each map Completed and Stopped to relays with matching
		/// suffixes.
		/// </summary>
		private void uScriptAct_PlayCustomAnimation_Completed_67(object o, System.EventArgs e) 
		{
			Relay_Completed_67();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_67(object o, System.EventArgs e) 
		{
			Relay_Stopped_67();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_69(object o, System.EventArgs e) 
		{
			Relay_Completed_69();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_69(object o, System.EventArgs e) 
		{
			Relay_Stopped_69();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_81(object o, System.EventArgs e) 
		{
			Relay_Completed_81();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_81(object o, System.EventArgs e) 
		{
			Relay_Stopped_81();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_83(object o, System.EventArgs e) 
		{
			Relay_Completed_83();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_83(object o, System.EventArgs e) 
		{
			Relay_Stopped_83();
		}
		
		/// <summary>
		/// Movement node 85 uses the same three-outcome forwarding.
		/// </summary>
		private void uScriptAct_MoveAlongPath_Completed_85(object o, System.EventArgs e) 
		{
			Relay_Completed_85();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_85(object o, System.EventArgs e) 
		{
			Relay_Reversed_85();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_85(object o, System.EventArgs e) 
		{
			Relay_Canceled_85();
		}
		
		/// <summary>
		/// Animation node 91 is forwarded like the other animation callbacks.
		/// </summary>
		private void uScriptAct_PlayCustomAnimation_Completed_91(object o, System.EventArgs e) 
		{
			Relay_Completed_91();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_91(object o, System.EventArgs e) 
		{
			Relay_Stopped_91();
		}
		
		/// <summary>
		/// Movement node 93 follows the same Completed, Reversed and Canceled pattern.
		/// </summary>
		private void uScriptAct_MoveAlongPath_Completed_93(object o, System.EventArgs e) 
		{
			Relay_Completed_93();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_93(object o, System.EventArgs e) 
		{
			Relay_Reversed_93();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_93(object o, System.EventArgs e) 
		{
			Relay_Canceled_93();
		}
		
		/// <summary>
		/// Animation nodes 103 and 121 use the same Completed and Stopped pairs.
		/// </summary>
		private void uScriptAct_PlayCustomAnimation_Completed_103(object o, System.EventArgs e) 
		{
			Relay_Completed_103();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_103(object o, System.EventArgs e) 
		{
			Relay_Stopped_103();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_121(object o, System.EventArgs e) 
		{
			Relay_Completed_121();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_121(object o, System.EventArgs e) 
		{
			Relay_Stopped_121();
		}
		
		/// <summary>
		/// Movement nodes 122, 123 and 124 each have their own three relays. Swapping a suffix here
		/// would send that node's outcome to another node's relay.
		/// </summary>
		private void uScriptAct_MoveAlongPath_Completed_122(object o, System.EventArgs e) 
		{
			Relay_Completed_122();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_122(object o, System.EventArgs e) 
		{
			Relay_Reversed_122();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_122(object o, System.EventArgs e) 
		{
			Relay_Canceled_122();
		}
		
		private void uScriptAct_MoveAlongPath_Completed_123(object o, System.EventArgs e) 
		{
			Relay_Completed_123();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_123(object o, System.EventArgs e) 
		{
			Relay_Reversed_123();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_123(object o, System.EventArgs e) 
		{
			Relay_Canceled_123();
		}
		
		private void uScriptAct_MoveAlongPath_Completed_124(object o, System.EventArgs e) 
		{
			Relay_Completed_124();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_124(object o, System.EventArgs e) 
		{
			Relay_Reversed_124();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_124(object o, System.EventArgs e) 
		{
			Relay_Canceled_124();
		}
		
		/// <summary>
		/// Movement nodes 129, 130, 131 and 133 follow the same three-outcome forwarding.
		/// </summary>
		private void uScriptAct_MoveAlongPath_Completed_129(object o, System.EventArgs e) 
		{
			Relay_Completed_129();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_129(object o, System.EventArgs e) 
		{
			Relay_Reversed_129();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_129(object o, System.EventArgs e) 
		{
			Relay_Canceled_129();
		}
		
		private void uScriptAct_MoveAlongPath_Completed_130(object o, System.EventArgs e) 
		{
			Relay_Completed_130();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_130(object o, System.EventArgs e) 
		{
			Relay_Reversed_130();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_130(object o, System.EventArgs e) 
		{
			Relay_Canceled_130();
		}
		
		private void uScriptAct_MoveAlongPath_Completed_131(object o, System.EventArgs e) 
		{
			Relay_Completed_131();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_131(object o, System.EventArgs e) 
		{
			Relay_Reversed_131();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_131(object o, System.EventArgs e) 
		{
			Relay_Canceled_131();
		}
		
		private void uScriptAct_MoveAlongPath_Completed_133(object o, System.EventArgs e) 
		{
			Relay_Completed_133();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_133(object o, System.EventArgs e) 
		{
			Relay_Reversed_133();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_133(object o, System.EventArgs e) 
		{
			Relay_Canceled_133();
		}
		
		/// <summary>
		/// Animation nodes 137 to 184 each map Completed and Stopped straight onto relays with
		/// matching suffixes.
		/// </summary>
		private void uScriptAct_PlayCustomAnimation_Completed_137(object o, System.EventArgs e) 
		{
			Relay_Completed_137();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_137(object o, System.EventArgs e) 
		{
			Relay_Stopped_137();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_140(object o, System.EventArgs e) 
		{
			Relay_Completed_140();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_140(object o, System.EventArgs e) 
		{
			Relay_Stopped_140();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_152(object o, System.EventArgs e) 
		{
			Relay_Completed_152();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_152(object o, System.EventArgs e) 
		{
			Relay_Stopped_152();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_158(object o, System.EventArgs e) 
		{
			Relay_Completed_158();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_158(object o, System.EventArgs e) 
		{
			Relay_Stopped_158();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_162(object o, System.EventArgs e) 
		{
			Relay_Completed_162();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_162(object o, System.EventArgs e) 
		{
			Relay_Stopped_162();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_166(object o, System.EventArgs e) 
		{
			Relay_Completed_166();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_166(object o, System.EventArgs e) 
		{
			Relay_Stopped_166();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_167(object o, System.EventArgs e) 
		{
			Relay_Completed_167();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_167(object o, System.EventArgs e) 
		{
			Relay_Stopped_167();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_169(object o, System.EventArgs e) 
		{
			Relay_Completed_169();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_169(object o, System.EventArgs e) 
		{
			Relay_Stopped_169();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_170(object o, System.EventArgs e) 
		{
			Relay_Completed_170();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_170(object o, System.EventArgs e) 
		{
			Relay_Stopped_170();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_171(object o, System.EventArgs e) 
		{
			Relay_Completed_171();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_171(object o, System.EventArgs e) 
		{
			Relay_Stopped_171();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_172(object o, System.EventArgs e) 
		{
			Relay_Completed_172();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_172(object o, System.EventArgs e) 
		{
			Relay_Stopped_172();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_173(object o, System.EventArgs e) 
		{
			Relay_Completed_173();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_173(object o, System.EventArgs e) 
		{
			Relay_Stopped_173();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_174(object o, System.EventArgs e) 
		{
			Relay_Completed_174();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_174(object o, System.EventArgs e) 
		{
			Relay_Stopped_174();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_178(object o, System.EventArgs e) 
		{
			Relay_Completed_178();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_178(object o, System.EventArgs e) 
		{
			Relay_Stopped_178();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_184(object o, System.EventArgs e) 
		{
			Relay_Completed_184();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_184(object o, System.EventArgs e) 
		{
			Relay_Stopped_184();
		}
		
		/// <summary>
		/// Toggle node 199 raises one of three outputs, and each is forwarded to its own relay.
		/// These handlers hold no state, so the toggle node alone decides which output fires.
		/// </summary>
		private void uScriptAct_Toggle_OnOut_199(object o, System.EventArgs e) 
		{
			Relay_OnOut_199();
		}
		
		private void uScriptAct_Toggle_OffOut_199(object o, System.EventArgs e) 
		{
			Relay_OffOut_199();
		}
		
		/// <summary>
		/// ToggleOut for 199 is forwarded separately from OnOut and OffOut.
		/// </summary>
		private void uScriptAct_Toggle_ToggleOut_199(object o, System.EventArgs e) 
		{
			Relay_ToggleOut_199();
		}
		
		/// <summary>
		/// Animation nodes 206 and 207 are forwarded as Completed and Stopped pairs.
		/// </summary>
		private void uScriptAct_PlayCustomAnimation_Completed_206(object o, System.EventArgs e) 
		{
			Relay_Completed_206();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_206(object o, System.EventArgs e) 
		{
			Relay_Stopped_206();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_207(object o, System.EventArgs e) 
		{
			Relay_Completed_207();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_207(object o, System.EventArgs e) 
		{
			Relay_Stopped_207();
		}
		
		/// <summary>
		/// Toggle node 209 mirrors 199, with three outputs mapped to three relays.
		/// </summary>
		private void uScriptAct_Toggle_OnOut_209(object o, System.EventArgs e) 
		{
			Relay_OnOut_209();
		}
		
		private void uScriptAct_Toggle_OffOut_209(object o, System.EventArgs e) 
		{
			Relay_OffOut_209();
		}
		
		private void uScriptAct_Toggle_ToggleOut_209(object o, System.EventArgs e) 
		{
			Relay_ToggleOut_209();
		}
		
		/// <summary>
		/// Animation nodes 212 through 241 continue the Completed and Stopped forwarding.
		/// </summary>
		private void uScriptAct_PlayCustomAnimation_Completed_212(object o, System.EventArgs e) 
		{
			Relay_Completed_212();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_212(object o, System.EventArgs e) 
		{
			Relay_Stopped_212();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_227(object o, System.EventArgs e) 
		{
			Relay_Completed_227();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_227(object o, System.EventArgs e) 
		{
			Relay_Stopped_227();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_228(object o, System.EventArgs e) 
		{
			Relay_Completed_228();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_228(object o, System.EventArgs e) 
		{
			Relay_Stopped_228();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_239(object o, System.EventArgs e) 
		{
			Relay_Completed_239();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_239(object o, System.EventArgs e) 
		{
			Relay_Stopped_239();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_240(object o, System.EventArgs e) 
		{
			Relay_Completed_240();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_240(object o, System.EventArgs e) 
		{
			Relay_Stopped_240();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_241(object o, System.EventArgs e) 
		{
			Relay_Completed_241();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_241(object o, System.EventArgs e) 
		{
			Relay_Stopped_241();
		}
		
		/// <summary>
		/// Movement node 259 has Completed, Reversed and Canceled forwarded to matching relays.
		/// </summary>
		private void uScriptAct_MoveAlongPath_Completed_259(object o, System.EventArgs e) 
		{
			Relay_Completed_259();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_259(object o, System.EventArgs e) 
		{
			Relay_Reversed_259();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_259(object o, System.EventArgs e) 
		{
			Relay_Canceled_259();
		}
		
		/// <summary>
		/// Animation node 260 is forwarded as a Completed and Stopped pair.
		/// </summary>
		private void uScriptAct_PlayCustomAnimation_Completed_260(object o, System.EventArgs e) 
		{
			Relay_Completed_260();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_260(object o, System.EventArgs e) 
		{
			Relay_Stopped_260();
		}
		
		/// <summary>
		/// Movement nodes 264, 278, 293 and 299 each use the same three-outcome mapping.
		/// </summary>
		private void uScriptAct_MoveAlongPath_Completed_264(object o, System.EventArgs e) 
		{
			Relay_Completed_264();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_264(object o, System.EventArgs e) 
		{
			Relay_Reversed_264();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_264(object o, System.EventArgs e) 
		{
			Relay_Canceled_264();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_273(object o, System.EventArgs e) 
		{
			Relay_Completed_273();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_273(object o, System.EventArgs e) 
		{
			Relay_Stopped_273();
		}
		
		private void uScriptAct_MoveAlongPath_Completed_278(object o, System.EventArgs e) 
		{
			Relay_Completed_278();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_278(object o, System.EventArgs e) 
		{
			Relay_Reversed_278();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_278(object o, System.EventArgs e) 
		{
			Relay_Canceled_278();
		}
		
		private void uScriptAct_MoveAlongPath_Completed_293(object o, System.EventArgs e) 
		{
			Relay_Completed_293();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_293(object o, System.EventArgs e) 
		{
			Relay_Reversed_293();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_293(object o, System.EventArgs e) 
		{
			Relay_Canceled_293();
		}
		
		private void uScriptAct_MoveAlongPath_Completed_299(object o, System.EventArgs e) 
		{
			Relay_Completed_299();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_299(object o, System.EventArgs e) 
		{
			Relay_Reversed_299();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_299(object o, System.EventArgs e) 
		{
			Relay_Canceled_299();
		}
		
		/// <summary>
		/// Animation node 306 uses the same pair forwarding, without a counter reset.
		/// </summary>
		private void uScriptAct_PlayCustomAnimation_Completed_306(object o, System.EventArgs e) 
		{
			Relay_Completed_306();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_306(object o, System.EventArgs e) 
		{
			Relay_Stopped_306();
		}
		
		/// <summary>
		/// Movement nodes 319, 327, 332 and 344 follow the three-outcome mapping.
		/// </summary>
		private void uScriptAct_MoveAlongPath_Completed_319(object o, System.EventArgs e) 
		{
			Relay_Completed_319();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_319(object o, System.EventArgs e) 
		{
			Relay_Reversed_319();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_319(object o, System.EventArgs e) 
		{
			Relay_Canceled_319();
		}
		
		private void uScriptAct_MoveAlongPath_Completed_327(object o, System.EventArgs e) 
		{
			Relay_Completed_327();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_327(object o, System.EventArgs e) 
		{
			Relay_Reversed_327();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_327(object o, System.EventArgs e) 
		{
			Relay_Canceled_327();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_329(object o, System.EventArgs e) 
		{
			Relay_Completed_329();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_329(object o, System.EventArgs e) 
		{
			Relay_Stopped_329();
		}
		
		private void uScriptAct_MoveAlongPath_Completed_332(object o, System.EventArgs e) 
		{
			Relay_Completed_332();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_332(object o, System.EventArgs e) 
		{
			Relay_Reversed_332();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_332(object o, System.EventArgs e) 
		{
			Relay_Canceled_332();
		}
		
		/// <summary>
		/// Animation nodes 341, 348, 360, 369 and 372 each forward Completed and Stopped.
		/// </summary>
		private void uScriptAct_PlayCustomAnimation_Completed_341(object o, System.EventArgs e) 
		{
			Relay_Completed_341();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_341(object o, System.EventArgs e) 
		{
			Relay_Stopped_341();
		}
		
		private void uScriptAct_MoveAlongPath_Completed_344(object o, System.EventArgs e) 
		{
			Relay_Completed_344();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_344(object o, System.EventArgs e) 
		{
			Relay_Reversed_344();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_344(object o, System.EventArgs e) 
		{
			Relay_Canceled_344();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_348(object o, System.EventArgs e) 
		{
			Relay_Completed_348();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_348(object o, System.EventArgs e) 
		{
			Relay_Stopped_348();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_360(object o, System.EventArgs e) 
		{
			Relay_Completed_360();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_360(object o, System.EventArgs e) 
		{
			Relay_Stopped_360();
		}
		
		/// <summary>
		/// Movement nodes 364, 375, 377 and 380 follow the same three-outcome forwarding.
		/// </summary>
		private void uScriptAct_MoveAlongPath_Completed_364(object o, System.EventArgs e) 
		{
			Relay_Completed_364();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_364(object o, System.EventArgs e) 
		{
			Relay_Reversed_364();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_364(object o, System.EventArgs e) 
		{
			Relay_Canceled_364();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_369(object o, System.EventArgs e) 
		{
			Relay_Completed_369();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_369(object o, System.EventArgs e) 
		{
			Relay_Stopped_369();
		}
		
		private void uScriptAct_PlayCustomAnimation_Completed_372(object o, System.EventArgs e) 
		{
			Relay_Completed_372();
		}
		
		private void uScriptAct_PlayCustomAnimation_Stopped_372(object o, System.EventArgs e) 
		{
			Relay_Stopped_372();
		}
		
		private void uScriptAct_MoveAlongPath_Completed_375(object o, System.EventArgs e) 
		{
			Relay_Completed_375();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_375(object o, System.EventArgs e) 
		{
			Relay_Reversed_375();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_375(object o, System.EventArgs e) 
		{
			Relay_Canceled_375();
		}
		
		private void uScriptAct_MoveAlongPath_Completed_377(object o, System.EventArgs e) 
		{
			Relay_Completed_377();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_377(object o, System.EventArgs e) 
		{
			Relay_Reversed_377();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_377(object o, System.EventArgs e) 
		{
			Relay_Canceled_377();
		}
		
		private void uScriptAct_MoveAlongPath_Completed_380(object o, System.EventArgs e) 
		{
			Relay_Completed_380();
		}
		
		private void uScriptAct_MoveAlongPath_Reversed_380(object o, System.EventArgs e) 
		{
			Relay_Reversed_380();
		}
		
		private void uScriptAct_MoveAlongPath_Canceled_380(object o, System.EventArgs e) 
		{
			Relay_Canceled_380();
		}
		
		/// <summary>
		/// Completed for movement node 384 is forwarded directly, so its relay inherits the current
		/// relayCallCount.
		/// </summary>
		private void uScriptAct_MoveAlongPath_Completed_384(object o, System.EventArgs e) 
		{
			Relay_Completed_384();
		}
		
		/// <summary>
		/// Reversed for node 384 goes to its own relay, and like every callback handler here it
		/// does not reset the counter.
		/// </summary>
		private void uScriptAct_MoveAlongPath_Reversed_384(object o, System.EventArgs e) 
		{
			Relay_Reversed_384();
		}
	}
