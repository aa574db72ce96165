public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// Relays the Move input of the path-movement node for the RaeuberHauptmann object. It rebinds
    /// that object's input and signal handlers if needed and loads the node's inputs from the
    /// current locals. It then starts the move along the EntranceToSkeleton path over
    /// EntranceToSkeleton_Time, and goes on to Relay_Play_785 when the node reports Immediate.
    /// </summary>
    private void Relay_Move_485()
    {
        // The post-increment compares the old count. With a MaxRelayCallCount of 100, calls that
        // see counts 0 through 99 run, and the call that sees 100 falls through to the error log.
        // The counter rises even on that failing call, and nothing in this method lowers it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When the debug check returns true, the method leaves at once, before any binding or
            // node call, and passes itself in as the callback. The counter increment above has
            // already taken effect by then.
            if (CheckDebugBreak("72e71aec-33f0-437b-a5ad-1f055ea0d97d", "Move along path", Relay_Move_485))
            {
                return;
            }
            // The rebind block runs when the cached object differs from the current one, or when
            // events are not yet registered. In the second case it runs on every call, even for
            // the same object, which is why handlers are removed before they are added again.
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Handlers come off the old object first, so that it stops routing press, release,
                // drag and signal events into this logic after the target changes.
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched previousTouched = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != previousTouched)
                    {
                        // Removing a handler that was never added leaves the event as it was, so
                        // this teardown is harmless on an object whose handlers were never
                        // attached.
                        previousTouched.Pressed -= Instance_Pressed_144;
                        previousTouched.Released -= Instance_Released_144;
                        previousTouched.Dragged -= Instance_Dragged_144;
                    }
                    // The signal component is handled apart from the touch component because
                    // either may be missing on the old object, so each gets its own null check.
                    uScript_ReceiveSignal previousSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != previousSignal)
                    {
                        previousSignal.OnReceiveSignal -= Instance_OnReceiveSignal_558;
                    }
                }
                // The new object is cached before subscribing, so the next call with the same
                // object skips this whole block once registration is in place.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // A missing component is added on demand so the object can raise its events.
                    // The null check after it still guards the subscription if AddComponent yields
                    // nothing.
                    if (null == touched)
                    {
                        touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != touched)
                    {
                        // The same handlers were removed from the previous object first, and when
                        // previous equals current that is this very object. So re-running the
                        // block leaves one subscription per event rather than stacking duplicates.
                        touched.Pressed += Instance_Pressed_144;
                        touched.Released += Instance_Released_144;
                        touched.Dragged += Instance_Dragged_144;
                    }
                    uScript_ReceiveSignal signal = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == signal)
                    {
                        signal = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != signal)
                    {
                        signal.OnReceiveSignal += Instance_OnReceiveSignal_558;
                    }
                }
            }
            // Node inputs live in per-node fields, so each relay copies the current local values
            // into them just before the call. Fields not assigned here keep whatever values they
            // already hold: pathName, moveBackwards, resetOnCancel, the ease flags and the
            // parallax layers.
            logic_uScriptAct_MoveAlongPath_target_485 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // Only the cache of the path object is refreshed. Unlike the RaeuberHauptmann object,
            // the path object gets no event components or handlers.
            if (local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_485 = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
            // EntranceToSkeleton_Time is copied on every call, so a value changed between calls is
            // used by the next Move or Stop.
            logic_uScriptAct_MoveAlongPath_totalTime_485 = EntranceToSkeleton_Time;
            // Move and Stop take the same full parameter list, so every input must be current even
            // when the relay only stops the node.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_485.Move(logic_uScriptAct_MoveAlongPath_target_485, logic_uScriptAct_MoveAlongPath_path_485, logic_uScriptAct_MoveAlongPath_pathName_485, logic_uScriptAct_MoveAlongPath_totalTime_485, logic_uScriptAct_MoveAlongPath_moveBackwards_485, logic_uScriptAct_MoveAlongPath_resetOnCancel_485, logic_uScriptAct_MoveAlongPath_easeIn_485, logic_uScriptAct_MoveAlongPath_easeOut_485, logic_uScriptAct_MoveAlongPath_parallaxLayer_485, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_485);
            // Immediate is read right after Move returns. When it is true, control goes straight
            // on to Relay_Play_785 within this same call, which adds to the relay count.
            if (logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_485.Immediate)
            {
                Relay_Play_785();
            }
        }
        else
        {
            // This branch is reached once the count limit is exceeded. The node is skipped
            // entirely, nothing moves, and only an error is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Mirrors Relay_Move_485 but calls Stop on the same node with the same EntranceToSkeleton
    /// inputs. It also follows the Immediate output to Relay_Play_785.
    /// </summary>
    private void Relay_Stop_485()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72e71aec-33f0-437b-a5ad-1f055ea0d97d", "Move along path", Relay_Stop_485))
            {
                return;
            }
            // The rebinding rule is the same as in Relay_Move_485: a changed object or missing
            // registration unsubscribes from the cached object and subscribes on the current one.
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched previousTouched = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != previousTouched)
                    {
                        previousTouched.Pressed -= Instance_Pressed_144;
                        previousTouched.Released -= Instance_Released_144;
                        previousTouched.Dragged -= Instance_Dragged_144;
                    }
                    uScript_ReceiveSignal previousSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != previousSignal)
                    {
                        previousSignal.OnReceiveSignal -= Instance_OnReceiveSignal_558;
                    }
                }
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == touched)
                    {
                        touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != touched)
                    {
                        touched.Pressed += Instance_Pressed_144;
                        touched.Released += Instance_Released_144;
                        touched.Dragged += Instance_Dragged_144;
                    }
                    uScript_ReceiveSignal signal = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == signal)
                    {
                        signal = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != signal)
                    {
                        signal.OnReceiveSignal += Instance_OnReceiveSignal_558;
                    }
                }
            }
            // Target and path are refreshed here too, so Stop acts on the object and path the
            // locals hold now rather than on values left from the last Move.
            logic_uScriptAct_MoveAlongPath_target_485 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            if (local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_485 = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_totalTime_485 = EntranceToSkeleton_Time;
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_485.Stop(logic_uScriptAct_MoveAlongPath_target_485, logic_uScriptAct_MoveAlongPath_path_485, logic_uScriptAct_MoveAlongPath_pathName_485, logic_uScriptAct_MoveAlongPath_totalTime_485, logic_uScriptAct_MoveAlongPath_moveBackwards_485, logic_uScriptAct_MoveAlongPath_resetOnCancel_485, logic_uScriptAct_MoveAlongPath_easeIn_485, logic_uScriptAct_MoveAlongPath_easeOut_485, logic_uScriptAct_MoveAlongPath_parallaxLayer_485, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_485);
            // Immediate is checked after Stop exactly as after Move, so a stop that reports
            // Immediate also reaches Relay_Play_785.
            if (logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_485.Immediate)
            {
                Relay_Play_785();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Relays the True input of the Set Bool node. The node writes its result into the Target
    /// field, and the method copies that into the RaeuberHauptmann running flag.
    /// </summary>
    private void Relay_True_486()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("63efa916-1d66-4e30-aa47-9389b599c05a", "Set Bool", Relay_True_486))
            {
                return;
            }
            // The out parameter receives the node's value. The copy on the next line is what makes
            // that value visible elsewhere, through the local flag.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_486.True(out logic_uScriptAct_SetBool_Target_486);
            local_22_RaeuberHauptmann_IsRunning_System_Boolean = logic_uScriptAct_SetBool_Target_486;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Counterpart of Relay_True_486 for the False input. It writes through the same Target field,
    /// so whichever of the two ran last decides the flag.
    /// </summary>
    private void Relay_False_486()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("63efa916-1d66-4e30-aa47-9389b599c05a", "Set Bool", Relay_False_486))
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_486.False(out logic_uScriptAct_SetBool_Target_486);
            local_22_RaeuberHauptmann_IsRunning_System_Boolean = logic_uScriptAct_SetBool_Target_486;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Relays the Flip GameObject node acting on the RaeuberHauptmann object. After rebinding
    /// handlers, it flips using the axis flags held in the node's fields and, if the node signals
    /// Out, continues to Relay_In_510.
    /// </summary>
    private void Relay_In_488()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9999df18-1a64-4030-baf4-74d1604fb49b", "Flip GameObject", Relay_In_488))
            {
                return;
            }
            // The flip relay repeats the rebinding, so whichever relay first sees a new
            // RaeuberHauptmann object moves the handlers across. Later relays then find the cache
            // equal and skip the block, as long as registration is in place.
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched previousTouched = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != previousTouched)
                    {
                        previousTouched.Pressed -= Instance_Pressed_144;
                        previousTouched.Released -= Instance_Released_144;
                        previousTouched.Dragged -= Instance_Dragged_144;
                    }
                    uScript_ReceiveSignal previousSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != previousSignal)
                    {
                        previousSignal.OnReceiveSignal -= Instance_OnReceiveSignal_558;
                    }
                }
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == touched)
                    {
                        touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != touched)
                    {
                        touched.Pressed += Instance_Pressed_144;
                        touched.Released += Instance_Released_144;
                        touched.Dragged += Instance_Dragged_144;
                    }
                    uScript_ReceiveSignal signal = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == signal)
                    {
                        signal = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != signal)
                    {
                        signal.OnReceiveSignal += Instance_OnReceiveSignal_558;
                    }
                }
            }
            // Only the target is loaded from the locals. The three axis flags keep their existing
            // field values, so those fields alone decide which axes flip.
            logic_uScriptAct_FlipGameObject_target_488 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_488.In(logic_uScriptAct_FlipGameObject_target_488, logic_uScriptAct_FlipGameObject_xAxis_488, logic_uScriptAct_FlipGameObject_yAxis_488, logic_uScriptAct_FlipGameObject_zAxis_488);
            // Out is read right after In returns. When it is false, the chain ends here.
            if (logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_488.Out)
            {
                Relay_In_510();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles completion of the TurnToMouse move node. It sets a flag through Relay_True_518 and
    /// then calls Relay_Stop_787, in that order, so anything Relay_Stop_787 does sees the flag
    /// already set.
    /// </summary>
    private void Relay_Completed_489()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d45d7e7c-e755-4208-94b3-290a7a642891", "Move along path", Relay_Completed_489))
            {
                return;
            }
            // Both calls count toward the shared relay counter, so a long chain started here can
            // reach the cap and log the error instead of running.
            Relay_True_518();
            Relay_Stop_787();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Reversed output of the TurnToMouse move node. After the counter and debug check
    /// it calls no other relay.
    /// </summary>
    private void Relay_Reversed_489()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d45d7e7c-e755-4208-94b3-290a7a642891", "Move along path", Relay_Reversed_489))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Canceled output of the same node. Like Reversed, it only counts the call and
    /// offers the debug break, with no further relay.
    /// </summary>
    private void Relay_Canceled_489()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d45d7e7c-e755-4208-94b3-290a7a642891", "Move along path", Relay_Canceled_489))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts the move along the TurnToMouse path over TurnToMouse_Time for the RaeuberHauptmann
    /// object, using the same rebinding rule as the other relays. Unlike Relay_Move_485 it does not
    /// read Immediate, so no follow-up relay is called from here.
    /// </summary>
    private void Relay_Move_489()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d45d7e7c-e755-4208-94b3-290a7a642891", "Move along path", Relay_Move_489))
            {
                return;
            }
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched previousTouched = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != previousTouched)
                    {
                        previousTouched.Pressed -= Instance_Pressed_144;
                        previousTouched.Released -= Instance_Released_144;
                        previousTouched.Dragged -= Instance_Dragged_144;
                    }
                    uScript_ReceiveSignal previousSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != previousSignal)
                    {
                        previousSignal.OnReceiveSignal -= Instance_OnReceiveSignal_558;
                    }
                }
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == touched)
                    {
                        touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != touched)
                    {
                        touched.Pressed += Instance_Pressed_144;
                        touched.Released += Instance_Released_144;
                        touched.Dragged += Instance_Dragged_144;
                    }
                    uScript_ReceiveSignal signal = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == signal)
                    {
                        signal = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != signal)
                    {
                        signal.OnReceiveSignal += Instance_OnReceiveSignal_558;
                    }
                }
            }
            logic_uScriptAct_MoveAlongPath_target_489 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // The TurnToMouse path cache is refreshed the same way as the EntranceToSkeleton one,
            // again without attaching any event components.
            if (local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous != local_Path_Generic_TurnToMouse_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_489 = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
            // TurnToMouse_Time is read on each call, so a change made between calls takes effect
            // on the next Move or Stop of this node.
            logic_uScriptAct_MoveAlongPath_totalTime_489 = TurnToMouse_Time;
            // Each node instance keeps its own fields, suffixed by node number, so the inputs of
            // node 489 are independent of those of node 485 even though both move the same object.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_489.Move(logic_uScriptAct_MoveAlongPath_target_489, logic_uScriptAct_MoveAlongPath_path_489, logic_uScriptAct_MoveAlongPath_pathName_489, logic_uScriptAct_MoveAlongPath_totalTime_489, logic_uScriptAct_MoveAlongPath_moveBackwards_489, logic_uScriptAct_MoveAlongPath_resetOnCancel_489, logic_uScriptAct_MoveAlongPath_easeIn_489, logic_uScriptAct_MoveAlongPath_easeOut_489, logic_uScriptAct_MoveAlongPath_parallaxLayer_489, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_489);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops the TurnToMouse move with the same inputs Move would use. It calls no other relay
    /// afterwards.
    /// </summary>
    private void Relay_Stop_489()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d45d7e7c-e755-4208-94b3-290a7a642891", "Move along path", Relay_Stop_489))
            {
                return;
            }
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched previousTouched = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != previousTouched)
                    {
                        previousTouched.Pressed -= Instance_Pressed_144;
                        previousTouched.Released -= Instance_Released_144;
                        previousTouched.Dragged -= Instance_Dragged_144;
                    }
                    uScript_ReceiveSignal previousSignal = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != previousSignal)
                    {
                        previousSignal.OnReceiveSignal -= Instance_OnReceiveSignal_558;
                    }
                }
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == touched)
                    {
                        touched = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != touched)
                    {
                        touched.Pressed += Instance_Pressed_144;
                        touched.Released += Instance_Released_144;
                        touched.Dragged += Instance_Dragged_144;
                    }
                    uScript_ReceiveSignal signal = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == signal)
                    {
                        signal = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != signal)
                    {
                        signal.OnReceiveSignal += Instance_OnReceiveSignal_558;
                    }
                }
            }
            logic_uScriptAct_MoveAlongPath_target_489 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            if (local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous != local_Path_Generic_TurnToMouse_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_489 = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_totalTime_489 = TurnToMouse_Time;
            // Target, path and time are reloaded before Stop, matching Relay_Move_489, so both
            // calls pass the node the same inputs.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_489.Stop(logic_uScriptAct_MoveAlongPath_target_489, logic_uScriptAct_MoveAlongPath_path_489, logic_uScriptAct_MoveAlongPath_pathName_489, logic_uScriptAct_MoveAlongPath_totalTime_489, logic_uScriptAct_MoveAlongPath_moveBackwards_489, logic_uScriptAct_MoveAlongPath_resetOnCancel_489, logic_uScriptAct_MoveAlongPath_easeIn_489, logic_uScriptAct_MoveAlongPath_easeOut_489, logic_uScriptAct_MoveAlongPath_parallaxLayer_489, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_489);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Completed output of the Play Custom Animation node. It only counts the call and
    /// runs the debug check, and calls no further relay.
    /// </summary>
    private void Relay_Completed_495()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fd069cf4-ae80-4ce3-a282-cddfaeaf749a", "Play Custom Animation", Relay_Completed_495))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Stopped output of the same animation node. It likewise ends after the count and
    /// debug check.
    /// </summary>
    private void Relay_Stopped_495()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fd069cf4-ae80-4ce3-a282-cddfaeaf749a", "Play Custom Animation", Relay_Stopped_495))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
