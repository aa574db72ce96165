#pragma warning disable 162, 219, 414
using System;
using System.Xml.Serialization;
using UnityEngine;

public partial class Draderio_test : uScriptLogic
{
/// <summary>
/// Stops node 115 on the shared target after the signal listener has been moved to that object, so
/// a change of target is picked up even when Stop is the first relay to run after it.
/// </summary>
private void Relay_Stop_115()
{
// The post-increment compares the old count, so with MaxRelayCallCount at 3 the calls seeing 0, 1
// and 2 run and the fourth, seeing 3, falls to the error branch; the counter still rises on every
// call, including refused ones.
if ( relayCallCount++ < MaxRelayCallCount )
{
// When CheckDebugBreak reports true the relay returns before touching the listener or the node;
// the delegate it receives points back at this same method, and the first argument is shared by
// all relays of node 115.
if ( CheckDebugBreak("efda69b3-64c5-4f65-adfc-7507ad59800e", "Move along path", new ContinueExecution(Relay_Stop_115) ) ) return;

// Listener upkeep runs only when the target differs from the one last wired or when
// m_RegisteredForEvents is false; if the target is unchanged and the flag is true, the whole block
// is skipped and the existing subscription stands.
if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
// Detach from the old object first so that retargeting never leaves the handler subscribed on two
// objects at once.
if ( null != local_106_UnityEngine_GameObject_previous )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != listener_108)
{
// Removing a handler that was never added leaves the event unchanged, so this step is harmless
// when the flag forced entry with nothing subscribed yet.
listener_108.OnReceiveSignal -= Instance_OnReceiveSignal_108;
}
}
// Record the new target before subscribing; the next relay then sees previous equal to current and
// skips this block. If the target is null, previous becomes null and nothing is subscribed.
local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
if (null != local_106_UnityEngine_GameObject )
{
// An existing uScript_ReceiveSignal on the target is reused, and one is added only when none is
// found, so repeated retargeting to the same object does not stack components.
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if( null == listener_108 )
{
listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != listener_108)
{
// With m_RegisteredForEvents false and the same object, the earlier -= and this += leave exactly
// one subscription, not two.
listener_108.OnReceiveSignal += Instance_OnReceiveSignal_108;
}
}
}
// The node receives its target only through this field, so it is refreshed from the shared object
// on every call; the remaining arguments are node 115's own stored settings and are passed
// unchanged.
logic_uScriptAct_MoveAlongPath_target_115 = local_106_UnityEngine_GameObject;
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_115.Stop( logic_uScriptAct_MoveAlongPath_target_115, logic_uScriptAct_MoveAlongPath_path_115, logic_uScriptAct_MoveAlongPath_pathName_115, logic_uScriptAct_MoveAlongPath_totalTime_115, logic_uScriptAct_MoveAlongPath_moveBackwards_115, logic_uScriptAct_MoveAlongPath_resetOnCancel_115, logic_uScriptAct_MoveAlongPath_easeIn_115, logic_uScriptAct_MoveAlongPath_easeOut_115, logic_uScriptAct_MoveAlongPath_parallaxLayer_115, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_115 );
}
else
{
// Refused calls skip the node entirely and log once per refusal, so a runaway chain produces one
// error for every call beyond the limit.
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Completion of node 116 is the only outcome of that node that continues the chain, by starting
/// node 114's Move.
/// </summary>
private void Relay_Completed_116()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("8062e29b-5a91-4a9d-a077-c5faf83829b8", "Move along path", new ContinueExecution(Relay_Completed_116) ) ) return;
// Runs inside the same call stack, so node 114's Move also counts against relayCallCount and can
// hit the limit if the chain keeps looping.
Relay_Move_114();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Reversed output of node 116 has nothing wired; the call only spends one unit of relayCallCount
/// and may stop at a break.
/// </summary>
private void Relay_Reversed_116()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("8062e29b-5a91-4a9d-a077-c5faf83829b8", "Move along path", new ContinueExecution(Relay_Reversed_116) ) ) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Canceled output of node 116 is likewise unwired beyond the counter and the break check.
/// </summary>
private void Relay_Canceled_116()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("8062e29b-5a91-4a9d-a077-c5faf83829b8", "Move along path", new ContinueExecution(Relay_Canceled_116) ) ) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Starts node 116 moving the shared target, after the same listener upkeep as the other Move and
/// Stop relays.
/// </summary>
private void Relay_Move_116()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("8062e29b-5a91-4a9d-a077-c5faf83829b8", "Move along path", new ContinueExecution(Relay_Move_116) ) ) return;

