public partial class Minigames_City_Interactors : uScriptLogic {
    /// <summary>
    /// Calls SyncUnityHooks before any nested node starts, then starts the ten fish nodes and the
    /// core node. The graph events node gets no Start call here, only OnEnable and OnDisable calls.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        
        this.logic__Node_Fish__Node_Fish_452.Start();
        this.logic__Node_Fish__Node_Fish_453.Start();
        this.logic__Node_Fish__Node_Fish_454.Start();
        this.logic__Node_Fish__Node_Fish_455.Start();
        this.logic__Node_Fish__Node_Fish_456.Start();
        this.logic__Node_Fish__Node_Fish_457.Start();
        this.logic__Node_Fish__Node_Fish_458.Start();
        this.logic__Node_Fish__Node_Fish_459.Start();
        this.logic__Node_Fish__Node_Fish_460.Start();
        this.logic__Node_Fish__Node_Fish_461.Start();
        this.logic_Minigames_Core_Minigames_Core_553.Start();
    }
    
    /// <summary>
    /// Hooks are registered and the flag is set before the nested nodes are enabled, in the same
    /// node order that OnDisable uses.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_411.OnEnable();
        this.logic__Node_Fish__Node_Fish_452.OnEnable();
        this.logic__Node_Fish__Node_Fish_453.OnEnable();
        this.logic__Node_Fish__Node_Fish_454.OnEnable();
        this.logic__Node_Fish__Node_Fish_455.OnEnable();
        this.logic__Node_Fish__Node_Fish_456.OnEnable();
        this.logic__Node_Fish__Node_Fish_457.OnEnable();
        this.logic__Node_Fish__Node_Fish_458.OnEnable();
        this.logic__Node_Fish__Node_Fish_459.OnEnable();
        this.logic__Node_Fish__Node_Fish_460.OnEnable();
        this.logic__Node_Fish__Node_Fish_461.OnEnable();
        this.logic_Minigames_Core_Minigames_Core_553.OnEnable();
    }
    
    public void OnDisable() {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_411.OnDisable();
        this.logic__Node_Fish__Node_Fish_452.OnDisable();
        this.logic__Node_Fish__Node_Fish_453.OnDisable();
        this.logic__Node_Fish__Node_Fish_454.OnDisable();
        this.logic__Node_Fish__Node_Fish_455.OnDisable();
        this.logic__Node_Fish__Node_Fish_456.OnDisable();
        this.logic__Node_Fish__Node_Fish_457.OnDisable();
        this.logic__Node_Fish__Node_Fish_458.OnDisable();
        this.logic__Node_Fish__Node_Fish_459.OnDisable();
        this.logic__Node_Fish__Node_Fish_460.OnDisable();
        this.logic__Node_Fish__Node_Fish_461.OnDisable();
        this.logic_Minigames_Core_Minigames_Core_553.OnDisable();
        // Nested nodes are disabled first, and only then are listeners unregistered and the flag
        // cleared, which is the reverse of OnEnable's order.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update() {
        // Reset the execution counter every frame in case the graph loops forever.
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }

        // Execute any cached nodes
        if (m_ContinueExecution != null) {
            // The pending continuation is copied and the field cleared before it runs, so a
            // continuation that stores a new one during execute() keeps it for the next frame
            // instead of having it wiped.
            var execute = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;

            execute();
            // A frame that runs a continuation skips editor syncing, node updates and delay
            // relays. For example, with a continuation pending, the fish nodes next update on the
            // following frame.
            return;
        }
        
        UpdateEditorValues();
        SyncEventListeners();

		// The three path movers update before the ten fish nodes, and the core node updates after
		// all of them.
		this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_178.Update();
        this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_184.Update();
        this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_188.Update();
        this.logic__Node_Fish__Node_Fish_452.Update();
        this.logic__Node_Fish__Node_Fish_453.Update();
        this.logic__Node_Fish__Node_Fish_454.Update();
        this.logic__Node_Fish__Node_Fish_455.Update();
        this.logic__Node_Fish__Node_Fish_456.Update();
        this.logic__Node_Fish__Node_Fish_457.Update();
        this.logic__Node_Fish__Node_Fish_458.Update();
        this.logic__Node_Fish__Node_Fish_459.Update();
        this.logic__Node_Fish__Node_Fish_460.Update();
        this.logic__Node_Fish__Node_Fish_461.Update();
        this.logic_Minigames_Core_Minigames_Core_553.Update();
        // Relay dynamic delays.
        if (logic_uScriptAct_DelayedAdapter_Delay_25) {
            Relay_Delay_25();
        }
        if (logic_uScriptAct_DelayedAdapter_Delay_194) {
            Relay_Delay_194();
        }
        if (logic_uScriptAct_DelayedAdapter_Delay_257) {
            Relay_Delay_257();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_355) {
            Relay_DrivenDelay_355();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_414) {
            Relay_DrivenDelay_414();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_451) {
            Relay_DrivenDelay_451();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_521) {
            Relay_DrivenDelay_521();
        }
    }
}
