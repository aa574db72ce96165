public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
/// <summary>
/// Runs the Set Layer Depth node on the object held in local_20_Raeuber2_UnityEngine_GameObject. It
/// copies that object into the node's target field and calls In with that node's own layer order
/// and scaling fields. No output of the node is read afterwards, so the flow stops here, unlike
/// Relay_In_234.
/// </summary>
private void Relay_In_233()
{
// Recursion guard shared by every relay. The post-increment compares the old count and then raises
// it, so with a limit of 3 the calls that see 0, 1 and 2 run and the fourth logs the warning. The
// counter rises even when the limit has been passed.
if (relayCallCount++ < MaxRelayCallCount) {
// When CheckDebugBreak returns true, the relay returns before any work is done. The relay passes
// itself as the callback along with the node id and title.
if (CheckDebugBreak("49f49fc3-f21d-4685-be73-eb1e67e52ec2", "Set Layer Depth", Relay_In_233)) {
return; }
// Event wiring is redone only when the tracked object has changed since the last relay, or when
// m_RegisteredForEvents is false. Nothing in these relays sets m_RegisteredForEvents, so while it
// stays false every call goes through this block.
if ((local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
// Detaches the handlers from the previously tracked object so that it stops raising touch and
// signal events into this logic. When there was no previous object, this step is skipped.
if ((null != local_20_Raeuber2_UnityEngine_GameObject_previous) == true) {
{
uScriptEvt_Touched touchedComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != touchedComponent) {
// Removing before adding matters when previous and current are the same object, which happens when
// m_RegisteredForEvents is false. The -= here followed by the += below leaves a single
// subscription instead of stacking a second copy of each handler on every call.
touchedComponent.Pressed -= Instance_Pressed_35;
touchedComponent.Released -= Instance_Released_35;
touchedComponent.Dragged -= Instance_Dragged_35;
}
}
{
// Only an existing signal component is looked up here. A component is never added to the old
// object just to detach from it.
uScript_ReceiveSignal signalComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != signalComponent) {
signalComponent.OnReceiveSignal -= Instance_OnReceiveSignal_47;
}
}
}
{
// Previous is updated before the new object is wired. A later relay with the same object and
// m_RegisteredForEvents true therefore skips the whole block. This holds even when the current
// object is null, which makes previous null as well.
local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
}
// A null current object only causes the old handlers to be detached. The node below is still
// called, with a null target.
if ((null != local_20_Raeuber2_UnityEngine_GameObject) == true) {
{
uScriptEvt_Touched touchedComponent = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == touchedComponent) {
// The touch component is created when it is missing, so Pressed, Released and Dragged always have
// a source to subscribe to on the new object.
touchedComponent = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
// This re-checks the result after AddComponent rather than assuming the add succeeded.
if (null != touchedComponent) {
touchedComponent.Pressed += Instance_Pressed_35;
touchedComponent.Released += Instance_Released_35;
touchedComponent.Dragged += Instance_Dragged_35;
}
}
{
uScript_ReceiveSignal signalComponent = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == signalComponent) {
// The same get-or-add pattern is used for the signal component, so that
// Instance_OnReceiveSignal_47 is attached to every object this logic tracks.
signalComponent = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != signalComponent) {
signalComponent.OnReceiveSignal += Instance_OnReceiveSignal_47;
}
}
}
}
// The target is stored in a field instead of being passed straight through, so the node call reads
// the same field layout that the other parameters use.
logic_uScriptAct_SetLayerDepth_target_233 = local_20_Raeuber2_UnityEngine_GameObject;
logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_233.In(logic_uScriptAct_SetLayerDepth_target_233, logic_uScriptAct_SetLayerDepth_layerOrder_233, logic_uScriptAct_SetLayerDepth_scaling_233, logic_uScriptAct_SetLayerDepth_instantScaling_233, logic_uScriptAct_SetLayerDepth_scaleDuration_233);
} else {
// When over the limit, the node is skipped entirely and only this warning is written, so
// downstream nodes of this branch do not run.
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Runs a second Set Layer Depth node on the same object with its own parameter fields. When the
/// node reports Immediate, it continues to the Move relay.
/// </summary>
private void Relay_In_234()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("6da300ac-09af-49f1-a651-50d499366e18", "Set Layer Depth", Relay_In_234)) {
return; }
// This rebinding block is repeated verbatim in each relay here that targets the object. A change
// to the handlers or components must be made in all of them, or the subscriptions will drift apart
// depending on which relay ran last.
if ((local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
if ((null != local_20_Raeuber2_UnityEngine_GameObject_previous) == true) {
{
uScriptEvt_Touched touchedComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != touchedComponent) {
touchedComponent.Pressed -= Instance_Pressed_35;
touchedComponent.Released -= Instance_Released_35;
touchedComponent.Dragged -= Instance_Dragged_35;
}
}
{
uScript_ReceiveSignal signalComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != signalComponent) {
signalComponent.OnReceiveSignal -= Instance_OnReceiveSignal_47;
}
}
}
{
local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
}
if ((null != local_20_Raeuber2_UnityEngine_GameObject) == true) {
{
uScriptEvt_Touched touchedComponent = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == touchedComponent) {
touchedComponent = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != touchedComponent) {
touchedComponent.Pressed += Instance_Pressed_35;
touchedComponent.Released += Instance_Released_35;
touchedComponent.Dragged += Instance_Dragged_35;
}
}
{
uScript_ReceiveSignal signalComponent = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == signalComponent) {
signalComponent = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != signalComponent) {
signalComponent.OnReceiveSignal += Instance_OnReceiveSignal_47;
}
}
}
}
logic_uScriptAct_SetLayerDepth_target_234 = local_20_Raeuber2_UnityEngine_GameObject;
logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_234.In(logic_uScriptAct_SetLayerDepth_target_234, logic_uScriptAct_SetLayerDepth_layerOrder_234, logic_uScriptAct_SetLayerDepth_scaling_234, logic_uScriptAct_SetLayerDepth_instantScaling_234, logic_uScriptAct_SetLayerDepth_scaleDuration_234);
// Immediate is read from the node right after In returns, so only a result produced during this
// call triggers the next step.
bool bool_Immediate_234 = logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_234.Immediate;
if (bool_Immediate_234 == true)
{
// Control passes synchronously into Relay_Move_122. That relay runs inside this one and adds to
// the same relayCallCount.
Relay_Move_122();
}
} else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Flips the tracked object using the x, y and z axis flags stored for this node. It then follows
/// the node's Out signal.
/// </summary>
private void Relay_In_236()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("59cfe46c-7fc8-4da0-9ac4-fe889e4ea4b5", "Flip GameObject", Relay_In_236)) {
return; }
// This is the same rebind-on-change step as in the layer depth relays. It keeps the touch and
// signal handlers attached to whichever object is current when the flip runs.
if ((local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
if ((null != local_20_Raeuber2_UnityEngine_GameObject_previous) == true) {
{
uScriptEvt_Touched touchedComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != touchedComponent) {
touchedComponent.Pressed -= Instance_Pressed_35;
touchedComponent.Released -= Instance_Released_35;
touchedComponent.Dragged -= Instance_Dragged_35;
}
}
{
uScript_ReceiveSignal signalComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != signalComponent) {
signalComponent.OnReceiveSignal -= Instance_OnReceiveSignal_47;
}
}
}
{
local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
}
if ((null != local_20_Raeuber2_UnityEngine_GameObject) == true) {
{
uScriptEvt_Touched touchedComponent = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == touchedComponent) {
touchedComponent = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != touchedComponent) {
touchedComponent.Pressed += Instance_Pressed_35;
touchedComponent.Released += Instance_Released_35;
touchedComponent.Dragged += Instance_Dragged_35;
}
}
{
uScript_ReceiveSignal signalComponent = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == signalComponent) {
signalComponent = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != signalComponent) {
signalComponent.OnReceiveSignal += Instance_OnReceiveSignal_47;
}
}
}
}
// The flip acts on whatever object the field holds at this moment, including null when no object
// is set.
logic_uScriptAct_FlipGameObject_target_236 = local_20_Raeuber2_UnityEngine_GameObject;
logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_236.In(logic_uScriptAct_FlipGameObject_target_236, logic_uScriptAct_FlipGameObject_xAxis_236, logic_uScriptAct_FlipGameObject_yAxis_236, logic_uScriptAct_FlipGameObject_zAxis_236);
// Out is read only after In has returned. If it is true, the chain continues into Relay_True_36
// within the same call stack.
bool bool_Out_236 = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_236.Out;
if (bool_Out_236 == true)
{
Relay_True_36();
}
} else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// This is a second flip node with its own axis flags. The flip result is not read, so execution
/// ends after the call.
/// </summary>
private void Relay_In_237()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("5ee56d2b-5662-46ca-8c8b-700cc0e93b04", "Flip GameObject", Relay_In_237)) {
return; }
if ((local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
if ((null != local_20_Raeuber2_UnityEngine_GameObject_previous) == true) {
{
uScriptEvt_Touched touchedComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != touchedComponent) {
touchedComponent.Pressed -= Instance_Pressed_35;
touchedComponent.Released -= Instance_Released_35;
touchedComponent.Dragged -= Instance_Dragged_35;
}
}
{
uScript_ReceiveSignal signalComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != signalComponent) {
signalComponent.OnReceiveSignal -= Instance_OnReceiveSignal_47;
}
}
}
{
local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
}
if ((null != local_20_Raeuber2_UnityEngine_GameObject) == true) {
{
uScriptEvt_Touched touchedComponent = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == touchedComponent) {
touchedComponent = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != touchedComponent) {
touchedComponent.Pressed += Instance_Pressed_35;
touchedComponent.Released += Instance_Released_35;
touchedComponent.Dragged += Instance_Dragged_35;
}
}
{
uScript_ReceiveSignal signalComponent = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == signalComponent) {
signalComponent = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != signalComponent) {
signalComponent.OnReceiveSignal += Instance_OnReceiveSignal_47;
}
}
}
}
// The target field is distinct from the one used by Relay_In_236, so the two flip nodes never
// overwrite each other's target.
logic_uScriptAct_FlipGameObject_target_237 = local_20_Raeuber2_UnityEngine_GameObject;
logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_237.In(logic_uScriptAct_FlipGameObject_target_237, logic_uScriptAct_FlipGameObject_xAxis_237, logic_uScriptAct_FlipGameObject_yAxis_237, logic_uScriptAct_FlipGameObject_zAxis_237);
} else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// This is the Completed output of the animation node that Relay_Play_239 and Relay_Stop_239 drive.
/// It continues to Relay_Play_137. It does not touch the object, so no event rewiring happens here.
/// </summary>
private void Relay_Completed_239()
{
if (relayCallCount++ < MaxRelayCallCount) {
// All four relays of this animation node pass the same debug id. A break set on the node therefore
// stops at whichever of its pins fires.
if (CheckDebugBreak("5437f509-2cbb-439b-8fff-95912e3517c0", "Play Custom Animation", Relay_Completed_239)) {
return; }
Relay_Play_137();
} else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// The Stopped output of the same node has nothing connected to it. A call only counts toward the
/// recursion limit and checks for a debug break.
/// </summary>
private void Relay_Stopped_239()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("5437f509-2cbb-439b-8fff-95912e3517c0", "Play Custom Animation", Relay_Stopped_239)) {
return; }
} else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Starts the animation named in animName_239 on the tracked object, with looping taken from
/// loop_239, after rewiring events if needed.
/// </summary>
private void Relay_Play_239()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("5437f509-2cbb-439b-8fff-95912e3517c0", "Play Custom Animation", Relay_Play_239)) {
return; }
if ((local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
if ((null != local_20_Raeuber2_UnityEngine_GameObject_previous) == true) {
{
uScriptEvt_Touched touchedComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != touchedComponent) {
touchedComponent.Pressed -= Instance_Pressed_35;
touchedComponent.Released -= Instance_Released_35;
touchedComponent.Dragged -= Instance_Dragged_35;
}
}
{
uScript_ReceiveSignal signalComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != signalComponent) {
signalComponent.OnReceiveSignal -= Instance_OnReceiveSignal_47;
}
}
}
{
local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
}
if ((null != local_20_Raeuber2_UnityEngine_GameObject) == true) {
{
uScriptEvt_Touched touchedComponent = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == touchedComponent) {
touchedComponent = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != touchedComponent) {
touchedComponent.Pressed += Instance_Pressed_35;
touchedComponent.Released += Instance_Released_35;
touchedComponent.Dragged += Instance_Dragged_35;
}
}
{
uScript_ReceiveSignal signalComponent = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == signalComponent) {
signalComponent = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != signalComponent) {
signalComponent.OnReceiveSignal += Instance_OnReceiveSignal_47;
}
}
}
}
logic_uScriptAct_PlayCustomAnimation_target_239 = local_20_Raeuber2_UnityEngine_GameObject;
// Play receives the target, the name and the loop flag. Completion is reported separately through
// Relay_Completed_239 and Relay_Stopped_239, not through this call's return.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_239.Play(logic_uScriptAct_PlayCustomAnimation_target_239, logic_uScriptAct_PlayCustomAnimation_animName_239, logic_uScriptAct_PlayCustomAnimation_loop_239);
// Immediate marks the output available as soon as Play returns. It is checked before leaving, so
// Relay_Play_782 runs in the same frame as the start of the animation.
bool bool_Immediate_239 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_239.Immediate;
if (bool_Immediate_239 == true)
{
Relay_Play_782();
}
} else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stops the animation node driven by Relay_Play_239. It reuses that relay's target, animName and
/// loop fields, so the name passed to Stop is whatever Play last used unless something else has
/// changed it.
/// </summary>
private void Relay_Stop_239()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("5437f509-2cbb-439b-8fff-95912e3517c0", "Play Custom Animation", Relay_Stop_239)) {
return; }
if ((local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
if ((null != local_20_Raeuber2_UnityEngine_GameObject_previous) == true) {
{
uScriptEvt_Touched touchedComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != touchedComponent) {
touchedComponent.Pressed -= Instance_Pressed_35;
touchedComponent.Released -= Instance_Released_35;
touchedComponent.Dragged -= Instance_Dragged_35;
}
}
{
uScript_ReceiveSignal signalComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != signalComponent) {
signalComponent.OnReceiveSignal -= Instance_OnReceiveSignal_47;
}
}
}
{
local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
}
if ((null != local_20_Raeuber2_UnityEngine_GameObject) == true) {
{
uScriptEvt_Touched touchedComponent = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == touchedComponent) {
touchedComponent = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != touchedComponent) {
touchedComponent.Pressed += Instance_Pressed_35;
touchedComponent.Released += Instance_Released_35;
touchedComponent.Dragged += Instance_Dragged_35;
}
}
{
uScript_ReceiveSignal signalComponent = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == signalComponent) {
signalComponent = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != signalComponent) {
signalComponent.OnReceiveSignal += Instance_OnReceiveSignal_47;
}
}
}
}
// The shared target field is overwritten here. A later Play on this node without a rewrite would
// act on this object.
logic_uScriptAct_PlayCustomAnimation_target_239 = local_20_Raeuber2_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_239.Stop(logic_uScriptAct_PlayCustomAnimation_target_239, logic_uScriptAct_PlayCustomAnimation_animName_239, logic_uScriptAct_PlayCustomAnimation_loop_239);
// After Stop, Immediate leads to the same Relay_Play_782 as after Play. Both stopping and starting
// this animation continue the flow in the same way.
bool bool_Immediate_239 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_239.Immediate;
if (bool_Immediate_239 == true)
{
Relay_Play_782();
}
} else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// This is the Completed output of the animation node driven by Relay_Play_240. Unlike node 239, it
/// leads to Relay_In_126.
/// </summary>
private void Relay_Completed_240()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("823b349b-d371-4737-a3e1-03c361b55f3e", "Play Custom Animation", Relay_Completed_240)) {
return; }
// The next node is entered directly, so its work counts against the same relayCallCount as this
// completion.
Relay_In_126();
} else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Nothing is connected to this node's Stopped output. The relay only counts the call and checks
/// for a debug break.
/// </summary>
private void Relay_Stopped_240()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("823b349b-d371-4737-a3e1-03c361b55f3e", "Play Custom Animation", Relay_Stopped_240)) {
return; }
} else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Starts a second animation on the tracked object from animName_240 and loop_240. Its completion
/// flows through Relay_Completed_240.
/// </summary>
private void Relay_Play_240()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("823b349b-d371-4737-a3e1-03c361b55f3e", "Play Custom Animation", Relay_Play_240)) {
return; }
// This relay rewires events like the others, so starting this animation also moves the touch and
// signal handlers if the object has changed.
if ((local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
if ((null != local_20_Raeuber2_UnityEngine_GameObject_previous) == true) {
{
uScriptEvt_Touched touchedComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != touchedComponent) {
touchedComponent.Pressed -= Instance_Pressed_35;
touchedComponent.Released -= Instance_Released_35;
touchedComponent.Dragged -= Instance_Dragged_35;
}
}
{
uScript_ReceiveSignal signalComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != signalComponent) {
signalComponent.OnReceiveSignal -= Instance_OnReceiveSignal_47;
}
}
}
{
local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
}
if ((null != local_20_Raeuber2_UnityEngine_GameObject) == true) {
{
uScriptEvt_Touched touchedComponent = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == touchedComponent) {
touchedComponent = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != touchedComponent) {
touchedComponent.Pressed += Instance_Pressed_35;
touchedComponent.Released += Instance_Released_35;
touchedComponent.Dragged += Instance_Dragged_35;
}
}
{
uScript_ReceiveSignal signalComponent = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == signalComponent) {
signalComponent = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != signalComponent) {
signalComponent.OnReceiveSignal += Instance_OnReceiveSignal_47;
}
}
}
}
// This node keeps its own target field, separate from node 239, so both animation nodes can hold
// different objects without interfering.
logic_uScriptAct_PlayCustomAnimation_target_240 = local_20_Raeuber2_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_240.Play(logic_uScriptAct_PlayCustomAnimation_target_240, logic_uScriptAct_PlayCustomAnimation_animName_240, logic_uScriptAct_PlayCustomAnimation_loop_240);
bool bool_Immediate_240 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_240.Immediate;
if (bool_Immediate_240 == true)
{
// Relay_Play_782 is reached from three places in this file: Play_239, Stop_239 and Play_240. Any
// change to what it does affects all three paths.
Relay_Play_782();
}
} else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
}
