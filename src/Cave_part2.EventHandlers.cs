/*
 * Routes events into the graph's relay methods. Start and late-start events, press, release and
 * drag events, and received signals arrive through the Instance_ handlers. Completion, stop,
 * cancel, reverse, finish, toggle and switch-output events from action nodes arrive through the
 * uScriptAct_ and uScriptCon_ handlers. All of these share the relayCallCount field as a recursion
 * budget measured against MaxRelayCallCount: the Instance_ handlers put it back to zero before
 * relaying, but only while it is still under the limit, and the action-node handlers never touch
 * it. The Relay_Open_ and Relay_Init_ methods at the end copy a local GameObject into a node input
 * field, then call Open or Init on the matching Kaktusblume node with that object and its closing
 * delay.
 */
using System;
using UnityEngine;

public partial class Cave_part2 : uScriptLogic
{
   /// <summary>
   /// Start-event handler for node 18. It ignores its sender and event arguments and only prepares
   /// the shared counter before handing control to the node's relay.
   /// </summary>
   private void Instance_uScriptStart_18( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      // Here relayCallCount is 0 if it was under the limit. With a limit of 10, a count of 7
      // becomes 0, while a count of 10 or more is left as it is and the relay is entered with the
      // budget already spent.
      Relay_uScriptStart_18();
   }

   /// <summary>
   /// Late-start handler for node 18, built like the start handler, so each of the two events gets
   /// a fresh budget whenever the count is below the limit when it arrives.
   /// </summary>
   private void Instance_uScriptLateStart_18( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      // The reset check always runs before this call, so a late-start chain never inherits the
      // count of a finished start chain unless that chain exhausted the budget.
      Relay_uScriptLateStart_18();
   }

   /// <summary>
   /// Start handler for node 20. Each start node has its own handler so that each one drives its
   /// own relay method.
   /// </summary>
   private void Instance_uScriptStart_20( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      // Control reaches node 20's start relay with the counter either freshly zeroed or left at
      // its exhausted value.
      Relay_uScriptStart_20();
   }

   /// <summary>
   /// Late-start handler for node 20, following the same reset-then-relay order as the start
   /// handler above it.
   /// </summary>
   private void Instance_uScriptLateStart_20( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptLateStart_20();
   }

   /// <summary>
   /// Press handler for node 64. Press, release and drag each have their own handler, so each input
   /// phase feeds a distinct relay with its own reset.
   /// </summary>
   private void Instance_Pressed_64( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      // A press that arrives after the budget was exhausted does not clear it, so this relay
      // starts at or above the limit in that case.
      Relay_Pressed_64();
   }

   /// <summary>
   /// Release handler for node 64. Its reset is independent of the press handler's, so a release
   /// under the limit starts from zero even if the press chain used most of the budget.
   /// </summary>
   private void Instance_Released_64( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Released_64();
   }

   /// <summary>
   /// Drag handler for node 64. Each drag event that arrives under the limit starts its relay from
   /// zero instead of adding onto the count left by the previous event.
   /// </summary>
   private void Instance_Dragged_64( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Dragged_64();
   }

   /// <summary>
   /// Signal handler for node 74. Unlike the start and input handlers it reads its event arguments,
   /// taking the signalling GameObject from e.Signal.
   /// </summary>
   private void Instance_OnReceiveSignal_74( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      // The signal must be stored before relaying, because the relay takes no arguments and can
      // only see it through this field. Swapping the two lines would hand the relay the signal
      // from the previous event.
      event_UnityEngine_GameObject_Signal_74 = e.Signal;
      // By this point both the counter reset and the signal field are in place, which is the state
      // the relay for node 74 starts from.
      Relay_OnReceiveSignal_74();
   }

   /// <summary>
   /// Start handler for node 81. It follows the same conditional reset as the other start handlers,
   /// so an exhausted counter stays exhausted here too.
   /// </summary>
   private void Instance_uScriptStart_81( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptStart_81();
   }

   /// <summary>
   /// Late-start handler for node 81. It only resets a counter that is still under
   /// MaxRelayCallCount.
   /// </summary>
   private void Instance_uScriptLateStart_81( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptLateStart_81();
   }

   /// <summary>
   /// Signal handler for node 102. It writes to its own field, so a signal arriving for node 74
   /// cannot overwrite the value node 102's relay reads.
   /// </summary>
   private void Instance_OnReceiveSignal_102( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      // Captured before the relay call so that the relay sees this event's signal and not one left
      // over from an earlier event on this node.
      event_UnityEngine_GameObject_Signal_102 = e.Signal;
      Relay_OnReceiveSignal_102();
   }

   /// <summary>
   /// Press handler for node 113. The counter is zeroed only when it has not reached the limit,
   /// which keeps an exhausted budget visible to the relay.
   /// </summary>
   private void Instance_Pressed_113( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Pressed_113();
   }

   /// <summary>
   /// Release handler for node 113. It gives the release relay its own budget, separate from the
   /// one the press relay used.
   /// </summary>
   private void Instance_Released_113( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Released_113();
   }

   /// <summary>
   /// Drag handler for node 113, with the same conditional reset as the press and release handlers
   /// for this node.
   /// </summary>
   private void Instance_Dragged_113( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Dragged_113();
   }

   /// <summary>
   /// Start handler for node 118. Several start nodes exist in this graph, and each resets the
   /// shared counter independently before its relay.
   /// </summary>
   private void Instance_uScriptStart_118( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptStart_118();
   }

   /// <summary>
   /// Late-start handler for node 118. It mirrors the start handler, calling the late-start relay
   /// instead.
   /// </summary>
   private void Instance_uScriptLateStart_118( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptLateStart_118();
   }

   /// <summary>
   /// Signal handler for node 124. It keeps the store-then-relay order of the handlers for nodes 74
   /// and 102.
   /// </summary>
   private void Instance_OnReceiveSignal_124( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      // Stored before the relay call because Relay_OnReceiveSignal_124 has no parameter through
      // which the signal could be passed.
      event_UnityEngine_GameObject_Signal_124 = e.Signal;
      Relay_OnReceiveSignal_124();
   }

   /// <summary>
   /// Press handler for node 139. When the counter is already at the limit the reset is skipped and
   /// the relay is entered with the budget spent.
   /// </summary>
   private void Instance_Pressed_139( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Pressed_139();
   }

   /// <summary>
   /// Release handler for node 139. It zeroes the counter only below the limit, so a counter at 10
   /// with a limit of 10 stays 10.
   /// </summary>
   private void Instance_Released_139( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Released_139();
   }

   /// <summary>
   /// Drag handler for node 139. Its budget is independent of the press and release chains of the
   /// same node whenever the count is under the limit.
   /// </summary>
   private void Instance_Dragged_139( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Dragged_139();
   }

   /// <summary>
   /// Press handler for node 144. Its body matches the other press handlers; only the relay it
   /// calls differs.
   /// </summary>
   private void Instance_Pressed_144( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Pressed_144();
   }

   /// <summary>
   /// Release handler for node 144. The reset keeps this release chain from adding onto whatever
   /// count an earlier chain left behind.
   /// </summary>
   private void Instance_Released_144( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Released_144();
   }

   /// <summary>
   /// Drag handler for node 144, resetting the shared counter before relaying under the same
   /// condition.
   /// </summary>
   private void Instance_Dragged_144( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Dragged_144();
   }

   /// <summary>
   /// Start handler for node 167. A reset here affects every relay in the class, because
   /// relayCallCount is one shared field.
   /// </summary>
   private void Instance_uScriptStart_167( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptStart_167();
   }

   /// <summary>
   /// Late-start handler for node 167, with the same conditional reset.
   /// </summary>
   private void Instance_uScriptLateStart_167( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptLateStart_167();
   }

   /// <summary>
   /// Start handler for node 172. Its relay begins from zero unless the budget had already been
   /// exhausted.
   /// </summary>
   private void Instance_uScriptStart_172( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptStart_172();
   }

   /// <summary>
   /// Late-start handler for node 172. It runs the reset check before relaying, like every other
   /// Instance_ handler.
   /// </summary>
   private void Instance_uScriptLateStart_172( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptLateStart_172();
   }

   /// <summary>
   /// Start handler for node 174. Because the counter is shared, a reset here also restarts the
   /// budget that relays from other nodes draw on.
   /// </summary>
   private void Instance_uScriptStart_174( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptStart_174();
   }

   /// <summary>
   /// Late-start handler for node 174, calling the late-start relay after the conditional reset.
   /// </summary>
   private void Instance_uScriptLateStart_174( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptLateStart_174();
   }

