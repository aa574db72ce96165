/*
 * Routes event notifications from uScript action and condition nodes into the City logic. Each
 * private method here has the (object, EventArgs) shape of a standard EventHandler, ignores both
 * arguments, and calls exactly one Relay_ method whose name carries the same event name and node
 * number. The numeric suffix is the only link between a node and its handler:
 * uScriptAct_PlayCustomAnimation_Completed_521 forwards to Relay_Completed_521 and to nothing
 * else. Animation and audio nodes report Completed and Stopped, path movers report Completed,
 * Reversed and Canceled, the manual switch has six numbered outputs, parallax nodes report
 * Exclude, Apply and UpdatePosition, graph event nodes report enable, disable and destroy, and
 * delayed adapters report DelayedOut. The handlers read and write no fields themselves, and
 * because they are private they can only be attached to events from code inside City.
 */
using System;
using Object = UnityEngine.Object;


public partial class City : uScriptLogic
{
	/// <summary>
	/// The signature matches System.EventHandler, so the method group can be attached with += to an
	/// event of that delegate type. Neither the sender nor the EventArgs reaches the relay, so a
	/// null sender or null arguments cause no problem here, and the node is identified only by the
	/// number in the method name.
	/// </summary>
	private void uScriptAct_PlayCustomAnimation_Completed_521( object o, EventArgs e ) {
		Relay_Completed_521();
	}
	
	/// <summary>
	/// Stopped and Completed of node 521 are distinct events wired to distinct relays; pointing
	/// both handlers at one relay would make the graph unable to tell the two outcomes apart.
	/// </summary>
	private void uScriptAct_PlayCustomAnimation_Stopped_521( object o, EventArgs e ) {
		Relay_Stopped_521();
	}
	
	/// <summary>
	/// Node numbers are not consecutive (521, then 525); the suffix of each handler must equal the
	/// suffix of the relay it calls, or the event would drive another node's outputs.
	/// </summary>
	private void uScriptAct_PlayCustomAnimation_Completed_525( object o, EventArgs e ) {
		Relay_Completed_525();
	}
	
	/// <summary>
	/// The relay runs synchronously on whatever thread raises the event, and it finishes before
	/// this handler returns to the raiser.
	/// </summary>
	private void uScriptAct_PlayCustomAnimation_Stopped_525( object o, EventArgs e ) {
		Relay_Stopped_525();
	}
	
