/*
 * Tears down this logic object in two stages. First, OnDestroy forwards OnDestroy to thirty nested
 * node-logic fields of the Node_Kaktusblume and Node_Wurzelblume kinds. Then it detaches handler
 * methods from the events of its uScriptAct and uScriptCon action fields. Each detach builds a
 * fresh delegate from a handler whose name carries the same node number as the field, and removes
 * it with -=. The fields are state shared with whatever code attached those handlers, so the
 * event, the handler name and the number on each line must agree with how the handler was
 * attached. Statements run in ascending node-number order, with no branches or loops.
 */
using System;
using UnityEngine;

public partial class Cave_part2 : uScriptLogic
{
    /// <summary>
    /// Takes no arguments and returns nothing, so its whole effect is on the fields it touches.
    /// Nothing here stops it from running twice. A second call repeats the nested OnDestroy calls,
    /// while the -= lines find no matching delegates and leave the events as they are. Whether a
    /// repeat is harmless therefore depends only on the nested calls. The body is straight-line
    /// code, so an exception from any statement ends the method there and skips everything after
    /// it.
    /// </summary>
    public void OnDestroy()
    {
        // Nested node logics are torn down first, starting with Node_Kaktusblume instances 9
        // through 17, nine in all. Each call runs inside this one, so any cleanup those nodes do
        // finishes before any handler below is detached. The calls return nothing and nothing is
        // checked afterwards; they run only for their effect on the nested objects.
        logic__Node_Kaktusblume__Node_Kaktusblume_9.OnDestroy();
        logic__Node_Kaktusblume__Node_Kaktusblume_10.OnDestroy();
        logic__Node_Kaktusblume__Node_Kaktusblume_11.OnDestroy();
        logic__Node_Kaktusblume__Node_Kaktusblume_12.OnDestroy();
        // Each nested field is named and called on its own, and nothing iterates over the nodes. A
        // new nested logic that needs teardown therefore needs its own line in this run, and a
        // field left out here never has its OnDestroy called by this method.
        logic__Node_Kaktusblume__Node_Kaktusblume_13.OnDestroy();
        logic__Node_Kaktusblume__Node_Kaktusblume_14.OnDestroy();
        logic__Node_Kaktusblume__Node_Kaktusblume_15.OnDestroy();
        logic__Node_Kaktusblume__Node_Kaktusblume_16.OnDestroy();
        logic__Node_Kaktusblume__Node_Kaktusblume_17.OnDestroy();
        // Node_Wurzelblume 21 is the first of its kind here. The numbers then jump to 43 and run
        // without gaps to 62, giving twenty-one Node_Wurzelblume calls, or thirty nested teardowns
        // with the nine above. No field numbered 22 to 42 is referenced anywhere in this method.
        logic__Node_Wurzelblume__Node_Wurzelblume_21.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_43.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_44.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_45.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_46.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_47.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_48.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_49.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_50.OnDestroy();
        // These calls dereference the fields directly, with no null check. A Node_Wurzelblume
        // field that holds no object at this point throws a NullReferenceException, and the later
        // nested calls and every handler removal below are skipped.
        logic__Node_Wurzelblume__Node_Wurzelblume_51.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_52.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_53.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_54.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_55.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_56.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_57.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_58.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_59.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_60.OnDestroy();
        logic__Node_Wurzelblume__Node_Wurzelblume_61.OnDestroy();
        // This is the last nested OnDestroy, and every nested node number (at most 62) is below
        // the first action node number (67). From here on the method only removes event handlers
        // and calls nothing else on the fields.
        logic__Node_Wurzelblume__Node_Wurzelblume_62.OnDestroy();
        // A new uScriptAct_MoveAlongPath.uScriptEventHandler is built from
        // uScriptAct_MoveAlongPath_Completed_67 and removed with -=. For an event backed by an
        // ordinary delegate field, removal compares delegate type, target and method. It therefore
        // matches a delegate attached earlier from the same method, even though this one is a
        // different object. Example: if Completed holds [X, H67], it ends holding [X]. If it holds
        // [H67, H67], one H67 stays, because -= removes only the last match. If H67 is absent, the
        // list is unchanged and no error is raised.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_67.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_67);
        // Reversed on node 67 gets the same treatment with its own handler. The handler name
        // differs from the Completed one only in the event word and keeps the node number. That
        // pairing is what makes removal work: removing uScriptAct_MoveAlongPath_Reversed_75 from
        // node 67, for instance, would match nothing and silently leave node 67's Reversed handler
        // attached.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_67.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_67);
        // Canceled is the third and last event detached from node 67. Nodes 75, 96, 98, 150 and
        // 181 below repeat the same Completed, Reversed, Canceled lines, so six MoveAlongPath
        // nodes are covered. Leaving out any of the three lines leaves that event still able to
        // call its handler after this method returns.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_67.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_67);
        // PlayCustomAnimation nodes expose two events here, Completed and Stopped, and both are
        // detached. Their delegate type is uScriptAct_PlayCustomAnimation.uScriptEventHandler.
        // This is a different nested type from the MoveAlongPath one despite the shared simple
        // name. A line copied from one kind to the other must change the delegate type too, or it
        // will not compile against the event.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_71.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_71);
        // Stopped is detached separately from Completed. Each event keeps its own invocation list,
        // so removing the handler from one leaves the other untouched, and both lines are needed
        // for node 71.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_71.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_71);
        // Node 75 is the second MoveAlongPath node. Lines are ordered by ascending node number,
        // not by node kind, so MoveAlongPath, PlayCustomAnimation and later kinds are mixed
        // together. To find a node's lines, search by its number.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_75);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_75);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_75);
        // Nodes 78, 82, 87, 91, 92 and 93 are six PlayCustomAnimation nodes in a row, with no
        // other kind between them. Each contributes one Completed line and one Stopped line, with
        // the node number repeated in the field name and the handler name.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_78.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_78);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_78.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_78);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_82.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_82);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_82.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_82);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_87.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_87);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_87.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_87);
        // Node numbers here are close together (91, 92, 93), so a typo that swaps two of them in a
        // handler name is easy to miss. Such a line still compiles, because the handler exists,
        // but it removes nothing from this event and leaves this node's handler attached.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_91.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_91);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_91.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_91);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_92.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_92);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_92.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_92);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_93);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_93);
        // Node 96 returns to MoveAlongPath and again needs all three events detached. Its
        // handlers, like node 67's, have the uScriptAct_MoveAlongPath.uScriptEventHandler type, so
        // they cannot be confused with animation handlers without a compile error.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_96.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_96);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_96.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_96);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_96.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_96);
        // Node 97 sits between MoveAlongPath nodes 96 and 98 only because of number order; nothing
        // in this method links the three. Its two lines follow the animation pattern used for node
        // 71.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_97);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_97);
        // Node 98 is the fourth MoveAlongPath node. Its three events are detached in the same
        // Completed, Reversed, Canceled order as node 67. Removal order does not matter between
        // separate events, since each has its own list.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_98.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_98);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_98.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_98);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_98.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_98);
        // Nodes 104 to 137 are all PlayCustomAnimation nodes, so this stretch is uniform Completed
        // and Stopped pairs. These lines name their fields directly. If one of those fields is
        // removed from the class, its two lines here must go with it, or the build fails.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_104.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_104);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_104.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_104);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_111);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_111);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_112.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_112);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_112.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_112);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_114);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_114);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_116);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_116);
        // Nodes 122 and 123, like 130 and 131 after them, are consecutive numbers with separate
        // fields and separate handlers. Each pair needs its own two lines; detaching from one node
        // has no effect on its neighbour.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_122.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_122);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_122.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_122);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_123);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_123);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_130.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_130);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_130.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_130);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_131);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_131);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_135);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_135);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_137.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_137);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_137.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_137);
        // Toggle nodes use the plain System.EventHandler delegate, whose handlers take a sender
        // object and EventArgs, not a node-specific handler type. Three events are detached for
        // each toggle: OnOut, OffOut and ToggleOut. All three share one delegate type, so mixing
        // up handler names between them still compiles. Removing uScriptAct_Toggle_OffOut_140 from
        // OnOut, for example, would leave the OnOut handler attached.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_140);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_140);
        // ToggleOut is the last toggle event. Toggles 149, 155, 189 and 212 below repeat this
        // three-line pattern, so five toggles are covered in this method.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_140.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_140);
        // Nodes 142 and 145 are animation nodes between toggles 140 and 149. They use the
        // animation delegate type again, so these lines cannot be swapped with the toggle lines
        // around them without a compile error.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_142);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_142);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_145.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_145);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_145.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_145);
        // Toggle 149 mirrors toggle 140, with the number changed in both the field name and the
        // three handler names. All of its events take System.EventHandler delegates.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_149.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_149);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_149.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_149);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_149.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_149);
        // Node 150 is the fifth MoveAlongPath node. It is followed by animation node 151 and
        // toggle 155, showing again that kinds are mixed by number order.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_150.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_150);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_150.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_150);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_150.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_150);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_151.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_151);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_151.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_151);
        // Toggle 155 is the third toggle. If an event has no subscriber at all, its backing
        // delegate is null. Removing from null gives null and raises no error, so an output that
        // was never wired still passes through its line here unchanged.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_155.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_155);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_155.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_155);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_155.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_155);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_156.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_156);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_156.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_156);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_157.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_157);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_157.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_157);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_159.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_159);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_159.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_159);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_162);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_162);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_169);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_169);
        // Node 181 is the last MoveAlongPath node; no Reversed or Canceled removals appear after
        // its three lines.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_181.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_181);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_181.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_181);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_181.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_181);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_185);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_185);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_186);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_186);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_188);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_188);
        // Toggle 189 is the fourth toggle. Its OnOut, OffOut and ToggleOut removals are
        // independent: if one of its fields' events throws from its remove accessor, the method
        // stops there and the later lines do not run.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_189.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_189);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_189.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_189);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_189.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_189);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_192);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_192);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_195.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_195);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_195.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_195);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_196.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_196);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_196.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_196);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_199);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_199);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_203.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_203);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_203.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_203);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_204.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_204);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_204.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_204);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_208);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_208);
        // Toggle 212 is the fifth and last toggle; no OnOut, OffOut or ToggleOut removal appears
        // after its three lines.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_212.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_212);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_212.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_212);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_212.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_212);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_224.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_224);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_224.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_224);
        // MoveToGameObject nodes expose a single Finished event of type System.EventHandler, so
        // each takes one line. Nodes 230 and 233 start a set of eleven such nodes, ending at 342,
        // with animation nodes in between.
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_230.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_230);
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_233.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_233);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_245.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_245);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_245.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_245);
        // Nodes 246 and 247 are adjacent MoveToGameObject nodes. Their field and handler numbers
        // must agree on each line. A Finished handler detached from the wrong node matches nothing
        // there and leaves the right node's handler attached.
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_246.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_246);
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_247.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_247);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_252.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_252);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_252.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_252);
        // Node 266 has only the Finished line. Unlike the animation and audio nodes, it has no
        // Stopped or second event to detach.
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_266.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_266);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_271.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_271);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_271.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_271);
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_275.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_275);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_276.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_276);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_276.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_276);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_287);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_287);
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_293.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_293);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_299.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_299);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_299.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_299);
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_304.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_304);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_306.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_306);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_306.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_306);
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_315.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_315);
        // Node 326 directly follows MoveToGameObject node 315, with no other kind between them.
        // Each still gets its own single Finished line.
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_326.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_326);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_327.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_327);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_327.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_327);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_334.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_334);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_334.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_334);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_338.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_338);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_338.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_338);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_341.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_341);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_341.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_341);
        // Node 342 is the last MoveToGameObject node. All eleven nodes of this kind are handled
        // with one line each, eleven lines in all.
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_342.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_342);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_354.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_354);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_354.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_354);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_356.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_356);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_356.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_356);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_371.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_371);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_371.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_371);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_373.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_373);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_373.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_373);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_376.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_376);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_376.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_376);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_377.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_377);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_377.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_377);
        // AudioPlayerControl nodes start here, with Completed and Stopped events of their own
        // nested uScriptEventHandler type. Node 382 starts a run of eight audio nodes, from 382 to
        // 396, with no other kind between them.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_382.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_382);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_382.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_382);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_385.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_385);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_385.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_385);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_387.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_387);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_387.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_387);
        // Node 389 follows the same two-line pattern. Because the delegate type is nested in
        // uScriptAct_AudioPlayerControl, an animation handler name used here would not compile,
        // unless it happened to match the audio delegate's signature through a method group
        // conversion.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_389.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_389);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_389.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_389);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_391.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_391);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_391.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_391);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_393.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_393);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_393.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_393);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_394.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_394);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_394.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_394);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_396.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_396);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_396.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_396);
        // Node 398 returns to PlayCustomAnimation after the first audio run. From here to the end,
        // only animation nodes, audio nodes and two ManualSwitch nodes appear.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_398.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_398);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_398.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_398);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_405.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_405);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_405.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_405);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_406.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_406);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_406.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_406);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_411.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_411);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_411.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_411);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_415.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_415);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_415.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_415);
        // Nodes 417, 418, 420 and 421 form a second run of four audio nodes. Each gets its
        // Completed and Stopped lines, with the node number repeated in every name.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_417.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_417);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_417.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_417);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_418.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_418);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_418.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_418);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_420);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_420);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_421.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_421);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_421.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_421);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_425.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_425);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_425.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_425);
        // Audio nodes 429 and 432 sit between animation nodes 425 and 434. As elsewhere, the kind
        // can only be told from the field and handler names, not from position.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_429.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_429);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_429.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_429);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_432.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_432);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_432.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_432);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_434.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_434);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_434.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_434);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_437.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_437);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_437.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_437);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_440.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_440);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_440.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_440);
        // ManualSwitch nodes are the only uScriptCon kind detached here. Each exposes six outputs,
        // Output1 to Output6, with a handler named by output number and node number. All six share
        // the switch's uScriptEventHandler type, so a swapped handler name still compiles but
        // detaches nothing. The output number in the event and in the handler must match on every
        // line.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_444.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_444);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_444.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_444);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_444.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_444);
        // Output4 to Output6 follow the same rule. Node 444 gets all six lines whether or not
        // every output had a handler attached; a line for an output with no matching handler
        // changes nothing.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_444.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_444);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_444.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_444);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_444.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_444);
        // Audio node 450 follows switch 444. It uses the Completed and Stopped pattern again.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_450.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_450);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_450.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_450);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_456);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_456);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_461.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_461);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_461.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_461);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_462.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_462);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_462.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_462);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_464.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_464);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_464.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_464);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_468.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_468);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_468.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_468);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_475.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_475);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_475.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_475);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_480.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_480);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_480.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_480);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_481.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_481);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_481.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_481);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_484.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_484);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_484.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_484);
        // Node 492 is the second and last ManualSwitch. Its six lines mirror those for node 444,
        // with 492 in the field name and in all six handler names.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_492.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_492);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_492.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_492);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_492.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_492);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_492.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_492);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_492.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_492);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_492.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_492);
        // Nodes 508 and 509 are consecutive animation nodes. Each has its own Completed and
        // Stopped lines, and neither is affected by detaching the other.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_508.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_508);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_508.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_508);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_509.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_509);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_509.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_509);
        // Audio node 519 sits between animation node 509 and animation nodes 520 and 522. It is
        // handled by the same two-line pattern as the other audio nodes.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_519.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_519);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_519.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_519);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_520.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_520);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_520.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_520);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_522.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_522);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_522.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_522);
        // Node 527 begins the longest unbroken run of one kind in this method: sixteen audio nodes
        // from 527 to 600, each with Completed and Stopped removals.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_527.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_527);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_527.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_527);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_529.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_529);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_529.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_529);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_532.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_532);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_532.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_532);
        // Nodes 536 and 537 are adjacent audio nodes with separate fields. A copy-paste slip that
        // leaves 536 in a 537 handler name would still compile, but it would leave node 537's
        // handler attached.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_536.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_536);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_536.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_536);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_537.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_537);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_537.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_537);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_539.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_539);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_539.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_539);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_540.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_540);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_540.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_540);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_541.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_541);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_541.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_541);
        // Nodes 543, 545 and 548 continue the audio run. Their handlers come from the same
        // uScriptAct_AudioPlayerControl delegate type as node 382.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_543.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_543);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_543.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_543);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_545.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_545);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_545.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_545);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_548.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_548);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_548.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_548);
        // Node 557 is followed by 592, the widest gap between consecutive action node numbers in
        // this method; no field numbered between them is referenced here.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_557.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_557);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_557.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_557);
        // Nodes 592, 595, 598 and 600 close the audio run. They use the same two-line pattern as
        // the rest.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_592.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_592);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_592.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_592);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_595.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_595);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_595.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_595);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_598.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_598);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_598.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_598);
        // Node 600 is the last handler removal. Unless an earlier statement threw, the method ends
        // with every listed event detached. Nothing follows that clears the fields, so they still
        // refer to their objects after the method returns.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_600.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_600);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_600.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_600);
    }
}