   /// <summary>
   /// Start handler for node 198. It clears the counter only while the count is below
   /// MaxRelayCallCount.
   /// </summary>
   private void Instance_uScriptStart_198( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptStart_198();
   }

   /// <summary>
   /// Late-start handler for node 198. The reset precedes the relay so the chain it starts is
   /// measured from zero.
   /// </summary>
   private void Instance_uScriptLateStart_198( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptLateStart_198();
   }

   /// <summary>
   /// Press handler for node 211. It starts a new input chain with a fresh budget when the counter
   /// is under the limit.
   /// </summary>
   private void Instance_Pressed_211( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Pressed_211();
   }

   /// <summary>
   /// Release handler for node 211, resetting under the same condition as its press counterpart.
   /// </summary>
   private void Instance_Released_211( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Released_211();
   }

   /// <summary>
   /// Drag handler for node 211. A count that has reached the limit is not cleared here and stays
   /// visible to the relay.
   /// </summary>
   private void Instance_Dragged_211( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Dragged_211();
   }

   /// <summary>
   /// Start handler for node 239, following the reset-then-relay order.
   /// </summary>
   private void Instance_uScriptStart_239( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptStart_239();
   }

   /// <summary>
   /// Late-start handler for node 239. Like the start handler it leaves an exhausted counter
   /// untouched.
   /// </summary>
   private void Instance_uScriptLateStart_239( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptLateStart_239();
   }

   /// <summary>
   /// Signal handler for node 273. It captures e.Signal into the node's own field before relaying.
   /// </summary>
   private void Instance_OnReceiveSignal_273( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      // The relay can only read the sending GameObject through this field, so the assignment has
      // to come before the call.
      event_UnityEngine_GameObject_Signal_273 = e.Signal;
      Relay_OnReceiveSignal_273();
   }

   /// <summary>
   /// Press handler for node 296. It zeroes the shared counter if it is under the limit, then
   /// relays.
   /// </summary>
   private void Instance_Pressed_296( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Pressed_296();
   }

   /// <summary>
   /// Release handler for node 296. A release arriving with the count at the limit passes the spent
   /// budget straight to its relay.
   /// </summary>
   private void Instance_Released_296( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Released_296();
   }

   /// <summary>
   /// Drag handler for node 296. Each event under the limit starts its relay from a count of zero.
   /// </summary>
   private void Instance_Dragged_296( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Dragged_296();
   }

   /// <summary>
   /// Press handler for node 352, with the same conditional reset that precedes every input relay.
   /// </summary>
   private void Instance_Pressed_352( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Pressed_352();
   }

   /// <summary>
   /// Release handler for node 352. Its reset is independent of the press handler for the same
   /// node.
   /// </summary>
   private void Instance_Released_352( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Released_352();
   }

   /// <summary>
   /// Drag handler for node 352. It relays after the conditional reset.
   /// </summary>
   private void Instance_Dragged_352( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Dragged_352();
   }

   /// <summary>
   /// Start handler for node 361. Its relay starts from zero unless the budget was already used up.
   /// </summary>
   private void Instance_uScriptStart_361( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptStart_361();
   }

   /// <summary>
   /// Late-start handler for node 361, mirroring the start handler above.
   /// </summary>
   private void Instance_uScriptLateStart_361( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptLateStart_361();
   }

   /// <summary>
   /// Press handler for node 374. The reset check keeps each input event from adding onto an
   /// earlier chain's count.
   /// </summary>
   private void Instance_Pressed_374( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Pressed_374();
   }

   /// <summary>
   /// Release handler for node 374, with the same condition on the reset.
   /// </summary>
   private void Instance_Released_374( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Released_374();
   }

   /// <summary>
   /// Drag handler for node 374. It leaves the counter alone when it is at or above
   /// MaxRelayCallCount.
   /// </summary>
   private void Instance_Dragged_374( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Dragged_374();
   }

   /// <summary>
   /// Start handler for node 378. It resets the shared counter only while it is under the limit.
   /// </summary>
   private void Instance_uScriptStart_378( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptStart_378();
   }

   /// <summary>
   /// Late-start handler for node 378, relaying after the same reset check.
   /// </summary>
   private void Instance_uScriptLateStart_378( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptLateStart_378();
   }

   /// <summary>
   /// Press handler for node 380. A count of 3 under a limit of 10 becomes 0 here before the relay
   /// runs.
   /// </summary>
   private void Instance_Pressed_380( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Pressed_380();
   }

   /// <summary>
   /// Release handler for node 380. Its relay gets a fresh budget whenever the count is under the
   /// limit.
   /// </summary>
   private void Instance_Released_380( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Released_380();
   }

   /// <summary>
   /// Drag handler for node 380, following the same reset-then-relay pattern.
   /// </summary>
   private void Instance_Dragged_380( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Dragged_380();
   }

   /// <summary>
   /// Press handler for node 403. The reset is skipped once the counter has reached the limit.
   /// </summary>
   private void Instance_Pressed_403( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Pressed_403();
   }

   /// <summary>
   /// Release handler for node 403, clearing the counter under the limit before relaying.
   /// </summary>
   private void Instance_Released_403( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Released_403();
   }

   /// <summary>
   /// Drag handler for node 403. It starts the drag relay with the counter in whichever state the
   /// check left it.
   /// </summary>
   private void Instance_Dragged_403( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Dragged_403();
   }

   /// <summary>
   /// Start handler for node 407. Like every start handler, it makes the reset conditional on the
   /// count being below the limit.
   /// </summary>
   private void Instance_uScriptStart_407( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptStart_407();
   }

   /// <summary>
   /// Late-start handler for node 407, with the same ordering of reset before relay.
   /// </summary>
   private void Instance_uScriptLateStart_407( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptLateStart_407();
   }

   /// <summary>
   /// Start handler for node 428. Its relay is measured from zero unless the budget was already
   /// spent.
   /// </summary>
   private void Instance_uScriptStart_428( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptStart_428();
   }

   /// <summary>
   /// Late-start handler for node 428. It relays after the conditional reset.
   /// </summary>
   private void Instance_uScriptLateStart_428( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptLateStart_428();
   }

   /// <summary>
   /// Start handler for node 478. A reset here restarts the budget for the whole class, since the
   /// counter is shared.
   /// </summary>
   private void Instance_uScriptStart_478( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptStart_478();
   }

   /// <summary>
   /// Late-start handler for node 478, mirroring its start handler.
   /// </summary>
   private void Instance_uScriptLateStart_478( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptLateStart_478();
   }

   /// <summary>
   /// Press handler for node 487. It resets under the limit and then relays.
   /// </summary>
   private void Instance_Pressed_487( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Pressed_487();
   }

   /// <summary>
   /// Release handler for node 487. A count at the limit is passed on unchanged.
   /// </summary>
   private void Instance_Released_487( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Released_487();
   }

   /// <summary>
   /// Drag handler for node 487, with the same conditional reset.
   /// </summary>
   private void Instance_Dragged_487( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Dragged_487();
   }

   /// <summary>
   /// Start handler for node 489. Its chain begins at zero when the counter is below
   /// MaxRelayCallCount.
   /// </summary>
   private void Instance_uScriptStart_489( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptStart_489();
   }

   /// <summary>
   /// Late-start handler for node 489. The reset check precedes the relay.
   /// </summary>
   private void Instance_uScriptLateStart_489( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptLateStart_489();
   }

   /// <summary>
   /// Press handler for node 495. It gives the press relay a fresh budget when the count is under
   /// the limit.
   /// </summary>
   private void Instance_Pressed_495( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Pressed_495();
   }

   /// <summary>
   /// Release handler for node 495, with a reset independent of the press handler's.
   /// </summary>
   private void Instance_Released_495( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Released_495();
   }

   /// <summary>
   /// Drag handler for node 495. It leaves an exhausted counter as it is before relaying.
   /// </summary>
   private void Instance_Dragged_495( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Dragged_495();
   }

   /// <summary>
   /// Press handler for node 518. The shared counter is cleared only below the limit.
   /// </summary>
   private void Instance_Pressed_518( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Pressed_518();
   }

   /// <summary>
   /// Release handler for node 518. Its relay is entered after the conditional reset.
   /// </summary>
   private void Instance_Released_518( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Released_518();
   }

   /// <summary>
   /// Drag handler for node 518, following the same reset-then-relay order.
   /// </summary>
   private void Instance_Dragged_518( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Dragged_518();
   }

   /// <summary>
   /// Press handler for node 524. A count under the limit becomes zero before the relay runs.
   /// </summary>
   private void Instance_Pressed_524( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Pressed_524();
   }

