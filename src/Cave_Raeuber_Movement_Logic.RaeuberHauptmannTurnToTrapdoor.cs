/*
 * Relay methods of a movement graph that act on the GameObject held in
 * local_22_RaeuberHauptmann_UnityEngine_GameObject: toggling it, flipping it, moving it along the
 * path object in local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject over
 * TurnToTrapdoor_Time, and playing or stopping a custom animation on it. Every method first raises
 * the shared relayCallCount and checks it against MaxRelayCallCount, logging a warning instead of
 * running once the limit is reached. It then lets CheckDebugBreak halt it. Before touching the
 * object, most of them re-sync its touch and signal event subscriptions through the matching
 * _previous field and m_RegisteredForEvents, so the handlers stay on whichever object the field
 * holds now. Results flow onward by calling other relays directly: a flip whose Out is true runs
 * Relay_Play_547, and a completed path move runs Relay_True_482 and then Relay_Stop_787.
 */
using UnityEngine;

public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// Puts the current object into a one-element array and passes it to the Toggle action together
    /// with logic_uScriptAct_Toggle_IgnoreChildren_437, after making sure its touch and signal
    /// handlers are on that object.
    /// </summary>
    private void Relay_Toggle_437()
    {
        // Post-increment: the comparison sees the count before this call adds to it. With
        // MaxRelayCallCount at 2, for example, the first two calls see 0 and 1 and run, while the
        // third sees 2 and only logs. The counter still climbs to 3, because the increment happens
        // whether or not the body runs.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The method passes itself as the ContinueExecution delegate. When the check returns
            // true, the method leaves before subscribing or toggling anything.
            if (CheckDebugBreak("24ec2ba4-0c72-42c2-809d-779b66305b1e", "Toggle", new ContinueExecution(this.Relay_Toggle_437)))
            {
                return;
            }
            {
                // A new list is built on every call, so the target array never carries objects
                // over from an earlier toggle.
                var local_MergedGameObjects_UnityEngine_GameObject = new System.Collections.Generic.List<GameObject>();
                // Re-sync runs when the field now points at a different object than last time, or
                // while m_RegisteredForEvents is false. If neither holds, the subscriptions made
                // on an earlier call are left as they are.
                if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject ||
                    !m_RegisteredForEvents))
                {
                    // Unity's overloaded null test also treats a destroyed object as null. In that
                    // case no attempt is made to read components from it.
                    if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched uScriptEvt_Touched_Pressed_local_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != uScriptEvt_Touched_Pressed_local_GameObject_previous)
                        {
                            // Detaching from the old object first stops its touch events from
                            // still reaching this graph once the field points elsewhere. When the
                            // block reruns for the same object, it also keeps the handlers from
                            // being attached twice.
                            uScriptEvt_Touched_Pressed_local_GameObject_previous.Pressed -=
                                new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            uScriptEvt_Touched_Pressed_local_GameObject_previous.Released -=
                                new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            uScriptEvt_Touched_Pressed_local_GameObject_previous.Dragged -=
                                new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                        // The signal component is handled separately from the touch component,
                        // because an object may carry one without the other.
                        uScript_ReceiveSignal uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous)
                        {
                            uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous.OnReceiveSignal -=
                                  new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }

                    // The current object is recorded before subscribing. Later calls then skip the
                    // whole block until the field changes, unless m_RegisteredForEvents is still
                    // false.
                    local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                    // With a null object nothing is attached, and previous becomes null too. The
                    // next non-null value will therefore count as a change.
                    if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched uScriptEvt_Touched_Pressed_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        // A missing touch component is added, so the object can report Pressed,
                        // Released and Dragged even if it was not set up for them.
                        if (null == uScriptEvt_Touched_Pressed_local_GameObject)
                        {
                            uScriptEvt_Touched_Pressed_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != uScriptEvt_Touched_Pressed_local_GameObject)
                        {
                            // The three touch events route to the handlers numbered 144, the same
                            // ones the removal step detaches.
                            uScriptEvt_Touched_Pressed_local_GameObject.Pressed +=
                                new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            uScriptEvt_Touched_Pressed_local_GameObject.Released +=
                                new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            uScriptEvt_Touched_Pressed_local_GameObject.Dragged +=
                                new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                        uScript_ReceiveSignal uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        // The signal receiver is added on demand in the same way, so
                        // Instance_OnReceiveSignal_558 can be attached.
                        if (null == uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject)
                        {
                            uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject)
                        {

                            uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject.OnReceiveSignal +=
                                  new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }
                // The object is added even when it is null, so the array then holds one null entry
                // rather than being empty.
                local_MergedGameObjects_UnityEngine_GameObject.Add(local_22_RaeuberHauptmann_UnityEngine_GameObject);

                // With one object in the field, the target array has length 1.
                logic_uScriptAct_Toggle_Target_437 = local_MergedGameObjects_UnityEngine_GameObject.ToArray();
            }
            // This runs outside the merge block, so the toggle uses the array that was just
            // rebuilt.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_437.Toggle(logic_uScriptAct_Toggle_Target_437, logic_uScriptAct_Toggle_IgnoreChildren_437);
        }
        else
        {
            // Reached only when the counter has hit the limit. Nothing is subscribed or toggled,
            // and the warning is the only effect.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Flips the current object on the axes chosen by the three axis fields. If the flip action
    /// reports Out, it goes straight on to Relay_Play_547.
    /// </summary>
    private void Relay_In_439()
    {
        // Same shared counter and limit as the other relays. Every call here adds one, whichever
        // branch runs.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // If this returns true, neither the flip nor the follow-up call happens on this pass.
            if (CheckDebugBreak("150cfd7d-d7ed-4345-95fb-4adc1b31fb63", "Flip GameObject", new ContinueExecution(this.Relay_In_439)))
            {
                return;
            }
            // Same subscription re-sync as in Relay_Toggle_437. It keeps the touch and signal
            // handlers on the object about to be flipped.
            if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject ||
                !m_RegisteredForEvents))
            {
                // The previous object is only unhooked when it still exists under Unity's null
                // test.
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched uScriptEvt_Touched_Pressed_local_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != uScriptEvt_Touched_Pressed_local_GameObject_previous)
                    {
                        uScriptEvt_Touched_Pressed_local_GameObject_previous.Pressed -=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                        uScriptEvt_Touched_Pressed_local_GameObject_previous.Released -=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                        uScriptEvt_Touched_Pressed_local_GameObject_previous.Dragged -=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                    }
                    uScript_ReceiveSignal uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous)
                    {
                        uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous.OnReceiveSignal -=
                              new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                    }
                }

                // Updating previous here means the other relays in this file that share the field
                // will see no change for this object.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                // A null object gets no components and no handlers, but it is still handed to the
                // flip action below.
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched uScriptEvt_Touched_Pressed_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == uScriptEvt_Touched_Pressed_local_GameObject)
                    {
                        // Adding the component here means the object gains touch handling the
                        // first time any of these relays runs for it.
                        uScriptEvt_Touched_Pressed_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != uScriptEvt_Touched_Pressed_local_GameObject)
                    {
                        uScriptEvt_Touched_Pressed_local_GameObject.Pressed +=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                        uScriptEvt_Touched_Pressed_local_GameObject.Released +=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                        uScriptEvt_Touched_Pressed_local_GameObject.Dragged +=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                    }
                    uScript_ReceiveSignal uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject)
                    {
                        // The signal receiver is created the same way when it is missing.
                        uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject)
                    {

                        uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject.OnReceiveSignal +=
                              new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                    }
                }
            }
            // The target is read from the field after the re-sync, so the flipped object is the
            // one that now holds the handlers.
            logic_uScriptAct_FlipGameObject_target_439 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // The three axis fields are passed on every call, so the flip is repeated with the
            // same axes each time this relay runs.
            logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_439.In(logic_uScriptAct_FlipGameObject_target_439, logic_uScriptAct_FlipGameObject_xAxis_439, logic_uScriptAct_FlipGameObject_yAxis_439, logic_uScriptAct_FlipGameObject_zAxis_439);
            // Out is read from the action right after In returns. Only a true value continues the
            // chain.
            bool test_0 = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_439.Out;
            if (true == test_0)
            {
                // Relay_Play_547 runs inside this call, so its work also counts against the same
                // relayCallCount.
                Relay_Play_547();
            }
        }
        else
        {
            // Over the limit, no flip happens and Relay_Play_547 is not reached.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reacts to the path move finishing by running two relays in a fixed order.
    /// </summary>
    private void Relay_Completed_445()
    {
        // Like the others, this output counts toward the shared limit before anything else runs.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("46e39b3e-347f-4e69-ac07-fbb69e82464c", "Move along path", new ContinueExecution(this.Relay_Completed_445)))
            {
                return;
            }
            // Relay_True_482 runs to completion before Relay_Stop_787 starts. Both run inside this
            // call and add to the same counter, so a long chain here can reach the limit partway
            // through.
            Relay_True_482();
            Relay_Stop_787();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Apart from the counter and the debug-break check, this output triggers no further relay.
    /// </summary>
    private void Relay_Reversed_445()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("46e39b3e-347f-4e69-ac07-fbb69e82464c", "Move along path", new ContinueExecution(this.Relay_Reversed_445)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Like Relay_Reversed_445, this only raises the counter and offers the debug break. No further
    /// relay runs from it.
    /// </summary>
    private void Relay_Canceled_445()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("46e39b3e-347f-4e69-ac07-fbb69e82464c", "Move along path", new ContinueExecution(this.Relay_Canceled_445)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts moving the current object along the path object, taking TurnToTrapdoor_Time as the
    /// total duration. No output of the move action is read here.
    /// </summary>
    private void Relay_Move_445()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("46e39b3e-347f-4e69-ac07-fbb69e82464c", "Move along path", new ContinueExecution(this.Relay_Move_445)))
            {
                return;
            }
            // This re-sync keeps the touch and signal handlers on the object that is about to
            // move.
            if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject ||
                !m_RegisteredForEvents))
            {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched uScriptEvt_Touched_Pressed_local_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != uScriptEvt_Touched_Pressed_local_GameObject_previous)
                    {
                        uScriptEvt_Touched_Pressed_local_GameObject_previous.Pressed -=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                        uScriptEvt_Touched_Pressed_local_GameObject_previous.Released -=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                        uScriptEvt_Touched_Pressed_local_GameObject_previous.Dragged -=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                    }
                    // The old object's signal receiver is looked up and detached independently of
                    // its touch component.
                    uScript_ReceiveSignal uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous)
                    {
                        uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous.OnReceiveSignal -=
                              new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                    }
                }

                // Shares the _previous field with the other relays. Whichever of them runs first
                // after the object changes does the re-sync for all of them.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched uScriptEvt_Touched_Pressed_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == uScriptEvt_Touched_Pressed_local_GameObject)
                    {
                        uScriptEvt_Touched_Pressed_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != uScriptEvt_Touched_Pressed_local_GameObject)
                    {
                        uScriptEvt_Touched_Pressed_local_GameObject.Pressed +=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                        uScriptEvt_Touched_Pressed_local_GameObject.Released +=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                        uScriptEvt_Touched_Pressed_local_GameObject.Dragged +=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                    }
                    uScript_ReceiveSignal uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject)
                    {
                        // The receiver is added if missing, so a signal can reach
                        // Instance_OnReceiveSignal_558 while the object moves.
                        uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject)
                    {

                        uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject.OnReceiveSignal +=
                              new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                    }
                }
            }
            // The mover's target is set from the field after the re-sync, matching the object that
            // holds the handlers.
            logic_uScriptAct_MoveAlongPath_target_445 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // The path object has no event components, so this block only records it as previous
            // and subscribes nothing.
            if ((local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous != local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject ||
                !m_RegisteredForEvents))
            {

                local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous = local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject;
            }
            // The path field is copied into the mover input on every call, so a new path object
            // takes effect on the next Move.
            logic_uScriptAct_MoveAlongPath_path_445 = local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject;
            // TurnToTrapdoor_Time is read at call time. A change to it affects only moves started
            // afterwards.
            logic_uScriptAct_MoveAlongPath_totalTime_445 = TurnToTrapdoor_Time;
            // The name, direction, reset, easing and parallax inputs come from fields that nothing
            // in this method changes. Only the target, path and time are refreshed before each
            // move.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_445.Move(logic_uScriptAct_MoveAlongPath_target_445, logic_uScriptAct_MoveAlongPath_path_445, logic_uScriptAct_MoveAlongPath_pathName_445, logic_uScriptAct_MoveAlongPath_totalTime_445, logic_uScriptAct_MoveAlongPath_moveBackwards_445, logic_uScriptAct_MoveAlongPath_resetOnCancel_445, logic_uScriptAct_MoveAlongPath_easeIn_445, logic_uScriptAct_MoveAlongPath_easeOut_445, logic_uScriptAct_MoveAlongPath_parallaxLayer_445, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_445);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops the path move on the current object. It fills the same inputs as Relay_Move_445, so
    /// the Stop call receives the arguments the move was started with, unless the object, path or
    /// TurnToTrapdoor_Time changed in between.
    /// </summary>
    private void Relay_Stop_445()
    {
        // Stopping still costs one step against MaxRelayCallCount.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("46e39b3e-347f-4e69-ac07-fbb69e82464c", "Move along path", new ContinueExecution(this.Relay_Stop_445)))
            {
                return;
            }
            // The same re-sync runs before stopping. If the object changed since the move started,
            // the handlers move to the new object.
            if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject ||
                !m_RegisteredForEvents))
            {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched uScriptEvt_Touched_Pressed_local_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != uScriptEvt_Touched_Pressed_local_GameObject_previous)
                    {
                        uScriptEvt_Touched_Pressed_local_GameObject_previous.Pressed -=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                        uScriptEvt_Touched_Pressed_local_GameObject_previous.Released -=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                        uScriptEvt_Touched_Pressed_local_GameObject_previous.Dragged -=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                    }
                    uScript_ReceiveSignal uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous)
                    {
                        uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous.OnReceiveSignal -=
                              new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                    }
                }

                // Recording the object here keeps the next Move or Play from repeating the
                // re-sync.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched uScriptEvt_Touched_Pressed_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == uScriptEvt_Touched_Pressed_local_GameObject)
                    {
                        uScriptEvt_Touched_Pressed_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != uScriptEvt_Touched_Pressed_local_GameObject)
                    {
                        uScriptEvt_Touched_Pressed_local_GameObject.Pressed +=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                        uScriptEvt_Touched_Pressed_local_GameObject.Released +=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                        uScriptEvt_Touched_Pressed_local_GameObject.Dragged +=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                    }
                    uScript_ReceiveSignal uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject)
                    {
                        uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject)
                    {

                        uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject.OnReceiveSignal +=
                              new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                    }
                }
            }
            // The target is refreshed from the field, so the stop applies to whatever object the
            // field holds now.
            logic_uScriptAct_MoveAlongPath_target_445 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // As in Relay_Move_445, only the previous path reference is updated, because the path
            // object carries no handlers.
            if ((local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous != local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject ||
                !m_RegisteredForEvents))
            {

                local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous = local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_445 = local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject;
            // The time is copied again even though the call only stops the move, so all the Stop
            // arguments match a fresh Move.
            logic_uScriptAct_MoveAlongPath_totalTime_445 = TurnToTrapdoor_Time;
            // No output is read after Stop, so nothing else in this file follows from stopping the
            // move.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_445.Stop(logic_uScriptAct_MoveAlongPath_target_445, logic_uScriptAct_MoveAlongPath_path_445, logic_uScriptAct_MoveAlongPath_pathName_445, logic_uScriptAct_MoveAlongPath_totalTime_445, logic_uScriptAct_MoveAlongPath_moveBackwards_445, logic_uScriptAct_MoveAlongPath_resetOnCancel_445, logic_uScriptAct_MoveAlongPath_easeIn_445, logic_uScriptAct_MoveAlongPath_easeOut_445, logic_uScriptAct_MoveAlongPath_parallaxLayer_445, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_445);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Apart from the counter and the debug-break check, the animation-completed output triggers no
    /// further relay.
    /// </summary>
    private void Relay_Completed_448()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dc6b33c2-2ef0-40f7-88e7-df81d9e629dd", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_448)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Like Relay_Completed_448, the stopped output only raises the counter and offers the debug
    /// break.
    /// </summary>
    private void Relay_Stopped_448()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dc6b33c2-2ef0-40f7-88e7-df81d9e629dd", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_448)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the animation named in logic_uScriptAct_PlayCustomAnimation_animName_448 on the
    /// current object, with the loop flag from its field. It continues to Relay_False_486 when the
    /// action reports Immediate.
    /// </summary>
    private void Relay_Play_448()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dc6b33c2-2ef0-40f7-88e7-df81d9e629dd", "Play Custom Animation", new ContinueExecution(this.Relay_Play_448)))
            {
                return;
            }
            // The re-sync makes sure the object about to animate carries the touch and signal
            // handlers.
            if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject ||
                !m_RegisteredForEvents))
            {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched uScriptEvt_Touched_Pressed_local_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != uScriptEvt_Touched_Pressed_local_GameObject_previous)
                    {
                        uScriptEvt_Touched_Pressed_local_GameObject_previous.Pressed -=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                        uScriptEvt_Touched_Pressed_local_GameObject_previous.Released -=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                        uScriptEvt_Touched_Pressed_local_GameObject_previous.Dragged -=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                    }
                    uScript_ReceiveSignal uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous)
                    {
                        uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous.OnReceiveSignal -=
                              new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                    }
                }

                // After this, Relay_Stop_448 and the other relays see no change until the field is
                // reassigned.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched uScriptEvt_Touched_Pressed_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == uScriptEvt_Touched_Pressed_local_GameObject)
                    {
                        uScriptEvt_Touched_Pressed_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != uScriptEvt_Touched_Pressed_local_GameObject)
                    {
                        uScriptEvt_Touched_Pressed_local_GameObject.Pressed +=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                        uScriptEvt_Touched_Pressed_local_GameObject.Released +=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                        uScriptEvt_Touched_Pressed_local_GameObject.Dragged +=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                    }
                    uScript_ReceiveSignal uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject)
                    {
                        uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject)
                    {

                        uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject.OnReceiveSignal +=
                              new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                    }
                }
            }
            // The target comes from the field after the re-sync, so the animated object is the one
            // now holding the handlers.
            logic_uScriptAct_PlayCustomAnimation_target_448 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // The animation name and loop flag are passed unchanged on every call. Only the target
            // is refreshed here.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_448.Play(logic_uScriptAct_PlayCustomAnimation_target_448, logic_uScriptAct_PlayCustomAnimation_animName_448, logic_uScriptAct_PlayCustomAnimation_loop_448);
            // Immediate is read straight after Play returns. A false value leaves the chain at
            // this node.
            bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_448.Immediate;
            if (true == test_0)
            {
                // Relay_False_486 runs inside this call and counts toward the same relayCallCount.
                Relay_False_486();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops the custom animation on the current object, passing the same name and loop inputs that
    /// Play uses.
    /// </summary>
    private void Relay_Stop_448()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dc6b33c2-2ef0-40f7-88e7-df81d9e629dd", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_448)))
            {
                return;
            }
            // Same re-sync as in Relay_Play_448, so a stop after an object change also moves the
            // handlers.
            if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject ||
                !m_RegisteredForEvents))
            {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched uScriptEvt_Touched_Pressed_local_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != uScriptEvt_Touched_Pressed_local_GameObject_previous)
                    {
                        uScriptEvt_Touched_Pressed_local_GameObject_previous.Pressed -=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                        uScriptEvt_Touched_Pressed_local_GameObject_previous.Released -=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                        uScriptEvt_Touched_Pressed_local_GameObject_previous.Dragged -=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                    }
                    uScript_ReceiveSignal uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous)
                    {
                        uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject_previous.OnReceiveSignal -=
                              new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                    }
                }

                // The previous field is shared with the other relays, so this assignment also
                // settles the re-sync for them.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched uScriptEvt_Touched_Pressed_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == uScriptEvt_Touched_Pressed_local_GameObject)
                    {
                        uScriptEvt_Touched_Pressed_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != uScriptEvt_Touched_Pressed_local_GameObject)
                    {
                        uScriptEvt_Touched_Pressed_local_GameObject.Pressed +=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                        uScriptEvt_Touched_Pressed_local_GameObject.Released +=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                        uScriptEvt_Touched_Pressed_local_GameObject.Dragged +=
                            new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                    }
                    uScript_ReceiveSignal uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject)
                    {
                        uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject)
                    {

                        uScriptEvt_ReceiveEvent_OnReceiveSignal_local_GameObject.OnReceiveSignal +=
                              new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                    }
                }
            }
            // Stopping targets the current object, which may differ from the one Play started on
            // if the field changed in between.
            logic_uScriptAct_PlayCustomAnimation_target_448 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // Stop takes the same three arguments as Play, so the animation named in the field is
            // the one being stopped.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_448.Stop(logic_uScriptAct_PlayCustomAnimation_target_448, logic_uScriptAct_PlayCustomAnimation_animName_448, logic_uScriptAct_PlayCustomAnimation_loop_448);
            // Immediate is checked after Stop as well, so a stop can also run Relay_False_486,
            // just as a play does.
            bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_448.Immediate;
            if (true == test_0)
            {
                Relay_False_486();
            }
        }
        else
        {
            // Over the limit, the animation keeps its current state and Relay_False_486 is not
            // reached.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
