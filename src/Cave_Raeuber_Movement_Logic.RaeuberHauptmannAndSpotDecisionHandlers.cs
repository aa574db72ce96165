/*
 * Forwards the outcome events of path-movement, custom-animation and toggle actions to the Relay_
 * method with the same outcome name and the same number suffix as the handler. The twenty
 * spot-decision handlers first copy their decision's outputs into the class's shared locals, and
 * only then call their Relay_ method. Those locals are shared state. The four spot-free flags are
 * overwritten by every decision, whichever character it moves, while each decision writes its
 * chosen position into the current-spot string of one character only. No handler reads its sender
 * or EventArgs.
 */
using System;

public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// The sender and EventArgs are never read, here or in any other handler below, so the
    /// arguments passed by whatever raises the event do not change what this method does.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Canceled_384( object o, EventArgs e )
    {
        // Only the canceled outcome of move 384 is forwarded here, while moves such as 389 forward
        // Completed, Reversed and Canceled to three separate relays.
        Relay_Canceled_384(); 
    }

    /// <summary>
    /// Animation 387 reports two outcomes, Completed and Stopped. Each has its own relay, so an
    /// animation that finished and one that was stopped can carry on along different routes.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_387( object o, EventArgs e )
    {
        Relay_Completed_387(); 
    }

    /// <summary>
    /// Stopped is kept apart from Completed. Sending both to one relay would make an interrupted
    /// animation follow the same route as one that played to its end.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Stopped_387( object o, EventArgs e )
    {
        Relay_Stopped_387(); 
    }

    /// <summary>
    /// Move 389 is the first of the three-outcome path moves shown. Completed, Reversed and
    /// Canceled each call the relay with the matching outcome name and number. Pairing a handler
    /// with the wrong number would continue a different action's route when this move ends.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_389( object o, EventArgs e )
    {
        Relay_Completed_389(); 
    }

    /// <summary>
    /// Reversed gets its own relay instead of sharing Completed's, so the two ways the move can end
    /// stay distinguishable downstream.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Reversed_389( object o, EventArgs e )
    {
        Relay_Reversed_389(); 
    }

    /// <summary>
    /// Cancellation is forwarded like the other outcomes: no state is reset or cleaned up here
    /// before the relay runs.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Canceled_389( object o, EventArgs e )
    {
        Relay_Canceled_389(); 
    }

    /// <summary>
    /// Animation 390 follows the same two-outcome pattern as 387. Only the number suffix differs,
    /// and it must match between handler and relay name.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_390( object o, EventArgs e )
    {
        Relay_Completed_390(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_390( object o, EventArgs e )
    {
        Relay_Stopped_390(); 
    }

    /// <summary>
    /// Animation 395 is a separate action from 390 even though the handlers look the same.
    /// Renumbering one side without the other would break the pairing.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_395( object o, EventArgs e )
    {
        Relay_Completed_395(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_395( object o, EventArgs e )
    {
        Relay_Stopped_395(); 
    }

    /// <summary>
    /// Path move 400 forwards its three outcomes unchanged. Any branching on the outcome happens in
    /// the relay methods, not in these handlers.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_400( object o, EventArgs e )
    {
        Relay_Completed_400(); 
    }

    private void uScriptAct_MoveAlongPath_Reversed_400( object o, EventArgs e )
    {
        Relay_Reversed_400(); 
    }

    private void uScriptAct_MoveAlongPath_Canceled_400( object o, EventArgs e )
    {
        Relay_Canceled_400(); 
    }

    /// <summary>
    /// Animations 407, 410 and 411 each keep their own Completed and Stopped relays, so three
    /// animations can end independently without one outcome reaching another's route.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_407( object o, EventArgs e )
    {
        Relay_Completed_407(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_407( object o, EventArgs e )
    {
        Relay_Stopped_407(); 
    }

    private void uScriptAct_PlayCustomAnimation_Completed_410( object o, EventArgs e )
    {
        Relay_Completed_410(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_410( object o, EventArgs e )
    {
        Relay_Stopped_410(); 
    }

    private void uScriptAct_PlayCustomAnimation_Completed_411( object o, EventArgs e )
    {
        Relay_Completed_411(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_411( object o, EventArgs e )
    {
        Relay_Stopped_411(); 
    }

    /// <summary>
    /// Moves 418 and 420 are handled in sequence here, but nothing in these handlers orders their
    /// events. Whichever move ends first has its relay called first.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_418( object o, EventArgs e )
    {
        Relay_Completed_418(); 
    }

    private void uScriptAct_MoveAlongPath_Reversed_418( object o, EventArgs e )
    {
        Relay_Reversed_418(); 
    }

    private void uScriptAct_MoveAlongPath_Canceled_418( object o, EventArgs e )
    {
        Relay_Canceled_418(); 
    }

    /// <summary>
    /// Move 420 again splits into three relays. A new outcome added to the action would need both a
    /// handler here and a relay with the same number.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_420( object o, EventArgs e )
    {
        Relay_Completed_420(); 
    }

    private void uScriptAct_MoveAlongPath_Reversed_420( object o, EventArgs e )
    {
        Relay_Reversed_420(); 
    }

    private void uScriptAct_MoveAlongPath_Canceled_420( object o, EventArgs e )
    {
        Relay_Canceled_420(); 
    }

    /// <summary>
    /// Animation 425 has the same shape as the earlier animation handlers. Completed and Stopped
    /// are forwarded without looking at the event data.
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
    /// Animation 429's two handlers differ from 425's only in the number, which selects the relay
    /// pair.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_429( object o, EventArgs e )
    {
        Relay_Completed_429(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_429( object o, EventArgs e )
    {
        Relay_Stopped_429(); 
    }

    /// <summary>
    /// Animation 432 forwards Completed and Stopped separately, like every animation action in this
    /// partial class.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_432( object o, EventArgs e )
    {
        Relay_Completed_432(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_432( object o, EventArgs e )
    {
        Relay_Stopped_432(); 
    }

    /// <summary>
    /// Toggle 437 is the only toggle handled here. Its three outputs, OnOut, OffOut and ToggleOut,
    /// each go to their own relay rather than to one shared one.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_437( object o, EventArgs e )
    {
        Relay_OnOut_437(); 
    }

    /// <summary>
    /// OffOut is forwarded on its own, so code that continues after the toggle turns off stays
    /// separate from the on and toggle routes.
    /// </summary>
    private void uScriptAct_Toggle_OffOut_437( object o, EventArgs e )
    {
        Relay_OffOut_437(); 
    }

    /// <summary>
    /// ToggleOut has a relay separate from OnOut and OffOut, so all three toggle outputs can
    /// continue along distinct routes.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_437( object o, EventArgs e )
    {
        Relay_ToggleOut_437(); 
    }

    /// <summary>
    /// Move 445 resumes the three-outcome path-move pattern. Completed, Reversed and Canceled each
    /// map one to one onto a relay with the number 445.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_445( object o, EventArgs e )
    {
        Relay_Completed_445(); 
    }

    private void uScriptAct_MoveAlongPath_Reversed_445( object o, EventArgs e )
    {
        Relay_Reversed_445(); 
    }

    private void uScriptAct_MoveAlongPath_Canceled_445( object o, EventArgs e )
    {
        Relay_Canceled_445(); 
    }

    /// <summary>
    /// Animation 448 forwards both outcomes, and its relays carry the same number as the handlers.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_448( object o, EventArgs e )
    {
        Relay_Completed_448(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_448( object o, EventArgs e )
    {
        Relay_Stopped_448(); 
    }

    /// <summary>
    /// Move 454 is handled identically to 445. Only the suffix separates their relay chains.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_454( object o, EventArgs e )
    {
        Relay_Completed_454(); 
    }

    private void uScriptAct_MoveAlongPath_Reversed_454( object o, EventArgs e )
    {
        Relay_Reversed_454(); 
    }

    private void uScriptAct_MoveAlongPath_Canceled_454( object o, EventArgs e )
    {
        Relay_Canceled_454(); 
    }

    /// <summary>
    /// Animations 456, 463 and 468 each have one Completed and one Stopped handler. None of them
    /// touches the shared spot locals.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_456( object o, EventArgs e )
    {
        Relay_Completed_456(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_456( object o, EventArgs e )
    {
        Relay_Stopped_456(); 
    }

    private void uScriptAct_PlayCustomAnimation_Completed_463( object o, EventArgs e )
    {
        Relay_Completed_463(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_463( object o, EventArgs e )
    {
        Relay_Stopped_463(); 
    }

    private void uScriptAct_PlayCustomAnimation_Completed_468( object o, EventArgs e )
    {
        Relay_Completed_468(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_468( object o, EventArgs e )
    {
        Relay_Stopped_468(); 
    }

    /// <summary>
    /// Moves 485 and 489 each forward all three outcomes. As with the other path moves, no handler
    /// here changes state before calling its relay.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_485( object o, EventArgs e )
    {
        Relay_Completed_485(); 
    }

    private void uScriptAct_MoveAlongPath_Reversed_485( object o, EventArgs e )
    {
        Relay_Reversed_485(); 
    }

    private void uScriptAct_MoveAlongPath_Canceled_485( object o, EventArgs e )
    {
        Relay_Canceled_485(); 
    }

    private void uScriptAct_MoveAlongPath_Completed_489( object o, EventArgs e )
    {
        Relay_Completed_489(); 
    }

    private void uScriptAct_MoveAlongPath_Reversed_489( object o, EventArgs e )
    {
        Relay_Reversed_489(); 
    }

    private void uScriptAct_MoveAlongPath_Canceled_489( object o, EventArgs e )
    {
        Relay_Canceled_489(); 
    }

    /// <summary>
    /// Animations 495, 500 and 505 continue the two-outcome pattern, with one relay per outcome per
    /// action.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_495( object o, EventArgs e )
    {
        Relay_Completed_495(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_495( object o, EventArgs e )
    {
        Relay_Stopped_495(); 
    }

    private void uScriptAct_PlayCustomAnimation_Completed_500( object o, EventArgs e )
    {
        Relay_Completed_500(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_500( object o, EventArgs e )
    {
        Relay_Stopped_500(); 
    }

    private void uScriptAct_PlayCustomAnimation_Completed_505( object o, EventArgs e )
    {
        Relay_Completed_505(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_505( object o, EventArgs e )
    {
        Relay_Stopped_505(); 
    }

    /// <summary>
    /// Move 508 forwards Completed, Reversed and Canceled to relays numbered 508.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_508( object o, EventArgs e )
    {
        Relay_Completed_508(); 
    }

    private void uScriptAct_MoveAlongPath_Reversed_508( object o, EventArgs e )
    {
        Relay_Reversed_508(); 
    }

    private void uScriptAct_MoveAlongPath_Canceled_508( object o, EventArgs e )
    {
        Relay_Canceled_508(); 
    }

    /// <summary>
    /// Animation 515's Stopped and Completed are kept apart, just as for every other animation
    /// here.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_515( object o, EventArgs e )
    {
        Relay_Completed_515(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_515( object o, EventArgs e )
    {
        Relay_Stopped_515(); 
    }

    /// <summary>
    /// Animation 534's handlers come before move 535's, but the order in which methods are declared
    /// has no effect on when their events fire.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_534( object o, EventArgs e )
    {
        Relay_Completed_534(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_534( object o, EventArgs e )
    {
        Relay_Stopped_534(); 
    }

    /// <summary>
    /// Moves 535 and 539 each pass all three outcomes straight through to their relays.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_535( object o, EventArgs e )
    {
        Relay_Completed_535(); 
    }

    private void uScriptAct_MoveAlongPath_Reversed_535( object o, EventArgs e )
    {
        Relay_Reversed_535(); 
    }

    private void uScriptAct_MoveAlongPath_Canceled_535( object o, EventArgs e )
    {
        Relay_Canceled_535(); 
    }

    private void uScriptAct_MoveAlongPath_Completed_539( object o, EventArgs e )
    {
        Relay_Completed_539(); 
    }

    private void uScriptAct_MoveAlongPath_Reversed_539( object o, EventArgs e )
    {
        Relay_Reversed_539(); 
    }

    private void uScriptAct_MoveAlongPath_Canceled_539( object o, EventArgs e )
    {
        Relay_Canceled_539(); 
    }

    /// <summary>
    /// Animation 547 forwards its two outcomes. Its number pairs only with the relays named 547.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_547( object o, EventArgs e )
    {
        Relay_Completed_547(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_547( object o, EventArgs e )
    {
        Relay_Stopped_547(); 
    }

    /// <summary>
    /// Moves 555, 557 and 562 form a run of three-outcome movers. Each handler only calls the relay
    /// with its own outcome and number.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_555( object o, EventArgs e )
    {
        Relay_Completed_555(); 
    }

    private void uScriptAct_MoveAlongPath_Reversed_555( object o, EventArgs e )
    {
        Relay_Reversed_555(); 
    }

    private void uScriptAct_MoveAlongPath_Canceled_555( object o, EventArgs e )
    {
        Relay_Canceled_555(); 
    }

    private void uScriptAct_MoveAlongPath_Completed_557( object o, EventArgs e )
    {
        Relay_Completed_557(); 
    }

    private void uScriptAct_MoveAlongPath_Reversed_557( object o, EventArgs e )
    {
        Relay_Reversed_557(); 
    }

    private void uScriptAct_MoveAlongPath_Canceled_557( object o, EventArgs e )
    {
        Relay_Canceled_557(); 
    }

    private void uScriptAct_MoveAlongPath_Completed_562( object o, EventArgs e )
    {
        Relay_Completed_562(); 
    }

    private void uScriptAct_MoveAlongPath_Reversed_562( object o, EventArgs e )
    {
        Relay_Reversed_562(); 
    }

    private void uScriptAct_MoveAlongPath_Canceled_562( object o, EventArgs e )
    {
        Relay_Canceled_562(); 
    }

    /// <summary>
    /// Animation 565 sits between moves 562 and 566. Each action still has its own handlers and
    /// relays.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_565( object o, EventArgs e )
    {
        Relay_Completed_565(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_565( object o, EventArgs e )
    {
        Relay_Stopped_565(); 
    }

    /// <summary>
    /// Move 566 is the last path move handled in this file. It forwards the same three outcomes as
    /// the others.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_566( object o, EventArgs e )
    {
        Relay_Completed_566(); 
    }

    private void uScriptAct_MoveAlongPath_Reversed_566( object o, EventArgs e )
    {
        Relay_Reversed_566(); 
    }

    private void uScriptAct_MoveAlongPath_Canceled_566( object o, EventArgs e )
    {
        Relay_Canceled_566(); 
    }

    /// <summary>
    /// Animations 568 and 622 are the last pure forwarders. The handlers after them also copy
    /// decision outputs before relaying.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_568( object o, EventArgs e )
    {
        Relay_Completed_568(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_568( object o, EventArgs e )
    {
        Relay_Stopped_568(); 
    }

    private void uScriptAct_PlayCustomAnimation_Completed_622( object o, EventArgs e )
    {
        Relay_Completed_622(); 
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_622( object o, EventArgs e )
    {
        Relay_Stopped_622(); 
    }

    /// <summary>
    /// Decision 654 raises one of four events, ChoseTrapdoor, ChoseSpider, ChoseMouse or
    /// ChoseSkeleton. Its four handlers do the same five copies and differ only in which relay they
    /// call. The branch is chosen by which event fired, not by inspecting newPosition here.
    /// </summary>
    private void uScriptAct_RaeuberNextSpotDecision_ChoseTrapdoor_654( object o, EventArgs e )
    {
        // Decisions 654 and 664 both write into Raeuber1's current-spot string. Whichever of the
        // two fired last leaves its position there.
        local_19_Raeuber1_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_654;
        // All five decisions share these four spot-free flags. All four are copied, not just the
        // flag of the chosen spot. For example, if decision 654 outputs trapdoor false and spider,
        // mouse and skeleton true, the locals hold false, true, true, true afterwards, whatever an
        // earlier decision left there.
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_654;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_654;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_654;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_654;
        // The relay call comes after the five assignments, so it runs once the locals hold this
        // decision's outputs. Calling it first would expose the values left by the previous
        // decision.
        Relay_ChoseTrapdoor_654(); 
    }

    /// <summary>
    /// The spider choice copies exactly the same outputs as the trapdoor choice. Only
    /// Relay_ChoseSpider_654 differs, so both branches start from identical shared state.
    /// </summary>
    private void uScriptAct_RaeuberNextSpotDecision_ChoseSpider_654( object o, EventArgs e )
    {
        local_19_Raeuber1_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_654;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_654;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_654;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_654;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_654;
        Relay_ChoseSpider_654(); 
    }

    private void uScriptAct_RaeuberNextSpotDecision_ChoseMouse_654( object o, EventArgs e )
    {
        local_19_Raeuber1_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_654;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_654;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_654;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_654;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_654;
        Relay_ChoseMouse_654(); 
    }

    /// <summary>
    /// The skeleton choice for decision 654 follows the same copy-then-relay order as its three
    /// siblings.
    /// </summary>
    private void uScriptAct_RaeuberNextSpotDecision_ChoseSkeleton_654( object o, EventArgs e )
    {
        local_19_Raeuber1_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_654;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_654;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_654;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_654;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_654;
        Relay_ChoseSkeleton_654(); 
    }

    /// <summary>
    /// Decision 664 is a second decision node that also moves Raeuber1. Its outputs come from the
    /// fields numbered 664, not 654, so the two nodes do not read each other's results.
    /// </summary>
    private void uScriptAct_RaeuberNextSpotDecision_ChoseTrapdoor_664( object o, EventArgs e )
    {
        // The current-spot string written here is the same one decision 654 writes, so this
        // overwrites any position 654 stored earlier.
        local_19_Raeuber1_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_664;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_664;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_664;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_664;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_664;
        // The trapdoor relay for 664 is called only after both the position and the four flags are
        // updated.
        Relay_ChoseTrapdoor_664(); 
    }

    private void uScriptAct_RaeuberNextSpotDecision_ChoseSpider_664( object o, EventArgs e )
    {
        local_19_Raeuber1_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_664;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_664;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_664;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_664;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_664;
        Relay_ChoseSpider_664(); 
    }

    private void uScriptAct_RaeuberNextSpotDecision_ChoseMouse_664( object o, EventArgs e )
    {
        local_19_Raeuber1_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_664;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_664;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_664;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_664;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_664;
        Relay_ChoseMouse_664(); 
    }

    private void uScriptAct_RaeuberNextSpotDecision_ChoseSkeleton_664( object o, EventArgs e )
    {
        local_19_Raeuber1_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_664;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_664;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_664;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_664;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_664;
        Relay_ChoseSkeleton_664(); 
    }

    /// <summary>
    /// Decisions 667 and 673 move Raeuber2. They write Raeuber2's current-spot string but share the
    /// same four spot-free flags as the Raeuber1 decisions.
    /// </summary>
    private void uScriptAct_RaeuberNextSpotDecision_ChoseTrapdoor_667( object o, EventArgs e )
    {
        // Only the current-spot string differs from the 654 and 664 handlers. Raeuber1's stored
        // position is left untouched by this decision.
        local_20_Raeuber2_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_667;
        // Overwriting the shared flags here means a spot Raeuber1's decision marked as taken now
        // reads as whatever decision 667 output for it.
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_667;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_667;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_667;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_667;
        Relay_ChoseTrapdoor_667(); 
    }

    private void uScriptAct_RaeuberNextSpotDecision_ChoseSpider_667( object o, EventArgs e )
    {
        local_20_Raeuber2_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_667;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_667;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_667;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_667;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_667;
        Relay_ChoseSpider_667(); 
    }

    private void uScriptAct_RaeuberNextSpotDecision_ChoseMouse_667( object o, EventArgs e )
    {
        local_20_Raeuber2_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_667;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_667;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_667;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_667;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_667;
        Relay_ChoseMouse_667(); 
    }

    private void uScriptAct_RaeuberNextSpotDecision_ChoseSkeleton_667( object o, EventArgs e )
    {
        local_20_Raeuber2_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_667;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_667;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_667;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_667;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_667;
        Relay_ChoseSkeleton_667(); 
    }

    /// <summary>
    /// Decision 673 repeats 667's pattern for Raeuber2, with its own numbered output fields and
    /// relays.
    /// </summary>
    private void uScriptAct_RaeuberNextSpotDecision_ChoseTrapdoor_673( object o, EventArgs e )
    {
        local_20_Raeuber2_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_673;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_673;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_673;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_673;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_673;
        // The relay fires last, after Raeuber2's new position and the four flags from 673 are in
        // place.
        Relay_ChoseTrapdoor_673(); 
    }

    private void uScriptAct_RaeuberNextSpotDecision_ChoseSpider_673( object o, EventArgs e )
    {
        local_20_Raeuber2_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_673;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_673;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_673;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_673;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_673;
        Relay_ChoseSpider_673(); 
    }

    private void uScriptAct_RaeuberNextSpotDecision_ChoseMouse_673( object o, EventArgs e )
    {
        local_20_Raeuber2_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_673;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_673;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_673;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_673;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_673;
        Relay_ChoseMouse_673(); 
    }

    private void uScriptAct_RaeuberNextSpotDecision_ChoseSkeleton_673( object o, EventArgs e )
    {
        local_20_Raeuber2_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_673;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_673;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_673;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_673;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_673;
        Relay_ChoseSkeleton_673(); 
    }

    /// <summary>
    /// Decision 677 is the only node here that writes the RaeuberHauptmann current-spot string. It
    /// still overwrites the four flags shared with the Raeuber1 and Raeuber2 decisions.
    /// </summary>
    private void uScriptAct_RaeuberNextSpotDecision_ChoseTrapdoor_677( object o, EventArgs e )
    {
        // Hauptmann's position comes from newPosition_677 alone. No other handler in this file
        // assigns this local.
        local_22_RaeuberHauptmann_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_677;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_677;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_677;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_677;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_677;
        Relay_ChoseTrapdoor_677(); 
    }

    private void uScriptAct_RaeuberNextSpotDecision_ChoseSpider_677( object o, EventArgs e )
    {
        local_22_RaeuberHauptmann_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_677;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_677;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_677;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_677;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_677;
        Relay_ChoseSpider_677(); 
    }

    private void uScriptAct_RaeuberNextSpotDecision_ChoseMouse_677( object o, EventArgs e )
    {
        local_22_RaeuberHauptmann_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_677;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_677;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_677;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_677;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_677;
        Relay_ChoseMouse_677(); 
    }

    /// <summary>
    /// The skeleton choice of 677 ends this partial class. Like all twenty decision handlers, it
    /// copies the position and all four flags before calling its relay.
    /// </summary>
    private void uScriptAct_RaeuberNextSpotDecision_ChoseSkeleton_677( object o, EventArgs e )
    {
        local_22_RaeuberHauptmann_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_677;
        local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_677;
        local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_677;
        local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_677;
        local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_677;
        // Calling the relay as the last step keeps the copy-then-relay order that every decision
        // handler in this file follows.
        Relay_ChoseSkeleton_677(); 
    }
}
