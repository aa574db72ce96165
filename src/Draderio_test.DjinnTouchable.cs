/*
 * Relays control between the nodes of a uScript graph. Each Relay_ method stands for one node
 * input or output: it runs that node's action with values held in the class's fields, then calls
 * the next relays directly, so control passes as a chain of nested calls. Relay_Released_28 tests
 * and clears the shared flag local_Djinn_Touchable_System_Boolean, and completion of path mover 29
 * fans out to a signal, a flip and a check that sets the flag again. Every relay offers a debugger
 * break through CheckDebugBreak before doing any work, and most also bump relayCallCount against
 * MaxRelayCallCount to catch runaway chains. Relay_Move_21 and Relay_Stop_21 also move the touch
 * and signal event subscriptions onto whatever object local_14 holds at that moment.
 */
using UnityEngine;
using System;
public partial class Draderio_test : uScriptLogic
{
/// <summary>
/// The Reversed and Canceled outputs of path mover 21 have no onward links, so after the recursion
/// guard and the debug break they do nothing else.
/// </summary>
private void Relay_Reversed_21()
{
// The post-increment compares the old count. With MaxRelayCallCount at 100, calls that see 0
// through 99 pass and the next one, seeing 100, logs instead of running its node. The count is
// shared by every guarded relay in the class, so a long chain of different nodes trips it as
// surely as a loop on one node.
if (relayCallCount++ < MaxRelayCallCount)
{
// When CheckDebugBreak returns true the relay stops here and hands itself over as the
// continuation, so nothing after this line runs in this call.
if (CheckDebugBreak("31f4952b-fb4e-43bc-bd04-b18a65e342c4", "Move along path", new ContinueExecution(Relay_Reversed_21))) { return; }
}
else
{
  // Reached once the shared count is used up: the node's work is skipped and control goes no
  // further down this chain.
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

private void Relay_Canceled_21()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("31f4952b-fb4e-43bc-bd04-b18a65e342c4", "Move along path", new ContinueExecution(Relay_Canceled_21))) { return; }
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Input that starts node 21 moving its target along the configured path; the target is the object
/// held in local_14 at the moment of the call.
/// </summary>
private void Relay_Move_21()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("31f4952b-fb4e-43bc-bd04-b18a65e342c4", "Move along path", new ContinueExecution(Relay_Move_21))) { return; }
    // Subscriptions are redone when local_14 now holds a different object than the one last
    // hooked, or when m_RegisteredForEvents is false. Otherwise the existing hooks are kept, so
    // repeated moves on the same object add no second set of handlers.
    if(local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        // The old object is unhooked first, so its touches and signals stop reaching
        // Instance_Pressed_22, Instance_Released_22, Instance_Dragged_22 and
        // Instance_OnReceiveSignal_46 once the target changes.
        if(null != local_14_UnityEngine_GameObject_previous)
        {
            // GetComponent returns null when the old object has no such component; each removal is
            // guarded for that case.
            uScriptEvt_Touched local_14_UnityEngine_GameObject_previous_PressedComponent = (uScriptEvt_Touched)local_14_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if (null != local_14_UnityEngine_GameObject_previous_PressedComponent) {
                local_14_UnityEngine_GameObject_previous_PressedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_22);
                local_14_UnityEngine_GameObject_previous_PressedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_22);
                local_14_UnityEngine_GameObject_previous_PressedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_22);
            }
            uScript_ReceiveSignal local_14_UnityEngine_GameObject_previous_OnReceiveSignalComponent = (uScript_ReceiveSignal)local_14_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != local_14_UnityEngine_GameObject_previous_OnReceiveSignalComponent) {
                local_14_UnityEngine_GameObject_previous_OnReceiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
            }
        }
        // The tracker is updated before the new object is hooked, even when the new object is
        // null. In that case nothing is subscribed, and the next call sees previous equal to
        // current and skips this block unless m_RegisteredForEvents is false.
        local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        if(null != local_14_UnityEngine_GameObject)
        {
            // Get-or-add: if the object lacks the touch component, one is attached so that it can
            // raise Pressed, Released and Dragged for this graph.
            uScriptEvt_Touched local_14_UnityEngine_GameObject_PressedComponent = (uScriptEvt_Touched)local_14_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if (null == local_14_UnityEngine_GameObject_PressedComponent) {
                 local_14_UnityEngine_GameObject_PressedComponent = (uScriptEvt_Touched)local_14_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
            }
            // This check covers the case where neither the lookup nor the add yields a component;
            // only then are the handlers skipped.
            if (null != local_14_UnityEngine_GameObject_PressedComponent) {
                local_14_UnityEngine_GameObject_PressedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_22);
                local_14_UnityEngine_GameObject_PressedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_22);
                local_14_UnityEngine_GameObject_PressedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_22);
            }
            // Same get-or-add pattern for the signal receiver, whose OnReceiveSignal event is
            // routed to Instance_OnReceiveSignal_46.
            uScript_ReceiveSignal local_14_UnityEngine_GameObject_OnReceiveSignalComponent = (uScript_ReceiveSignal)local_14_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == local_14_UnityEngine_GameObject_OnReceiveSignalComponent) {
                 local_14_UnityEngine_GameObject_OnReceiveSignalComponent = (uScript_ReceiveSignal)local_14_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != local_14_UnityEngine_GameObject_OnReceiveSignalComponent) {
                local_14_UnityEngine_GameObject_OnReceiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
            }
        }
    }
    // The target field is refreshed from local_14 on every call, so Move drives whatever object
    // local_14 holds now, not the one from an earlier call.
    logic_uScriptAct_MoveAlongPath_target_21 = local_14_UnityEngine_GameObject;
    // All the other arguments come from node-21 fields set elsewhere in the class. No output relay
    // is called from this method, so any follow-up to the move reaches the graph through other
    // paths.
    logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.Move( logic_uScriptAct_MoveAlongPath_target_21 , logic_uScriptAct_MoveAlongPath_path_21 , logic_uScriptAct_MoveAlongPath_pathName_21 , logic_uScriptAct_MoveAlongPath_totalTime_21 , logic_uScriptAct_MoveAlongPath_moveBackwards_21 , logic_uScriptAct_MoveAlongPath_resetOnCancel_21 , logic_uScriptAct_MoveAlongPath_easeIn_21 , logic_uScriptAct_MoveAlongPath_easeOut_21 , logic_uScriptAct_MoveAlongPath_parallaxLayer_21 , logic_uScriptAct_MoveAlongPath_secondParallaxLayer_21 );
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Input that stops node 21. It repeats the subscription handoff of Relay_Move_21, so a stop issued
/// after local_14 was reassigned also hooks the new object's events and unhooks the old one's.
/// </summary>
private void Relay_Stop_21()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("31f4952b-fb4e-43bc-bd04-b18a65e342c4", "Move along path", new ContinueExecution(Relay_Stop_21))) { return; }
    if(local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if(null != local_14_UnityEngine_GameObject_previous)
        {
            uScriptEvt_Touched local_14_UnityEngine_GameObject_previous_PressedComponent = (uScriptEvt_Touched)local_14_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if (null != local_14_UnityEngine_GameObject_previous_PressedComponent) {
                local_14_UnityEngine_GameObject_previous_PressedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_22);
                local_14_UnityEngine_GameObject_previous_PressedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_22);
                local_14_UnityEngine_GameObject_previous_PressedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_22);
            }
            uScript_ReceiveSignal local_14_UnityEngine_GameObject_previous_OnReceiveSignalComponent = (uScript_ReceiveSignal)local_14_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != local_14_UnityEngine_GameObject_previous_OnReceiveSignalComponent) {
                local_14_UnityEngine_GameObject_previous_OnReceiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
            }
        }
        local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        if(null != local_14_UnityEngine_GameObject)
        {
            uScriptEvt_Touched local_14_UnityEngine_GameObject_PressedComponent = (uScriptEvt_Touched)local_14_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if (null == local_14_UnityEngine_GameObject_PressedComponent) {
                 local_14_UnityEngine_GameObject_PressedComponent = (uScriptEvt_Touched)local_14_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
            }
            if (null != local_14_UnityEngine_GameObject_PressedComponent) {
                local_14_UnityEngine_GameObject_PressedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_22);
                local_14_UnityEngine_GameObject_PressedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_22);
                local_14_UnityEngine_GameObject_PressedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_22);
            }
            uScript_ReceiveSignal local_14_UnityEngine_GameObject_OnReceiveSignalComponent = (uScript_ReceiveSignal)local_14_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == local_14_UnityEngine_GameObject_OnReceiveSignalComponent) {
                 local_14_UnityEngine_GameObject_OnReceiveSignalComponent = (uScript_ReceiveSignal)local_14_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != local_14_UnityEngine_GameObject_OnReceiveSignalComponent) {
                local_14_UnityEngine_GameObject_OnReceiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
            }
        }
    }
    // Stop receives the same argument set as Move, including the refreshed target.
    logic_uScriptAct_MoveAlongPath_target_21 = local_14_UnityEngine_GameObject;
    logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.Stop( logic_uScriptAct_MoveAlongPath_target_21 , logic_uScriptAct_MoveAlongPath_path_21 , logic_uScriptAct_MoveAlongPath_pathName_21 , logic_uScriptAct_MoveAlongPath_totalTime_21 , logic_uScriptAct_MoveAlongPath_moveBackwards_21 , logic_uScriptAct_MoveAlongPath_resetOnCancel_21 , logic_uScriptAct_MoveAlongPath_easeIn_21 , logic_uScriptAct_MoveAlongPath_easeOut_21 , logic_uScriptAct_MoveAlongPath_parallaxLayer_21 , logic_uScriptAct_MoveAlongPath_secondParallaxLayer_21 );
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// The touch outputs of node 22 skip the relayCallCount guard. Pressed and Dragged have no
/// follow-up and only offer the debug break.
/// </summary>
private void Relay_Pressed_22()
{
{
if (CheckDebugBreak("3d6df43c-854d-4bae-8c52-8373054fb090", "Interactor Touch Event", new ContinueExecution(Relay_Pressed_22))) { return; }
}
}

