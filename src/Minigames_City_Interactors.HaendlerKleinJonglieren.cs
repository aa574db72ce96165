public partial class Minigames_City_Interactors : uScriptLogic
{
/// <summary>
/// Node 92's Play relay makes sure this script listens for touch events on the Haendler_klein
/// object, then starts node 92's custom animation on that object using node 92's own animation name
/// and loop fields.
/// </summary>
private void Relay_Play_92 ()
{
// The counter is compared before it is incremented, so each guarded relay uses up one step. For
// example, at MaxRelayCallCount - 1 this call still runs and leaves the counter at
// MaxRelayCallCount, and the next guarded relay only logs the warning below.
if (relayCallCount++ < MaxRelayCallCount)
{
// When the debug break check returns true, the relay stops here, but the counter has already been
// incremented.
if (CheckDebugBreak("a48fdc96-480d-4637-95ce-8d623c43919c", "Play Custom Animation", Relay_Play_92) == true)
{ return;}

// Listeners are rebuilt only when the target object differs from the one registered last time, or
// when m_RegisteredForEvents is false. Otherwise the registration block is skipped and only the
// animation call runs.
if (local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
// The handlers are detached from the old object first, so touches on an object that is no longer
// the target stop reaching the _152 handlers.
if (null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched tmpEvent = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
if (null != tmpEvent)
{
// Remove this object as a receiver from the event for GameObject
tmpEvent.Pressed -= Instance_Pressed_152;
// Remove this object as a receiver from the event for GameObject
tmpEvent.Released -= Instance_Released_152;
// Remove this object as a receiver from the event for GameObject
tmpEvent.Dragged -= Instance_Dragged_152;
}
}

// The previous reference is overwritten only after the old object has been cleaned up; doing it
// earlier would lose the handle needed to unsubscribe. If the target is now null, previous becomes
// null and nothing is subscribed.
local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
if (null != local_26_Haendler_klein_UnityEngine_GameObject)
{
uScriptEvt_Touched tmpEvent = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
// The touch component is fetched or created on demand, so the target object does not need one in
// advance.
if (null == tmpEvent)
{
// Add Touch Event to GameObject
tmpEvent = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}

// If the block runs again on the same object (for example while m_RegisteredForEvents is false),
// the earlier -= calls have already removed the old handlers, so each handler ends up subscribed
// once rather than twice.
if (null != tmpEvent)
{
// Add this object as a receiver to the event for GameObject
tmpEvent.Pressed += Instance_Pressed_152;
// Add this object as a receiver to the event for GameObject
tmpEvent.Released += Instance_Released_152;
// Add this object as a receiver to the event for GameObject
tmpEvent.Dragged += Instance_Dragged_152;
}
}
}
// The target is copied into the node's field just before the call, so a later change to the
// Haendler_klein object is picked up on the next relay. A null target is passed on as is.
logic_uScriptAct_PlayCustomAnimation_target_92 = local_26_Haendler_klein_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_92.Play( logic_uScriptAct_PlayCustomAnimation_target_92, logic_uScriptAct_PlayCustomAnimation_animName_92, logic_uScriptAct_PlayCustomAnimation_loop_92 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Node 92's Stop relay mirrors its Play relay: same guard, same shared previous-object tracker and
/// same _152 handlers, but it ends by stopping the animation.
/// </summary>
private void Relay_Stop_92 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a48fdc96-480d-4637-95ce-8d623c43919c", "Play Custom Animation", Relay_Stop_92) == true)
{ return;}

// Because Play and Stop share one previous-object field, a Stop on the same object right after a
// Play skips re-registration whenever m_RegisteredForEvents is true.
if (local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched tmpEvent = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
if (null != tmpEvent)
{
// Remove this object as a receiver from the event for GameObject
tmpEvent.Pressed -= Instance_Pressed_152;
// Remove this object as a receiver from the event for GameObject
tmpEvent.Released -= Instance_Released_152;
// Remove this object as a receiver from the event for GameObject
tmpEvent.Dragged -= Instance_Dragged_152;
}
}

local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
if (null != local_26_Haendler_klein_UnityEngine_GameObject)
{
uScriptEvt_Touched tmpEvent = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
if (null == tmpEvent)
{
// Add Touch Event to GameObject
tmpEvent = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}

if (null != tmpEvent)
{
// Add this object as a receiver to the event for GameObject
tmpEvent.Pressed += Instance_Pressed_152;
// Add this object as a receiver to the event for GameObject
tmpEvent.Released += Instance_Released_152;
// Add this object as a receiver to the event for GameObject
tmpEvent.Dragged += Instance_Dragged_152;
}
}
}
logic_uScriptAct_PlayCustomAnimation_target_92 = local_26_Haendler_klein_UnityEngine_GameObject;
// Stop receives the same name and loop values as Play, so the node can identify the clip it
// started.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_92.Stop( logic_uScriptAct_PlayCustomAnimation_target_92, logic_uScriptAct_PlayCustomAnimation_animName_92, logic_uScriptAct_PlayCustomAnimation_loop_92 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// This compare node tests the Haendler_klein touchable flag. That flag is written by the Set Bool
/// relays of nodes 104, 110 and 112.
/// </summary>
private void Relay_In_94 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("3d2cd6fc-d6cf-482a-a468-adb0bc563041", "Compare Bool", Relay_In_94) == true)
{ return;}

// The flag is copied into the node's input field before In is called, so the comparison sees its
// current value.
logic_uScriptCon_CompareBool_Bool_94 = local_26_Haendler_klein_Touchable_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True;
// Only the True outlet is wired. When the flag is false, the chain ends here without any further
// relay.
if (test == true)
{
Relay_False_127();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// A press on the touch node ends after the debug break check. There is no recursion guard and no
/// downstream relay.
/// </summary>
private void Relay_Pressed_95 ()
{
if (CheckDebugBreak("89093d77-403a-4450-8acd-8ce399582ab4", "Interactor Touch Event", Relay_Pressed_95) == true)
{ return;}
}

/// <summary>
/// A release is the only touch outcome of node 95 that continues, and it continues into node 133.
/// This relay has no counter guard of its own.
/// </summary>
private void Relay_Released_95 ()
{
if (CheckDebugBreak("89093d77-403a-4450-8acd-8ce399582ab4", "Interactor Touch Event", Relay_Released_95) == true)
{ return;}
Relay_In_133();
}

/// <summary>
/// Like a press, a drag only passes the debug break check and ends there.
/// </summary>
private void Relay_Dragged_95 ()
{
if (CheckDebugBreak("89093d77-403a-4450-8acd-8ce399582ab4", "Interactor Touch Event", Relay_Dragged_95) == true)
{ return;}
}

/// <summary>
/// Node 96 tests the AffeObst2 touchable flag, which is set by the two relays of node 98, and
/// continues to node 131 only when the flag is true.
/// </summary>
private void Relay_In_96 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("3af3af68-7f8d-47a3-be6a-8c6d8bd9f7c9", "Compare Bool", Relay_In_96) == true)
{ return;}

logic_uScriptCon_CompareBool_Bool_96 = local_01_AffeObst2_Touchable_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(logic_uScriptCon_CompareBool_Bool_96);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True;
if (test == true)
{
Relay_In_131();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// This relay sets the AffeObst2 touchable flag to true through Set Bool node 98 and then may
/// trigger node 281's IsActive and node 300's Disable.
/// </summary>
private void Relay_True_98 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("96d915db-dc8f-41ae-8f0f-8d6e7022fffb", "Set Bool", Relay_True_98) == true)
{ return;}

// The node returns the value through an out field, and that field is copied into the shared local
// because node 96 reads the local, not the node.
logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True( out logic_uScriptAct_SetBool_Target_98 );
local_01_AffeObst2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_98;
// Whether the chain continues depends on the node's SetFalse outlet, not on the value just
// written. The False relay below checks the same outlet.
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetFalse;
if (test == true)
{
// The IsActive check on node 281 runs before Disable on node 300, so it runs before that disable
// takes effect.
Relay_IsActive_281();
Relay_Disable_300();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// This relay is the false counterpart of node 98. It writes false into the AffeObst2 flag and then
/// follows the same SetFalse branch to nodes 281 and 300.
/// </summary>
private void Relay_False_98 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("96d915db-dc8f-41ae-8f0f-8d6e7022fffb", "Set Bool", Relay_False_98) == true)
{ return;}

logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False( out logic_uScriptAct_SetBool_Target_98 );
local_01_AffeObst2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_98;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetFalse;
if (test == true)
{
Relay_IsActive_281();
Relay_Disable_300();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// A received signal is routed into the string comparison of node 108. Like the other event entry
/// points, this relay has no counter guard.
/// </summary>
private void Relay_OnReceiveSignal_101 ()
{
if (CheckDebugBreak("e66eda45-3fc8-4673-a661-7d524e8f9c89", "Receive Signal", Relay_OnReceiveSignal_101) == true)
{ return;}
// The signal text must be stored in local_113 before node 108 runs, because that node reads its A
// input from this local.
local_113_System_String = event_UnityEngine_GameObject_Signal_101;
Relay_In_108();
}

/// <summary>
/// When node 102's animation completes, two chains are started in turn: node 161's In first, then
/// node 214's IsRunning.
/// </summary>
private void Relay_Completed_102 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("29d3f3b8-3664-4b4a-8700-90c232c1f9b5", "Play Custom Animation", Relay_Completed_102) == true)
{ return;}
// Node 161's chain runs to the end before node 214 is reached, and both use up counter steps from
// the same budget.
Relay_In_161();
Relay_IsRunning_214();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// A stopped animation on node 102 has no wired outlet. The relay only uses up one counter step and
/// passes the debug break check.
/// </summary>
private void Relay_Stopped_102 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("29d3f3b8-3664-4b4a-8700-90c232c1f9b5", "Play Custom Animation", Relay_Stopped_102) == true)
{ return;}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// This is node 102's Play relay. It targets the same Haendler_klein object as node 92 and shares
/// its listener bookkeeping, so whichever relay runs first after the target changes does the
/// re-registration.
/// </summary>
private void Relay_Play_102 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("29d3f3b8-3664-4b4a-8700-90c232c1f9b5", "Play Custom Animation", Relay_Play_102) == true)
{ return;}

