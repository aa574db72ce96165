public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// Plays the custom animation of node 495 on the object held in
    /// local_22_RaeuberHauptmann_UnityEngine_GameObject. This node reads no output after the call,
    /// so no further relay runs from here, unlike the Play entries of nodes 500 and 505.
    /// </summary>
    void Relay_Play_495()
    {
        // The post-increment runs on every entry, including rejected ones, so the counter keeps
        // rising. Once it has reached MaxRelayCallCount, the node logs a warning and does nothing
        // else. For example, with a limit of 3 and a count of 3, the test is 3 < 3, which is
        // false, and the count becomes 4.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                // When the debugger breaks at this node, the method returns before it wires events
                // or touches animation state. Passing Relay_Play_495 itself lets the break resume
                // at this same entry point.
                if ( CheckDebugBreak( "fd069cf4-ae80-4ce3-a282-cddfaeaf749a", "Play Custom Animation", Relay_Play_495 ) )
                {
                    return ;
                }
            }
            // The event wiring is redone only when the shared object has changed since the last
            // wiring, or when m_RegisteredForEvents is false. Otherwise the existing subscriptions
            // stay as they are, and the method goes straight to the animation call.
            if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                {
                    // Handlers come off the old object first, so it no longer delivers touch or
                    // signal callbacks into this logic after it has been replaced.
                    if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            component.Pressed -= Instance_Pressed_144;
                            component.Released -= Instance_Released_144;
                            component.Dragged -= Instance_Dragged_144;
                        }
                        uScript_ReceiveSignal component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component2 )
                        {
                            component2.OnReceiveSignal -= Instance_OnReceiveSignal_558;
                        }
                    }
                }
                // This has to come after the removal step. Overwriting previous first would lose
                // the only reference to the old object and leave its handlers attached.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                {
                    
                    // If the current object is null, previous has just become null too, and
                    // nothing is attached. A later non-null assignment then differs from previous
                    // and triggers fresh wiring.
                    if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            // A missing uScriptEvt_Touched is added at run time, so the Pressed,
                            // Released and Dragged handlers always have a source on the current
                            // object.
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            // If previous and current are the same object and the registration
                            // flag is false, the removal above and these additions leave each
                            // handler attached exactly once, not twice.
                            component.Pressed += Instance_Pressed_144;
                            component.Released += Instance_Released_144;
                            component.Dragged += Instance_Dragged_144;
                        }
                        uScript_ReceiveSignal component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component2 )
                        {
                            // A missing uScript_ReceiveSignal is added in the same way, so
                            // Instance_OnReceiveSignal_558 can be attached.
                            component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component2 )
                        {
                            component2.OnReceiveSignal += Instance_OnReceiveSignal_558;
                        }
                    }
                }
            }
            // The target field is refreshed on every call, so the node always animates whatever
            // object the shared variable holds at this moment. The animation name and loop flag
            // come from the node's own fields.
            logic_uScriptAct_PlayCustomAnimation_target_495 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_495.Play( logic_uScriptAct_PlayCustomAnimation_target_495, logic_uScriptAct_PlayCustomAnimation_animName_495, logic_uScriptAct_PlayCustomAnimation_loop_495 );
        }
        else
        {
            // On overflow the node only logs a warning. It neither resets relayCallCount nor runs
            // the animation.
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Stops node 495's animation on the shared object. It first does the same guard, debug break
    /// and event rewiring as Relay_Play_495, and it passes the same name and loop fields to Stop.
    /// </summary>
    void Relay_Stop_495()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                if ( CheckDebugBreak( "fd069cf4-ae80-4ce3-a282-cddfaeaf749a", "Play Custom Animation", Relay_Stop_495 ) )
                {
                    return ;
                }
            }
            // Same rewiring rule as in Relay_Play_495: it runs only on an object change or when
            // m_RegisteredForEvents is false.
            if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                {
                    if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            component.Pressed -= Instance_Pressed_144;
                            component.Released -= Instance_Released_144;
                            component.Dragged -= Instance_Dragged_144;
                        }
                        uScript_ReceiveSignal component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component2 )
                        {
                            component2.OnReceiveSignal -= Instance_OnReceiveSignal_558;
                        }
                    }
                }
                // The previous reference is updated only after the old object's handlers have been
                // removed.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                {
                    
                    if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += Instance_Pressed_144;
                            component.Released += Instance_Released_144;
                            component.Dragged += Instance_Dragged_144;
                        }
                        uScript_ReceiveSignal component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component2 )
                        {
                            component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component2 )
                        {
                            component2.OnReceiveSignal += Instance_OnReceiveSignal_558;
                        }
                    }
                }
            }
            // The target is reassigned before Stop, so the stop applies to the current object,
            // even if the shared variable changed since Play.
            logic_uScriptAct_PlayCustomAnimation_target_495 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_495.Stop( logic_uScriptAct_PlayCustomAnimation_target_495, logic_uScriptAct_PlayCustomAnimation_animName_495, logic_uScriptAct_PlayCustomAnimation_loop_495 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts the delay of node 496 for RaueberWaitDelay, and continues to Relay_In_677 if the
    /// delay reports that it has finished on this same call.
    /// </summary>
    void Relay_In_496()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                if ( CheckDebugBreak( "42cb709f-c139-4895-89ef-ccf9b840dfd8", "Delay", Relay_In_496 ) )
                {
                    return ;
                }
            }
            // The duration is read from RaueberWaitDelay on every entry, so a change to that value
            // takes effect the next time the delay starts.
            logic_uScriptAct_Delay_Duration_496 = RaueberWaitDelay;
            // The SingleFrame field goes in together with the duration. Both are plain inputs of
            // the Delay node.
            logic_uScriptAct_Delay_uScriptAct_Delay_496.In( logic_uScriptAct_Delay_Duration_496, logic_uScriptAct_Delay_SingleFrame_496 );
            // The driven flag is set to true here. Relay_DrivenDelay_496 later overwrites it with
            // the result of DrivenDelay().
            logic_uScriptAct_Delay_DrivenDelay_496 = true;
            {
                // AfterDelay is read right after In, and a true value continues the chain at once.
                // A false value leaves the continuation to the DrivenDelay relay.
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_496.AfterDelay;
                if ( true == test )
                {
                    Relay_In_677();
                }
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Stops node 496's delay with the same duration and SingleFrame inputs as Relay_In_496. It
    /// still checks AfterDelay afterward, so a stop can also continue to Relay_In_677.
    /// </summary>
    void Relay_Stop_496()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                if ( CheckDebugBreak( "42cb709f-c139-4895-89ef-ccf9b840dfd8", "Delay", Relay_Stop_496 ) )
                {
                    return ;
                }
            }
            logic_uScriptAct_Delay_Duration_496 = RaueberWaitDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_496.Stop( logic_uScriptAct_Delay_Duration_496, logic_uScriptAct_Delay_SingleFrame_496 );
            // The driven flag is set to true on the stop path as well, the same as on the start
            // path.
            logic_uScriptAct_Delay_DrivenDelay_496 = true;
            {
                // The same AfterDelay test as in Relay_In_496. Relay_In_677 runs only if the delay
                // node reports true after Stop.
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_496.AfterDelay;
                if ( true == test )
                {
                    Relay_In_677();
                }
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Advances node 496's delay. This relay counts toward the relay limit but has no debug-break
    /// check, so it runs straight through.
    /// </summary>
    void Relay_DrivenDelay_496()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The duration is refreshed from RaueberWaitDelay before stepping, so a value changed
            // mid-delay is written into the node's input.
            logic_uScriptAct_Delay_Duration_496 = RaueberWaitDelay;
            // The result of DrivenDelay() replaces the flag that In or Stop set to true.
            logic_uScriptAct_Delay_DrivenDelay_496 = logic_uScriptAct_Delay_uScriptAct_Delay_496.DrivenDelay();
            // Both values must be true to continue. For example, if DrivenDelay() returns true but
            // AfterDelay is still false, nothing runs; once both are true, Relay_In_677 is called.
            if ( logic_uScriptAct_Delay_DrivenDelay_496 == true && logic_uScriptAct_Delay_uScriptAct_Delay_496.AfterDelay == true )
            {
                Relay_In_677();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Sets local_22_RaeuberHauptmann_IsTouchable_System_Boolean to true through the Set Bool node
    /// 497. It may then continue to Relay_Play_463.
    /// </summary>
    void Relay_True_497()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                if ( CheckDebugBreak( "db7596e8-411b-4ff2-96ac-361e72ab6187", "Set Bool", Relay_True_497 ) )
                {
                    return ;
                }
            }
            // The node writes its result through the out parameter into its own target field. That
            // field is then copied into the shared touchable flag.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_497.True( out logic_uScriptAct_SetBool_Target_497 );
            local_22_RaeuberHauptmann_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_497;
            {
                // Whether the chain continues depends on the node's SetTrue output, read after the
                // call. When it is true, Relay_Play_463 runs next.
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_497.SetTrue;
                if ( true == test )
                {
                    Relay_Play_463();
                }
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Sets the touchable flag to false through the same node 497. It also gates its continuation
    /// on SetTrue and leads to the same Relay_Play_463.
    /// </summary>
    void Relay_False_497()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                if ( CheckDebugBreak( "db7596e8-411b-4ff2-96ac-361e72ab6187", "Set Bool", Relay_False_497 ) )
                {
                    return ;
                }
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_497.False( out logic_uScriptAct_SetBool_Target_497 );
            // The shared touchable flag receives whatever value False wrote into the node's target
            // field.
            local_22_RaeuberHauptmann_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_497;
            {
                // This is the same SetTrue test and the same continuation as in Relay_True_497,
                // not a separate false branch.
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_497.SetTrue;
                if ( true == test )
                {
                    Relay_Play_463();
                }
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Handles the completed output of node 500. Apart from the relay counter and the debug break,
    /// it performs no action and calls no other relay.
    /// </summary>
    void Relay_Completed_500()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                if ( CheckDebugBreak( "7bea834f-86ad-4f8c-9294-29db050a6804", "Play Custom Animation", Relay_Completed_500 ) )
                {
                    return ;
                }
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Handles the stopped output of node 500. Like the completed handler, it only counts the call
    /// and checks for a debug break.
    /// </summary>
    void Relay_Stopped_500()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                if ( CheckDebugBreak( "7bea834f-86ad-4f8c-9294-29db050a6804", "Play Custom Animation", Relay_Stopped_500 ) )
                {
                    return ;
                }
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Plays node 500's animation on the shared object, with the same event rewiring as node 495.
    /// If the node reports Immediate, it continues to Relay_In_434.
    /// </summary>
    void Relay_Play_500()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                if ( CheckDebugBreak( "7bea834f-86ad-4f8c-9294-29db050a6804", "Play Custom Animation", Relay_Play_500 ) )
                {
                    return ;
                }
            }
            // The rewiring happens only when the shared object differs from the one last wired, or
            // when m_RegisteredForEvents is false.
            if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                {
                    if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            component.Pressed -= Instance_Pressed_144;
                            component.Released -= Instance_Released_144;
                            component.Dragged -= Instance_Dragged_144;
                        }
                        uScript_ReceiveSignal component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component2 )
                        {
                            component2.OnReceiveSignal -= Instance_OnReceiveSignal_558;
                        }
                    }
                }
                // The new object is recorded only after the old object has released its handlers.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                {
                    
                    if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += Instance_Pressed_144;
                            component.Released += Instance_Released_144;
                            component.Dragged += Instance_Dragged_144;
                        }
                        uScript_ReceiveSignal component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component2 )
                        {
                            component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component2 )
                        {
                            component2.OnReceiveSignal += Instance_OnReceiveSignal_558;
                        }
                    }
                }
            }
            // Node 500 keeps its own target, name and loop fields. Only the object comes from the
            // shared variable.
            logic_uScriptAct_PlayCustomAnimation_target_500 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_500.Play( logic_uScriptAct_PlayCustomAnimation_target_500, logic_uScriptAct_PlayCustomAnimation_animName_500, logic_uScriptAct_PlayCustomAnimation_loop_500 );
            {
                // Immediate is read right after Play, and a true value calls Relay_In_434 within
                // the same call chain, which adds to relayCallCount.
                bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_500.Immediate;
                if ( true == test )
                {
                    Relay_In_434();
                }
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Stops node 500's animation, using the same wiring and inputs as Relay_Play_500. It also
    /// checks Immediate afterward, so the stop path can also reach Relay_In_434.
    /// </summary>
    void Relay_Stop_500()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                if ( CheckDebugBreak( "7bea834f-86ad-4f8c-9294-29db050a6804", "Play Custom Animation", Relay_Stop_500 ) )
                {
                    return ;
                }
            }
            // The same object-change or not-registered test decides whether handlers move to the
            // current object before the stop.
            if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                {
                    if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            component.Pressed -= Instance_Pressed_144;
                            component.Released -= Instance_Released_144;
                            component.Dragged -= Instance_Dragged_144;
                        }
                        uScript_ReceiveSignal component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component2 )
                        {
                            component2.OnReceiveSignal -= Instance_OnReceiveSignal_558;
                        }
                    }
                }
                // This is the same ordering rule: unsubscribe from previous first, then overwrite
                // it.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                {
                    
                    if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += Instance_Pressed_144;
                            component.Released += Instance_Released_144;
                            component.Dragged += Instance_Dragged_144;
                        }
                        uScript_ReceiveSignal component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component2 )
                        {
                            component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component2 )
                        {
                            component2.OnReceiveSignal += Instance_OnReceiveSignal_558;
                        }
                    }
                }
            }
            // The target is refreshed so the stop acts on the object currently in the shared
            // variable.
            logic_uScriptAct_PlayCustomAnimation_target_500 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_500.Stop( logic_uScriptAct_PlayCustomAnimation_target_500, logic_uScriptAct_PlayCustomAnimation_animName_500, logic_uScriptAct_PlayCustomAnimation_loop_500 );
            {
                // If the node reports Immediate after Stop, Relay_In_434 runs, just as it does on
                // the play path.
                bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_500.Immediate;
                if ( true == test )
                {
                    Relay_In_434();
                }
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Sets local_22_RaeuberHauptmann_IsRunning_System_Boolean to true through Set Bool node 502.
    /// Unlike node 497, it reads no output, so nothing continues from here.
    /// </summary>
    void Relay_True_502()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                if ( CheckDebugBreak( "fd266e03-7c05-4640-a83f-383646d53583", "Set Bool", Relay_True_502 ) )
                {
                    return ;
                }
            }
            // The result goes through the node's target field before it reaches the shared running
            // flag.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_502.True( out logic_uScriptAct_SetBool_Target_502 );
            local_22_RaeuberHauptmann_IsRunning_System_Boolean = logic_uScriptAct_SetBool_Target_502;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Sets the shared running flag to false through node 502, without continuing to any other
    /// relay.
    /// </summary>
    void Relay_False_502()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                if ( CheckDebugBreak( "fd266e03-7c05-4640-a83f-383646d53583", "Set Bool", Relay_False_502 ) )
                {
                    return ;
                }
            }
            // The False call writes into the node's target field, and the next line copies it into
            // the shared running flag.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_502.False( out logic_uScriptAct_SetBool_Target_502 );
            local_22_RaeuberHauptmann_IsRunning_System_Boolean = logic_uScriptAct_SetBool_Target_502;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Handles the completed output of node 505 and hands control to Relay_In_540. This is the only
    /// completed or stopped handler here that continues anywhere.
    /// </summary>
    void Relay_Completed_505()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                if ( CheckDebugBreak( "e506268f-2e24-42e7-9f54-55ea7e3a7c51", "Play Custom Animation", Relay_Completed_505 ) )
                {
                    return ;
                }
            }
            // This runs only when the guard passes and no debug break is taken.
            Relay_In_540();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Handles the stopped output of node 505. It only counts the call and checks for a debug
    /// break, with no continuation.
    /// </summary>
    void Relay_Stopped_505()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                if ( CheckDebugBreak( "e506268f-2e24-42e7-9f54-55ea7e3a7c51", "Play Custom Animation", Relay_Stopped_505 ) )
                {
                    return ;
                }
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Plays node 505's animation on the shared object, with the same event rewiring as the other
    /// Play entries. If the node reports Immediate, it continues to Relay_Play_783.
    /// </summary>
    void Relay_Play_505()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                if ( CheckDebugBreak( "e506268f-2e24-42e7-9f54-55ea7e3a7c51", "Play Custom Animation", Relay_Play_505 ) )
                {
                    return ;
                }
            }
            // The handlers move only when the shared object has changed or when
            // m_RegisteredForEvents is false.
            if ( (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                {
                    if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            component.Pressed -= Instance_Pressed_144;
                            component.Released -= Instance_Released_144;
                            component.Dragged -= Instance_Dragged_144;
                        }
                        uScript_ReceiveSignal component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component2 )
                        {
                            component2.OnReceiveSignal -= Instance_OnReceiveSignal_558;
                        }
                    }
                }
                // Previous is overwritten only after the old object's touch and signal handlers
                // have been removed.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                {
                    
                    if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
                    {
                        // The current object's touch component is fetched, or added if missing,
                        // before the handlers are attached.
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += Instance_Pressed_144;
                            component.Released += Instance_Released_144;
                            component.Dragged += Instance_Dragged_144;
                        }
                        uScript_ReceiveSignal component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component2 )
                        {
                            component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component2 )
                        {
                            component2.OnReceiveSignal += Instance_OnReceiveSignal_558;
                        }
                    }
                }
            }
            // The current shared object becomes node 505's target. The name and loop values come
            // from node 505's own fields.
            logic_uScriptAct_PlayCustomAnimation_target_505 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_505.Play( logic_uScriptAct_PlayCustomAnimation_target_505, logic_uScriptAct_PlayCustomAnimation_animName_505, logic_uScriptAct_PlayCustomAnimation_loop_505 );
            {
                // When Immediate is true after Play, Relay_Play_783 runs in the same call chain,
                // and that call counts toward relayCallCount.
                bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_505.Immediate;
                if ( true == test )
                {
                    Relay_Play_783();
                }
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
}