// Same rule as for the other nodes: all five nodes share one previous-target field, so retargeting
// done by any node's relay is seen by all of them.
if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
if ( null != local_106_UnityEngine_GameObject_previous )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != listener_108)
{
listener_108.OnReceiveSignal -= Instance_OnReceiveSignal_108;
}
}
// Updating previous here also stops node 117, 118 or 119 relays from redoing this block while the
// target stays the same.
local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
if (null != local_106_UnityEngine_GameObject )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if( null == listener_108 )
{
// The component is added to the target itself, so an object that never had a signal receiver gains
// one the first time any of these relays runs with it.
listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != listener_108)
{
listener_108.OnReceiveSignal += Instance_OnReceiveSignal_108;
}
}
}
// Node 116 keeps its own target field; writing it here means Move always sees the current shared
// object, not a value left over from an earlier call.
logic_uScriptAct_MoveAlongPath_target_116 = local_106_UnityEngine_GameObject;
// Move receives path, pathName, totalTime, direction, reset, easing and both parallax layer
// settings from node 116's fields, none of which this relay changes.
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_116.Move( logic_uScriptAct_MoveAlongPath_target_116, logic_uScriptAct_MoveAlongPath_path_116, logic_uScriptAct_MoveAlongPath_pathName_116, logic_uScriptAct_MoveAlongPath_totalTime_116, logic_uScriptAct_MoveAlongPath_moveBackwards_116, logic_uScriptAct_MoveAlongPath_resetOnCancel_116, logic_uScriptAct_MoveAlongPath_easeIn_116, logic_uScriptAct_MoveAlongPath_easeOut_116, logic_uScriptAct_MoveAlongPath_parallaxLayer_116, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_116 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Stops node 116 with the same argument set that Move uses, so both calls see identical settings
/// for the node.
/// </summary>
private void Relay_Stop_116()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("8062e29b-5a91-4a9d-a077-c5faf83829b8", "Move along path", new ContinueExecution(Relay_Stop_116) ) ) return;

if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
if ( null != local_106_UnityEngine_GameObject_previous )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != listener_108)
{
listener_108.OnReceiveSignal -= Instance_OnReceiveSignal_108;
}
}
local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
if (null != local_106_UnityEngine_GameObject )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if( null == listener_108 )
{
listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != listener_108)
{
listener_108.OnReceiveSignal += Instance_OnReceiveSignal_108;
}
}
}
logic_uScriptAct_MoveAlongPath_target_116 = local_106_UnityEngine_GameObject;
// Passing the full argument list to Stop, not just the target, keeps its signature matched to
// Move.
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_116.Stop( logic_uScriptAct_MoveAlongPath_target_116, logic_uScriptAct_MoveAlongPath_path_116, logic_uScriptAct_MoveAlongPath_pathName_116, logic_uScriptAct_MoveAlongPath_totalTime_116, logic_uScriptAct_MoveAlongPath_moveBackwards_116, logic_uScriptAct_MoveAlongPath_resetOnCancel_116, logic_uScriptAct_MoveAlongPath_easeIn_116, logic_uScriptAct_MoveAlongPath_easeOut_116, logic_uScriptAct_MoveAlongPath_parallaxLayer_116, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_116 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Completion of node 117 leads nowhere; like every unwired output it still raises relayCallCount
/// by one.
/// </summary>
private void Relay_Completed_117()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("1bc60570-471a-4c9b-b063-ca1fa6980740", "Move along path", new ContinueExecution(Relay_Completed_117) ) ) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Reversed output of node 117 is unwired beyond the counter and break check.
/// </summary>
private void Relay_Reversed_117()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("1bc60570-471a-4c9b-b063-ca1fa6980740", "Move along path", new ContinueExecution(Relay_Reversed_117) ) ) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Canceled output of node 117 is unwired beyond the counter and break check.
/// </summary>
private void Relay_Canceled_117()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("1bc60570-471a-4c9b-b063-ca1fa6980740", "Move along path", new ContinueExecution(Relay_Canceled_117) ) ) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Starts node 117 on the shared target once the listener is on that object.
/// </summary>
private void Relay_Move_117()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("1bc60570-471a-4c9b-b063-ca1fa6980740", "Move along path", new ContinueExecution(Relay_Move_117) ) ) return;

