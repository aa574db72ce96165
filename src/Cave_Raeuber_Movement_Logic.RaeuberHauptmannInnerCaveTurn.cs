public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
/// <summary>
/// Stops the custom animation on the robber object and, when the action reports Immediate,
/// continues to Relay_Play_783 in the same call. Like every relay here, it first re-syncs the event
/// subscriptions on the robber object, so a swapped object never keeps stale handlers.
/// </summary>
private void Relay_Stop_505()
{
//uScript Sequence ( uid = e506268f-2e24-42e7-9f54-55ea7e3a7c51 [Play Custom Animation] )
if ( relayCallCount++ < MaxRelayCallCount ) {
// The method passes itself as the ContinueExecution delegate. When CheckDebugBreak returns true
// the node body is skipped, but relayCallCount has already been increased for this entry.
if ( CheckDebugBreak("e506268f-2e24-42e7-9f54-55ea7e3a7c51", "Play Custom Animation" , new ContinueExecution(Relay_Stop_505)) ) { return; }
// Re-registration runs when the robber reference differs from the one last wired, or when
// m_RegisteredForEvents is false. If neither holds, the existing subscriptions are kept and this
// whole block is skipped.
if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
// Nothing to detach on the first pass, when no previous object has been recorded yet.
if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
{
{
// Only an existing component is looked up on the old object. Nothing is added there, since the
// goal is just to drop handlers.
uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScriptEvt_Touched));
if ( null != component ) {
// Delegate equality in C# matches on target and method, so a freshly built delegate removes the
// one added earlier. Removing a handler that was never added has no effect.
component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
}
}
{
// The signal handler is detached separately, because the old object may carry only one of the two
// components.
uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScript_ReceiveSignal));
if ( null != component ) {
component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
}
}
}
// Recording the current object before subscribing makes the next relay skip this block, unless the
// reference changes again. If previous and current are the same object, the handlers were just
// removed above, so the adds below leave exactly one subscription instead of a duplicate.
local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
// A null robber reference leaves previous set to null and subscribes nothing. The next non-null
// assignment then triggers registration again.
if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
{
{
uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScriptEvt_Touched));
// The touch component is created on demand, so the robber object needs no pre-attached component
// for Pressed, Released and Dragged to reach the _144 handlers.
if ( null == component ) {
component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScriptEvt_Touched));
}
// This re-checks the result of AddComponent before subscribing instead of assuming it succeeded.
if ( null != component ) {
component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
}
}
{
// Same on-demand pattern for the signal receiver that feeds Instance_OnReceiveSignal_558.
uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScript_ReceiveSignal));
if ( null == component ) {
component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScript_ReceiveSignal));
}
if ( null != component ) {
component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
}
}
}
}
// The target is re-read from the robber field on every call. A new robber object assigned between
// calls is therefore the one acted on.
logic_uScriptAct_PlayCustomAnimation_target_505 = local_22_RaeuberHauptmann_UnityEngine_GameObject as UnityEngine.GameObject;
// Name and loop flag come from the _505 fields as they stand. This relay only changes the target
// before calling Stop.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_505.Stop( logic_uScriptAct_PlayCustomAnimation_target_505, logic_uScriptAct_PlayCustomAnimation_animName_505, logic_uScriptAct_PlayCustomAnimation_loop_505 );
{
// The next node is chained synchronously only when the action sets Immediate after Stop. Otherwise
// this relay ends here.
bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_505.Immediate ;
// Relay_Play_783 runs inside this call, so its own relays also count against relayCallCount in the
// same chain.
if ( test == true ) {
Relay_Play_783();
}
}
} else { uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
}

