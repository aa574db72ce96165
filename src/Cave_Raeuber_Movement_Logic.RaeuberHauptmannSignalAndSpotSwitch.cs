/*
 * Relay methods for one node graph that moves the object held in local_22_RaeuberHauptmann along
 * two paths, sets its layer depth, stores its running flag and branches on its old spot. Most
 * relays follow the same pattern: bump the shared relayCallCount against MaxRelayCallCount, give
 * CheckDebugBreak a chance to stop, rewire touch and signal handlers when the target object has
 * changed, copy locals into the node's input fields, call the node, then pass control on by
 * calling further Relay_ methods. The _previous fields and m_RegisteredForEvents decide whether
 * the rewiring runs. Incoming signals come in through Relay_OnReceiveSignal_558 and go on to
 * Relay_In_471.
 */
using System.Collections.Generic;

public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// Starts the object in local_22_RaeuberHauptmann moving along the object in
    /// local_Path_Generic_EntranceToSpider, with EntranceToSpider_Time as the total time. If the
    /// move node reports Immediate, the chain goes straight on to Relay_Play_785 within this same
    /// call.
    /// </summary>
    private void Relay_Move_557()
    {
        // The post-increment compares the old value, so with MaxRelayCallCount of 3 the counts 0,
        // 1 and 2 pass and the fourth call logs the warning. The counter grows on rejected calls
        // too, so it stays over the limit until something else lowers it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // This method is passed to CheckDebugBreak as its own callback. When the check returns
            // true, nothing below runs on this call, including the rewiring and the move.
            if (CheckDebugBreak("7844c6ff-0e77-4735-a9a8-472e1e006c11", "Move along path", Relay_Move_557))
            {
                return;
            }
            // Handlers are rewired only when the target object differs from the one last wired, or
            // when registration has not yet happened. Without this check every relay would add a
            // further copy of each handler to the same object.
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject||
                 m_RegisteredForEvents == false)
            {
                // The old object is unhooked first so it stops feeding touch and signal events
                // into this class after the target changes.
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    {
                        // GetComponent returns null when the old object lacks the component, and
                        // the null check then skips the removal.
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            // Removing a newly built delegate works because delegates compare
                            // equal when they share target and method. This drops the subscription
                            // made for this instance and method.
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }
                // The new object is recorded before subscribing, so later relays that see the same
                // object skip this whole block.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                // When the new object is null, previous is still set to null and no handlers are
                // attached. The move below then gets a null target.
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                            // The touch component is added on demand so the three handlers always
                            // have something to attach to on a live object.
                            component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        // The signal receiver is fetched or added in the same way. Its
                        // OnReceiveSignal event is what drives Relay_OnReceiveSignal_558 by way of
                        // Instance_OnReceiveSignal_558.
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }
            }
            // The node reads its target from this field, so the field must be set before Move is
            // called.
            logic_uScriptAct_MoveAlongPath_target_557 = (UnityEngine.GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // The path object has no event handlers to move over. Only its previous marker is
            // refreshed, using the same change-or-unregistered test as the target.
            if (local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSpider_UnityEngine_GameObject||
                 m_RegisteredForEvents == false)
            {
                local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_557 = (UnityEngine.GameObject)local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_totalTime_557 = (System.Single)EntranceToSpider_Time;
            // pathName, moveBackwards, resetOnCancel, the easing flags and the parallax layers
            // come from fields this method does not set, so they are passed with their current
            // values.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_557.Move(logic_uScriptAct_MoveAlongPath_target_557, logic_uScriptAct_MoveAlongPath_path_557, logic_uScriptAct_MoveAlongPath_pathName_557, logic_uScriptAct_MoveAlongPath_totalTime_557, logic_uScriptAct_MoveAlongPath_moveBackwards_557, logic_uScriptAct_MoveAlongPath_resetOnCancel_557, logic_uScriptAct_MoveAlongPath_easeIn_557, logic_uScriptAct_MoveAlongPath_easeOut_557, logic_uScriptAct_MoveAlongPath_parallaxLayer_557, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_557);
            // When Immediate is false the method returns here and nothing further in the chain
            // runs from this call.
            if (logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_557.Immediate) { Relay_Play_785(); return; }
            return;
        }
        else
        {
            // Over the limit, the move is skipped and only a warning naming this class and node is
            // logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Sends Stop to the same EntranceToSpider move node, using the same target, path and time
    /// setup as Relay_Move_557.
    /// </summary>
    private void Relay_Stop_557()
    {
        // This relay shares relayCallCount with every other relay, so a long chain of calls can
        // use up the limit here as well.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7844c6ff-0e77-4735-a9a8-472e1e006c11", "Move along path", Relay_Stop_557))
            {
                return;
            }
            // The same rewiring as in Relay_Move_557 runs here, so calling Stop first still keeps
            // the handlers on the current object.
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject||
                 m_RegisteredForEvents == false)
            {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    {
                        // As in the move relay, the removal is skipped when the old object has no
                        // touch component.
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        // The signal handler is removed from the old object the same way.
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }
                // Updating previous here also stops Relay_Move_557 from rewiring again for the
                // same object.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                // A null target skips all subscriptions.
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                            // On a live object the touch component is created if it is missing.
                            component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            // The signal receiver is created if it is missing.
                            component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }
            }
            // Stop gets the same target field as Move, so both act on the same object.
            logic_uScriptAct_MoveAlongPath_target_557 = (UnityEngine.GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
            if (local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSpider_UnityEngine_GameObject||
                 m_RegisteredForEvents == false)
            {
                // Only the path marker is updated here; the path carries no handlers.
                local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_557 = (UnityEngine.GameObject)local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
            // The time is copied again even for Stop, because every input field is passed on each
            // call.
            logic_uScriptAct_MoveAlongPath_totalTime_557 = (System.Single)EntranceToSpider_Time;
            // All ten node arguments are passed to Stop in the same order as to Move.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_557.Stop(logic_uScriptAct_MoveAlongPath_target_557, logic_uScriptAct_MoveAlongPath_path_557, logic_uScriptAct_MoveAlongPath_pathName_557, logic_uScriptAct_MoveAlongPath_totalTime_557, logic_uScriptAct_MoveAlongPath_moveBackwards_557, logic_uScriptAct_MoveAlongPath_resetOnCancel_557, logic_uScriptAct_MoveAlongPath_easeIn_557, logic_uScriptAct_MoveAlongPath_easeOut_557, logic_uScriptAct_MoveAlongPath_parallaxLayer_557, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_557);
            // As with Move, an Immediate result continues into Relay_Play_785.
            if (logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_557.Immediate) { Relay_Play_785(); return; }
            return;
        }
        else
        {
            // Over the limit, Stop is not sent and only the warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Handles a signal received by the target object. Unlike the other relays it never touches
    /// relayCallCount, so it runs even after the limit is reached, apart from the debug break.
    /// </summary>
    private void Relay_OnReceiveSignal_558()
    {
        if (CheckDebugBreak("7312466c-fdcb-418c-87fb-d0c7b687ee41", "Receive Signal", Relay_OnReceiveSignal_558))
        {
            return;
        }
        // The signal carried by the event is stored as a string in local_484 before the next node
        // runs, because Relay_In_471 may read it.
        local_484_System_String = (System.String)event_UnityEngine_GameObject_Signal_558;
        // Control passes straight on, with no check on the counter between the two steps.
        Relay_In_471();
    }

    /// <summary>
    /// Applies the layer depth node to the object in local_22_RaeuberHauptmann using the stored
    /// layerOrder, scaling, instantScaling and scaleDuration fields. An Immediate result continues
    /// into Relay_TurnOn_437.
    /// </summary>
    private void Relay_In_560()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("58ac3346-0860-44b5-8ee8-774e2a69e54d", "Set Layer Depth", Relay_In_560))
            {
                return;
            }
            // The same target-change test as the move relays, so whichever of these relays runs
            // first for a new object does the rewiring.
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject||
                 m_RegisteredForEvents == false)
            {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    {
                        // The touch handlers are removed from the old object when its component
                        // exists.
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        // The signal handler is removed from the old object the same way.
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }
                // Recording the object here means the move relays will not rewire it again.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                            // The component is added if missing so the touch handlers can attach.
                            component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            // The same on-demand creation is done for the signal receiver.
                            component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }
            }
            // Only the target is refreshed from the locals; the other four inputs are passed as
            // they stand.
            logic_uScriptAct_SetLayerDepth_target_560 = (UnityEngine.GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
            logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_560.In(logic_uScriptAct_SetLayerDepth_target_560, logic_uScriptAct_SetLayerDepth_layerOrder_560, logic_uScriptAct_SetLayerDepth_scaling_560, logic_uScriptAct_SetLayerDepth_instantScaling_560, logic_uScriptAct_SetLayerDepth_scaleDuration_560);
            // Without Immediate, nothing follows from this call.
            if (logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_560.Immediate) { Relay_TurnOn_437(); return; }
            return;
        }
        else
        {
            // Over the limit, the layer depth is left unchanged and a warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Sets local_22_RaeuberHauptmann_IsRunning to true through the set-bool node. No relay
    /// follows, so the chain ends here.
    /// </summary>
    private void Relay_True_561()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e0cc0eac-b8cc-40fb-919f-13f68c40b18f", "Set Bool", Relay_True_561))
            {
                return;
            }
            // The node writes its result into the out field first, and that field is then copied
            // into the local. Other relays read the local.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_561.True(out logic_uScriptAct_SetBool_Target_561);
            local_22_RaeuberHauptmann_IsRunning_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_561;
        }
        else
        {
            // Over the limit, the flag keeps its earlier value.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Sets the running flag to false through the same node instance and out field as
    /// Relay_True_561.
    /// </summary>
    private void Relay_False_561()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e0cc0eac-b8cc-40fb-919f-13f68c40b18f", "Set Bool", Relay_False_561))
            {
                return;
            }
            // This shares logic_uScriptAct_SetBool_Target_561 with the true path, so the field
            // always holds the value written last.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_561.False(out logic_uScriptAct_SetBool_Target_561);
            local_22_RaeuberHauptmann_IsRunning_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_561;
        }
        else
        {
            // Over the limit, the flag is not cleared.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Output of the InnerCaveTurn move node for a finished move. It only counts the call and
    /// checks for a debug break; nothing else is connected.
    /// </summary>
    private void Relay_Completed_562()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("86940bbb-9724-47da-8267-9a2fd15d4ec7", "Move along path", Relay_Completed_562))
            {
                return;
            }
            // No follow-up relay, so completion of this move triggers nothing here.
            return;
        }
        else
        {
            // The warning is logged even though this relay would do no work.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Output of the InnerCaveTurn move node for the reversed case. It runs Relay_In_545 and then
    /// Relay_Stop_763, in that order.
    /// </summary>
    private void Relay_Reversed_562()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("86940bbb-9724-47da-8267-9a2fd15d4ec7", "Move along path", Relay_Reversed_562))
            {
                return;
            }
            // Relay_In_545 runs fully, including anything it calls, before Relay_Stop_763 starts,
            // and both add to the same call counter.
            Relay_In_545();
            Relay_Stop_763();
            return;
        }
        else
        {
            // Over the limit, neither follow-up node runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Output of the InnerCaveTurn move node for a cancelled move. Like Completed, it has no
    /// follow-up.
    /// </summary>
    private void Relay_Canceled_562()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("86940bbb-9724-47da-8267-9a2fd15d4ec7", "Move along path", Relay_Canceled_562))
            {
                return;
            }
            // Nothing follows from here.
            return;
        }
        else
        {
            // The call still counts toward the limit and can trigger this warning.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Moves the object in local_22_RaeuberHauptmann along the InnerCaveTurn path using
    /// RunInnerCaveTurn_Time. Unlike Relay_Move_557, it does not check Immediate, so control
    /// continues only through its output relays such as Relay_Reversed_562.
    /// </summary>
    private void Relay_Move_562()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("86940bbb-9724-47da-8267-9a2fd15d4ec7", "Move along path", Relay_Move_562))
            {
                return;
            }
            // The same handler rewiring as in the other relays that target this object.
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject||
                 m_RegisteredForEvents == false)
            {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    {
                        // The old object's touch component is fetched and its handlers removed if
                        // it exists.
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        // The old object's signal handler is removed the same way.
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }
                // The current object is recorded before any handlers are added.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                            // The touch component is added if it is missing.
                            component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            // The signal receiver is added if it is missing.
                            component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }
            }
            // This node has its own target field, separate from the 557 node, so both must be
            // filled on each call.
            logic_uScriptAct_MoveAlongPath_target_562 = (UnityEngine.GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
            if (local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject||
                 m_RegisteredForEvents == false)
            {
                // The InnerCaveTurn path keeps its own previous marker, separate from the
                // EntranceToSpider one.
                local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_562 = (UnityEngine.GameObject)local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
            // The time comes from RunInnerCaveTurn_Time, not EntranceToSpider_Time.
            logic_uScriptAct_MoveAlongPath_totalTime_562 = (System.Single)RunInnerCaveTurn_Time;
            // The remaining arguments are the 562 node's own fields, so changing those of the 557
            // node has no effect here.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_562.Move(logic_uScriptAct_MoveAlongPath_target_562, logic_uScriptAct_MoveAlongPath_path_562, logic_uScriptAct_MoveAlongPath_pathName_562, logic_uScriptAct_MoveAlongPath_totalTime_562, logic_uScriptAct_MoveAlongPath_moveBackwards_562, logic_uScriptAct_MoveAlongPath_resetOnCancel_562, logic_uScriptAct_MoveAlongPath_easeIn_562, logic_uScriptAct_MoveAlongPath_easeOut_562, logic_uScriptAct_MoveAlongPath_parallaxLayer_562, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_562);
            return;
        }
        else
        {
            // Over the limit, the move does not start.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Sends Stop to the InnerCaveTurn move node with the same setup as Relay_Move_562. It does not
    /// check Immediate.
    /// </summary>
    private void Relay_Stop_562()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("86940bbb-9724-47da-8267-9a2fd15d4ec7", "Move along path", Relay_Stop_562))
            {
                return;
            }
            // The shared rewiring runs here too, so a Stop also keeps the handlers up to date.
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject||
                 m_RegisteredForEvents == false)
            {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    {
                        // The touch handlers are removed from the old object when its component
                        // exists.
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        // The signal handler is removed from the old object the same way.
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }
                // Previous is updated before the new handlers are attached.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                            // The touch component is created if it is missing.
                            component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            // The signal receiver is created if it is missing.
                            component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }
            }
            // The target field is refilled so Stop acts on the current object.
            logic_uScriptAct_MoveAlongPath_target_562 = (UnityEngine.GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
            if (local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject||
                 m_RegisteredForEvents == false)
            {
                // Only the path marker changes here.
                local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_562 = (UnityEngine.GameObject)local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_totalTime_562 = (System.Single)RunInnerCaveTurn_Time;
            // Whatever the node does on Stop, this method calls no further relay afterward.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_562.Stop(logic_uScriptAct_MoveAlongPath_target_562, logic_uScriptAct_MoveAlongPath_path_562, logic_uScriptAct_MoveAlongPath_pathName_562, logic_uScriptAct_MoveAlongPath_totalTime_562, logic_uScriptAct_MoveAlongPath_moveBackwards_562, logic_uScriptAct_MoveAlongPath_resetOnCancel_562, logic_uScriptAct_MoveAlongPath_easeIn_562, logic_uScriptAct_MoveAlongPath_easeOut_562, logic_uScriptAct_MoveAlongPath_parallaxLayer_562, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_562);
            return;
        }
        else
        {
            // Over the limit, Stop is skipped and the warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Branches on local_22_RaeuberHauptmann_OldSpot by comparing it with the switch's A to D
    /// fields. Each match calls its own Play relay.
    /// </summary>
    private void Relay_In_563()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("701925a6-a1d4-4e82-a874-146d489c6687", "String Switch", Relay_In_563))
            {
                return;
            }
            // The switch takes an array of targets, so the single OldSpot value is wrapped in a
            // one-element array.
            logic_uScriptCon_StringSwitch_Targets_563 = new List<System.String>(){(System.String)local_22_RaeuberHauptmann_OldSpot_System_String}.ToArray();
            logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_563.In(logic_uScriptCon_StringSwitch_Targets_563, logic_uScriptCon_StringSwitch_A_563, logic_uScriptCon_StringSwitch_B_563, logic_uScriptCon_StringSwitch_C_563, logic_uScriptCon_StringSwitch_D_563);
            // The four match flags are tested separately, not as else-if. If A and C hold the same
            // string and it matches, Relay_Play_411 runs and then Relay_Play_468. If nothing
            // matches, no relay runs.
            if (logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_563.AMatch) { Relay_Play_411(); }
            if (logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_563.BMatch) { Relay_Play_505(); }
            if (logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_563.CMatch) { Relay_Play_468(); }
            if (logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_563.DMatch) { Relay_Play_568(); }
        }
        else
        {
            // Over the limit, no branch is taken.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at String Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
}