// Re-entry happens when local_106 now holds a different object than the one last wired, for
// example after an assignment made between two relay calls.
if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
if ( null != local_106_UnityEngine_GameObject_previous )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != listener_108)
{
listener_108.OnReceiveSignal -= Instance_OnReceiveSignal_108;
}
}
local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
if (null != local_106_UnityEngine_GameObject )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if( null == listener_108 )
{
listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != listener_108)
{
listener_108.OnReceiveSignal += Instance_OnReceiveSignal_108;
}
}
}
// Copy the shared target into node 117's own field just before the call so Move acts on the
// current object.
logic_uScriptAct_MoveAlongPath_target_117 = local_106_UnityEngine_GameObject;
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_117.Move( logic_uScriptAct_MoveAlongPath_target_117, logic_uScriptAct_MoveAlongPath_path_117, logic_uScriptAct_MoveAlongPath_pathName_117, logic_uScriptAct_MoveAlongPath_totalTime_117, logic_uScriptAct_MoveAlongPath_moveBackwards_117, logic_uScriptAct_MoveAlongPath_resetOnCancel_117, logic_uScriptAct_MoveAlongPath_easeIn_117, logic_uScriptAct_MoveAlongPath_easeOut_117, logic_uScriptAct_MoveAlongPath_parallaxLayer_117, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_117 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Stops node 117; the listener upkeep still runs first, so stopping a newly assigned target also
/// moves the handler onto it.
/// </summary>
private void Relay_Stop_117()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("1bc60570-471a-4c9b-b063-ca1fa6980740", "Move along path", new ContinueExecution(Relay_Stop_117) ) ) return;

if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
if ( null != local_106_UnityEngine_GameObject_previous )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != listener_108)
{
listener_108.OnReceiveSignal -= Instance_OnReceiveSignal_108;
}
}
local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
if (null != local_106_UnityEngine_GameObject )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if( null == listener_108 )
{
listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != listener_108)
{
listener_108.OnReceiveSignal += Instance_OnReceiveSignal_108;
}
}
}
logic_uScriptAct_MoveAlongPath_target_117 = local_106_UnityEngine_GameObject;
// Stop uses node 117's fields, so two nodes may share the target but differ in path and timing.
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_117.Stop( logic_uScriptAct_MoveAlongPath_target_117, logic_uScriptAct_MoveAlongPath_path_117, logic_uScriptAct_MoveAlongPath_pathName_117, logic_uScriptAct_MoveAlongPath_totalTime_117, logic_uScriptAct_MoveAlongPath_moveBackwards_117, logic_uScriptAct_MoveAlongPath_resetOnCancel_117, logic_uScriptAct_MoveAlongPath_easeIn_117, logic_uScriptAct_MoveAlongPath_easeOut_117, logic_uScriptAct_MoveAlongPath_parallaxLayer_117, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_117 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Completion of node 118 is unwired beyond the counter and break check.
/// </summary>
private void Relay_Completed_118()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("6a285dfd-e897-4f57-a992-dce35591a390", "Move along path", new ContinueExecution(Relay_Completed_118) ) ) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Only the reversed outcome of node 118 continues, by starting node 122's Move.
/// </summary>
private void Relay_Reversed_118()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("6a285dfd-e897-4f57-a992-dce35591a390", "Move along path", new ContinueExecution(Relay_Reversed_118) ) ) return;
// Called directly, so the follow-on node runs before this relay returns and its own relays add to
// the same counter.
Relay_Move_122();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Canceled output of node 118 is unwired beyond the counter and break check.
/// </summary>
private void Relay_Canceled_118()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("6a285dfd-e897-4f57-a992-dce35591a390", "Move along path", new ContinueExecution(Relay_Canceled_118) ) ) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Starts node 118 on the shared target after making sure the handler is attached to that object.
/// </summary>
private void Relay_Move_118()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("6a285dfd-e897-4f57-a992-dce35591a390", "Move along path", new ContinueExecution(Relay_Move_118) ) ) return;