if (local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched tmpEvent = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
if (null != tmpEvent)
{
// Remove this object as a receiver from the event for GameObject
tmpEvent.Pressed -= Instance_Pressed_152;
// Remove this object as a receiver from the event for GameObject
tmpEvent.Released -= Instance_Released_152;
// Remove this object as a receiver from the event for GameObject
tmpEvent.Dragged -= Instance_Dragged_152;
}
}

local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
if (null != local_26_Haendler_klein_UnityEngine_GameObject)
{
uScriptEvt_Touched tmpEvent = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
if (null == tmpEvent)
{
// Add Touch Event to GameObject
tmpEvent = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}

if (null != tmpEvent)
{
// Add this object as a receiver to the event for GameObject
tmpEvent.Pressed += Instance_Pressed_152;
// Add this object as a receiver to the event for GameObject
tmpEvent.Released += Instance_Released_152;
// Add this object as a receiver to the event for GameObject
tmpEvent.Dragged += Instance_Dragged_152;
}
}
}
logic_uScriptAct_PlayCustomAnimation_target_102 = local_26_Haendler_klein_UnityEngine_GameObject;
// Node 102 plays with its own animName and loop fields, which are separate from node 92's even
// though both act on the same object.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_102.Play( logic_uScriptAct_PlayCustomAnimation_target_102, logic_uScriptAct_PlayCustomAnimation_animName_102, logic_uScriptAct_PlayCustomAnimation_loop_102 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// This is node 102's Stop relay. It repeats the same registration check before stopping node 102's
/// clip on the current Haendler_klein object.
/// </summary>
private void Relay_Stop_102 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("29d3f3b8-3664-4b4a-8700-90c232c1f9b5", "Play Custom Animation", Relay_Stop_102) == true)
{ return;}