/// <summary>
/// A release is the only touch output of node 22 linked onward; it continues to Relay_Play_13.
/// </summary>
private void Relay_Released_22()
{
{
if (CheckDebugBreak("3d6df43c-854d-4bae-8c52-8373054fb090", "Interactor Touch Event", new ContinueExecution(Relay_Released_22))) { return; }
Relay_Play_13();
}
}

private void Relay_Dragged_22()
{
{
if (CheckDebugBreak("3d6df43c-854d-4bae-8c52-8373054fb090", "Interactor Touch Event", new ContinueExecution(Relay_Dragged_22))) { return; }
}
}

/// <summary>
/// The Completed and Stopped outputs of animation node 23 have nothing wired after them.
/// </summary>
private void Relay_Completed_23()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("3e502222-0f13-42e9-ba8c-326829dbf4bc", "Play Custom Animation", new ContinueExecution(Relay_Completed_23))) { return; }
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

private void Relay_Stopped_23()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("3e502222-0f13-42e9-ba8c-326829dbf4bc", "Play Custom Animation", new ContinueExecution(Relay_Stopped_23))) { return; }
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Plays the animation named in the node-23 fields on its stored target, with the stored loop
/// setting. Unlike node 21, the target is not refreshed from a local before the call.
/// </summary>
private void Relay_Play_23()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("3e502222-0f13-42e9-ba8c-326829dbf4bc", "Play Custom Animation", new ContinueExecution(Relay_Play_23))) { return; }
    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.Play( logic_uScriptAct_PlayCustomAnimation_target_23 , logic_uScriptAct_PlayCustomAnimation_animName_23 , logic_uScriptAct_PlayCustomAnimation_loop_23 );
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Stop is passed the same three arguments as Play.
/// </summary>
private void Relay_Stop_23()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("3e502222-0f13-42e9-ba8c-326829dbf4bc", "Play Custom Animation", new ContinueExecution(Relay_Stop_23))) { return; }
    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.Stop( logic_uScriptAct_PlayCustomAnimation_target_23 , logic_uScriptAct_PlayCustomAnimation_animName_23 , logic_uScriptAct_PlayCustomAnimation_loop_23 );
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Node 25 mirrors node 23 but uses its own target, name and loop fields.
/// </summary>
private void Relay_Completed_25()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("e6aff03d-e85e-47c9-afde-087698da0a8a", "Play Custom Animation", new ContinueExecution(Relay_Completed_25))) { return; }
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

