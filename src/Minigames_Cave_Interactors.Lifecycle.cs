/*
 * Forwards Unity's Start, OnEnable, OnDisable and Update callbacks to the graph's nested logic
 * nodes, one call per node in a fixed order. Start and OnEnable first set up the Unity hooks and
 * set m_RegisteredForEvents to true before any node runs. OnDisable does the reverse order: the
 * nodes shut down first, then listeners are unregistered and the flag is cleared. Update has one
 * extra path. A pending paused continuation takes over the whole frame; otherwise editor values
 * and listeners are synced, the nodes are ticked, and each driven delay whose flag is set is
 * relayed.
 */
using System.Reflection.Emit;
using UnityEngine;

public partial class Minigames_Cave_Interactors : uScriptLogic
{
    public void Start( )
    {
        // Hooks are synced before the flag is set and before any node's Start runs.
        SyncUnityHooks();
        this.m_RegisteredForEvents = true;
        // The same 15 nodes get Start, OnEnable and OnDisable in the same order: the core node,
        // the eight meerkat nodes, then the three start/end signal pairs.
        logic_Minigames_Core_Minigames_Core_4.Start();
        logic__Node_Meerkat__Node_Meerkat_23.Start();
        logic__Node_Meerkat__Node_Meerkat_24.Start();
        logic__Node_Meerkat__Node_Meerkat_25.Start();
        logic__Node_Meerkat__Node_Meerkat_26.Start();
        logic__Node_Meerkat__Node_Meerkat_27.Start();
        logic__Node_Meerkat__Node_Meerkat_28.Start();
        logic__Node_Meerkat__Node_Meerkat_29.Start();
        logic__Node_Meerkat__Node_Meerkat_30.Start();
        logic_Minigames_Start_Signals_Minigames_Start_Signals_140.Start();
        logic_Minigames_End_Signals_Minigames_End_Signals_141.Start();
        logic_Minigames_Start_Signals_Minigames_Start_Signals_165.Start();
        logic_Minigames_End_Signals_Minigames_End_Signals_166.Start();
        logic_Minigames_Start_Signals_Minigames_Start_Signals_168.Start();
        logic_Minigames_End_Signals_Minigames_End_Signals_169.Start();
        
   }

    public void OnEnable( )
    {
        // This registers the hooks, where Start syncs them. Both callbacks set
        // m_RegisteredForEvents to true, so either one leaves the graph marked as registered.
        RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        logic_Minigames_Core_Minigames_Core_4.OnEnable();
        logic__Node_Meerkat__Node_Meerkat_23.OnEnable();
        logic__Node_Meerkat__Node_Meerkat_24.OnEnable();
        logic__Node_Meerkat__Node_Meerkat_25.OnEnable();
        logic__Node_Meerkat__Node_Meerkat_26.OnEnable();
        logic__Node_Meerkat__Node_Meerkat_27.OnEnable();
        logic__Node_Meerkat__Node_Meerkat_28.OnEnable();
        logic__Node_Meerkat__Node_Meerkat_29.OnEnable();
        logic__Node_Meerkat__Node_Meerkat_30.OnEnable();
        logic_Minigames_Start_Signals_Minigames_Start_Signals_140.OnEnable();
        logic_Minigames_End_Signals_Minigames_End_Signals_141.OnEnable();
        logic_Minigames_Start_Signals_Minigames_Start_Signals_165.OnEnable();
        logic_Minigames_End_Signals_Minigames_End_Signals_166.OnEnable();
        logic_Minigames_Start_Signals_Minigames_Start_Signals_168.OnEnable();
        logic_Minigames_End_Signals_Minigames_End_Signals_169.OnEnable();
    }

    public void OnDisable( )
    {
        logic_Minigames_Core_Minigames_Core_4.OnDisable();
        logic__Node_Meerkat__Node_Meerkat_23.OnDisable();
        logic__Node_Meerkat__Node_Meerkat_24.OnDisable();
        logic__Node_Meerkat__Node_Meerkat_25.OnDisable();
        logic__Node_Meerkat__Node_Meerkat_26.OnDisable();
        logic__Node_Meerkat__Node_Meerkat_27.OnDisable();
        logic__Node_Meerkat__Node_Meerkat_28.OnDisable();
        logic__Node_Meerkat__Node_Meerkat_29.OnDisable();
        logic__Node_Meerkat__Node_Meerkat_30.OnDisable();
        logic_Minigames_Start_Signals_Minigames_Start_Signals_140.OnDisable();
        logic_Minigames_End_Signals_Minigames_End_Signals_141.OnDisable();
        logic_Minigames_Start_Signals_Minigames_Start_Signals_165.OnDisable();
        logic_Minigames_End_Signals_Minigames_End_Signals_166.OnDisable();
        logic_Minigames_Start_Signals_Minigames_Start_Signals_168.OnDisable();
        logic_Minigames_End_Signals_Minigames_End_Signals_169.OnDisable();
        // Listeners are removed only after every node has had its OnDisable, and the flag is
        // cleared last. Nodes shutting down therefore still run while the graph counts as
        // registered.
        UnregisterEventListeners();
        this.m_RegisteredForEvents = false;

    }
    public void Update()
    {
        // relayCallCount is reset to zero only while it is below MaxRelayCallCount. Once it has
        // reached that limit, it keeps its value across frames.
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }

        if (m_ContinueExecution != null)
        {
           // The continuation is copied, and both the field and m_Breakpoint are cleared, before
           // it is invoked, so it runs once. If it stores a new continuation, that one runs on the
           // next frame.
           ContinueExecution a = m_ContinueExecution;
           m_ContinueExecution = null;
           m_Breakpoint = false;
           a();
           // Returning here skips the editor sync, the node updates and the delay relays for this
           // frame.
           return;
        }
        UpdateEditorValues();
        
        SyncEventListeners();

        logic_Minigames_Core_Minigames_Core_4.Update();
        logic__Node_Meerkat__Node_Meerkat_23.Update();
        logic__Node_Meerkat__Node_Meerkat_24.Update();
        logic__Node_Meerkat__Node_Meerkat_25.Update();
        logic__Node_Meerkat__Node_Meerkat_26.Update();
        logic__Node_Meerkat__Node_Meerkat_27.Update();
        logic__Node_Meerkat__Node_Meerkat_28.Update();
        logic__Node_Meerkat__Node_Meerkat_29.Update();
        logic__Node_Meerkat__Node_Meerkat_30.Update();
        // The six MoveToGameObject nodes are ticked only here; the lifecycle methods above do not
        // call them.
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_64.Update( );
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_67.Update( );
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_74.Update( );
        logic_Minigames_Start_Signals_Minigames_Start_Signals_140.Update();
        logic_Minigames_End_Signals_Minigames_End_Signals_141.Update();
        logic_Minigames_Start_Signals_Minigames_Start_Signals_165.Update();
        logic_Minigames_End_Signals_Minigames_End_Signals_166.Update();
        logic_Minigames_Start_Signals_Minigames_Start_Signals_168.Update();
        logic_Minigames_End_Signals_Minigames_End_Signals_169.Update();
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_193.Update( );
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_223.Update( );
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_225.Update( );
        // Each driven delay flag is checked every frame, after all nodes have updated, and its
        // relay is called while the flag holds. An active delay therefore advances once per frame.
        if (logic_uScriptAct_Delay_DrivenDelay_14 )
        {
           Relay_DrivenDelay_14();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_15 )
        {
           Relay_DrivenDelay_15();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_264 )
        {
           Relay_DrivenDelay_264();
        }
    }
}
