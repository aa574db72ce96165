
/*
 * Runs one block of the City_part2 node graph. Each Relay_ method stands for one node, such as
 * audio play or stop, string compare, send signal, delay, random switch, set bool, touch or start
 * events, and it calls the relays wired to its outputs, so control moves depth-first through
 * nested calls. Counted relays share the relayCallCount / MaxRelayCallCount budget, and almost
 * every relay first gives CheckDebugBreak the chance to pause it. Before a node acts on a
 * GameObject, it compares that object with a _previous field and, when needed, moves its signal
 * and touch handlers to the current object. Values pass between nodes through fields: a received
 * signal name is written to local_380_System_String, which a Compare String node then reads. The
 * alias makes Object mean UnityEngine.Object in this file instead of System.Object.
 */
using Object = UnityEngine.Object;

public partial class City_part2 : uScriptLogic
{

    /// <summary>
    /// Stops the audio clip on local_29a_Schafe1_UnityEngine_GameObject, after making sure that
    /// object's signal handler (335) and touch handlers (348) are attached to it rather than to an
    /// earlier object.
    /// </summary>
    private void Relay_Stop_425()
    {
        // Post-increment compares the count before raising it. For example, with a limit of 3,
        // calls that see 0, 1 and 2 run, and the call that sees 3 takes the warning branch. The
        // counter still rises on refused calls, and none of the methods here reset it.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        // When CheckDebugBreak returns true, the node stops before doing any work. It is handed
        // this same method as the continuation, so if that continuation runs, it re-enters from
        // the top and takes another count from relayCallCount.
        if ( CheckDebugBreak( "cbbc6e97-5ff3-44a7-ba2b-fcd1b156c91b", "AudioPlayer Control", new ContinueExecution(Relay_Stop_425) ) == true )
        {
            return;
        }
            // Rewiring happens when the object has changed, and also whenever
            // m_RegisteredForEvents is false, even if the object is the same.
            if ( local_29a_Schafe1_UnityEngine_GameObject != local_29a_Schafe1_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
            {
                // Handlers come off the old object before _previous is overwritten. After the
                // overwrite the old reference is gone, and that object's events would keep
                // reaching this graph. When the object is unchanged, this removal and the re-add
                // below leave it subscribed again instead of stacking a second handler.
                if ( null != local_29a_Schafe1_UnityEngine_GameObject_previous )
                {
                    uScript_ReceiveSignal relay = local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != relay )
                    {
                        // Removing through a freshly built delegate works because delegates
                        // compare equal when their target and method match.
                        relay.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_335);
                    }
                    uScriptEvt_Touched r3 = local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != r3 )
                    {
                        r3.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
                        r3.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
                        r3.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
                    }
                }
                // _previous is updated before the new handlers are added, so the next call only
                // rewires again if the field changes or m_RegisteredForEvents is still false.
                local_29a_Schafe1_UnityEngine_GameObject_previous = local_29a_Schafe1_UnityEngine_GameObject;
                if ( null != local_29a_Schafe1_UnityEngine_GameObject )
                {
                    uScript_ReceiveSignal relay = local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    // Get-or-add: a missing uScript_ReceiveSignal is attached so the object can
                    // raise the signal that Instance_OnReceiveSignal_335 listens for.
                    if ( null == relay )
                    {
                        relay = local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != relay )
                    {
                        relay.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_335);
                    }
                    uScriptEvt_Touched r4 = local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // The same get-or-add applies to the touch component, so Pressed, Released and
                    // Dragged on this object reach the 348 handlers.
                    if ( null == r4 )
                    {
                        r4 = local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != r4 )
                    {
                        r4.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
                        r4.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
                        r4.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
                    }
                }
            }
            // The target is taken from the field at call time. Clip name and loop come from their
            // own fields and are not set here.
            logic_uScriptAct_AudioPlayerControl_target_425 = local_29a_Schafe1_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_425.Stop( logic_uScriptAct_AudioPlayerControl_target_425, logic_uScriptAct_AudioPlayerControl_audioClipName_425, logic_uScriptAct_AudioPlayerControl_loop_425 );
        }
        else
        {
            // Once over budget, the node only logs a warning. Its audio action and every outgoing
            // relay are skipped.
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Start event for this part of the graph. It runs its four relays in a fixed order, and each
    /// one, with all the relays it calls, finishes before the next begins. This relay does not
    /// count against relayCallCount.
    /// </summary>
    private void Relay_uScriptStart_426()
    {
        if ( CheckDebugBreak( "0a1558a2-a00f-4948-b099-36127fec2d6b", "uScript Events", new ContinueExecution(Relay_uScriptStart_426) ) == true )
        {
            return;
        }
        Relay_In_399();
        Relay_In_423();
        Relay_In_353();
        Relay_Play_345();
    }

    /// <summary>
    /// Late start only offers a debug break and continues nowhere.
    /// </summary>
    private void Relay_uScriptLateStart_426()
    {
        if ( CheckDebugBreak( "0a1558a2-a00f-4948-b099-36127fec2d6b", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_426) ) == true )
        {
            return;
        }
    }

    /// <summary>
    /// Completed output of audio node 427. It uses up one relay count and offers a debug break, but
    /// calls nothing further.
    /// </summary>
    private void Relay_Completed_427()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "b7a7459a-4325-4e8a-88e3-01c9dc7a28a7", "AudioPlayer Control", new ContinueExecution(Relay_Completed_427) ) == true )
        {
            return;
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped output of audio node 427. Like Completed, it only uses up budget and offers a break.
    /// </summary>
    private void Relay_Stopped_427()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "b7a7459a-4325-4e8a-88e3-01c9dc7a28a7", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_427) ) == true )
        {
            return;
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the clip on local_411_UnityEngine_GameObject. Unlike the Schafe and Lamm nodes, only
    /// the _previous mirror is updated, and no signal or touch handlers are moved.
    /// </summary>
    private void Relay_Play_427()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "b7a7459a-4325-4e8a-88e3-01c9dc7a28a7", "AudioPlayer Control", new ContinueExecution(Relay_Play_427) ) == true )
        {
            return;
        }
            if ( (local_411_UnityEngine_GameObject != local_411_UnityEngine_GameObject_previous ) || (m_RegisteredForEvents == false) )
            {
                local_411_UnityEngine_GameObject_previous = local_411_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_427 = local_411_UnityEngine_GameObject;
            // Play and Stop for node 427 share the target, clip name and loop fields, so a value
            // set for one is what the other uses.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_427.Play( logic_uScriptAct_AudioPlayerControl_target_427, logic_uScriptAct_AudioPlayerControl_audioClipName_427, logic_uScriptAct_AudioPlayerControl_loop_427 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same target handling as Relay_Play_427, but it calls Stop with the shared node-427 fields.
    /// </summary>
    private void Relay_Stop_427()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "b7a7459a-4325-4e8a-88e3-01c9dc7a28a7", "AudioPlayer Control", new ContinueExecution(Relay_Stop_427) ) == true )
        {
            return;
        }
            if ( (local_411_UnityEngine_GameObject != local_411_UnityEngine_GameObject_previous ) || (m_RegisteredForEvents == false) )
            {
                local_411_UnityEngine_GameObject_previous = local_411_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_427 = local_411_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_427.Stop( logic_uScriptAct_AudioPlayerControl_target_427, logic_uScriptAct_AudioPlayerControl_audioClipName_427, logic_uScriptAct_AudioPlayerControl_loop_427 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compare String node 430. A is copied from local_380_System_String at call time and B comes
    /// from its own field. It continues only on a match.
    /// </summary>
    private void Relay_In_430()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "3fed0413-6e83-4285-a404-7d4d7506182b", "Compare String", new ContinueExecution(Relay_In_430) ) == true )
        {
            return;
        }
            // The copy has to come right before In, so the comparison sees the signal name most
            // recently stored by Relay_OnReceiveSignal_438.
            logic_uScriptCon_CompareString_A_430 = local_380_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_430.In(logic_uScriptCon_CompareString_A_430, logic_uScriptCon_CompareString_B_430);
            //pass through bool
            bool SAME = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_430.Same;
            // On a match, Relay_Play_326 runs to completion before Relay_SendSignal_387 starts. On
            // no match, nothing continues.
            if ( SAME == true )
            {
                Relay_Play_326();
                Relay_SendSignal_387();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sends a signal to local_29a_Schafe2_UnityEngine_GameObject after moving its touch handlers
    /// (441) and signal handler (383). Here touch is handled before signal, the reverse of the
    /// Schafe1 and Lamm1 nodes. They are separate components, so the result is the same.
    /// </summary>
    private void Relay_SendSignal_431()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "be180094-a9dd-4f94-995b-45f1e679f366", "Send Signal", new ContinueExecution(Relay_SendSignal_431) ) == true )
        {
            return;
        }
            // The same change-or-unregistered test as in Relay_Stop_425 decides whether the
            // handlers move.
            if ( local_29a_Schafe2_UnityEngine_GameObject != local_29a_Schafe2_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
            {
                if ( null != local_29a_Schafe2_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched r3 = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != r3 )
                    {
                        r3.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_441);
                        r3.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_441);
                        r3.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_441);
                    }
                    uScript_ReceiveSignal relay = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != relay )
                    {
                        relay.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_383);
                    }
                }
                local_29a_Schafe2_UnityEngine_GameObject_previous = local_29a_Schafe2_UnityEngine_GameObject;
                if ( null != local_29a_Schafe2_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched r3 = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == r3 )
                    {
                        r3 = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != r3 )
                    {
                        r3.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_441);
                        r3.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_441);
                        r3.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_441);
                    }
                    uScript_ReceiveSignal relay = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == relay )
                    {
                        relay = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != relay )
                    {
                        relay.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_383);
                    }
                }
            }
            // The send target is set only after rewiring, so a signal that comes back to this
            // object finds Instance_OnReceiveSignal_383 already attached.
            logic_uScriptAct_SendSignal_objectToSignal_431 = local_29a_Schafe2_UnityEngine_GameObject;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_431.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_431, logic_uScriptAct_SendSignal_signalName_431 );
            //pass through bool
            bool OUT = (bool)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_431.Out;
            // Out gates the next step. Relay_True_360 runs only when the send node reports its
            // output as set.
            if ( OUT == true )
            {
                Relay_True_360();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Pressed on touch node 432 leads nowhere and only offers a break. Touch relays do not count
    /// against relayCallCount.
    /// </summary>
    private void Relay_Pressed_432()
    {
        if ( CheckDebugBreak( "4c04323a-1b6a-45fb-9bc4-7115642b78d8", "Interactor Touch Event", new ContinueExecution(Relay_Pressed_432) ) == true )
        {
            return;
        }
    }

    private void Relay_Released_432()
    {
        if ( CheckDebugBreak( "4c04323a-1b6a-45fb-9bc4-7115642b78d8", "Interactor Touch Event", new ContinueExecution(Relay_Released_432) ) == true )
        {
            return;
        }
        // Only Released continues the graph, into Relay_In_324.
        Relay_In_324();
    }

    /// <summary>
    /// Dragged, like Pressed, has no outgoing relay.
    /// </summary>
    private void Relay_Dragged_432()
    {
        if ( CheckDebugBreak( "4c04323a-1b6a-45fb-9bc4-7115642b78d8", "Interactor Touch Event", new ContinueExecution(Relay_Dragged_432) ) == true )
        {
            return;
        }
    }

    /// <summary>
    /// Compares local_416_System_String against this node's own B. Relay_In_444 reads the same
    /// field against a different B, so one value can route to Relay_In_382 here or to
    /// Relay_Stop_436 there.
    /// </summary>
    private void Relay_In_434()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "76e4e386-0f8c-4736-bde9-9d166861df35", "Compare String", new ContinueExecution(Relay_In_434) ) == true )
        {
            return;
        }
            logic_uScriptCon_CompareString_A_434 = local_416_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_434.In(logic_uScriptCon_CompareString_A_434, logic_uScriptCon_CompareString_B_434);
            //pass through bool
            bool SAME = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_434.Same;
            if ( SAME == true )
            {
                Relay_In_382();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sends a signal to local_29b_Lamm1_UnityEngine_GameObject, moving its signal handler (327)
    /// and touch handlers (354) first, in the same pattern as Relay_Stop_425.
    /// </summary>
    private void Relay_SendSignal_435()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "1539248f-d202-4b0d-911b-cc642689d3c8", "Send Signal", new ContinueExecution(Relay_SendSignal_435) ) == true )
        {
            return;
        }
            // While m_RegisteredForEvents is false, this remove-then-add runs on every call, even
            // for an unchanged object.
            if ( local_29b_Lamm1_UnityEngine_GameObject != local_29b_Lamm1_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
            {
                if ( null != local_29b_Lamm1_UnityEngine_GameObject_previous )
                {
                    uScript_ReceiveSignal relay = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != relay )
                    {
                        relay.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_327);
                    }
                    uScriptEvt_Touched r3 = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != r3 )
                    {
                        r3.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
                        r3.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
                        r3.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
                    }
                }
                local_29b_Lamm1_UnityEngine_GameObject_previous = local_29b_Lamm1_UnityEngine_GameObject;
                if ( null != local_29b_Lamm1_UnityEngine_GameObject )
                {
                    uScript_ReceiveSignal relay = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == relay )
                    {
                        relay = local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != relay )
                    {
                        relay.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_327);
                    }
                    uScriptEvt_Touched r4 = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == r4 )
                    {
                        r4 = local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != r4 )
                    {
                        r4.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
                        r4.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
                        r4.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
                    }
                }
            }
            // The target is set only after rewiring, so the object's handlers are in place before
            // SendSignal runs.
            logic_uScriptAct_SendSignal_objectToSignal_435 = local_29b_Lamm1_UnityEngine_GameObject;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_435.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_435, logic_uScriptAct_SendSignal_signalName_435 );
            //pass through bool
            bool OUT = (bool)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_435.Out;
            // Relay_True_355 follows only when the send node's Out flag is set.
            if ( OUT == true )
            {
                Relay_True_355();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts delay node 436. The duration is read from local_415_System_Single each time, so a
    /// change to that field takes effect on the next In.
    /// </summary>
    private void Relay_In_436()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "5b13eb2e-eaf4-4ec9-85d4-9d794186d3a3", "Delay", new ContinueExecution(Relay_In_436) ) == true )
        {
            return;
        }
            logic_uScriptAct_Delay_Duration_436 = local_415_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_436.In(logic_uScriptAct_Delay_Duration_436, logic_uScriptAct_Delay_SingleFrame_436);
            // The driven flag is set after In. The AfterDelay check below reads whatever In left,
            // so if In already reports the delay as finished, Relay_In_393 runs at once within
            // this call.
            logic_uScriptAct_Delay_DrivenDelay_436 = true;
            //pass through bool
            bool AFTER_DELAY = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_436.AfterDelay;
            if ( AFTER_DELAY == true )
            {
                Relay_In_393();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop path of the same delay. It passes the same duration and single-frame fields, still sets
    /// the driven flag, and still runs Relay_In_393 if Stop leaves AfterDelay true.
    /// </summary>
    private void Relay_Stop_436()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "5b13eb2e-eaf4-4ec9-85d4-9d794186d3a3", "Delay", new ContinueExecution(Relay_Stop_436) ) == true )
        {
            return;
        }
            logic_uScriptAct_Delay_Duration_436 = local_415_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_436.Stop(logic_uScriptAct_Delay_Duration_436, logic_uScriptAct_Delay_SingleFrame_436);
            logic_uScriptAct_Delay_DrivenDelay_436 = true;
            //pass through bool
            bool AFTER_DELAY = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_436.AfterDelay;
            if ( AFTER_DELAY == true )
            {
                Relay_In_393();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Per-tick path of the delay. It is counted against the budget but has no debug break. The
    /// flag is replaced by DrivenDelay()'s result, so the true set by In or Stop lasts only until
    /// this runs.
    /// </summary>
    private void Relay_DrivenDelay_436()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The duration field is refreshed here too, although only DrivenDelay() is called with
            // no arguments.
            logic_uScriptAct_Delay_Duration_436 = local_415_System_Single;
            logic_uScriptAct_Delay_DrivenDelay_436 = logic_uScriptAct_Delay_uScriptAct_Delay_436.DrivenDelay();
            //pass through bool
            bool AFTER_DELAY = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_436.AfterDelay;
            // Both must hold. For example, if DrivenDelay() returns false while AfterDelay is
            // true, Relay_In_393 is not called.
            if ( logic_uScriptAct_Delay_DrivenDelay_436 && AFTER_DELAY )
            {
                Relay_In_393();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Set Bool node 437. True writes the out field, which is then copied into
    /// local_Lamm3_Touchable_System_Boolean, so the local field changes only through this node's
    /// output.
    /// </summary>
    private void Relay_True_437()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "a0f99b8b-b01b-4b73-b267-d67eef6f8b31", "Set Bool", new ContinueExecution(Relay_True_437) ) == true )
        {
            return;
        }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_437.True( out logic_uScriptAct_SetBool_Target_437 );
            local_Lamm3_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_437;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False path. It writes the same out field and copies it into
    /// local_Lamm3_Touchable_System_Boolean the same way.
    /// </summary>
    private void Relay_False_437()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "a0f99b8b-b01b-4b73-b267-d67eef6f8b31", "Set Bool", new ContinueExecution(Relay_False_437) ) == true )
        {
            return;
        }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_437.False( out logic_uScriptAct_SetBool_Target_437 );
            local_Lamm3_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_437;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Receive Signal event, not counted against relayCallCount.
    /// </summary>
    private void Relay_OnReceiveSignal_438()
    {
        if ( CheckDebugBreak( "b8bf18a5-536f-4e29-9564-333b2f9abe88", "Receive Signal", new ContinueExecution(Relay_OnReceiveSignal_438) ) == true )
        {
            return;
        }
        // The signal name must be stored before Relay_In_430 runs, or the compare would see the
        // previously received name.
        local_380_System_String = event_UnityEngine_GameObject_Signal_438;
        Relay_In_430();
    }

    /// <summary>
    /// Random Switch node 439. In takes MaxOutputUsed and writes CurrentOutput back into its field.
    /// The three Output flags are then read from the node.
    /// </summary>
    private void Relay_In_439()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "4bd488ad-4f16-4ff9-925f-1257e0441ee3", "Random Switch", new ContinueExecution(Relay_In_439) ) == true )
        {
            return;
        }
            logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_439.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_439, out logic_uScriptCon_RandomSwitch_CurrentOutput_439);
            //pass through bool
            bool OUTPUT1 = (bool)logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_439.Output1;
            //pass through bool
            bool OUTPUT2 = (bool)logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_439.Output2;
            //pass through bool
            bool OUTPUT3 = (bool)logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_439.Output3;
            // The flags are tested independently rather than with else-if, in the order 1, 2, 3,
            // so every flag that is true fires its Play relay.
            if ( OUTPUT1 == true )
            {
                Relay_Play_425();
            }
            if ( OUTPUT2 == true )
            {
                Relay_Play_332();
            }
            if ( OUTPUT3 == true )
            {
                Relay_Play_369();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sends a signal to local_346_UnityEngine_GameObject. Like node 427, it only keeps _previous
    /// in step, moves no handlers and has no Out check, so nothing follows the send.
    /// </summary>
    private void Relay_SendSignal_440()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "35e40078-12ba-4d22-89f0-965f73ee3aa9", "Send Signal", new ContinueExecution(Relay_SendSignal_440) ) == true )
        {
            return;
        }
            if ( (local_346_UnityEngine_GameObject != local_346_UnityEngine_GameObject_previous ) || (m_RegisteredForEvents == false) )
            {
                local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignal_objectToSignal_440 = local_346_UnityEngine_GameObject;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_440.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_440, logic_uScriptAct_SendSignal_signalName_440 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Pressed on touch node 441, the handlers attached to Schafe2 in Relay_SendSignal_431. It only
    /// offers a break.
    /// </summary>
    private void Relay_Pressed_441()
    {
        if ( CheckDebugBreak( "49c0eb63-a4fc-41e6-a732-13653777145c", "Interactor Touch Event", new ContinueExecution(Relay_Pressed_441) ) == true )
        {
            return;
        }
    }

    private void Relay_Released_441()
    {
        if ( CheckDebugBreak( "49c0eb63-a4fc-41e6-a732-13653777145c", "Interactor Touch Event", new ContinueExecution(Relay_Released_441) ) == true )
        {
            return;
        }
        // Released is the only touch output of node 441 that continues, into Relay_In_349.
        Relay_In_349();
    }

    /// <summary>
    /// Dragged on node 441 has no outgoing relay.
    /// </summary>
    private void Relay_Dragged_441()
    {
        if ( CheckDebugBreak( "49c0eb63-a4fc-41e6-a732-13653777145c", "Interactor Touch Event", new ContinueExecution(Relay_Dragged_441) ) == true )
        {
            return;
        }
    }

    /// <summary>
    /// Second start event. It enters Relay_In_393, the same relay that delay node 436 calls when it
    /// finishes.
    /// </summary>
    private void Relay_uScriptStart_442()
    {
        if ( CheckDebugBreak( "e2bda716-5550-49ce-8ed9-4bc12a0df6f6", "uScript Events", new ContinueExecution(Relay_uScriptStart_442) ) == true )
        {
            return;
        }
        Relay_In_393();
    }

    /// <summary>
    /// Late start for this event node only offers a debug break.
    /// </summary>
    private void Relay_uScriptLateStart_442()
    {
        if ( CheckDebugBreak( "e2bda716-5550-49ce-8ed9-4bc12a0df6f6", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_442) ) == true )
        {
            return;
        }
    }

    /// <summary>
    /// Compare String node 444 on local_416_System_String. A match stops delay node 436 through
    /// Relay_Stop_436, and that call itself runs Relay_In_393 if the delay reports AfterDelay.
    /// </summary>
    private void Relay_In_444()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "d187b8b8-7483-457d-b00a-bf54c5df86cc", "Compare String", new ContinueExecution(Relay_In_444) ) == true )
        {
            return;
        }
            logic_uScriptCon_CompareString_A_444 = local_416_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_444.In(logic_uScriptCon_CompareString_A_444, logic_uScriptCon_CompareString_B_444);
            //pass through bool
            bool SAME = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_444.Same;
            if ( SAME == true )
            {
                Relay_Stop_436();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Random Switch node 445. It works like node 439 but leads to Play relays 409, 340 and 419,
    /// each tested on its own.
    /// </summary>
    private void Relay_In_445()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "ca8e0467-5819-448a-86be-172d6066bbda", "Random Switch", new ContinueExecution(Relay_In_445) ) == true )
        {
            return;
        }
            logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_445.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_445, out logic_uScriptCon_RandomSwitch_CurrentOutput_445);
            //pass through bool
            bool OUTPUT1 = (bool)logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_445.Output1;
            //pass through bool
            bool OUTPUT2 = (bool)logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_445.Output2;
            //pass through bool
            bool OUTPUT3 = (bool)logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_445.Output3;
            if ( OUTPUT1 == true )
            {
                Relay_Play_409();
            }
            if ( OUTPUT2 == true )
            {
                Relay_Play_340();
            }
            if ( OUTPUT3 == true )
            {
                Relay_Play_419();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completed output of Play Custom Animation node 447. It only uses one relay count and offers
    /// a break.
    /// </summary>
    private void Relay_Completed_447()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "590cbc59-e47e-4508-a1b2-67d9f36f1ebc", "Play Custom Animation", new ContinueExecution(Relay_Completed_447) ) == true )
        {
            return;
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped output of node 447 behaves the same way: counted, breakable, and with no further
    /// relays.
    /// </summary>
    private void Relay_Stopped_447()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if ( CheckDebugBreak( "590cbc59-e47e-4508-a1b2-67d9f36f1ebc", "Play Custom Animation", new ContinueExecution(Relay_Stopped_447) ) == true )
        {
            return;
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." ,uScriptDebug.Type.Warning);
        }
    }
}