   /// <summary>
   /// Release handler for node 524. It carries a spent budget through unchanged.
   /// </summary>
   private void Instance_Released_524( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Released_524();
   }

   /// <summary>
   /// Drag handler for node 524, resetting under the same condition as the others.
   /// </summary>
   private void Instance_Dragged_524( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_Dragged_524();
   }

   /// <summary>
   /// Start handler for node 531. It is the last start handler here and uses the same conditional
   /// reset.
   /// </summary>
   private void Instance_uScriptStart_531( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptStart_531();
   }

   /// <summary>
   /// Late-start handler for node 531. It is the last Instance_ handler; the handlers after it do
   /// not reset the counter.
   /// </summary>
   private void Instance_uScriptLateStart_531( object o, EventArgs e )
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      Relay_uScriptLateStart_531();
   }

   /// <summary>
   /// Cancel event of move-along-path action 67. Action-node handlers skip the reset, so whatever
   /// this relay triggers counts against the budget current when the event fires.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Canceled_67( object o, EventArgs e )
   {
      // No reset precedes this call, unlike the Instance_ handlers, so a long chain of action
      // completions can reach MaxRelayCallCount.
      Relay_Canceled_67();
   }

   /// <summary>
   /// Completion event of move-along-path action 67. It forwards straight to its relay without
   /// changing relayCallCount.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Completed_67( object o, EventArgs e )
   {
      Relay_Completed_67();
   }

   /// <summary>
   /// Reverse event of move-along-path action 67. Each of the action's three outcomes has its own
   /// relay, so the graph can branch on which one fired.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Reversed_67( object o, EventArgs e )
   {
      Relay_Reversed_67();
   }

   /// <summary>
   /// Completion event of custom-animation action 71. Completed and Stopped go to separate relays,
   /// so a stopped animation does not follow the completed path.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_71( object o, EventArgs e )
   {
      Relay_Completed_71();
   }

   /// <summary>
   /// Stop event of custom-animation action 71. It relays without touching the shared counter.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Stopped_71( object o, EventArgs e )
   {
      Relay_Stopped_71();
   }

   /// <summary>
   /// Cancel event of move-along-path action 75, forwarded with the counter left as it is.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Canceled_75( object o, EventArgs e )
   {
      Relay_Canceled_75();
   }

   /// <summary>
   /// Completion event of move-along-path action 75. It continues the current budget instead of
   /// starting a new one.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Completed_75( object o, EventArgs e )
   {
      Relay_Completed_75();
   }

   /// <summary>
   /// Reverse event of move-along-path action 75, with its own relay separate from cancel and
   /// completion.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Reversed_75( object o, EventArgs e )
   {
      Relay_Reversed_75();
   }

   /// <summary>
   /// Completion event of custom-animation action 78. It draws on whatever budget is current when
   /// it fires.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_78( object o, EventArgs e )
   {
      Relay_Completed_78();
   }

   /// <summary>
   /// Stop event of custom-animation action 78, forwarded without a reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Stopped_78( object o, EventArgs e )
   {
      Relay_Stopped_78();
   }

   /// <summary>
   /// Completion event of custom-animation action 82. Its relay is separate from the stop relay
   /// below.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_82( object o, EventArgs e )
   {
      Relay_Completed_82();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_82( object o, EventArgs e )
   {
      Relay_Stopped_82();
   }

   /// <summary>
   /// Completion event of custom-animation action 87. Like all uScriptAct_ handlers it ignores both
   /// of its arguments.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_87( object o, EventArgs e )
   {
      Relay_Completed_87();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_87( object o, EventArgs e )
   {
      Relay_Stopped_87();
   }

   /// <summary>
   /// Completion event of custom-animation action 91, forwarded straight to its relay.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_91( object o, EventArgs e )
   {
      Relay_Completed_91();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_91( object o, EventArgs e )
   {
      Relay_Stopped_91();
   }

   /// <summary>
   /// Completion event of custom-animation action 92. It leaves relayCallCount unchanged.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_92( object o, EventArgs e )
   {
      Relay_Completed_92();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_92( object o, EventArgs e )
   {
      Relay_Stopped_92();
   }

   /// <summary>
   /// Completion event of custom-animation action 93, with a stop counterpart that relays to a
   /// separate method.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_93( object o, EventArgs e )
   {
      Relay_Completed_93();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_93( object o, EventArgs e )
   {
      Relay_Stopped_93();
   }

   /// <summary>
   /// Cancel event of move-along-path action 96. Cancel, complete and reverse each reach their own
   /// relay.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Canceled_96( object o, EventArgs e )
   {
      Relay_Canceled_96();
   }

   /// <summary>
   /// Completion event of move-along-path action 96. It forwards without resetting the counter.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Completed_96( object o, EventArgs e )
   {
      Relay_Completed_96();
   }

   private void uScriptAct_MoveAlongPath_Reversed_96( object o, EventArgs e )
   {
      Relay_Reversed_96();
   }

   /// <summary>
   /// Completion event of custom-animation action 97. The relay it calls runs against the current
   /// budget.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_97( object o, EventArgs e )
   {
      Relay_Completed_97();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_97( object o, EventArgs e )
   {
      Relay_Stopped_97();
   }

   /// <summary>
   /// Cancel event of move-along-path action 98, forwarded with no change to the shared counter.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Canceled_98( object o, EventArgs e )
   {
      Relay_Canceled_98();
   }

   /// <summary>
   /// Completion event of move-along-path action 98. It continues any chain already in progress.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Completed_98( object o, EventArgs e )
   {
      Relay_Completed_98();
   }

   private void uScriptAct_MoveAlongPath_Reversed_98( object o, EventArgs e )
   {
      Relay_Reversed_98();
   }

   /// <summary>
   /// Completion event of custom-animation action 104. It relays without a reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_104( object o, EventArgs e )
   {
      Relay_Completed_104();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_104( object o, EventArgs e )
   {
      Relay_Stopped_104();
   }

   /// <summary>
   /// Completion event of custom-animation action 111, forwarded directly.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_111( object o, EventArgs e )
   {
      Relay_Completed_111();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_111( object o, EventArgs e )
   {
      Relay_Stopped_111();
   }

   /// <summary>
   /// Completion event of custom-animation action 112. Completed and Stopped for this action lead
   /// to separate relays.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_112( object o, EventArgs e )
   {
      Relay_Completed_112();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_112( object o, EventArgs e )
   {
      Relay_Stopped_112();
   }

   /// <summary>
   /// Completion event of custom-animation action 114, with no counter reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_114( object o, EventArgs e )
   {
      Relay_Completed_114();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_114( object o, EventArgs e )
   {
      Relay_Stopped_114();
   }

   /// <summary>
   /// Completion event of custom-animation action 116. It forwards to its relay unchanged.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_116( object o, EventArgs e )
   {
      Relay_Completed_116();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_116( object o, EventArgs e )
   {
      Relay_Stopped_116();
   }

   /// <summary>
   /// Completion event of custom-animation action 122, relayed without touching relayCallCount.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_122( object o, EventArgs e )
   {
      Relay_Completed_122();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_122( object o, EventArgs e )
   {
      Relay_Stopped_122();
   }

   /// <summary>
   /// Completion event of custom-animation action 123, forwarded straight to its relay.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_123( object o, EventArgs e )
   {
      Relay_Completed_123();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_123( object o, EventArgs e )
   {
      Relay_Stopped_123();
   }

   /// <summary>
   /// Completion event of custom-animation action 130. It uses the budget current when it fires.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_130( object o, EventArgs e )
   {
      Relay_Completed_130();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_130( object o, EventArgs e )
   {
      Relay_Stopped_130();
   }

   /// <summary>
   /// Completion event of custom-animation action 131, relayed with no reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_131( object o, EventArgs e )
   {
      Relay_Completed_131();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_131( object o, EventArgs e )
   {
      Relay_Stopped_131();
   }

   /// <summary>
   /// Completion event of custom-animation action 135. It has its own relay, separate from the stop
   /// relay.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_135( object o, EventArgs e )
   {
      Relay_Completed_135();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_135( object o, EventArgs e )
   {
      Relay_Stopped_135();
   }

   /// <summary>
   /// Completion event of custom-animation action 137, forwarded directly.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_137( object o, EventArgs e )
   {
      Relay_Completed_137();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_137( object o, EventArgs e )
   {
      Relay_Stopped_137();
   }

   /// <summary>
   /// Off output of toggle action 140. The toggle has three outputs, off, on and toggle, each with
   /// its own relay.
   /// </summary>
   private void uScriptAct_Toggle_OffOut_140( object o, EventArgs e )
   {
      Relay_OffOut_140();
   }

   /// <summary>
   /// On output of toggle action 140. It forwards without changing the counter.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_140( object o, EventArgs e )
   {
      Relay_OnOut_140();
   }

   /// <summary>
   /// Toggle output of toggle action 140. It is separate from the on and off outputs, so the graph
   /// can react to any of them.
   /// </summary>
   private void uScriptAct_Toggle_ToggleOut_140( object o, EventArgs e )
   {
      Relay_ToggleOut_140();
   }

   /// <summary>
   /// Completion event of custom-animation action 142, relayed without a reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_142( object o, EventArgs e )
   {
      Relay_Completed_142();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_142( object o, EventArgs e )
   {
      Relay_Stopped_142();
   }

   /// <summary>
   /// Completion event of custom-animation action 145. It continues the current budget.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_145( object o, EventArgs e )
   {
      Relay_Completed_145();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_145( object o, EventArgs e )
   {
      Relay_Stopped_145();
   }

   /// <summary>
   /// Off output of toggle action 149. Each of its three outputs reaches a distinct relay.
   /// </summary>
   private void uScriptAct_Toggle_OffOut_149( object o, EventArgs e )
   {
      Relay_OffOut_149();
   }

   /// <summary>
   /// On output of toggle action 149, forwarded directly.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_149( object o, EventArgs e )
   {
      Relay_OnOut_149();
   }

   /// <summary>
   /// Toggle output of toggle action 149, relayed without touching the counter.
   /// </summary>
   private void uScriptAct_Toggle_ToggleOut_149( object o, EventArgs e )
   {
      Relay_ToggleOut_149();
   }

   /// <summary>
   /// Cancel event of move-along-path action 150. It continues whatever budget is current.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Canceled_150( object o, EventArgs e )
   {
      Relay_Canceled_150();
   }

   /// <summary>
   /// Completion event of move-along-path action 150, forwarded to its own relay.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Completed_150( object o, EventArgs e )
   {
      Relay_Completed_150();
   }

   /// <summary>
   /// Reverse event of move-along-path action 150. It is kept apart from cancel and completion.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Reversed_150( object o, EventArgs e )
   {
      Relay_Reversed_150();
   }

   /// <summary>
   /// Completion event of custom-animation action 151, with no reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_151( object o, EventArgs e )
   {
      Relay_Completed_151();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_151( object o, EventArgs e )
   {
      Relay_Stopped_151();
   }

   /// <summary>
   /// Off output of toggle action 155. It relays without changing relayCallCount.
   /// </summary>
   private void uScriptAct_Toggle_OffOut_155( object o, EventArgs e )
   {
      Relay_OffOut_155();
   }

   /// <summary>
   /// On output of toggle action 155, forwarded directly.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_155( object o, EventArgs e )
   {
      Relay_OnOut_155();
   }

   /// <summary>
   /// Toggle output of toggle action 155, with its own relay.
   /// </summary>
   private void uScriptAct_Toggle_ToggleOut_155( object o, EventArgs e )
   {
      Relay_ToggleOut_155();
   }

   /// <summary>
   /// Completion event of custom-animation action 156. It forwards without a reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_156( object o, EventArgs e )
   {
      Relay_Completed_156();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_156( object o, EventArgs e )
   {
      Relay_Stopped_156();
   }

   /// <summary>
   /// Completion event of custom-animation action 157, relayed directly.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_157( object o, EventArgs e )
   {
      Relay_Completed_157();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_157( object o, EventArgs e )
   {
      Relay_Stopped_157();
   }

   /// <summary>
   /// Completion event of custom-animation action 159. It draws on the current budget.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_159( object o, EventArgs e )
   {
      Relay_Completed_159();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_159( object o, EventArgs e )
   {
      Relay_Stopped_159();
   }

   /// <summary>
   /// Completion event of custom-animation action 162, forwarded unchanged.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_162( object o, EventArgs e )
   {
      Relay_Completed_162();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_162( object o, EventArgs e )
   {
      Relay_Stopped_162();
   }

   /// <summary>
   /// Completion event of custom-animation action 169, relayed with no reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_169( object o, EventArgs e )
   {
      Relay_Completed_169();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_169( object o, EventArgs e )
   {
      Relay_Stopped_169();
   }

   /// <summary>
   /// Cancel event of move-along-path action 181. Its three outcome relays let the graph branch on
   /// the result.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Canceled_181( object o, EventArgs e )
   {
      Relay_Canceled_181();
   }

   /// <summary>
   /// Completion event of move-along-path action 181, forwarded directly.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Completed_181( object o, EventArgs e )
   {
      Relay_Completed_181();
   }

   /// <summary>
   /// Reverse event of move-along-path action 181, relayed without touching the counter.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Reversed_181( object o, EventArgs e )
   {
      Relay_Reversed_181();
   }

   /// <summary>
   /// Completion event of custom-animation action 185. It continues the current budget.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_185( object o, EventArgs e )
   {
      Relay_Completed_185();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_185( object o, EventArgs e )
   {
      Relay_Stopped_185();
   }

   /// <summary>
   /// Completion event of custom-animation action 186, forwarded with no reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_186( object o, EventArgs e )
   {
      Relay_Completed_186();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_186( object o, EventArgs e )
   {
      Relay_Stopped_186();
   }

   /// <summary>
   /// Completion event of custom-animation action 188, relayed directly.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_188( object o, EventArgs e )
   {
      Relay_Completed_188();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_188( object o, EventArgs e )
   {
      Relay_Stopped_188();
   }

   /// <summary>
   /// Off output of toggle action 189. Each of the three toggle outputs has a distinct relay.
   /// </summary>
   private void uScriptAct_Toggle_OffOut_189( object o, EventArgs e )
   {
      Relay_OffOut_189();
   }

   /// <summary>
   /// On output of toggle action 189, forwarded unchanged.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_189( object o, EventArgs e )
   {
      Relay_OnOut_189();
   }

   /// <summary>
   /// Toggle output of toggle action 189, relayed without a reset.
   /// </summary>
   private void uScriptAct_Toggle_ToggleOut_189( object o, EventArgs e )
   {
      Relay_ToggleOut_189();
   }

   /// <summary>
   /// Completion event of custom-animation action 192. It uses the budget current when it fires.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_192( object o, EventArgs e )
   {
      Relay_Completed_192();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_192( object o, EventArgs e )
   {
      Relay_Stopped_192();
   }

   /// <summary>
   /// Completion event of custom-animation action 195, forwarded directly.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_195( object o, EventArgs e )
   {
      Relay_Completed_195();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_195( object o, EventArgs e )
   {
      Relay_Stopped_195();
   }

   /// <summary>
   /// Completion event of custom-animation action 196, relayed with no reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_196( object o, EventArgs e )
   {
      Relay_Completed_196();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_196( object o, EventArgs e )
   {
      Relay_Stopped_196();
   }

   /// <summary>
   /// Completion event of custom-animation action 199, forwarded unchanged.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_199( object o, EventArgs e )
   {
      Relay_Completed_199();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_199( object o, EventArgs e )
   {
      Relay_Stopped_199();
   }

   /// <summary>
   /// Completion event of custom-animation action 203. It continues any chain in progress.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_203( object o, EventArgs e )
   {
      Relay_Completed_203();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_203( object o, EventArgs e )
   {
      Relay_Stopped_203();
   }

   /// <summary>
   /// Completion event of custom-animation action 204, relayed directly.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_204( object o, EventArgs e )
   {
      Relay_Completed_204();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_204( object o, EventArgs e )
   {
      Relay_Stopped_204();
   }

   /// <summary>
   /// Completion event of custom-animation action 208, forwarded without touching the counter.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_208( object o, EventArgs e )
   {
      Relay_Completed_208();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_208( object o, EventArgs e )
   {
      Relay_Stopped_208();
   }

   /// <summary>
   /// Off output of toggle action 212. It is one of three toggle outputs with separate relays.
   /// </summary>
   private void uScriptAct_Toggle_OffOut_212( object o, EventArgs e )
   {
      Relay_OffOut_212();
   }

   /// <summary>
   /// On output of toggle action 212, relayed directly.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_212( object o, EventArgs e )
   {
      Relay_OnOut_212();
   }

   /// <summary>
   /// Toggle output of toggle action 212, forwarded unchanged.
   /// </summary>
   private void uScriptAct_Toggle_ToggleOut_212( object o, EventArgs e )
   {
      Relay_ToggleOut_212();
   }

   /// <summary>
   /// Completion event of custom-animation action 224, with no reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_224( object o, EventArgs e )
   {
      Relay_Completed_224();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_224( object o, EventArgs e )
   {
      Relay_Stopped_224();
   }

   /// <summary>
   /// Finished event of move-to-object action 230. It has a single outcome event, so one relay
   /// covers it.
   /// </summary>
   private void uScriptAct_MoveToGameObject_Finished_230( object o, EventArgs e )
   {
      Relay_Finished_230();
   }

   /// <summary>
   /// Finished event of move-to-object action 233, forwarded without changing relayCallCount.
   /// </summary>
   private void uScriptAct_MoveToGameObject_Finished_233( object o, EventArgs e )
   {
      Relay_Finished_233();
   }

   /// <summary>
   /// Completion event of custom-animation action 245. It continues the current budget.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_245( object o, EventArgs e )
   {
      Relay_Completed_245();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_245( object o, EventArgs e )
   {
      Relay_Stopped_245();
   }

   /// <summary>
   /// Finished event of move-to-object action 246, relayed directly.
   /// </summary>
   private void uScriptAct_MoveToGameObject_Finished_246( object o, EventArgs e )
   {
      Relay_Finished_246();
   }

   /// <summary>
   /// Finished event of move-to-object action 247, forwarded unchanged.
   /// </summary>
   private void uScriptAct_MoveToGameObject_Finished_247( object o, EventArgs e )
   {
      Relay_Finished_247();
   }
   /// <summary>
   /// Completion event of custom-animation action 252, with no counter reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_252( object o, EventArgs e )
   {
      Relay_Completed_252();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_252( object o, EventArgs e )
   {
      Relay_Stopped_252();
   }

   /// <summary>
   /// Finished event of move-to-object action 266, relayed directly.
   /// </summary>
   private void uScriptAct_MoveToGameObject_Finished_266( object o, EventArgs e )
   {
      Relay_Finished_266();
   }

   /// <summary>
   /// Completion event of custom-animation action 271. It forwards to its own relay.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_271( object o, EventArgs e )
   {
      Relay_Completed_271();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_271( object o, EventArgs e )
   {
      Relay_Stopped_271();
   }

   /// <summary>
   /// Finished event of move-to-object action 275, without a reset.
   /// </summary>
   private void uScriptAct_MoveToGameObject_Finished_275( object o, EventArgs e )
   {
      Relay_Finished_275();
   }

   /// <summary>
   /// Completion event of custom-animation action 276, forwarded directly.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_276( object o, EventArgs e )
   {
      Relay_Completed_276();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_276( object o, EventArgs e )
   {
      Relay_Stopped_276();
   }

   /// <summary>
   /// Completion event of custom-animation action 287. It draws on the current budget.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_287( object o, EventArgs e )
   {
      Relay_Completed_287();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_287( object o, EventArgs e )
   {
      Relay_Stopped_287();
   }

   /// <summary>
   /// Finished event of move-to-object action 293, relayed unchanged.
   /// </summary>
   private void uScriptAct_MoveToGameObject_Finished_293( object o, EventArgs e )
   {
      Relay_Finished_293();
   }

   /// <summary>
   /// Completion event of custom-animation action 299, forwarded without a reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_299( object o, EventArgs e )
   {
      Relay_Completed_299();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_299( object o, EventArgs e )
   {
      Relay_Stopped_299();
   }

   /// <summary>
   /// Finished event of move-to-object action 304, relayed directly.
   /// </summary>
   private void uScriptAct_MoveToGameObject_Finished_304( object o, EventArgs e )
   {
      Relay_Finished_304();
   }

   /// <summary>
   /// Completion event of custom-animation action 306, with no reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_306( object o, EventArgs e )
   {
      Relay_Completed_306();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_306( object o, EventArgs e )
   {
      Relay_Stopped_306();
   }

   /// <summary>
   /// Finished event of move-to-object action 315, forwarded unchanged.
   /// </summary>
   private void uScriptAct_MoveToGameObject_Finished_315( object o, EventArgs e )
   {
      Relay_Finished_315();
   }

   /// <summary>
   /// Finished event of move-to-object action 326. It continues the current budget.
   /// </summary>
   private void uScriptAct_MoveToGameObject_Finished_326( object o, EventArgs e )
   {
      Relay_Finished_326();
   }

   /// <summary>
   /// Completion event of custom-animation action 327, relayed directly.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_327( object o, EventArgs e )
   {
      Relay_Completed_327();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_327( object o, EventArgs e )
   {
      Relay_Stopped_327();
   }

   /// <summary>
   /// Completion event of custom-animation action 334, forwarded without a reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_334( object o, EventArgs e )
   {
      Relay_Completed_334();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_334( object o, EventArgs e )
   {
      Relay_Stopped_334();
   }

   /// <summary>
   /// Completion event of custom-animation action 338, relayed unchanged.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_338( object o, EventArgs e )
   {
      Relay_Completed_338();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_338( object o, EventArgs e )
   {
      Relay_Stopped_338();
   }

   /// <summary>
   /// Completion event of custom-animation action 341, with no reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_341( object o, EventArgs e )
   {
      Relay_Completed_341();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_341( object o, EventArgs e )
   {
      Relay_Stopped_341();
   }

   /// <summary>
   /// Finished event of move-to-object action 342, forwarded directly.
   /// </summary>
   private void uScriptAct_MoveToGameObject_Finished_342( object o, EventArgs e )
   {
      Relay_Finished_342();
   }

   /// <summary>
   /// Completion event of custom-animation action 354. It uses the current budget.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_354( object o, EventArgs e )
   {
      Relay_Completed_354();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_354( object o, EventArgs e )
   {
      Relay_Stopped_354();
   }

   /// <summary>
   /// Completion event of custom-animation action 356, relayed without a reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_356( object o, EventArgs e )
   {
      Relay_Completed_356();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_356( object o, EventArgs e )
   {
      Relay_Stopped_356();
   }

   /// <summary>
   /// Completion event of custom-animation action 371, forwarded directly.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_371( object o, EventArgs e )
   {
      Relay_Completed_371();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_371( object o, EventArgs e )
   {
      Relay_Stopped_371();
   }

   /// <summary>
   /// Completion event of custom-animation action 373, relayed unchanged.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_373( object o, EventArgs e )
   {
      Relay_Completed_373();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_373( object o, EventArgs e )
   {
      Relay_Stopped_373();
   }

   /// <summary>
   /// Completion event of custom-animation action 376, with no reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_376( object o, EventArgs e )
   {
      Relay_Completed_376();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_376( object o, EventArgs e )
   {
      Relay_Stopped_376();
   }

   /// <summary>
   /// Completion event of custom-animation action 377, forwarded directly.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_377( object o, EventArgs e )
   {
      Relay_Completed_377();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_377( object o, EventArgs e )
   {
      Relay_Stopped_377();
   }

   /// <summary>
   /// Completion event of audio-player action 382. Completed and Stopped go to separate relays, so
   /// stopped playback does not follow the completed path.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_382( object o, EventArgs e )
   {
      Relay_Completed_382();
   }

   /// <summary>
   /// Stop event of audio-player action 382, relayed without touching the counter.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Stopped_382( object o, EventArgs e )
   {
      Relay_Stopped_382();
   }

   /// <summary>
   /// Completion event of audio-player action 385, forwarded directly.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_385( object o, EventArgs e )
   {
      Relay_Completed_385();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_385( object o, EventArgs e )
   {
      Relay_Stopped_385();
   }

   /// <summary>
   /// Completion event of audio-player action 387. It continues the current budget.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_387( object o, EventArgs e )
   {
      Relay_Completed_387();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_387( object o, EventArgs e )
   {
      Relay_Stopped_387();
   }

   /// <summary>
   /// Completion event of audio-player action 389, relayed with no reset.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_389( object o, EventArgs e )
   {
      Relay_Completed_389();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_389( object o, EventArgs e )
   {
      Relay_Stopped_389();
   }

   /// <summary>
   /// Completion event of audio-player action 391, forwarded unchanged.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_391( object o, EventArgs e )
   {
      Relay_Completed_391();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_391( object o, EventArgs e )
   {
      Relay_Stopped_391();
   }

   /// <summary>
   /// Completion event of audio-player action 393, relayed directly.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_393( object o, EventArgs e )
   {
      Relay_Completed_393();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_393( object o, EventArgs e )
   {
      Relay_Stopped_393();
   }

   /// <summary>
   /// Completion event of audio-player action 394, without a reset.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_394( object o, EventArgs e )
   {
      Relay_Completed_394();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_394( object o, EventArgs e )
   {
      Relay_Stopped_394();
   }

   /// <summary>
   /// Completion event of audio-player action 396, forwarded directly.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_396( object o, EventArgs e )
   {
      Relay_Completed_396();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_396( object o, EventArgs e )
   {
      Relay_Stopped_396();
   }

   /// <summary>
   /// Completion event of custom-animation action 398. It draws on the current budget.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_398( object o, EventArgs e )
   {
      Relay_Completed_398();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_398( object o, EventArgs e )
   {
      Relay_Stopped_398();
   }

   /// <summary>
   /// Completion event of custom-animation action 405, relayed unchanged.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_405( object o, EventArgs e )
   {
      Relay_Completed_405();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_405( object o, EventArgs e )
   {
      Relay_Stopped_405();
   }

   /// <summary>
   /// Completion event of custom-animation action 406, with no reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_406( object o, EventArgs e )
   {
      Relay_Completed_406();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_406( object o, EventArgs e )
   {
      Relay_Stopped_406();
   }

   /// <summary>
   /// Completion event of custom-animation action 411, forwarded directly.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_411( object o, EventArgs e )
   {
      Relay_Completed_411();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_411( object o, EventArgs e )
   {
      Relay_Stopped_411();
   }

   /// <summary>
   /// Completion event of custom-animation action 415, relayed without a reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_415( object o, EventArgs e )
   {
      Relay_Completed_415();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_415( object o, EventArgs e )
   {
      Relay_Stopped_415();
   }

   /// <summary>
   /// Completion event of audio-player action 417, forwarded unchanged.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_417( object o, EventArgs e )
   {
      Relay_Completed_417();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_417( object o, EventArgs e )
   {
      Relay_Stopped_417();
   }

   /// <summary>
   /// Completion event of audio-player action 418, relayed directly.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_418( object o, EventArgs e )
   {
      Relay_Completed_418();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_418( object o, EventArgs e )
   {
      Relay_Stopped_418();
   }

   /// <summary>
   /// Completion event of audio-player action 420, with no reset.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_420( object o, EventArgs e )
   {
      Relay_Completed_420();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_420( object o, EventArgs e )
   {
      Relay_Stopped_420();
   }

   /// <summary>
   /// Completion event of audio-player action 421, forwarded directly.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_421( object o, EventArgs e )
   {
      Relay_Completed_421();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_421( object o, EventArgs e )
   {
      Relay_Stopped_421();
   }

   /// <summary>
   /// Completion event of custom-animation action 425. It continues the current budget.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_425( object o, EventArgs e )
   {
      Relay_Completed_425();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_425( object o, EventArgs e )
   {
      Relay_Stopped_425();
   }

   /// <summary>
   /// Completion event of audio-player action 429, relayed unchanged.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_429( object o, EventArgs e )
   {
      Relay_Completed_429();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_429( object o, EventArgs e )
   {
      Relay_Stopped_429();
   }

   /// <summary>
   /// Completion event of audio-player action 432, forwarded without a reset.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_432( object o, EventArgs e )
   {
      Relay_Completed_432();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_432( object o, EventArgs e )
   {
      Relay_Stopped_432();
   }

   /// <summary>
   /// Completion event of custom-animation action 434, relayed directly.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_434( object o, EventArgs e )
   {
      Relay_Completed_434();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_434( object o, EventArgs e )
   {
      Relay_Stopped_434();
   }

   /// <summary>
   /// Completion event of custom-animation action 437, with no reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_437( object o, EventArgs e )
   {
      Relay_Completed_437();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_437( object o, EventArgs e )
   {
      Relay_Stopped_437();
   }

   /// <summary>
   /// Completion event of custom-animation action 440, forwarded directly.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_440( object o, EventArgs e )
   {
      Relay_Completed_440();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_440( object o, EventArgs e )
   {
      Relay_Stopped_440();
   }

   /// <summary>
   /// First output of manual switch 444. The switch has six outputs here, each wired to its own
   /// relay, so only the branch whose output fires continues.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_444( object o, EventArgs e )
   {
      Relay_Output1_444();
   }

   /// <summary>
   /// Second output of manual switch 444, relayed without touching the counter.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output2_444( object o, EventArgs e )
   {
      Relay_Output2_444();
   }

   /// <summary>
   /// Third output of manual switch 444, forwarded directly.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output3_444( object o, EventArgs e )
   {
      Relay_Output3_444();
   }

   /// <summary>
   /// Fourth output of manual switch 444, relayed unchanged.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output4_444( object o, EventArgs e )
   {
      Relay_Output4_444();
   }

   /// <summary>
   /// Fifth output of manual switch 444, with no reset.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output5_444( object o, EventArgs e )
   {
      Relay_Output5_444();
   }

   /// <summary>
   /// Sixth output of manual switch 444, the last of the switch's outputs handled here.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output6_444( object o, EventArgs e )
   {
      Relay_Output6_444();
   }

   /// <summary>
   /// Completion event of audio-player action 450, forwarded directly.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_450( object o, EventArgs e )
   {
      Relay_Completed_450();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_450( object o, EventArgs e )
   {
      Relay_Stopped_450();
   }

   /// <summary>
   /// Completion event of custom-animation action 456. It uses the current budget.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_456( object o, EventArgs e )
   {
      Relay_Completed_456();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_456( object o, EventArgs e )
   {
      Relay_Stopped_456();
   }

   /// <summary>
   /// Completion event of custom-animation action 461, relayed unchanged.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_461( object o, EventArgs e )
   {
      Relay_Completed_461();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_461( object o, EventArgs e )
   {
      Relay_Stopped_461();
   }

   /// <summary>
   /// Completion event of custom-animation action 462, with no reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_462( object o, EventArgs e )
   {
      Relay_Completed_462();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_462( object o, EventArgs e )
   {
      Relay_Stopped_462();
   }

   /// <summary>
   /// Completion event of audio-player action 464, forwarded directly.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_464( object o, EventArgs e )
   {
      Relay_Completed_464();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_464( object o, EventArgs e )
   {
      Relay_Stopped_464();
   }

   /// <summary>
   /// Completion event of custom-animation action 468, relayed without a reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_468( object o, EventArgs e )
   {
      Relay_Completed_468();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_468( object o, EventArgs e )
   {
      Relay_Stopped_468();
   }

   /// <summary>
   /// Completion event of custom-animation action 475, forwarded unchanged.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_475( object o, EventArgs e )
   {
      Relay_Completed_475();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_475( object o, EventArgs e )
   {
      Relay_Stopped_475();
   }

   /// <summary>
   /// Completion event of custom-animation action 480, relayed directly.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_480( object o, EventArgs e )
   {
      Relay_Completed_480();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_480( object o, EventArgs e )
   {
      Relay_Stopped_480();
   }

   /// <summary>
   /// Completion event of custom-animation action 481, with no reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_481( object o, EventArgs e )
   {
      Relay_Completed_481();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_481( object o, EventArgs e )
   {
      Relay_Stopped_481();
   }

   /// <summary>
   /// Completion event of custom-animation action 484, forwarded directly.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_484( object o, EventArgs e )
   {
      Relay_Completed_484();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_484( object o, EventArgs e )
   {
      Relay_Stopped_484();
   }

   /// <summary>
   /// First output of manual switch 492. Like switch 444 it has six outputs, each with a distinct
   /// relay.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_492( object o, EventArgs e )
   {
      Relay_Output1_492();
   }

   /// <summary>
   /// Second output of manual switch 492, relayed without touching the counter.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output2_492( object o, EventArgs e )
   {
      Relay_Output2_492();
   }

   /// <summary>
   /// Third output of manual switch 492, forwarded directly.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output3_492( object o, EventArgs e )
   {
      Relay_Output3_492();
   }

   /// <summary>
   /// Fourth output of manual switch 492, relayed unchanged.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output4_492( object o, EventArgs e )
   {
      Relay_Output4_492();
   }

   /// <summary>
   /// Fifth output of manual switch 492, with no reset.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output5_492( object o, EventArgs e )
   {
      Relay_Output5_492();
   }

   /// <summary>
   /// Sixth output of manual switch 492, forwarded to its own relay.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output6_492( object o, EventArgs e )
   {
      Relay_Output6_492();
   }

   /// <summary>
   /// Completion event of custom-animation action 508. It continues the current budget.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_508( object o, EventArgs e )
   {
      Relay_Completed_508();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_508( object o, EventArgs e )
   {
      Relay_Stopped_508();
   }

   /// <summary>
   /// Completion event of custom-animation action 509, relayed directly.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_509( object o, EventArgs e )
   {
      Relay_Completed_509();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_509( object o, EventArgs e )
   {
      Relay_Stopped_509();
   }

   /// <summary>
   /// Completion event of audio-player action 519, forwarded without a reset.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_519( object o, EventArgs e )
   {
      Relay_Completed_519();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_519( object o, EventArgs e )
   {
      Relay_Stopped_519();
   }

   /// <summary>
   /// Completion event of custom-animation action 520, relayed unchanged.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_520( object o, EventArgs e )
   {
      Relay_Completed_520();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_520( object o, EventArgs e )
   {
      Relay_Stopped_520();
   }

   /// <summary>
   /// Completion event of custom-animation action 522, with no reset.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_522( object o, EventArgs e )
   {
      Relay_Completed_522();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_522( object o, EventArgs e )
   {
      Relay_Stopped_522();
   }

   /// <summary>
   /// Completion event of audio-player action 527, forwarded directly.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_527( object o, EventArgs e )
   {
      Relay_Completed_527();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_527( object o, EventArgs e )
   {
      Relay_Stopped_527();
   }

   /// <summary>
   /// Completion event of audio-player action 529, relayed without a reset.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_529( object o, EventArgs e )
   {
      Relay_Completed_529();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_529( object o, EventArgs e )
   {
      Relay_Stopped_529();
   }

   /// <summary>
   /// Completion event of audio-player action 532, forwarded unchanged.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_532( object o, EventArgs e )
   {
      Relay_Completed_532();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_532( object o, EventArgs e )
   {
      Relay_Stopped_532();
   }

   /// <summary>
   /// Completion event of audio-player action 536, relayed directly.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_536( object o, EventArgs e )
   {
      Relay_Completed_536();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_536( object o, EventArgs e )
   {
      Relay_Stopped_536();
   }

   /// <summary>
   /// Completion event of audio-player action 537, with no reset.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_537( object o, EventArgs e )
   {
      Relay_Completed_537();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_537( object o, EventArgs e )
   {
      Relay_Stopped_537();
   }

   /// <summary>
   /// Completion event of audio-player action 539, forwarded directly.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_539( object o, EventArgs e )
   {
      Relay_Completed_539();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_539( object o, EventArgs e )
   {
      Relay_Stopped_539();
   }

   /// <summary>
   /// Completion event of audio-player action 540, relayed unchanged.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_540( object o, EventArgs e )
   {
      Relay_Completed_540();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_540( object o, EventArgs e )
   {
      Relay_Stopped_540();
   }

   /// <summary>
   /// Completion event of audio-player action 541, without a reset.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_541( object o, EventArgs e )
   {
      Relay_Completed_541();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_541( object o, EventArgs e )
   {
      Relay_Stopped_541();
   }

   /// <summary>
   /// Completion event of audio-player action 543, forwarded directly.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_543( object o, EventArgs e )
   {
      Relay_Completed_543();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_543( object o, EventArgs e )
   {
      Relay_Stopped_543();
   }

   /// <summary>
   /// Completion event of audio-player action 545. It continues the current budget.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_545( object o, EventArgs e )
   {
      Relay_Completed_545();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_545( object o, EventArgs e )
   {
      Relay_Stopped_545();
   }

   /// <summary>
   /// Completion event of audio-player action 548, relayed unchanged.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_548( object o, EventArgs e )
   {
      Relay_Completed_548();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_548( object o, EventArgs e )
   {
      Relay_Stopped_548();
   }

   /// <summary>
   /// Completion event of audio-player action 557, with no reset.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_557( object o, EventArgs e )
   {
      Relay_Completed_557();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_557( object o, EventArgs e )
   {
      Relay_Stopped_557();
   }

   /// <summary>
   /// Completion event of audio-player action 592, forwarded directly.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_592( object o, EventArgs e )
   {
      Relay_Completed_592();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_592( object o, EventArgs e )
   {
      Relay_Stopped_592();
   }

   /// <summary>
   /// Completion event of audio-player action 595, relayed without a reset.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_595( object o, EventArgs e )
   {
      Relay_Completed_595();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_595( object o, EventArgs e )
   {
      Relay_Stopped_595();
   }

   /// <summary>
   /// Completion event of audio-player action 598, forwarded unchanged.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_598( object o, EventArgs e )
   {
      Relay_Completed_598();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_598( object o, EventArgs e )
   {
      Relay_Stopped_598();
   }

   /// <summary>
   /// Completion event of audio-player action 600, the last of the action-node handlers before the
   /// relay methods.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_600( object o, EventArgs e )
   {
      Relay_Completed_600();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_600( object o, EventArgs e )
   {
      Relay_Stopped_600();
   }

   /// <summary>
   /// Relays the Open input of Kaktusblume node 9. It spends one unit of the shared budget, offers
   /// a debug break, refreshes the node's GameObject input from local_1 and calls Open.
   /// </summary>
   private void Relay_Open_9()
   {
      // The post-increment compares the old value. With a limit of 3, calls at counts 0, 1 and 2
      // pass and leave the count at 3, and the fourth call sees 3 < 3 fail; the count still rises
      // on the refused call.
      if (relayCallCount++ < MaxRelayCallCount )
      {
         // The identifier string here is the same one Relay_Init_9 passes, so both inputs of node
         // 9 share it, and this relay hands itself over as the delegate argument.
         if(CheckDebugBreak("bc9a160e-15e6-4954-9428-4d1476c1cb00", "Kaktusblume", Relay_Open_9))
         {
            // Returning here skips Open for this call, but the counter has already been
            // incremented by the check above.
            return;
         }

         // Both branches of this test leave the previous field equal to local_1, because when
         // neither condition holds the two are already equal.
         if (((this.local_1_UnityEngine_GameObject_previous != this.local_1_UnityEngine_GameObject)||(this.m_RegisteredForEvents == false)))
         {
            this.local_1_UnityEngine_GameObject_previous = this.local_1_UnityEngine_GameObject;
         }
         // The node input field is refreshed from local_1 on every call, not only when the value
         // changed, so Open always receives the current object.
         this.logic__Node_Kaktusblume_GameObject_9 = this.local_1_UnityEngine_GameObject;
         // Open receives the GameObject copied on the line above together with the closing-delay
         // field, so changing either field before this relay runs changes what the node gets.
         logic__Node_Kaktusblume__Node_Kaktusblume_9.Open(this.logic__Node_Kaktusblume_GameObject_9, this.logic__Node_Kaktusblume_ClosingDelay_9);
      }
      else
      {
         // Reached once the budget is spent. The node is not called, the problem is only logged at
         // error level, and no exception is thrown.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Relays the Init input of Kaktusblume node 9. It takes the same guarded steps as Relay_Open_9
   /// but ends in Init instead of Open.
   /// </summary>
   private void Relay_Init_9()
   {
      // Init draws on the same shared counter as every other relay, so an Init called deep in a
      // chain can be refused even though it does little work itself.
      if (relayCallCount++ < MaxRelayCallCount )
      {
         // If the debug check returns true, Init is skipped for this call and the increment above
         // is not undone.
         if(CheckDebugBreak("bc9a160e-15e6-4954-9428-4d1476c1cb00", "Kaktusblume", Relay_Init_9))
         {
            return;
         }

         // As in Relay_Open_9, the previous-value field ends up equal to local_1 whichever branch
         // is taken.
         if (((this.local_1_UnityEngine_GameObject_previous != this.local_1_UnityEngine_GameObject)||(this.m_RegisteredForEvents == false)))
         {
            this.local_1_UnityEngine_GameObject_previous = this.local_1_UnityEngine_GameObject;
         }
         // Init and Open for node 9 both read from local_1, so they always act on the same object
         // at the time of their call.
         this.logic__Node_Kaktusblume_GameObject_9 = this.local_1_UnityEngine_GameObject;
         // Init gets the same closing-delay field as Open for node 9, so both inputs see one
         // shared value.
         logic__Node_Kaktusblume__Node_Kaktusblume_9.Init(this.logic__Node_Kaktusblume_GameObject_9, this.logic__Node_Kaktusblume_ClosingDelay_9);
      }
      else
      {
         // The refused Init is only logged; the node keeps whatever state it had before.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Relays the Open input of Kaktusblume node 10, taking its GameObject from local_5 instead of
   /// local_1.
   /// </summary>
   private void Relay_Open_10()
   {
      // One unit of budget is spent here whether or not the call goes on to Open.
      if (relayCallCount++ < MaxRelayCallCount )
      {
         // Node 10's identifier string differs from node 9's, so a break set on one node does not
         // stop the other.
         if(CheckDebugBreak("652c6ab8-38b5-4f9f-82e5-f074e5820638", "Kaktusblume", Relay_Open_10))
         {
            return;
         }

         // The previous field for local_5 ends up equal to local_5 after this block, whatever the
         // condition evaluates to.
         if (((this.local_5_UnityEngine_GameObject_previous != this.local_5_UnityEngine_GameObject)||(this.m_RegisteredForEvents == false)))
         {
            this.local_5_UnityEngine_GameObject_previous = this.local_5_UnityEngine_GameObject;
         }
         // Refreshed on every call so that Open acts on the current local_5 object.
         this.logic__Node_Kaktusblume_GameObject_10 = this.local_5_UnityEngine_GameObject;
         // Open for node 10 receives its own closing-delay field, separate from node 9's.
         logic__Node_Kaktusblume__Node_Kaktusblume_10.Open(this.logic__Node_Kaktusblume_GameObject_10, this.logic__Node_Kaktusblume_ClosingDelay_10);
      }
      else
      {
         // Logged instead of calling Open once relayCallCount had reached MaxRelayCallCount on
         // entry.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Relays the Init input of Kaktusblume node 10 through the same guard and debug check as its
   /// Open relay.
   /// </summary>
   private void Relay_Init_10()
   {
      // Shares the class-wide counter, so this call fails once any chain has used up the budget.
      if (relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("652c6ab8-38b5-4f9f-82e5-f074e5820638", "Kaktusblume", Relay_Init_10))
         {
            return;
         }

         // The previous field is left matching local_5 after this block, as in Relay_Open_10.
         if (((this.local_5_UnityEngine_GameObject_previous != this.local_5_UnityEngine_GameObject)||(this.m_RegisteredForEvents == false)))
         {
            this.local_5_UnityEngine_GameObject_previous = this.local_5_UnityEngine_GameObject;
         }
         // Init and Open for node 10 both take local_5, so they work on the same object.
         this.logic__Node_Kaktusblume_GameObject_10 = this.local_5_UnityEngine_GameObject;
         // Init for node 10 takes the same closing-delay field that Open for node 10 uses.
         logic__Node_Kaktusblume__Node_Kaktusblume_10.Init(this.logic__Node_Kaktusblume_GameObject_10, this.logic__Node_Kaktusblume_ClosingDelay_10);
      }
      else
      {
         // Reached only when the count on entry was already at or above the limit.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Relays the Open input of Kaktusblume node 11, which reads its GameObject from local_8.
   /// </summary>
   private void Relay_Open_11()
   {
      // With a count of 2 on entry and a limit of 3 this call passes and leaves 3, so the next
      // relay in the chain is refused.
      if (relayCallCount++ < MaxRelayCallCount )
      {
         // A true result from the debug check ends this call before any field is written or Open
         // runs.
         if(CheckDebugBreak("e96285c2-196d-4d2b-bbbb-92a9d21e298e", "Kaktusblume", Relay_Open_11))
         {
            return;
         }

         // The previous field for local_8 always equals local_8 once this block is done.
         if (((this.local_8_UnityEngine_GameObject_previous != this.local_8_UnityEngine_GameObject)||(this.m_RegisteredForEvents == false)))
         {
            this.local_8_UnityEngine_GameObject_previous = this.local_8_UnityEngine_GameObject;
         }
         // The input field is updated before Open so that the node never sees a stale object.
         this.logic__Node_Kaktusblume_GameObject_11 = this.local_8_UnityEngine_GameObject;
         // Node 11's Open uses its own delay field, independent of nodes 9 and 10.
         logic__Node_Kaktusblume__Node_Kaktusblume_11.Open(this.logic__Node_Kaktusblume_GameObject_11, this.logic__Node_Kaktusblume_ClosingDelay_11);
      }
      else
      {
         // The error is logged and Open is not called; the counter stays above the limit after
         // this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Relays the Init input of Kaktusblume node 11 with the same guard and field updates as its
   /// Open relay.
   /// </summary>
   private void Relay_Init_11()
   {
      // Counts toward the same budget as every other relay in the class.
      if (relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("e96285c2-196d-4d2b-bbbb-92a9d21e298e", "Kaktusblume", Relay_Init_11))
         {
            return;
         }

         // Leaves the previous field for local_8 equal to local_8, as in the Open relay.
         if (((this.local_8_UnityEngine_GameObject_previous != this.local_8_UnityEngine_GameObject)||(this.m_RegisteredForEvents == false)))
         {
            this.local_8_UnityEngine_GameObject_previous = this.local_8_UnityEngine_GameObject;
         }
         // Init and Open for node 11 both work on local_8.
         this.logic__Node_Kaktusblume_GameObject_11 = this.local_8_UnityEngine_GameObject;
         // Init for node 11 takes the same delay field as its Open.
         logic__Node_Kaktusblume__Node_Kaktusblume_11.Init(this.logic__Node_Kaktusblume_GameObject_11, this.logic__Node_Kaktusblume_ClosingDelay_11);
      }
      else
      {
         // Init is skipped and only the loop warning is logged when the budget is gone.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Relays the Open input of Kaktusblume node 12, whose GameObject comes from local_2.
   /// </summary>
   private void Relay_Open_12()
   {
      // The increment happens before the comparison result is used, so a refused call still raises
      // the count.
      if (relayCallCount++ < MaxRelayCallCount )
      {
         // If this break check returns true, Open is not called for node 12 on this call.
         if(CheckDebugBreak("959e9888-fb77-4c22-bd49-bb1945654e17", "Kaktusblume", Relay_Open_12))
         {
            return;
         }

         // The previous field for local_2 matches local_2 after this block on every path.
         if (((this.local_2_UnityEngine_GameObject_previous != this.local_2_UnityEngine_GameObject)||(this.m_RegisteredForEvents == false)))
         {
            this.local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
         }
         // Copied fresh from local_2 each time, so a change to local_2 between calls is picked up.
         this.logic__Node_Kaktusblume_GameObject_12 = this.local_2_UnityEngine_GameObject;
         // Open for node 12 uses the node's own closing-delay field.
         logic__Node_Kaktusblume__Node_Kaktusblume_12.Open(this.logic__Node_Kaktusblume_GameObject_12, this.logic__Node_Kaktusblume_ClosingDelay_12);
      }
      else
      {
         // When the budget is exhausted only this log line runs.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Relays the Init input of Kaktusblume node 12, mirroring Relay_Open_12 apart from the final
   /// call.
   /// </summary>
   private void Relay_Init_12()
   {
      // Shares relayCallCount with all other relays, so it can be refused late in a long chain.
      if (relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("959e9888-fb77-4c22-bd49-bb1945654e17", "Kaktusblume", Relay_Init_12))
         {
            return;
         }

         // The previous field for local_2 ends up equal to local_2, as in the Open relay.
         if (((this.local_2_UnityEngine_GameObject_previous != this.local_2_UnityEngine_GameObject)||(this.m_RegisteredForEvents == false)))
         {
            this.local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
         }
         // Both inputs of node 12 read local_2, so they target the same object.
         this.logic__Node_Kaktusblume_GameObject_12 = this.local_2_UnityEngine_GameObject;
         // Init for node 12 takes the same delay field as Open for node 12.
         logic__Node_Kaktusblume__Node_Kaktusblume_12.Init(this.logic__Node_Kaktusblume_GameObject_12, this.logic__Node_Kaktusblume_ClosingDelay_12);
      }
      else
      {
         // Logged instead of calling Init when the count on entry was at or above the limit.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Relays the Open input of Kaktusblume node 13, taking its GameObject from local_7.
   /// </summary>
   private void Relay_Open_13()
   {
      // Like every relay here, it raises the shared count even when the call is refused.
      if (relayCallCount++ < MaxRelayCallCount )
      {
         // Node 13 has its own identifier string, so debug breaks on it are separate from the
         // other nodes.
         if(CheckDebugBreak("36f567c2-5938-4782-9201-8c10bde28ac3", "Kaktusblume", Relay_Open_13))
         {
            return;
         }

         // The previous field for local_7 equals local_7 once this block finishes, on every path.
         if (((this.local_7_UnityEngine_GameObject_previous != this.local_7_UnityEngine_GameObject)||(this.m_RegisteredForEvents == false)))
         {
            this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
         }
         // Updated before Open so that the node receives the current local_7 object.
         this.logic__Node_Kaktusblume_GameObject_13 = this.local_7_UnityEngine_GameObject;
         // Open for node 13 receives its own closing-delay field alongside the GameObject.
         logic__Node_Kaktusblume__Node_Kaktusblume_13.Open(this.logic__Node_Kaktusblume_GameObject_13, this.logic__Node_Kaktusblume_ClosingDelay_13);
      }
      else
      {
         // Reached once the budget is spent; Open for node 13 is skipped and the loop warning is
         // logged at error level.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
