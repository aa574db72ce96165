/*
 * Detaches this object's handlers from the events of the uScriptAct action objects held in its
 * logic_ fields, so those objects stop calling back into this instance once it is torn down. The
 * single method walks the fields one by one and, for each, removes a handler for every event that
 * the field's type exposes here: Playing, Completed and Stopped on the random-animation actions;
 * Completed, Reversed and Canceled on the path movers; Completed and Stopped on the
 * custom-animation actions; OnOut, OffOut and ToggleOut on the toggles; and Finished on the
 * move-to and scale actions. The removals do not depend on one another, but they share one failure
 * mode: a null field ends the method early.
 */
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Draderio_test : uScriptLogic
{
   /// <summary>
   /// Every statement in this method removes exactly one handler from one event, and nothing else
   /// changes. The logic_ fields keep their references and no action is stopped or reset, so an
   /// action that is already running keeps its own state and only loses this listener. With default
   /// event accessors, removing a handler that is not attached is a silent no-op, so a second call
   /// is harmless. If any logic_ field is null, its event access throws NullReferenceException and
   /// every removal after that line is skipped, leaving those handlers attached.
   /// </summary>
   public void OnDestroy()
   {
      // A freshly built delegate can undo an earlier subscription because delegates compare equal
      // when they wrap the same method on the same target. A new System.EventHandler over
      // uScriptAct_PlayRandomAnimation_Playing_4 bound to this instance therefore matches one
      // created for the same method and instance. If the handler was added twice, this line
      // removes only the last copy and one stays attached.
      logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_4.Playing -= new System.EventHandler(uScriptAct_PlayRandomAnimation_Playing_4);
      // Completed on the same random-animation action is also a System.EventHandler, so
      // uScriptAct_PlayRandomAnimation_Completed_4 must keep the (object, EventArgs) signature. If
      // its parameter list changes, this line stops compiling.
      logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_4.Completed -= new System.EventHandler(uScriptAct_PlayRandomAnimation_Completed_4);
      // After Stopped is removed, this instance has no handlers left on the suffix-4 action among
      // the three events it exposes here. If another event is added to that action and subscribed,
      // it needs its own removal line, or it will keep calling back after this method runs.
      logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_4.Stopped -= new System.EventHandler(uScriptAct_PlayRandomAnimation_Stopped_4);
      // Path-mover events use the nested delegate type
      // uScriptAct_MoveAlongPath.uScriptEventHandler, not System.EventHandler. The type named in
      // the new expression must match the event's declared type exactly, so changing either one
      // without the other breaks compilation on each of these lines.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_7);
      // Reversed is removed separately from Completed. Removing one event's handler has no effect
      // on the others, even on the same object, so a listener left on any of the three would still
      // fire.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_7);
      // Canceled completes the trio for the suffix-7 mover. Any other subscribers on this event
      // keep their handlers; only the delegate bound to this instance and this method is taken out
      // of the invocation list.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_7);
      // Custom-animation actions expose two events here, Completed and Stopped, both typed with
      // the nested uScriptAct_PlayCustomAnimation.uScriptEventHandler delegate. Each action field
      // gets one line per event.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_8);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_8);
      // Each handler's numeric suffix matches the suffix of the field whose event it leaves, here
      // 13 with 13. If a suffix were copied wrong, this line would try to remove a handler that
      // was never added to this object, which does nothing, and the real one would stay attached.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_13.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_13);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_13.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_13);
      // The suffix-15 custom animation follows the same two-line pattern. Lines for separate
      // objects can be reordered freely, since each touches a different event list.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_15);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_15);
      // Toggle actions raise three outcomes, OnOut, OffOut and ToggleOut, all typed as
      // System.EventHandler. The suffix-16 toggle is one of two toggles handled here; the other is
      // suffix 18.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_16);
      // ToggleOut is listed separately from OnOut and OffOut, so removing the on/off handlers
      // alone would still leave this instance reachable through ToggleOut.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);
      // The suffix-18 toggle mirrors suffix 16 line for line. The two toggles are separate
      // objects, so detaching one has no effect on the other.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
      // The suffix-21 path mover repeats the Completed, Reversed, Canceled pattern. A null field
      // here would throw on this line, and everything from here to the end of the method would be
      // skipped.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_21);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_21);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_21);
      // Custom animations 23 and 25 are detached back to back. Their Completed and Stopped
      // handlers are distinct methods per suffix, so each pair must name its own suffix.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_23);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_23);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_25.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_25);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_25.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_25);
      // Path mover 29 follows; its three removals are independent, and their order among
      // themselves does not matter.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_29.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_29);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_29.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_29);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_29.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_29);
      // Move-to-object actions expose a single Finished event typed as System.EventHandler, so one
      // line detaches each of them. Suffixes 39 and 40 are two of the four such actions here; the
      // others are 179 and 183.
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_39.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_39);
      // Suffix 40 is a separate action from suffix 39, with its own handler
      // uScriptAct_MoveToGameObject_Finished_40. Both lines are needed even though the event name
      // is the same.
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_40.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_40);
      // Custom animation 42 sits between the move-to actions and path mover 43. The grouping
      // follows field suffix, not action type, so the types are interleaved.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_42);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_42);
      // Path mover 43 loses all three of its outcome handlers here.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_43.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_43);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_43.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_43);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_43.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_43);
      // Custom animations 44, 53, 59 and 61 come next. Each contributes exactly two removals,
      // Completed then Stopped.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_44.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_44);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_44.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_44);
      // Suffix 53 follows the same pair; a Stopped handler left attached would still run if the
      // action raised Stopped after this instance was gone.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_53.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_53);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_53.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_53);
      // Suffix 59 pair.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_59.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_59);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_59.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_59);
      // Suffix 61 pair; its handlers are distinct methods from those of suffix 59 even though the
      // events share names.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_61.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_61);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_61.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_61);
      // Path mover 62, three events.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_62.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_62);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_62.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_62);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_62.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_62);
      // Custom animations 67 and 70 are detached before the long run of path movers that follows.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_67);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_67);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_70.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_70);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_70.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_70);
      // From suffix 75 onward, a long run of path movers is detached, each with the same three
      // lines. When adding or removing a mover, keep all three lines together, because a partial
      // set leaves the remaining outcome events connected.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_75);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_75);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_75);
      // Suffixes 77 and 78 are consecutive movers; each keeps its own handler trio.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_77);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_77);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_77);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_78.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_78);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_78.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_78);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_78.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_78);
      // Suffixes 80 through 88 form a contiguous block with no gaps, each mover getting Completed,
      // Reversed and Canceled in that order.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_80);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_80);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_80);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_81.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_81);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_81.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_81);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_81.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_81);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_82.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_82);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_82.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_82);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_82.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_82);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_83.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_83);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_83.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_83);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_83.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_83);
      // Suffix 84 is the midpoint of that block. The per-object pattern does not change, and each
      // line still constructs a new delegate that matches the stored one by method and target.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_84.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_84);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_84.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_84);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_84.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_84);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_85.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_85);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_85.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_85);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_85.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_85);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_86.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_86);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_86.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_86);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_86.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_86);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_87.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_87);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_87.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_87);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_87.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_87);
      // Suffix 88 closes the 80–88 block. The next mover is suffix 94, because suffixes 89 to 93
      // have no path-mover lines here.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_88.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_88);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_88.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_88);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_88.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_88);
      // Suffixes 94 through 105 form the next contiguous block of path movers, detached with
      // identical three-line groups.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_94.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_94);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_94.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_94);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_94.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_94);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_95.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_95);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_95.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_95);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_95.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_95);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_96.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_96);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_96.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_96);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_96.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_96);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_97.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_97);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_97.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_97);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_97.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_97);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_98.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_98);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_98.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_98);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_98.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_98);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_99.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_99);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_99.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_99);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_99.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_99);
      // Suffix 100 is inside the 94–105 block. As with every mover, its Reversed and Canceled
      // handlers are removed even when only Completed would normally fire, because each event
      // keeps its own invocation list.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_100.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_100);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_100.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_100);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_100.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_100);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_101);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_101);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_101);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_102.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_102);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_102.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_102);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_102.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_102);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_103.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_103);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_103.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_103);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_103.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_103);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_104);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_104);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_104);
      // Suffix 105 ends the 94–105 block.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_105.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_105);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_105.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_105);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_105.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_105);
      // Suffixes 111 through 122 form the last contiguous block of path movers.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_111.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_111);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_111.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_111);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_111.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_111);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_112.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_112);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_112.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_112);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_112.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_112);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_113.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_113);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_113.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_113);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_113.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_113);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_114.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_114);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_114.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_114);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_114.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_114);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_115.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_115);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_115.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_115);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_115.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_115);
      // Suffix 116 is in the middle of that block. A null field here would skip the rest of the
      // movers and all the animation, scale and move-to lines below.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_116.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_116);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_116.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_116);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_116.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_116);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_117.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_117);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_117.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_117);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_117.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_117);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_118.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_118);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_118.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_118);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_118.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_118);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_119.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_119);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_119.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_119);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_119.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_119);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_120.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_120);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_120.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_120);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_120.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_120);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_121.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_121);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_121.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_121);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_121.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_121);
      // Suffix 122 closes the 111–122 block.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_122.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_122);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_122.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_122);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_122.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_122);
      // Custom animation 130 comes after the path-mover blocks, with its usual Completed and
      // Stopped pair.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_130.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_130);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_130.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_130);
      // Path mover 132 is one of only two movers, with 148, that appear after the contiguous
      // blocks.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_132.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_132);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_132.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_132);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_132.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_132);
      // Custom animation 138 pair.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_138.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_138);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_138.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_138);
      // The suffix-142 random-animation action is the second of two, with suffix 4. Like that one,
      // it exposes Playing, Completed and Stopped as System.EventHandler, and all three are
      // removed.
      logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_142.Playing -= new System.EventHandler(uScriptAct_PlayRandomAnimation_Playing_142);
      logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_142.Completed -= new System.EventHandler(uScriptAct_PlayRandomAnimation_Completed_142);
      logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_142.Stopped -= new System.EventHandler(uScriptAct_PlayRandomAnimation_Stopped_142);
      // Custom animations 146 and 147 are detached back to back.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_146);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_146);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_147.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_147);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_147.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_147);
      // Path mover 148 is the last mover in the method; its three handlers are removed like every
      // other mover's.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_148.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_148);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_148.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_148);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_148.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_148);
      // Custom animations 149, 152, 162, 163 and 165 follow, two lines each.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_149);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_149);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_152);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_152);
      // Suffix 162 pair.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_162);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_162);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_163.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_163);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_163.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_163);
      // Suffix 165 pair, just before the first scale action.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_165.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_165);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_165.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_165);
      // Scale actions expose a single Finished event of type System.EventHandler. Suffix 168 is
      // the first of three, with 174 and 177.
      logic_uScriptAct_ScaleGameObject_uScriptAct_ScaleGameObject_168.Finished -= new System.EventHandler(uScriptAct_ScaleGameObject_Finished_168);
      // Custom animations 169 and 173 are interleaved between the scale actions, ordered by
      // suffix.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_169);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_169);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_173);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_173);
      // Scale action 174 is detached with the same one-line pattern as 168.
      logic_uScriptAct_ScaleGameObject_uScriptAct_ScaleGameObject_174.Finished -= new System.EventHandler(uScriptAct_ScaleGameObject_Finished_174);
      // Scale action 177 is the last of the three.
      logic_uScriptAct_ScaleGameObject_uScriptAct_ScaleGameObject_177.Finished -= new System.EventHandler(uScriptAct_ScaleGameObject_Finished_177);
      // Move-to actions 179 and 183 close out the single-event actions. Each needs only one
      // removal, since Finished is the only event subscribed through here.
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_179.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_179);
      // Suffix 183 is the last move-to action.
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_183.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_183);
      // The final run detaches custom animations 186, 187, 188, 189, 191 and 192; suffix 190 has
      // no lines here.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_186);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_186);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_187);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_187);
      // Suffix 188 pair.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_188);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_188);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_189.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_189);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_189.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_189);
      // Suffix 191 pair.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_191.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_191);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_191.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_191);
      // This is the last removal. Reaching the closing brace means every listed handler has been
      // removed, or was not attached; any exception on an earlier line would have prevented this.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_192);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_192);
   }
}