	/// <summary>
	/// Attaching this method to the same event twice makes Relay_Completed_527 run twice per raise,
	/// since a multicast delegate calls each entry it holds.
	/// </summary>
	private void uScriptAct_PlayCustomAnimation_Completed_527( object o, EventArgs e ) {
		Relay_Completed_527();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_527( object o, EventArgs e ) {
		Relay_Stopped_527();
	}
	
	/// <summary>
	/// The delegate built from this method group captures the City instance it was created on, so
	/// the relay acts on that instance's state and not on any other City.
	/// </summary>
	private void uScriptAct_PlayCustomAnimation_Completed_534( object o, EventArgs e ) {
		Relay_Completed_534();
	}
	
	/// <summary>
	/// If Relay_Stopped_534 throws, the exception propagates to the code that raised the event, and
	/// any handlers later in that multicast invocation list are skipped.
	/// </summary>
	private void uScriptAct_PlayCustomAnimation_Stopped_534( object o, EventArgs e ) {
		Relay_Stopped_534();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_538( object o, EventArgs e ) {
		Relay_Completed_538();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_538( object o, EventArgs e ) {
		Relay_Stopped_538();
	}
	
	/// <summary>
	/// The handler returns void, so nothing about the relay's outcome is reported back to the node
	/// that raised Completed.
	/// </summary>
	private void uScriptAct_PlayCustomAnimation_Completed_546( object o, EventArgs e ) {
		Relay_Completed_546();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_546( object o, EventArgs e ) {
		Relay_Stopped_546();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_553( object o, EventArgs e ) {
		Relay_Completed_553();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_553( object o, EventArgs e ) {
		Relay_Stopped_553();
	}
	
	/// <summary>
	/// Audio player nodes use the same two-outcome shape as animation nodes; Relay_Completed_554 is
	/// a different relay from Relay_Completed_553 despite the shared prefix, because only the
	/// number tells them apart.
	/// </summary>
	private void uScriptAct_AudioPlayerControl_Completed_554( object o, EventArgs e ) {
		Relay_Completed_554();
	}
	
	/// <summary>
	/// Stopped of audio node 554 has its own relay; removing this handler from its event would
	/// leave that output of the node unconnected.
	/// </summary>
	private void uScriptAct_AudioPlayerControl_Stopped_554( object o, EventArgs e ) {
		Relay_Stopped_554();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_559( object o, EventArgs e ) {
		Relay_Completed_559();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_559( object o, EventArgs e ) {
		Relay_Stopped_559();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_569( object o, EventArgs e ) {
		Relay_Completed_569();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_569( object o, EventArgs e ) {
		Relay_Stopped_569();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_573( object o, EventArgs e ) {
		Relay_Completed_573();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_573( object o, EventArgs e ) {
		Relay_Stopped_573();
	}
	
	/// <summary>
	/// Example: when audio node 579 raises Completed, control goes to Relay_Completed_579 and never
	/// to Relay_Stopped_579.
	/// </summary>
	private void uScriptAct_AudioPlayerControl_Completed_579( object o, EventArgs e ) {
		Relay_Completed_579();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_579( object o, EventArgs e ) {
		Relay_Stopped_579();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_582( object o, EventArgs e ) {
		Relay_Completed_582();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_582( object o, EventArgs e ) {
		Relay_Stopped_582();
	}
	
	/// <summary>
	/// Any code that attaches a handler by name must change with it if the method is renamed, since
	/// the event only reaches the relay through this exact method.
	/// </summary>
	private void uScriptAct_PlayCustomAnimation_Completed_588( object o, EventArgs e ) {
		Relay_Completed_588();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_588( object o, EventArgs e ) {
		Relay_Stopped_588();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_592( object o, EventArgs e ) {
		Relay_Completed_592();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_592( object o, EventArgs e ) {
		Relay_Stopped_592();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_594( object o, EventArgs e ) {
		Relay_Completed_594();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_594( object o, EventArgs e ) {
		Relay_Stopped_594();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_597( object o, EventArgs e ) {
		Relay_Completed_597();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_597( object o, EventArgs e ) {
		Relay_Stopped_597();
	}
	
	/// <summary>
	/// Audio node 600 follows the same Completed and Stopped pair; both handlers must be present
	/// for both outcomes to reach the logic.
	/// </summary>
	private void uScriptAct_AudioPlayerControl_Completed_600( object o, EventArgs e ) {
		Relay_Completed_600();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_600( object o, EventArgs e ) {
		Relay_Stopped_600();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_607( object o, EventArgs e ) {
		Relay_Completed_607();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_607( object o, EventArgs e ) {
		Relay_Stopped_607();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_617( object o, EventArgs e ) {
		Relay_Completed_617();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_617( object o, EventArgs e ) {
		Relay_Stopped_617();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_622( object o, EventArgs e ) {
		Relay_Completed_622();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_622( object o, EventArgs e ) {
		Relay_Stopped_622();
	}
	
	/// <summary>
	/// Detaching with -= needs a delegate built from this same method on the same City instance; a
	/// delegate for another node number removes nothing.
	/// </summary>
	private void uScriptAct_AudioPlayerControl_Completed_626( object o, EventArgs e ) {
		Relay_Completed_626();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_626( object o, EventArgs e ) {
		Relay_Stopped_626();
	}
	
	/// <summary>
	/// The manual switch node 627 is the only node in this file with six outputs, and each output
	/// gets its own handler and relay. Output1 reaches only Relay_Output1_627.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output1_627( object o, EventArgs e ) {
		Relay_Output1_627();
	}
	
	/// <summary>
	/// Example: an event raised on Output2 of node 627 calls Relay_Output2_627, leaving outputs 1
	/// and 3 to 6 untouched.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output2_627( object o, EventArgs e ) {
		Relay_Output2_627();
	}
	
	/// <summary>
	/// Each output number appears in both the handler and relay names; swapping these between two
	/// handlers would exchange which switch branch the graph follows.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output3_627( object o, EventArgs e ) {
		Relay_Output3_627();
	}
	
	/// <summary>
	/// Output4 of node 627 is forwarded like the others, with the event arguments dropped.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output4_627( object o, EventArgs e ) {
		Relay_Output4_627();
	}
	
	/// <summary>
	/// Output5 has its own relay, so a switch set to position 5 drives only the logic after
	/// Relay_Output5_627.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output5_627( object o, EventArgs e ) {
		Relay_Output5_627();
	}
	
	/// <summary>
	/// Output6 is the last output of node 627; no handler here covers a seventh.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output6_627( object o, EventArgs e ) {
		Relay_Output6_627();
	}
	
	/// <summary>
	/// Audio nodes 629 and 631 are separate nodes, each with its own Completed and Stopped relays.
	/// </summary>
	private void uScriptAct_AudioPlayerControl_Completed_629( object o, EventArgs e ) {
		Relay_Completed_629();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_629( object o, EventArgs e ) {
		Relay_Stopped_629();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_631( object o, EventArgs e ) {
		Relay_Completed_631();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_631( object o, EventArgs e ) {
		Relay_Stopped_631();
	}
	
	/// <summary>
	/// Animation node 632 follows the same pattern; its Completed and Stopped events reach separate
	/// relays.
	/// </summary>
	private void uScriptAct_PlayCustomAnimation_Completed_632( object o, EventArgs e ) {
		Relay_Completed_632();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_632( object o, EventArgs e ) {
		Relay_Stopped_632();
	}
	
	/// <summary>
	/// Path mover nodes have three outcomes instead of two: Completed, Reversed and Canceled. This
	/// one forwards Completed of node 638.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_638( object o, EventArgs e ) {
		Relay_Completed_638();
	}
	
	/// <summary>
	/// Reversed is a separate event from Completed for node 638, so it reaches its own relay and
	/// not the Completed path.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Reversed_638( object o, EventArgs e ) {
		Relay_Reversed_638();
	}
	
	/// <summary>
	/// Canceled of node 638 reaches Relay_Canceled_638; without this handler attached, that outcome
	/// would not drive the graph.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Canceled_638( object o, EventArgs e ) {
		Relay_Canceled_638();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_642( object o, EventArgs e ) {
		Relay_Completed_642();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_642( object o, EventArgs e ) {
		Relay_Stopped_642();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_652( object o, EventArgs e ) {
		Relay_Completed_652();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_652( object o, EventArgs e ) {
		Relay_Stopped_652();
	}
	
	/// <summary>
	/// Path node 654 repeats the three-outcome set; each of its three handlers must stay paired
	/// with the relay carrying the same event name.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_654( object o, EventArgs e ) {
		Relay_Completed_654();
	}
	
	private void uScriptAct_MoveAlongPath_Reversed_654( object o, EventArgs e ) {
		Relay_Reversed_654();
	}
	
	private void uScriptAct_MoveAlongPath_Canceled_654( object o, EventArgs e ) {
		Relay_Canceled_654();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_657( object o, EventArgs e ) {
		Relay_Completed_657();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_657( object o, EventArgs e ) {
		Relay_Stopped_657();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_665( object o, EventArgs e ) {
		Relay_Completed_665();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_665( object o, EventArgs e ) {
		Relay_Stopped_665();
	}
	
	/// <summary>
	/// Path node 673 forwards Completed; its Reversed and Canceled outcomes follow immediately
	/// after.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_673( object o, EventArgs e ) {
		Relay_Completed_673();
	}
	
	private void uScriptAct_MoveAlongPath_Reversed_673( object o, EventArgs e ) {
		Relay_Reversed_673();
	}
	
	private void uScriptAct_MoveAlongPath_Canceled_673( object o, EventArgs e ) {
		Relay_Canceled_673();
	}
	
	/// <summary>
	/// An audio node (674) sits between path and animation nodes; the kind of node changes only the
	/// handler's prefix, not how the event is forwarded.
	/// </summary>
	private void uScriptAct_AudioPlayerControl_Completed_674( object o, EventArgs e ) {
		Relay_Completed_674();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_674( object o, EventArgs e ) {
		Relay_Stopped_674();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_675( object o, EventArgs e ) {
		Relay_Completed_675();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_675( object o, EventArgs e ) {
		Relay_Stopped_675();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_678( object o, EventArgs e ) {
		Relay_Completed_678();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_678( object o, EventArgs e ) {
		Relay_Stopped_678();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_679( object o, EventArgs e ) {
		Relay_Completed_679();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_679( object o, EventArgs e ) {
		Relay_Stopped_679();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_689( object o, EventArgs e ) {
		Relay_Completed_689();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_689( object o, EventArgs e ) {
		Relay_Stopped_689();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_694( object o, EventArgs e ) {
		Relay_Completed_694();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_694( object o, EventArgs e ) {
		Relay_Stopped_694();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_699( object o, EventArgs e ) {
		Relay_Completed_699();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_699( object o, EventArgs e ) {
		Relay_Stopped_699();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_700( object o, EventArgs e ) {
		Relay_Completed_700();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_700( object o, EventArgs e ) {
		Relay_Stopped_700();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_701( object o, EventArgs e ) {
		Relay_Completed_701();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_701( object o, EventArgs e ) {
		Relay_Stopped_701();
	}
	
	/// <summary>
	/// Path node 703 uses the same three handlers as the other path movers in this file.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_703( object o, EventArgs e ) {
		Relay_Completed_703();
	}
	
	private void uScriptAct_MoveAlongPath_Reversed_703( object o, EventArgs e ) {
		Relay_Reversed_703();
	}
	
	private void uScriptAct_MoveAlongPath_Canceled_703( object o, EventArgs e ) {
		Relay_Canceled_703();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_710( object o, EventArgs e ) {
		Relay_Completed_710();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_710( object o, EventArgs e ) {
		Relay_Stopped_710();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_712( object o, EventArgs e ) {
		Relay_Completed_712();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_712( object o, EventArgs e ) {
		Relay_Stopped_712();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_717( object o, EventArgs e ) {
		Relay_Completed_717();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_717( object o, EventArgs e ) {
		Relay_Stopped_717();
	}
	
	/// <summary>
	/// Path node 722 forwards Completed; its Reversed and Canceled outcomes follow.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_722( object o, EventArgs e ) {
		Relay_Completed_722();
	}
	
	private void uScriptAct_MoveAlongPath_Reversed_722( object o, EventArgs e ) {
		Relay_Reversed_722();
	}
	
	private void uScriptAct_MoveAlongPath_Canceled_722( object o, EventArgs e ) {
		Relay_Canceled_722();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_723( object o, EventArgs e ) {
		Relay_Completed_723();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_723( object o, EventArgs e ) {
		Relay_Stopped_723();
	}
	
	/// <summary>
	/// Path node 737 forwards Completed; like the other path movers it needs all three handlers
	/// attached for every outcome to reach the graph.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_737( object o, EventArgs e ) {
		Relay_Completed_737();
	}
	
	private void uScriptAct_MoveAlongPath_Reversed_737( object o, EventArgs e ) {
		Relay_Reversed_737();
	}
	
	private void uScriptAct_MoveAlongPath_Canceled_737( object o, EventArgs e ) {
		Relay_Canceled_737();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_739( object o, EventArgs e ) {
		Relay_Completed_739();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_739( object o, EventArgs e ) {
		Relay_Stopped_739();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_740( object o, EventArgs e ) {
		Relay_Completed_740();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_740( object o, EventArgs e ) {
		Relay_Stopped_740();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_742( object o, EventArgs e ) {
		Relay_Completed_742();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_742( object o, EventArgs e ) {
		Relay_Stopped_742();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_748( object o, EventArgs e ) {
		Relay_Completed_748();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_748( object o, EventArgs e ) {
		Relay_Stopped_748();
	}
	
	/// <summary>
	/// Audio node 758 forwards Completed to its own relay and passes nothing from the event along.
	/// </summary>
	private void uScriptAct_AudioPlayerControl_Completed_758( object o, EventArgs e ) {
		Relay_Completed_758();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_758( object o, EventArgs e ) {
		Relay_Stopped_758();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_763( object o, EventArgs e ) {
		Relay_Completed_763();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_763( object o, EventArgs e ) {
		Relay_Stopped_763();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_765( object o, EventArgs e ) {
		Relay_Completed_765();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_765( object o, EventArgs e ) {
		Relay_Stopped_765();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_768( object o, EventArgs e ) {
		Relay_Completed_768();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_768( object o, EventArgs e ) {
		Relay_Stopped_768();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_771( object o, EventArgs e ) {
		Relay_Completed_771();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_771( object o, EventArgs e ) {
		Relay_Stopped_771();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_778( object o, EventArgs e ) {
		Relay_Completed_778();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_778( object o, EventArgs e ) {
		Relay_Stopped_778();
	}
	
	/// <summary>
	/// Path node 780 forwards Completed; the same three-outcome rule applies as for the other path
	/// movers.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_780( object o, EventArgs e ) {
		Relay_Completed_780();
	}
	
	private void uScriptAct_MoveAlongPath_Reversed_780( object o, EventArgs e ) {
		Relay_Reversed_780();
	}
	
	private void uScriptAct_MoveAlongPath_Canceled_780( object o, EventArgs e ) {
		Relay_Canceled_780();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_781( object o, EventArgs e ) {
		Relay_Completed_781();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_781( object o, EventArgs e ) {
		Relay_Stopped_781();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_782( object o, EventArgs e ) {
		Relay_Completed_782();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_782( object o, EventArgs e ) {
		Relay_Stopped_782();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_783( object o, EventArgs e ) {
		Relay_Completed_783();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_783( object o, EventArgs e ) {
		Relay_Stopped_783();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_793( object o, EventArgs e ) {
		Relay_Completed_793();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_793( object o, EventArgs e ) {
		Relay_Stopped_793();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_795( object o, EventArgs e ) {
		Relay_Completed_795();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_795( object o, EventArgs e ) {
		Relay_Stopped_795();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_797( object o, EventArgs e ) {
		Relay_Completed_797();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_797( object o, EventArgs e ) {
		Relay_Stopped_797();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_798( object o, EventArgs e ) {
		Relay_Completed_798();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_798( object o, EventArgs e ) {
		Relay_Stopped_798();
	}
	
	/// <summary>
	/// Audio node 808 forwards its two outcomes the same way as the other audio nodes.
	/// </summary>
	private void uScriptAct_AudioPlayerControl_Completed_808( object o, EventArgs e ) {
		Relay_Completed_808();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_808( object o, EventArgs e ) {
		Relay_Stopped_808();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_809( object o, EventArgs e ) {
		Relay_Completed_809();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_809( object o, EventArgs e ) {
		Relay_Stopped_809();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_813( object o, EventArgs e ) {
		Relay_Completed_813();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_813( object o, EventArgs e ) {
		Relay_Stopped_813();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_818( object o, EventArgs e ) {
		Relay_Completed_818();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_818( object o, EventArgs e ) {
		Relay_Stopped_818();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_820( object o, EventArgs e ) {
		Relay_Completed_820();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_820( object o, EventArgs e ) {
		Relay_Stopped_820();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_821( object o, EventArgs e ) {
		Relay_Completed_821();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_821( object o, EventArgs e ) {
		Relay_Stopped_821();
	}
	
	/// <summary>
	/// This prefix is spelled uscriptAct with a lowercase s, unlike the uScriptAct handlers; C#
	/// names are case-sensitive, so code attaching it must use this exact spelling. Exclude of node
	/// 823 reaches Relay_Exclude_823.
	/// </summary>
	private void uscriptAct_ExcludeFromParallax_Exclude_823( object o, EventArgs e ) {
		Relay_Exclude_823();
	}
	
	/// <summary>
	/// Apply of parallax node 823 has its own relay, distinct from Exclude.
	/// </summary>
	private void uscriptAct_ExcludeFromParallax_Apply_823( object o, EventArgs e ) {
		Relay_Apply_823();
	}
	
	/// <summary>
	/// UpdatePosition of node 823 forwards like the other two parallax outcomes, with no position
	/// data passed on, since the EventArgs is dropped.
	/// </summary>
	private void uscriptAct_ExcludeFromParallax_UpdatePosition_823( object o, EventArgs e ) {
		Relay_UpdatePosition_823();
	}
	
	/// <summary>
	/// Parallax node 828 is a second node of the same kind, so its three events reach relays
	/// numbered 828, never those of 823.
	/// </summary>
	private void uscriptAct_ExcludeFromParallax_Exclude_828( object o, EventArgs e ) {
		Relay_Exclude_828();
	}
	
	private void uscriptAct_ExcludeFromParallax_Apply_828( object o, EventArgs e ) {
		Relay_Apply_828();
	}
	
	private void uscriptAct_ExcludeFromParallax_UpdatePosition_828( object o, EventArgs e ) {
		Relay_UpdatePosition_828();
	}
	
	/// <summary>
	/// Audio node 831 starts a long run of audio nodes that each forward Completed and Stopped.
	/// </summary>
	private void uScriptAct_AudioPlayerControl_Completed_831( object o, EventArgs e ) {
		Relay_Completed_831();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_831( object o, EventArgs e ) {
		Relay_Stopped_831();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_833( object o, EventArgs e ) {
		Relay_Completed_833();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_833( object o, EventArgs e ) {
		Relay_Stopped_833();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_834( object o, EventArgs e ) {
		Relay_Completed_834();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_834( object o, EventArgs e ) {
		Relay_Stopped_834();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_836( object o, EventArgs e ) {
		Relay_Completed_836();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_836( object o, EventArgs e ) {
		Relay_Stopped_836();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_837( object o, EventArgs e ) {
		Relay_Completed_837();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_837( object o, EventArgs e ) {
		Relay_Stopped_837();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_839( object o, EventArgs e ) {
		Relay_Completed_839();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_839( object o, EventArgs e ) {
		Relay_Stopped_839();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_840( object o, EventArgs e ) {
		Relay_Completed_840();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_840( object o, EventArgs e ) {
		Relay_Stopped_840();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_842( object o, EventArgs e ) {
		Relay_Completed_842();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_842( object o, EventArgs e ) {
		Relay_Stopped_842();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_849( object o, EventArgs e ) {
		Relay_Completed_849();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_849( object o, EventArgs e ) {
		Relay_Stopped_849();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_850( object o, EventArgs e ) {
		Relay_Completed_850();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_850( object o, EventArgs e ) {
		Relay_Stopped_850();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_851( object o, EventArgs e ) {
		Relay_Completed_851();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_851( object o, EventArgs e ) {
		Relay_Stopped_851();
	}
	
	/// <summary>
	/// Graph event node 852 reports enable, disable and destroy of the uScript graph; each of the
	/// three events reaches its own relay.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_852( object o, EventArgs e ) {
		Relay_uScriptEnable_852();
	}
	
	/// <summary>
	/// Disable of node 852 forwards to Relay_uScriptDisable_852; the handler does no cleanup
	/// itself.
	/// </summary>
	private void uScript_GraphEvents_uScriptDisable_852( object o, EventArgs e ) {
		Relay_uScriptDisable_852();
	}
	
	/// <summary>
	/// Destroy of node 852 forwards like the others; any teardown happens only through the relay it
	/// calls.
	/// </summary>
	private void uScript_GraphEvents_uScriptDestroy_852( object o, EventArgs e ) {
		Relay_uScriptDestroy_852();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_853( object o, EventArgs e ) {
		Relay_Completed_853();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_853( object o, EventArgs e ) {
		Relay_Stopped_853();
	}
	
	/// <summary>
	/// Delayed adapter nodes have a single outcome, DelayedOut, so node 855 needs only this one
	/// handler.
	/// </summary>
	private void uScriptAct_DelayedAdapter_DelayedOut_855( object o, EventArgs e ) {
		Relay_DelayedOut_855();
	}
	
	/// <summary>
	/// Node 856 is a second delayed adapter with its own relay; a delay firing on 855 does not
	/// reach Relay_DelayedOut_856.
	/// </summary>
	private void uScriptAct_DelayedAdapter_DelayedOut_856( object o, EventArgs e ) {
		Relay_DelayedOut_856();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_885( object o, EventArgs e ) {
		Relay_Completed_885();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_885( object o, EventArgs e ) {
		Relay_Stopped_885();
	}
	
	/// <summary>
	/// Path node 886 forwards Completed; its Reversed and Canceled handlers follow.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_886( object o, EventArgs e ) {
		Relay_Completed_886();
	}
	
	private void uScriptAct_MoveAlongPath_Reversed_886( object o, EventArgs e ) {
		Relay_Reversed_886();
	}
	
	private void uScriptAct_MoveAlongPath_Canceled_886( object o, EventArgs e ) {
		Relay_Canceled_886();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_888( object o, EventArgs e ) {
		Relay_Completed_888();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_888( object o, EventArgs e ) {
		Relay_Stopped_888();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_889( object o, EventArgs e ) {
		Relay_Completed_889();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_889( object o, EventArgs e ) {
		Relay_Stopped_889();
	}
	
	private void uScriptAct_MoveAlongPath_Completed_892( object o, EventArgs e ) {
		Relay_Completed_892();
	}
	
	private void uScriptAct_MoveAlongPath_Reversed_892( object o, EventArgs e ) {
		Relay_Reversed_892();
	}
	
	private void uScriptAct_MoveAlongPath_Canceled_892( object o, EventArgs e ) {
		Relay_Canceled_892();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_895( object o, EventArgs e ) {
		Relay_Completed_895();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_895( object o, EventArgs e ) {
		Relay_Stopped_895();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_897( object o, EventArgs e ) {
		Relay_Completed_897();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_897( object o, EventArgs e ) {
		Relay_Stopped_897();
	}
	
	/// <summary>
	/// Graph event node 903 repeats the enable, disable and destroy set with its own relays,
	/// separate from those of node 852.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_903( object o, EventArgs e ) {
		Relay_uScriptEnable_903();
	}
	
	private void uScript_GraphEvents_uScriptDisable_903( object o, EventArgs e ) {
		Relay_uScriptDisable_903();
	}
	
	/// <summary>
	/// Destroy of node 903 reaches only Relay_uScriptDestroy_903.
	/// </summary>
	private void uScript_GraphEvents_uScriptDestroy_903( object o, EventArgs e ) {
		Relay_uScriptDestroy_903();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_904( object o, EventArgs e ) {
		Relay_Completed_904();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_904( object o, EventArgs e ) {
		Relay_Stopped_904();
	}
	
	/// <summary>
	/// Path node 911 forwards Completed; its Reversed and Canceled handlers follow.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_911( object o, EventArgs e ) {
		Relay_Completed_911();
	}
	
	private void uScriptAct_MoveAlongPath_Reversed_911( object o, EventArgs e ) {
		Relay_Reversed_911();
	}
	
	private void uScriptAct_MoveAlongPath_Canceled_911( object o, EventArgs e ) {
		Relay_Canceled_911();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_934( object o, EventArgs e ) {
		Relay_Completed_934();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_934( object o, EventArgs e ) {
		Relay_Stopped_934();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_935( object o, EventArgs e ) {
		Relay_Completed_935();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_935( object o, EventArgs e ) {
		Relay_Stopped_935();
	}
	
	/// <summary>
	/// Parallax node 938 uses the same lowercase uscriptAct prefix as nodes 823 and 828.
	/// </summary>
	private void uscriptAct_ExcludeFromParallax_Exclude_938( object o, EventArgs e ) {
		Relay_Exclude_938();
	}
	
	private void uscriptAct_ExcludeFromParallax_Apply_938( object o, EventArgs e ) {
		Relay_Apply_938();
	}
	
	private void uscriptAct_ExcludeFromParallax_UpdatePosition_938( object o, EventArgs e ) {
		Relay_UpdatePosition_938();
	}
	
	private void uScriptAct_PlayCustomAnimation_Completed_940( object o, EventArgs e ) {
		Relay_Completed_940();
	}
	
	private void uScriptAct_PlayCustomAnimation_Stopped_940( object o, EventArgs e ) {
		Relay_Stopped_940();
	}
	
	/// <summary>
	/// Path node 942 forwards Completed; its Reversed and Canceled handlers follow.
	/// </summary>
	private void uScriptAct_MoveAlongPath_Completed_942( object o, EventArgs e ) {
		Relay_Completed_942();
	}
	
	private void uScriptAct_MoveAlongPath_Reversed_942( object o, EventArgs e ) {
		Relay_Reversed_942();
	}
	
	private void uScriptAct_MoveAlongPath_Canceled_942( object o, EventArgs e ) {
		Relay_Canceled_942();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_947( object o, EventArgs e ) {
		Relay_Completed_947();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_947( object o, EventArgs e ) {
		Relay_Stopped_947();
	}
	
	private void uScriptAct_AudioPlayerControl_Completed_950( object o, EventArgs e ) {
		Relay_Completed_950();
	}
	
	private void uScriptAct_AudioPlayerControl_Stopped_950( object o, EventArgs e ) {
		Relay_Stopped_950();
	}
	
	/// <summary>
	/// Audio node 958 has the highest node number in this file and forwards Completed like every
	/// other audio node.
	/// </summary>
	private void uScriptAct_AudioPlayerControl_Completed_958( object o, EventArgs e ) {
		Relay_Completed_958();
	}
	
	/// <summary>
	/// Stopped of node 958 reaches only Relay_Stopped_958.
	/// </summary>
	private void uScriptAct_AudioPlayerControl_Stopped_958( object o, EventArgs e ) {
		Relay_Stopped_958();
	}
}
