
public partial class City_part2: uScriptLogic
{
/// <summary>
/// Relay methods for a block of uScript graph nodes, each run as a direct, synchronous call from
/// the node before it. Most relays first add one to the shared relayCallCount and stop with a
/// warning once it reaches MaxRelayCallCount, then let CheckDebugBreak halt at the node's GUID,
/// then run the node's action and call the next relays. Animation and audio relays bind to a target
/// GameObject: when that object changed or m_RegisteredForEvents is false, they move the signal and
/// touch handlers from the previous object to the current one before acting. Set Bool relays copy
/// the node's output into the graph's touchable flags, and the delay relays fire Relay_Play_404
/// once the delay node reports AfterDelay, with Relay_DrivenDelay_353 polling it.
/// </summary>
private void Relay_Play_350()
{
// Postfix increment: the test uses the count before adding one. With MaxRelayCallCount at 3 and a
// count of 2, this call runs and leaves 3, and the next counted relay in the same chain logs the
// warning instead.
if (relayCallCount++ < MaxRelayCallCount)
{
//DebugBreakpoint
if (CheckDebugBreak("3e22756b-49e8-4b41-8d47-1e2a5d520ba8","Play Custom Animation", Relay_Play_350))
{
// Halting here skips the whole node, including re-registration and Play, but the counter has
// already been bumped.
return;
}

// Rebinding happens only when the target object changed or registration is still pending. With the
// same object and registration done, the existing subscriptions are left untouched.
if (local_29a_Schafe1_UnityEngine_GameObject_previous != local_29a_Schafe1_UnityEngine_GameObject || !m_RegisteredForEvents) 
{
// Detaching reads the previous field before it is overwritten below. Without this step the old
// object would keep calling handlers 335 and 348 after the target moved.
if (null != local_29a_Schafe1_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignal component_29a_Schafe1_UnityEngine_GameObject_previous = (uScript_ReceiveSignal)local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != component_29a_Schafe1_UnityEngine_GameObject_previous)
{
 // A freshly built delegate still removes the earlier subscription, because C# delegates compare
 // equal by target and method.
 component_29a_Schafe1_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_335);
}
// GetComponent gives null when the component is absent, so handlers are removed only from
// components that exist.
uScriptEvt_Touched component_29a_Schafe1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched = (uScriptEvt_Touched)local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != component_29a_Schafe1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched)
{
component_29a_Schafe1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
component_29a_Schafe1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
component_29a_Schafe1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
}
}
// Recorded before subscribing, so the next call compares against this object. When the object is
// unchanged but m_RegisteredForEvents is false, the block above has just removed the same handlers
// from it, so the additions below do not stack into duplicates.
local_29a_Schafe1_UnityEngine_GameObject_previous = local_29a_Schafe1_UnityEngine_GameObject;
// With a null target, previous becomes null and nothing is subscribed, but Play below still runs
// with that null target.
if (null != local_29a_Schafe1_UnityEngine_GameObject)
{
uScript_ReceiveSignal component_29a_Schafe1_UnityEngine_GameObject = (uScript_ReceiveSignal)local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == component_29a_Schafe1_UnityEngine_GameObject)
{
// Adding the component on demand means the object can deliver signals even when it was placed in
// the scene without one.
component_29a_Schafe1_UnityEngine_GameObject = (uScript_ReceiveSignal)local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != component_29a_Schafe1_UnityEngine_GameObject)
{
 component_29a_Schafe1_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_335);
}
uScriptEvt_Touched component_29a_Schafe1_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == component_29a_Schafe1_UnityEngine_GameObject_uScriptEvt_Touched)
{
// The touch component is likewise created if missing, so Pressed, Released and Dragged can be
// hooked on any target object.
component_29a_Schafe1_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != component_29a_Schafe1_UnityEngine_GameObject_uScriptEvt_Touched)
{
component_29a_Schafe1_UnityEngine_GameObject_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
component_29a_Schafe1_UnityEngine_GameObject_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
component_29a_Schafe1_UnityEngine_GameObject_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
}
}
}
// The target is reassigned on every call, even when rebinding was skipped, so the node always acts
// on the local's current value.
logic_uScriptAct_PlayCustomAnimation_target_350 = local_29a_Schafe1_UnityEngine_GameObject;
// Play receives the stored animName and loop fields. This relay does not route anything downstream
// itself.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_350.Play( logic_uScriptAct_PlayCustomAnimation_target_350, logic_uScriptAct_PlayCustomAnimation_animName_350, logic_uScriptAct_PlayCustomAnimation_loop_350 );
}
else
{
// Over the limit the node does nothing but log; no animation call and no rebinding happen.
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Performs the same binding steps as Relay_Play_350 for the same object and handlers, so either
/// entry leaves identical subscriptions; only the final node call differs.
/// </summary>
private void Relay_Stop_350()
{
if (relayCallCount++ < MaxRelayCallCount)
{
//DebugBreakpoint
if (CheckDebugBreak("3e22756b-49e8-4b41-8d47-1e2a5d520ba8","Play Custom Animation", Relay_Stop_350))
{
return;
}

if (local_29a_Schafe1_UnityEngine_GameObject_previous != local_29a_Schafe1_UnityEngine_GameObject || !m_RegisteredForEvents) 
{
if (null != local_29a_Schafe1_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignal component_29a_Schafe1_UnityEngine_GameObject_previous = (uScript_ReceiveSignal)local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != component_29a_Schafe1_UnityEngine_GameObject_previous)
{
 component_29a_Schafe1_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_335);
}
uScriptEvt_Touched component_29a_Schafe1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched = (uScriptEvt_Touched)local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != component_29a_Schafe1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched)
{
component_29a_Schafe1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
component_29a_Schafe1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
component_29a_Schafe1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
}
}
local_29a_Schafe1_UnityEngine_GameObject_previous = local_29a_Schafe1_UnityEngine_GameObject;
if (null != local_29a_Schafe1_UnityEngine_GameObject)
{
uScript_ReceiveSignal component_29a_Schafe1_UnityEngine_GameObject = (uScript_ReceiveSignal)local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == component_29a_Schafe1_UnityEngine_GameObject)
{
component_29a_Schafe1_UnityEngine_GameObject = (uScript_ReceiveSignal)local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != component_29a_Schafe1_UnityEngine_GameObject)
{
 component_29a_Schafe1_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_335);
}
uScriptEvt_Touched component_29a_Schafe1_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == component_29a_Schafe1_UnityEngine_GameObject_uScriptEvt_Touched)
{
component_29a_Schafe1_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != component_29a_Schafe1_UnityEngine_GameObject_uScriptEvt_Touched)
{
component_29a_Schafe1_UnityEngine_GameObject_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
component_29a_Schafe1_UnityEngine_GameObject_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
component_29a_Schafe1_UnityEngine_GameObject_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
}
}
}
logic_uScriptAct_PlayCustomAnimation_target_350 = local_29a_Schafe1_UnityEngine_GameObject;
// Stop is passed the same animName and loop arguments that Play uses.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_350.Stop( logic_uScriptAct_PlayCustomAnimation_target_350, logic_uScriptAct_PlayCustomAnimation_animName_350, logic_uScriptAct_PlayCustomAnimation_loop_350 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Completion output of the Lamm1 animation node: after the guard it hands control to
/// Relay_SendSignal_435 inside the caller's stack.
/// </summary>
private void Relay_Completed_351()
{
if (relayCallCount++ < MaxRelayCallCount)
{
//DebugBreakpoint
if (CheckDebugBreak("4c793532-1127-4e9a-8555-4bfa983d6753","Play Custom Animation", Relay_Completed_351))
{
return;
}
// Because this is a nested call, the next relay's counter check sees the count already raised by
// this one.
Relay_SendSignal_435();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

/// <summary>
/// The Stopped output has no outgoing link. After the counter and break check, nothing else runs.
/// </summary>
private void Relay_Stopped_351()
{
if (relayCallCount++ < MaxRelayCallCount)
{
//DebugBreakpoint
if (CheckDebugBreak("4c793532-1127-4e9a-8555-4bfa983d6753","Play Custom Animation", Relay_Stopped_351))
{
return;
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Binds local_29b_Lamm1 with signal handler 327 and touch handlers numbered 354, then plays its
/// animation with the node's stored name and loop setting.
/// </summary>
private void Relay_Play_351()
{
if (relayCallCount++ < MaxRelayCallCount)
{
//DebugBreakpoint
if (CheckDebugBreak("4c793532-1127-4e9a-8555-4bfa983d6753","Play Custom Animation", Relay_Play_351))
{
return;
}

// The same rebinding rule applies as for the 350 node, keyed on this node's own previous field.
if (local_29b_Lamm1_UnityEngine_GameObject_previous != local_29b_Lamm1_UnityEngine_GameObject || !m_RegisteredForEvents) 
{
if (null != local_29b_Lamm1_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignal component_29b_Lamm1_UnityEngine_GameObject_previous = (uScript_ReceiveSignal)local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != component_29b_Lamm1_UnityEngine_GameObject_previous)
{
 // Removal must name the same handlers that are added further down, or the old object would keep a
 // live subscription.
 component_29b_Lamm1_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_327);
}
uScriptEvt_Touched component_29b_Lamm1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched = (uScriptEvt_Touched)local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != component_29b_Lamm1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched)
{
component_29b_Lamm1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
component_29b_Lamm1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
component_29b_Lamm1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
}
}
// Stored before subscribing so that later calls with the same object skip the rebinding block.
local_29b_Lamm1_UnityEngine_GameObject_previous = local_29b_Lamm1_UnityEngine_GameObject;
if (null != local_29b_Lamm1_UnityEngine_GameObject)
{
uScript_ReceiveSignal component_29b_Lamm1_UnityEngine_GameObject = (uScript_ReceiveSignal)local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == component_29b_Lamm1_UnityEngine_GameObject)
{
component_29b_Lamm1_UnityEngine_GameObject = (uScript_ReceiveSignal)local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != component_29b_Lamm1_UnityEngine_GameObject)
{
 component_29b_Lamm1_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_327);
}
uScriptEvt_Touched component_29b_Lamm1_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == component_29b_Lamm1_UnityEngine_GameObject_uScriptEvt_Touched)
{
component_29b_Lamm1_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != component_29b_Lamm1_UnityEngine_GameObject_uScriptEvt_Touched)
{
component_29b_Lamm1_UnityEngine_GameObject_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
component_29b_Lamm1_UnityEngine_GameObject_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
component_29b_Lamm1_UnityEngine_GameObject_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
}
}
}
// The node's target follows the local on every call, including when it is null.
logic_uScriptAct_PlayCustomAnimation_target_351 = local_29b_Lamm1_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_351.Play( logic_uScriptAct_PlayCustomAnimation_target_351, logic_uScriptAct_PlayCustomAnimation_animName_351, logic_uScriptAct_PlayCustomAnimation_loop_351 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Mirrors Relay_Play_351 step for step and ends in Stop, so Play and Stop leave the Lamm1 object
/// with the same handlers.
/// </summary>
private void Relay_Stop_351()
{
if (relayCallCount++ < MaxRelayCallCount)
{
//DebugBreakpoint
if (CheckDebugBreak("4c793532-1127-4e9a-8555-4bfa983d6753","Play Custom Animation", Relay_Stop_351))
{
return;
}

if (local_29b_Lamm1_UnityEngine_GameObject_previous != local_29b_Lamm1_UnityEngine_GameObject || !m_RegisteredForEvents) 
{
if (null != local_29b_Lamm1_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignal component_29b_Lamm1_UnityEngine_GameObject_previous = (uScript_ReceiveSignal)local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != component_29b_Lamm1_UnityEngine_GameObject_previous)
{
 component_29b_Lamm1_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_327);
}
uScriptEvt_Touched component_29b_Lamm1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched = (uScriptEvt_Touched)local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != component_29b_Lamm1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched)
{
component_29b_Lamm1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
component_29b_Lamm1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
component_29b_Lamm1_UnityEngine_GameObject_previous_js_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
}
}
local_29b_Lamm1_UnityEngine_GameObject_previous = local_29b_Lamm1_UnityEngine_GameObject;
if (null != local_29b_Lamm1_UnityEngine_GameObject)
{
uScript_ReceiveSignal component_29b_Lamm1_UnityEngine_GameObject = (uScript_ReceiveSignal)local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == component_29b_Lamm1_UnityEngine_GameObject)
{
component_29b_Lamm1_UnityEngine_GameObject = (uScript_ReceiveSignal)local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != component_29b_Lamm1_UnityEngine_GameObject)
{
 component_29b_Lamm1_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_327);
}
uScriptEvt_Touched component_29b_Lamm1_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == component_29b_Lamm1_UnityEngine_GameObject_uScriptEvt_Touched)
{
component_29b_Lamm1_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != component_29b_Lamm1_UnityEngine_GameObject_uScriptEvt_Touched)
{
component_29b_Lamm1_UnityEngine_GameObject_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
component_29b_Lamm1_UnityEngine_GameObject_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
component_29b_Lamm1_UnityEngine_GameObject_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
}
}
}
logic_uScriptAct_PlayCustomAnimation_target_351 = local_29b_Lamm1_UnityEngine_GameObject;
// Stop receives the same animName and loop values as Play.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_351.Stop( logic_uScriptAct_PlayCustomAnimation_target_351, logic_uScriptAct_PlayCustomAnimation_animName_351, logic_uScriptAct_PlayCustomAnimation_loop_351 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