if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
if ( null != local_106_UnityEngine_GameObject_previous )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != listener_108)
{
listener_108.OnReceiveSignal -= Instance_OnReceiveSignal_108;
}
}
local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
if (null != local_106_UnityEngine_GameObject )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if( null == listener_108 )
{
// Adding the component only when none is found keeps a single receiver per object no matter how
// many nodes retarget to it.
listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != listener_108)
{
listener_108.OnReceiveSignal += Instance_OnReceiveSignal_108;
}
}
}
// Refreshes node 118's own target field from the shared object right before the call.
logic_uScriptAct_MoveAlongPath_target_118 = local_106_UnityEngine_GameObject;
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_118.Move( logic_uScriptAct_MoveAlongPath_target_118, logic_uScriptAct_MoveAlongPath_path_118, logic_uScriptAct_MoveAlongPath_pathName_118, logic_uScriptAct_MoveAlongPath_totalTime_118, logic_uScriptAct_MoveAlongPath_moveBackwards_118, logic_uScriptAct_MoveAlongPath_resetOnCancel_118, logic_uScriptAct_MoveAlongPath_easeIn_118, logic_uScriptAct_MoveAlongPath_easeOut_118, logic_uScriptAct_MoveAlongPath_parallaxLayer_118, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_118 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Stops node 118 with its own stored settings after the usual listener upkeep.
/// </summary>
private void Relay_Stop_118()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("6a285dfd-e897-4f57-a992-dce35591a390", "Move along path", new ContinueExecution(Relay_Stop_118) ) ) return;

if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
if ( null != local_106_UnityEngine_GameObject_previous )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != listener_108)
{
listener_108.OnReceiveSignal -= Instance_OnReceiveSignal_108;
}
}
local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
if (null != local_106_UnityEngine_GameObject )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if( null == listener_108 )
{
listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != listener_108)
{
listener_108.OnReceiveSignal += Instance_OnReceiveSignal_108;
}
}
}
logic_uScriptAct_MoveAlongPath_target_118 = local_106_UnityEngine_GameObject;
// Stop receives the same argument set as Move for this node.
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_118.Stop( logic_uScriptAct_MoveAlongPath_target_118, logic_uScriptAct_MoveAlongPath_path_118, logic_uScriptAct_MoveAlongPath_pathName_118, logic_uScriptAct_MoveAlongPath_totalTime_118, logic_uScriptAct_MoveAlongPath_moveBackwards_118, logic_uScriptAct_MoveAlongPath_resetOnCancel_118, logic_uScriptAct_MoveAlongPath_easeIn_118, logic_uScriptAct_MoveAlongPath_easeOut_118, logic_uScriptAct_MoveAlongPath_parallaxLayer_118, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_118 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Completion of node 119 is unwired beyond the counter and break check.
/// </summary>
private void Relay_Completed_119()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("85feec70-630d-4606-850b-d72d04ed7551", "Move along path", new ContinueExecution(Relay_Completed_119) ) ) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Reversal of node 119 continues the chain by starting node 113's Move.
/// </summary>
private void Relay_Reversed_119()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("85feec70-630d-4606-850b-d72d04ed7551", "Move along path", new ContinueExecution(Relay_Reversed_119) ) ) return;
// Because this starts another node from inside a node's own outcome, a ring of Move and Reversed
// links can recurse until relayCallCount reaches MaxRelayCallCount.
Relay_Move_113();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Canceled output of node 119 is unwired beyond the counter and break check.
/// </summary>
private void Relay_Canceled_119()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("85feec70-630d-4606-850b-d72d04ed7551", "Move along path", new ContinueExecution(Relay_Canceled_119) ) ) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Starts node 119 on the shared target after the listener upkeep.
/// </summary>
private void Relay_Move_119()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("85feec70-630d-4606-850b-d72d04ed7551", "Move along path", new ContinueExecution(Relay_Move_119) ) ) return;

