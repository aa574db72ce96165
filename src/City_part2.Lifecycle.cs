
public partial class City_part2 : uScriptLogic
{

/// <summary>
/// Syncs the Unity hooks on start and marks the graph as registered for events, the same flag
/// OnEnable sets and OnDisable clears.
/// </summary>
public void Start()
{
   SyncUnityHooks();
   m_RegisteredForEvents = true;
}

public void OnEnable()
{
RegisterForUnityHooks();
m_RegisteredForEvents = true;
// Enable is forwarded to both graph-event nodes after the hooks are registered.
logic_uScript_GraphEvents_uScript_GraphEvents_131.OnEnable();
logic_uScript_GraphEvents_uScript_GraphEvents_313.OnEnable();
}

public void OnDisable()
{
// Disable reaches the graph-event nodes before the event listeners are unregistered and the flag
// is cleared, the reverse of OnEnable.
logic_uScript_GraphEvents_uScript_GraphEvents_131.OnDisable();
logic_uScript_GraphEvents_uScript_GraphEvents_313.OnDisable();
UnregisterEventListeners();
m_RegisteredForEvents = false;
}

public void Update()
{
if ( relayCallCount < MaxRelayCallCount ) {
   relayCallCount = 0; // reset at the start of each frame
}
// A pending continuation is copied and cleared before it runs, so one it sets while running waits
// for the next frame; the early return skips all per-frame updates and delay relays this frame.
if (m_ContinueExecution != null) {
   ContinueExecution continueExecution = m_ContinueExecution;
   m_ContinueExecution = null;
   m_Breakpoint = false;
   continueExecution();
   return;
} 

UpdateEditorValues();//provides continual editing when values are linked
SyncEventListeners();


// Each movement node advances once per frame, in this fixed order.
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_24.Update();
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_65.Update();
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Update();
logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_158.Update();
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_159.Update();
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_197.Update();
logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_204.Update();
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_216.Update();
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_247.Update();
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_275.Update();
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_305.Update();
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_314.Update();

// A driven delay is relayed only on frames where its flag is true.
if ( logic_uScriptAct_Delay_DrivenDelay_74 )
{
   Relay_DrivenDelay_74();
}
if ( logic_uScriptAct_Delay_DrivenDelay_149 )
{
   Relay_DrivenDelay_149();
}
if ( logic_uScriptAct_Delay_DrivenDelay_175 )
{
   Relay_DrivenDelay_175();
}
if ( logic_uScriptAct_Delay_DrivenDelay_244 )
{
   Relay_DrivenDelay_244();
}
if ( logic_uScriptAct_Delay_DrivenDelay_353 )
{
   Relay_DrivenDelay_353();
}
if ( logic_uScriptAct_Delay_DrivenDelay_399 )
{
   Relay_DrivenDelay_399();
}
if ( logic_uScriptAct_Delay_DrivenDelay_423 )
{
   Relay_DrivenDelay_423();
}
if ( logic_uScriptAct_Delay_DrivenDelay_436 )
{
   Relay_DrivenDelay_436();
}
}

}
