/*
 * Drives one robber object, held in local_19_Raeuber1_UnityEngine_GameObject, through four steps:
 * a move along the entrance-to-skeleton path, a flip, a move along the turn-to-mouse path and a
 * custom animation. Each relay method is an entry point of one step. It first counts itself
 * against MaxRelayCallCount and may pause at a debug break. It then makes sure the robber's touch
 * and signal handlers are attached to the object it currently holds. Last, it copies the shared
 * fields into the step's inputs, runs the step and, where the step reports a result, calls the
 * next relay. Completion and cancel relays only forward control or do nothing past the debug
 * check.
 */
using UnityEngine;





public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
/// <summary>
/// Starts node 319 moving the robber along the entrance-to-skeleton path over
/// EntranceToSkeleton_Time, and passes control on to Relay_In_1755 if the move reports Immediate.
/// </summary>
private void Relay_Move_319()
{
// relayCallCount is shared by every relay here and is post-incremented, so the old value is
// compared: with MaxRelayCallCount of 1000, counts 0 to 999 run and the call that finds 1000 falls
// to the warning branch instead of recursing further.
if ( relayCallCount++ < MaxRelayCallCount )
{
// When CheckDebugBreak returns true the relay stops here and does none of its work. The delegate
// it receives points back at this same method, so execution can re-enter the step from the top,
// and the counter is bumped again.
if (CheckDebugBreak("7ce3b31c-7d6b-470c-a254-0347a085e601", "Move along path", new ContinueExecution(this.Relay_Move_319)) ) return;
// Rebinding runs when the robber field now holds a different object than last time, or while
// m_RegisteredForEvents is false. In the second case previous and current can be the same object,
// so the handlers are removed and then added again. That keeps exactly one subscription instead of
// stacking duplicates.
if (this.local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
// Handlers come off the old object first, so a replaced robber no longer feeds touch or signal
// events into this class. A null previous object, as on the first pass, skips the removal
// entirely.
if (null != this.local_19_Raeuber1_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched component = (uScriptEvt_Touched)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject_previous).GetComponent< uScriptEvt_Touched >());
if (null != component)
{
// A new delegate instance unsubscribes correctly because C# delegate equality compares target and
// method. A handler that was never attached is simply a no-op to remove.
component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
}
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject_previous).GetComponent< uScript_ReceiveSignal >());
if (null != component1)
{
component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
}
}
// previous is updated before subscribing, so the next relay sees the objects as equal and skips
// this block unless the field changes again or registration is still pending.
this.local_19_Raeuber1_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject;
if (null != this.local_19_Raeuber1_UnityEngine_GameObject)
{
uScriptEvt_Touched component = (uScriptEvt_Touched)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).GetComponent< uScriptEvt_Touched >());
// GetComponent returns null when the object lacks uScriptEvt_Touched, and the component is then
// added. After this the robber always carries one before the Pressed, Released and Dragged
// handlers are attached.
if (null == component)
{
component = (uScriptEvt_Touched)((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent< uScriptEvt_Touched >();
}
if (null != component)
{
component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
}
// The same find-or-add step for uScript_ReceiveSignal, so Instance_OnReceiveSignal_381 gets hooked
// even on an object set up without a signal receiver.
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).GetComponent< uScript_ReceiveSignal >());
if (null == component1)
{
component1 = (uScript_ReceiveSignal)((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent< uScript_ReceiveSignal >();
}
if (null != component1)
{
component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
}
}
}
// The move node reads its target from its own field, so the current robber is copied in on every
// call. Rebinding may be skipped, but the target is still refreshed.
this.logic_uScriptAct_MoveAlongPath_target_319 = (UnityEngine.GameObject)local_19_Raeuber1_UnityEngine_GameObject;
// The path object only has its previous value tracked. No events are bound to it, so a change just
// updates the record.
if (this.local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous != this.local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
this.local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
}
this.logic_uScriptAct_MoveAlongPath_path_319 = (UnityEngine.GameObject)local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
// The duration is read from EntranceToSkeleton_Time on each call, so changing that value between
// calls changes the next move's length.
this.logic_uScriptAct_MoveAlongPath_totalTime_319 = (float)EntranceToSkeleton_Time;
// The path name, direction, reset, easing and parallax inputs are not set here. They pass whatever
// those node fields already hold.
this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_319.Move( logic_uScriptAct_MoveAlongPath_target_319, logic_uScriptAct_MoveAlongPath_path_319, logic_uScriptAct_MoveAlongPath_pathName_319, logic_uScriptAct_MoveAlongPath_totalTime_319, logic_uScriptAct_MoveAlongPath_moveBackwards_319, logic_uScriptAct_MoveAlongPath_resetOnCancel_319, logic_uScriptAct_MoveAlongPath_easeIn_319, logic_uScriptAct_MoveAlongPath_easeOut_319, logic_uScriptAct_MoveAlongPath_parallaxLayer_319, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_319 );
// Immediate is read right after Move returns. Only when it is true does control continue
// synchronously to Relay_In_1755; otherwise this relay ends and nothing further runs from it.
bool test = this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_319.Immediate;
if ( test == true )
{
Relay_In_1755();
}
}
else
{
// Reached once the shared counter has hit the limit. The step is skipped and only a warning is
// logged, so the chain of relays breaks off here.
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Sends Stop to the same node 319 as Relay_Move_319, with the same robber, path and duration
/// refreshed first. It uses the same debug id and label, so both entries share one break point.
/// </summary>
private void Relay_Stop_319()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("7ce3b31c-7d6b-470c-a254-0347a085e601", "Move along path", new ContinueExecution(this.Relay_Stop_319)) ) return;
if (this.local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != this.local_19_Raeuber1_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched component = (uScriptEvt_Touched)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject_previous).GetComponent< uScriptEvt_Touched >());
if (null != component)
{
component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
}
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject_previous).GetComponent< uScript_ReceiveSignal >());
if (null != component1)
{
component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
}
}
this.local_19_Raeuber1_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject;
if (null != this.local_19_Raeuber1_UnityEngine_GameObject)
{
uScriptEvt_Touched component = (uScriptEvt_Touched)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).GetComponent< uScriptEvt_Touched >());
if (null == component)
{
component = (uScriptEvt_Touched)((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent< uScriptEvt_Touched >();
}
if (null != component)
{
component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
}
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).GetComponent< uScript_ReceiveSignal >());
if (null == component1)
{
component1 = (uScript_ReceiveSignal)((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent< uScript_ReceiveSignal >();
}
if (null != component1)
{
component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
}
}
}
// Stop gets the full argument set, like Move, so the target and path are refreshed even though the
// call only ends the move.
this.logic_uScriptAct_MoveAlongPath_target_319 = (UnityEngine.GameObject)local_19_Raeuber1_UnityEngine_GameObject;
if (this.local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous != this.local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
this.local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
}
this.logic_uScriptAct_MoveAlongPath_path_319 = (UnityEngine.GameObject)local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
this.logic_uScriptAct_MoveAlongPath_totalTime_319 = (float)EntranceToSkeleton_Time;
// Apart from the call, Stop mirrors Relay_Move_319, and the same Immediate check below decides
// whether Relay_In_1755 follows.
this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_319.Stop( logic_uScriptAct_MoveAlongPath_target_319, logic_uScriptAct_MoveAlongPath_path_319, logic_uScriptAct_MoveAlongPath_pathName_319, logic_uScriptAct_MoveAlongPath_totalTime_319, logic_uScriptAct_MoveAlongPath_moveBackwards_319, logic_uScriptAct_MoveAlongPath_resetOnCancel_319, logic_uScriptAct_MoveAlongPath_easeIn_319, logic_uScriptAct_MoveAlongPath_easeOut_319, logic_uScriptAct_MoveAlongPath_parallaxLayer_319, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_319 );
bool test = this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_319.Immediate;
// A true Immediate after a stop also forwards to Relay_In_1755, so a maintainer changing what
// follows node 319 affects both the move and the stop paths.
if ( test == true )
{
Relay_In_1755();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Flips the robber with node 326 on the axis flags held in its x, y and z fields, then continues
/// to Relay_In_345 when the node raises Out.
/// </summary>
private void Relay_In_326()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("23d69e81-24e4-442a-9cfa-f87f787cd3dc", "Flip GameObject", new ContinueExecution(this.Relay_In_326)) ) return;
// This relay shares the robber object with the move relays, so its rebinding block can attach
// handlers first if no earlier step has done so yet.
if (this.local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != this.local_19_Raeuber1_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched component = (uScriptEvt_Touched)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject_previous).GetComponent< uScriptEvt_Touched >());
if (null != component)
{
component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
}
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject_previous).GetComponent< uScript_ReceiveSignal >());
if (null != component1)
{
component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
}
}
this.local_19_Raeuber1_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject;
if (null != this.local_19_Raeuber1_UnityEngine_GameObject)
{
uScriptEvt_Touched component = (uScriptEvt_Touched)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).GetComponent< uScriptEvt_Touched >());
if (null == component)
{
component = (uScriptEvt_Touched)((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent< uScriptEvt_Touched >();
}
if (null != component)
{
component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
}
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).GetComponent< uScript_ReceiveSignal >());
if (null == component1)
{
component1 = (uScript_ReceiveSignal)((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent< uScript_ReceiveSignal >();
}
if (null != component1)
{
component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
}
}
}
// Only the target is refreshed here. The axis flags keep their current field values between calls.
this.logic_uScriptAct_FlipGameObject_target_326 = (UnityEngine.GameObject)local_19_Raeuber1_UnityEngine_GameObject;
// In applies the flip right away in this call, and Out is inspected directly afterwards rather
// than on a later frame.
this.logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_326.In( logic_uScriptAct_FlipGameObject_target_326, logic_uScriptAct_FlipGameObject_xAxis_326, logic_uScriptAct_FlipGameObject_yAxis_326, logic_uScriptAct_FlipGameObject_zAxis_326 );
bool test = this.logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_326.Out;
// Relay_In_345 runs only on Out being true. A false Out leaves the chain stopped at this flip.
if ( test == true )
{
Relay_In_345();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Handles the finish of node 327, the turn-to-mouse move. It runs two follow-on relays one after
/// the other in a fixed order.
/// </summary>
private void Relay_Completed_327()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("41fa4090-3d12-4c54-b289-89234fab1aad", "Move along path", new ContinueExecution(this.Relay_Completed_327)) ) return;
// Relay_True_289 runs to its end before Relay_In_1766 starts. Both also draw on the shared
// relayCallCount, so a long first chain leaves less headroom for the second.
Relay_True_289();
Relay_In_1766();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Reversed for node 327 has no outgoing link. After the counter and debug check it does nothing.
/// </summary>
private void Relay_Reversed_327()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("41fa4090-3d12-4c54-b289-89234fab1aad", "Move along path", new ContinueExecution(this.Relay_Reversed_327)) ) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Canceled for node 327 is likewise a dead end. A cancelled turn-to-mouse move starts no further
/// step from here.
/// </summary>
private void Relay_Canceled_327()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("41fa4090-3d12-4c54-b289-89234fab1aad", "Move along path", new ContinueExecution(this.Relay_Canceled_327)) ) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Starts node 327 moving the robber along the turn-to-mouse path over TurnToMouse_Time. Unlike
/// node 319, it continues to no next relay from this method. Progress after the move comes through
/// Relay_Completed_327.
/// </summary>
private void Relay_Move_327()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("41fa4090-3d12-4c54-b289-89234fab1aad", "Move along path", new ContinueExecution(this.Relay_Move_327)) ) return;
if (this.local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != this.local_19_Raeuber1_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched component = (uScriptEvt_Touched)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject_previous).GetComponent< uScriptEvt_Touched >());
if (null != component)
{
component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
}
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject_previous).GetComponent< uScript_ReceiveSignal >());
if (null != component1)
{
component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
}
}
this.local_19_Raeuber1_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject;
if (null != this.local_19_Raeuber1_UnityEngine_GameObject)
{
uScriptEvt_Touched component = (uScriptEvt_Touched)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).GetComponent< uScriptEvt_Touched >());
if (null == component)
{
component = (uScriptEvt_Touched)((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent< uScriptEvt_Touched >();
}
if (null != component)
{
component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
}
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).GetComponent< uScript_ReceiveSignal >());
if (null == component1)
{
component1 = (uScript_ReceiveSignal)((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent< uScript_ReceiveSignal >();
}
if (null != component1)
{
component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
}
}
}
this.logic_uScriptAct_MoveAlongPath_target_327 = (UnityEngine.GameObject)local_19_Raeuber1_UnityEngine_GameObject;
// As with the other path, only the previous value is kept for the turn-to-mouse path object.
if (this.local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous != this.local_Path_Generic_TurnToMouse_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
this.local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
}
this.logic_uScriptAct_MoveAlongPath_path_327 = (UnityEngine.GameObject)local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
// TurnToMouse_Time sets this move's duration independently of EntranceToSkeleton_Time, so the two
// moves can be tuned apart.
this.logic_uScriptAct_MoveAlongPath_totalTime_327 = (float)TurnToMouse_Time;
// Node 327 has its own set of inputs, suffixed 327, so its settings are kept apart from node 319's
// even though both target the same robber.
this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_327.Move( logic_uScriptAct_MoveAlongPath_target_327, logic_uScriptAct_MoveAlongPath_path_327, logic_uScriptAct_MoveAlongPath_pathName_327, logic_uScriptAct_MoveAlongPath_totalTime_327, logic_uScriptAct_MoveAlongPath_moveBackwards_327, logic_uScriptAct_MoveAlongPath_resetOnCancel_327, logic_uScriptAct_MoveAlongPath_easeIn_327, logic_uScriptAct_MoveAlongPath_easeOut_327, logic_uScriptAct_MoveAlongPath_parallaxLayer_327, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_327 );
bool test = this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_327.Immediate;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stops node 327 with freshly copied robber, path and duration. No follow-on relay is called after
/// the stop.
/// </summary>
private void Relay_Stop_327()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("41fa4090-3d12-4c54-b289-89234fab1aad", "Move along path", new ContinueExecution(this.Relay_Stop_327)) ) return;
if (this.local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != this.local_19_Raeuber1_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched component = (uScriptEvt_Touched)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject_previous).GetComponent< uScriptEvt_Touched >());
if (null != component)
{
component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
}
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject_previous).GetComponent< uScript_ReceiveSignal >());
if (null != component1)
{
component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
}
}
this.local_19_Raeuber1_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject;
if (null != this.local_19_Raeuber1_UnityEngine_GameObject)
{
uScriptEvt_Touched component = (uScriptEvt_Touched)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).GetComponent< uScriptEvt_Touched >());
if (null == component)
{
component = (uScriptEvt_Touched)((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent< uScriptEvt_Touched >();
}
if (null != component)
{
component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
}
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).GetComponent< uScript_ReceiveSignal >());
if (null == component1)
{
component1 = (uScript_ReceiveSignal)((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent< uScript_ReceiveSignal >();
}
if (null != component1)
{
component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
}
}
}
this.logic_uScriptAct_MoveAlongPath_target_327 = (UnityEngine.GameObject)local_19_Raeuber1_UnityEngine_GameObject;
if (this.local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous != this.local_Path_Generic_TurnToMouse_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
this.local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
}
this.logic_uScriptAct_MoveAlongPath_path_327 = (UnityEngine.GameObject)local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
this.logic_uScriptAct_MoveAlongPath_totalTime_327 = (float)TurnToMouse_Time;
// Once Stop returns the relay ends. Any reaction to the halted move must come from a relay the
// node fires, such as Relay_Canceled_327.
this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_327.Stop( logic_uScriptAct_MoveAlongPath_target_327, logic_uScriptAct_MoveAlongPath_path_327, logic_uScriptAct_MoveAlongPath_pathName_327, logic_uScriptAct_MoveAlongPath_totalTime_327, logic_uScriptAct_MoveAlongPath_moveBackwards_327, logic_uScriptAct_MoveAlongPath_resetOnCancel_327, logic_uScriptAct_MoveAlongPath_easeIn_327, logic_uScriptAct_MoveAlongPath_easeOut_327, logic_uScriptAct_MoveAlongPath_parallaxLayer_327, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_327 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Completion of the custom animation on node 329 leads nowhere. Only the counter and debug break
/// run.
/// </summary>
private void Relay_Completed_329()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("ea500a83-0c2b-4f05-989f-782f7c94ec82", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_329)) ) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stopped for node 329 is also an empty outlet past the debug check.
/// </summary>
private void Relay_Stopped_329()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("ea500a83-0c2b-4f05-989f-782f7c94ec82", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_329)) ) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Plays the custom animation of node 329 on the robber, using the clip name and loop flag already
/// stored in that node's fields.
/// </summary>
private void Relay_Play_329()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("ea500a83-0c2b-4f05-989f-782f7c94ec82", "Play Custom Animation", new ContinueExecution(this.Relay_Play_329)) ) return;
if (this.local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != this.local_19_Raeuber1_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched component = (uScriptEvt_Touched)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject_previous).GetComponent< uScriptEvt_Touched >());
if (null != component)
{
component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
}
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject_previous).GetComponent< uScript_ReceiveSignal >());
if (null != component1)
{
component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
}
}
this.local_19_Raeuber1_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_19_Raeuber1_UnityEngine_GameObject;
if (null != this.local_19_Raeuber1_UnityEngine_GameObject)
{
uScriptEvt_Touched component = (uScriptEvt_Touched)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).GetComponent< uScriptEvt_Touched >());
if (null == component)
{
component = (uScriptEvt_Touched)((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent< uScriptEvt_Touched >();
}
if (null != component)
{
component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
}
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)(((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).GetComponent< uScript_ReceiveSignal >());
if (null == component1)
{
component1 = (uScript_ReceiveSignal)((GameObject)this.local_19_Raeuber1_UnityEngine_GameObject).AddComponent< uScript_ReceiveSignal >();
}
if (null != component1)
{
component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
}
}
}
// The robber is recopied so the animation plays on whatever object the field holds now, matching
// the object the handlers were just bound to.
this.logic_uScriptAct_PlayCustomAnimation_target_329 = (UnityEngine.GameObject)local_19_Raeuber1_UnityEngine_GameObject;
// Play starts the animation and the relay returns at once. It reads no result afterwards, so the
// end of the clip is reported only through Relay_Completed_329 or Relay_Stopped_329.
this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_329.Play( logic_uScriptAct_PlayCustomAnimation_target_329, logic_uScriptAct_PlayCustomAnimation_animName_329, logic_uScriptAct_PlayCustomAnimation_loop_329 );
}
else
{
// The warning text names the step, Play Custom Animation, so a hit on the relay limit can be
// traced to this node in the log.
uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

}