private void Relay_Stopped_25()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("e6aff03d-e85e-47c9-afde-087698da0a8a", "Play Custom Animation", new ContinueExecution(Relay_Stopped_25))) { return; }
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Entered from Relay_uScriptStart_26, so this animation is started from the graph's start event.
/// </summary>
private void Relay_Play_25()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("e6aff03d-e85e-47c9-afde-087698da0a8a", "Play Custom Animation", new ContinueExecution(Relay_Play_25))) { return; }
    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_25.Play( logic_uScriptAct_PlayCustomAnimation_target_25 , logic_uScriptAct_PlayCustomAnimation_animName_25 , logic_uScriptAct_PlayCustomAnimation_loop_25 );
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

private void Relay_Stop_25()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("e6aff03d-e85e-47c9-afde-087698da0a8a", "Play Custom Animation", new ContinueExecution(Relay_Stop_25))) { return; }
    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_25.Stop( logic_uScriptAct_PlayCustomAnimation_target_25 , logic_uScriptAct_PlayCustomAnimation_animName_25 , logic_uScriptAct_PlayCustomAnimation_loop_25 );
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Start event of node 26. Like the touch relays it is not guarded by the call count, and it goes
/// straight on to Relay_Play_25; its late-start output has no link.
/// </summary>
private void Relay_uScriptStart_26()
{
{
if (CheckDebugBreak("f16d91d0-99f2-4ce6-a591-036f7ac89ac4", "uScript Events", new ContinueExecution(Relay_uScriptStart_26))) { return; }
Relay_Play_25();
}
}

