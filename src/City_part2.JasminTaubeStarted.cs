

public partial class City_part2 : uScriptLogic
{

    /// <summary>
    /// Handles the Stopped output of the node 311 animation. After the guard and the break check it
    /// calls nothing further, so reaching it only counts toward the relay limit.
    /// </summary>
    void Relay_Stopped_311()
    {
        // Post-increment guard shared by every relay: the old count is compared, then the counter
        // goes up whether or not the check passes. For example, with a limit of 3, counts 0, 1 and
        // 2 pass; the fourth call sees 3, logs, and leaves the counter at 4.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // This relay passes itself as the continuation. When CheckDebugBreak returns true, the
            // method returns at once and none of the node's work or downstream relays run on this
            // call.
            if (CheckDebugBreak("91e00bf7-f872-4769-bb62-d5632dee2dc5", "Play Custom Animation", new ContinueExecution(Relay_Stopped_311))) { return; }
            
        }
        else
        {
            // Once the limit is reached, the relay only logs this error. No node work runs and no
            // downstream relay is called, which ends the chain here.
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays the node 311 custom animation on the local_297 GameObject. The animation name and loop
    /// flag are read from the node's fields as they stand at call time.
    /// </summary>
    void Relay_Play_311()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("91e00bf7-f872-4769-bb62-d5632dee2dc5", "Play Custom Animation", new ContinueExecution(Relay_Play_311))) { return; }
            // For local_297 no event components are involved, so this branch only records the
            // current object as previous. It runs when the object changed or while
            // m_RegisteredForEvents is false.
            if (local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
            }
            // The node's target field is overwritten on every call, so it always holds the object
            // most recently passed to Play or Stop.
            logic_uScriptAct_PlayCustomAnimation_target_311 = local_297_UnityEngine_GameObject;
            // Nothing is relayed afterwards. This node's Stopped output is handled separately by
            // Relay_Stopped_311.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_311.Play(logic_uScriptAct_PlayCustomAnimation_target_311, logic_uScriptAct_PlayCustomAnimation_animName_311, logic_uScriptAct_PlayCustomAnimation_loop_311);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops the node 311 animation on the local_297 GameObject. It uses the same target, name and
    /// loop fields as Relay_Play_311, so both act on the same object and clip.
    /// </summary>
    void Relay_Stop_311()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("91e00bf7-f872-4769-bb62-d5632dee2dc5", "Play Custom Animation", new ContinueExecution(Relay_Stop_311))) { return; }
            // This is the same previous-object bookkeeping as in Relay_Play_311. It holds no
            // subscriptions, so an object change needs no unhooking.
            if (local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_311 = local_297_UnityEngine_GameObject;
            // Stop gets the loop flag as well, because the call takes the same three arguments as
            // Play.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_311.Stop(logic_uScriptAct_PlayCustomAnimation_target_311, logic_uScriptAct_PlayCustomAnimation_animName_311, logic_uScriptAct_PlayCustomAnimation_loop_311);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Graph Events enable output of node 313. Enabling the graph starts the chain at Relay_In_117.
    /// </summary>
    void Relay_uScriptEnable_313()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c618cfa2-e0e2-423b-a215-4f5c240c3f7f", "Graph Events", new ContinueExecution(Relay_uScriptEnable_313))) { return; }
            // This is the only work done on enable. Any state Relay_In_117 needs must already be
            // set by this point.
            Relay_In_117();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Graph Events disable output of node 313. Apart from the guard and break check it does
    /// nothing, so disabling the graph triggers no relays from here.
    /// </summary>
    void Relay_uScriptDisable_313()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c618cfa2-e0e2-423b-a215-4f5c240c3f7f", "Graph Events", new ContinueExecution(Relay_uScriptDisable_313))) { return; }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Graph Events destroy output of node 313. It also triggers no relays.
    /// </summary>
    void Relay_uScriptDestroy_313()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c618cfa2-e0e2-423b-a215-4f5c240c3f7f", "Graph Events", new ContinueExecution(Relay_uScriptDestroy_313))) { return; }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of the node 314 path move. Nothing is wired to it, so finishing the path
    /// continues no chain from here.
    /// </summary>
    void Relay_Completed_314()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1c59349f-8ceb-4a71-afee-41bdc2386291", "Move along path", new ContinueExecution(Relay_Completed_314))) { return; }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reversed output of the node 314 path move. It fires two relays in a fixed order inside this
    /// one call.
    /// </summary>
    void Relay_Reversed_314()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1c59349f-8ceb-4a71-afee-41bdc2386291", "Move along path", new ContinueExecution(Relay_Reversed_314))) { return; }
            // Relay_Play_146 runs to completion, including anything it chains into, before
            // Relay_Stop_151 starts. Changing the order changes which of the two acts last.
            Relay_Play_146();
            Relay_Stop_151();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Canceled output of the node 314 path move. Nothing is wired to it.
    /// </summary>
    void Relay_Canceled_314()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1c59349f-8ceb-4a71-afee-41bdc2386291", "Move along path", new ContinueExecution(Relay_Canceled_314))) { return; }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Moves the local_10 GameObject along the node 314 path. Before moving, it makes sure that
    /// object carries the signal and touch event components with this graph's handlers attached.
    /// </summary>
    void Relay_Move_314()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1c59349f-8ceb-4a71-afee-41bdc2386291", "Move along path", new ContinueExecution(Relay_Move_314))) { return; }
            // Handlers are reattached when the object differs from the one last handled or while
            // m_RegisteredForEvents is false. Otherwise the block is skipped, so repeated moves on
            // the same object do not stack subscriptions.
            if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Handlers leave the old object before joining the new one. A replaced object then
                // no longer drives this graph's signal and touch callbacks.
                if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    // GetComponent yields null when the component is absent. Only components that
                    // exist are unhooked, and nothing is added to the previous object.
                    var instance = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                    if (null != instance)
                    {
                        // A freshly built delegate with the same target and method compares equal,
                        // so this removes the earlier subscription. Removing a handler that was
                        // never added does nothing.
                        instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    
                    {
                        // The touch component has its own lookup, so a missing signal component
                        // does not stop the touch handlers from being removed.
                        var instance1 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
                        if (null != instance1)
                        {
                            // All three touch events are removed together, matching the three
                            // added when the object was hooked.
                            instance1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                            instance1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                            instance1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                        }
                    }
                }
                
                // Previous is updated before hooking. A later call with the same object and
                // m_RegisteredForEvents set skips this whole block.
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                // If the current object is null, no handlers are attached. The move below still
                // runs with a null target.
                if (null != local_10_Jasmin_UnityEngine_GameObject)
                {
                    {
                        // If the previous and current object are the same, the handler was removed
                        // just above. Adding it here leaves exactly one subscription.
                        var instance = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                        if (null == instance)
                        {
                            // A missing component is added. This means the handler always has a
                            // component to attach to when the object exists.
                            instance = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                        }
                        
                        // The result is checked again after AddComponent, so a failed add skips
                        // subscription instead of throwing.
                        if (null != instance)
                        {
                            instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                        }
                    }

                    {
                        // The touch component is found or added the same way, independently of the
                        // signal component.
                        var instance1 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
                        if (null == instance1)
                        {
                            instance1 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                        }
                        
                        if (null != instance1)
                        {
                            // Pressed, Released and Dragged each get their own handler from node
                            // 178.
                            instance1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                            instance1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                            instance1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                        }
                    }
                }
            }

            // The target field follows the current object, even when the registration block was
            // skipped.
            logic_uScriptAct_MoveAlongPath_target_314 = local_10_Jasmin_UnityEngine_GameObject;
            // All ten arguments come from node 314's fields. Path, timing, direction, reset,
            // easing and both parallax layers are whatever those fields hold at this moment. The
            // Completed, Reversed and Canceled relays handle the outputs.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_314.Move(logic_uScriptAct_MoveAlongPath_target_314, logic_uScriptAct_MoveAlongPath_path_314, logic_uScriptAct_MoveAlongPath_pathName_314, logic_uScriptAct_MoveAlongPath_totalTime_314, logic_uScriptAct_MoveAlongPath_moveBackwards_314, logic_uScriptAct_MoveAlongPath_resetOnCancel_314, logic_uScriptAct_MoveAlongPath_easeIn_314, logic_uScriptAct_MoveAlongPath_easeOut_314, logic_uScriptAct_MoveAlongPath_parallaxLayer_314, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_314);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops the node 314 path move on the local_10 GameObject. It first runs the same handler
    /// bookkeeping as Relay_Move_314, so stopping on a new object also moves the subscriptions
    /// over.
    /// </summary>
    void Relay_Stop_314()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1c59349f-8ceb-4a71-afee-41bdc2386291", "Move along path", new ContinueExecution(Relay_Stop_314))) { return; }
            // The condition is identical to the one in Relay_Move_314. Whichever relay runs first
            // after an object change performs the swap, and the other then skips it.
            if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // The previous object is unhooked only when one was recorded. On the first call
                // previous may be null.
                if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    var instance = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                    if (null != instance)
                    {
                        // The removal uses the same handler method as the add, so the delegates
                        // compare equal.
                        instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    
                    {
                        var instance1 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
                        if (null != instance1)
                        {
                            instance1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                            instance1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                            instance1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                        }
                    }
                }
                
                // Previous must be set before the current object is hooked, or the next call would
                // unhook and rehook again.
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if (null != local_10_Jasmin_UnityEngine_GameObject)
                {
                    {
                        var instance = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                        if (null == instance)
                        {
                            // The component is added when absent. This can create a new component
                            // on the object as a side effect of a Stop.
                            instance = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                        }
                        
                        if (null != instance)
                        {
                            instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                        }
                    }

                    {
                        var instance1 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
                        if (null == instance1)
                        {
                            instance1 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                        }
                        
                        if (null != instance1)
                        {
                            // Three touch handlers are attached, mirroring the three removed from
                            // the previous object.
                            instance1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                            instance1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                            instance1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                        }
                    }
                }
            }

            // The target is refreshed so Stop acts on the same object the registration just
            // handled.
            logic_uScriptAct_MoveAlongPath_target_314 = local_10_Jasmin_UnityEngine_GameObject;
            // Stop takes the full argument list used by Move. Whatever node 314's fields hold now
            // is passed unchanged.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_314.Stop(logic_uScriptAct_MoveAlongPath_target_314, logic_uScriptAct_MoveAlongPath_path_314, logic_uScriptAct_MoveAlongPath_pathName_314, logic_uScriptAct_MoveAlongPath_totalTime_314, logic_uScriptAct_MoveAlongPath_moveBackwards_314, logic_uScriptAct_MoveAlongPath_resetOnCancel_314, logic_uScriptAct_MoveAlongPath_easeIn_314, logic_uScriptAct_MoveAlongPath_easeOut_314, logic_uScriptAct_MoveAlongPath_parallaxLayer_314, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_314);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets the local_38 touchable flag to true through the node 317 Set Bool, then continues the
    /// chain on Out.
    /// </summary>
    void Relay_True_317()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f494b823-501f-4046-8c76-479d8c65912b", "Set Bool", new ContinueExecution(Relay_True_317))) { return; }
            // The node writes its result into the target field through an out parameter. That
            // field then feeds the graph variable.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_317.True(out logic_uScriptAct_SetBool_Target_317);
            // The graph variable is only updated here, after the node call. It always matches the
            // value the node produced.
            local_38_Taubenfrau_touchable_System_Boolean = logic_uScriptAct_SetBool_Target_317;
            // Downstream relays run only when the node reports Out as true.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_317.Out;
            if (test == true)
            {
                // Relay_In_32 finishes before Relay_False_261 starts. Both run whether the flag
                // was set true or false, since the two Set Bool relays share these outputs.
                Relay_In_32();
                Relay_False_261();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets the local_38 touchable flag to false. It then fires the same two downstream relays as
    /// Relay_True_317.
    /// </summary>
    void Relay_False_317()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f494b823-501f-4046-8c76-479d8c65912b", "Set Bool", new ContinueExecution(Relay_False_317))) { return; }
            // The False input also writes through the out parameter, replacing whatever value
            // Relay_True_317 left there.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_317.False(out logic_uScriptAct_SetBool_Target_317);
            local_38_Taubenfrau_touchable_System_Boolean = logic_uScriptAct_SetBool_Target_317;
            // Out gates the chain exactly as in the True relay.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_317.Out;
            if (test == true)
            {
                Relay_In_32();
                Relay_False_261();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of the node 318 animation. It fans out to three relays, each finishing
    /// before the next begins.
    /// </summary>
    void Relay_Completed_318()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6b34decd-4b17-4952-a901-cbbdb5fcc252", "Play Custom Animation", new ContinueExecution(Relay_Completed_318))) { return; }
            // The order is fixed: Relay_Play_133, then Relay_Play_58, then Relay_Move_24. A later
            // relay sees any state the earlier ones changed.
            Relay_Play_133();
            Relay_Play_58();
            Relay_Move_24();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of the node 318 animation. Nothing is wired to it.
    /// </summary>
    void Relay_Stopped_318()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6b34decd-4b17-4952-a901-cbbdb5fcc252", "Play Custom Animation", new ContinueExecution(Relay_Stopped_318))) { return; }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays the node 318 animation on the local_10 GameObject. It first moves the signal and touch
    /// handlers onto that object if needed, as the path relays do.
    /// </summary>
    void Relay_Play_318()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6b34decd-4b17-4952-a901-cbbdb5fcc252", "Play Custom Animation", new ContinueExecution(Relay_Play_318))) { return; }
            // This shares the previous-object field with the path and scale relays. A swap done
            // here makes their next check skip, and the reverse also holds.
            if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    var instance = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                    if (null != instance)
                    {
                        instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    
                    {
                        var instance1 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
                        if (null != instance1)
                        {
                            instance1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                            instance1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                            instance1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                        }
                    }
                }
                
                // This assignment keeps every relay that uses local_10 in agreement about which
                // object is currently hooked.
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if (null != local_10_Jasmin_UnityEngine_GameObject)
                {
                    {
                        var instance = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                        if (null == instance)
                        {
                            instance = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                        }
                        
                        if (null != instance)
                        {
                            instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                        }
                    }

                    {
                        var instance1 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
                        if (null == instance1)
                        {
                            instance1 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                        }
                        
                        if (null != instance1)
                        {
                            instance1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                            instance1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                            instance1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                        }
                    }
                }
            }

            // The animation target is set to the current object even if registration was skipped.
            logic_uScriptAct_PlayCustomAnimation_target_318 = local_10_Jasmin_UnityEngine_GameObject;
            // Play uses node 318's own name and loop fields, which are separate from node 311's.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_318.Play(logic_uScriptAct_PlayCustomAnimation_target_318, logic_uScriptAct_PlayCustomAnimation_animName_318, logic_uScriptAct_PlayCustomAnimation_loop_318);
            // This relay branches on Immediate, not Out. The chain continues as soon as Play
            // returns, and the later Completed output goes through Relay_Completed_318.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_318.Immediate;
            if (test == true)
            {
                // Relay_In_126 runs before Relay_Play_45. Both happen in this same call, before
                // the animation has finished.
                Relay_In_126();
                Relay_Play_45();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops the node 318 animation on the local_10 GameObject. It repeats the handler bookkeeping
    /// first.
    /// </summary>
    void Relay_Stop_318()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6b34decd-4b17-4952-a901-cbbdb5fcc252", "Play Custom Animation", new ContinueExecution(Relay_Stop_318))) { return; }
            if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    var instance = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                    if (null != instance)
                    {
                        instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    
                    {
                        var instance1 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
                        if (null != instance1)
                        {
                            instance1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                            instance1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                            instance1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                        }
                    }
                }
                
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if (null != local_10_Jasmin_UnityEngine_GameObject)
                {
                    {
                        var instance = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                        if (null == instance)
                        {
                            instance = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                        }
                        
                        if (null != instance)
                        {
                            instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                        }
                    }

                    {
                        var instance1 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
                        if (null == instance1)
                        {
                            instance1 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                        }
                        
                        if (null != instance1)
                        {
                            instance1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                            instance1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                            instance1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                        }
                    }
                }
            }

            logic_uScriptAct_PlayCustomAnimation_target_318 = local_10_Jasmin_UnityEngine_GameObject;
            // Stop gets the same three fields as Play, so it addresses the clip Play started when
            // those fields are unchanged.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_318.Stop(logic_uScriptAct_PlayCustomAnimation_target_318, logic_uScriptAct_PlayCustomAnimation_animName_318, logic_uScriptAct_PlayCustomAnimation_loop_318);
            // Stop is also gated by Immediate and leads to the same two relays as Play. Stopping
            // therefore triggers Relay_In_126 and Relay_Play_45 too.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_318.Immediate;
            if (test == true)
            {
                Relay_In_126();
                Relay_Play_45();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Applies the node 319 Set Negative Scale to the local_10 GameObject, then continues to
    /// Relay_False_26 on Out. Handler registration runs first, as in the other local_10 relays.
    /// </summary>
    void Relay_In_319()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7eba52d8-cecd-45fe-97bf-c848fad7783b", "Set Negative Scale", new ContinueExecution(Relay_In_319))) { return; }
            // The condition is shared with the other local_10 relays. Whichever runs first after
            // an object change does the swap.
            if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    var instance = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                    if (null != instance)
                    {
                        instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    
                    {
                        var instance1 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
                        if (null != instance1)
                        {
                            instance1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                            instance1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                            instance1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                        }
                    }
                }
                
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if (null != local_10_Jasmin_UnityEngine_GameObject)
                {
                    {
                        var instance = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                        if (null == instance)
                        {
                            instance = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                        }
                        
                        if (null != instance)
                        {
                            instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                        }
                    }

                    {
                        var instance1 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
                        if (null == instance1)
                        {
                            instance1 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                        }
                        
                        if (null != instance1)
                        {
                            instance1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                            instance1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                            instance1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                        }
                    }
                }
            }

            // The target field is refreshed so the scale node acts on the object that was just
            // registered.
            logic_uScriptAct_SetNegativeScale_target_319 = local_10_Jasmin_UnityEngine_GameObject;
            // The three axis values and three ignore flags come from node 319's fields. They
            // decide which axes are changed.
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_319.In(logic_uScriptAct_SetNegativeScale_target_319, logic_uScriptAct_SetNegativeScale_xAxis_319, logic_uScriptAct_SetNegativeScale_yAxis_319, logic_uScriptAct_SetNegativeScale_zAxis_319, logic_uScriptAct_SetNegativeScale_xIgnore_319, logic_uScriptAct_SetNegativeScale_yIgnore_319, logic_uScriptAct_SetNegativeScale_zIgnore_319);
            // Only a true Out continues the chain.
            bool test = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_319.Out;
            if (test == true)
            {
                // This is the only follow-up, and it runs after the scale change.
                Relay_False_26();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Applies the node 320 Set Negative Scale to the local_3 GameObject, then continues to
    /// Relay_True_292 on Out.
    /// </summary>
    void Relay_In_320()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("00cc7e6a-4376-4b4c-b6e8-61b2d9866a64", "Set Negative Scale", new ContinueExecution(Relay_In_320))) { return; }
            // local_3 has no event handlers, so an object change only updates the previous field.
            if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetNegativeScale_target_320 = local_3_UnityEngine_GameObject;
            // Node 320 has its own axis and ignore fields, separate from node 319, so the two
            // nodes can scale differently.
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_320.In(logic_uScriptAct_SetNegativeScale_target_320, logic_uScriptAct_SetNegativeScale_xAxis_320, logic_uScriptAct_SetNegativeScale_yAxis_320, logic_uScriptAct_SetNegativeScale_zAxis_320, logic_uScriptAct_SetNegativeScale_xIgnore_320, logic_uScriptAct_SetNegativeScale_yIgnore_320, logic_uScriptAct_SetNegativeScale_zIgnore_320);
            bool test = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_320.Out;
            if (test == true)
            {
                // Runs only when Out is true after the scale change.
                Relay_True_292();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

}
