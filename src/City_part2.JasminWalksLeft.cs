
public partial class City_part2 : uScriptLogic
{
    /// <summary>
    /// Entry relay for the pass-through node. It takes a slot from the shared relayCallCount and
    /// offers a debugger stop. It then forwards control to Relay_In_117 only when the pass-through
    /// reports its Out flag.
    /// </summary>
    private void Relay_In_64()
    {
        // The post-increment compares the old count. With a MaxRelayCallCount of 3, the calls that
        // see 0, 1 and 2 run, and the fourth logs the loop error instead. The counter rises on
        // every entry, refused ones included. It is shared by every relay in this class, so nested
        // chains of relays all draw on one budget.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the method returns at once. The delegate points
            // back to this same method, so resuming re-enters from the top and increments
            // relayCallCount a second time.
            if (CheckDebugBreak("6db7a7ae-efba-4578-a010-206b2f8dc5e7", "Pass", new ContinueExecution(Relay_In_64)))
            {
                return;
            }
            // In() must run before Out is read, because Out reflects the result of this call.
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.In();
            bool passedOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.Out;
            // When Out is false the chain stops here, and Relay_In_117 is not reached.
            if (passedOut)
            {
                Relay_In_117();
            }
        }
        else
        {
            // Reached once the budget is spent. Nothing downstream runs and the chain ends with
            // this error log.
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Finish output of the move-along-path node. After the counter and break check it starts
    /// Relay_Play_201.
    /// </summary>
    private void Relay_Completed_65()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2af5e345-eabd-41e8-ad31-f87dbfab67bd", "Move along path", new ContinueExecution(Relay_Completed_65)))
            {
                return;
            }
            // This is the only output of the path node that leads anywhere; the Reversed and
            // Canceled relays below end after their break check.
            Relay_Play_201();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Reversed output has no downstream connection. It only spends a counter slot and offers a
    /// debugger stop.
    /// </summary>
    private void Relay_Reversed_65()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2af5e345-eabd-41e8-ad31-f87dbfab67bd", "Move along path", new ContinueExecution(Relay_Reversed_65)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Canceled output likewise ends after the break check, so a canceled move triggers nothing
    /// further.
    /// </summary>
    private void Relay_Canceled_65()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2af5e345-eabd-41e8-ad31-f87dbfab67bd", "Move along path", new ContinueExecution(Relay_Canceled_65)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts path movement for the object in local_10_Jasmin_UnityEngine_GameObject. It first
    /// makes sure that object's signal and touch events are wired to this class's handlers.
    /// </summary>
    private void Relay_Move_65()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2af5e345-eabd-41e8-ad31-f87dbfab67bd", "Move along path", new ContinueExecution(Relay_Move_65)))
            {
                return;
            }
            // Rewiring runs when the target differs from the object last wired, or when
            // m_RegisteredForEvents is false. With the same object and registration on, the block
            // is skipped so handlers are not attached again.
            if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // The comparison uses UnityEngine.Object's overloaded null check, so a destroyed
                // previous object counts as null and its handlers are not touched. When the block
                // runs for the same object because m_RegisteredForEvents is false, this removal
                // before the additions below stops another subscription being stacked on each
                // pass.
                if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal previousSignal = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != previousSignal)
                    {
                        // Removing with a fresh delegate instance works because delegate equality
                        // compares target and method, so this takes off the handler attached
                        // earlier.
                        previousSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched previousTouched = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != previousTouched)
                    {
                        previousTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        previousTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        previousTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
                // The previous field is updated before the null check. A null target is therefore
                // recorded as null, and later calls with null skip this block while registration
                // stays on.
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if (null != local_10_Jasmin_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal signal = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    // A missing component is added so the handler has something to attach to. The
                    // later null check covers a null result from AddComponent.
                    if (null == signal)
                    {
                        signal = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != signal)
                    {
                        signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    // The press, release and drag handlers are attached as one set, the same set
                    // removed from the old object above.
                    uScriptEvt_Touched touched = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == touched)
                    {
                        touched = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != touched)
                    {
                        touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
            }
            // The target field is refreshed on every call, even when the wiring block was skipped,
            // so the node always acts on the current object.
            logic_uScriptAct_MoveAlongPath_target_65 = local_10_Jasmin_UnityEngine_GameObject;
            // No output flag is read after Move, so no relay follows directly from this method.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_65.Move(logic_uScriptAct_MoveAlongPath_target_65, logic_uScriptAct_MoveAlongPath_path_65, logic_uScriptAct_MoveAlongPath_pathName_65, logic_uScriptAct_MoveAlongPath_totalTime_65, logic_uScriptAct_MoveAlongPath_moveBackwards_65, logic_uScriptAct_MoveAlongPath_resetOnCancel_65, logic_uScriptAct_MoveAlongPath_easeIn_65, logic_uScriptAct_MoveAlongPath_easeOut_65, logic_uScriptAct_MoveAlongPath_parallaxLayer_65, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_65);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Mirror of Relay_Move_65. It runs the same event rewiring for the Jasmin object, then calls
    /// Stop with the identical argument list instead of Move.
    /// </summary>
    private void Relay_Stop_65()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2af5e345-eabd-41e8-ad31-f87dbfab67bd", "Move along path", new ContinueExecution(Relay_Stop_65)))
            {
                return;
            }
            // Stopping through this relay can itself rewire events if the object changed since
            // Move, so handlers follow whichever object is current.
            if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal previousSignal = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != previousSignal)
                    {
                        previousSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched previousTouched = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != previousTouched)
                    {
                        previousTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        previousTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        previousTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if (null != local_10_Jasmin_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal signal = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == signal)
                    {
                        signal = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != signal)
                    {
                        signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched touched = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == touched)
                    {
                        touched = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != touched)
                    {
                        touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
            }
            logic_uScriptAct_MoveAlongPath_target_65 = local_10_Jasmin_UnityEngine_GameObject;
            // Stop receives the same path, timing, easing and layer fields as Move. Any change to
            // those fields between the two calls is seen by Stop.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_65.Stop(logic_uScriptAct_MoveAlongPath_target_65, logic_uScriptAct_MoveAlongPath_path_65, logic_uScriptAct_MoveAlongPath_pathName_65, logic_uScriptAct_MoveAlongPath_totalTime_65, logic_uScriptAct_MoveAlongPath_moveBackwards_65, logic_uScriptAct_MoveAlongPath_resetOnCancel_65, logic_uScriptAct_MoveAlongPath_easeIn_65, logic_uScriptAct_MoveAlongPath_easeOut_65, logic_uScriptAct_MoveAlongPath_parallaxLayer_65, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_65);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completion of the first custom-animation node fans out to two relays. Relay_Play_135 runs to
    /// its end, including anything it chains, before Relay_Play_269 starts. Both draw on the same
    /// relayCallCount budget.
    /// </summary>
    private void Relay_Completed_66()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b05556a-f82b-447c-ae9f-34661fbab111", "Play Custom Animation", new ContinueExecution(Relay_Completed_66)))
            {
                return;
            }
            Relay_Play_135();
            Relay_Play_269();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Stopped output has no connection and only counts and offers a break.
    /// </summary>
    private void Relay_Stopped_66()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b05556a-f82b-447c-ae9f-34661fbab111", "Play Custom Animation", new ContinueExecution(Relay_Stopped_66)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays an animation on local_69_UnityEngine_GameObject. That object gets no event wiring; the
    /// change check only keeps its previous field in step.
    /// </summary>
    private void Relay_Play_66()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b05556a-f82b-447c-ae9f-34661fbab111", "Play Custom Animation", new ContinueExecution(Relay_Play_66)))
            {
                return;
            }
            if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
            }
            // The target is copied into the node's field so Play and the matching Stop see the
            // same object.
            logic_uScriptAct_PlayCustomAnimation_target_66 = local_69_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_66.Play(logic_uScriptAct_PlayCustomAnimation_target_66, logic_uScriptAct_PlayCustomAnimation_animName_66, logic_uScriptAct_PlayCustomAnimation_loop_66);
            // Immediate is read right after Play. When it is true, control goes straight to
            // Relay_Move_197 within this same call.
            bool firedImmediately = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_66.Immediate;
            if (firedImmediately)
            {
                Relay_Move_197();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopping also reads Immediate and, when it is set, proceeds to Relay_Move_197 exactly as
    /// Play does. A change to this node's outputs must be made in both relays.
    /// </summary>
    private void Relay_Stop_66()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b05556a-f82b-447c-ae9f-34661fbab111", "Play Custom Animation", new ContinueExecution(Relay_Stop_66)))
            {
                return;
            }
            if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_66 = local_69_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_66.Stop(logic_uScriptAct_PlayCustomAnimation_target_66, logic_uScriptAct_PlayCustomAnimation_animName_66, logic_uScriptAct_PlayCustomAnimation_loop_66);
            bool firedImmediately = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_66.Immediate;
            if (firedImmediately)
            {
                Relay_Move_197();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Completed output of the first audio node leads nowhere. It only counts and offers a
    /// break.
    /// </summary>
    private void Relay_Completed_67()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2a2c08c4-d3a7-4c29-a502-c33f9b33af5b", "AudioPlayer Control", new ContinueExecution(Relay_Completed_67)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Stopped output of the same audio node is equally empty.
    /// </summary>
    private void Relay_Stopped_67()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2a2c08c4-d3a7-4c29-a502-c33f9b33af5b", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_67)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays the clip named by the audioClipName field on the Jasmin object, using the loop flag.
    /// The wiring block shares local_10_Jasmin_UnityEngine_GameObject_previous with the path
    /// relays. Whichever of these relays runs first after the object changes does the rewiring, and
    /// the others then skip it.
    /// </summary>
    private void Relay_Play_67()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2a2c08c4-d3a7-4c29-a502-c33f9b33af5b", "AudioPlayer Control", new ContinueExecution(Relay_Play_67)))
            {
                return;
            }
            if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal previousSignal = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != previousSignal)
                    {
                        previousSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched previousTouched = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != previousTouched)
                    {
                        previousTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        previousTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        previousTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if (null != local_10_Jasmin_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal signal = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == signal)
                    {
                        signal = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != signal)
                    {
                        signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched touched = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == touched)
                    {
                        touched = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != touched)
                    {
                        touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
            }
            // The target is reassigned each call so the audio follows the current Jasmin object.
            logic_uScriptAct_AudioPlayerControl_target_67 = local_10_Jasmin_UnityEngine_GameObject;
            // Play returns no flag that is read here, so nothing is chained from this relay.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_67.Play(logic_uScriptAct_AudioPlayerControl_target_67, logic_uScriptAct_AudioPlayerControl_audioClipName_67, logic_uScriptAct_AudioPlayerControl_loop_67);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops audio on the Jasmin object after the same rewiring check. It passes the same clip name
    /// and loop flag as Play.
    /// </summary>
    private void Relay_Stop_67()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2a2c08c4-d3a7-4c29-a502-c33f9b33af5b", "AudioPlayer Control", new ContinueExecution(Relay_Stop_67)))
            {
                return;
            }
            if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal previousSignal = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != previousSignal)
                    {
                        previousSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched previousTouched = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != previousTouched)
                    {
                        previousTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        previousTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        previousTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if (null != local_10_Jasmin_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal signal = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == signal)
                    {
                        signal = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != signal)
                    {
                        signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched touched = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == touched)
                    {
                        touched = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != touched)
                    {
                        touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
            }
            // Stop receives the loop flag as well, matching Play's argument list.
            logic_uScriptAct_AudioPlayerControl_target_67 = local_10_Jasmin_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_67.Stop(logic_uScriptAct_AudioPlayerControl_target_67, logic_uScriptAct_AudioPlayerControl_audioClipName_67, logic_uScriptAct_AudioPlayerControl_loop_67);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The finish of the second custom-animation node hands control to Relay_Play_295.
    /// </summary>
    private void Relay_Completed_68()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72fb5641-2d4b-44ff-8d4c-b783e3b4ebd7", "Play Custom Animation", new ContinueExecution(Relay_Completed_68)))
            {
                return;
            }
            Relay_Play_295();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Stopped output of this node has no downstream relay.
    /// </summary>
    private void Relay_Stopped_68()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72fb5641-2d4b-44ff-8d4c-b783e3b4ebd7", "Play Custom Animation", new ContinueExecution(Relay_Stopped_68)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays an animation on local_207_UnityEngine_GameObject. Like local_69, this object is only
    /// tracked and not wired for events.
    /// </summary>
    private void Relay_Play_68()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72fb5641-2d4b-44ff-8d4c-b783e3b4ebd7", "Play Custom Animation", new ContinueExecution(Relay_Play_68)))
            {
                return;
            }
            if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
            }
            // The node's target field is set from the local just before Play, so an earlier value
            // is never used.
            logic_uScriptAct_PlayCustomAnimation_target_68 = local_207_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_68.Play(logic_uScriptAct_PlayCustomAnimation_target_68, logic_uScriptAct_PlayCustomAnimation_animName_68, logic_uScriptAct_PlayCustomAnimation_loop_68);
            // When Immediate is true, Relay_Move_72 runs before Relay_Play_118. Both are nested
            // calls, so each adds to relayCallCount before this method returns.
            bool firedImmediately = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_68.Immediate;
            if (firedImmediately)
            {
                Relay_Move_72();
                Relay_Play_118();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Stop branch has the same Immediate fan-out to Relay_Move_72 and Relay_Play_118 as
    /// Relay_Play_68.
    /// </summary>
    private void Relay_Stop_68()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72fb5641-2d4b-44ff-8d4c-b783e3b4ebd7", "Play Custom Animation", new ContinueExecution(Relay_Stop_68)))
            {
                return;
            }
            if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_68 = local_207_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_68.Stop(logic_uScriptAct_PlayCustomAnimation_target_68, logic_uScriptAct_PlayCustomAnimation_animName_68, logic_uScriptAct_PlayCustomAnimation_loop_68);
            // Immediate is read from the node after Stop, so it reflects this call rather than an
            // earlier Play.
            bool firedImmediately = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_68.Immediate;
            if (firedImmediately)
            {
                Relay_Move_72();
                Relay_Play_118();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Completed output of the second audio node has no downstream relay.
    /// </summary>
    private void Relay_Completed_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d975ed34-94f6-45a0-a981-0d4bc4b90185", "AudioPlayer Control", new ContinueExecution(Relay_Completed_71)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Stopped output likewise only spends a counter slot and offers a debugger stop.
    /// </summary>
    private void Relay_Stopped_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d975ed34-94f6-45a0-a981-0d4bc4b90185", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_71)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