private void Relay_uScriptLateStart_26()
{
{
if (CheckDebugBreak("f16d91d0-99f2-4ce6-a591-036f7ac89ac4", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_26))) { return; }
}
}

/// <summary>
/// Start event of node 27; on start it hands control to Relay_TurnOff_16, and its late-start output
/// is not linked.
/// </summary>
private void Relay_uScriptStart_27()
{
{
if (CheckDebugBreak("f026de64-e397-43dd-8f84-c83405d0b1c5", "uScript Events", new ContinueExecution(Relay_uScriptStart_27))) { return; }
Relay_TurnOff_16();
}
}

private void Relay_uScriptLateStart_27()
{
{
if (CheckDebugBreak("f026de64-e397-43dd-8f84-c83405d0b1c5", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_27))) { return; }
}
}

/// <summary>
/// Touch node 28: only its release output is linked, and it leads into the flag check in
/// Relay_In_34.
/// </summary>
private void Relay_Pressed_28()
{
{
if (CheckDebugBreak("a4d180ea-486f-4c8d-ab3d-f964650ce28c", "Interactor Touch Event", new ContinueExecution(Relay_Pressed_28))) { return; }
}
}

private void Relay_Released_28()
{
{
if (CheckDebugBreak("a4d180ea-486f-4c8d-ab3d-f964650ce28c", "Interactor Touch Event", new ContinueExecution(Relay_Released_28))) { return; }
// Releases go through Compare Bool 34, so a release only acts when
// local_Djinn_Touchable_System_Boolean is true.
Relay_In_34();
}
}

private void Relay_Dragged_28()
{
{
if (CheckDebugBreak("a4d180ea-486f-4c8d-ab3d-f964650ce28c", "Interactor Touch Event", new ContinueExecution(Relay_Dragged_28))) { return; }
}
}

