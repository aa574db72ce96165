public partial class Cave_Raeuber_Movement_Logic : uScriptLogic{

/// <summary>
/// Starts the "Move along path" node for the Raeuber1 object. It passes the recursion guard and the
/// debug break check, then re-subscribes input events if the object changed. It loads the target,
/// path and duration into the node's fields and calls Move. Only when the node reports Immediate
/// does control flow on to Relay_In_1765 in the same call.
/// </summary>
private void Relay_Move_344() {
// The counter is compared before it is incremented, so if MaxRelayCallCount is N, the first N
// entries pass and entry N+1 falls through to the warning. Every entry, including blocked ones,
// raises the count.
if (relayCallCount++ < MaxRelayCallCount) {
 // The node id and display name identify this node to the break check, and the relay passes itself
 // as the delegate. When the check returns true, nothing after it runs, but relayCallCount has
 // already been incremented.
 if (CheckDebugBreak("3b4edb93-401d-441d-887b-862a98caa836", "Move along path", Relay_Move_344))
        {
            return;
        }
// Re-subscription runs only when the Raeuber1 reference differs from the last one bound, or while
// m_RegisteredForEvents is false. Later calls with the same object and the flag set skip all
// component lookups. The previous field is shared by every relay in this class, so whichever relay
// runs first after a change does the rebinding.
if((local_19_Raeuber1_UnityEngine_GameObject != local_19_Raeuber1_UnityEngine_GameObject_previous) || !m_RegisteredForEvents) { //rebind multi-cast delegates
// Handlers are detached from the object that was bound before, so its touch and signal events stop
// reaching this graph. A null previous object means nothing was bound yet.
if (local_19_Raeuber1_UnityEngine_GameObject_previous != null) {
// Each component is looked up and null-checked, so an object that lacks uScriptEvt_Touched is
// skipped silently. All three touch handlers are removed together to mirror the three added below.
uScriptEvt_Touched eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>(); if (eventClassref_128 != null) { eventClassref_128.Pressed -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Pressed_128; eventClassref_128.Released -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Released_128; eventClassref_128.Dragged -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Dragged_128; }
// The signal handler is removed the same way. Because removal precedes adding, rebinding the same
// object while unregistered leaves one subscription rather than a growing stack of duplicates.
uScript_ReceiveSignal eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>(); if (eventClassref_381 != null) { eventClassref_381.OnReceiveSignal -= (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_381; } }
// The object is recorded before subscribing. The next relay therefore compares against it even
// when it is null, and no subscription is then added.
local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject; 
// Only a non-null object gets handlers. With a null Raeuber1, the old bindings are dropped and
// nothing replaces them.
if (local_19_Raeuber1_UnityEngine_GameObject != null) { //rebind multi-cast delegates
// A missing uScriptEvt_Touched is added to the object so the Pressed, Released and Dragged
// handlers always have a source. This changes the scene object itself, not just this graph.
uScriptEvt_Touched eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>(); if (eventClassref_128 == null) { eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>(); }  if (eventClassref_128 != null) { eventClassref_128.Pressed += (uScriptEvt_Touched.uScriptEventHandler)Instance_Pressed_128; eventClassref_128.Released += (uScriptEvt_Touched.uScriptEventHandler)Instance_Released_128; eventClassref_128.Dragged += (uScriptEvt_Touched.uScriptEventHandler)Instance_Dragged_128; }
// The same add-if-missing rule applies to uScript_ReceiveSignal, so the signal handler is attached
// on every non-null object this relay binds.
uScript_ReceiveSignal eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>(); if (eventClassref_381 == null) { eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>(); }  if (eventClassref_381 != null) { eventClassref_381.OnReceiveSignal += (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_381; }}}
// The target is copied into the node field right before the call, so the move uses the object
// current at this moment.
logic_uScriptAct_MoveAlongPath_target_344 = local_19_Raeuber1_UnityEngine_GameObject;//set target property
// The path object has no events to bind. Only its previous marker is updated, keeping it in step
// with the same change check used above.
if((local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject != local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous) || !m_RegisteredForEvents) {
local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject; 
}
// Path and duration are read fresh on each call, so changing InnerCaveTurn_Time between calls
// changes the length of the next move.
logic_uScriptAct_MoveAlongPath_path_344 = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;//set path property
logic_uScriptAct_MoveAlongPath_totalTime_344 = this.InnerCaveTurn_Time;//set totalTime property
// Only target, path and totalTime are refreshed here. The path name, direction, cancel, easing and
// both parallax layer arguments are passed from fields this relay leaves untouched, so they keep
// whatever values they already hold.
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_344.Move( logic_uScriptAct_MoveAlongPath_target_344, logic_uScriptAct_MoveAlongPath_path_344, logic_uScriptAct_MoveAlongPath_pathName_344, logic_uScriptAct_MoveAlongPath_totalTime_344, (bool)logic_uScriptAct_MoveAlongPath_moveBackwards_344, (bool)logic_uScriptAct_MoveAlongPath_resetOnCancel_344, (bool)logic_uScriptAct_MoveAlongPath_easeIn_344, (bool)logic_uScriptAct_MoveAlongPath_easeOut_344, (int)logic_uScriptAct_MoveAlongPath_parallaxLayer_344, (int)logic_uScriptAct_MoveAlongPath_secondParallaxLayer_344 );
// When Immediate is false, this relay ends without triggering any downstream node.
if (true == logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_344.Immediate)
 {
// Relay_In_1765 is the only successor of this node on this path. The return that follows ends the
// relay after it.
Relay_In_1765();
return;}
}
else
{
 // Past the limit, the relay does none of its work and only logs a warning naming the graph and
 // node.
 uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stops the same "Move along path" node that Relay_Move_344 starts; both share one node id. It
/// prepares exactly the same target, path and duration fields, then calls Stop with the same
/// argument list. It hands off to Relay_In_1765 under the same Immediate rule.
/// </summary>
private void Relay_Stop_344() {
// This relay shares the single relayCallCount with every other relay, so stopping a move also uses
// up the recursion budget.
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("3b4edb93-401d-441d-887b-862a98caa836", "Move along path", Relay_Stop_344))
        {
            return;
        }
// This is the same conditional rebind as in Relay_Move_344. If the object has not changed and
// registration is set, it is skipped.
if((local_19_Raeuber1_UnityEngine_GameObject != local_19_Raeuber1_UnityEngine_GameObject_previous) || !m_RegisteredForEvents) { //rebind multi-cast delegates
if (local_19_Raeuber1_UnityEngine_GameObject_previous != null) {
uScriptEvt_Touched eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>(); if (eventClassref_128 != null) { eventClassref_128.Pressed -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Pressed_128; eventClassref_128.Released -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Released_128; eventClassref_128.Dragged -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Dragged_128; }
uScript_ReceiveSignal eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>(); if (eventClassref_381 != null) { eventClassref_381.OnReceiveSignal -= (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_381; } }
local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject; 
if (local_19_Raeuber1_UnityEngine_GameObject != null) { //rebind multi-cast delegates
uScriptEvt_Touched eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>(); if (eventClassref_128 == null) { eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>(); }  if (eventClassref_128 != null) { eventClassref_128.Pressed += (uScriptEvt_Touched.uScriptEventHandler)Instance_Pressed_128; eventClassref_128.Released += (uScriptEvt_Touched.uScriptEventHandler)Instance_Released_128; eventClassref_128.Dragged += (uScriptEvt_Touched.uScriptEventHandler)Instance_Dragged_128; }
uScript_ReceiveSignal eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>(); if (eventClassref_381 == null) { eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>(); }  if (eventClassref_381 != null) { eventClassref_381.OnReceiveSignal += (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_381; }}}
// Stop receives the full parameter set, so target, path and totalTime are refreshed here just as
// they are before Move.
logic_uScriptAct_MoveAlongPath_target_344 = local_19_Raeuber1_UnityEngine_GameObject;//set target property
if((local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject != local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous) || !m_RegisteredForEvents) {
local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject; 
}
logic_uScriptAct_MoveAlongPath_path_344 = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;//set path property
logic_uScriptAct_MoveAlongPath_totalTime_344 = this.InnerCaveTurn_Time;//set totalTime property
// Stop gets the same cached direction, easing and parallax fields as Move, unchanged by this
// relay.
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_344.Stop( logic_uScriptAct_MoveAlongPath_target_344, logic_uScriptAct_MoveAlongPath_path_344, logic_uScriptAct_MoveAlongPath_pathName_344, logic_uScriptAct_MoveAlongPath_totalTime_344, (bool)logic_uScriptAct_MoveAlongPath_moveBackwards_344, (bool)logic_uScriptAct_MoveAlongPath_resetOnCancel_344, (bool)logic_uScriptAct_MoveAlongPath_easeIn_344, (bool)logic_uScriptAct_MoveAlongPath_easeOut_344, (int)logic_uScriptAct_MoveAlongPath_parallaxLayer_344, (int)logic_uScriptAct_MoveAlongPath_secondParallaxLayer_344 );
// Both Move and Stop continue to Relay_In_1765 when Immediate. Downstream logic therefore cannot
// tell from the call alone which entry fired.
if (true == logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_344.Immediate)
 {
Relay_In_1765();
return;}
}
else
{
 // The limit warning is identical to the Move relay's because both belong to the same node.
 uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Applies the first "Set Layer Depth" node to Raeuber1, then chains into a movement node. After
/// the guard, the break check and the shared rebind, it sets the target and calls In. It reaches
/// Relay_Move_293 only when the node reports Immediate.
/// </summary>
private void Relay_In_345() {
if (relayCallCount++ < MaxRelayCallCount) {
 // This node has its own id, separate from the second Set Layer Depth node below, so breakpoints
 // can be placed on each one independently.
 if (CheckDebugBreak("4640cd07-2546-4654-98f7-734c0cb4b964", "Set Layer Depth", Relay_In_345))
        {
            return;
        }
// Running this relay first after Raeuber1 changes is enough to rebind events for the whole class,
// since the previous marker is shared.
if((local_19_Raeuber1_UnityEngine_GameObject != local_19_Raeuber1_UnityEngine_GameObject_previous) || !m_RegisteredForEvents) { //rebind multi-cast delegates
if (local_19_Raeuber1_UnityEngine_GameObject_previous != null) {
uScriptEvt_Touched eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>(); if (eventClassref_128 != null) { eventClassref_128.Pressed -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Pressed_128; eventClassref_128.Released -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Released_128; eventClassref_128.Dragged -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Dragged_128; }
uScript_ReceiveSignal eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>(); if (eventClassref_381 != null) { eventClassref_381.OnReceiveSignal -= (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_381; } }
local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject; 
if (local_19_Raeuber1_UnityEngine_GameObject != null) { //rebind multi-cast delegates
uScriptEvt_Touched eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>(); if (eventClassref_128 == null) { eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>(); }  if (eventClassref_128 != null) { eventClassref_128.Pressed += (uScriptEvt_Touched.uScriptEventHandler)Instance_Pressed_128; eventClassref_128.Released += (uScriptEvt_Touched.uScriptEventHandler)Instance_Released_128; eventClassref_128.Dragged += (uScriptEvt_Touched.uScriptEventHandler)Instance_Dragged_128; }
uScript_ReceiveSignal eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>(); if (eventClassref_381 == null) { eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>(); }  if (eventClassref_381 != null) { eventClassref_381.OnReceiveSignal += (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_381; }}}
// Only the target is refreshed. The layer order, scaling flags and scale duration come from this
// node's own fields, which this relay does not assign.
logic_uScriptAct_SetLayerDepth_target_345 = local_19_Raeuber1_UnityEngine_GameObject;//set target property
// The bool casts on scaling and instantScaling match the signature that In expects.
logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_345.In( logic_uScriptAct_SetLayerDepth_target_345, logic_uScriptAct_SetLayerDepth_layerOrder_345, (bool)logic_uScriptAct_SetLayerDepth_scaling_345, (bool)logic_uScriptAct_SetLayerDepth_instantScaling_345, logic_uScriptAct_SetLayerDepth_scaleDuration_345 );
// The layer change happens before the move. Relay_Move_293 runs only if the depth step finished
// immediately.
if (true == logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_345.Immediate)
 {
Relay_Move_293();
return;}
}
else
{
 // When this node is blocked by the limit, Relay_Move_293 is never reached on this path.
 uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Set Layer Depth" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Works like Relay_In_345 but drives the second "Set Layer Depth" node, with its own layer order
/// and scaling fields. It continues to Relay_Move_327 instead.
/// </summary>
private void Relay_In_346() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("4ff4785c-88e3-41e3-a053-672d18c3ab92", "Set Layer Depth", Relay_In_346))
        {
            return;
        }
// This is the same guarded rebind of the Raeuber1 touch and signal handlers used by every relay
// here that touches the object.
if((local_19_Raeuber1_UnityEngine_GameObject != local_19_Raeuber1_UnityEngine_GameObject_previous) || !m_RegisteredForEvents) { //rebind multi-cast delegates
if (local_19_Raeuber1_UnityEngine_GameObject_previous != null) {
uScriptEvt_Touched eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>(); if (eventClassref_128 != null) { eventClassref_128.Pressed -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Pressed_128; eventClassref_128.Released -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Released_128; eventClassref_128.Dragged -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Dragged_128; }
uScript_ReceiveSignal eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>(); if (eventClassref_381 != null) { eventClassref_381.OnReceiveSignal -= (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_381; } }
local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject; 
if (local_19_Raeuber1_UnityEngine_GameObject != null) { //rebind multi-cast delegates
uScriptEvt_Touched eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>(); if (eventClassref_128 == null) { eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>(); }  if (eventClassref_128 != null) { eventClassref_128.Pressed += (uScriptEvt_Touched.uScriptEventHandler)Instance_Pressed_128; eventClassref_128.Released += (uScriptEvt_Touched.uScriptEventHandler)Instance_Released_128; eventClassref_128.Dragged += (uScriptEvt_Touched.uScriptEventHandler)Instance_Dragged_128; }
uScript_ReceiveSignal eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>(); if (eventClassref_381 == null) { eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>(); }  if (eventClassref_381 != null) { eventClassref_381.OnReceiveSignal += (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_381; }}}
// The target is refreshed from the shared Raeuber1 field, so both layer-depth nodes act on
// whatever object is current.
logic_uScriptAct_SetLayerDepth_target_346 = local_19_Raeuber1_UnityEngine_GameObject;//set target property
// The arguments come from fields numbered for this node, so its settings are independent of node
// 345.
logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_346.In( logic_uScriptAct_SetLayerDepth_target_346, logic_uScriptAct_SetLayerDepth_layerOrder_346, (bool)logic_uScriptAct_SetLayerDepth_scaling_346, (bool)logic_uScriptAct_SetLayerDepth_instantScaling_346, logic_uScriptAct_SetLayerDepth_scaleDuration_346 );
// Immediate gates the hand-off to the movement node Relay_Move_327.
if (true == logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_346.Immediate)
 {
Relay_Move_327();
return;}
}
else
{
 // The warning text names only the node type, so it reads the same for both layer-depth nodes.
 uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Set Layer Depth" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Completion output of the "Play Custom Animation" node. Apart from the guard and the break check
/// it does nothing and links to no successor, yet it still counts toward the recursion limit.
/// </summary>
private void Relay_Completed_348() {
if (relayCallCount++ < MaxRelayCallCount) {
 // The node id is the one used by Relay_Play_348 and Relay_Stop_348, so a break set on the node
 // applies to all four of its relays.
 if (CheckDebugBreak("2409b367-5d24-4d27-a95a-31590817ae0d", "Play Custom Animation", Relay_Completed_348))
        {
            return;
        }
}
else
{
 // This is reached only when the shared counter is exhausted, even though this relay itself does
 // no further work.
 uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stopped output of the same animation node. Like the completion output, it has no successor and
/// no side effect beyond the counter and the break check.
/// </summary>
private void Relay_Stopped_348() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("2409b367-5d24-4d27-a95a-31590817ae0d", "Play Custom Animation", Relay_Stopped_348))
        {
            return;
        }
}
else
{
 // This is the same limit warning as the other relays of the animation node.
 uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Plays the custom animation on Raeuber1. After the guard, the break check and the shared rebind,
/// it refreshes the target and calls Play with the cached name and loop flag. It continues to
/// Relay_In_388 only when Immediate.
/// </summary>
private void Relay_Play_348() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("2409b367-5d24-4d27-a95a-31590817ae0d", "Play Custom Animation", Relay_Play_348))
        {
            return;
        }
// Rebinding here matters when animation is the first thing run after Raeuber1 is reassigned.
// Otherwise the handlers would still point at the old object.
if((local_19_Raeuber1_UnityEngine_GameObject != local_19_Raeuber1_UnityEngine_GameObject_previous) || !m_RegisteredForEvents) { //rebind multi-cast delegates
if (local_19_Raeuber1_UnityEngine_GameObject_previous != null) {
uScriptEvt_Touched eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>(); if (eventClassref_128 != null) { eventClassref_128.Pressed -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Pressed_128; eventClassref_128.Released -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Released_128; eventClassref_128.Dragged -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Dragged_128; }
uScript_ReceiveSignal eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>(); if (eventClassref_381 != null) { eventClassref_381.OnReceiveSignal -= (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_381; } }
local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject; 
if (local_19_Raeuber1_UnityEngine_GameObject != null) { //rebind multi-cast delegates
uScriptEvt_Touched eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>(); if (eventClassref_128 == null) { eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>(); }  if (eventClassref_128 != null) { eventClassref_128.Pressed += (uScriptEvt_Touched.uScriptEventHandler)Instance_Pressed_128; eventClassref_128.Released += (uScriptEvt_Touched.uScriptEventHandler)Instance_Released_128; eventClassref_128.Dragged += (uScriptEvt_Touched.uScriptEventHandler)Instance_Dragged_128; }
uScript_ReceiveSignal eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>(); if (eventClassref_381 == null) { eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>(); }  if (eventClassref_381 != null) { eventClassref_381.OnReceiveSignal += (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_381; }}}
// Only the target is refreshed. animName and loop keep their existing values.
logic_uScriptAct_PlayCustomAnimation_target_348 = local_19_Raeuber1_UnityEngine_GameObject;//set target property
// The loop flag is cast to bool to match the parameter type of Play.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_348.Play( logic_uScriptAct_PlayCustomAnimation_target_348, logic_uScriptAct_PlayCustomAnimation_animName_348, (bool)logic_uScriptAct_PlayCustomAnimation_loop_348 );
// When Play does not complete immediately, this relay ends without calling Relay_In_388.
if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_348.Immediate)
 {
Relay_In_388();
return;}
}
else
{
 // Past the limit, the animation is not started and only this warning is logged.
 uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stops the animation node with the same target, name and loop arguments that Play uses. It leads
/// to the same successor, Relay_In_388, under the Immediate rule.
/// </summary>
private void Relay_Stop_348() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("2409b367-5d24-4d27-a95a-31590817ae0d", "Play Custom Animation", Relay_Stop_348))
        {
            return;
        }
// The same conditional rebind runs before stopping, so a stop issued right after an object swap
// also moves the event bindings.
if((local_19_Raeuber1_UnityEngine_GameObject != local_19_Raeuber1_UnityEngine_GameObject_previous) || !m_RegisteredForEvents) { //rebind multi-cast delegates
if (local_19_Raeuber1_UnityEngine_GameObject_previous != null) {
uScriptEvt_Touched eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>(); if (eventClassref_128 != null) { eventClassref_128.Pressed -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Pressed_128; eventClassref_128.Released -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Released_128; eventClassref_128.Dragged -= (uScriptEvt_Touched.uScriptEventHandler)Instance_Dragged_128; }
uScript_ReceiveSignal eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>(); if (eventClassref_381 != null) { eventClassref_381.OnReceiveSignal -= (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_381; } }
local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject; 
if (local_19_Raeuber1_UnityEngine_GameObject != null) { //rebind multi-cast delegates
uScriptEvt_Touched eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>(); if (eventClassref_128 == null) { eventClassref_128 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>(); }  if (eventClassref_128 != null) { eventClassref_128.Pressed += (uScriptEvt_Touched.uScriptEventHandler)Instance_Pressed_128; eventClassref_128.Released += (uScriptEvt_Touched.uScriptEventHandler)Instance_Released_128; eventClassref_128.Dragged += (uScriptEvt_Touched.uScriptEventHandler)Instance_Dragged_128; }
uScript_ReceiveSignal eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>(); if (eventClassref_381 == null) { eventClassref_381 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>(); }  if (eventClassref_381 != null) { eventClassref_381.OnReceiveSignal += (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_381; }}}
// The target is re-read here, so Stop acts on the current Raeuber1 even if Play was called on a
// different object.
logic_uScriptAct_PlayCustomAnimation_target_348 = local_19_Raeuber1_UnityEngine_GameObject;//set target property
// The argument list mirrors Play, and none of the animation settings are changed by this relay.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_348.Stop( logic_uScriptAct_PlayCustomAnimation_target_348, logic_uScriptAct_PlayCustomAnimation_animName_348, (bool)logic_uScriptAct_PlayCustomAnimation_loop_348 );
// Both Play and Stop reach Relay_In_388, so that successor runs after either one when the node is
// Immediate.
if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_348.Immediate)
 {
Relay_In_388();
return;}
}
else
{
 // Blocked stops are only logged, and the animation node receives no Stop call.
 uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

	
}