if (local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched tmpEvent = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
if (null != tmpEvent)
{
// Remove this object as a receiver from the event for GameObject
tmpEvent.Pressed -= Instance_Pressed_152;
// Remove this object as a receiver from the event for GameObject
tmpEvent.Released -= Instance_Released_152;
// Remove this object as a receiver from the event for GameObject
tmpEvent.Dragged -= Instance_Dragged_152;
}
}

local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
if (null != local_26_Haendler_klein_UnityEngine_GameObject)
{
uScriptEvt_Touched tmpEvent = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
if (null == tmpEvent)
{
// Add Touch Event to GameObject
tmpEvent = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}

if (null != tmpEvent)
{
// Add this object as a receiver to the event for GameObject
tmpEvent.Pressed += Instance_Pressed_152;
// Add this object as a receiver to the event for GameObject
tmpEvent.Released += Instance_Released_152;
// Add this object as a receiver to the event for GameObject
tmpEvent.Dragged += Instance_Dragged_152;
}
}
}
logic_uScriptAct_PlayCustomAnimation_target_102 = local_26_Haendler_klein_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_102.Stop( logic_uScriptAct_PlayCustomAnimation_target_102, logic_uScriptAct_PlayCustomAnimation_animName_102, logic_uScriptAct_PlayCustomAnimation_loop_102 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Node 103 tests the AffeObst1 touchable flag and continues to node 121 only on its True outlet. A
/// false flag ends the chain.
/// </summary>
private void Relay_In_103 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("13a81946-c00d-4e2f-bab8-118945b0ed78", "Compare Bool", Relay_In_103) == true)
{ return;}