/// <summary>
/// Completion of path mover 29 fans out to four branches, run in the order written.
/// </summary>
private void Relay_Completed_29()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("1a0b8e52-2558-4d17-9c77-cd9f7a901bc2", "Move along path", new ContinueExecution(Relay_Completed_29))) { return; }
    // The four calls run one after another on the same call stack, each with its own nested chain.
    // Each guarded step bumps the shared relayCallCount, so a deep chain in an earlier branch can
    // leave the later branches logging instead of running.
    Relay_SendSignal_0();
    Relay_In_30();
    // This branch sets local_Djinn_Touchable_System_Boolean back to true when it is false, which
    // re-arms the release gate at node 34.
    Relay_In_37();
    Relay_In_52();
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

private void Relay_Reversed_29()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("1a0b8e52-2558-4d17-9c77-cd9f7a901bc2", "Move along path", new ContinueExecution(Relay_Reversed_29))) { return; }
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

private void Relay_Canceled_29()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("1a0b8e52-2558-4d17-9c77-cd9f7a901bc2", "Move along path", new ContinueExecution(Relay_Canceled_29))) { return; }
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Move for node 29 uses its stored target field directly and sets up no event hooks, unlike node
/// 21.
/// </summary>
private void Relay_Move_29()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("1a0b8e52-2558-4d17-9c77-cd9f7a901bc2", "Move along path", new ContinueExecution(Relay_Move_29))) { return; }
    logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_29.Move( logic_uScriptAct_MoveAlongPath_target_29 , logic_uScriptAct_MoveAlongPath_path_29 , logic_uScriptAct_MoveAlongPath_pathName_29 , logic_uScriptAct_MoveAlongPath_totalTime_29 , logic_uScriptAct_MoveAlongPath_moveBackwards_29 , logic_uScriptAct_MoveAlongPath_resetOnCancel_29 , logic_uScriptAct_MoveAlongPath_easeIn_29 , logic_uScriptAct_MoveAlongPath_easeOut_29 , logic_uScriptAct_MoveAlongPath_parallaxLayer_29 , logic_uScriptAct_MoveAlongPath_secondParallaxLayer_29 );
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