/// <summary>
/// Outgoing link for the _508 path movement's completed output. After the count and debug check it
/// hands control to Relay_In_419.
/// </summary>
private void Relay_Completed_508()
{
//uScript Sequence ( uid = 9138328a-6874-4fce-a2a4-b0a50f6576b6 [Move along path] )
if ( relayCallCount++ < MaxRelayCallCount ) {
if ( CheckDebugBreak("9138328a-6874-4fce-a2a4-b0a50f6576b6", "Move along path" , new ContinueExecution(Relay_Completed_508)) ) { return; }
// Runs synchronously. Whatever Relay_In_419 triggers also completes before this method returns.
Relay_In_419();
} else { uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
}

/// <summary>
/// The reversed output of the _508 movement has no outgoing link. Apart from the counter and the
/// debug break, entering it has no effect.
/// </summary>
private void Relay_Reversed_508()
{
//Dispatch relay to outgoing links.
if ( relayCallCount++ < MaxRelayCallCount ) {
if ( CheckDebugBreak("9138328a-6874-4fce-a2a4-b0a50f6576b6", "Move along path" , new ContinueExecution(Relay_Reversed_508)) ) { return; }
} else { uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
}

/// <summary>
/// Same as the reversed output: the canceled output only counts the call and honours the debug
/// break.
/// </summary>
private void Relay_Canceled_508()
{
//Dispatch relay to outgoing links.
if ( relayCallCount++ < MaxRelayCallCount ) {
if ( CheckDebugBreak("9138328a-6874-4fce-a2a4-b0a50f6576b6", "Move along path" , new ContinueExecution(Relay_Canceled_508)) ) { return; }
} else { uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
}

/// <summary>
/// Starts moving the robber object along the inner cave turn path over InnerCaveTurn_Time. If the
/// action reports Immediate, it then goes straight on to Relay_Play_787.
/// </summary>
private void Relay_Move_508()
{
//uScript Sequence ( uid = 9138328a-6874-4fce-a2a4-b0a50f6576b6 [Move along path] )
if ( relayCallCount++ < MaxRelayCallCount ) {
if ( CheckDebugBreak("9138328a-6874-4fce-a2a4-b0a50f6576b6", "Move along path" , new ContinueExecution(Relay_Move_508)) ) { return; }
// Same robber re-registration as the other relays. All of them share the one previous field and
// the same _144 and _558 handlers, so whichever relay runs first after a change does the rewiring.
if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
{
{
uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScriptEvt_Touched));
if ( null != component ) {
component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
}
}
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScript_ReceiveSignal));
if ( null != component ) {
component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
}
}
}
local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
{
{
uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScriptEvt_Touched));
if ( null == component ) {
component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScriptEvt_Touched));
}
if ( null != component ) {
component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
}
}
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScript_ReceiveSignal));
if ( null == component ) {
component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScript_ReceiveSignal));
}
if ( null != component ) {
component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
}
}
}
}
// The target is refreshed from the robber field before each Move, as in the animation relays.
logic_uScriptAct_MoveAlongPath_target_508 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
// The path object has no event components. Its previous field is only kept in step, and no
// handlers are attached or removed.
if (local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
}
// The path, like the target, is re-read on every call, so a path object swapped at runtime is used
// by the next Move.
logic_uScriptAct_MoveAlongPath_path_508 = (local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject as UnityEngine.GameObject);
// The duration is copied from InnerCaveTurn_Time on each call. A change to that value applies only
// to movements started after it.
logic_uScriptAct_MoveAlongPath_totalTime_508 = InnerCaveTurn_Time;
// Path name, direction, reset-on-cancel, easing and both parallax layers are passed from their
// _508 fields unchanged. Only target, path and total time are refreshed here.
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_508.Move( logic_uScriptAct_MoveAlongPath_target_508, logic_uScriptAct_MoveAlongPath_path_508, logic_uScriptAct_MoveAlongPath_pathName_508, logic_uScriptAct_MoveAlongPath_totalTime_508, logic_uScriptAct_MoveAlongPath_moveBackwards_508, logic_uScriptAct_MoveAlongPath_resetOnCancel_508, logic_uScriptAct_MoveAlongPath_easeIn_508, logic_uScriptAct_MoveAlongPath_easeOut_508, logic_uScriptAct_MoveAlongPath_parallaxLayer_508, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_508 );
{
// Immediate is read right after Move returns. When it is false, no follow-up happens in this call,
// and the _508 output relays above are the remaining ways on from this node.
bool test = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_508.Immediate ;
if ( test == true ) {
Relay_Play_787();
}
}
} else { uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
}

