



public partial class City_part2 : uScriptLogic
{
    /// <summary>
    /// Stops node 402's animation on the object held in local_29a_Schafe2_UnityEngine_GameObject.
    /// Before the Stop call it makes sure the touch handlers (441) and the signal handler (383) are
    /// attached to that same object.
    /// </summary>
    void Relay_Stop_402()
    {
        // The post-increment compares the count from before it is raised. With MaxRelayCallCount
        // at 3, calls that see 0, 1 and 2 run, and the call that sees 3 goes to the log branch.
        // The count still rises on that refused call, so each later call is refused too, until
        // relayCallCount is lowered elsewhere.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, nothing else in this method runs. The delegate it
            // receives wraps this same method, so invoking that delegate later starts again from
            // the counter check and raises relayCallCount once more.
            if (true == CheckDebugBreak("179f5d99-abeb-4a16-8494-05794fe719b7", "Play Custom Animation", new ContinueExecution(Relay_Stop_402)))
            {
                return;
            }
            // Handlers are re-wired in two cases: the Schafe2 object was swapped since the last
            // pass, or m_RegisteredForEvents is false. For example, if previous is object A and
            // the local now holds B, A loses its handlers and B gains them. If neither case holds,
            // the handlers already sit on the current object and this block is skipped.
            if ( local_29a_Schafe2_UnityEngine_GameObject_previous != local_29a_Schafe2_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                //tear down old listener
                if ( null != local_29a_Schafe2_UnityEngine_GameObject_previous )
                {
                    // The old object is searched without AddComponent, so a previous object that
                    // never got the component is left as it is.
                    uScriptEvt_Touched oldTouched = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != oldTouched )
                    {
                        // All three touch events are unsubscribed together, so the old object
                        // keeps none of the 441 handlers.
                        oldTouched.Pressed -= Instance_Pressed_441;
                        oldTouched.Released -= Instance_Released_441;
                        oldTouched.Dragged -= Instance_Dragged_441;
                    }
                    // The signal receiver is torn down apart from the touch component. A previous
                    // object that has only one of the two components still loses that one handler.
                    uScript_ReceiveSignal oldReceiver = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != oldReceiver )
                    {
                        oldReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_383;
                    }
                }
                
                // previous is set before the new object is wired, so the next call compares
                // against the object handled here. A null current object is recorded as well. The
                // next non-null object then counts as a change, and its handlers are attached.
                local_29a_Schafe2_UnityEngine_GameObject_previous = local_29a_Schafe2_UnityEngine_GameObject;
                