logic_uScriptCon_CompareBool_Bool_103 = local_01_AffeObst1_Touchable_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
if (test == true)
{
Relay_In_121();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// This relay sets the Haendler_klein touchable flag to true through node 104 and may then enable
/// node 291.
/// </summary>
private void Relay_True_104 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("8f9b671f-6c07-42c5-b1a7-16033b822e6f", "Set Bool", Relay_True_104) == true)
{ return;}

logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True( out logic_uScriptAct_SetBool_Target_104 );
local_26_Haendler_klein_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_104;
// This pair of relays branches on the node's SetTrue outlet, while nodes 98, 110 and 112 use
// SetFalse. Which outlet fires is decided inside the Set Bool node.
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetTrue;
if (test == true)
{
Relay_Enable_291();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// This relay writes false into the Haendler_klein touchable flag and then follows the same SetTrue
/// check to node 291's Enable.
/// </summary>
private void Relay_False_104 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("8f9b671f-6c07-42c5-b1a7-16033b822e6f", "Set Bool", Relay_False_104) == true)
{ return;}

logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False( out logic_uScriptAct_SetBool_Target_104 );
local_26_Haendler_klein_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_104;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetTrue;
if (test == true)
{
Relay_Enable_291();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Node 108 compares the last received signal in local_113 with its B field, which is set outside
/// these relays. Only an exact match, as reported by the node's Same outlet, continues to node 289.
/// </summary>
private void Relay_In_108 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("5c95ed96-75cf-480a-b6e1-18001a418779", "Compare String", Relay_In_108) == true)
{ return;}

logic_uScriptCon_CompareString_A_108 = local_113_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In(logic_uScriptCon_CompareString_A_108, logic_uScriptCon_CompareString_B_108);
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same;
if (test == true)
{
Relay_In_289();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// When the script starts, node 92's Play relay runs, which also performs the first touch
/// registration on the Haendler_klein object.
/// </summary>
private void Relay_uScriptStart_109 ()
{
if (CheckDebugBreak("a4d38021-0cf7-4244-b432-9dbeb3fa8aa7", "uScript Events", Relay_uScriptStart_109) == true)
{ return;}
Relay_Play_92();
}

/// <summary>
/// Late start has no wired outlet and ends after the debug break check.
/// </summary>
private void Relay_uScriptLateStart_109 ()
{
if (CheckDebugBreak("a4d38021-0cf7-4244-b432-9dbeb3fa8aa7", "uScript Events", Relay_uScriptLateStart_109) == true)
{ return;}
}

/// <summary>
/// This relay sets the Haendler_klein touchable flag to true through node 110. On the SetFalse
/// outlet it then runs node 143's False relay and node 435's Disable.
/// </summary>
private void Relay_True_110 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("e8aaf968-e18c-4e65-849d-0d4ce46904a8", "Set Bool", Relay_True_110) == true)
{ return;}

