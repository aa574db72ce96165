/*
 * Routes events from uScript graph nodes into the Cave_Test graph's relay methods and runs the
 * first few of those nodes. Instance_ handlers receive event-node signals (start, late start, and
 * touch press, release and drag), reset the shared relayCallCount while it is below
 * MaxRelayCallCount, and then call the matching Relay_ method. uScriptAct_ handlers pass
 * action-node outputs straight to their relays without touching the counter; these outputs are
 * animation completion or stop, path completion, reversal or cancel, toggle outputs, location-move
 * finish and cinema-mode done. Most relays post-increment relayCallCount and refuse to run once it
 * reaches MaxRelayCallCount, logging a warning instead, which bounds how many counted relays one
 * chain can run. Most also consult CheckDebugBreak, then fill a node's inputs from graph locals,
 * call the node, and follow its outputs to the next relay.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Cave_Test : uScriptLogic
{
    /// <summary>
    /// Handles the late-start event of node 189. The reset gives each incoming event a fresh
    /// recursion budget. For example, if MaxRelayCallCount were 3 and an earlier chain had left the
    /// counter at 2, it drops to 0, so up to three counted relays can run again. If the counter
    /// already equals or exceeds the limit, it is left unchanged, and the first counted relay
    /// reached afterwards logs the loop warning instead of running.
    /// </summary>
    void Instance_uScriptLateStart_189(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // The relay is called only after the reset, so its own increment starts from the refreshed
        // value.
        Relay_uScriptLateStart_189();
    }
    /// <summary>
    /// Node 202 reports press, release and drag through three separate handlers, and each one
    /// applies the same counter reset before relaying its own gesture.
    /// </summary>
    void Instance_Pressed_202(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_Pressed_202();
    }
    /// <summary>
    /// Release of node 202: the counter is reset independently of the press, so a press chain and a
    /// later release chain each get their own budget.
    /// </summary>
    void Instance_Released_202(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_Released_202();
    }
    void Instance_Dragged_202(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_Dragged_202();
    }
    /// <summary>
    /// Start event of node 214; its late-start event arrives through a separate handler with the
    /// same reset rule.
    /// </summary>
    void Instance_uScriptStart_214(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_uScriptStart_214();
    }
    /// <summary>
    /// Late start of node 214 relays to its own method rather than sharing the start relay.
    /// </summary>
    void Instance_uScriptLateStart_214(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_uScriptLateStart_214();
    }
    /// <summary>
    /// Touch node 221 gets the same three gesture handlers as node 202.
    /// </summary>
    void Instance_Pressed_221(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_Pressed_221();
    }
    void Instance_Released_221(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_Released_221();
    }
    void Instance_Dragged_221(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_Dragged_221();
    }
    /// <summary>
    /// Touch node 223 gets the same three gesture handlers.
    /// </summary>
    void Instance_Pressed_223(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_Pressed_223();
    }
    void Instance_Released_223(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_Released_223();
    }
    void Instance_Dragged_223(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_Dragged_223();
    }
    /// <summary>
    /// Touch node 225 gets the same three gesture handlers.
    /// </summary>
    void Instance_Pressed_225(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_Pressed_225();
    }
    void Instance_Released_225(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_Released_225();
    }
    void Instance_Dragged_225(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_Dragged_225();
    }
    /// <summary>
    /// Start event of node 241; the late-start handler for the same node follows.
    /// </summary>
    void Instance_uScriptStart_241(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_uScriptStart_241();
    }
    void Instance_uScriptLateStart_241(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_uScriptLateStart_241();
    }
    /// <summary>
    /// Touch node 256 gets the same three gesture handlers.
    /// </summary>
    void Instance_Pressed_256(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_Pressed_256();
    }
    void Instance_Released_256(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_Released_256();
    }
    void Instance_Dragged_256(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_Dragged_256();
    }
    /// <summary>
    /// Start event of node 265, paired with its late-start handler below.
    /// </summary>
    void Instance_uScriptStart_265(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_uScriptStart_265();
    }
    void Instance_uScriptLateStart_265(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_uScriptLateStart_265();
    }
    /// <summary>
    /// Start event of node 279, paired with its late-start handler below.
    /// </summary>
    void Instance_uScriptStart_279(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_uScriptStart_279();
    }
    void Instance_uScriptLateStart_279(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_uScriptLateStart_279();
    }


    /// <summary>
    /// Action-node outputs from here down go straight to their relays with no counter reset. Any
    /// relays they start therefore keep counting from the current relayCallCount value rather than
    /// from zero.
    /// </summary>
    void uScriptAct_Toggle_OnOut_0(object o, System.EventArgs e) { Relay_OnOut_0(); }
    void uScriptAct_Toggle_OffOut_0(object o, System.EventArgs e) { Relay_OffOut_0(); }
    void uScriptAct_Toggle_ToggleOut_0(object o, System.EventArgs e) { Relay_ToggleOut_0(); }

    /// <summary>
    /// Each PlayCustomAnimation node reports Completed and Stopped as separate outputs, each
    /// forwarded to its own relay.
    /// </summary>
    void uScriptAct_PlayCustomAnimation_Completed_7(object o, System.EventArgs e) { Relay_Completed_7(); }
    void uScriptAct_PlayCustomAnimation_Stopped_7(object o, System.EventArgs e) { Relay_Stopped_7(); }
    void uScriptAct_PlayCustomAnimation_Completed_9(object o, System.EventArgs e) { Relay_Completed_9(); }
    void uScriptAct_PlayCustomAnimation_Stopped_9(object o, System.EventArgs e) { Relay_Stopped_9(); }
    void uScriptAct_PlayCustomAnimation_Completed_11(object o, System.EventArgs e) { Relay_Completed_11(); }
    void uScriptAct_PlayCustomAnimation_Stopped_11(object o, System.EventArgs e) { Relay_Stopped_11(); }
    void uScriptAct_PlayCustomAnimation_Completed_14(object o, System.EventArgs e) { Relay_Completed_14(); }
    void uScriptAct_PlayCustomAnimation_Stopped_14(object o, System.EventArgs e) { Relay_Stopped_14(); }

    /// <summary>
    /// Each MoveAlongPath node exposes three outputs, Completed, Reversed and Canceled, each with
    /// its own relay.
    /// </summary>
    void uScriptAct_MoveAlongPath_Completed_15(object o, System.EventArgs e) { Relay_Completed_15(); }
    void uScriptAct_MoveAlongPath_Reversed_15(object o, System.EventArgs e) { Relay_Reversed_15(); }
    void uScriptAct_MoveAlongPath_Canceled_15(object o, System.EventArgs e) { Relay_Canceled_15(); }
    void uScriptAct_MoveAlongPath_Completed_21(object o, System.EventArgs e) { Relay_Completed_21(); }
    void uScriptAct_MoveAlongPath_Reversed_21(object o, System.EventArgs e) { Relay_Reversed_21(); }
    void uScriptAct_MoveAlongPath_Canceled_21(object o, System.EventArgs e) { Relay_Canceled_21(); }

    void uScriptAct_PlayCustomAnimation_Completed_24(object o, System.EventArgs e) { Relay_Completed_24(); }
    void uScriptAct_PlayCustomAnimation_Stopped_24(object o, System.EventArgs e) { Relay_Stopped_24(); }
    void uScriptAct_PlayCustomAnimation_Completed_29(object o, System.EventArgs e) { Relay_Completed_29(); }
    void uScriptAct_PlayCustomAnimation_Stopped_29(object o, System.EventArgs e) { Relay_Stopped_29(); }
    void uScriptAct_PlayCustomAnimation_Completed_30(object o, System.EventArgs e) { Relay_Completed_30(); }
    void uScriptAct_PlayCustomAnimation_Stopped_30(object o, System.EventArgs e) { Relay_Stopped_30(); }
    void uScriptAct_PlayCustomAnimation_Completed_38(object o, System.EventArgs e) { Relay_Completed_38(); }
    void uScriptAct_PlayCustomAnimation_Stopped_38(object o, System.EventArgs e) { Relay_Stopped_38(); }

    void uScriptAct_MoveAlongPath_Completed_47(object o, System.EventArgs e) { Relay_Completed_47(); }
    void uScriptAct_MoveAlongPath_Reversed_47(object o, System.EventArgs e) { Relay_Reversed_47(); }
    void uScriptAct_MoveAlongPath_Canceled_47(object o, System.EventArgs e) { Relay_Canceled_47(); }
    void uScriptAct_PlayCustomAnimation_Completed_48(object o, System.EventArgs e) { Relay_Completed_48(); }
    void uScriptAct_PlayCustomAnimation_Stopped_48(object o, System.EventArgs e) { Relay_Stopped_48(); }
    void uScriptAct_MoveAlongPath_Completed_49(object o, System.EventArgs e) { Relay_Completed_49(); }
    void uScriptAct_MoveAlongPath_Reversed_49(object o, System.EventArgs e) { Relay_Reversed_49(); }
    void uScriptAct_MoveAlongPath_Canceled_49(object o, System.EventArgs e) { Relay_Canceled_49(); }
    void uScriptAct_PlayCustomAnimation_Completed_50(object o, System.EventArgs e) { Relay_Completed_50(); }
    void uScriptAct_PlayCustomAnimation_Stopped_50(object o, System.EventArgs e) { Relay_Stopped_50(); }
    void uScriptAct_PlayCustomAnimation_Completed_51(object o, System.EventArgs e) { Relay_Completed_51(); }
    void uScriptAct_PlayCustomAnimation_Stopped_51(object o, System.EventArgs e) { Relay_Stopped_51(); }

    void uScriptAct_PlayCustomAnimation_Completed_83(object o, System.EventArgs e) { Relay_Completed_83(); }
    void uScriptAct_PlayCustomAnimation_Stopped_83(object o, System.EventArgs e) { Relay_Stopped_83(); }
    void uScriptAct_PlayCustomAnimation_Completed_84(object o, System.EventArgs e) { Relay_Completed_84(); }
    void uScriptAct_PlayCustomAnimation_Stopped_84(object o, System.EventArgs e) { Relay_Stopped_84(); }

    void uScriptAct_PlayCustomAnimation_Completed_88(object o, System.EventArgs e) { Relay_Completed_88(); }
    void uScriptAct_PlayCustomAnimation_Stopped_88(object o, System.EventArgs e) { Relay_Stopped_88(); }
    void uScriptAct_PlayCustomAnimation_Completed_89(object o, System.EventArgs e) { Relay_Completed_89(); }
    void uScriptAct_PlayCustomAnimation_Stopped_89(object o, System.EventArgs e) { Relay_Stopped_89(); }
    void uScriptAct_PlayCustomAnimation_Completed_93(object o, System.EventArgs e) { Relay_Completed_93(); }
    void uScriptAct_PlayCustomAnimation_Stopped_93(object o, System.EventArgs e) { Relay_Stopped_93(); }
    void uScriptAct_PlayCustomAnimation_Completed_95(object o, System.EventArgs e) { Relay_Completed_95(); }
    void uScriptAct_PlayCustomAnimation_Stopped_95(object o, System.EventArgs e) { Relay_Stopped_95(); }

    void uScriptAct_MoveAlongPath_Completed_101(object o, System.EventArgs e) { Relay_Completed_101(); }
    void uScriptAct_MoveAlongPath_Reversed_101(object o, System.EventArgs e) { Relay_Reversed_101(); }
    void uScriptAct_MoveAlongPath_Canceled_101(object o, System.EventArgs e) { Relay_Canceled_101(); }
    void uScriptAct_MoveAlongPath_Completed_104(object o, System.EventArgs e) { Relay_Completed_104(); }
    void uScriptAct_MoveAlongPath_Reversed_104(object o, System.EventArgs e) { Relay_Reversed_104(); }
    void uScriptAct_MoveAlongPath_Canceled_104(object o, System.EventArgs e) { Relay_Canceled_104(); }

    void uScriptAct_PlayCustomAnimation_Completed_111(object o, System.EventArgs e) { Relay_Completed_111(); }
    void uScriptAct_PlayCustomAnimation_Stopped_111(object o, System.EventArgs e) { Relay_Stopped_111(); }
    void uScriptAct_PlayCustomAnimation_Completed_113(object o, System.EventArgs e) { Relay_Completed_113(); }
    void uScriptAct_PlayCustomAnimation_Stopped_113(object o, System.EventArgs e) { Relay_Stopped_113(); }

    /// <summary>
    /// Toggle nodes 122 and 123 each forward their OnOut, OffOut and ToggleOut outputs separately.
    /// </summary>
    void uScriptAct_Toggle_OnOut_122(object o, System.EventArgs e) { Relay_OnOut_122(); }
    void uScriptAct_Toggle_OffOut_122(object o, System.EventArgs e) { Relay_OffOut_122(); }
    void uScriptAct_Toggle_ToggleOut_122(object o, System.EventArgs e) { Relay_ToggleOut_122(); }
    void uScriptAct_Toggle_OnOut_123(object o, System.EventArgs e) { Relay_OnOut_123(); }
    void uScriptAct_Toggle_OffOut_123(object o, System.EventArgs e) { Relay_OffOut_123(); }
    void uScriptAct_Toggle_ToggleOut_123(object o, System.EventArgs e) { Relay_ToggleOut_123(); }
    void uScriptAct_PlayCustomAnimation_Completed_124(object o, System.EventArgs e) { Relay_Completed_124(); }
    void uScriptAct_PlayCustomAnimation_Stopped_124(object o, System.EventArgs e) { Relay_Stopped_124(); }


    void uScriptAct_PlayCustomAnimation_Completed_146(object o, System.EventArgs e) { Relay_Completed_146(); }
    void uScriptAct_PlayCustomAnimation_Stopped_146(object o, System.EventArgs e) { Relay_Stopped_146(); }

    void uScriptAct_PlayCustomAnimation_Completed_149(object o, System.EventArgs e) { Relay_Completed_149(); }
    void uScriptAct_PlayCustomAnimation_Stopped_149(object o, System.EventArgs e) { Relay_Stopped_149(); }

    void uScriptAct_PlayCustomAnimation_Completed_152(object o, System.EventArgs e) { Relay_Completed_152(); }
    void uScriptAct_PlayCustomAnimation_Stopped_152(object o, System.EventArgs e) { Relay_Stopped_152(); }

    void uScriptAct_Toggle_OnOut_161(object o, System.EventArgs e) { Relay_OnOut_161(); }
    void uScriptAct_Toggle_OffOut_161(object o, System.EventArgs e) { Relay_OffOut_161(); }
    void uScriptAct_Toggle_ToggleOut_161(object o, System.EventArgs e) { Relay_ToggleOut_161(); }
    void uScriptAct_Toggle_OnOut_163(object o, System.EventArgs e) { Relay_OnOut_163(); }
    void uScriptAct_Toggle_OffOut_163(object o, System.EventArgs e) { Relay_OffOut_163(); }
    void uScriptAct_Toggle_ToggleOut_163(object o, System.EventArgs e) { Relay_ToggleOut_163(); }
    void uScriptAct_PlayCustomAnimation_Completed_165(object o, System.EventArgs e) { Relay_Completed_165(); }
    void uScriptAct_PlayCustomAnimation_Stopped_165(object o, System.EventArgs e) { Relay_Stopped_165(); }

    void uScriptAct_PlayCustomAnimation_Completed_171(object o, System.EventArgs e) { Relay_Completed_171(); }
    void uScriptAct_PlayCustomAnimation_Stopped_171(object o, System.EventArgs e) { Relay_Stopped_171(); }

    void uScriptAct_PlayCustomAnimation_Completed_180(object o, System.EventArgs e) { Relay_Completed_180(); }
    void uScriptAct_PlayCustomAnimation_Stopped_180(object o, System.EventArgs e) { Relay_Stopped_180(); }

    void uScriptAct_Toggle_OnOut_184(object o, System.EventArgs e) { Relay_OnOut_184(); }
    void uScriptAct_Toggle_OffOut_184(object o, System.EventArgs e) { Relay_OffOut_184(); }
    void uScriptAct_Toggle_ToggleOut_184(object o, System.EventArgs e) { Relay_ToggleOut_184(); }
    void uScriptAct_Toggle_OnOut_185(object o, System.EventArgs e) { Relay_OnOut_185(); }
    void uScriptAct_Toggle_OffOut_185(object o, System.EventArgs e) { Relay_OffOut_185(); }
    void uScriptAct_Toggle_ToggleOut_185(object o, System.EventArgs e) { Relay_ToggleOut_185(); }
    void uScriptAct_PlayCustomAnimation_Completed_190(object o, System.EventArgs e) { Relay_Completed_190(); }
    void uScriptAct_PlayCustomAnimation_Stopped_190(object o, System.EventArgs e) { Relay_Stopped_190(); }

    void uScriptAct_PlayCustomAnimation_Completed_198(object o, System.EventArgs e) { Relay_Completed_198(); }
    void uScriptAct_PlayCustomAnimation_Stopped_198(object o, System.EventArgs e) { Relay_Stopped_198(); }

    void uScriptAct_Toggle_OnOut_204(object o, System.EventArgs e) { Relay_OnOut_204(); }
    void uScriptAct_Toggle_OffOut_204(object o, System.EventArgs e) { Relay_OffOut_204(); }
    void uScriptAct_Toggle_ToggleOut_204(object o, System.EventArgs e) { Relay_ToggleOut_204(); }

    void uScriptAct_PlayCustomAnimation_Completed_205(object o, System.EventArgs e) { Relay_Completed_205(); }
    void uScriptAct_PlayCustomAnimation_Stopped_205(object o, System.EventArgs e) { Relay_Stopped_205(); }

    void uScriptAct_Toggle_OnOut_210(object o, System.EventArgs e) { Relay_OnOut_210(); }
    void uScriptAct_Toggle_OffOut_210(object o, System.EventArgs e) { Relay_OffOut_210(); }
    void uScriptAct_Toggle_ToggleOut_210(object o, System.EventArgs e) { Relay_ToggleOut_210(); }

    void uScriptAct_PlayCustomAnimation_Completed_215(object o, System.EventArgs e) { Relay_Completed_215(); }
    void uScriptAct_PlayCustomAnimation_Stopped_215(object o, System.EventArgs e) { Relay_Stopped_215(); }

    void uScriptAct_PlayCustomAnimation_Completed_229(object o, System.EventArgs e) { Relay_Completed_229(); }
    void uScriptAct_PlayCustomAnimation_Stopped_229(object o, System.EventArgs e) { Relay_Stopped_229(); }

    void uScriptAct_PlayCustomAnimation_Completed_231(object o, System.EventArgs e) { Relay_Completed_231(); }
    void uScriptAct_PlayCustomAnimation_Stopped_231(object o, System.EventArgs e) { Relay_Stopped_231(); }

    void uScriptAct_PlayCustomAnimation_Completed_235(object o, System.EventArgs e) { Relay_Completed_235(); }
    void uScriptAct_PlayCustomAnimation_Stopped_235(object o, System.EventArgs e) { Relay_Stopped_235(); }

    void uScriptAct_Toggle_OnOut_239(object o, System.EventArgs e) { Relay_OnOut_239(); }
    void uScriptAct_Toggle_OffOut_239(object o, System.EventArgs e) { Relay_OffOut_239(); }
    void uScriptAct_Toggle_ToggleOut_239(object o, System.EventArgs e) { Relay_ToggleOut_239(); }
    void uScriptAct_Toggle_OnOut_242(object o, System.EventArgs e) { Relay_OnOut_242(); }
    void uScriptAct_Toggle_OffOut_242(object o, System.EventArgs e) { Relay_OffOut_242(); }
    void uScriptAct_Toggle_ToggleOut_242(object o, System.EventArgs e) { Relay_ToggleOut_242(); }
    
    void uScriptAct_Toggle_OnOut_258(object o, System.EventArgs e) { Relay_OnOut_258(); }
    void uScriptAct_Toggle_OffOut_258(object o, System.EventArgs e) { Relay_OffOut_258(); }
    void uScriptAct_Toggle_ToggleOut_258(object o, System.EventArgs e) { Relay_ToggleOut_258(); }
    void uScriptAct_Toggle_OnOut_263(object o, System.EventArgs e) { Relay_OnOut_263(); }
    void uScriptAct_Toggle_OffOut_263(object o, System.EventArgs e) { Relay_OffOut_263(); }
    void uScriptAct_Toggle_ToggleOut_263(object o, System.EventArgs e) { Relay_ToggleOut_263(); }
    /// <summary>
    /// MoveToLocation nodes report a single Finished output.
    /// </summary>
    void uScriptAct_MoveToLocation_Finished_274(object o, System.EventArgs e) { Relay_Finished_274(); }
    void uScriptAct_MoveToLocation_Finished_277(object o, System.EventArgs e) { Relay_Finished_277(); }
    /// <summary>
    /// CinemaMode nodes 294 to 297 each forward one Done output.
    /// </summary>
    void uScriptAct_CinemaMode_Done_294(object o, System.EventArgs e) { Relay_Done_294(); }
    void uScriptAct_CinemaMode_Done_295(object o, System.EventArgs e) { Relay_Done_295(); }
    void uScriptAct_CinemaMode_Done_296(object o, System.EventArgs e) { Relay_Done_296(); }
    void uScriptAct_CinemaMode_Done_297(object o, System.EventArgs e) { Relay_Done_297(); }


    /// <summary>
    /// Runs when toggle node 0 signals OnOut. The post-increment compares the old value and raises
    /// the counter on both branches. With a limit of 3, calls that see 0, 1 and 2 proceed, and the
    /// call that sees 3 logs the warning.
    /// </summary>
    private void Relay_OnOut_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the relay returns before starting the next node.
            // The check receives the node's GUID, its label and this method itself.
            if (CheckDebugBreak("2ff1e29c-70d3-4270-8754-67e781deaeb6", "Toggle", Relay_OnOut_0)) 
                return; 			

            // OnOut leads to the Play input of animation node 11, so the chain continues with the
            // counter already raised by this call.
            Relay_Play_11();
        }
        else
        {
            // Over the limit, no downstream node is called; the only effect is this warning
            // through uScriptDebug.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// OffOut of toggle node 0 is wired to nothing further, so this relay only counts the call and
    /// offers the debug break.
    /// </summary>
    private void Relay_OffOut_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2ff1e29c-70d3-4270-8754-67e781deaeb6", "Toggle", Relay_OffOut_0)) 
                return; 			
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// ToggleOut of node 0 likewise ends after the count and the debug check.
    /// </summary>
    private void Relay_ToggleOut_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2ff1e29c-70d3-4270-8754-67e781deaeb6", "Toggle", Relay_ToggleOut_0)) 
                return; 			
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Turns on the toggle target, which is always a one-element array holding the current value of
    /// local_Schattenspiel_Dog_UnityEngine_GameObject.
    /// </summary>
    private void Relay_TurnOn_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2ff1e29c-70d3-4270-8754-67e781deaeb6", "Toggle", Relay_TurnOn_0)) 
                return; 			
            System.Collections.Generic.List<UnityEngine.GameObject> local_30_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // If the field's value differs from the stored previous value, or events are not
            // registered, the current value is recorded as the previous one. This relay does
            // nothing else in that branch.
            if (local_Schattenspiel_Dog_UnityEngine_GameObject_previous != local_Schattenspiel_Dog_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Schattenspiel_Dog_UnityEngine_GameObject_previous = local_Schattenspiel_Dog_UnityEngine_GameObject; 
            }
            // A fresh list is built on every call, so the target reflects the field at call time.
            // If the field is null, the array still has one element: a null entry.
            local_30_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_Schattenspiel_Dog_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_0 = local_30_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
            
            // IgnoreChildren comes from its own field, which this relay does not change.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_0.TurnOn(logic_uScriptAct_Toggle_Target_0, logic_uScriptAct_Toggle_IgnoreChildren_0);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// TurnOff mirrors TurnOn: it rebuilds the same single-element target, then calls TurnOff.
    /// </summary>
    private void Relay_TurnOff_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2ff1e29c-70d3-4270-8754-67e781deaeb6", "Toggle", Relay_TurnOff_0)) 
                return; 			
            System.Collections.Generic.List<UnityEngine.GameObject> local_33_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_Schattenspiel_Dog_UnityEngine_GameObject_previous != local_Schattenspiel_Dog_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Schattenspiel_Dog_UnityEngine_GameObject_previous = local_Schattenspiel_Dog_UnityEngine_GameObject; 
            }
            local_33_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_Schattenspiel_Dog_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_0 = local_33_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_0.TurnOff(logic_uScriptAct_Toggle_Target_0, logic_uScriptAct_Toggle_IgnoreChildren_0);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Toggle uses the same single rebuilt target and calls the node's Toggle.
    /// </summary>
    private void Relay_Toggle_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2ff1e29c-70d3-4270-8754-67e781deaeb6", "Toggle", Relay_Toggle_0)) 
                return; 			
            System.Collections.Generic.List<UnityEngine.GameObject> local_36_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_Schattenspiel_Dog_UnityEngine_GameObject_previous != local_Schattenspiel_Dog_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Schattenspiel_Dog_UnityEngine_GameObject_previous = local_Schattenspiel_Dog_UnityEngine_GameObject; 
            }
            local_36_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_Schattenspiel_Dog_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_0 = local_36_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Toggle(logic_uScriptAct_Toggle_Target_0, logic_uScriptAct_Toggle_IgnoreChildren_0);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The relays of touch node 1 skip the relayCallCount guard, so they neither count toward the
    /// limit nor are blocked by it; only the debug-break check runs. A press on node 1 leads
    /// nowhere.
    /// </summary>
    private void Relay_Pressed_1()
    {
        if (CheckDebugBreak("a808d023-d690-4a6f-bfa9-8acd390b16bd", "Interactor Touch Event", Relay_Pressed_1)) 
            return; 		

    }
    private void Relay_Released_1()
    {
        if (CheckDebugBreak("a808d023-d690-4a6f-bfa9-8acd390b16bd", "Interactor Touch Event", Relay_Released_1)) 
            return; 		

        // Only the release gesture continues, into the In input of node 75.
        Relay_In_75();
    }
    /// <summary>
    /// Dragging on node 1 ends after the debug check.
    /// </summary>
    private void Relay_Dragged_1()
    {
        if (CheckDebugBreak("a808d023-d690-4a6f-bfa9-8acd390b16bd", "Interactor Touch Event", Relay_Dragged_1)) 
            return; 		

    }
    /// <summary>
    /// Starts delay node 3. The duration is reloaded from local_Time_Till_Putzen_System_Single on
    /// every call, so changing that local affects the next start.
    /// </summary>
    private void Relay_In_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4236b72c-eca8-43fa-9ab7-ab47aa6bd835", "Delay", Relay_In_3)) 
                return; 			
            logic_uScriptAct_Delay_Duration_3 = local_Time_Till_Putzen_System_Single;
            // In receives the duration and the SingleFrame flag. AfterDelay is read straight
            // afterwards, so Play_165 runs from here only if the node already reports the delay as
            // done within this call.
            logic_uScriptAct_Delay_uScriptAct_Delay_3.In( logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3 );
            // The flag is set true after the node starts; Relay_DrivenDelay_3 later replaces it
            // with each result of DrivenDelay().
            logic_uScriptAct_Delay_DrivenDelay_3 = true;
            bool bool_4_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
            if ( bool_4_AfterDelay == true )
            {
                Relay_Play_165();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
 
    /// <summary>
    /// The Stop input of delay node 3 refreshes the same inputs as In and passes them to Stop. It
    /// then checks AfterDelay in the same way, so it also reaches Play_165 whenever AfterDelay is
    /// true.
    /// </summary>
    private void Relay_Stop_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4236b72c-eca8-43fa-9ab7-ab47aa6bd835", "Delay", Relay_Stop_3)) 
                return; 			
            logic_uScriptAct_Delay_Duration_3 = local_Time_Till_Putzen_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop( logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3 );
            logic_uScriptAct_Delay_DrivenDelay_3 = true;
            bool bool_4_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
            if ( bool_4_AfterDelay == true )
            {
                Relay_Play_165();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Advances delay node 3 without a debug-break check. The duration is refreshed first, then the
    /// DrivenDelay() result replaces the stored flag.
    /// </summary>
    private void Relay_DrivenDelay_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_Duration_3 = local_Time_Till_Putzen_System_Single;
            logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay();
            // Both conditions are required: DrivenDelay() must return true and AfterDelay must be
            // set. For example, true with AfterDelay false does nothing, and the flag stays true
            // for the next call.
            if ( logic_uScriptAct_Delay_DrivenDelay_3 == true && logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay )
            {
                // This is the same target the In and Stop paths use: the Play input of animation
                // node 165.
                Relay_Play_165();
            }
        }
        else
        {
            // At the limit the delay is not advanced at all, and only the warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