// With a null target this block clears previous and subscribes nothing, and the node call below
// still runs with a null target.
if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
if ( null != local_106_UnityEngine_GameObject_previous )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != listener_108)
{
listener_108.OnReceiveSignal -= Instance_OnReceiveSignal_108;
}
}
local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
if (null != local_106_UnityEngine_GameObject )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if( null == listener_108 )
{
listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != listener_108)
{
listener_108.OnReceiveSignal += Instance_OnReceiveSignal_108;
}
}
}
// Node 119 gets its target only through this field, refreshed on every call.
logic_uScriptAct_MoveAlongPath_target_119 = local_106_UnityEngine_GameObject;
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_119.Move( logic_uScriptAct_MoveAlongPath_target_119, logic_uScriptAct_MoveAlongPath_path_119, logic_uScriptAct_MoveAlongPath_pathName_119, logic_uScriptAct_MoveAlongPath_totalTime_119, logic_uScriptAct_MoveAlongPath_moveBackwards_119, logic_uScriptAct_MoveAlongPath_resetOnCancel_119, logic_uScriptAct_MoveAlongPath_easeIn_119, logic_uScriptAct_MoveAlongPath_easeOut_119, logic_uScriptAct_MoveAlongPath_parallaxLayer_119, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_119 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Stops node 119 with its stored settings after the usual listener upkeep.
/// </summary>
private void Relay_Stop_119()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("85feec70-630d-4606-850b-d72d04ed7551", "Move along path", new ContinueExecution(Relay_Stop_119) ) ) return;

if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
if ( null != local_106_UnityEngine_GameObject_previous )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != listener_108)
{
listener_108.OnReceiveSignal -= Instance_OnReceiveSignal_108;
}
}
local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
if (null != local_106_UnityEngine_GameObject )
{
uScript_ReceiveSignal listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if( null == listener_108 )
{
listener_108 = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != listener_108)
{
listener_108.OnReceiveSignal += Instance_OnReceiveSignal_108;
}
}
}
// The Stop call reads the target from this field, so it must be written first.
logic_uScriptAct_MoveAlongPath_target_119 = local_106_UnityEngine_GameObject;
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_119.Stop( logic_uScriptAct_MoveAlongPath_target_119, logic_uScriptAct_MoveAlongPath_path_119, logic_uScriptAct_MoveAlongPath_pathName_119, logic_uScriptAct_MoveAlongPath_totalTime_119, logic_uScriptAct_MoveAlongPath_moveBackwards_119, logic_uScriptAct_MoveAlongPath_resetOnCancel_119, logic_uScriptAct_MoveAlongPath_easeIn_119, logic_uScriptAct_MoveAlongPath_easeOut_119, logic_uScriptAct_MoveAlongPath_parallaxLayer_119, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_119 );
}
else
{
// Reached once the shared counter has passed the limit; the node is not stopped and only the error
// is logged.
uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}
} // End of Class
