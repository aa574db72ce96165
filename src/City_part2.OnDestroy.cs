public partial class City_part2 : uScriptLogic
{
   /// <summary>
   /// Tears down this graph part in two phases. First it calls OnDestroy on the two graph-event
   /// nodes. Then it removes, one line per event, every handler this class may have added to its
   /// node fields. Afterwards a node that outlives this object, or finishes late, can no longer
   /// call back into it. Each removal pairs a node field with a handler whose name ends in the same
   /// number as the field. That matching suffix is what points each line at the right subscription.
   /// </summary>
   public void OnDestroy()
   {
      // Node 131's own OnDestroy runs before its uScriptEnable, uScriptDisable and uScriptDestroy
      // handlers are removed further down. So if this call raises uScriptDestroy,
      // uScript_GraphEvents_uScriptDestroy_131 is still subscribed and runs. If this call were
      // moved below those removals, any event it raises would reach no handler in this object.
      logic_uScript_GraphEvents_uScript_GraphEvents_131.OnDestroy();
      // Node 313 follows the same order as node 131: its OnDestroy comes first and its three
      // handler removals come much later. Both graph-event calls sit above every removal, so every
      // other node's handlers are still attached while they run. Anything these calls set off
      // through other nodes can still call back here. If either field is null, the call throws
      // NullReferenceException and nothing below it runs, so every handler in the method stays
      // attached.
      logic_uScript_GraphEvents_uScript_GraphEvents_313.OnDestroy();
      // Each line builds a new delegate and `-=` looks for an equal one in the event's invocation
      // list. Delegates compare equal when they wrap the same method on the same target, so this
      // new instance matches the one created at subscription time even though it is a different
      // object. When no equal delegate is in the list, the event is left unchanged and nothing is
      // thrown, so handlers that were never attached need no special case.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_6);
      // Stopped is the second of the two events on each PlayCustomAnimation node, and both must be
      // removed. Detaching only Completed would leave uScriptAct_PlayCustomAnimation_Stopped_6
      // reachable if the node is stopped after teardown. For duplicates, `-=` removes only the
      // last matching entry. A handler added twice gives the list [Stopped_6, Stopped_6], which
      // still holds one entry after this line, so that handler would still fire once.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_6);
      // The removals run in ascending node number, and each node's events stay together as an
      // adjacent pair or triple. A forgotten event therefore shows up when reading down a node's
      // group. The numbers are not contiguous (6, 13, 15, 17, 19, 20 …), so the suffix must be
      // copied from the field, not worked out from its neighbours.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_13.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_13);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_13.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_13);
      // The explicit `new uScriptAct_PlayCustomAnimation.uScriptEventHandler(...)` wrapper means
      // the same as passing the method group alone. Either form produces a delegate equal to the
      // subscribed one, so the wrapper can be changed without changing which handler is removed.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_15);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_15);
      // AudioPlayerControl nodes declare their own nested uScriptEventHandler type, so the
      // delegate here is built from that type. A delegate of PlayCustomAnimation's handler type
      // would not convert to this event's type and would not compile. Like animation nodes, audio
      // nodes raise Completed and Stopped, and both are removed as a pair.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_17.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_17);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_17.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_17);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_19.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_19);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_19.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_19);
      // Loop nodes expose Loop and End rather than Completed and Stopped. Removing Loop stops
      // per-iteration callbacks into this object, and removing End stops the callback when the
      // loop finishes. Removing only one would leave half of the node's wiring live, so a loop
      // still running at teardown could call back into this object afterwards.
      logic_uScriptAct_Loop_uScriptAct_Loop_20.Loop -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_20);
      logic_uScriptAct_Loop_uScriptAct_Loop_20.End -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_20);
      // MoveAlongPath nodes raise three events, Completed, Reversed and Canceled, so node 24 takes
      // three lines instead of two. If only Completed were removed, a movement that is reversed or
      // canceled after teardown would still reach uScriptAct_MoveAlongPath_Reversed_24 or
      // uScriptAct_MoveAlongPath_Canceled_24.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_24.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_24);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_24.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_24);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_24.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_24);
      // Every node group below has the same shape: one line per event its type exposes. That is
      // two lines for PlayCustomAnimation (Completed, Stopped), two for AudioPlayerControl
      // (Completed, Stopped), two for Loop (Loop, End), three for MoveAlongPath (Completed,
      // Reversed, Canceled), three for GraphEvents (uScriptEnable, uScriptDisable, uScriptDestroy)
      // and one for MoveToGameObject (Finished). A group that is shorter than its type's count
      // leaves a handler attached.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_25.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_25);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_25.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_25);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_27.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_27);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_27.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_27);
      // These removals also release references. An attached delegate holds its target object, so a
      // node that outlives this object keeps it reachable through any delegate that still points
      // at it. Dropping the End line here, for example, would leave uScriptAct_Loop_End_28 in node
      // 28's End list, and that one entry is enough to keep the reference alive.
      logic_uScriptAct_Loop_uScriptAct_Loop_28.Loop -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_28);
      logic_uScriptAct_Loop_uScriptAct_Loop_28.End -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_28);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_30);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_30);
      // If an event is being raised on another code path while this method runs, the raise works
      // on the invocation list it already holds. A handler removed here can still be invoked once
      // by that raise in progress. Only raises that start after the removal see the shorter list.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_37.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_37);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_37.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_37);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_40.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_40);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_40.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_40);
      // When these are field-like events, each removal touches only its own node's invocation
      // list. Their order among themselves then has no effect on the outcome. Only the two
      // OnDestroy calls at the top of the method depend on where they stand.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_45.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_45);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_45.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_45);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_47.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_47);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_47.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_47);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_57.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_57);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_57.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_57);
      // When the last handler comes off a field-like event, its backing delegate becomes null, not
      // an empty list. After node 58's two lines run, for example, its Completed and Stopped
      // delegates are null unless other subscribers remain elsewhere.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_58);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_58);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_60.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_60);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_60.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_60);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_62.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_62);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_62.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_62);
      // None of these lines checks for null. If one throws, for example because node 65's field is
      // null, the exception leaves the method at once. Nodes earlier in the list are already
      // detached, and every node after it keeps its handlers. Every field named here must
      // therefore be set before this method runs.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_65.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_65);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_65.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_65);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_65.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_65);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_66.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_66);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_66.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_66);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_67.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_67);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_67.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_67);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_68.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_68);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_68.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_68);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_71.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_71);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_71.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_71);
      // Node 72 shows the three-line shape again, with each event matched to a handler ending in
      // 72. Writing uScriptAct_MoveAlongPath_Completed_65 here instead would still compile,
      // because that method exists. But it would find no equal delegate in node 72's list and do
      // nothing, leaving uScriptAct_MoveAlongPath_Completed_72 attached with no error.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_72);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_72);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_72);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_76.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_76);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_76.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_76);
      // Audio node 81 is removed as a Completed/Stopped pair, the same as node 71 above. If audio
      // started by this node finishes after teardown, its Completed reaches no handler in this
      // object, because that handler is gone.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_81.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_81);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_81.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_81);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_84);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_84);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_85.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_85);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_85.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_85);
      // Node 90's pair uses the handler names uScriptAct_PlayCustomAnimation_Completed_90 and
      // uScriptAct_PlayCustomAnimation_Stopped_90. Renaming a handler means changing its name here
      // as well as where it is subscribed. If only the subscription were updated, this line would
      // stop compiling.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_90.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_90);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_90.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_90);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_93.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_93);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_93.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_93);
      // Audio nodes 93 and 94 are adjacent but unrelated. Each removal only looks at its own
      // node's list, so taking node 94's handlers off has no effect on node 93's.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_94.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_94);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_94.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_94);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_98.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_98);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_98.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_98);
      // Animation nodes 101, 103, 104, 105 and 106 take two lines each. When a pair is copied for
      // a new node, the suffix appears in four places: the field name and the handler name on both
      // lines. If one of the four is left unchanged, that event is removed from the wrong node or
      // not at all.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_101.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_101);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_101.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_101);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_103.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_103);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_103.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_103);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_104.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_104);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_104.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_104);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_105.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_105);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_105.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_105);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_106.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_106);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_106.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_106);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_114);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_114);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_116);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_116);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_118.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_118);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_118.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_118);
      // Loop node 123 is removed through both its Loop and End events. As with the earlier loops,
      // if the loop is still iterating when this runs, its next Loop callback no longer reaches
      // this object.
      logic_uScriptAct_Loop_uScriptAct_Loop_123.Loop -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_123);
      logic_uScriptAct_Loop_uScriptAct_Loop_123.End -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_123);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_127.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_127);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_127.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_127);
      // Node 131's three graph-event handlers come off here, long after its OnDestroy call at the
      // top of the method. uScript_GraphEvents declares its own nested uScriptEventHandler type,
      // so these delegates are built from that type. After these three lines, nothing node 131
      // raises for enable, disable or destroy reaches this object.
      logic_uScript_GraphEvents_uScript_GraphEvents_131.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_131);
      logic_uScript_GraphEvents_uScript_GraphEvents_131.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_131);
      // uScriptDestroy is the last of node 131's events to be removed. The whole OnDestroy call at
      // the top has therefore already run with this handler attached. Nodes 131 and 313 are the
      // only ones whose own OnDestroy call is separated from their handler removals.
      logic_uScript_GraphEvents_uScript_GraphEvents_131.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_131);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_133.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_133);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_133.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_133);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_135);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_135);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_142);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_142);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_146);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_146);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_151.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_151);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_151.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_151);
      // Animation node 152 is removed as a pair, like node 146 above it. Each PlayCustomAnimation
      // group always has exactly these two events, Completed then Stopped.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_152);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_152);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_156.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_156);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_156.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_156);
      // MoveToGameObject's Finished event is declared with the standard System.EventHandler,
      // unlike every other event in this method. So uScriptAct_MoveToGameObject_Finished_158 must
      // take (object, System.EventArgs). Changing that handler to the nested uScriptEventHandler
      // shape would make this line fail to compile. The node has a single event, so one line
      // detaches it completely.
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_158.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_158);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_159.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_159);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_159.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_159);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_159.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_159);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_160.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_160);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_160.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_160);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_173);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_173);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_174.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_174);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_174.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_174);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_177);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_177);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_179.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_179);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_179.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_179);
      // Loop node 183, like node 193 a few lines below, is removed through both Loop and End. Two
      // loop groups this close together are still independent, and each relies only on its own
      // suffix matching.
      logic_uScriptAct_Loop_uScriptAct_Loop_183.Loop -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_183);
      logic_uScriptAct_Loop_uScriptAct_Loop_183.End -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_183);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_186);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_186);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_192);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_192);
      logic_uScriptAct_Loop_uScriptAct_Loop_193.Loop -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_193);
      logic_uScriptAct_Loop_uScriptAct_Loop_193.End -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_193);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_197.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_197);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_197.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_197);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_197.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_197);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_198);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_198);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_199);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_199);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_201.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_201);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_201.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_201);
      // Node 204 is the second MoveToGameObject node, removed the same way as node 158: one line,
      // System.EventHandler, a single Finished event. These two nodes are the only ones with a
      // one-line group.
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_204.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_204);
      logic_uScriptAct_Loop_uScriptAct_Loop_213.Loop -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_213);
      logic_uScriptAct_Loop_uScriptAct_Loop_213.End -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_213);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_216.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_216);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_216.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_216);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_216.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_216);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_220.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_220);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_220.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_220);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_222.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_222);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_222.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_222);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_230.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_230);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_230.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_230);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_232.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_232);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_232.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_232);
      // Loop node 238 is the seventh Loop group in the method, after nodes 20, 28, 123, 183, 193
      // and 213.
      logic_uScriptAct_Loop_uScriptAct_Loop_238.Loop -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_238);
      logic_uScriptAct_Loop_uScriptAct_Loop_238.End -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_238);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_239.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_239);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_239.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_239);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_240.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_240);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_240.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_240);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_242.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_242);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_242.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_242);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_247.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_247);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_247.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_247);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_247.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_247);
      // Audio nodes 252, 255, 259, 263 and 265 form a run of five, each removed as a
      // Completed/Stopped pair. Leaving any one pair out would keep only that node's handlers
      // attached, and the others would still be cleanly detached.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_252.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_252);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_252.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_252);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_255.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_255);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_255.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_255);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_259.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_259);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_259.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_259);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_263.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_263);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_263.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_263);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_265.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_265);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_265.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_265);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_266.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_266);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_266.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_266);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_268.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_268);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_268.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_268);
      // Audio nodes 269 and 270 each get their own pair of removals. A delegate attached to one
      // does not match the other, because each handler name carries its own node's suffix.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_269.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_269);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_269.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_269);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_270.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_270);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_270.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_270);
      // MoveAlongPath node 275 loses all three of its handlers here. A path movement that is
      // canceled after teardown then finds no Canceled handler and cannot reach this object.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_275.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_275);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_275.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_275);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_275.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_275);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_276.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_276);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_276.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_276);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_278.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_278);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_278.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_278);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_282.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_282);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_282.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_282);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_290.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_290);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_290.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_290);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_291);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_291);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_295.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_295);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_295.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_295);
      // Audio nodes 298, 299 and 300 run in sequence. Each pair is independent, and a missing
      // subscription on any of them turns its removal into a silent no-op.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_298.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_298);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_298.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_298);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_299.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_299);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_299.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_299);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_300.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_300);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_300.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_300);
      // Node 304 is the last Loop node listed. Together with nodes 20, 28, 123, 183, 193, 213 and
      // 238 it makes eight Loop groups, each removed through both Loop and End.
      logic_uScriptAct_Loop_uScriptAct_Loop_304.Loop -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_304);
      logic_uScriptAct_Loop_uScriptAct_Loop_304.End -= new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_304);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_305.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_305);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_305.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_305);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_305.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_305);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_310.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_310);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_310.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_310);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_311.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_311);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_311.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_311);
      // Node 313's graph-event handlers come off here, in the same three-event shape as node 131.
      // Its OnDestroy call at the top of the method ran while these were still attached, which is
      // why that call comes first.
      logic_uScript_GraphEvents_uScript_GraphEvents_313.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_313);
      logic_uScript_GraphEvents_uScript_GraphEvents_313.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_313);
      logic_uScript_GraphEvents_uScript_GraphEvents_313.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_313);
      // Node 314 is the last of ten MoveAlongPath nodes (24, 65, 72, 159, 197, 216, 247, 275, 305,
      // 314), which together take thirty lines of removals, three per node.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_314.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_314);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_314.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_314);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_314.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_314);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_318.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_318);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_318.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_318);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_325.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_325);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_325.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_325);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_326.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_326);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_326.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_326);
      // Audio nodes 330, 331 and 332 are consecutive, and each is removed as a Completed/Stopped
      // pair.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_330.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_330);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_330.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_330);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_331.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_331);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_331.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_331);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_332.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_332);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_332.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_332);
      // If this method runs a second time, every removal finds nothing to match and leaves its
      // event unchanged. The two OnDestroy calls at the top, however, run again on each call, with
      // whatever effect those methods have.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_337.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_337);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_337.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_337);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_338.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_338);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_338.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_338);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_340.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_340);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_340.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_340);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_344.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_344);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_344.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_344);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_345.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_345);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_345.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_345);
      // Animation nodes 350 and 351 are consecutive, and each gets its own Completed/Stopped pair.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_350.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_350);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_350.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_350);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_351.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_351);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_351.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_351);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_358.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_358);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_358.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_358);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_359.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_359);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_359.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_359);
      // From node 362 to node 366, audio and animation nodes alternate. Each keeps its own
      // delegate type: uScriptAct_AudioPlayerControl.uScriptEventHandler for audio and
      // uScriptAct_PlayCustomAnimation.uScriptEventHandler for animation. Mixing the two up on a
      // line would not compile.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_362.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_362);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_362.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_362);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_363.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_363);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_363.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_363);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_364.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_364);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_364.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_364);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_366.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_366);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_366.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_366);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_369.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_369);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_369.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_369);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_371.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_371);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_371.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_371);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_376.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_376);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_376.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_376);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_378.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_378);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_378.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_378);
      // Audio node 388 and animation node 389 sit next to each other but use different nested
      // handler types. The delegate type here must stay the one declared by AudioPlayerControl's
      // Completed and Stopped events.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_388.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_388);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_388.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_388);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_389.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_389);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_389.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_389);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_402.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_402);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_402.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_402);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_404.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_404);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_404.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_404);
      // Audio nodes 409, 419 and 420 are removed in ascending order like the rest. The gaps in
      // numbering do not affect what happens here, because each line names its node directly.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_409.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_409);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_409.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_409);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_419.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_419);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_419.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_419);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_420);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_420);
      // Animation node 424 sits between audio nodes 420 and 425. Keeping strict ascending order
      // lets a reader check a node's group against its neighbours without searching the whole
      // method.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_424.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_424);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_424.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_424);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_425.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_425);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_425.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_425);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_427.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_427);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_427.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_427);
      // Node 447 is the last pair in the method. Nothing here discovers nodes by itself; every
      // removal is written out by name. A node given event handlers later needs its own lines in
      // this method, or its handlers stay attached after teardown.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_447.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_447);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_447.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_447);
   }
}
