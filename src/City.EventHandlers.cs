/*
 * Connects the events raised by the graph's action nodes and by scene event sources to the City
 * logic's Relay_ methods, pairing each handler with the relay whose name carries the same output
 * and number suffix. Handlers prefixed uScriptAct_, uScriptCon_ and uScript_GraphEvents_ only
 * forward the call: they read neither parameter and leave relayCallCount as it is. Handlers
 * prefixed Instance_ are the graph's entry points; before forwarding, they zero relayCallCount
 * while it is below MaxRelayCallCount. The OnReceiveSignal entry points also first copy e.Signal
 * into a per-node event_UnityEngine_GameObject_Signal_ field. Every handler is private, so only
 * the City class itself can attach them to events, and each runs its relay synchronously before
 * returning.
 */
using System;

public partial class City : uScriptLogic
{
    /// <summary>
    /// Node 4's path-following outputs are split across the class: its Reversed and Canceled
    /// handlers sit here, while its Completed handler is near the end. The suffix 4 on the handler
    /// and on the relay is the only link between an output and the logic it runs.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Reversed_4(object o, EventArgs e)
    {
        // Neither parameter is read, so anything the event carries is dropped; Relay_Reversed_4
        // learns only that this particular output fired.
        this.Relay_Reversed_4();
    }

    /// <summary>
    /// Canceled is forwarded to its own relay rather than to the Completed one, so the graph can
    /// follow a different branch for this output of node 4.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Canceled_4(object o, EventArgs e)
    {
        // The relay runs inside this call, so Relay_Canceled_4 and everything it sets off finish
        // before control returns to whatever raised the event.
        this.Relay_Canceled_4();
    }

    /// <summary>
    /// Node 5 has all three path outputs listed together. Completed, Reversed and Canceled each map
    /// one-to-one to the relay with the same name and number.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_5(object o, EventArgs e)
    {
        // Unlike the Instance_ entry points further down, this forwarder leaves relayCallCount
        // untouched, so whatever value the counter holds is carried unchanged into
        // Relay_Completed_5.
        this.Relay_Completed_5();
    }

    /// <summary>
    /// Reversed is routed on its own and is not merged into Completed, so a maintainer who wants
    /// both outputs to do the same thing must change the relays, not this handler.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Reversed_5(object o, EventArgs e)
    {
        // Nothing here catches exceptions. If Relay_Reversed_5 throws, the exception passes
        // through this handler back to the code that raised the event.
        this.Relay_Reversed_5();
    }

    /// <summary>
    /// When renumbering a node, rename the handler and its relay together. A mismatch in the suffix
    /// either fails to compile or sends the event to another node's logic.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Canceled_5(object o, EventArgs e)
    {
        this.Relay_Canceled_5();
    }

    /// <summary>
    /// Node 6 repeats the three-output mapping used by nodes 4 and 5, with no extra state and no
    /// check before the relay call.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_6(object o, EventArgs e)
    {
        // The handler returns nothing and ignores its parameters, so it can be attached to any
        // event whose delegate takes an object and an EventArgs.
        this.Relay_Completed_6();
    }

    /// <summary>
    /// Node 6's Reversed output goes straight to Relay_Reversed_6. There is no guard here, so
    /// calling it twice runs the relay twice.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Reversed_6(object o, EventArgs e)
    {
        this.Relay_Reversed_6();
    }

    /// <summary>
    /// Canceled for node 6. As with every forwarder in this group, the counter is not reset before
    /// the relay runs.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Canceled_6(object o, EventArgs e)
    {
        this.Relay_Canceled_6();
    }

    /// <summary>
    /// Node 7 completes the first run of path-following nodes; its three handlers follow the same
    /// one-call pattern.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_7(object o, EventArgs e)
    {
        this.Relay_Completed_7();
    }

    /// <summary>
    /// Forwarding is direct, so a Reversed event on node 7 reaches Relay_Reversed_7 with no delay
    /// and no queue between them.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Reversed_7(object o, EventArgs e)
    {
        this.Relay_Reversed_7();
    }

    /// <summary>
    /// Node 7's Canceled output. If this handler is attached to the wrong event, only the relay
    /// that runs changes, since the body holds no node-specific logic.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Canceled_7(object o, EventArgs e)
    {
        this.Relay_Canceled_7();
    }

    /// <summary>
    /// The PlayCustomAnimation handlers come in pairs, one for the Completed output and one for
    /// Stopped. Each pair shares a number with exactly two relays.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_14(object o, EventArgs e)
    {
        // The arguments are discarded, so the relay cannot tell which animation or object raised
        // the event. It knows only that node 14 reported Completed.
        this.Relay_Completed_14();
    }

    /// <summary>
    /// Stopped is a separate output and runs Relay_Stopped_14, not the Completed relay, so the two
    /// outcomes can lead to different branches.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Stopped_14(object o, EventArgs e)
    {
        this.Relay_Stopped_14();
    }

    /// <summary>
    /// Node 15 has the same Completed/Stopped pair as node 14, forwarded in the same way.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_15(object o, EventArgs e)
    {
        this.Relay_Completed_15();
    }

    /// <summary>
    /// The Stopped handler for node 15 adds no state of its own; all effects come from
    /// Relay_Stopped_15.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Stopped_15(object o, EventArgs e)
    {
        this.Relay_Stopped_15();
    }

    /// <summary>
    /// Node 16: the pattern repeats. A new animation node needs two handlers of this shape plus two
    /// matching relays.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_16(object o, EventArgs e)
    {
        this.Relay_Completed_16();
    }

    /// <summary>
    /// Because the handler only forwards, behaviour for node 16's Stopped output is changed in
    /// Relay_Stopped_16, not here.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Stopped_16(object o, EventArgs e)
    {
        this.Relay_Stopped_16();
    }

    /// <summary>
    /// Node numbers are not contiguous (16 is followed by 23). The suffix is a node identifier, not
    /// a position, so gaps are expected.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_23(object o, EventArgs e)
    {
        this.Relay_Completed_23();
    }

    /// <summary>
    /// Stopped for node 23 goes straight to its relay, leaving relayCallCount as it was.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Stopped_23(object o, EventArgs e)
    {
        this.Relay_Stopped_23();
    }

    /// <summary>
    /// Node 24's pair of animation handlers is forwarded without any check on the sender.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_24(object o, EventArgs e)
    {
        this.Relay_Completed_24();
    }

    /// <summary>
    /// The sender is not compared with anything. If several sources are attached to this handler,
    /// each of them runs Relay_Stopped_24.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Stopped_24(object o, EventArgs e)
    {
        this.Relay_Stopped_24();
    }