/// <summary>
/// Same setup as Relay_Move_508, but it calls Stop on the same action instance with the same
/// argument set. A Stop therefore sees the current target, path and duration, not those of the last
/// Move.
/// </summary>
private void Relay_Stop_508()
{
//uScript Sequence ( uid = 9138328a-6874-4fce-a2a4-b0a50f6576b6 [Move along path] )
if ( relayCallCount++ < MaxRelayCallCount ) {
if ( CheckDebugBreak("9138328a-6874-4fce-a2a4-b0a50f6576b6", "Move along path" , new ContinueExecution(Relay_Stop_508)) ) { return; }
// Stopping also rewires robber events when the object changed. Calling Stop first, with no earlier
// Move, still sets up the subscriptions.
if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
{
{
uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScriptEvt_Touched));
if ( null != component ) {
component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
}
}
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScript_ReceiveSignal));
if ( null != component ) {
component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
}
}
}
local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
{
{
uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScriptEvt_Touched));
if ( null == component ) {
component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScriptEvt_Touched));
}
if ( null != component ) {
component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
}
}
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScript_ReceiveSignal));
if ( null == component ) {
component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScript_ReceiveSignal));
}
if ( null != component ) {
component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
}
}
}
}
// Target and path are refreshed exactly as in Relay_Move_508, so both entry points pass matching
// arguments to the shared action.
logic_uScriptAct_MoveAlongPath_target_508 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
if (local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
}
logic_uScriptAct_MoveAlongPath_path_508 = (local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject as UnityEngine.GameObject);
// The duration is reassigned even though this call stops movement, keeping all _508 fields in the
// same state Move would leave them in.
logic_uScriptAct_MoveAlongPath_totalTime_508 = InnerCaveTurn_Time;
// Stop receives the full parameter list, matching the Move call above.
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_508.Stop( logic_uScriptAct_MoveAlongPath_target_508, logic_uScriptAct_MoveAlongPath_path_508, logic_uScriptAct_MoveAlongPath_pathName_508, logic_uScriptAct_MoveAlongPath_totalTime_508, logic_uScriptAct_MoveAlongPath_moveBackwards_508, logic_uScriptAct_MoveAlongPath_resetOnCancel_508, logic_uScriptAct_MoveAlongPath_easeIn_508, logic_uScriptAct_MoveAlongPath_easeOut_508, logic_uScriptAct_MoveAlongPath_parallaxLayer_508, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_508 );
{
// On Immediate, the stop chains to Relay_Play_787, the same node the Move entry leads to.
bool test = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_508.Immediate ;
if ( test == true ) {
Relay_Play_787();
}
}
} else { uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
}

/// <summary>
/// Applies the layer order and scaling settings from the _510 fields to the robber object. When the
/// action reports Immediate, it goes on to Relay_Move_445.
/// </summary>
private void Relay_In_510()
{
//uScript Sequence ( uid = adaef97b-c8fe-4aff-b276-42b672f5e2f3 [Set Layer Depth] )
if ( relayCallCount++ < MaxRelayCallCount ) {
if ( CheckDebugBreak("adaef97b-c8fe-4aff-b276-42b672f5e2f3", "Set Layer Depth" , new ContinueExecution(Relay_In_510)) ) { return; }
// The re-registration guard again. If an earlier relay already rewired for this object and
// m_RegisteredForEvents is true, this block is skipped.
if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
{
{
uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScriptEvt_Touched));
if ( null != component ) {
component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
}
}
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScript_ReceiveSignal));
if ( null != component ) {
component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
}
}
}
local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
{
{
uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScriptEvt_Touched));
if ( null == component ) {
component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScriptEvt_Touched));
}
if ( null != component ) {
component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
}
}
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScript_ReceiveSignal));
if ( null == component ) {
component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScript_ReceiveSignal));
}
if ( null != component ) {
component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
}
}
}
}
// Only the target is refreshed. Layer order, scaling, instant scaling and scale duration keep
// whatever values their _510 fields hold.
logic_uScriptAct_SetLayerDepth_target_510 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
// In is called once per entry. Calling the relay again re-applies the same depth settings to the
// current robber object.
logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_510.In( logic_uScriptAct_SetLayerDepth_target_510, logic_uScriptAct_SetLayerDepth_layerOrder_510, logic_uScriptAct_SetLayerDepth_scaling_510, logic_uScriptAct_SetLayerDepth_instantScaling_510, logic_uScriptAct_SetLayerDepth_scaleDuration_510 );
{
// Relay_Move_445 starts only after In has returned with Immediate set, so the depth change is
// applied before that movement begins.
bool test = logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_510.Immediate ;
if ( test == true ) {
Relay_Move_445();
}
}
} else { uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
}