private void Relay_Stop_29()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("1a0b8e52-2558-4d17-9c77-cd9f7a901bc2", "Move along path", new ContinueExecution(Relay_Stop_29))) { return; }
    logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_29.Stop( logic_uScriptAct_MoveAlongPath_target_29 , logic_uScriptAct_MoveAlongPath_path_29 , logic_uScriptAct_MoveAlongPath_pathName_29 , logic_uScriptAct_MoveAlongPath_totalTime_29 , logic_uScriptAct_MoveAlongPath_moveBackwards_29 , logic_uScriptAct_MoveAlongPath_resetOnCancel_29 , logic_uScriptAct_MoveAlongPath_easeIn_29 , logic_uScriptAct_MoveAlongPath_easeOut_29 , logic_uScriptAct_MoveAlongPath_parallaxLayer_29 , logic_uScriptAct_MoveAlongPath_secondParallaxLayer_29 );
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Flips target 30 on the axes given in its fields. Out is not read, so nothing follows the flip.
/// </summary>
private void Relay_In_30()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("8c41905c-aeee-49e8-ad88-94a373ce2c63", "Flip GameObject", new ContinueExecution(Relay_In_30))) { return; }
    logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_30.In( logic_uScriptAct_FlipGameObject_target_30 , logic_uScriptAct_FlipGameObject_xAxis_30 , logic_uScriptAct_FlipGameObject_yAxis_30 , logic_uScriptAct_FlipGameObject_zAxis_30 );
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Node 31 tracks local_32 the way node 21 tracks local_14, but it registers no events; the tracker
/// is only brought up to date.
/// </summary>
private void Relay_In_31()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("83e8991a-6148-49a3-9c55-26672f07ea1f", "Flip GameObject", new ContinueExecution(Relay_In_31))) { return; }
    if(local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
    local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
    }
    // The target is refreshed from local_32 on each call.
    logic_uScriptAct_FlipGameObject_target_31 = local_32_UnityEngine_GameObject;
    logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_31.In( logic_uScriptAct_FlipGameObject_target_31 , logic_uScriptAct_FlipGameObject_xAxis_31 , logic_uScriptAct_FlipGameObject_yAxis_31 , logic_uScriptAct_FlipGameObject_zAxis_31 );
    // Out is read after In returns, and only when it is true does control continue to
    // Relay_Play_4.
    bool logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_31_Out = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_31.Out;
    if (true == logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_31_Out)
    {
        Relay_Play_4();
    }
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Gate on the touchable flag. With the flag true, CompareBool sets True, Relay_False_35 clears the
/// flag and control continues to Relay_In_50. With the flag false, the True output is not taken and
/// the release goes no further.
/// </summary>
private void Relay_In_34()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("2448d587-6b2a-4ee9-9400-0c99b9bc9c1e", "Compare Bool", new ContinueExecution(Relay_In_34))) { return; }
    // The flag is copied into the node's input field first, so the comparison sees its current
    // value.
    logic_uScriptCon_CompareBool_Bool_34 = local_Djinn_Touchable_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In( logic_uScriptCon_CompareBool_Bool_34 );
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
    if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34_True)
    {
        Relay_False_35();
    }
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Set Bool 35: both True and False write their result into the shared flag through the out field,
/// then continue to Relay_In_50 if Out is set.
/// </summary>
private void Relay_True_35()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("813be21a-74a9-487b-9f4a-a19f6ccee8f6", "Set Bool", new ContinueExecution(Relay_True_35))) { return; }
    // The out parameter lands in the node field first; the next line copies it into the shared
    // flag so that later Compare Bool nodes read the new value.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True( out logic_uScriptAct_SetBool_Target_35 );
    local_Djinn_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_35;
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_35_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out;
    if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_35_Out)
    {
        Relay_In_50();
    }
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Reached from Relay_In_34 when the flag was true. Clearing it means a second release before the
/// flag is re-armed finds it false and stops at node 34.
/// </summary>
private void Relay_False_35()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("813be21a-74a9-487b-9f4a-a19f6ccee8f6", "Set Bool", new ContinueExecution(Relay_False_35))) { return; }
    logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False( out logic_uScriptAct_SetBool_Target_35 );
    local_Djinn_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_35;
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_35_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out;
    if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_35_Out)
    {
        Relay_In_50();
    }
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Set Bool 36 writes the flag but has no onward link, so it ends the chain that Relay_In_37
/// started.
/// </summary>
private void Relay_True_36()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("94d76c5c-98e8-45ba-8c80-f3193ea9421e", "Set Bool", new ContinueExecution(Relay_True_36))) { return; }
    logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True( out logic_uScriptAct_SetBool_Target_36 );
    local_Djinn_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_36;
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

private void Relay_False_36()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("94d76c5c-98e8-45ba-8c80-f3193ea9421e", "Set Bool", new ContinueExecution(Relay_False_36))) { return; }
    logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False( out logic_uScriptAct_SetBool_Target_36 );
    local_Djinn_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_36;
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// Re-arm check. With the flag false, CompareBool sets False and Relay_True_36 sets the flag true;
/// with the flag already true, nothing changes. Together with node 34, a release clears the flag
/// and the completion of path mover 29 sets it again.
/// </summary>
private void Relay_In_37()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("d70ba6e3-4fee-4567-b764-93b9ae59ab1d", "Compare Bool", new ContinueExecution(Relay_In_37))) { return; }
    // The flag is loaded into the node's input just before the comparison, so a value cleared
    // earlier in the same call stack is seen here.
    logic_uScriptCon_CompareBool_Bool_37 = local_Djinn_Touchable_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In( logic_uScriptCon_CompareBool_Bool_37 );
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
    if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37_False)
    {
        Relay_True_36();
    }
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

/// <summary>
/// When Move To GameObject node 39 finishes, control goes on to Relay_In_40. The guard bump happens
/// before that call, so this step counts toward the shared limit too.
/// </summary>
private void Relay_Finished_39()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("6428b371-45d9-44f7-8854-ef30af13d679", "Move To GameObject", new ContinueExecution(Relay_Finished_39))) { return; }
    Relay_In_40();
}
else
{
  uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}
}
