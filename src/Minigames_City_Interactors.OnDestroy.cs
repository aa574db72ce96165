public partial class Minigames_City_Interactors : uScriptLogic
{
    /// <summary>
    /// Tears this graph down in two phases. First it passes OnDestroy on to twelve nested logic
    /// objects: one graph-events node, ten _Node_Fish nodes and one Minigames_Core node. Then it
    /// walks the node fields in ascending node number and removes this class's handlers from each
    /// node's events. Each removal builds a fresh delegate over the same handler method. Delegate
    /// equality compares type, target and method, so that fresh instance matches the entry added
    /// earlier and drops it from the event's invocation list. The method takes no input, returns
    /// nothing and keeps no state of its own.
    /// </summary>
    public void OnDestroy()
    {
        // The graph-events node is torn down first, but its enable, disable and destroy handlers
        // are removed only near the end of this method. Anything it raises during its own
        // OnDestroy call therefore still reaches this class. If this field were null, the call
        // would throw NullReferenceException, and nothing below would run, leaving every handler
        // attached.
        logic_uScript_GraphEvents_uScript_GraphEvents_411.OnDestroy();
        // Ten fish nodes follow, numbered 452 through 461 in ascending order. Each is torn down
        // here while its Touch_Accepted and Touch_Declined handlers stay attached until the fish
        // block far below. A touch event raised from inside one of these nested calls would still
        // be handled by this class.
        logic__Node_Fish__Node_Fish_452.OnDestroy();
        logic__Node_Fish__Node_Fish_453.OnDestroy();
        // No try/catch surrounds these calls. An exception thrown by any nested OnDestroy ends
        // this method at that point, so the remaining nested objects are not torn down and none of
        // the handler removals run. Everything after the failing call stays exactly as it was
        // before teardown began.
        logic__Node_Fish__Node_Fish_454.OnDestroy();
        logic__Node_Fish__Node_Fish_455.OnDestroy();
        // If OnDestroy runs a second time, the handler removals below find nothing to remove and
        // change nothing. Each nested OnDestroy, though, is called again, and whether a repeated
        // call is harmless depends entirely on those classes, not on anything this method checks.
        logic__Node_Fish__Node_Fish_456.OnDestroy();
        logic__Node_Fish__Node_Fish_457.OnDestroy();
        logic__Node_Fish__Node_Fish_458.OnDestroy();
        logic__Node_Fish__Node_Fish_459.OnDestroy();
        logic__Node_Fish__Node_Fish_460.OnDestroy();
        logic__Node_Fish__Node_Fish_461.OnDestroy();
        // Minigames_Core_553 is the last nested object torn down. Among the objects called in this
        // first phase, it is the only one whose events this method does not touch afterwards;
        // whatever it has subscribed or owns is left to its own OnDestroy.
        logic_Minigames_Core_Minigames_Core_553.OnDestroy();
        // Handler removal begins here. Using -= on an event with a newly constructed delegate
        // removes the last invocation-list entry equal to it. Worked example: if Completed held
        // [A, uScriptAct_PlayCustomAnimation_Completed_1], it holds [A] afterwards. If it held
        // only that handler and is a field-like event, the event becomes null. Any other
        // subscriber, such as A, keeps running.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_1);
        // Completed and Stopped are removed as a pair for every animation node. Dropping only one
        // would leave the other delegate in place, and with it a live reference from the node back
        // to this instance that could still invoke the handler.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_1);
        // The loop node raises Loop and End instead of Completed and Stopped. Both are removed, so
        // that after teardown neither a further iteration nor the end of the loop can call back
        // into this class through these handlers.
        logic_uScriptAct_Loop_uScriptAct_Loop_4.Loop -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_4);
        logic_uScriptAct_Loop_uScriptAct_Loop_4.End -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_4);
        // Each handler method carries the same number suffix as its node field, here 6. The
        // pairing must match exactly. Naming another node's handler, say Completed_7, would match
        // no entry on this event, the removal would silently do nothing, and node 6's handler
        // would stay subscribed.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_6);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_6);
        // Removing a handler that was never added, or was already removed, is not an error: the
        // invocation list is left unchanged. This block therefore tolerates nodes whose events
        // were never wired, as long as the node field itself refers to an object.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_7);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_7);
        // If a handler had been added twice to the same event, one removal takes out only the last
        // copy. Example: Stopped holding [Stopped_9, Stopped_9] is left with [Stopped_9], and the
        // node would still invoke that handler once each time it raises Stopped.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_9);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_9);
        // Every removal allocates a delegate object only to compare it with existing entries, then
        // discards it. The explicit new uScriptAct_PlayCustomAnimation.uScriptEventHandler(...)
        // form behaves the same as writing the bare method name, which C# converts to the event's
        // delegate type.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_15);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_15);
        // The delegate type named here is the one nested in uScriptAct_PlayCustomAnimation. The
        // handler method must match its signature or the line does not compile, which keeps each
        // handler tied to the event kind it was written for.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_16.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_16);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_16.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_16);
        // An event subscription is a strong reference from the node to this instance, held as the
        // delegate's target. Until this removal runs, node 17 keeps this object reachable for the
        // garbage collector for as long as the node itself is reachable.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_17.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_17);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_17.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_17);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_18);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_18);
        // Node numbers skip values (18, 21, 23, 24 and so on). The removals follow the numbering,
        // not the node type, so animation, check, loop, adapter, path and audio blocks interleave.
        // Finding a node's lines means searching by its number, not by its type.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_21);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_21);
        // Removing from an event on a node field that is null throws NullReferenceException as
        // soon as the receiver is evaluated. Every removal after it is then skipped, so all fields
        // used in this method must be assigned by the time teardown runs.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_23);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_23);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_24);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_24);
        // DelayedAdapter 25 raises a single event, DelayedOut, so one removal detaches it
        // completely. If the adapter raises DelayedOut at any point after this line, this class's
        // handler is no longer in its list and does not run.
        logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_25.DelayedOut -= new uScriptAct_DelayedAdapter.uScriptEventHandler(uScriptAct_DelayedAdapter_DelayedOut_25);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_37.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_37);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_37.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_37);
        // Each Minigame_Check node raises six events in three paired names: active and not active,
        // running and not running, enabled and disabled. All six are removed for every check node.
        // Any one left behind keeps that check able to call into this instance through it.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_43.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_43);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_43.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_43);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_43.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_43);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_43.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_43);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_43.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_43);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_43.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_43);
        // Check 44 repeats the six-event pattern. Each check block names OnActive, OnNotActive,
        // OnRunning, OnNotRunning, OnEnabled and OnDisabled exactly once, each with the handler
        // carrying that check's own number. A block that breaks this leaves a subscription behind
        // without any error.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_44.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_44);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_44.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_44);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_44.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_44);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_44.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_44);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_44.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_44);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_44.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_44);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_45.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_45);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_45.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_45);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_45.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_45);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_45.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_45);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_45.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_45);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_45.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_45);
        // Check 50 closes the first run of four check nodes (43, 44, 45 and 50). Its removals
        // affect only its own events, even though every check shares the same handler naming
        // scheme apart from the number suffix.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_50.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_50);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_50.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_50);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_50.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_50);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_50.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_50);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_50.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_50);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_50.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_50);
        // Animation nodes 63 through 70 return to the Completed and Stopped pair. After this
        // block, if one of these nodes raises either event, its invocation list no longer holds
        // this class's handler, so nothing here runs.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_63.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_63);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_63.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_63);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_65.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_65);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_65.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_65);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_67);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_67);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_68.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_68);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_68.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_68);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_70.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_70);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_70.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_70);
        // Check 75 sits between animation nodes. Its six removals are self-contained, so the order
        // of node blocks has no bearing on which handlers end up detached.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_75.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_75);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_75.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_75);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_75.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_75);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_75.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_75);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_75.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_75);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_75.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_75);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_82.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_82);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_82.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_82);
        // AudioPlayerControl uses the same event names as the animation nodes, Completed and
        // Stopped, but its own delegate type, uScriptAct_AudioPlayerControl.uScriptEventHandler.
        // The handlers here are the uScriptAct_AudioPlayerControl_..._83 methods, not the
        // animation ones with similar names.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_83.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_83);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_83.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_83);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_88.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_88);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_88.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_88);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_92.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_92);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_92.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_92);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_102.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_102);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_102.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_102);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_114);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_114);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_115);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_115);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_116);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_116);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_123);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_123);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_134);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_134);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_141.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_141);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_141.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_141);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_145.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_145);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_145.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_145);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_150.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_150);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_150.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_150);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_151.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_151);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_151.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_151);
        // Check 163 follows the same six-event removal as the earlier checks, keyed to its own
        // number in every handler name.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_163.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_163);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_163.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_163);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_163.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_163);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_163.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_163);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_163.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_163);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_163.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_163);
        // Animation nodes 168 through 183 interleave with three path nodes. Each animation block
        // still removes exactly its own Completed and Stopped handlers.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_168.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_168);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_168.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_168);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_170);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_170);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_172);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_172);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_174.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_174);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_174.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_174);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_177);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_177);
        // MoveAlongPath nodes raise three events: Completed, Reversed and Canceled. All three are
        // removed for nodes 178, 184 and 188. If a node finishes, reverses or is canceled after
        // this point, none of this class's path handlers runs.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_178.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_178);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_178.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_178);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_178.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_178);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_181.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_181);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_181.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_181);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_183.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_183);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_183.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_183);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_184.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_184);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_184.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_184);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_184.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_184);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_188.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_188);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_188.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_188);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_188.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_188);
        // This is the second of three delayed adapters (25, 194 and 257). Like the others, it has
        // only DelayedOut to detach.
        logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_194.DelayedOut -= new uScriptAct_DelayedAdapter.uScriptEventHandler(uScriptAct_DelayedAdapter_DelayedOut_194);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_202.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_202);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_202.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_202);
        // Audio node 203 takes the audio delegate type, as node 83 does. Mixing the two types in
        // one removal would not compile.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_203.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_203);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_203.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_203);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_208);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_208);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_210.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_210);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_210.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_210);
        // Checks 214 and 218 come close together. Each one still needs its full set of six
        // removals, with no sharing between the two blocks.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_214.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_214);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_214.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_214);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_214.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_214);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_214.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_214);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_214.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_214);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_214.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_214);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_218.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_218);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_218.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_218);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_218.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_218);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_218.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_218);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_218.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_218);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_218.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_218);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_225.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_225);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_225.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_225);
        // Checks 239 and 240 are adjacent numbers, but they are separate nodes with separately
        // named handlers, so neither block covers the other.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_240.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_240);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_240.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_240);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_240.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_240);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_240.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_240);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_240.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_240);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_240.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_240);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_254.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_254);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_254.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_254);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_256.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_256);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_256.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_256);
        // DelayedAdapter 257 is the last adapter. After this line, none of the three adapters
        // holds this class's DelayedOut handler.
        logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_257.DelayedOut -= new uScriptAct_DelayedAdapter.uScriptEventHandler(uScriptAct_DelayedAdapter_DelayedOut_257);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_259.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_259);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_259.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_259);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_261.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_261);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_261.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_261);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_263.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_263);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_263.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_263);
        // Check 268 removes its six handlers, each suffixed with 268.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_268.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_268);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_268.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_268);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_268.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_268);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_268.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_268);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_268.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_268);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_268.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_268);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_276.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_276);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_276.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_276);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_278.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_278);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_278.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_278);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_280.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_280);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_280.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_280);
        // Check 281 removes its six handlers the same way, each suffixed with 281.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_281.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_281);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_281.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_281);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_281.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_281);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_281.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_281);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_281.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_281);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_281.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_281);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_282.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_282);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_282.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_282);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_303.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_303);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_303.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_303);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_305.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_305);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_305.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_305);
        // Check 306 is the last Minigame_Check node detached. After its block, no check node shown
        // here holds any of this class's handlers.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_306.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_306);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_306.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_306);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_306.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_306);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_306.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_306);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_306.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_306);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_306.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_306);
        // A long run of animation nodes, 311 through 356, follows. Each has exactly one Completed
        // and one Stopped removal and no other events.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_311.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_311);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_311.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_311);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_312.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_312);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_312.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_312);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_315.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_315);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_315.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_315);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_316.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_316);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_316.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_316);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_322.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_322);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_322.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_322);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_323.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_323);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_323.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_323);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_329.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_329);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_329.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_329);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_330.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_330);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_330.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_330);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_336.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_336);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_336.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_336);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_337.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_337);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_337.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_337);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_348.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_348);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_348.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_348);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_349.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_349);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_349.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_349);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_350.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_350);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_350.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_350);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_356.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_356);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_356.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_356);
        // Ten audio nodes, 358 through 376, are detached back to back. Each needs both its
        // Completed and its Stopped handler removed.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_358.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_358);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_358.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_358);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_360.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_360);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_360.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_360);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_363.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_363);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_363.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_363);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_365.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_365);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_365.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_365);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_366.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_366);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_366.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_366);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_367.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_367);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_367.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_367);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_370.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_370);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_370.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_370);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_371.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_371);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_371.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_371);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_375);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_375);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_376.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_376);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_376.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_376);
        // The graph-events node's three handlers are removed only now, well after its OnDestroy
        // ran at the top of this method. Any uScriptEnable or uScriptDisable it raised in between
        // would still have reached this class.
        logic_uScript_GraphEvents_uScript_GraphEvents_411.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_411);
        logic_uScript_GraphEvents_uScript_GraphEvents_411.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_411);
        // uScriptDestroy is detached last of the three. If the graph-events node raised it during
        // the nested OnDestroy call, this class's destroy handler was still attached at that
        // moment and ran before this line.
        logic_uScript_GraphEvents_uScript_GraphEvents_411.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_411);
        // Audio node 412 follows the graph-events block in number order and uses the audio
        // delegate type.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_412.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_412);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_412.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_412);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_417.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_417);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_417.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_417);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_418.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_418);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_418.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_418);
        // Audio nodes 420 and 421 finish the audio nodes numbered in the 400s.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_420);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_420);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_421.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_421);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_421.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_421);
        // Each of the ten fish nodes raises Touch_Accepted and Touch_Declined, and both handlers
        // are removed. These nodes already had OnDestroy called at the top, so these removals run
        // on nested objects that are already torn down.
        logic__Node_Fish__Node_Fish_452.Touch_Accepted -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Accepted_452);
        logic__Node_Fish__Node_Fish_452.Touch_Declined -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Declined_452);
        logic__Node_Fish__Node_Fish_453.Touch_Accepted -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Accepted_453);
        logic__Node_Fish__Node_Fish_453.Touch_Declined -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Declined_453);
        logic__Node_Fish__Node_Fish_454.Touch_Accepted -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Accepted_454);
        logic__Node_Fish__Node_Fish_454.Touch_Declined -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Declined_454);
        logic__Node_Fish__Node_Fish_455.Touch_Accepted -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Accepted_455);
        logic__Node_Fish__Node_Fish_455.Touch_Declined -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Declined_455);
        logic__Node_Fish__Node_Fish_456.Touch_Accepted -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Accepted_456);
        logic__Node_Fish__Node_Fish_456.Touch_Declined -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Declined_456);
        logic__Node_Fish__Node_Fish_457.Touch_Accepted -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Accepted_457);
        logic__Node_Fish__Node_Fish_457.Touch_Declined -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Declined_457);
        logic__Node_Fish__Node_Fish_458.Touch_Accepted -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Accepted_458);
        logic__Node_Fish__Node_Fish_458.Touch_Declined -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Declined_458);
        logic__Node_Fish__Node_Fish_459.Touch_Accepted -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Accepted_459);
        logic__Node_Fish__Node_Fish_459.Touch_Declined -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Declined_459);
        logic__Node_Fish__Node_Fish_460.Touch_Accepted -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Accepted_460);
        logic__Node_Fish__Node_Fish_460.Touch_Declined -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Declined_460);
        // Fish 461 is the last fish. After its two removals, no fish node holds either touch
        // handler of this class.
        logic__Node_Fish__Node_Fish_461.Touch_Accepted -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Accepted_461);
        logic__Node_Fish__Node_Fish_461.Touch_Declined -= new _Node_Fish.uScriptEventHandler(_Node_Fish_Touch_Declined_461);
        // Animation nodes 507 through 534 resume the Completed and Stopped pattern after the fish
        // block.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_507.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_507);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_507.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_507);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_512.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_512);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_512.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_512);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_514.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_514);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_514.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_514);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_518.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_518);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_518.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_518);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_527.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_527);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_527.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_527);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_528.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_528);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_528.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_528);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_531.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_531);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_531.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_531);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_533.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_533);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_533.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_533);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_534);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_534);
        // The second loop node, 541, detaches Loop and End just as loop node 4 did, so neither its
        // iterations nor its end reach this class.
        logic_uScriptAct_Loop_uScriptAct_Loop_541.Loop -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_541);
        logic_uScriptAct_Loop_uScriptAct_Loop_541.End -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_541);
        // Animation nodes 548 and 551 each remove their Completed and Stopped pair.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_548.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_548);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_548.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_548);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_551.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_551);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_551.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_551);
        // Audio nodes 556 through 560 are the last audio blocks, each removing Completed and
        // Stopped with the audio delegate type.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_556.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_556);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_556.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_556);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_557.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_557);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_557.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_557);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_558.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_558);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_558.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_558);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_560.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_560);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_560.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_560);
        // The numbering jumps to 1194 and 1197. These last two animation nodes follow the same
        // pair rule as every other animation node.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1194.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_1194);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1194.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_1194);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1197.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_1197);
        // After this final removal the method returns without clearing any node field. This
        // instance still references every node object; only the nodes' references back to this
        // instance through these handlers are gone.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1197.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_1197);
    }
}
