/*
 * Runs the Cave_Test graph through Unity's lifecycle callbacks. Awake connects each node object's
 * outcome events to a handler method on this class. OnEnable, Start and OnDisable register or
 * release hooks and keep m_RegisteredForEvents in step with them. Update does the per-frame work
 * in a fixed order: it resets the relay counter while it is under its limit, then runs a pending
 * continuation and ends the frame if there is one. Otherwise it sends the variables to the editor,
 * syncs listeners, steps the path and location movers, and fires every driven delay whose flag is
 * set.
 */
using System;
using UnityEngine;

public partial class Cave_Test : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake once, before OnEnable and Start, so every node handler is attached before
    /// hooks are registered or Update first runs. Each += adds one delegate to that node's event.
    /// Subscribing the same handler a second time anywhere would make it run twice for each event
    /// raised, so a node should be wired in one place only.
    /// </summary>
    public void Awake()
    {
// Toggle nodes raise three outcomes: OnOut, OffOut and ToggleOut. Each outcome gets its own
// handler, whose numeric suffix matches the node field's suffix (here 0). A new toggle node
// therefore needs all three lines, with the same number in the field and in the handler names.
logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_0);
logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_0);
logic_uScriptAct_Toggle_uScriptAct_Toggle_0.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_0);
// Custom-animation nodes raise Completed and Stopped through their own nested uScriptEventHandler
// delegate type rather than System.EventHandler. The matching handlers must therefore have that
// delegate's signature. Both outcomes are wired, each to a separate handler.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_7);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_7);
// The nodes are wired in ascending node number across all types, from 0 up to 297, rather than
// grouped by type. A new node's lines go in by its number.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_9);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_9);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_11.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_11);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_11.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_11);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_14);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_14);
// Path-mover nodes raise Completed, Reversed and Canceled, each to its own handler. The six path
// nodes wired in this method are 15, 21, 47, 49, 101 and 104, and they are exactly the six that
// Update steps each frame. A new path node needs both its three event lines here and its own
// Update call there.
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_15.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_15);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_15.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_15);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_15.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_15);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_21);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_21);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_21);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_24);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_24);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_29.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_29);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_29.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_29);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_30);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_30);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_38);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_38);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_47.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_47);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_47.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_47);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_47.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_47);
// Path and animation nodes alternate here (47, 48, 49, 50, 51) purely because of ascending
// numbering. Each node still has its own delegate list, so the order of these lines does not
// change which handler runs for which node.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_48.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_48);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_48.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_48);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_49.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_49);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_49.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_49);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_49.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_49);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_50);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_50);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_51);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_51);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_83.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_83);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_83.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_83);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_84);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_84);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_88.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_88);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_88.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_88);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_89.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_89);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_89.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_89);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_93);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_93);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_95);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_95);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_101);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_101);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_101);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_104);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_104);
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_104);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_111);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_111);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_113);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_113);
// Toggle nodes 122 and 123 follow the same three-event pattern as toggle 0. Counting every toggle
// wired in this method gives 0, 122, 123, 161, 163, 184, 185, 204, 210, 239, 242, 258 and 263.
logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_122);
logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_122);
logic_uScriptAct_Toggle_uScriptAct_Toggle_122.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_122);
logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_123);
logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_123);
logic_uScriptAct_Toggle_uScriptAct_Toggle_123.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_123);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_124.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_124);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_124.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_124);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_146);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_146);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_149);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_149);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_152);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_152);
logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_161);
logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_161);
logic_uScriptAct_Toggle_uScriptAct_Toggle_161.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_161);
logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_163);
logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_163);
logic_uScriptAct_Toggle_uScriptAct_Toggle_163.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_163);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_165.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_165);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_165.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_165);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_171);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_171);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_180);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_180);
logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_184);
logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_184);
logic_uScriptAct_Toggle_uScriptAct_Toggle_184.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_184);
logic_uScriptAct_Toggle_uScriptAct_Toggle_185.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_185);
logic_uScriptAct_Toggle_uScriptAct_Toggle_185.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_185);
logic_uScriptAct_Toggle_uScriptAct_Toggle_185.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_185);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_190.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_190);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_190.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_190);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_198);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_198);
logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_204);
logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_204);
logic_uScriptAct_Toggle_uScriptAct_Toggle_204.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_204);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_205.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_205);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_205.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_205);
logic_uScriptAct_Toggle_uScriptAct_Toggle_210.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_210);
logic_uScriptAct_Toggle_uScriptAct_Toggle_210.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_210);
logic_uScriptAct_Toggle_uScriptAct_Toggle_210.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_210);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_215.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_215);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_215.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_215);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_229);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_229);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_231.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_231);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_231.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_231);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_235);
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_235);
// Toggles 239, 242, 258 and 263 are the last four toggles, with no other node type between them.
// Each one still has its own OnOut, OffOut and ToggleOut handlers.
logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_239);
logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_239);
logic_uScriptAct_Toggle_uScriptAct_Toggle_239.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_239);
logic_uScriptAct_Toggle_uScriptAct_Toggle_242.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_242);
logic_uScriptAct_Toggle_uScriptAct_Toggle_242.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_242);
logic_uScriptAct_Toggle_uScriptAct_Toggle_242.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_242);
logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_258);
logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_258);
logic_uScriptAct_Toggle_uScriptAct_Toggle_258.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_258);
logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_263);
logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_263);
logic_uScriptAct_Toggle_uScriptAct_Toggle_263.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_263);
// The two location movers, 274 and 277, expose only a Finished event, typed as plain
// System.EventHandler. Update steps them every frame alongside the path movers.
logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_274.Finished += new System.EventHandler(uScriptAct_MoveToLocation_Finished_274);
logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_277.Finished += new System.EventHandler(uScriptAct_MoveToLocation_Finished_277);
// The four cinema-mode nodes, 294 to 297, each raise only Done, through the node type's own
// uScriptEventHandler delegate. They are the last subscriptions Awake makes.
logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_294.Done += new uScriptAct_CinemaMode.uScriptEventHandler(uScriptAct_CinemaMode_Done_294);
logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_295.Done += new uScriptAct_CinemaMode.uScriptEventHandler(uScriptAct_CinemaMode_Done_295);
logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_296.Done += new uScriptAct_CinemaMode.uScriptEventHandler(uScriptAct_CinemaMode_Done_296);
logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_297.Done += new uScriptAct_CinemaMode.uScriptEventHandler(uScriptAct_CinemaMode_Done_297);
}
    /// <summary>
    /// Unity runs Start once, after Awake and the first OnEnable. By then the flag has already been
    /// set true by OnEnable. Setting it again after SyncUnityHooks keeps it true while the
    /// component is active.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls OnEnable after Awake and again each time the component is re-enabled. Hook
    /// registration therefore repeats on every enable, and OnDisable releases the hooks.
    /// </summary>
    public void OnEnable()
    {
       
        RegisterForUnityHooks();
        // The flag goes true only after RegisterForUnityHooks has returned. If that call throws,
        // the flag keeps its previous value.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// OnDisable mirrors OnEnable by releasing the listeners and clearing the flag. A later
    /// OnEnable then starts again from the unregistered state.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        // The flag is cleared after the release call, and it stays false for as long as the
        // component remains disabled.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Each frame, Update either runs a single pending continuation and stops, or does all of the
    /// regular work. On a frame with a continuation, the editor sync, listener sync, movers and
    /// delays all wait until the next frame.
    /// </summary>
    public void Update()
    {
      // relayCallCount is reset to 0 only while it is below MaxRelayCallCount. With a count of 4
      // and a larger limit, it becomes 0 for this frame. A count equal to or above the limit is
      // left unchanged by this check, on this frame and on later ones.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      // A non-null m_ContinueExecution means some work was put off until a later frame. It takes
      // priority over all other per-frame work.
      if (m_ContinueExecution != null)
      {
         ContinueExecution continuation = m_ContinueExecution;
         m_ContinueExecution = null;
         // m_Breakpoint is cleared before the continuation is invoked, so the resumed code runs
         // with it false.
         m_Breakpoint = false;
         // The field is nulled before the call, and the call uses the local copy. If the
         // continuation stores a new continuation while it runs, that new one is kept for the next
         // Update instead of being wiped by this frame.
         continuation();
         // Returning here skips everything below for this frame: editor values, listener sync,
         // mover updates and every delay relay. A delay whose flag is set does not advance on this
         // frame.
         return;
      }

      
      // Editor values are sent before any node is stepped this frame. The editor therefore shows
      // the values as the previous frame left them.
      UpdateEditorValues();

      // Listener sync runs on every frame without a pending continuation. It comes before the
      // movers and delays are driven in this method.
      SyncEventListeners();
      // MoveAlongPath does not automatically evaluate properties each frame. uScriptAct_MoveAlongPath_15
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_15.Update();
      // MoveAlongPath does not automatically evaluate properties each frame. uScriptAct_MoveAlongPath_21
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.Update();
      // MoveAlongPath does not automatically evaluate properties each frame. uScriptAct_MoveAlongPath_47
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_47.Update();
      // MoveAlongPath does not automatically evaluate properties each frame. uScriptAct_MoveAlongPath_49
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_49.Update();
      // MoveAlongPath does not automatically evaluate properties each frame. uScriptAct_MoveAlongPath_101
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.Update();
      // MoveAlongPath does not automatically evaluate properties each frame. uScriptAct_MoveAlongPath_104
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.Update();
      // MoveToLocation does not automatically evaluate properties each frame. uScriptAct_MoveToLocation_274
logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_274.Update();
      // MoveToLocation does not automatically evaluate properties each frame. uScriptAct_MoveToLocation_277
logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_277.Update();

      // Each driven-delay flag is read at the moment it is checked, and its relay is called only
      // when the flag is true. A delay therefore advances only on frames where its flag is set.
      if ( logic_uScriptAct_Delay_DrivenDelay_3 ) 
      {
         Relay_DrivenDelay_3();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_18 ) 
      {
         Relay_DrivenDelay_18();
      }

      // Checks run strictly in list order. If relay 3 set the flag for 43, relay 43 would run
      // later in this same frame. If relay 43 set the flag for 3, relay 3 would wait until the
      // next frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_43 ) 
      {
         Relay_DrivenDelay_43();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_87 ) 
      {
         Relay_DrivenDelay_87();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_92 ) 
      {
         Relay_DrivenDelay_92();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_179 ) 
      {
         Relay_DrivenDelay_179();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_188 ) 
      {
         Relay_DrivenDelay_188();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_191 ) 
      {
         Relay_DrivenDelay_191();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_211 ) 
      {
         Relay_DrivenDelay_211();
      }

      // Delays 253, 254 and 255 are checked one after another, each independently. Any number of
      // them, or none, may fire in one frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_253 ) 
      {
         Relay_DrivenDelay_253();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_254 ) 
      {
         Relay_DrivenDelay_254();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_255 ) 
      {
         Relay_DrivenDelay_255();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_273 ) 
      {
         Relay_DrivenDelay_273();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_290 ) 
      {
         Relay_DrivenDelay_290();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_293 ) 
      {
         // This is the last of fifteen delay checks. The order is 3, 18, 43, 87, 92, 179, 188,
         // 191, 211, 253, 254, 255, 273, 290, 293. Inserting a new check changes which relays can
         // see flags set earlier in the same frame.
         Relay_DrivenDelay_293();
      }

    }

    /// <summary>
    /// Sends every graph variable to the latest master component under its "Cave_Test.uscript:"
    /// key, so the values the editor shows stay current.
    /// </summary>
    private void UpdateEditorValues()
    {
      // Numbered keys pair a graph node number with the local field that carries the same number,
      // for example ":16" with local_16_UnityEngine_GameObject. The key string and the field have
      // to be changed together to keep them paired.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:16", local_16_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:22", local_22_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:44", local_44_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:52", local_52_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:60", local_60_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:61", local_61_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:62", local_62_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:64", local_64_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:65", local_65_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:66", local_66_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:67", local_67_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:68", local_68_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:91", local_91_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:94", local_94_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:99", local_99_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:102", local_102_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:103", local_103_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:106", local_106_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:109", local_109_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:112", local_112_UnityEngine_GameObject);
      // Not every value is a GameObject. local_131 and local_168 are Int32, local_178 and
      // local_195 are Single, and later entries pass Vector3 and Boolean values through the same
      // call.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:131", local_131_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:139", local_139_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:147", local_147_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:159", local_159_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:160", local_160_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:168", local_168_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:178", local_178_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:186", local_186_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:187", local_187_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:195", local_195_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:196", local_196_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:199", local_199_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:248", local_248_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:249", local_249_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:250", local_250_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:251", local_251_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:252", local_252_UnityEngine_GameObject);
      // local_280 is the first Vector3 sent. Like every other entry, it is read at this moment of
      // the frame, so the editor receives its current value, not a running history.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:280", local_280_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:281", local_281_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:283", local_283_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:285", local_285_System_Single);
      // From here on the keys use variable names instead of node numbers. Each key is the field
      // name with the leading local_ and the trailing type suffix removed. For example,
      // local_Count_Rats_Collected_System_Int32 is sent as
      // "Cave_Test.uscript:Count_Rats_Collected".
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Count_Rats_Collected", local_Count_Rats_Collected_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Gold_links", local_Gold_links_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Gold_rechts", local_Gold_rechts_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:GrosserRaeuber_Reached_Gold", local_GrosserRaeuber_Reached_Gold_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:GrosserRaeuber_ReadyToTouch", local_GrosserRaeuber_ReadyToTouch_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Hauptmann", local_Hauptmann_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Hauptmann_Reached_Gold", local_Hauptmann_Reached_Gold_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Hauptmann_ReadyToTouch", local_Hauptmann_ReadyToTouch_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:KleinerRaeuber", local_KleinerRaeuber_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:KleinerRaeuber_Juwel", local_KleinerRaeuber_Juwel_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:KleinerRaeuber_ReadyToTouch", local_KleinerRaeuber_ReadyToTouch_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:MainCamera", local_MainCamera_UnityEngine_GameObject);
      // The named entries appear in alphabetical order, with no relation to node order. A new
      // named variable can go wherever keeps that ordering readable, because each call is
      // independent of the others.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Maus", local_Maus_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:MausGhost_Beaengstigen", local_MausGhost_Beaengstigen_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Maus_Beaengstigen_Aktiv", local_Maus_Beaengstigen_Aktiv_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Maus_ReadyToTouch", local_Maus_ReadyToTouch_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:MiniGame_Complete_Effect", local_MiniGame_Complete_Effect_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Rat_01", local_Rat_01_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Rat_02", local_Rat_02_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Rat_03", local_Rat_03_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Rattenfaenger", local_Rattenfaenger_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Rattenfaenger_Cam_Pos", local_Rattenfaenger_Cam_Pos_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Rattenfaenger_ReadyToTouch", local_Rattenfaenger_ReadyToTouch_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Schattenspiel_Dog", local_Schattenspiel_Dog_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Time_Before_Shocked", local_Time_Before_Shocked_System_Single);
      // This is the last entry. Every listed variable is sent on each frame that Update reaches
      // this method, whether or not its value changed. A new graph variable is only sent to the
      // editor if a line for it is added here.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Test.uscript:Time_Till_Putzen", local_Time_Till_Putzen_System_Single);
    }
}