                //setup new listener
                if ( null != local_29a_Schafe2_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched touched = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // The component is added when absent, so the target always has a source for
                    // the three touch events once this step runs.
                    if ( null == touched )
                    {
                        touched = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    // The result of GetComponent or AddComponent is tested before any handler is
                    // attached to it.
                    if ( null != touched )
                    {
                        touched.Pressed += Instance_Pressed_441;
                        touched.Released += Instance_Released_441;
                        touched.Dragged += Instance_Dragged_441;
                    }
                    // The same find-or-add step is done for the signal receiver. It wires handler
                    // 383 rather than the 441 touch handlers.
                    uScript_ReceiveSignal receiver = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == receiver )
                    {
                        receiver = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != receiver )
                    {
                        receiver.OnReceiveSignal += Instance_OnReceiveSignal_383;
                    }
                }
            }
            // The node's target field is copied from the local on every call, so a change to the
            // local between calls reaches the action here.
            logic_uScriptAct_PlayCustomAnimation_target_402 = local_29a_Schafe2_UnityEngine_GameObject;
            // Stop receives node 402's animName and loop fields. This method reads no output from
            // the node afterward, so no further relay follows from it.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_402.Stop(logic_uScriptAct_PlayCustomAnimation_target_402, logic_uScriptAct_PlayCustomAnimation_animName_402, logic_uScriptAct_PlayCustomAnimation_loop_402);
        }
        else
        {
            // Over the limit, only a Severe log entry is written. The listener upkeep and the Stop
            // call are both skipped for this call.
            uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Has no downstream work. After the counter and break check it returns, so this output of node
    /// 404 ends its chain.
    /// </summary>
    void Relay_Completed_404()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // A break here needs no follow-up step. Resuming through the delegate only re-counts
            // and re-checks.
            if (true == CheckDebugBreak("d149688d-df02-4342-855c-928785125b7b", "Play Custom Animation", new ContinueExecution(Relay_Completed_404)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Same shape as Relay_Completed_404. It passes the same identifier string as the other node
    /// 404 relays.
    /// </summary>
    void Relay_Stopped_404()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("d149688d-df02-4342-855c-928785125b7b", "Play Custom Animation", new ContinueExecution(Relay_Stopped_404)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Plays node 404's animation on the Schafe2 object. It uses the same handler upkeep as the
    /// node 402 relay above.
    /// </summary>
    void Relay_Play_404()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("d149688d-df02-4342-855c-928785125b7b", "Play Custom Animation", new ContinueExecution(Relay_Play_404)))
            {
                return;
            }
            // The _previous field is shared by every relay here that targets the Schafe2 object
            // (402, 404 and 409). Whichever of them runs first after a swap re-wires the handlers.
            // The others then find previous equal to current and skip this block, unless
            // m_RegisteredForEvents is false.
            if ( local_29a_Schafe2_UnityEngine_GameObject_previous != local_29a_Schafe2_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                //tear down old listener
                if ( null != local_29a_Schafe2_UnityEngine_GameObject_previous )
                {
                    // Identical to the node 402 tear-down: the same 441 and 383 handlers are
                    // removed, so running both relays does not leave extra subscriptions behind.
                    uScriptEvt_Touched oldTouched = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != oldTouched )
                    {
                        oldTouched.Pressed -= Instance_Pressed_441;
                        oldTouched.Released -= Instance_Released_441;
                        oldTouched.Dragged -= Instance_Dragged_441;
                    }
                    uScript_ReceiveSignal oldReceiver = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != oldReceiver )
                    {
                        oldReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_383;
                    }
                }
                
                local_29a_Schafe2_UnityEngine_GameObject_previous = local_29a_Schafe2_UnityEngine_GameObject;
                
                //setup new listener
                if ( null != local_29a_Schafe2_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched touched = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == touched )
                    {
                        touched = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != touched )
                    {
                        touched.Pressed += Instance_Pressed_441;
                        touched.Released += Instance_Released_441;
                        touched.Dragged += Instance_Dragged_441;
                    }
                    uScript_ReceiveSignal receiver = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == receiver )
                    {
                        receiver = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != receiver )
                    {
                        receiver.OnReceiveSignal += Instance_OnReceiveSignal_383;
                    }
                }
            }
            // Node 404 has its own target, animName and loop fields, separate from node 402's.
            // Only the target is refreshed from the local here.
            logic_uScriptAct_PlayCustomAnimation_target_404 = local_29a_Schafe2_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_404.Play(logic_uScriptAct_PlayCustomAnimation_target_404, logic_uScriptAct_PlayCustomAnimation_animName_404, logic_uScriptAct_PlayCustomAnimation_loop_404);
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Mirrors Relay_Play_404 but calls Stop, with identical listener upkeep before it.
    /// </summary>
    void Relay_Stop_404()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("d149688d-df02-4342-855c-928785125b7b", "Play Custom Animation", new ContinueExecution(Relay_Stop_404)))
            {
                return;
            }
            // As in the Play relay, this block is a no-op when the object is unchanged and
            // m_RegisteredForEvents is true.
            if ( local_29a_Schafe2_UnityEngine_GameObject_previous != local_29a_Schafe2_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                //tear down old listener
                if ( null != local_29a_Schafe2_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched oldTouched = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != oldTouched )
                    {
                        oldTouched.Pressed -= Instance_Pressed_441;
                        oldTouched.Released -= Instance_Released_441;
                        oldTouched.Dragged -= Instance_Dragged_441;
                    }
                    uScript_ReceiveSignal oldReceiver = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != oldReceiver )
                    {
                        oldReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_383;
                    }
                }
                
                local_29a_Schafe2_UnityEngine_GameObject_previous = local_29a_Schafe2_UnityEngine_GameObject;
                
                //setup new listener
                if ( null != local_29a_Schafe2_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched touched = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == touched )
                    {
                        touched = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != touched )
                    {
                        touched.Pressed += Instance_Pressed_441;
                        touched.Released += Instance_Released_441;
                        touched.Dragged += Instance_Dragged_441;
                    }
                    uScript_ReceiveSignal receiver = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == receiver )
                    {
                        receiver = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != receiver )
                    {
                        receiver.OnReceiveSignal += Instance_OnReceiveSignal_383;
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_404 = local_29a_Schafe2_UnityEngine_GameObject;
            // Stop gets the same animName and loop fields that Play uses for node 404.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_404.Stop(logic_uScriptAct_PlayCustomAnimation_target_404, logic_uScriptAct_PlayCustomAnimation_animName_404, logic_uScriptAct_PlayCustomAnimation_loop_404);
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Sets node 405's bool through its True entry. The result is copied into
    /// local_Schaf1_Touchable_System_Boolean, and three downstream relays may then be fired.
    /// </summary>
    void Relay_True_405()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("3d87fb67-e12f-40fc-ac89-f31d8219feae", "Set Bool", new ContinueExecution(Relay_True_405)))
            {
                return;
            }
            // The value comes back through an out parameter into the node's target field. The
            // local is copied from that field on the next line, so both hold the same value
            // afterward.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_405.True(out logic_uScriptAct_SetBool_Target_405);
            local_Schaf1_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_405;
            
            //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
            bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_405.SetFalse;
            
            // Both the True and False relays of node 405 gate their downstream calls on the node's
            // SetFalse property. That property is read once, before any of those calls.
            if ( setFalse == true )
            {
                // The calls run in a fixed order: 334, then 439, then SendSignal 421. Each relay
                // it reaches raises relayCallCount, so this branch uses several counts per pass
                // toward the limit.
                Relay_In_334();
                Relay_In_439();
                Relay_SendSignal_421();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Same steps as Relay_True_405 but calls False. local_Schaf1_Touchable_System_Boolean ends up
    /// holding whatever False writes to the target.
    /// </summary>
    void Relay_False_405()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("3d87fb67-e12f-40fc-ac89-f31d8219feae", "Set Bool", new ContinueExecution(Relay_False_405)))
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_405.False(out logic_uScriptAct_SetBool_Target_405);
            // The copy happens before the downstream relays run, so they see the updated local.
            local_Schaf1_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_405;
            
            //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
            bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_405.SetFalse;
            
            // The same SetFalse gate and the same three relays, in the same order, as in the True
            // relay.
            if ( setFalse == true )
            {
                Relay_In_334();
                Relay_In_439();
                Relay_SendSignal_421();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Sends node 406's signal to local_342_UnityEngine_GameObject. Unlike the other relays, it
    /// attaches no handlers to that object.
    /// </summary>
    void Relay_SendSignal_406()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("daf09f0d-c4a6-4caa-a6f8-cbcab8789135", "Send Signal", new ContinueExecution(Relay_SendSignal_406)))
            {
                return;
            }
            // Only the previous marker is moved. The change test therefore stays in step with the
            // current object, even though nothing is torn down or added.
            if ( local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignal_objectToSignal_406 = local_342_UnityEngine_GameObject;
            // No output property of node 406 is read afterward, so this relay ends its chain.
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_406.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_406, logic_uScriptAct_SendSignal_signalName_406);
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Sends node 408's signal to the Lamm3 object. When the node reports Out, it continues to
    /// Relay_True_437.
    /// </summary>
    void Relay_SendSignal_408()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("951c0e3c-b7e1-45ce-b3b6-bc74486cb411", "Send Signal", new ContinueExecution(Relay_SendSignal_408)))
            {
                return;
            }
            // Same change test as the Schafe2 relays, but with its own _previous field. The
            // handlers are also different: 438 for signals and 432 for touch.
            if ( local_29b_Lamm3_UnityEngine_GameObject_previous != local_29b_Lamm3_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                //tear down old listener
                if ( null != local_29b_Lamm3_UnityEngine_GameObject_previous )
                {
                    // Here the receiver is handled first and the touch component second, both in
                    // tear-down and in setup.
                    uScript_ReceiveSignal oldReceiver = local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != oldReceiver )
                    {
                        oldReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_438;
                    }
                    uScriptEvt_Touched oldTouched = local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != oldTouched )
                    {
                        oldTouched.Pressed -= Instance_Pressed_432;
                        oldTouched.Released -= Instance_Released_432;
                        oldTouched.Dragged -= Instance_Dragged_432;
                    }
                }
                
                // Recording Lamm3 here has no effect on the Schafe2 _previous field. Each object's
                // handlers are tracked on their own.
                local_29b_Lamm3_UnityEngine_GameObject_previous = local_29b_Lamm3_UnityEngine_GameObject;
                
                //setup new listener
                if ( null != local_29b_Lamm3_UnityEngine_GameObject )
                {
                    uScript_ReceiveSignal receiver = local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == receiver )
                    {
                        // If Lamm3 lacks a receiver, one is added, so handler 438 can be attached
                        // even on a fresh object.
                        receiver = local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != receiver )
                    {
                        receiver.OnReceiveSignal += Instance_OnReceiveSignal_438;
                    }
                    uScriptEvt_Touched touched = local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == touched )
                    {
                        touched = local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != touched )
                    {
                        touched.Pressed += Instance_Pressed_432;
                        touched.Released += Instance_Released_432;
                        touched.Dragged += Instance_Dragged_432;
                    }
                }
            }
            // The signal target is refreshed from the Lamm3 local on each call, just as the
            // animation targets are.
            logic_uScriptAct_SendSignal_objectToSignal_408 = local_29b_Lamm3_UnityEngine_GameObject;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_408.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_408, logic_uScriptAct_SendSignal_signalName_408);
            
            //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
            bool outResult = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_408.Out;
            
            // Relay_True_437 runs only when the node's Out is true after this SendSignal. When Out
            // is false, the chain stops here.
            if ( outResult == true )
            {
                Relay_True_437();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// The Completed and Stopped outputs of node 409 do only the counter and break check.
    /// </summary>
    void Relay_Completed_409()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("35bc1e89-4134-47c2-ad6b-94ec4ca6dbd8", "AudioPlayer Control", new ContinueExecution(Relay_Completed_409)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Like Relay_Completed_409, this does nothing after the check.
    /// </summary>
    void Relay_Stopped_409()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("35bc1e89-4134-47c2-ad6b-94ec4ca6dbd8", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_409)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Plays audio for node 409 on the Schafe2 object, using that node's clip name and loop fields.
    /// It shares the Schafe2 listener upkeep with the animation relays.
    /// </summary>
    void Relay_Play_409()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("35bc1e89-4134-47c2-ad6b-94ec4ca6dbd8", "AudioPlayer Control", new ContinueExecution(Relay_Play_409)))
            {
                return;
            }
            // If a node 402 or 404 relay already ran with the same object and
            // m_RegisteredForEvents is true, this block is skipped.
            if ( local_29a_Schafe2_UnityEngine_GameObject_previous != local_29a_Schafe2_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                //tear down old listener
                if ( null != local_29a_Schafe2_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched oldTouched = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != oldTouched )
                    {
                        oldTouched.Pressed -= Instance_Pressed_441;
                        oldTouched.Released -= Instance_Released_441;
                        oldTouched.Dragged -= Instance_Dragged_441;
                    }
                    uScript_ReceiveSignal oldReceiver = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != oldReceiver )
                    {
                        oldReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_383;
                    }
                }
                
                local_29a_Schafe2_UnityEngine_GameObject_previous = local_29a_Schafe2_UnityEngine_GameObject;
                
                //setup new listener
                if ( null != local_29a_Schafe2_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched touched = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == touched )
                    {
                        touched = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != touched )
                    {
                        touched.Pressed += Instance_Pressed_441;
                        touched.Released += Instance_Released_441;
                        touched.Dragged += Instance_Dragged_441;
                    }
                    uScript_ReceiveSignal receiver = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == receiver )
                    {
                        receiver = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != receiver )
                    {
                        receiver.OnReceiveSignal += Instance_OnReceiveSignal_383;
                    }
                }
            }
            // The audio target is set from the same local as the animation targets, so sound and
            // animation act on one object.
            logic_uScriptAct_AudioPlayerControl_target_409 = local_29a_Schafe2_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_409.Play(logic_uScriptAct_AudioPlayerControl_target_409, logic_uScriptAct_AudioPlayerControl_audioClipName_409, logic_uScriptAct_AudioPlayerControl_loop_409);
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// The Stop counterpart of Relay_Play_409. It passes the same clip name and loop fields.
    /// </summary>
    void Relay_Stop_409()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("35bc1e89-4134-47c2-ad6b-94ec4ca6dbd8", "AudioPlayer Control", new ContinueExecution(Relay_Stop_409)))
            {
                return;
            }
            if ( local_29a_Schafe2_UnityEngine_GameObject_previous != local_29a_Schafe2_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                //tear down old listener
                if ( null != local_29a_Schafe2_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched oldTouched = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != oldTouched )
                    {
                        oldTouched.Pressed -= Instance_Pressed_441;
                        oldTouched.Released -= Instance_Released_441;
                        oldTouched.Dragged -= Instance_Dragged_441;
                    }
                    uScript_ReceiveSignal oldReceiver = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != oldReceiver )
                    {
                        oldReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_383;
                    }
                }
                
                local_29a_Schafe2_UnityEngine_GameObject_previous = local_29a_Schafe2_UnityEngine_GameObject;
                
                //setup new listener
                if ( null != local_29a_Schafe2_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched touched = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == touched )
                    {
                        touched = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != touched )
                    {
                        touched.Pressed += Instance_Pressed_441;
                        touched.Released += Instance_Released_441;
                        touched.Dragged += Instance_Dragged_441;
                    }
                    uScript_ReceiveSignal receiver = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == receiver )
                    {
                        receiver = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != receiver )
                    {
                        receiver.OnReceiveSignal += Instance_OnReceiveSignal_383;
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_409 = local_29a_Schafe2_UnityEngine_GameObject;
            // This relay reads no output from the node after Stop, so nothing follows it.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_409.Stop(logic_uScriptAct_AudioPlayerControl_target_409, logic_uScriptAct_AudioPlayerControl_audioClipName_409, logic_uScriptAct_AudioPlayerControl_loop_409);
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Picks among node 417's three outputs and plays the item tied to each output that comes back
    /// true.
    /// </summary>
    void Relay_In_417()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("54ff0f81-4f8c-4bbd-87df-c56100403c5d", "Random Switch", new ContinueExecution(Relay_In_417)))
            {
                return;
            }
            // MaxOutputUsed is passed in, and the chosen output number is returned through the
            // CurrentOutput field as an out parameter. The Output1 to Output3 flags are read right
            // after this call.
            logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_417.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_417, out logic_uScriptCon_RandomSwitch_CurrentOutput_417);
            
            //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
            bool output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_417.Output1;
            bool output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_417.Output2;
            bool output3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_417.Output3;
            
            // Each output is tested on its own, not with else-if. If several flags are true, every
            // matching relay fires, in the order 402, 424, 376. If none is true, nothing runs.
            if ( output1 == true )
            {
                Relay_Play_402();
            }
            if ( output2 == true )
            {
                Relay_Play_424();
            }
            if ( output3 == true )
            {
                Relay_Play_376();
            }
        }
        else
        {
            // Over the limit, no random choice is made and no Play relay is started.
            uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Node 419's Completed output does only the counter and break check.
    /// </summary>
    void Relay_Completed_419()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("157fe95f-4293-460e-ac76-db735222f9f5", "AudioPlayer Control", new ContinueExecution(Relay_Completed_419)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Node 419's Stopped output likewise ends after the check, with nothing relayed further.
    /// </summary>
    void Relay_Stopped_419()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("157fe95f-4293-460e-ac76-db735222f9f5", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_419)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
}
