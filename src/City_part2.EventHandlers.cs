/*
 * Bridges events raised by uScript nodes into this City_part2 logic graph: each handler forwards
 * to the Relay_ method that carries the same event name and node number. The Instance_ handlers
 * take entry events (start, late start, press, release, drag and received signals). They first
 * zero the shared relayCallCount field while it is still below MaxRelayCallCount, and the signal
 * handlers also copy the event's Signal into a per-node field. The remaining handlers answer
 * outcomes of action nodes (custom animation, audio player, loop, path movement, move to object)
 * and graph enable/disable/destroy events, and forward without touching the counter. In each
 * handler the relay call is the last statement, so the relay finishes before the handler returns.
 */
using System;

public partial class City_part2 : uScriptLogic
{
	/// <summary>
	/// Start handler for node 43. The guard zeroes relayCallCount before the relay runs, so
	/// Relay_uScriptStart_43 starts from a fresh count. For example, a count of 7 that is under
	/// MaxRelayCallCount becomes 0, while a count that has already reached MaxRelayCallCount is
	/// left unchanged and carried into the relay as it is.
	/// </summary>
	private void Instance_uScriptStart_43(object o, EventArgs e)
	{
		// Strict less-than: a count exactly equal to the limit is not reset, and neither is one
		// above it.
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		// Runs after the check in either case; the guard only decides whether the counter is
		// zeroed, never whether the relay is called.
		Relay_uScriptStart_43();
	}

	/// <summary>
	/// Late-start counterpart for the same node 43. It applies the identical guard and then calls
	/// Relay_uScriptLateStart_43, so the start and late-start events each reset the counter on
	/// their own.
	/// </summary>
	private void Instance_uScriptLateStart_43(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_uScriptLateStart_43();
	}

	/// <summary>
	/// Node 52 repeats the start/late-start pair of node 43 with its own relay methods. The counter
	/// it resets is the single field shared by the whole class, not a per-node value, so any entry
	/// event zeroes the count seen by every node.
	/// </summary>
	private void Instance_uScriptStart_52(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_uScriptStart_52();
	}

	private void Instance_uScriptLateStart_52(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_uScriptLateStart_52();
	}

	/// <summary>
	/// Input handlers for node 77 come as a trio of pressed, released and dragged, each mapped to
	/// its own relay so the graph can branch on each phase separately. All three share the same
	/// counter guard, so a drag arriving while the count is below the limit zeroes it just as a
	/// press does.
	/// </summary>
	private void Instance_Pressed_77(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Pressed_77();
	}

	/// <summary>
	/// Release for node 77. Neither the sender nor the EventArgs is read, so the relay learns only
	/// that the event was raised.
	/// </summary>
	private void Instance_Released_77(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Released_77();
	}

	/// <summary>
	/// Drag for node 77. Each call runs the guard again, so each drag relay starts from zero
	/// whenever the count was below the limit at that moment.
	/// </summary>
	private void Instance_Dragged_77(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Dragged_77();
	}

	/// <summary>
	/// Node 178 is a second pressed/released/dragged trio, wired to its own three relays with the
	/// same guard as node 77.
	/// </summary>
	private void Instance_Pressed_178(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Pressed_178();
	}

	private void Instance_Released_178(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Released_178();
	}

	private void Instance_Dragged_178(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Dragged_178();
	}

	/// <summary>
	/// Signal handler for node 223. Unlike the start and input handlers it takes
	/// ReceiveSignalEventArgs and reads its Signal before relaying.
	/// </summary>
	private void Instance_OnReceiveSignal_223(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		// Kept in a per-node field rather than passed as an argument. It is assigned before the
		// relay call, so the value is already in place when Relay_OnReceiveSignal_223 runs, and
		// the next signal for the same node overwrites it.
		event_UnityEngine_GameObject_Signal_223 = e.Signal;
		Relay_OnReceiveSignal_223();
	}