/// <summary>
/// Flips the robber object on the axes chosen by the _513 flags. On the Out signal it then runs two
/// follow-up relays in a fixed order.
/// </summary>
private void Relay_In_513()
{
//uScript Sequence ( uid = 249c5179-59f0-4ecc-970b-dd0b0059206c [Flip GameObject] )
if ( relayCallCount++ < MaxRelayCallCount ) {
if ( CheckDebugBreak("249c5179-59f0-4ecc-970b-dd0b0059206c", "Flip GameObject" , new ContinueExecution(Relay_In_513)) ) { return; }
// The same guard on the shared previous field as in every relay above.
if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
{
{
uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScriptEvt_Touched));
if ( null != component ) {
component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
}
}
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScript_ReceiveSignal));
if ( null != component ) {
component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
}
}
}
local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
{
{
uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScriptEvt_Touched));
if ( null == component ) {
component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScriptEvt_Touched));
}
if ( null != component ) {
component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
}
}
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScript_ReceiveSignal));
if ( null == component ) {
component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScript_ReceiveSignal));
}
if ( null != component ) {
component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
}
}
}
}
// The target is re-read so that the flip acts on whichever robber object is current at call time.
logic_uScriptAct_FlipGameObject_target_513 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
// The xAxis, yAxis and zAxis flags are passed as stored. This relay never changes them.
logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_513.In( logic_uScriptAct_FlipGameObject_target_513, logic_uScriptAct_FlipGameObject_xAxis_513, logic_uScriptAct_FlipGameObject_yAxis_513, logic_uScriptAct_FlipGameObject_zAxis_513 );
{
// Unlike the other nodes here, this one continues on Out rather than Immediate.
bool test = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_513.Out ;
if ( test == true ) {
// Relay_In_677 runs to completion, including any chain it triggers, before Relay_In_738 starts.
// Swapping these two calls changes the order of their effects, and both draw on the same
// relayCallCount budget.
Relay_In_677();
Relay_In_738();
}
}
} else { uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
}

/// <summary>
/// The completed output of the _515 animation has no outgoing link. Entering it only counts the
/// call and checks for a debug break.
/// </summary>
private void Relay_Completed_515()
{
//uScript Sequence ( uid = 0d8fa18e-a970-4dff-bd4c-3c2d3115c9b6 [Play Custom Animation] )
if ( relayCallCount++ < MaxRelayCallCount ) {
if ( CheckDebugBreak("0d8fa18e-a970-4dff-bd4c-3c2d3115c9b6", "Play Custom Animation" , new ContinueExecution(Relay_Completed_515)) ) { return; }
} else { uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
}

/// <summary>
/// The stopped output of the _515 animation does the same: it counts the call and may pause, but
/// triggers nothing.
/// </summary>
private void Relay_Stopped_515()
{
//uScript Sequence ( uid = 0d8fa18e-a970-4dff-bd4c-3c2d3115c9b6 [Play Custom Animation] )
if ( relayCallCount++ < MaxRelayCallCount ) {
if ( CheckDebugBreak("0d8fa18e-a970-4dff-bd4c-3c2d3115c9b6", "Play Custom Animation" , new ContinueExecution(Relay_Stopped_515)) ) { return; }
} else { uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
}

/// <summary>
/// Plays the custom animation named in the _515 fields on the robber object, then continues to
/// Relay_In_496 when the action reports Immediate.
/// </summary>
private void Relay_Play_515()
{
//uScript Sequence ( uid = 0d8fa18e-a970-4dff-bd4c-3c2d3115c9b6 [Play Custom Animation] )
if ( relayCallCount++ < MaxRelayCallCount ) {
if ( CheckDebugBreak("0d8fa18e-a970-4dff-bd4c-3c2d3115c9b6", "Play Custom Animation" , new ContinueExecution(Relay_Play_515)) ) { return; }
// Robber event re-registration. It runs here too, so playing this animation first after a robber
// swap still moves the handlers to the new object.
if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
{
{
uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScriptEvt_Touched));
if ( null != component ) {
component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
}
}
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScript_ReceiveSignal));
if ( null != component ) {
component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
}
}
}
local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
{
{
uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScriptEvt_Touched));
if ( null == component ) {
component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScriptEvt_Touched));
}
if ( null != component ) {
component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
}
}
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScript_ReceiveSignal));
if ( null == component ) {
component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScript_ReceiveSignal));
}
if ( null != component ) {
component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
}
}
}
}
// The target comes from the robber field at call time. The animation name and loop flag stay as
// stored in their _515 fields.
logic_uScriptAct_PlayCustomAnimation_target_515 = local_22_RaeuberHauptmann_UnityEngine_GameObject as UnityEngine.GameObject;
// Play is called on the _515 action instance, which is separate from the _505 instance stopped
// earlier in this class.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_515.Play( logic_uScriptAct_PlayCustomAnimation_target_515, logic_uScriptAct_PlayCustomAnimation_animName_515, logic_uScriptAct_PlayCustomAnimation_loop_515 );
{
// On Immediate, Relay_In_496 is entered synchronously and adds to the same relayCallCount as this
// call.
bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_515.Immediate ;
if ( test == true ) {
Relay_In_496();
}
}
} else { uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
}

}