/// <summary>
/// True input of Set Bool 352: writes true through the node, mirrors it into local_Lamm3_Touchable,
/// then may continue.
/// </summary>
private void Relay_True_352()
{
if (relayCallCount++ < MaxRelayCallCount)
{
//DebugBreakpoint
if (CheckDebugBreak("e9a01ed6-e5b5-4f6c-a696-7ac2ab844581","Set Bool", Relay_True_352))
{
return;
}

// The node fills Target_352 through an out parameter; the cast below copies that field into the
// graph variable.
logic_uScriptAct_SetBool_uScriptAct_SetBool_352.True( out logic_uScriptAct_SetBool_Target_352 );
local_Lamm3_Touchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_352;
// Both the True and False relays test the node's SetFalse output flag. Whether the chain continues
// therefore depends on what the node set, not on which relay ran.
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetFalse;
if (test_0)
{
// The three follow-on relays run in this order, each finishing its own nested chain before the
// next starts, and each adds to the same call count.
Relay_In_343();
Relay_In_365();
Relay_SendSignal_357();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

/// <summary>
/// False input of the same Set Bool node: same flow as Relay_True_352, but it writes false into
/// local_Lamm3_Touchable.
/// </summary>
private void Relay_False_352()
{
if (relayCallCount++ < MaxRelayCallCount)
{
//DebugBreakpoint
if (CheckDebugBreak("e9a01ed6-e5b5-4f6c-a696-7ac2ab844581","Set Bool", Relay_False_352))
{
return;
}

// Overwrites Target_352 through the out parameter before the flag is copied.
logic_uScriptAct_SetBool_uScriptAct_SetBool_352.False( out logic_uScriptAct_SetBool_Target_352 );
local_Lamm3_Touchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_352;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetFalse;
if (test_0)
{
Relay_In_343();
Relay_In_365();
Relay_SendSignal_357();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Starts or restarts Delay 353 with the stored duration and single-frame setting.
/// </summary>
private void Relay_In_353()
{
if (relayCallCount++ < MaxRelayCallCount)
{
//DebugBreakpoint
if (CheckDebugBreak("d02a401c-4970-4be6-a702-9ebd0239c77b","Delay", Relay_In_353))
{
return;
}

logic_uScriptAct_Delay_uScriptAct_Delay_353.In( logic_uScriptAct_Delay_Duration_353, logic_uScriptAct_Delay_SingleFrame_353 );
// Marks the delay as driven. Relay_DrivenDelay_353 later overwrites this flag with the node's
// DrivenDelay() result.
logic_uScriptAct_Delay_DrivenDelay_353 = true;
// If the node reports AfterDelay straight away, Relay_Play_404 fires inside this same call;
// otherwise it fires only from Relay_DrivenDelay_353.
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_353.AfterDelay;
if (test_0)
{
Relay_Play_404();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Passes the same duration and single-frame arguments to Stop, then runs the same AfterDelay test.
/// If the node still reports AfterDelay after Stop, Relay_Play_404 fires.
/// </summary>
private void Relay_Stop_353()
{
if (relayCallCount++ < MaxRelayCallCount)
{
//DebugBreakpoint
if (CheckDebugBreak("d02a401c-4970-4be6-a702-9ebd0239c77b","Delay", Relay_Stop_353))
{
return;
}

logic_uScriptAct_Delay_uScriptAct_Delay_353.Stop( logic_uScriptAct_Delay_Duration_353, logic_uScriptAct_Delay_SingleFrame_353 );
// Driven is set true here as well, so the DrivenDelay relay keeps querying the node after a Stop.
logic_uScriptAct_Delay_DrivenDelay_353 = true;
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_353.AfterDelay;
if (test_0)
{
Relay_Play_404();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Polling path for the delay. It counts against the recursion limit but has no debugger break
/// check.
/// </summary>
private void Relay_DrivenDelay_353()
{
if (relayCallCount++ < MaxRelayCallCount)
{
// The result replaces the flag set by In or Stop, so a false return keeps Relay_Play_404 from
// firing on this call.
logic_uScriptAct_Delay_DrivenDelay_353 = logic_uScriptAct_Delay_uScriptAct_Delay_353.DrivenDelay();
// Both conditions must hold: the node still reports driven and its AfterDelay output is set.
// Driven true with AfterDelay false waits for a later call.
if( logic_uScriptAct_Delay_DrivenDelay_353 && logic_uScriptAct_Delay_uScriptAct_Delay_353.AfterDelay)
{
Relay_Play_404();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Touch relays for object 354 skip the relayCallCount check, so touch events neither add to the
/// count nor get blocked by it.
/// </summary>
private void Relay_Pressed_354()
{
//DebugBreakpoint
if (CheckDebugBreak("48c27403-1137-4e4a-bf15-9ade8e42a0cc","Interactor Touch Event", Relay_Pressed_354))
{
// Pressed has no outgoing link; the break check is its only work.
return;
}
}

/// <summary>
/// Only the release of a touch continues the graph.
/// </summary>
private void Relay_Released_354()
{
//DebugBreakpoint
if (CheckDebugBreak("48c27403-1137-4e4a-bf15-9ade8e42a0cc","Interactor Touch Event", Relay_Released_354))
{
return;
}
// Runs after the break check; a halted debugger skips Relay_In_400.
Relay_In_400();
}

/// <summary>
/// Dragged, like Pressed, ends after the break check.
/// </summary>
private void Relay_Dragged_354()
{
//DebugBreakpoint
if (CheckDebugBreak("48c27403-1137-4e4a-bf15-9ade8e42a0cc","Interactor Touch Event", Relay_Dragged_354))
{
return;
}
}

/// <summary>
/// True input of Set Bool 355: only updates local_Lamm1_Touchable and does not call further relays.
/// </summary>
private void Relay_True_355()
{
if (relayCallCount++ < MaxRelayCallCount)
{
//DebugBreakpoint
if (CheckDebugBreak("da003200-a24b-47ea-92ad-110c3e955e49","Set Bool", Relay_True_355))
{
return;
}

logic_uScriptAct_SetBool_uScriptAct_SetBool_355.True( out logic_uScriptAct_SetBool_Target_355 );
// Copies the node's out value into the graph variable that other relays read.
local_Lamm1_Touchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_355;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

/// <summary>
/// False input of Set Bool 355: writes false into local_Lamm1_Touchable with no outgoing relays.
/// </summary>
private void Relay_False_355()
{
if (relayCallCount++ < MaxRelayCallCount)
{
//DebugBreakpoint
if (CheckDebugBreak("da003200-a24b-47ea-92ad-110c3e955e49","Set Bool", Relay_False_355))
{
return;
}

logic_uScriptAct_SetBool_uScriptAct_SetBool_355.False( out logic_uScriptAct_SetBool_Target_355 );
// This is the only effect of the False path; nothing checks SetFalse here.
local_Lamm1_Touchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_355;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Sends the node's stored signal name to the object held in local_422.
/// </summary>
private void Relay_SendSignal_357()
{
if (relayCallCount++ < MaxRelayCallCount)
{
//DebugBreakpoint
if (CheckDebugBreak("26dc4b19-979a-4a2e-8500-ed3827759fd2","Send Signal", Relay_SendSignal_357))
{
return;
}

// Only the previous field is refreshed here. This node subscribes to nothing on its target, so
// there is nothing to detach or attach.
if (local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject || !m_RegisteredForEvents) 
{
local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
}
// The target is read fresh on every call, so a changed local_422 takes effect at once.
logic_uScriptAct_SendSignal_objectToSignal_357 = local_422_UnityEngine_GameObject;
// The send goes to whatever object is stored, including null; what happens then is up to the
// SendSignal node.
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_357.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_357, logic_uScriptAct_SendSignal_signalName_357 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

/// <summary>
/// The AudioPlayer completion output has no outgoing link: counter, break check, then nothing.
/// </summary>
private void Relay_Completed_358()
{
if (relayCallCount++ < MaxRelayCallCount)
{
//DebugBreakpoint
if (CheckDebugBreak("32199ba8-b6f1-45e6-9e2a-a3b6a3f8ecd9","AudioPlayer Control", Relay_Completed_358))
{
return;
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

/// <summary>
/// The Stopped output likewise ends after its guard.
/// </summary>
private void Relay_Stopped_358()
{
if (relayCallCount++ < MaxRelayCallCount)
{
//DebugBreakpoint
if (CheckDebugBreak("32199ba8-b6f1-45e6-9e2a-a3b6a3f8ecd9","AudioPlayer Control", Relay_Stopped_358))
{
return;
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Binds local_29b_Lamm3 with signal handler 438 and touch handlers numbered 432, then starts the
/// stored audio clip.
/// </summary>
private void Relay_Play_358()
{
if (relayCallCount++ < MaxRelayCallCount)
{
//DebugBreakpoint
if (CheckDebugBreak("32199ba8-b6f1-45e6-9e2a-a3b6a3f8ecd9","AudioPlayer Control", Relay_Play_358))
{
return;
}

// Rebinding follows the same changed-object-or-unregistered rule as the animation relays, using
// this node's own previous field.
if (local_29b_Lamm3_UnityEngine_GameObject_previous != local_29b_Lamm3_UnityEngine_GameObject || !m_RegisteredForEvents) 
{
if (null != local_29b_Lamm3_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignal component_29b_Lamm3_UnityEngine_GameObject_previous = (uScript_ReceiveSignal)local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != component_29b_Lamm3_UnityEngine_GameObject_previous)
{
 // The old object loses handler 438 before the previous field is replaced two steps below.
 component_29b_Lamm3_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
}
uScriptEvt_Touched component_29b_Lamm3_UnityEngine_GameObject_previous_js_uScriptEvt_Touched = (uScriptEvt_Touched)local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != component_29b_Lamm3_UnityEngine_GameObject_previous_js_uScriptEvt_Touched)
{
component_29b_Lamm3_UnityEngine_GameObject_previous_js_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
component_29b_Lamm3_UnityEngine_GameObject_previous_js_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
component_29b_Lamm3_UnityEngine_GameObject_previous_js_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
}
}
// Saved before subscribing so that repeat calls with the same object skip this block once
// registration is done.
local_29b_Lamm3_UnityEngine_GameObject_previous = local_29b_Lamm3_UnityEngine_GameObject;
if (null != local_29b_Lamm3_UnityEngine_GameObject)
{
uScript_ReceiveSignal component_29b_Lamm3_UnityEngine_GameObject = (uScript_ReceiveSignal)local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == component_29b_Lamm3_UnityEngine_GameObject)
{
// The signal component is added on demand, so handler 438 can always be attached to a non-null
// target.
component_29b_Lamm3_UnityEngine_GameObject = (uScript_ReceiveSignal)local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != component_29b_Lamm3_UnityEngine_GameObject)
{
 component_29b_Lamm3_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
}
uScriptEvt_Touched component_29b_Lamm3_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == component_29b_Lamm3_UnityEngine_GameObject_uScriptEvt_Touched)
{
// The touch component is also created if missing, so handlers 432 always have a source.
component_29b_Lamm3_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != component_29b_Lamm3_UnityEngine_GameObject_uScriptEvt_Touched)
{
component_29b_Lamm3_UnityEngine_GameObject_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
component_29b_Lamm3_UnityEngine_GameObject_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
component_29b_Lamm3_UnityEngine_GameObject_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
}
}
}
// The audio node's target tracks the local on each call.
logic_uScriptAct_AudioPlayerControl_target_358 = local_29b_Lamm3_UnityEngine_GameObject;
// Play receives the stored clip name and loop flag; completion is reported through
// Relay_Completed_358, which has no follow-on.
logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_358.Play( logic_uScriptAct_AudioPlayerControl_target_358, logic_uScriptAct_AudioPlayerControl_audioClipName_358, logic_uScriptAct_AudioPlayerControl_loop_358 );
}
else
{
// Over the limit, the audio node neither rebinds nor plays; it only logs.
uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
}
}

}
