/*
 * Connects the logic nodes held in City's logic_ fields to City's own handler methods, so that
 * when a node raises an event, control passes back into City through the method that carries the
 * same number as that node's field. Awake is the only method here, and it does nothing but
 * subscribe handlers with +=, reading no other state. The nodes it wires are path movers, custom
 * animation players, audio player controls, toggles, manual switches, move-to-object movers, graph
 * event sources, parallax exclusion nodes and delayed adapters, each with its own set of events.
 * Every logic_ field must be non-null when Awake runs, and an event a node raises before its line
 * has run reaches no City handler. The alias at the top makes a bare Object in this file mean
 * UnityEngine.Object rather than System.Object.
 */
using Object = UnityEngine.Object;

public partial class City : uScriptLogic
{
    /// <summary>
    /// Builds the whole subscription table in one pass and returns nothing; the delegates it
    /// attaches are what later carry control from each node into City. Every line uses +=, so
    /// calling Awake a second time on the same instance would attach every handler again, and each
    /// event would then invoke its handler twice per raise. Awake therefore expects to run once per
    /// City instance. No subscription is removed anywhere in this method.
    /// </summary>
    public void Awake()
    {
        // First dereference of a logic_ field. Each field must already hold an object when Awake
        // runs: a null field throws NullReferenceException on its own line, and every subscription
        // after that line is skipped. Path mover 2 exposes three outcome events, and each is bound
        // to the handler whose name ends in the same suffix, 2. The suffix is the only link
        // between a field and its handlers.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_2.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_2);
        // Reversed goes to a different method than Completed, so City's reaction to a reversal of
        // path mover 2 is defined in uScriptAct_MoveAlongPath_Reversed_2 and can differ from its
        // reaction to completion.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_2.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_2);
        // Canceled finishes the trio of outcomes for node 2. If any of the three lines were left
        // out, that outcome would still be raised by the node, but no City method would be invoked
        // for it.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_2.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_2);
        // The suffixes jump from 2 to 4 because they identify nodes, not positions. The lines of
        // Awake are ordered by ascending suffix across every node kind rather than grouped by
        // kind, so the lines for a new node belong wherever its number falls.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_4.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_4);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_4.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_4);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_4.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_4);
        // Path movers 5, 6 and 7 repeat the three-event pattern of 2 and 4. Each field gets its
        // own trio of handlers, so a change to how City reacts when one of these movers finishes
        // belongs only in the method that carries that field's suffix.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_5.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_5);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_5.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_5);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_5.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_5);
        // Wrapping the handler in an explicit new
        // uScriptAct_MoveAlongPath.uScriptEventHandler(...) behaves the same as subscribing the
        // bare method group. In both cases the method's parameter list must match the delegate, or
        // the line fails to compile.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_6.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_6);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_6.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_6);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_6.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_6);
        // Subscribing stores, inside node 7's event, a delegate that references this City
        // instance. The node therefore keeps City reachable for as long as the node itself is
        // reachable.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_7);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_7);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_7);
        // Custom animation nodes expose only two outcome events, Completed and Stopped, and have
        // no Reversed or Canceled. Each animation field, starting with 14, is paired with one
        // Completed handler and one Stopped handler carrying its suffix.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_14);
        // Stopped is a separate outcome from Completed and is routed to its own method. City's
        // handling of an interrupted animation on node 14 lives in
        // uScriptAct_PlayCustomAnimation_Stopped_14, apart from the completion path.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_14);
        // Animation nodes 15 and 16 repeat the two-event wiring. Every animation node subscribes
        // through the same delegate type, uScriptAct_PlayCustomAnimation.uScriptEventHandler, so
        // all their Completed and Stopped handlers share one signature.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_15);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_15);
        // Handler names are simple names resolved inside City, so each must exist as a method
        // somewhere in the partial class City or its bases. Renaming a handler without changing
        // its line here stops the build instead of silently dropping the subscription.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_16.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_16);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_16.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_16);
        // From 14 through 100 the lines are all animation pairs, still in ascending suffix order.
        // Numbers with no line here, such as 25 or 27, have nothing wired in this method.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_23);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_23);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_24);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_24);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_26.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_26);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_26.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_26);
        // Outside the class that declares an event, C# allows only += and -= on it. Wiring node
        // 28's events from City is therefore limited to attaching and detaching handlers, and City
        // cannot raise them itself.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_28.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_28);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_28.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_28);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_31.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_31);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_31.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_31);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_32.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_32);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_32.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_32);
        // An event that node 42 raises before this line has run reaches no City handler, because a
        // subscription takes effect only once its += has executed. Everything wired in Awake
        // assumes the nodes stay silent until Awake has finished.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_42);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_42);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_43);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_43);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_48.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_48);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_48.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_48);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_49.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_49);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_49.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_49);
        // If the same handler were subscribed twice to one event, it would run twice per raise. In
        // this method each node-and-event pair appears exactly once, node 49's two events
        // included.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_53.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_53);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_53.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_53);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_56.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_56);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_56.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_56);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_59.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_59);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_59.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_59);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_67);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_67);
        // Animation nodes 96 and 100 end the first run of animation pairs. The next line returns
        // to a path mover, which shows again that node kinds are interleaved by suffix and not
        // grouped.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_96);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_96);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_100.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_100);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_100.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_100);
        // Path mover 102 gets the same three outcome handlers as movers 2 through 7. Adding a path
        // mover means adding all three lines, because any outcome without a subscription here
        // invokes no City method.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_102.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_102);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_102.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_102);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_102.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_102);
        // Toggle nodes raise standard System.EventHandler events, so their handlers take (object
        // sender, System.EventArgs e) rather than a node-specific delegate. Node 104's OnOut,
        // OffOut and ToggleOut each go to a separate method.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_104.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_104);
        // OffOut is subscribed apart from OnOut, so City's handling of each state the toggle
        // reports is kept in its own method. ToggleOut gets a third method of its own.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_104.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_104);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_104.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_104);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_108.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_108);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_108.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_108);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_109);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_109);
        // Manual switch 111 exposes six outputs. In each handler name the first number is the
        // output index and the last is the node suffix, so for example Output3 of node 111 lands
        // in uScriptCon_ManualSwitch_Output3_111.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_111.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_111);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_111.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_111);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_111.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_111);
        // All six outputs of switch 111 are subscribed, so whichever output the switch raises, a
        // City method receives it. Removing one of these lines would leave that output with no
        // City handler.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_111.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_111);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_111.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_111);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_111.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_111);
        // Animation wiring resumes at 112, directly after the switch. The rule is unchanged: one
        // Completed handler and one Stopped handler per node, both ending in the node's suffix.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_112.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_112);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_112.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_112);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_114);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_114);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_115);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_115);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_118);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_118);
        // Toggle 139 is wired like toggle 104, but to handlers ending in _139. The two toggles
        // share no handler methods, so changing how City reacts to one toggle leaves the other
        // untouched.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_139);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_139);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_139);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_149);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_149);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_152);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_152);
        // Animation nodes 157 and 158 have adjacent suffixes but are separate fields. Each one's
        // Stopped event reaches only the Stopped handler carrying its own number.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_157.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_157);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_157.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_157);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_158.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_158);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_158.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_158);
        // Path mover 160 sits between animation nodes 158 and 162 only because of suffix order.
        // Nothing in this method couples it to its neighbours, and moving its lines elsewhere
        // within Awake would change only the order in which subscriptions are made.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_160.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_160);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_160.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_160);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_160.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_160);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_162);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_162);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_164.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_164);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_164.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_164);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_167.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_167);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_167.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_167);
        // Path movers subscribe through uScriptAct_MoveAlongPath.uScriptEventHandler, which is a
        // different type from the animation and audio delegates. A handler written for one of
        // those events cannot be attached to a path mover's Completed, Reversed or Canceled
        // without its own matching delegate.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_169.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_169);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_169.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_169);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_169.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_169);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_187);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_187);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_217.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_217);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_217.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_217);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_219);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_219);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_223.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_223);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_223.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_223);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_231.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_231);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_231.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_231);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_235);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_235);
        // Toggles 237 and 240 are wired back to back. Both again use System.EventHandler, and
        // together with 104 and 139 they make four toggle nodes in this method, all with the same
        // three outputs.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_237.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_237);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_237.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_237);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_237.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_237);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_240.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_240);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_240.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_240);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_240.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_240);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_241);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_241);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_249.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_249);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_249.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_249);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_250.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_250);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_250.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_250);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_257.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_257);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_257.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_257);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_261.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_261);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_261.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_261);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_280.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_280);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_280.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_280);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_291);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_291);
        // Audio player control nodes raise Completed and Stopped like the animation nodes, but
        // through their own delegate type, uScriptAct_AudioPlayerControl.uScriptEventHandler. C#
        // delegate types are not interchangeable even when their signatures match, so each new
        // expression must name the delegate type of the event it is added to.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_301.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_301);
        // Nodes 301 to 309 have consecutive suffixes but remain separate fields with separate
        // handlers. For example, uScriptAct_AudioPlayerControl_Stopped_305 is subscribed in this
        // method only to node 305's Stopped event.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_301.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_301);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_302.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_302);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_302.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_302);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_303.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_303);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_303.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_303);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_304.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_304);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_304.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_304);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_305.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_305);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_305.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_305);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_306.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_306);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_306.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_306);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_307.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_307);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_307.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_307);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_308.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_308);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_308.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_308);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_309.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_309);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_309.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_309);
        // Audio nodes 343, 344 and 345 follow the same Completed and Stopped pairing as 301 to
        // 309. Each of their handlers is invoked only by the event on the field with the matching
        // suffix.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_343.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_343);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_343.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_343);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_344.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_344);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_344.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_344);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_345.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_345);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_345.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_345);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_352.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_352);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_352.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_352);
        // Path mover 359 is wired between audio node 352 and animation node 364, and all three of
        // its outcomes are subscribed, as for every path mover in this method.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_359.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_359);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_359.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_359);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_359.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_359);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_364.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_364);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_364.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_364);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_366.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_366);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_366.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_366);
        // Animation nodes 371, 372 and 373 are wired one after another. A node that should react
        // to both outcomes needs both of its lines, because Completed and Stopped are never merged
        // into one handler here.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_371.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_371);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_371.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_371);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_372.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_372);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_372.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_372);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_373.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_373);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_373.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_373);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_375);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_375);
        // Manual switch 377 is the second switch and has its own six handlers ending in _377.
        // Outputs of different switches never share a handler method in this method.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_377.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_377);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_377.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_377);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_377.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_377);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_377.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_377);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_377.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_377);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_377.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_377);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_388.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_388);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_388.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_388);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_391.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_391);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_391.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_391);
        // Switch 394 uses the same six-output wiring. With 111 and 377 before it and 627 later,
        // four manual switches are subscribed in this method.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_394);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_394);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_394);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_394);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_394);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_394);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_412.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_412);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_412.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_412);
        // Move-to-object node 419 exposes a single Finished event, typed as a plain
        // System.EventHandler, unlike the path movers' three outcomes. Its handler therefore takes
        // (object sender, System.EventArgs e) and is the only City method this node triggers from
        // Awake's wiring.
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_419.Finished += new System.EventHandler(uScriptAct_MoveToGameObject_Finished_419);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_422.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_422);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_422.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_422);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_426.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_426);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_426.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_426);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_427.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_427);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_427.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_427);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_428.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_428);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_428.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_428);
        // Path mover 431 and move-to-object node 433 sit next to each other, but they use
        // different event sets and delegate types. A path mover's handler cannot serve a Finished
        // event unless its signature matches System.EventHandler.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_431.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_431);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_431.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_431);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_431.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_431);
        // Node 433 is the second move-to-object node. Like 419, it reports through Finished alone,
        // so this one line is its entire wiring.
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_433.Finished += new System.EventHandler(uScriptAct_MoveToGameObject_Finished_433);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_434.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_434);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_434.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_434);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_435.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_435);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_435.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_435);
        // Graph events node 436 exposes uScriptEnable, uScriptDisable and uScriptDestroy, and each
        // is bound to its own handler. Unlike the surrounding nodes, its events are not named for
        // an action finishing or stopping.
        logic_uScript_GraphEvents_uScript_GraphEvents_436.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_436);
        logic_uScript_GraphEvents_uScript_GraphEvents_436.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_436);
        logic_uScript_GraphEvents_uScript_GraphEvents_436.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_436);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_443.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_443);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_443.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_443);
        // Audio node 448 keeps the Completed and Stopped pairing. The two handlers must both exist
        // in City under these exact names for the file to compile.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_448.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_448);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_448.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_448);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_452.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_452);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_452.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_452);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_455.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_455);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_455.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_455);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_458.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_458);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_458.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_458);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_465.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_465);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_465.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_465);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_466.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_466);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_466.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_466);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_471.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_471);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_471.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_471);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_473.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_473);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_473.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_473);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_479.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_479);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_479.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_479);
        // Path mover 480 needs all three outcome handlers, just like the earlier movers. Leaving
        // out Canceled, for example, would mean a cancelled move on this node invokes no City
        // method.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_480.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_480);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_480.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_480);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_480.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_480);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_486.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_486);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_486.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_486);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_498.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_498);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_498.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_498);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_514.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_514);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_514.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_514);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_521.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_521);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_521.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_521);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_525.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_525);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_525.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_525);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_527.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_527);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_527.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_527);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_534);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_534);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_538.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_538);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_538.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_538);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_546.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_546);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_546.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_546);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_553.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_553);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_553.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_553);
        // Audio node 554 sits between animation nodes 553 and 559. Its handlers use the audio
        // delegate type, while the neighbouring animation nodes use theirs, even though both kinds
        // expose events named Completed and Stopped.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_554.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_554);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_554.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_554);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_559.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_559);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_559.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_559);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_569.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_569);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_569.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_569);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_573.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_573);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_573.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_573);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_579.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_579);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_579.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_579);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_582.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_582);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_582.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_582);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_588.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_588);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_588.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_588);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_592.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_592);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_592.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_592);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_594.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_594);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_594.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_594);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_597.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_597);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_597.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_597);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_600.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_600);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_600.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_600);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_607.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_607);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_607.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_607);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_617.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_617);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_617.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_617);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_622.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_622);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_622.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_622);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_626.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_626);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_626.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_626);
        // Switch 627 is the fourth and last manual switch wired here. As with the others, all six
        // outputs are subscribed, each to the handler whose first number is the output index and
        // last number is 627.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_627.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_627);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_627.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_627);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_627.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_627);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_627.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_627);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_627.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_627);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_627.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_627);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_629.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_629);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_629.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_629);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_631.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_631);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_631.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_631);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_632.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_632);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_632.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_632);
        // Path mover 638 repeats the three-outcome wiring. Its suffix places it between audio node
        // 631 and animation node 642, in keeping with ascending order.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_638.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_638);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_638.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_638);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_638.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_638);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_642.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_642);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_642.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_642);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_652.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_652);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_652.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_652);
        // Path movers 654 and 673 appear close together, each separated only by animation nodes.
        // Each has its own trio of handlers, and none of these methods is shared between movers.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_654.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_654);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_654.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_654);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_654.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_654);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_657.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_657);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_657.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_657);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_665.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_665);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_665.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_665);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_673.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_673);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_673.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_673);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_673.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_673);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_674.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_674);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_674.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_674);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_675.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_675);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_675.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_675);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_678.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_678);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_678.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_678);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_679.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_679);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_679.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_679);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_689.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_689);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_689.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_689);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_694.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_694);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_694.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_694);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_699.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_699);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_699.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_699);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_700.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_700);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_700.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_700);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_701.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_701);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_701.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_701);
        // Path mover 703 is wired after animation nodes 700 and 701. An event it raises before
        // Awake reaches this line would have no City handler attached.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_703.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_703);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_703.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_703);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_703.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_703);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_710.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_710);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_710.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_710);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_712.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_712);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_712.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_712);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_717.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_717);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_717.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_717);
        // Path movers 722 and 737 follow the same pattern. Because the subscriptions are made in
        // ascending suffix order, a NullReferenceException on an earlier field would leave both of
        // these unsubscribed.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_722.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_722);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_722.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_722);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_722.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_722);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_723.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_723);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_723.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_723);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_737.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_737);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_737.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_737);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_737.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_737);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_739.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_739);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_739.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_739);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_740.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_740);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_740.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_740);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_742.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_742);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_742.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_742);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_748.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_748);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_748.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_748);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_758.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_758);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_758.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_758);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_763.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_763);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_763.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_763);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_765.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_765);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_765.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_765);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_768.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_768);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_768.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_768);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_771.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_771);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_771.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_771);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_778.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_778);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_778.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_778);
        // Path mover 780 is interleaved among audio nodes 771, 781 and 783. Its event set and
        // delegate type differ from theirs, which is why its lines use a separate new expression
        // type.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_780.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_780);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_780.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_780);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_780.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_780);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_781.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_781);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_781.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_781);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_782.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_782);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_782.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_782);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_783.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_783);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_783.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_783);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_793.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_793);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_793.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_793);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_795.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_795);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_795.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_795);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_797.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_797);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_797.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_797);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_798.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_798);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_798.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_798);
        // Audio node 808 and animation node 809 have adjacent suffixes but different delegate
        // types. Copying a line from one to the other would require changing both the field name
        // and the delegate type.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_808.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_808);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_808.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_808);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_809.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_809);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_809.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_809);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_813.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_813);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_813.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_813);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_818.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_818);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_818.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_818);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_820.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_820);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_820.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_820);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_821.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_821);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_821.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_821);
        // Parallax exclusion node 823 raises Exclude, Apply and UpdatePosition, each through
        // uscriptAct_ExcludeFromParallax.uScriptEventHandler, whose type name begins with a
        // lowercase u. The field and handler names copy that spelling, so the lowercase prefix
        // must be kept on both sides.
        logic_uscriptAct_ExcludeFromParallax_uscriptAct_ExcludeFromParallax_823.Exclude += new uscriptAct_ExcludeFromParallax.uScriptEventHandler(uscriptAct_ExcludeFromParallax_Exclude_823);
        logic_uscriptAct_ExcludeFromParallax_uscriptAct_ExcludeFromParallax_823.Apply += new uscriptAct_ExcludeFromParallax.uScriptEventHandler(uscriptAct_ExcludeFromParallax_Apply_823);
        logic_uscriptAct_ExcludeFromParallax_uscriptAct_ExcludeFromParallax_823.UpdatePosition += new uscriptAct_ExcludeFromParallax.uScriptEventHandler(uscriptAct_ExcludeFromParallax_UpdatePosition_823);
        // Node 828 is a second parallax exclusion node, wired identically. Its three handlers end
        // in _828 and are separate from node 823's.
        logic_uscriptAct_ExcludeFromParallax_uscriptAct_ExcludeFromParallax_828.Exclude += new uscriptAct_ExcludeFromParallax.uScriptEventHandler(uscriptAct_ExcludeFromParallax_Exclude_828);
        logic_uscriptAct_ExcludeFromParallax_uscriptAct_ExcludeFromParallax_828.Apply += new uscriptAct_ExcludeFromParallax.uScriptEventHandler(uscriptAct_ExcludeFromParallax_Apply_828);
        logic_uscriptAct_ExcludeFromParallax_uscriptAct_ExcludeFromParallax_828.UpdatePosition += new uscriptAct_ExcludeFromParallax.uScriptEventHandler(uscriptAct_ExcludeFromParallax_UpdatePosition_828);
        // Audio nodes 831 through 851 form an unbroken run of Completed and Stopped pairs. Each
        // pair still belongs to exactly one node and reaches only that node's handlers.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_831.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_831);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_831.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_831);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_833.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_833);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_833.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_833);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_834.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_834);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_834.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_834);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_836.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_836);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_836.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_836);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_837.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_837);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_837.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_837);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_839.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_839);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_839.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_839);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_840.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_840);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_840.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_840);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_842.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_842);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_842.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_842);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_849.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_849);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_849.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_849);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_850.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_850);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_850.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_850);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_851.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_851);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_851.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_851);
        // Graph events node 852 repeats the enable, disable and destroy wiring of node 436, but
        // with its own handlers. When both nodes raise the same kind of event, each one reaches
        // only the handler that carries its own suffix.
        logic_uScript_GraphEvents_uScript_GraphEvents_852.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_852);
        logic_uScript_GraphEvents_uScript_GraphEvents_852.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_852);
        logic_uScript_GraphEvents_uScript_GraphEvents_852.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_852);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_853.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_853);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_853.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_853);
        // Delayed adapters 855 and 856 each expose a single DelayedOut event, so each needs only
        // one subscription. That handler is the only City method either adapter invokes through
        // this wiring.
        logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_855.DelayedOut += new uScriptAct_DelayedAdapter.uScriptEventHandler(uScriptAct_DelayedAdapter_DelayedOut_855);
        logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_856.DelayedOut += new uScriptAct_DelayedAdapter.uScriptEventHandler(uScriptAct_DelayedAdapter_DelayedOut_856);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_885.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_885);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_885.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_885);
        // Path mover 886 and, a few lines on, 892 each get the full set of three outcome handlers.
        // Their neighbouring audio and animation nodes keep the two-event pairing.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_886.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_886);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_886.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_886);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_886.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_886);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_888.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_888);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_888.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_888);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_889.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_889);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_889.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_889);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_892.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_892);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_892.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_892);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_892.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_892);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_895.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_895);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_895.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_895);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_897.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_897);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_897.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_897);
        // Node 903 is the third graph events node, after 436 and 852. It again has a separate
        // handler for each of its three events.
        logic_uScript_GraphEvents_uScript_GraphEvents_903.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_903);
        logic_uScript_GraphEvents_uScript_GraphEvents_903.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_903);
        logic_uScript_GraphEvents_uScript_GraphEvents_903.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_903);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_904.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_904);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_904.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_904);
        // Path mover 911 repeats the three-outcome wiring. Its handlers end in _911 and are not
        // shared with any other mover.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_911.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_911);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_911.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_911);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_911.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_911);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_934.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_934);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_934.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_934);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_935.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_935);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_935.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_935);
        // Parallax exclusion node 938 is the third such node, after 823 and 828. It has its own
        // Exclude, Apply and UpdatePosition handlers.
        logic_uscriptAct_ExcludeFromParallax_uscriptAct_ExcludeFromParallax_938.Exclude += new uscriptAct_ExcludeFromParallax.uScriptEventHandler(uscriptAct_ExcludeFromParallax_Exclude_938);
        logic_uscriptAct_ExcludeFromParallax_uscriptAct_ExcludeFromParallax_938.Apply += new uscriptAct_ExcludeFromParallax.uScriptEventHandler(uscriptAct_ExcludeFromParallax_Apply_938);
        logic_uscriptAct_ExcludeFromParallax_uscriptAct_ExcludeFromParallax_938.UpdatePosition += new uscriptAct_ExcludeFromParallax.uScriptEventHandler(uscriptAct_ExcludeFromParallax_UpdatePosition_938);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_940.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_940);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_940.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_940);
        // Path mover 942 is the last path mover wired in Awake. From here to the end, only audio
        // and animation nodes remain, each with a Completed and Stopped pair.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_942.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_942);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_942.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_942);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_942.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_942);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_947.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_947);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_947.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_947);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_950.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_950);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_950.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_950);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_958.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_958);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_958.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_958);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_960.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_960);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_960.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_960);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_961.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_961);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_961.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_961);
        // Audio nodes 967 and 969 sit on either side of nothing but each other. Each node's
        // Stopped event still goes to its own suffixed method.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_967.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_967);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_967.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_967);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_969.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_969);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_969.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_969);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_973.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_973);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_973.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_973);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_976.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_976);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_976.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_976);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_977.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_977);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_977.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_977);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_980.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_980);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_980.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_980);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_981.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_981);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_981.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_981);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_984.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_984);
        // Node 984's Stopped event is the last subscription in the table. Only when Awake returns
        // normally is every node in City connected; if an earlier line throws, this line and all
        // the others after the failure stay unsubscribed.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_984.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_984);
    }
}
