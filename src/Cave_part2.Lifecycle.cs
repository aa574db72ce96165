/*
 * Forwards Unity's lifecycle callbacks for this graph to its nested Kaktusblume and Wurzelblume
 * node logic objects, and on each frame drives movement actions and pending delay relays. Start
 * and OnEnable first run a hook helper and set m_RegisteredForEvents, then pass the call on to the
 * flower nodes in a fixed order. OnDisable passes the call on first and only afterwards
 * unregisters listeners and clears the flag. Update either resumes a stored continuation and ends
 * the frame there, or refreshes editor values and listeners, ticks nodes and movement actions, and
 * fires each delay relay whose flag is set.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class Cave_part2 : uScriptLogic
{
    /// <summary>
    /// Unity calls Start once, after the first OnEnable, so m_RegisteredForEvents is normally
    /// already true here; setting it again keeps it true whichever callback ran first.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
         m_RegisteredForEvents = true;
        // Nodes are started in the same order in which they are enabled, disabled and updated
        // below: all Kaktusblume nodes, then all Wurzelblume nodes. A node added to the graph has
        // to be added to all four methods, or it will miss the callbacks it is left out of.
        logic__Node_Kaktusblume__Node_Kaktusblume_9.Start();
        logic__Node_Kaktusblume__Node_Kaktusblume_10.Start();
        logic__Node_Kaktusblume__Node_Kaktusblume_11.Start();
        logic__Node_Kaktusblume__Node_Kaktusblume_12.Start();
        logic__Node_Kaktusblume__Node_Kaktusblume_13.Start();
        logic__Node_Kaktusblume__Node_Kaktusblume_14.Start();
        logic__Node_Kaktusblume__Node_Kaktusblume_15.Start();
        logic__Node_Kaktusblume__Node_Kaktusblume_16.Start();
        logic__Node_Kaktusblume__Node_Kaktusblume_17.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_21.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_43.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_44.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_45.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_46.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_47.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_48.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_49.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_50.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_51.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_52.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_53.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_54.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_55.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_56.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_57.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_58.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_59.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_60.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_61.Start();
        logic__Node_Wurzelblume__Node_Wurzelblume_62.Start();
    }

    /// <summary>
    /// Unity calls this every time the component becomes enabled, including before the first Start
    /// and again after each OnDisable, so this body can run many times over the component's life.
    /// </summary>
    public void OnEnable()
    {
        // The graph registers and marks itself registered before any node's OnEnable runs.
        // OnDisable mirrors this by unregistering only after every node's OnDisable, so the flag
        // stays true for the whole span in which the nodes are enabled.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic__Node_Kaktusblume__Node_Kaktusblume_9.OnEnable();
        logic__Node_Kaktusblume__Node_Kaktusblume_10.OnEnable();
        logic__Node_Kaktusblume__Node_Kaktusblume_11.OnEnable();
        logic__Node_Kaktusblume__Node_Kaktusblume_12.OnEnable();
        logic__Node_Kaktusblume__Node_Kaktusblume_13.OnEnable();
        logic__Node_Kaktusblume__Node_Kaktusblume_14.OnEnable();
        logic__Node_Kaktusblume__Node_Kaktusblume_15.OnEnable();
        logic__Node_Kaktusblume__Node_Kaktusblume_16.OnEnable();
        logic__Node_Kaktusblume__Node_Kaktusblume_17.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_21.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_43.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_44.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_45.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_46.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_47.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_48.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_49.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_50.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_51.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_52.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_53.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_54.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_55.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_56.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_57.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_58.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_59.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_60.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_61.OnEnable();
        logic__Node_Wurzelblume__Node_Wurzelblume_62.OnEnable();
    }

    /// <summary>
    /// Nodes are disabled while the graph is still registered. The node order itself is the same as
    /// in OnEnable, not reversed.
    /// </summary>
    public void OnDisable()
    { 
        logic__Node_Kaktusblume__Node_Kaktusblume_9.OnDisable();
        logic__Node_Kaktusblume__Node_Kaktusblume_10.OnDisable();
        logic__Node_Kaktusblume__Node_Kaktusblume_11.OnDisable();
        logic__Node_Kaktusblume__Node_Kaktusblume_12.OnDisable();
        logic__Node_Kaktusblume__Node_Kaktusblume_13.OnDisable();
        logic__Node_Kaktusblume__Node_Kaktusblume_14.OnDisable();
        logic__Node_Kaktusblume__Node_Kaktusblume_15.OnDisable();
        logic__Node_Kaktusblume__Node_Kaktusblume_16.OnDisable();
        logic__Node_Kaktusblume__Node_Kaktusblume_17.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_21.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_43.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_44.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_45.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_46.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_47.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_48.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_49.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_50.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_51.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_52.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_53.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_54.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_55.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_56.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_57.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_58.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_59.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_60.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_61.OnDisable();
        logic__Node_Wurzelblume__Node_Wurzelblume_62.OnDisable();
        UnregisterEventListeners();
         m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Per-frame entry point. A pending continuation takes the whole frame. Otherwise the graph
    /// refreshes editor values and listeners, ticks flower nodes, then movement actions, then delay
    /// relays, in that order.
    /// </summary>
    public void Update()
    {
        // relayCallCount goes back to zero only while it is below MaxRelayCallCount. For example,
        // a count of 3 under a higher limit is reset to 0, while a count at or above the limit
        // keeps its value through this branch.
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }

        // A stored continuation runs before anything else in the frame.
        if ( null != m_ContinueExecution )
        {
            // The delegate is copied to a local and the field is cleared before the call. If
            // executeMethod stores a new continuation, that one then survives to the next frame
            // instead of being wiped after the call returns.
            ContinueExecution executeMethod = m_ContinueExecution;
            m_ContinueExecution = null;
            // The breakpoint flag is cleared before resuming, so the resumed code always starts
            // with m_Breakpoint false.
            m_Breakpoint = false;
            executeMethod();
            // Returning here skips editor value refresh, listener sync, node and movement updates
            // and the delay relays for this frame. They run again on the next frame that has no
            // continuation pending.
            return;
        }

        // Both of these run before any node or action Update in the same frame.
        UpdateEditorValues();
        SyncEventListeners();
        // Only the flower nodes receive Start, OnEnable and OnDisable from this class. The
        // movement actions further down receive only Update.
        logic__Node_Kaktusblume__Node_Kaktusblume_9.Update();
        logic__Node_Kaktusblume__Node_Kaktusblume_10.Update();
        logic__Node_Kaktusblume__Node_Kaktusblume_11.Update();
        logic__Node_Kaktusblume__Node_Kaktusblume_12.Update();
        logic__Node_Kaktusblume__Node_Kaktusblume_13.Update();
        logic__Node_Kaktusblume__Node_Kaktusblume_14.Update();
        logic__Node_Kaktusblume__Node_Kaktusblume_15.Update();
        logic__Node_Kaktusblume__Node_Kaktusblume_16.Update();
        logic__Node_Kaktusblume__Node_Kaktusblume_17.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_21.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_43.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_44.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_45.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_46.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_47.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_48.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_49.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_50.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_51.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_52.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_53.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_54.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_55.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_56.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_57.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_58.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_59.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_60.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_61.Update();
        logic__Node_Wurzelblume__Node_Wurzelblume_62.Update();
        // Path movers tick after every flower node, once per frame each.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_67.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_96.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_98.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_150.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_181.Update();
        // MoveToGameObject actions follow the path movers, again once per frame each.
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_230.Update();
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_233.Update();
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_246.Update();
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_247.Update();
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_266.Update();
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_275.Update();
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_293.Update();
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_304.Update();
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_315.Update();
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_326.Update();
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_342.Update();

        // Each DrivenDelay flag, while true, makes its relay run once per frame, after all node
        // and action updates. A false flag skips that relay for the frame. The flags are checked
        // in the order written.
        if(logic_uScriptAct_Delay_DrivenDelay_84)
        {
            Relay_DrivenDelay_84();
        }

        if(logic_uScriptAct_Delay_DrivenDelay_423)
        {
            Relay_DrivenDelay_423();
        }

        if(logic_uScriptAct_Delay_DrivenDelay_443)
        {
            Relay_DrivenDelay_443();
        }

        if(logic_uScriptAct_Delay_DrivenDelay_447)
        {
            Relay_DrivenDelay_447();
        }

        if(logic_uScriptAct_Delay_DrivenDelay_513)
        {
            Relay_DrivenDelay_513();
        }

        if(logic_uScriptAct_Delay_DrivenDelay_559)
        {
            // Last relay check of the frame; nothing else in Update runs after it.
            Relay_DrivenDelay_559();
        }
    }
}