	/// <summary>
	/// Signal nodes 294, 327, 335 and 336 follow the same pattern, each writing its own Signal
	/// field, so signals for different nodes do not overwrite one another.
	/// </summary>
	private void Instance_OnReceiveSignal_294(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		// The value is stored as received with no null check, so a null Signal reaches the relay
		// as null.
		event_UnityEngine_GameObject_Signal_294 = e.Signal;
		Relay_OnReceiveSignal_294();
	}

	private void Instance_OnReceiveSignal_327(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_Signal_327 = e.Signal;
		Relay_OnReceiveSignal_327();
	}

	private void Instance_OnReceiveSignal_335(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_Signal_335 = e.Signal;
		Relay_OnReceiveSignal_335();
	}

	private void Instance_OnReceiveSignal_336(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_Signal_336 = e.Signal;
		Relay_OnReceiveSignal_336();
	}

	/// <summary>
	/// Nodes 348 and 354 add two more pressed/released/dragged trios, built the same way as node
	/// 77.
	/// </summary>
	private void Instance_Pressed_348(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Pressed_348();
	}

	private void Instance_Released_348(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Released_348();
	}

	private void Instance_Dragged_348(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Dragged_348();
	}

	private void Instance_Pressed_354(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Pressed_354();
	}

	private void Instance_Released_354(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Released_354();
	}

	private void Instance_Dragged_354(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Dragged_354();
	}

	/// <summary>
	/// Signal node 383 uses the same order: the counter guard first, then the field is stored, then
	/// the relay is called.
	/// </summary>
	private void Instance_OnReceiveSignal_383(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_Signal_383 = e.Signal;
		Relay_OnReceiveSignal_383();
	}

	/// <summary>
	/// Start/late-start pair for node 426. Like the other start handlers, it calls its relay
	/// unconditionally once the guard has run.
	/// </summary>
	private void Instance_uScriptStart_426(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_uScriptStart_426();
	}

	private void Instance_uScriptLateStart_426(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_uScriptLateStart_426();
	}

	/// <summary>
	/// Input trio for node 432, mapped one-to-one onto Relay_Pressed_432, Relay_Released_432 and
	/// Relay_Dragged_432.
	/// </summary>
	private void Instance_Pressed_432(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Pressed_432();
	}

	private void Instance_Released_432(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Released_432();
	}

	private void Instance_Dragged_432(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Dragged_432();
	}

	/// <summary>
	/// Signal node 438. The field is written even when the counter has reached its limit, because
	/// the assignment sits outside the guard.
	/// </summary>
	private void Instance_OnReceiveSignal_438(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_Signal_438 = e.Signal;
		Relay_OnReceiveSignal_438();
	}

	/// <summary>
	/// Node 441 is the last pressed/released/dragged trio in this file and behaves like node 77.
	/// </summary>
	private void Instance_Pressed_441(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Pressed_441();
	}

	private void Instance_Released_441(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Released_441();
	}

	private void Instance_Dragged_441(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_Dragged_441();
	}

	/// <summary>
	/// Node 442 holds the last start/late-start pair and ends the Instance_ handlers. Every handler
	/// after it forwards without the counter guard.
	/// </summary>
	private void Instance_uScriptStart_442(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_uScriptStart_442();
	}

	private void Instance_uScriptLateStart_442(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_uScriptLateStart_442();
	}

	/// <summary>
	/// Completed handler for animation node 6. From here on the handlers answer events raised by
	/// action nodes and call their relay directly. They never touch relayCallCount, so whatever
	/// count is current when the action reports back carries into Relay_Completed_6 and the relays
	/// after it.
	/// </summary>
	private void uScriptAct_PlayCustomAnimation_Completed_6(object o, EventArgs e)
	{
		Relay_Completed_6();
	}