    /// <summary>
    /// Node 26 uses the same two-output forwarding as the other animation nodes.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_26(object o, EventArgs e)
    {
        this.Relay_Completed_26();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_26(object o, EventArgs e)
    {
        this.Relay_Stopped_26();
    }

    /// <summary>
    /// Node 28's Completed output runs its relay synchronously, inside the event raise.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_28(object o, EventArgs e)
    {
        this.Relay_Completed_28();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_28(object o, EventArgs e)
    {
        this.Relay_Stopped_28();
    }

    /// <summary>
    /// Nodes 31 and 32 sit side by side, and each has its own pair. They share no state in this
    /// code, so one firing never runs the other's relay.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_31(object o, EventArgs e)
    {
        this.Relay_Completed_31();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_31(object o, EventArgs e)
    {
        this.Relay_Stopped_31();
    }

    /// <summary>
    /// The Completed handler for node 32 calls only Relay_Completed_32; it never calls node 31's
    /// relays.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_32(object o, EventArgs e)
    {
        this.Relay_Completed_32();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_32(object o, EventArgs e)
    {
        this.Relay_Stopped_32();
    }

    /// <summary>
    /// Node 42 forwards Completed. As elsewhere in this group, relayCallCount is not cleared first.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_42(object o, EventArgs e)
    {
        this.Relay_Completed_42();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_42(object o, EventArgs e)
    {
        this.Relay_Stopped_42();
    }

    /// <summary>
    /// Node 43's pair follows node 42's with the same shape and no shared logic.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_43(object o, EventArgs e)
    {
        this.Relay_Completed_43();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_43(object o, EventArgs e)
    {
        this.Relay_Stopped_43();
    }

    /// <summary>
    /// Nodes 48 and 49 are another adjacent pair of animation nodes, each mapped to its own relays
    /// by suffix.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_48(object o, EventArgs e)
    {
        this.Relay_Completed_48();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_48(object o, EventArgs e)
    {
        this.Relay_Stopped_48();
    }

    /// <summary>
    /// Completed for node 49 runs Relay_Completed_49 and nothing else.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_49(object o, EventArgs e)
    {
        this.Relay_Completed_49();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_49(object o, EventArgs e)
    {
        this.Relay_Stopped_49();
    }

    /// <summary>
    /// Node 53's handlers: two outputs and two relays, with no branching in the handler itself.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_53(object o, EventArgs e)
    {
        this.Relay_Completed_53();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_53(object o, EventArgs e)
    {
        this.Relay_Stopped_53();
    }

    /// <summary>
    /// Node 56 repeats the pattern; any filtering on which object finished its animation would have
    /// to live in the relay.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_56(object o, EventArgs e)
    {
        this.Relay_Completed_56();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_56(object o, EventArgs e)
    {
        this.Relay_Stopped_56();
    }

    /// <summary>
    /// Node 59's Completed output is forwarded unconditionally.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_59(object o, EventArgs e)
    {
        this.Relay_Completed_59();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_59(object o, EventArgs e)
    {
        this.Relay_Stopped_59();
    }

    /// <summary>
    /// Node 67 is the last animation node before the jump to 96. The numbering gap has no effect on
    /// how the call is made.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_67(object o, EventArgs e)
    {
        this.Relay_Completed_67();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_67(object o, EventArgs e)
    {
        this.Relay_Stopped_67();
    }

    /// <summary>
    /// Node 96's Completed handler passes control to Relay_Completed_96 and returns when that relay
    /// returns.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_96(object o, EventArgs e)
    {
        this.Relay_Completed_96();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_96(object o, EventArgs e)
    {
        this.Relay_Stopped_96();
    }

    /// <summary>
    /// Node 100's pair is forwarded in the same way as the earlier animation nodes.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_100(object o, EventArgs e)
    {
        this.Relay_Completed_100();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_100(object o, EventArgs e)
    {
        this.Relay_Stopped_100();
    }

    /// <summary>
    /// Node 102 is another path-following node with all three outputs: Completed, Reversed and
    /// Canceled.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_102(object o, EventArgs e)
    {
        this.Relay_Completed_102();
    }

    /// <summary>
    /// Reversed for node 102 runs its own relay, so direction handling for this node stays apart
    /// from completion.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Reversed_102(object o, EventArgs e)
    {
        this.Relay_Reversed_102();
    }

    /// <summary>
    /// Canceled for node 102, with no counter reset and no argument passed on.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Canceled_102(object o, EventArgs e)
    {
        this.Relay_Canceled_102();
    }

    /// <summary>
    /// The Toggle handlers map three outputs (OnOut, OffOut and ToggleOut) to three separate
    /// relays, so each result of node 104 can be wired on its own.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_104(object o, EventArgs e)
    {
        // The handler does not decide which output applies; it is attached to exactly one of the
        // three, and that choice alone selects Relay_OnOut_104.
        this.Relay_OnOut_104();
    }

    /// <summary>
    /// OffOut for node 104 is forwarded to its own relay; it shares no code path with OnOut here.
    /// </summary>
    private void uScriptAct_Toggle_OffOut_104(object o, EventArgs e)
    {
        this.Relay_OffOut_104();
    }

    /// <summary>
    /// ToggleOut for node 104 has its own relay too. If the event source raises it together with
    /// OnOut or OffOut, both relays run, one per event.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_104(object o, EventArgs e)
    {
        this.Relay_ToggleOut_104();
    }

    /// <summary>
    /// Nodes 108 and 109 return to the animation Completed/Stopped pairing.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_108(object o, EventArgs e)
    {
        this.Relay_Completed_108();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_108(object o, EventArgs e)
    {
        this.Relay_Stopped_108();
    }

    /// <summary>
    /// Node 109's Completed output is passed on without inspecting the arguments.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_109(object o, EventArgs e)
    {
        this.Relay_Completed_109();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_109(object o, EventArgs e)
    {
        this.Relay_Stopped_109();
    }

    /// <summary>
    /// The ManualSwitch node 111 has six outputs, Output1 to Output6, each with its own handler and
    /// relay. Because the arguments are discarded, the chosen output reaches the graph only through
    /// which handler is invoked.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_111(object o, EventArgs e)
    {
        // Output1 of node 111 runs Relay_Output1_111 directly; the switch's position is not stored
        // here.
        this.Relay_Output1_111();
    }

    /// <summary>
    /// Output2 maps to Relay_Output2_111. Keeping the output number and the relay name in step
    /// matters, because swapping them would silently reroute the switch.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output2_111(object o, EventArgs e)
    {
        this.Relay_Output2_111();
    }

    /// <summary>
    /// Output3 of node 111 is forwarded the same way, with no fall-through to other outputs.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output3_111(object o, EventArgs e)
    {
        this.Relay_Output3_111();
    }

    /// <summary>
    /// Output4 runs only its own relay; the six switch handlers never call one another.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output4_111(object o, EventArgs e)
    {
        this.Relay_Output4_111();
    }

    /// <summary>
    /// Output5 of node 111 is forwarded synchronously, like the others.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output5_111(object o, EventArgs e)
    {
        this.Relay_Output5_111();
    }

    /// <summary>
    /// Output6 is the last of the six outputs of node 111. There is no handler for a seventh
    /// output, so node 111 can reach at most these six relays through this file.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output6_111(object o, EventArgs e)
    {
        this.Relay_Output6_111();
    }

    /// <summary>
    /// Node 112 resumes the animation handler pairs after the switch.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_112(object o, EventArgs e)
    {
        this.Relay_Completed_112();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_112(object o, EventArgs e)
    {
        this.Relay_Stopped_112();
    }

    /// <summary>
    /// Nodes 114 and 115 are consecutive animation nodes with separate pairs, and neither one's
    /// relays are shared.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_114(object o, EventArgs e)
    {
        this.Relay_Completed_114();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_114(object o, EventArgs e)
    {
        this.Relay_Stopped_114();
    }

    /// <summary>
    /// Node 115's Completed output runs only Relay_Completed_115.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_115(object o, EventArgs e)
    {
        this.Relay_Completed_115();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_115(object o, EventArgs e)
    {
        this.Relay_Stopped_115();
    }

    /// <summary>
    /// Node 118's pair is forwarded without a counter reset.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_118(object o, EventArgs e)
    {
        this.Relay_Completed_118();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_118(object o, EventArgs e)
    {
        this.Relay_Stopped_118();
    }

    /// <summary>
    /// Toggle node 139 repeats node 104's three-output mapping with its own relays.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_139(object o, EventArgs e)
    {
        this.Relay_OnOut_139();
    }

    /// <summary>
    /// OffOut for node 139 does not affect node 104; the suffix keeps the two toggles apart.
    /// </summary>
    private void uScriptAct_Toggle_OffOut_139(object o, EventArgs e)
    {
        this.Relay_OffOut_139();
    }

    /// <summary>
    /// ToggleOut of node 139 runs its relay synchronously and returns.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_139(object o, EventArgs e)
    {
        this.Relay_ToggleOut_139();
    }

    /// <summary>
    /// Nodes 149 and 152 use the standard animation pair.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_149(object o, EventArgs e)
    {
        this.Relay_Completed_149();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_149(object o, EventArgs e)
    {
        this.Relay_Stopped_149();
    }

    /// <summary>
    /// Node 152's Completed output is forwarded with the arguments ignored.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_152(object o, EventArgs e)
    {
        this.Relay_Completed_152();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_152(object o, EventArgs e)
    {
        this.Relay_Stopped_152();
    }

    /// <summary>
    /// Nodes 157 and 158 follow; each Stopped and Completed pair is independent of the other.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_157(object o, EventArgs e)
    {
        this.Relay_Completed_157();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_157(object o, EventArgs e)
    {
        this.Relay_Stopped_157();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_158(object o, EventArgs e)
    {
        this.Relay_Completed_158();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_158(object o, EventArgs e)
    {
        this.Relay_Stopped_158();
    }

    /// <summary>
    /// Node 160 is a path-following node; its three outputs map to three relays.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_160(object o, EventArgs e)
    {
        this.Relay_Completed_160();
    }

    /// <summary>
    /// Reversed for node 160 runs Relay_Reversed_160; nothing in the handler records that a
    /// reversal happened.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Reversed_160(object o, EventArgs e)
    {
        this.Relay_Reversed_160();
    }

    /// <summary>
    /// Canceled for node 160 has no argument to pass, so it is not possible to tell from here why
    /// the move was cancelled.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Canceled_160(object o, EventArgs e)
    {
        this.Relay_Canceled_160();
    }

    /// <summary>
    /// Nodes 162, 164 and 167 are animation nodes with the usual pairs.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_162(object o, EventArgs e)
    {
        this.Relay_Completed_162();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_162(object o, EventArgs e)
    {
        this.Relay_Stopped_162();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_164(object o, EventArgs e)
    {
        this.Relay_Completed_164();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_164(object o, EventArgs e)
    {
        this.Relay_Stopped_164();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_167(object o, EventArgs e)
    {
        this.Relay_Completed_167();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_167(object o, EventArgs e)
    {
        this.Relay_Stopped_167();
    }

    /// <summary>
    /// Node 169 is another three-output path node, forwarded in the same way as node 160.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_169(object o, EventArgs e)
    {
        this.Relay_Completed_169();
    }

    private void uScriptAct_MoveAlongPath_Reversed_169(object o, EventArgs e)
    {
        this.Relay_Reversed_169();
    }

    /// <summary>
    /// Canceled for node 169 leaves relayCallCount as it is, like every forwarder above the entry
    /// points.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Canceled_169(object o, EventArgs e)
    {
        this.Relay_Canceled_169();
    }

    /// <summary>
    /// Node 187's animation pair is followed by the group from 217 to 235.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_187(object o, EventArgs e)
    {
        this.Relay_Completed_187();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_187(object o, EventArgs e)
    {
        this.Relay_Stopped_187();
    }

    /// <summary>
    /// Node 217's Completed output runs its relay inside the event raise.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_217(object o, EventArgs e)
    {
        this.Relay_Completed_217();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_217(object o, EventArgs e)
    {
        this.Relay_Stopped_217();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_219(object o, EventArgs e)
    {
        this.Relay_Completed_219();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_219(object o, EventArgs e)
    {
        this.Relay_Stopped_219();
    }

    /// <summary>
    /// Node 223's handlers keep the same shape; behaviour changes belong in the matching relays.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_223(object o, EventArgs e)
    {
        this.Relay_Completed_223();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_223(object o, EventArgs e)
    {
        this.Relay_Stopped_223();
    }

    /// <summary>
    /// Node 231's pair is forwarded with no checks.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_231(object o, EventArgs e)
    {
        this.Relay_Completed_231();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_231(object o, EventArgs e)
    {
        this.Relay_Stopped_231();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_235(object o, EventArgs e)
    {
        this.Relay_Completed_235();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_235(object o, EventArgs e)
    {
        this.Relay_Stopped_235();
    }

    /// <summary>
    /// Toggle node 237 maps OnOut, OffOut and ToggleOut to its own three relays.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_237(object o, EventArgs e)
    {
        this.Relay_OnOut_237();
    }

    private void uScriptAct_Toggle_OffOut_237(object o, EventArgs e)
    {
        this.Relay_OffOut_237();
    }

    /// <summary>
    /// ToggleOut for node 237. If the same handler is attached twice to one event, the relay runs
    /// twice per raise.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_237(object o, EventArgs e)
    {
        this.Relay_ToggleOut_237();
    }

    /// <summary>
    /// Toggle node 240 is separate from node 237, and its outputs reach only its own relays.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_240(object o, EventArgs e)
    {
        this.Relay_OnOut_240();
    }

    private void uScriptAct_Toggle_OffOut_240(object o, EventArgs e)
    {
        this.Relay_OffOut_240();
    }

    /// <summary>
    /// ToggleOut for node 240 completes this toggle's three-way mapping.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_240(object o, EventArgs e)
    {
        this.Relay_ToggleOut_240();
    }

    /// <summary>
    /// Nodes 241 to 291 are animation nodes with Completed and Stopped pairs.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_241(object o, EventArgs e)
    {
        this.Relay_Completed_241();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_241(object o, EventArgs e)
    {
        this.Relay_Stopped_241();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_249(object o, EventArgs e)
    {
        this.Relay_Completed_249();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_249(object o, EventArgs e)
    {
        this.Relay_Stopped_249();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_250(object o, EventArgs e)
    {
        this.Relay_Completed_250();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_250(object o, EventArgs e)
    {
        this.Relay_Stopped_250();
    }

    /// <summary>
    /// Node 257's Completed output is forwarded directly.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_257(object o, EventArgs e)
    {
        this.Relay_Completed_257();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_257(object o, EventArgs e)
    {
        this.Relay_Stopped_257();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_261(object o, EventArgs e)
    {
        this.Relay_Completed_261();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_261(object o, EventArgs e)
    {
        this.Relay_Stopped_261();
    }

    /// <summary>
    /// Node 280's Completed output runs Relay_Completed_280 with no state change here.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_280(object o, EventArgs e)
    {
        this.Relay_Completed_280();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_280(object o, EventArgs e)
    {
        this.Relay_Stopped_280();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_291(object o, EventArgs e)
    {
        this.Relay_Completed_291();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_291(object o, EventArgs e)
    {
        this.Relay_Stopped_291();
    }

    /// <summary>
    /// The AudioPlayerControl handlers also come in Completed/Stopped pairs, each mapped by number
    /// to two relays.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_301(object o, EventArgs e)
    {
        // Audio node 301's Completed output runs its relay; the event arguments are not read.
        this.Relay_Completed_301();
    }

    /// <summary>
    /// Stopped for audio node 301 is routed separately, so the two outcomes can lead to different
    /// branches.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Stopped_301(object o, EventArgs e)
    {
        this.Relay_Stopped_301();
    }

    /// <summary>
    /// Audio nodes 302 to 309 form a consecutive run, each with its own pair; none of them shares a
    /// relay with another.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_302(object o, EventArgs e)
    {
        this.Relay_Completed_302();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_302(object o, EventArgs e)
    {
        this.Relay_Stopped_302();
    }

    private void uScriptAct_AudioPlayerControl_Completed_303(object o, EventArgs e)
    {
        this.Relay_Completed_303();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_303(object o, EventArgs e)
    {
        this.Relay_Stopped_303();
    }

    /// <summary>
    /// Audio node 304's Completed output is forwarded unconditionally.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_304(object o, EventArgs e)
    {
        this.Relay_Completed_304();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_304(object o, EventArgs e)
    {
        this.Relay_Stopped_304();
    }

    private void uScriptAct_AudioPlayerControl_Completed_305(object o, EventArgs e)
    {
        this.Relay_Completed_305();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_305(object o, EventArgs e)
    {
        this.Relay_Stopped_305();
    }

    /// <summary>
    /// Audio node 306's pair follows the same two-call pattern.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_306(object o, EventArgs e)
    {
        this.Relay_Completed_306();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_306(object o, EventArgs e)
    {
        this.Relay_Stopped_306();
    }

    private void uScriptAct_AudioPlayerControl_Completed_307(object o, EventArgs e)
    {
        this.Relay_Completed_307();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_307(object o, EventArgs e)
    {
        this.Relay_Stopped_307();
    }

    /// <summary>
    /// Audio node 308's Completed output runs only its own relay.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_308(object o, EventArgs e)
    {
        this.Relay_Completed_308();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_308(object o, EventArgs e)
    {
        this.Relay_Stopped_308();
    }

    /// <summary>
    /// Audio node 309 ends the consecutive run of audio nodes.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_309(object o, EventArgs e)
    {
        this.Relay_Completed_309();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_309(object o, EventArgs e)
    {
        this.Relay_Stopped_309();
    }

    /// <summary>
    /// Audio nodes 343, 344, 345 and 352 form another audio group with the same forwarding.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_343(object o, EventArgs e)
    {
        this.Relay_Completed_343();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_343(object o, EventArgs e)
    {
        this.Relay_Stopped_343();
    }

    private void uScriptAct_AudioPlayerControl_Completed_344(object o, EventArgs e)
    {
        this.Relay_Completed_344();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_344(object o, EventArgs e)
    {
        this.Relay_Stopped_344();
    }

    private void uScriptAct_AudioPlayerControl_Completed_345(object o, EventArgs e)
    {
        this.Relay_Completed_345();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_345(object o, EventArgs e)
    {
        this.Relay_Stopped_345();
    }

    /// <summary>
    /// Audio node 352's Completed output is passed on without a counter reset.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_352(object o, EventArgs e)
    {
        this.Relay_Completed_352();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_352(object o, EventArgs e)
    {
        this.Relay_Stopped_352();
    }

    /// <summary>
    /// Node 359 is a three-output path node: Completed, Reversed and Canceled.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_359(object o, EventArgs e)
    {
        this.Relay_Completed_359();
    }

    private void uScriptAct_MoveAlongPath_Reversed_359(object o, EventArgs e)
    {
        this.Relay_Reversed_359();
    }

    /// <summary>
    /// Canceled for node 359 runs its relay synchronously.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Canceled_359(object o, EventArgs e)
    {
        this.Relay_Canceled_359();
    }

    /// <summary>
    /// Animation nodes 364 to 373 use standard pairs.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_364(object o, EventArgs e)
    {
        this.Relay_Completed_364();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_364(object o, EventArgs e)
    {
        this.Relay_Stopped_364();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_366(object o, EventArgs e)
    {
        this.Relay_Completed_366();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_366(object o, EventArgs e)
    {
        this.Relay_Stopped_366();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_371(object o, EventArgs e)
    {
        this.Relay_Completed_371();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_371(object o, EventArgs e)
    {
        this.Relay_Stopped_371();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_372(object o, EventArgs e)
    {
        this.Relay_Completed_372();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_372(object o, EventArgs e)
    {
        this.Relay_Stopped_372();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_373(object o, EventArgs e)
    {
        this.Relay_Completed_373();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_373(object o, EventArgs e)
    {
        this.Relay_Stopped_373();
    }

    /// <summary>
    /// Audio node 375 has a Completed/Stopped pair, mapped like the audio nodes above.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_375(object o, EventArgs e)
    {
        this.Relay_Completed_375();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_375(object o, EventArgs e)
    {
        this.Relay_Stopped_375();
    }

    /// <summary>
    /// ManualSwitch node 377 repeats node 111's six-output layout with its own relays, so the two
    /// switches never share a route.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_377(object o, EventArgs e)
    {
        // Output1 of node 377 runs its own relay and never node 111's, even though the handler
        // shapes match.
        this.Relay_Output1_377();
    }

    private void uScriptCon_ManualSwitch_Output2_377(object o, EventArgs e)
    {
        this.Relay_Output2_377();
    }

    /// <summary>
    /// Output3 of node 377 is forwarded directly.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output3_377(object o, EventArgs e)
    {
        this.Relay_Output3_377();
    }

    private void uScriptCon_ManualSwitch_Output4_377(object o, EventArgs e)
    {
        this.Relay_Output4_377();
    }

    private void uScriptCon_ManualSwitch_Output5_377(object o, EventArgs e)
    {
        this.Relay_Output5_377();
    }

    /// <summary>
    /// Output6 is the highest output of node 377 handled in this file.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output6_377(object o, EventArgs e)
    {
        this.Relay_Output6_377();
    }

    /// <summary>
    /// Animation nodes 388 and 391 follow the second switch.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_388(object o, EventArgs e)
    {
        this.Relay_Completed_388();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_388(object o, EventArgs e)
    {
        this.Relay_Stopped_388();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_391(object o, EventArgs e)
    {
        this.Relay_Completed_391();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_391(object o, EventArgs e)
    {
        this.Relay_Stopped_391();
    }

    /// <summary>
    /// ManualSwitch node 394 is the third six-output switch, with outputs again mapped one-to-one
    /// by number.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_394(object o, EventArgs e)
    {
        this.Relay_Output1_394();
    }

    /// <summary>
    /// Output2 of node 394 runs Relay_Output2_394, separate from the other switches.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output2_394(object o, EventArgs e)
    {
        this.Relay_Output2_394();
    }

    private void uScriptCon_ManualSwitch_Output3_394(object o, EventArgs e)
    {
        this.Relay_Output3_394();
    }

    private void uScriptCon_ManualSwitch_Output4_394(object o, EventArgs e)
    {
        this.Relay_Output4_394();
    }

    private void uScriptCon_ManualSwitch_Output5_394(object o, EventArgs e)
    {
        this.Relay_Output5_394();
    }

    /// <summary>
    /// Output6 closes node 394's six handlers.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output6_394(object o, EventArgs e)
    {
        this.Relay_Output6_394();
    }

    /// <summary>
    /// Audio node 412's Completed/Stopped pair.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_412(object o, EventArgs e)
    {
        this.Relay_Completed_412();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_412(object o, EventArgs e)
    {
        this.Relay_Stopped_412();
    }

    /// <summary>
    /// The MoveToGameObject node has a single Finished output, so node 419 needs just one handler
    /// and one relay.
    /// </summary>
    private void uScriptAct_MoveToGameObject_Finished_419(object o, EventArgs e)
    {
        // With only one output there is no branching in the handler; Relay_Finished_419 handles
        // every result the event reports.
        this.Relay_Finished_419();
    }

    /// <summary>
    /// Audio nodes 422 and 426 use the standard audio pair.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_422(object o, EventArgs e)
    {
        this.Relay_Completed_422();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_422(object o, EventArgs e)
    {
        this.Relay_Stopped_422();
    }

    private void uScriptAct_AudioPlayerControl_Completed_426(object o, EventArgs e)
    {
        this.Relay_Completed_426();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_426(object o, EventArgs e)
    {
        this.Relay_Stopped_426();
    }

    /// <summary>
    /// Animation nodes 427 and 428.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_427(object o, EventArgs e)
    {
        this.Relay_Completed_427();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_427(object o, EventArgs e)
    {
        this.Relay_Stopped_427();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_428(object o, EventArgs e)
    {
        this.Relay_Completed_428();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_428(object o, EventArgs e)
    {
        this.Relay_Stopped_428();
    }

    /// <summary>
    /// Node 431 is another three-output path node.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_431(object o, EventArgs e)
    {
        this.Relay_Completed_431();
    }

    private void uScriptAct_MoveAlongPath_Reversed_431(object o, EventArgs e)
    {
        this.Relay_Reversed_431();
    }

    private void uScriptAct_MoveAlongPath_Canceled_431(object o, EventArgs e)
    {
        this.Relay_Canceled_431();
    }

    /// <summary>
    /// MoveToGameObject node 433 is forwarded in the same single-output way as node 419.
    /// </summary>
    private void uScriptAct_MoveToGameObject_Finished_433(object o, EventArgs e)
    {
        this.Relay_Finished_433();
    }

    /// <summary>
    /// Animation nodes 434 and 435.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_434(object o, EventArgs e)
    {
        this.Relay_Completed_434();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_434(object o, EventArgs e)
    {
        this.Relay_Stopped_434();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_435(object o, EventArgs e)
    {
        this.Relay_Completed_435();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_435(object o, EventArgs e)
    {
        this.Relay_Stopped_435();
    }

    /// <summary>
    /// The GraphEvents node 436 forwards enable, disable and destroy to three relays. Even though
    /// these look like lifecycle points, the handlers do not reset relayCallCount the way the
    /// Instance_ entry points do.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_436(object o, EventArgs e)
    {
        // uScriptEnable for node 436 runs its relay with whatever count the counter currently
        // holds.
        this.Relay_uScriptEnable_436();
    }

    /// <summary>
    /// uScriptDisable is routed separately from Enable, so each can run its own branch.
    /// </summary>
    private void uScript_GraphEvents_uScriptDisable_436(object o, EventArgs e)
    {
        this.Relay_uScriptDisable_436();
    }

    /// <summary>
    /// uScriptDestroy is the last of node 436's three outputs. Any cleanup it triggers runs inside
    /// this call.
    /// </summary>
    private void uScript_GraphEvents_uScriptDestroy_436(object o, EventArgs e)
    {
        this.Relay_uScriptDestroy_436();
    }

    /// <summary>
    /// Animation node 443.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_443(object o, EventArgs e)
    {
        this.Relay_Completed_443();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_443(object o, EventArgs e)
    {
        this.Relay_Stopped_443();
    }

    /// <summary>
    /// Audio node 448.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_448(object o, EventArgs e)
    {
        this.Relay_Completed_448();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_448(object o, EventArgs e)
    {
        this.Relay_Stopped_448();
    }

    /// <summary>
    /// Animation nodes 452 to 471 use the standard pairs.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_452(object o, EventArgs e)
    {
        this.Relay_Completed_452();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_452(object o, EventArgs e)
    {
        this.Relay_Stopped_452();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_455(object o, EventArgs e)
    {
        this.Relay_Completed_455();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_455(object o, EventArgs e)
    {
        this.Relay_Stopped_455();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_458(object o, EventArgs e)
    {
        this.Relay_Completed_458();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_458(object o, EventArgs e)
    {
        this.Relay_Stopped_458();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_465(object o, EventArgs e)
    {
        this.Relay_Completed_465();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_465(object o, EventArgs e)
    {
        this.Relay_Stopped_465();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_466(object o, EventArgs e)
    {
        this.Relay_Completed_466();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_466(object o, EventArgs e)
    {
        this.Relay_Stopped_466();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_471(object o, EventArgs e)
    {
        this.Relay_Completed_471();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_471(object o, EventArgs e)
    {
        this.Relay_Stopped_471();
    }

    /// <summary>
    /// Audio nodes 473 and 479.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_473(object o, EventArgs e)
    {
        this.Relay_Completed_473();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_473(object o, EventArgs e)
    {
        this.Relay_Stopped_473();
    }

    private void uScriptAct_AudioPlayerControl_Completed_479(object o, EventArgs e)
    {
        this.Relay_Completed_479();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_479(object o, EventArgs e)
    {
        this.Relay_Stopped_479();
    }

    /// <summary>
    /// Node 480 is a three-output path node, forwarded as before.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_480(object o, EventArgs e)
    {
        this.Relay_Completed_480();
    }

    private void uScriptAct_MoveAlongPath_Reversed_480(object o, EventArgs e)
    {
        this.Relay_Reversed_480();
    }

    private void uScriptAct_MoveAlongPath_Canceled_480(object o, EventArgs e)
    {
        this.Relay_Canceled_480();
    }

    /// <summary>
    /// Audio node 486.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_486(object o, EventArgs e)
    {
        this.Relay_Completed_486();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_486(object o, EventArgs e)
    {
        this.Relay_Stopped_486();
    }

    /// <summary>
    /// Animation node 498.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_498(object o, EventArgs e)
    {
        this.Relay_Completed_498();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_498(object o, EventArgs e)
    {
        this.Relay_Stopped_498();
    }

    /// <summary>
    /// Audio node 514 is the last audio forwarder before the entry points.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_514(object o, EventArgs e)
    {
        this.Relay_Completed_514();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_514(object o, EventArgs e)
    {
        this.Relay_Stopped_514();
    }

    /// <summary>
    /// The Instance_ handlers are the graph's entry points from the scene's events. Each clears the
    /// relay count while it is below MaxRelayCallCount and then runs the relay of its own number; a
    /// received signal's name is kept before its relay runs, so the relay reads this signal.
    /// </summary>
    private void Instance_uScriptStart_1(object o, EventArgs e)
    {
        // The test is strictly less-than. For example, a count of 5 with a higher cap is reset to
        // 0, while a count equal to MaxRelayCallCount is kept, so an entry does not lift a counter
        // that has reached the cap.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // The relay is called whether or not the reset happened; only the counter's starting value
        // differs between the two cases.
        Relay_uScriptStart_1();
    }

    private void Instance_uScriptLateStart_1(object o, EventArgs e)
    {
        // Start and LateStart on node 1 are separate entries. Each one clears the counter on its
        // own, so a count left over from Start is cleared again here if it is still under the cap.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_1();
    }

    private void Instance_uScriptStart_13(object o, EventArgs e)
    {
        // Node 13 has its own Start and LateStart entries. Clearing the counter here also clears
        // it for any other part of the graph, since relayCallCount is a single shared field.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_13();
    }

    private void Instance_uScriptLateStart_13(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_13();
    }

    private void Instance_Pressed_21(object o, EventArgs e)
    {
        // Pressed, Released and Dragged on node 21 are three separate entries. Each resets the
        // shared counter before its relay, so a press followed by a drag starts from 0 both times
        // while under the cap.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_21();
    }

    private void Instance_Released_21(object o, EventArgs e)
    {
        // Released follows the same reset-then-relay order as Pressed.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_21();
    }

    private void Instance_Dragged_21(object o, EventArgs e)
    {
        // The Dragged entry resets the counter under the cap before each of its relays runs,
        // however often it is raised.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_21();
    }

    private void Instance_uScriptStart_36(object o, EventArgs e)
    {
        // Start entry for node 36: the counter is cleared while below the cap, and
        // Relay_uScriptStart_36 runs either way.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_36();
    }

    private void Instance_uScriptLateStart_36(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_36();
    }

    private void Instance_Pressed_45(object o, EventArgs e)
    {
        // Nodes 45, 52, 58 and 70 each expose Pressed, Released and Dragged entries with the same
        // reset guard.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_45();
    }

    private void Instance_Released_45(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_45();
    }

    private void Instance_Dragged_45(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_45();
    }

    private void Instance_Pressed_52(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            // The reset comes first so that Relay_Pressed_52 starts with a fresh count under the
            // cap, rather than one built up by earlier activity.
            relayCallCount = 0;
        }
        Relay_Pressed_52();
    }

    private void Instance_Released_52(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_52();
    }

    private void Instance_Dragged_52(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_52();
    }

    private void Instance_Pressed_58(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            // Node 58's Pressed entry. If the counter is at the cap, it stays there and the relay
            // runs with it unchanged.
            relayCallCount = 0;
        }
        Relay_Pressed_58();
    }

    private void Instance_Released_58(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_58();
    }

    private void Instance_Dragged_58(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_58();
    }

    private void Instance_Pressed_70(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            // Node 70's three input entries repeat the guard and reset.
            relayCallCount = 0;
        }
        Relay_Pressed_70();
    }

    private void Instance_Released_70(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_70();
    }

    private void Instance_Dragged_70(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_70();
    }

    private void Instance_OnReceiveSignal_78(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            // The guard comes before the signal is stored. The order of these two steps does not
            // matter to each other, but both must finish before the relay.
            relayCallCount = 0;
        }
        // The signal is stored before the relay call. Relay_OnReceiveSignal_78 runs in this same
        // call, so reversing the order would let any read of the field during the relay see the
        // previous signal instead of this one.
        event_UnityEngine_GameObject_Signal_78 = e.Signal;
        // After the relay returns, the field still holds this signal until the next signal on node
        // 78 overwrites it.
        Relay_OnReceiveSignal_78();
    }

    private void Instance_OnReceiveSignal_82(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Node 82 has its own field, so signals arriving on nodes 78 and 82 do not overwrite each
        // other.
        event_UnityEngine_GameObject_Signal_82 = e.Signal;
        // Relay_OnReceiveSignal_82 is called only after its field has been set for this event.
        Relay_OnReceiveSignal_82();
    }

    private void Instance_uScriptStart_95(object o, EventArgs e)
    {
        // Start entries for nodes 95 and 99 follow the same reset guard.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_95();
    }

    private void Instance_uScriptLateStart_95(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_95();
    }

    private void Instance_uScriptStart_99(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_99();
    }

    private void Instance_uScriptLateStart_99(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_99();
    }

    private void Instance_Pressed_105(object o, EventArgs e)
    {
        // Node 105's Pressed, Released and Dragged entries.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_105();
    }

    private void Instance_Released_105(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_105();
    }

    private void Instance_Dragged_105(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_105();
    }

    private void Instance_OnReceiveSignal_133(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Each signal node stores into a field with its own suffix. Using node 78's field here
        // would let one node's signal be read as another's.
        event_UnityEngine_GameObject_Signal_133 = e.Signal;
        // The relay is called after the store, as for every OnReceiveSignal entry.
        Relay_OnReceiveSignal_133();
    }

    private void Instance_Pressed_154(object o, EventArgs e)
    {
        // Node 154's input entries.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_154();
    }

    private void Instance_Released_154(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_154();
    }

    private void Instance_Dragged_154(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_154();
    }

    private void Instance_OnReceiveSignal_171(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Node 171's signal is kept in its own field before the relay runs.
        event_UnityEngine_GameObject_Signal_171 = e.Signal;
        Relay_OnReceiveSignal_171();
    }

    private void Instance_Pressed_185(object o, EventArgs e)
    {
        // Node 185's input entries.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_185();
    }

    private void Instance_Released_185(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_185();
    }

    private void Instance_Dragged_185(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_185();
    }

    private void Instance_OnReceiveSignal_200(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Node 200 stores its signal first, then runs its relay.
        event_UnityEngine_GameObject_Signal_200 = e.Signal;
        Relay_OnReceiveSignal_200();
    }

    private void Instance_OnUpdate_214(object o, EventArgs e)
    {
        // Node 214's update entries each reset the counter under the cap before their relay, so
        // every time one of these events fires, the count starts over unless it has reached
        // MaxRelayCallCount.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_214();
    }

    private void Instance_OnLateUpdate_214(object o, EventArgs e)
    {
        // OnLateUpdate is a separate entry from OnUpdate. If both fire, the counter is cleared
        // twice, once before each relay.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_214();
    }

    private void Instance_OnFixedUpdate_214(object o, EventArgs e)
    {
        // OnFixedUpdate repeats the guard; its relay starts from 0 whenever the count is under the
        // cap.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_214();
    }

    private void Instance_uScriptStart_216(object o, EventArgs e)
    {
        // Start entries for node 216.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_216();
    }

    private void Instance_uScriptLateStart_216(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_216();
    }

    private void Instance_Pressed_218(object o, EventArgs e)
    {
        // Node 218's input entries.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_218();
    }

    private void Instance_Released_218(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_218();
    }

    private void Instance_Dragged_218(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_218();
    }

    private void Instance_uScriptStart_230(object o, EventArgs e)
    {
        // Start entries for node 230.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_230();
    }

    private void Instance_uScriptLateStart_230(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_230();
    }

    private void Instance_Pressed_233(object o, EventArgs e)
    {
        // Node 233's input entries.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_233();
    }

    private void Instance_Released_233(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_233();
    }

    private void Instance_Dragged_233(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_233();
    }

    private void Instance_uScriptStart_258(object o, EventArgs e)
    {
        // Start entries for node 258.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_258();
    }

    private void Instance_uScriptLateStart_258(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_258();
    }

    private void Instance_Pressed_259(object o, EventArgs e)
    {
        // Node 259's input entries.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_259();
    }

    private void Instance_Released_259(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_259();
    }

    private void Instance_Dragged_259(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_259();
    }

    private void Instance_OnReceiveSignal_275(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Node 275's signal is stored before its relay runs.
        event_UnityEngine_GameObject_Signal_275 = e.Signal;
        Relay_OnReceiveSignal_275();
    }

    private void Instance_OnReceiveSignal_282(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Node 282's signal is stored in its own field, separate from node 275's.
        event_UnityEngine_GameObject_Signal_282 = e.Signal;
        Relay_OnReceiveSignal_282();
    }

    private void Instance_OnUpdate_312(object o, EventArgs e)
    {
        // Node 312's three update entries behave like node 214's, each clearing the counter when
        // it is under the cap.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_312();
    }

    private void Instance_OnLateUpdate_312(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_312();
    }

    private void Instance_OnFixedUpdate_312(object o, EventArgs e)
    {
        // OnFixedUpdate for node 312.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_312();
    }

    private void Instance_uScriptStart_369(object o, EventArgs e)
    {
        // Start entries for node 369.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_369();
    }

    private void Instance_uScriptLateStart_369(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_369();
    }

    private void Instance_Pressed_379(object o, EventArgs e)
    {
        // Nodes 379 and 382 each expose three input entries.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_379();
    }

    private void Instance_Released_379(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_379();
    }

    private void Instance_Dragged_379(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_379();
    }

    private void Instance_Pressed_382(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_382();
    }

    private void Instance_Released_382(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_382();
    }

    private void Instance_Dragged_382(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_382();
    }

    private void Instance_OnReceiveSignal_393(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Node 393's signal is stored, then its relay is called.
        event_UnityEngine_GameObject_Signal_393 = e.Signal;
        Relay_OnReceiveSignal_393();
    }

    private void Instance_Pressed_396(object o, EventArgs e)
    {
        // Node 396's input entries.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_396();
    }

    private void Instance_Released_396(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_396();
    }

    private void Instance_Dragged_396(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_396();
    }

    private void Instance_OnReceiveSignal_423(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Node 423's signal is kept before the relay reads it.
        event_UnityEngine_GameObject_Signal_423 = e.Signal;
        Relay_OnReceiveSignal_423();
    }

    private void Instance_uScriptStart_475(object o, EventArgs e)
    {
        // Start entries for node 475.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_475();
    }

    private void Instance_uScriptLateStart_475(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_475();
    }

    private void Instance_Pressed_478(object o, EventArgs e)
    {
        // Node 478's input entries.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_478();
    }

    private void Instance_Released_478(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_478();
    }

    private void Instance_Dragged_478(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_478();
    }

    private void Instance_OnReceiveSignal_481(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Node 481's signal is stored in its own field before the relay.
        event_UnityEngine_GameObject_Signal_481 = e.Signal;
        Relay_OnReceiveSignal_481();
    }

    private void Instance_uScriptStart_497(object o, EventArgs e)
    {
        // Start entries for node 497.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_497();
    }

    private void Instance_uScriptLateStart_497(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_497();
    }

    private void Instance_OnReceiveSignal_507(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Node 507's signal is stored, then its relay runs.
        event_UnityEngine_GameObject_Signal_507 = e.Signal;
        Relay_OnReceiveSignal_507();
    }

    private void Instance_Pressed_517(object o, EventArgs e)
    {
        // Node 517's input entries.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_517();
    }

    private void Instance_Released_517(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_517();
    }

    private void Instance_Dragged_517(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_517();
    }

    private void Instance_uScriptStart_528(object o, EventArgs e)
    {
        // Start entries for node 528.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_528();
    }

    private void Instance_uScriptLateStart_528(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_528();
    }

    private void Instance_Pressed_567(object o, EventArgs e)
    {
        // Node 567's input entries.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_567();
    }

    private void Instance_Released_567(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_567();
    }

    private void Instance_Dragged_567(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_567();
    }

    private void Instance_OnReceiveSignal_572(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Node 572's signal is stored in its per-node field before the relay.
        event_UnityEngine_GameObject_Signal_572 = e.Signal;
        Relay_OnReceiveSignal_572();
    }

    private void Instance_uScriptStart_601(object o, EventArgs e)
    {
        // Start entries for node 601.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_601();
    }

    private void Instance_uScriptLateStart_601(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_601();
    }

    private void Instance_Pressed_608(object o, EventArgs e)
    {
        // Node 608's input entries.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_608();
    }

    private void Instance_Released_608(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_608();
    }

    private void Instance_Dragged_608(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_608();
    }

    private void Instance_uScriptStart_621(object o, EventArgs e)
    {
        // Start entries for node 621.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_621();
    }

    private void Instance_uScriptLateStart_621(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_621();
    }

    private void Instance_Pressed_624(object o, EventArgs e)
    {
        // Input entries for nodes 624, 668 and 681 follow the same guard.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_624();
    }

    private void Instance_Released_624(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_624();
    }

    private void Instance_Dragged_624(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_624();
    }

    private void Instance_Pressed_668(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_668();
    }

    private void Instance_Released_668(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_668();
    }

    private void Instance_Dragged_668(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_668();
    }

    private void Instance_Pressed_681(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_681();
    }

    private void Instance_Released_681(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_681();
    }

    private void Instance_Dragged_681(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_681();
    }

    private void Instance_OnReceiveSignal_688(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Node 688's signal is stored first, so its relay reads this event's value.
        event_UnityEngine_GameObject_Signal_688 = e.Signal;
        Relay_OnReceiveSignal_688();
    }

    private void Instance_uScriptStart_692(object o, EventArgs e)
    {
        // Nodes 692 and 693 each have their own Start and LateStart entries. All four clear the
        // same shared counter.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_692();
    }

    private void Instance_uScriptLateStart_692(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_692();
    }

    private void Instance_uScriptStart_693(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_693();
    }

    private void Instance_uScriptLateStart_693(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_693();
    }

    private void Instance_Pressed_704(object o, EventArgs e)
    {
        // Input entries for nodes 704, 706, 718, 731 and 772.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_704();
    }

    private void Instance_Released_704(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_704();
    }

    private void Instance_Dragged_704(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_704();
    }

    private void Instance_Pressed_706(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_706();
    }

    private void Instance_Released_706(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_706();
    }

    private void Instance_Dragged_706(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_706();
    }

    private void Instance_Pressed_718(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_718();
    }

    private void Instance_Released_718(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_718();
    }

    private void Instance_Dragged_718(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_718();
    }

    private void Instance_Pressed_731(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_731();
    }

    private void Instance_Released_731(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_731();
    }

    private void Instance_Dragged_731(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_731();
    }

    private void Instance_Pressed_772(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_772();
    }

    private void Instance_Released_772(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_772();
    }

    private void Instance_Dragged_772(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_772();
    }

    private void Instance_OnUpdate_826(object o, EventArgs e)
    {
        // Node 826's update entries, with the same per-event reset as nodes 214 and 312.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_826();
    }

    private void Instance_OnLateUpdate_826(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_826();
    }

    private void Instance_OnFixedUpdate_826(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_826();
    }

    private void Instance_Pressed_843(object o, EventArgs e)
    {
        // Input entries for nodes 843, 845 and 883.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_843();
    }

    private void Instance_Released_843(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_843();
    }

    private void Instance_Dragged_843(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_843();
    }

    private void Instance_Pressed_845(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_845();
    }

    private void Instance_Released_845(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_845();
    }

    private void Instance_Dragged_845(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_845();
    }

    private void Instance_Pressed_883(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Pressed_883();
    }

    private void Instance_Released_883(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Released_883();
    }

    private void Instance_Dragged_883(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_Dragged_883();
    }

    private void Instance_uScriptStart_912(object o, EventArgs e)
    {
        // Start entries for nodes 912, 953 and 982 close the list of entry points; each clears the
        // counter under the cap, then runs its relay.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_912();
    }

    private void Instance_uScriptLateStart_912(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_912();
    }

    private void Instance_uScriptStart_953(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_953();
    }

    private void Instance_uScriptLateStart_953(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_953();
    }

    private void Instance_uScriptStart_982(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_982();
    }

    private void Instance_uScriptLateStart_982(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_982();
    }

    /// <summary>
    /// Node 2's path outputs and node 4's Completed output are placed after the entry points.
    /// Member order inside a partial class does not matter, and these forwarders behave exactly
    /// like the ones at the top.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Canceled_2(object o, EventArgs e)
    {
        // Canceled for node 2 runs its relay without touching relayCallCount.
        this.Relay_Canceled_2();
    }

    private void uScriptAct_MoveAlongPath_Completed_2(object o, EventArgs e)
    {
        // Node 2's Completed output is forwarded to Relay_Completed_2.
        this.Relay_Completed_2();
    }

    /// <summary>
    /// This handler completes node 4's set of three outputs; its Reversed and Canceled handlers are
    /// at the top of the class.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_4(object o, EventArgs e)
    {
        this.Relay_Completed_4();
    }

    /// <summary>
    /// Reversed for node 2 is the last handler. Like every uScriptAct_ forwarder, it reads neither
    /// parameter.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Reversed_2(object o, EventArgs e)
    {
        this.Relay_Reversed_2();
    }
}