logic_uScriptAct_SetBool_uScriptAct_SetBool_110.True( out logic_uScriptAct_SetBool_Target_110 );
local_26_Haendler_klein_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_110;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetFalse;
if (test == true)
{
// Node 143's False relay runs before node 435's Disable, and each has its own counter guard.
Relay_False_143();
Relay_Disable_435();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// This relay writes false into the Haendler_klein flag through node 110, then takes the same
/// SetFalse branch to nodes 143 and 435.
/// </summary>
private void Relay_False_110 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("e8aaf968-e18c-4e65-849d-0d4ce46904a8", "Set Bool", Relay_False_110) == true)
{ return;}

logic_uScriptAct_SetBool_uScriptAct_SetBool_110.False( out logic_uScriptAct_SetBool_Target_110 );
local_26_Haendler_klein_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_110;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetFalse;
if (test == true)
{
Relay_False_143();
Relay_Disable_435();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Node 112 also writes the Haendler_klein touchable flag, so whichever of nodes 104, 110 or 112
/// ran last decides what node 94 reads. Its SetFalse branch goes to nodes 142 and 429.
/// </summary>
private void Relay_True_112 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("fe3b6bd5-5cdf-4758-b842-f34732b853c5", "Set Bool", Relay_True_112) == true)
{ return;}

logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True( out logic_uScriptAct_SetBool_Target_112 );
local_26_Haendler_klein_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_112;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
if (test == true)
{
Relay_False_142();
Relay_Disable_429();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// This is the false counterpart of node 112, which continues to node 142's False relay and then
/// node 429's Disable.
/// </summary>
private void Relay_False_112 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("fe3b6bd5-5cdf-4758-b842-f34732b853c5", "Set Bool", Relay_False_112) == true)
{ return;}

logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False( out logic_uScriptAct_SetBool_Target_112 );
local_26_Haendler_klein_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_112;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
if (test == true)
{
Relay_False_142();
Relay_Disable_429();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// When node 114's animation completes, node 145's Play relay runs next, so the two animations play
/// one after the other.
/// </summary>
private void Relay_Completed_114 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("f0f08ec5-a173-4b61-957e-59f3fa453e74", "Play Custom Animation", Relay_Completed_114) == true)
{ return;}
Relay_Play_145();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// A stopped animation on node 114 leads nowhere beyond the counter step and the debug break check.
/// </summary>
private void Relay_Stopped_114 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("f0f08ec5-a173-4b61-957e-59f3fa453e74", "Play Custom Animation", Relay_Stopped_114) == true)
{ return;}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Node 114's Play relay performs the same registration check on the Haendler_klein object. It can
/// also start node 83 right away, without waiting for the animation to finish.
/// </summary>
private void Relay_Play_114 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("f0f08ec5-a173-4b61-957e-59f3fa453e74", "Play Custom Animation", Relay_Play_114) == true)
{ return;}

if (local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched tmpEvent = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
if (null != tmpEvent)
{
// Remove this object as a receiver from the event for GameObject
tmpEvent.Pressed -= Instance_Pressed_152;
// Remove this object as a receiver from the event for GameObject
tmpEvent.Released -= Instance_Released_152;
// Remove this object as a receiver from the event for GameObject
tmpEvent.Dragged -= Instance_Dragged_152;
}
}

local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
if (null != local_26_Haendler_klein_UnityEngine_GameObject)
{
uScriptEvt_Touched tmpEvent = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
if (null == tmpEvent)
{
// Add Touch Event to GameObject
tmpEvent = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}

if (null != tmpEvent)
{
// Add this object as a receiver to the event for GameObject
tmpEvent.Pressed += Instance_Pressed_152;
// Add this object as a receiver to the event for GameObject
tmpEvent.Released += Instance_Released_152;
// Add this object as a receiver to the event for GameObject
tmpEvent.Dragged += Instance_Dragged_152;
}
}
}
logic_uScriptAct_PlayCustomAnimation_target_114 = local_26_Haendler_klein_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Play( logic_uScriptAct_PlayCustomAnimation_target_114, logic_uScriptAct_PlayCustomAnimation_animName_114, logic_uScriptAct_PlayCustomAnimation_loop_114 );
// The Immediate outlet is read right after Play returns. When it is set, node 83's Play runs
// within this same call, while the Completed relay above handles the later path when the animation
// finishes.
bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Immediate;
if (test == true)
{
Relay_Play_83();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
}