	/// <summary>
	/// Stopped and Completed go to separate relays, so the graph can branch differently on each
	/// outcome of node 6.
	/// </summary>
	private void uScriptAct_PlayCustomAnimation_Stopped_6(object o, EventArgs e)
	{
		Relay_Stopped_6();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_13(object o, EventArgs e)
	{
		Relay_Completed_13();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_13(object o, EventArgs e)
	{
		Relay_Stopped_13();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_15(object o, EventArgs e)
	{
		Relay_Completed_15();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_15(object o, EventArgs e)
	{
		Relay_Stopped_15();
	}

	/// <summary>
	/// Audio-player node 17 exposes the same Completed/Stopped pair as the animation nodes,
	/// forwarded to relays numbered 17.
	/// </summary>
	private void uScriptAct_AudioPlayerControl_Completed_17(object o, EventArgs e)
	{
		Relay_Completed_17();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_17(object o, EventArgs e)
	{
		Relay_Stopped_17();
	}

	private void uScriptAct_AudioPlayerControl_Completed_19(object o, EventArgs e)
	{
		Relay_Completed_19();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_19(object o, EventArgs e)
	{
		Relay_Stopped_19();
	}

	/// <summary>
	/// Loop node 20 has two outputs. Loop is forwarded to Relay_Loop_20 and End to Relay_End_20,
	/// and neither output resets the counter.
	/// </summary>
	private void uScriptAct_Loop_Loop_20(object o, EventArgs e)
	{
		Relay_Loop_20();
	}

	private void uScriptAct_Loop_End_20(object o, EventArgs e)
	{
		Relay_End_20();
	}

	/// <summary>
	/// Path-movement node 24 has three outcomes, Completed, Reversed and Canceled, each mapped to
	/// its own relay with the number 24.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_24(object o, EventArgs e)
	{
		Relay_Completed_24();
	}

	private void uScriptAct_MoveAlongPath_Reversed_24(object o, EventArgs e)
	{
		Relay_Reversed_24();
	}

	/// <summary>
	/// Canceled is kept apart from Completed, so the relay for a canceled move is a different
	/// method from the one for a finished move.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Canceled_24(object o, EventArgs e)
	{
		Relay_Canceled_24();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_25(object o, EventArgs e)
	{
		Relay_Completed_25();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_25(object o, EventArgs e)
	{
		Relay_Stopped_25();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_27(object o, EventArgs e)
	{
		Relay_Completed_27();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_27(object o, EventArgs e)
	{
		Relay_Stopped_27();
	}

	private void uScriptAct_Loop_Loop_28(object o, EventArgs e)
	{
		Relay_Loop_28();
	}

	private void uScriptAct_Loop_End_28(object o, EventArgs e)
	{
		Relay_End_28();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_30(object o, EventArgs e)
	{
		Relay_Completed_30();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_30(object o, EventArgs e)
	{
		Relay_Stopped_30();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_37(object o, EventArgs e)
	{
		Relay_Completed_37();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_37(object o, EventArgs e)
	{
		Relay_Stopped_37();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_40(object o, EventArgs e)
	{
		Relay_Completed_40();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_40(object o, EventArgs e)
	{
		Relay_Stopped_40();
	}

	private void uScriptAct_AudioPlayerControl_Completed_45(object o, EventArgs e)
	{
		Relay_Completed_45();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_45(object o, EventArgs e)
	{
		Relay_Stopped_45();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_47(object o, EventArgs e)
	{
		Relay_Completed_47();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_47(object o, EventArgs e)
	{
		Relay_Stopped_47();
	}

	private void uScriptAct_AudioPlayerControl_Completed_57(object o, EventArgs e)
	{
		Relay_Completed_57();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_57(object o, EventArgs e)
	{
		Relay_Stopped_57();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_58(object o, EventArgs e)
	{
		Relay_Completed_58();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_58(object o, EventArgs e)
	{
		Relay_Stopped_58();
	}

	private void uScriptAct_AudioPlayerControl_Completed_60(object o, EventArgs e)
	{
		Relay_Completed_60();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_60(object o, EventArgs e)
	{
		Relay_Stopped_60();
	}

	private void uScriptAct_AudioPlayerControl_Completed_62(object o, EventArgs e)
	{
		Relay_Completed_62();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_62(object o, EventArgs e)
	{
		Relay_Stopped_62();
	}

	/// <summary>
	/// Path-movement node 65 uses the same three-outcome wiring as node 24.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_65(object o, EventArgs e)
	{
		Relay_Completed_65();
	}

	private void uScriptAct_MoveAlongPath_Reversed_65(object o, EventArgs e)
	{
		Relay_Reversed_65();
	}

	private void uScriptAct_MoveAlongPath_Canceled_65(object o, EventArgs e)
	{
		Relay_Canceled_65();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_66(object o, EventArgs e)
	{
		Relay_Completed_66();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_66(object o, EventArgs e)
	{
		Relay_Stopped_66();
	}

	private void uScriptAct_AudioPlayerControl_Completed_67(object o, EventArgs e)
	{
		Relay_Completed_67();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_67(object o, EventArgs e)
	{
		Relay_Stopped_67();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_68(object o, EventArgs e)
	{
		Relay_Completed_68();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_68(object o, EventArgs e)
	{
		Relay_Stopped_68();
	}

	private void uScriptAct_AudioPlayerControl_Completed_71(object o, EventArgs e)
	{
		Relay_Completed_71();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_71(object o, EventArgs e)
	{
		Relay_Stopped_71();
	}

	/// <summary>
	/// Path-movement node 72 has the same three outcomes, each with its own relay.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_72(object o, EventArgs e)
	{
		Relay_Completed_72();
	}

	private void uScriptAct_MoveAlongPath_Reversed_72(object o, EventArgs e)
	{
		Relay_Reversed_72();
	}

	private void uScriptAct_MoveAlongPath_Canceled_72(object o, EventArgs e)
	{
		Relay_Canceled_72();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_76(object o, EventArgs e)
	{
		Relay_Completed_76();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_76(object o, EventArgs e)
	{
		Relay_Stopped_76();
	}

	private void uScriptAct_AudioPlayerControl_Completed_81(object o, EventArgs e)
	{
		Relay_Completed_81();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_81(object o, EventArgs e)
	{
		Relay_Stopped_81();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_84(object o, EventArgs e)
	{
		Relay_Completed_84();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_84(object o, EventArgs e)
	{
		Relay_Stopped_84();
	}

	private void uScriptAct_AudioPlayerControl_Completed_85(object o, EventArgs e)
	{
		Relay_Completed_85();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_85(object o, EventArgs e)
	{
		Relay_Stopped_85();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_90(object o, EventArgs e)
	{
		Relay_Completed_90();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_90(object o, EventArgs e)
	{
		Relay_Stopped_90();
	}

	private void uScriptAct_AudioPlayerControl_Completed_93(object o, EventArgs e)
	{
		Relay_Completed_93();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_93(object o, EventArgs e)
	{
		Relay_Stopped_93();
	}

	private void uScriptAct_AudioPlayerControl_Completed_94(object o, EventArgs e)
	{
		Relay_Completed_94();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_94(object o, EventArgs e)
	{
		Relay_Stopped_94();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_98(object o, EventArgs e)
	{
		Relay_Completed_98();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_98(object o, EventArgs e)
	{
		Relay_Stopped_98();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_101(object o, EventArgs e)
	{
		Relay_Completed_101();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_101(object o, EventArgs e)
	{
		Relay_Stopped_101();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_103(object o, EventArgs e)
	{
		Relay_Completed_103();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_103(object o, EventArgs e)
	{
		Relay_Stopped_103();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_104(object o, EventArgs e)
	{
		Relay_Completed_104();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_104(object o, EventArgs e)
	{
		Relay_Stopped_104();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_105(object o, EventArgs e)
	{
		Relay_Completed_105();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_105(object o, EventArgs e)
	{
		Relay_Stopped_105();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_106(object o, EventArgs e)
	{
		Relay_Completed_106();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_106(object o, EventArgs e)
	{
		Relay_Stopped_106();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_114(object o, EventArgs e)
	{
		Relay_Completed_114();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_114(object o, EventArgs e)
	{
		Relay_Stopped_114();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_116(object o, EventArgs e)
	{
		Relay_Completed_116();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_116(object o, EventArgs e)
	{
		Relay_Stopped_116();
	}

	private void uScriptAct_AudioPlayerControl_Completed_118(object o, EventArgs e)
	{
		Relay_Completed_118();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_118(object o, EventArgs e)
	{
		Relay_Stopped_118();
	}

	/// <summary>
	/// Loop node 123 splits into Loop and End relays like node 20.
	/// </summary>
	private void uScriptAct_Loop_Loop_123(object o, EventArgs e)
	{
		Relay_Loop_123();
	}

	private void uScriptAct_Loop_End_123(object o, EventArgs e)
	{
		Relay_End_123();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_127(object o, EventArgs e)
	{
		Relay_Completed_127();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_127(object o, EventArgs e)
	{
		Relay_Stopped_127();
	}

	/// <summary>
	/// Lifecycle handlers for node 131 forward enable, disable and destroy to three separate
	/// relays. Like the action handlers, they skip the counter guard.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_131(object o, EventArgs e)
	{
		Relay_uScriptEnable_131();
	}

	private void uScript_GraphEvents_uScriptDisable_131(object o, EventArgs e)
	{
		Relay_uScriptDisable_131();
	}

	/// <summary>
	/// Destroy gets its own relay, apart from disable, so the graph can treat the two events
	/// differently.
	/// </summary>
	private void uScript_GraphEvents_uScriptDestroy_131(object o, EventArgs e)
	{
		Relay_uScriptDestroy_131();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_133(object o, EventArgs e)
	{
		Relay_Completed_133();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_133(object o, EventArgs e)
	{
		Relay_Stopped_133();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_135(object o, EventArgs e)
	{
		Relay_Completed_135();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_135(object o, EventArgs e)
	{
		Relay_Stopped_135();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_142(object o, EventArgs e)
	{
		Relay_Completed_142();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_142(object o, EventArgs e)
	{
		Relay_Stopped_142();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_146(object o, EventArgs e)
	{
		Relay_Completed_146();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_146(object o, EventArgs e)
	{
		Relay_Stopped_146();
	}

	private void uScriptAct_AudioPlayerControl_Completed_151(object o, EventArgs e)
	{
		Relay_Completed_151();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_151(object o, EventArgs e)
	{
		Relay_Stopped_151();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_152(object o, EventArgs e)
	{
		Relay_Completed_152();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_152(object o, EventArgs e)
	{
		Relay_Stopped_152();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_156(object o, EventArgs e)
	{
		Relay_Completed_156();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_156(object o, EventArgs e)
	{
		Relay_Stopped_156();
	}

	/// <summary>
	/// Move-to-object node 158 reports a single Finished outcome, forwarded to Relay_Finished_158.
	/// </summary>
	private void uScriptAct_MoveToGameObject_Finished_158(object o, EventArgs e)
	{
		Relay_Finished_158();
	}

	/// <summary>
	/// Path-movement node 159, with the usual Completed, Reversed and Canceled relays.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_159(object o, EventArgs e)
	{
		Relay_Completed_159();
	}

	private void uScriptAct_MoveAlongPath_Reversed_159(object o, EventArgs e)
	{
		Relay_Reversed_159();
	}

	private void uScriptAct_MoveAlongPath_Canceled_159(object o, EventArgs e)
	{
		Relay_Canceled_159();
	}

	private void uScriptAct_AudioPlayerControl_Completed_160(object o, EventArgs e)
	{
		Relay_Completed_160();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_160(object o, EventArgs e)
	{
		Relay_Stopped_160();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_173(object o, EventArgs e)
	{
		Relay_Completed_173();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_173(object o, EventArgs e)
	{
		Relay_Stopped_173();
	}

	private void uScriptAct_AudioPlayerControl_Completed_174(object o, EventArgs e)
	{
		Relay_Completed_174();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_174(object o, EventArgs e)
	{
		Relay_Stopped_174();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_177(object o, EventArgs e)
	{
		Relay_Completed_177();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_177(object o, EventArgs e)
	{
		Relay_Stopped_177();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_179(object o, EventArgs e)
	{
		Relay_Completed_179();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_179(object o, EventArgs e)
	{
		Relay_Stopped_179();
	}

	/// <summary>
	/// Loop nodes 183 and 193 follow the same Loop/End split.
	/// </summary>
	private void uScriptAct_Loop_Loop_183(object o, EventArgs e)
	{
		Relay_Loop_183();
	}

	private void uScriptAct_Loop_End_183(object o, EventArgs e)
	{
		Relay_End_183();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_186(object o, EventArgs e)
	{
		Relay_Completed_186();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_186(object o, EventArgs e)
	{
		Relay_Stopped_186();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_192(object o, EventArgs e)
	{
		Relay_Completed_192();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_192(object o, EventArgs e)
	{
		Relay_Stopped_192();
	}

	private void uScriptAct_Loop_Loop_193(object o, EventArgs e)
	{
		Relay_Loop_193();
	}

	private void uScriptAct_Loop_End_193(object o, EventArgs e)
	{
		Relay_End_193();
	}

	/// <summary>
	/// Path-movement node 197, wired like node 24.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_197(object o, EventArgs e)
	{
		Relay_Completed_197();
	}

	private void uScriptAct_MoveAlongPath_Reversed_197(object o, EventArgs e)
	{
		Relay_Reversed_197();
	}

	private void uScriptAct_MoveAlongPath_Canceled_197(object o, EventArgs e)
	{
		Relay_Canceled_197();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_198(object o, EventArgs e)
	{
		Relay_Completed_198();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_198(object o, EventArgs e)
	{
		Relay_Stopped_198();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_199(object o, EventArgs e)
	{
		Relay_Completed_199();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_199(object o, EventArgs e)
	{
		Relay_Stopped_199();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_201(object o, EventArgs e)
	{
		Relay_Completed_201();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_201(object o, EventArgs e)
	{
		Relay_Stopped_201();
	}

	/// <summary>
	/// Move-to-object node 204, wired like node 158 with a single Finished relay.
	/// </summary>
	private void uScriptAct_MoveToGameObject_Finished_204(object o, EventArgs e)
	{
		Relay_Finished_204();
	}

	/// <summary>
	/// Loop nodes 213 and 238 repeat the Loop/End pair.
	/// </summary>
	private void uScriptAct_Loop_Loop_213(object o, EventArgs e)
	{
		Relay_Loop_213();
	}

	private void uScriptAct_Loop_End_213(object o, EventArgs e)
	{
		Relay_End_213();
	}

	/// <summary>
	/// Path-movement node 216 forwards its three outcomes to relays numbered 216.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_216(object o, EventArgs e)
	{
		Relay_Completed_216();
	}

	private void uScriptAct_MoveAlongPath_Reversed_216(object o, EventArgs e)
	{
		Relay_Reversed_216();
	}

	private void uScriptAct_MoveAlongPath_Canceled_216(object o, EventArgs e)
	{
		Relay_Canceled_216();
	}

	private void uScriptAct_AudioPlayerControl_Completed_220(object o, EventArgs e)
	{
		Relay_Completed_220();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_220(object o, EventArgs e)
	{
		Relay_Stopped_220();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_222(object o, EventArgs e)
	{
		Relay_Completed_222();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_222(object o, EventArgs e)
	{
		Relay_Stopped_222();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_230(object o, EventArgs e)
	{
		Relay_Completed_230();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_230(object o, EventArgs e)
	{
		Relay_Stopped_230();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_232(object o, EventArgs e)
	{
		Relay_Completed_232();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_232(object o, EventArgs e)
	{
		Relay_Stopped_232();
	}

	private void uScriptAct_Loop_Loop_238(object o, EventArgs e)
	{
		Relay_Loop_238();
	}

	private void uScriptAct_Loop_End_238(object o, EventArgs e)
	{
		Relay_End_238();
	}

	private void uScriptAct_AudioPlayerControl_Completed_239(object o, EventArgs e)
	{
		Relay_Completed_239();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_239(object o, EventArgs e)
	{
		Relay_Stopped_239();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_240(object o, EventArgs e)
	{
		Relay_Completed_240();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_240(object o, EventArgs e)
	{
		Relay_Stopped_240();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_242(object o, EventArgs e)
	{
		Relay_Completed_242();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_242(object o, EventArgs e)
	{
		Relay_Stopped_242();
	}

	/// <summary>
	/// Path-movement node 247, with the same three relays.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_247(object o, EventArgs e)
	{
		Relay_Completed_247();
	}

	private void uScriptAct_MoveAlongPath_Reversed_247(object o, EventArgs e)
	{
		Relay_Reversed_247();
	}

	private void uScriptAct_MoveAlongPath_Canceled_247(object o, EventArgs e)
	{
		Relay_Canceled_247();
	}

	private void uScriptAct_AudioPlayerControl_Completed_252(object o, EventArgs e)
	{
		Relay_Completed_252();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_252(object o, EventArgs e)
	{
		Relay_Stopped_252();
	}

	private void uScriptAct_AudioPlayerControl_Completed_255(object o, EventArgs e)
	{
		Relay_Completed_255();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_255(object o, EventArgs e)
	{
		Relay_Stopped_255();
	}

	private void uScriptAct_AudioPlayerControl_Completed_259(object o, EventArgs e)
	{
		Relay_Completed_259();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_259(object o, EventArgs e)
	{
		Relay_Stopped_259();
	}

	private void uScriptAct_AudioPlayerControl_Completed_263(object o, EventArgs e)
	{
		Relay_Completed_263();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_263(object o, EventArgs e)
	{
		Relay_Stopped_263();
	}

	private void uScriptAct_AudioPlayerControl_Completed_265(object o, EventArgs e)
	{
		Relay_Completed_265();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_265(object o, EventArgs e)
	{
		Relay_Stopped_265();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_266(object o, EventArgs e)
	{
		Relay_Completed_266();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_266(object o, EventArgs e)
	{
		Relay_Stopped_266();
	}

	private void uScriptAct_PlayCustomAnimation_Completed_268(object o, EventArgs e)
	{
		Relay_Completed_268();
	}

	private void uScriptAct_PlayCustomAnimation_Stopped_268(object o, EventArgs e)
	{
		Relay_Stopped_268();
	}

	private void uScriptAct_AudioPlayerControl_Completed_269(object o, EventArgs e)
	{
		Relay_Completed_269();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_269(object o, EventArgs e)
	{
		Relay_Stopped_269();
	}

	private void uScriptAct_AudioPlayerControl_Completed_270(object o, EventArgs e)
	{
		Relay_Completed_270();
	}

	private void uScriptAct_AudioPlayerControl_Stopped_270(object o, EventArgs e)
	{
		Relay_Stopped_270();
	}

	/// <summary>
	/// Completed handler for path-movement node 275. Like the other action handlers, it forwards to
	/// Relay_Completed_275 without the counter guard.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_275(object o, EventArgs e)
	{
		Relay_Completed_275();
	}
}
