/*
 * Runs the audio-player, set-bool and delay nodes of Cave_part2. Each Relay_ method is one input
 * of one node. Every relay first passes the shared relayCallCount limit and a debug-break check,
 * and only then acts. Play and Stop relays copy a GameObject field into the node's target and call
 * Play or Stop with that node's clip name and loop flag; Relay_Stop_539 also moves the touch and
 * start event subscriptions onto the current Aladin object. Completion relays chain nodes: 545
 * into Play_540, 541 into Play_543 and 548 into Play_527. The set-bool relays copy their results
 * into shared booleans, and the delay node forwards to Relay_In_562 once it reports AfterDelay.
 */
using System;

public partial class Cave_part2 : uScriptLogic
{
    /// <summary>
    /// Stops the AudioPlayer Control node 539 at the Aladin object. Before that, it re-points the
    /// touch and start event handlers at that object if the object changed since the last run or
    /// m_RegisteredForEvents is false.
    /// </summary>
    private void Relay_Stop_539()
    {
        // relayCallCount is shared by every relay in the class and is post-incremented, so the
        // test compares the old value. With a limit of 100 and a count of 99, this call runs and
        // leaves 100, and the next relay of any node logs the error and does nothing. The count
        // rises even when the debug break below makes this call return early.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The method passes itself as the ContinueExecution delegate. When CheckDebugBreak
            // returns true, this call ends here without touching subscriptions or the audio node.
            if ( CheckDebugBreak( "4eb6529a-63a1-43cf-8cf5-c7a34651a1a7", "AudioPlayer Control", new ContinueExecution( Relay_Stop_539 ) ) )
            {
                return;
            }
            // When m_RegisteredForEvents is false, this block runs even if the object is
            // unchanged. Handlers are then removed from the same object and added back. Removing a
            // handler that is not attached leaves the event unchanged, so each event ends with one
            // subscription from this block rather than a second copy.
            if ( local_Aladin_UnityEngine_GameObject_previous != local_Aladin_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                // Unsubscribing has to use the previous object and has to happen before the
                // previous field is overwritten below. Otherwise the old object would keep raising
                // Pressed, Released and Dragged into Instance_Pressed_403 and its siblings.
                if ( null != local_Aladin_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched script = local_Aladin_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >();
                    if ( null != script )
                    {
                        // A new delegate built from the same target and instance method compares
                        // equal to the one added earlier, so -= removes that earlier subscription.
                        script.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                        script.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                        script.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
                    }
                }
                if ( null != local_Aladin_UnityEngine_GameObject_previous )
                {
                    // The start events live on a separate uScript_Global component of the same
                    // previous object, so they are detached in their own step.
                    uScript_Global script = local_Aladin_UnityEngine_GameObject_previous.GetComponent< uScript_Global >();
                    if ( null != script )
                    {
                        script.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                        script.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
                    }
                }
                // The object is recorded before subscribing, so the next run compares against the
                // object these handlers are now attached to.
                local_Aladin_UnityEngine_GameObject_previous = local_Aladin_UnityEngine_GameObject;
                // If the current object is null, no handlers stay attached anywhere, because the
                // old ones were already removed above.
                if ( null != local_Aladin_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched script = local_Aladin_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >();
                    if ( null == script )
                    {
                        // AddComponent ensures the object can raise Pressed, Released and Dragged
                        // even if it had no uScriptEvt_Touched before. The null test that follows
                        // guards the subscription.
                        script = local_Aladin_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                    }
                    if ( null != script )
                    {
                        script.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                        script.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                        script.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
                    }
                }
                if ( null != local_Aladin_UnityEngine_GameObject )
                {
                    uScript_Global script = local_Aladin_UnityEngine_GameObject.GetComponent< uScript_Global >();
                    if ( null == script )
                    {
                        // The same get-or-add pattern is used for uScript_Global, so uScriptStart
                        // and uScriptLateStart reach Instance_uScriptStart_407 and
                        // Instance_uScriptLateStart_407.
                        script = local_Aladin_UnityEngine_GameObject.AddComponent< uScript_Global >();
                    }
                    if ( null != script )
                    {
                        script.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                        script.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
                    }
                }
            }
            // The target is refreshed from the field on every call, whether or not the
            // subscriptions were rebuilt. Stop therefore acts on the current Aladin object with
            // node 539's clip name and loop fields.
            logic_uScriptAct_AudioPlayerControl_target_539 = (UnityEngine.GameObject)local_Aladin_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_539.Stop( logic_uScriptAct_AudioPlayerControl_target_539, logic_uScriptAct_AudioPlayerControl_audioClipName_539, logic_uScriptAct_AudioPlayerControl_loop_539 );
        }
        else
        {
            // Reached once relayCallCount has reached MaxRelayCallCount. The node's work is
            // skipped entirely, including the subscription update, and only this error is logged.
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Completed output of node 540. After the counter and debug-break steps nothing else runs, so
    /// this player finishing triggers no other node.
    /// </summary>
    private void Relay_Completed_540()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "807b86cb-620c-4787-bf02-69f6a44d8ece", "AudioPlayer Control", new ContinueExecution( Relay_Completed_540 ) ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stopped output of node 540. It is likewise a dead end after the guard steps.
    /// </summary>
    private void Relay_Stopped_540()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "807b86cb-620c-4787-bf02-69f6a44d8ece", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_540 ) ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Plays node 540 on local_547_UnityEngine_GameObject. Relay_Completed_545 calls it, so this
    /// sound follows node 545 finishing.
    /// </summary>
    private void Relay_Play_540()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "807b86cb-620c-4787-bf02-69f6a44d8ece", "AudioPlayer Control", new ContinueExecution( Relay_Play_540 ) ) )
            {
                return;
            }
            // Unlike Relay_Stop_539, no events are attached here. Whichever way the test goes, the
            // previous field ends equal to the current one.
            if ( local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
            }
            // Target, clip name and loop flag are all read from fields at call time. Changing any
            // of them before this relay runs changes what plays.
            logic_uScriptAct_AudioPlayerControl_target_540 = (UnityEngine.GameObject)local_547_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_540.Play( logic_uScriptAct_AudioPlayerControl_target_540, logic_uScriptAct_AudioPlayerControl_audioClipName_540, logic_uScriptAct_AudioPlayerControl_loop_540 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stops node 540 on the same object and with the same clip name and loop fields that
    /// Relay_Play_540 uses.
    /// </summary>
    private void Relay_Stop_540()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "807b86cb-620c-4787-bf02-69f6a44d8ece", "AudioPlayer Control", new ContinueExecution( Relay_Stop_540 ) ) )
            {
                return;
            }
            if ( local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_540 = (UnityEngine.GameObject)local_547_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_540.Stop( logic_uScriptAct_AudioPlayerControl_target_540, logic_uScriptAct_AudioPlayerControl_audioClipName_540, logic_uScriptAct_AudioPlayerControl_loop_540 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Completed output of node 541. It chains straight into Relay_Play_543, so the 543 sound
    /// follows the 541 sound.
    /// </summary>
    private void Relay_Completed_541()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "6cc8ebd7-1bc6-410e-aff7-a5370378d8c4", "AudioPlayer Control", new ContinueExecution( Relay_Completed_541 ) ) )
            {
                return;
            }
            // The call is synchronous. Relay_Play_543 runs inside this call and adds its own
            // increment to relayCallCount.
            Relay_Play_543();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stopped output of node 541 ends here. Stopping this player does not start node 543; only the
    /// Completed relay does.
    /// </summary>
    private void Relay_Stopped_541()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "6cc8ebd7-1bc6-410e-aff7-a5370378d8c4", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_541 ) ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Plays node 541 on local_542_UnityEngine_GameObject with that node's clip name and loop flag.
    /// Its Completed relay above then starts node 543.
    /// </summary>
    private void Relay_Play_541()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "6cc8ebd7-1bc6-410e-aff7-a5370378d8c4", "AudioPlayer Control", new ContinueExecution( Relay_Play_541 ) ) )
            {
                return;
            }
            if ( local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_542_UnityEngine_GameObject_previous = local_542_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_541 = (UnityEngine.GameObject)local_542_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_541.Play( logic_uScriptAct_AudioPlayerControl_target_541, logic_uScriptAct_AudioPlayerControl_audioClipName_541, logic_uScriptAct_AudioPlayerControl_loop_541 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stops node 541 on local_542_UnityEngine_GameObject. Nothing here calls Relay_Completed_541
    /// or Relay_Play_543.
    /// </summary>
    private void Relay_Stop_541()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "6cc8ebd7-1bc6-410e-aff7-a5370378d8c4", "AudioPlayer Control", new ContinueExecution( Relay_Stop_541 ) ) )
            {
                return;
            }
            if ( local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_542_UnityEngine_GameObject_previous = local_542_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_541 = (UnityEngine.GameObject)local_542_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_541.Stop( logic_uScriptAct_AudioPlayerControl_target_541, logic_uScriptAct_AudioPlayerControl_audioClipName_541, logic_uScriptAct_AudioPlayerControl_loop_541 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Completed output of node 543 has no follow-on, so the 541-then-543 chain ends with this
    /// node.
    /// </summary>
    private void Relay_Completed_543()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "515e3f37-a7a5-4e44-ac3f-519b0638fbb7", "AudioPlayer Control", new ContinueExecution( Relay_Completed_543 ) ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stopped output of node 543 is a dead end after the guard steps.
    /// </summary>
    private void Relay_Stopped_543()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "515e3f37-a7a5-4e44-ac3f-519b0638fbb7", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_543 ) ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Plays node 543 on local_544_UnityEngine_GameObject. Relay_Completed_541 calls it as the
    /// second step of the 541-then-543 chain.
    /// </summary>
    private void Relay_Play_543()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "515e3f37-a7a5-4e44-ac3f-519b0638fbb7", "AudioPlayer Control", new ContinueExecution( Relay_Play_543 ) ) )
            {
                return;
            }
            // This only keeps the previous field in step with the current object; no handlers
            // depend on it here.
            if ( local_544_UnityEngine_GameObject_previous != local_544_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_544_UnityEngine_GameObject_previous = local_544_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_543 = (UnityEngine.GameObject)local_544_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_543.Play( logic_uScriptAct_AudioPlayerControl_target_543, logic_uScriptAct_AudioPlayerControl_audioClipName_543, logic_uScriptAct_AudioPlayerControl_loop_543 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stops node 543 on local_544_UnityEngine_GameObject with its clip name and loop fields.
    /// </summary>
    private void Relay_Stop_543()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "515e3f37-a7a5-4e44-ac3f-519b0638fbb7", "AudioPlayer Control", new ContinueExecution( Relay_Stop_543 ) ) )
            {
                return;
            }
            if ( local_544_UnityEngine_GameObject_previous != local_544_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_544_UnityEngine_GameObject_previous = local_544_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_543 = (UnityEngine.GameObject)local_544_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_543.Stop( logic_uScriptAct_AudioPlayerControl_target_543, logic_uScriptAct_AudioPlayerControl_audioClipName_543, logic_uScriptAct_AudioPlayerControl_loop_543 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Completed output of node 545 starts Relay_Play_540, giving the order 545 then 540.
    /// </summary>
    private void Relay_Completed_545()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "73ef6acd-76c8-4103-b915-f5a4ebf20e52", "AudioPlayer Control", new ContinueExecution( Relay_Completed_545 ) ) )
            {
                return;
            }
            // Relay_Play_540 repeats the counter and debug-break checks itself, so a break there
            // can stop the chain even though this relay passed its own check.
            Relay_Play_540();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stopped output of node 545 ends here, so stopping 545 does not start 540.
    /// </summary>
    private void Relay_Stopped_545()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "73ef6acd-76c8-4103-b915-f5a4ebf20e52", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_545 ) ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Plays node 545 on local_546_UnityEngine_GameObject. When it reports completion,
    /// Relay_Completed_545 passes control on to node 540.
    /// </summary>
    private void Relay_Play_545()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "73ef6acd-76c8-4103-b915-f5a4ebf20e52", "AudioPlayer Control", new ContinueExecution( Relay_Play_545 ) ) )
            {
                return;
            }
            if ( local_546_UnityEngine_GameObject_previous != local_546_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_546_UnityEngine_GameObject_previous = local_546_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_545 = (UnityEngine.GameObject)local_546_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_545.Play( logic_uScriptAct_AudioPlayerControl_target_545, logic_uScriptAct_AudioPlayerControl_audioClipName_545, logic_uScriptAct_AudioPlayerControl_loop_545 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stops node 545 on local_546_UnityEngine_GameObject with its clip name and loop fields.
    /// </summary>
    private void Relay_Stop_545()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "73ef6acd-76c8-4103-b915-f5a4ebf20e52", "AudioPlayer Control", new ContinueExecution( Relay_Stop_545 ) ) )
            {
                return;
            }
            if ( local_546_UnityEngine_GameObject_previous != local_546_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_546_UnityEngine_GameObject_previous = local_546_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_545 = (UnityEngine.GameObject)local_546_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_545.Stop( logic_uScriptAct_AudioPlayerControl_target_545, logic_uScriptAct_AudioPlayerControl_audioClipName_545, logic_uScriptAct_AudioPlayerControl_loop_545 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Completed output of node 548 hands on to Relay_Play_527, which lies outside the 54x group
    /// handled here.
    /// </summary>
    private void Relay_Completed_548()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d0d273c9-c459-4474-9174-71f5c7947eab", "AudioPlayer Control", new ContinueExecution( Relay_Completed_548 ) ) )
            {
                return;
            }
            Relay_Play_527();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stopped output of node 548 is a dead end after the guard steps.
    /// </summary>
    private void Relay_Stopped_548()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d0d273c9-c459-4474-9174-71f5c7947eab", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_548 ) ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Plays node 548 on local_549_UnityEngine_GameObject with its clip name and loop fields.
    /// </summary>
    private void Relay_Play_548()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d0d273c9-c459-4474-9174-71f5c7947eab", "AudioPlayer Control", new ContinueExecution( Relay_Play_548 ) ) )
            {
                return;
            }
            if ( local_549_UnityEngine_GameObject_previous != local_549_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_549_UnityEngine_GameObject_previous = local_549_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_548 = (UnityEngine.GameObject)local_549_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_548.Play( logic_uScriptAct_AudioPlayerControl_target_548, logic_uScriptAct_AudioPlayerControl_audioClipName_548, logic_uScriptAct_AudioPlayerControl_loop_548 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stops node 548 on local_549_UnityEngine_GameObject. This does not go through
    /// Relay_Completed_548, so Relay_Play_527 is not started from here.
    /// </summary>
    private void Relay_Stop_548()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d0d273c9-c459-4474-9174-71f5c7947eab", "AudioPlayer Control", new ContinueExecution( Relay_Stop_548 ) ) )
            {
                return;
            }
            if ( local_549_UnityEngine_GameObject_previous != local_549_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_549_UnityEngine_GameObject_previous = local_549_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_548 = (UnityEngine.GameObject)local_549_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_548.Stop( logic_uScriptAct_AudioPlayerControl_target_548, logic_uScriptAct_AudioPlayerControl_audioClipName_548, logic_uScriptAct_AudioPlayerControl_loop_548 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Sets local_wasserfall_Touchable_System_Boolean to true through Set Bool node 555.
    /// </summary>
    private void Relay_True_555()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b8061517-ed3d-4f3c-9318-d6c38a2a82ee", "Set Bool", new ContinueExecution( Relay_True_555 ) ) )
            {
                return;
            }
            // The node writes its result into the out field first. Only the copy on the next line
            // changes the shared flag, so other relays see the new value after that copy.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_555.True( out logic_uScriptAct_SetBool_Target_555 );
            local_wasserfall_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_555;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Sets local_wasserfall_Touchable_System_Boolean to false the same way. Neither relay of node
    /// 555 goes on to another node.
    /// </summary>
    private void Relay_False_555()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b8061517-ed3d-4f3c-9318-d6c38a2a82ee", "Set Bool", new ContinueExecution( Relay_False_555 ) ) )
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_555.False( out logic_uScriptAct_SetBool_Target_555 );
            local_wasserfall_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_555;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Completed output of node 557 ends here.
    /// </summary>
    private void Relay_Completed_557()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "bd117fdf-f7b7-48c9-92ed-9a51d8b6c800", "AudioPlayer Control", new ContinueExecution( Relay_Completed_557 ) ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stopped output of node 557 ends here as well.
    /// </summary>
    private void Relay_Stopped_557()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "bd117fdf-f7b7-48c9-92ed-9a51d8b6c800", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_557 ) ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Plays node 557 on local_558_UnityEngine_GameObject with its clip name and loop fields.
    /// </summary>
    private void Relay_Play_557()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "bd117fdf-f7b7-48c9-92ed-9a51d8b6c800", "AudioPlayer Control", new ContinueExecution( Relay_Play_557 ) ) )
            {
                return;
            }
            if ( local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_557 = (UnityEngine.GameObject)local_558_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_557.Play( logic_uScriptAct_AudioPlayerControl_target_557, logic_uScriptAct_AudioPlayerControl_audioClipName_557, logic_uScriptAct_AudioPlayerControl_loop_557 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stops node 557 on local_558_UnityEngine_GameObject.
    /// </summary>
    private void Relay_Stop_557()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "bd117fdf-f7b7-48c9-92ed-9a51d8b6c800", "AudioPlayer Control", new ContinueExecution( Relay_Stop_557 ) ) )
            {
                return;
            }
            if ( local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_557 = (UnityEngine.GameObject)local_558_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_557.Stop( logic_uScriptAct_AudioPlayerControl_target_557, logic_uScriptAct_AudioPlayerControl_audioClipName_557, logic_uScriptAct_AudioPlayerControl_loop_557 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Starts Delay node 559 with its duration and single-frame fields. Relay_In_562 follows once
    /// the node reports AfterDelay.
    /// </summary>
    private void Relay_In_559()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9f01760b-5031-46f4-b597-f714b4c3edb7", "Delay", new ContinueExecution( Relay_In_559 ) ) )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_559.In( logic_uScriptAct_Delay_Duration_559, logic_uScriptAct_Delay_SingleFrame_559 );
            // The flag is set to true here regardless of the node's state. Relay_DrivenDelay_559
            // later replaces it with whatever the node's DrivenDelay() returns.
            logic_uScriptAct_Delay_DrivenDelay_559 = true;
            // If the node already reports AfterDelay right after In, Relay_In_562 fires within
            // this same call. Otherwise it can only fire later, from Relay_DrivenDelay_559 or
            // Relay_Stop_559.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_559.AfterDelay == true )
            {
                Relay_In_562();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stop receives the same duration and single-frame fields as In. The same AfterDelay test runs
    /// afterwards, so Relay_In_562 can still fire from this relay if the node reports AfterDelay
    /// after stopping.
    /// </summary>
    private void Relay_Stop_559()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9f01760b-5031-46f4-b597-f714b4c3edb7", "Delay", new ContinueExecution( Relay_Stop_559 ) ) )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_559.Stop( logic_uScriptAct_Delay_Duration_559, logic_uScriptAct_Delay_SingleFrame_559 );
            logic_uScriptAct_Delay_DrivenDelay_559 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_559.AfterDelay == true )
            {
                Relay_In_562();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Polls Delay node 559. It has no debug-break check, only the counter guard, so each poll
    /// still uses one step of relayCallCount.
    /// </summary>
    private void Relay_DrivenDelay_559()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            logic_uScriptAct_Delay_DrivenDelay_559 = logic_uScriptAct_Delay_uScriptAct_Delay_559.DrivenDelay(  );
            // Relay_In_562 fires only when DrivenDelay() returned true on this poll and AfterDelay
            // is also true. If either is false nothing happens, and the stored flag keeps the
            // returned value until the next poll.
            if ( logic_uScriptAct_Delay_DrivenDelay_559 == true 
                    && logic_uScriptAct_Delay_uScriptAct_Delay_559.AfterDelay == true )
            {
                Relay_In_562();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Sets local_11_Hund_IsTouchable_System_Boolean to true through Set Bool node 561.
    /// </summary>
    private void Relay_True_561()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "1046e5f9-4a12-4cc2-be09-e49937a7eac7", "Set Bool", new ContinueExecution( Relay_True_561 ) ) )
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_561.True( out logic_uScriptAct_SetBool_Target_561 );
            local_11_Hund_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_561;
            // Only the node's SetFalse flag leads onward. Relay_Play_377 runs only when that flag
            // is true after the call above.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_561.SetFalse == true )
            {
                Relay_Play_377();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Sets local_11_Hund_IsTouchable_System_Boolean to false through node 561.
    /// </summary>
    private void Relay_False_561()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "1046e5f9-4a12-4cc2-be09-e49937a7eac7", "Set Bool", new ContinueExecution( Relay_False_561 ) ) )
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_561.False( out logic_uScriptAct_SetBool_Target_561 );
            local_11_Hund_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_561;
            // The same SetFalse test as in Relay_True_561 decides whether Relay_Play_377 follows,
            // so both inputs share one outgoing path.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_561.SetFalse == true )
            {
                Relay_Play_377();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
}
