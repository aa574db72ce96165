/*
 * Connects scripted node events to the graph logic that drives a character's animations, loops and
 * touch input. The small handlers at the top take events from touch, animation, loop and audio
 * nodes and pass each one to the Relay_ method with the same number. Each Relay_ method is one
 * graph step. Most of them first raise the shared relayCallCount and compare it against
 * MaxRelayCallCount, then give CheckDebugBreak a chance to halt, and finally call an action or
 * chain into further relays. Animation relays also move the Pressed/Released/Dragged subscriptions
 * over whenever the object stored in _3_Aladin has changed since the last call. They use
 * _3_Aladin_previous and m_RegisteredForEvents to make that decision.
 */
using System;


public partial class Minigames_City_Interactors : uScriptLogic
{
    // uScript Events
    private void _Node_Fish_Touch_Accepted_456( object o, _Node_Fish.LogicEventArgs e)
    {
        // Sender and args are dropped; each touch-node event is handled only by the relay whose
        // numeric suffix matches, so the number is the only link between event and graph step.
        Relay_Touch_Accepted_456();
    }
    /// <summary>
    /// A declined touch takes its own relay, separate from the accepted path, so the graph can
    /// branch on the outcome for the same node number.
    /// </summary>
    private void _Node_Fish_Touch_Declined_456( object o, _Node_Fish.LogicEventArgs e)
    {
        Relay_Touch_Declined_456();
    }
    private void _Node_Fish_Touch_Accepted_457( object o, _Node_Fish.LogicEventArgs e)
    {
        Relay_Touch_Accepted_457();
    }
    private void _Node_Fish_Touch_Declined_457( object o, _Node_Fish.LogicEventArgs e)
    {
        Relay_Touch_Declined_457();
    }
    private void _Node_Fish_Touch_Accepted_458( object o, _Node_Fish.LogicEventArgs e)
    {
        Relay_Touch_Accepted_458();
    }
    private void _Node_Fish_Touch_Declined_458( object o, _Node_Fish.LogicEventArgs e)
    {
        Relay_Touch_Declined_458();
    }
    private void _Node_Fish_Touch_Accepted_459( object o, _Node_Fish.LogicEventArgs e)
    {
        Relay_Touch_Accepted_459();
    }
    private void _Node_Fish_Touch_Declined_459( object o, _Node_Fish.LogicEventArgs e)
    {
        Relay_Touch_Declined_459();
    }
    private void _Node_Fish_Touch_Accepted_460( object o, _Node_Fish.LogicEventArgs e)
    {
        Relay_Touch_Accepted_460();
    }
    private void _Node_Fish_Touch_Declined_460( object o, _Node_Fish.LogicEventArgs e)
    {
        Relay_Touch_Declined_460();
    }
    private void _Node_Fish_Touch_Accepted_461( object o, _Node_Fish.LogicEventArgs e)
    {
        Relay_Touch_Accepted_461();
    }
    private void _Node_Fish_Touch_Declined_461( object o, _Node_Fish.LogicEventArgs e)
    {
        Relay_Touch_Declined_461();
    }
    /// <summary>
    /// Animation nodes report two outcomes: Completed when the clip ran to its end, and Stopped
    /// when it was halted. Both are forwarded so the graph can react to each one separately.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_507( object o, EventArgs e)
    {
        Relay_Completed_507();
    }
    private void uScriptAct_PlayCustomAnimation_Stopped_507( object o, EventArgs e)
    {
        Relay_Stopped_507();
    }
    private void uScriptAct_PlayCustomAnimation_Completed_512( object o, EventArgs e)
    {
        Relay_Completed_512();
    }
    private void uScriptAct_PlayCustomAnimation_Stopped_512( object o, EventArgs e)
    {
        Relay_Stopped_512();
    }
    private void uScriptAct_PlayCustomAnimation_Completed_514( object o, EventArgs e)
    {
        Relay_Completed_514();
    }
    private void uScriptAct_PlayCustomAnimation_Stopped_514( object o, EventArgs e)
    {
        Relay_Stopped_514();
    }
    private void uScriptAct_PlayCustomAnimation_Completed_518( object o, EventArgs e)
    {
        Relay_Completed_518();
    }
    private void uScriptAct_PlayCustomAnimation_Stopped_518( object o, EventArgs e)
    {
        Relay_Stopped_518();
    }
    private void uScriptAct_PlayCustomAnimation_Completed_527( object o, EventArgs e)
    {
        Relay_Completed_527();
    }
    private void uScriptAct_PlayCustomAnimation_Stopped_527( object o, EventArgs e)
    {
        Relay_Stopped_527();
    }
    private void uScriptAct_PlayCustomAnimation_Completed_528( object o, EventArgs e)
    {
        Relay_Completed_528();
    }
    private void uScriptAct_PlayCustomAnimation_Stopped_528( object o, EventArgs e)
    {
        Relay_Stopped_528();
    }
    private void uScriptAct_PlayCustomAnimation_Completed_531( object o, EventArgs e)
    {
        Relay_Completed_531();
    }
    private void uScriptAct_PlayCustomAnimation_Stopped_531( object o, EventArgs e)
    {
        Relay_Stopped_531();
    }
    private void uScriptAct_PlayCustomAnimation_Completed_533( object o, EventArgs e)
    {
        Relay_Completed_533();
    }
    private void uScriptAct_PlayCustomAnimation_Stopped_533( object o, EventArgs e)
    {
        Relay_Stopped_533();
    }
    private void uScriptAct_PlayCustomAnimation_Completed_534( object o, EventArgs e)
    {
        Relay_Completed_534();
    }
    private void uScriptAct_PlayCustomAnimation_Stopped_534( object o, EventArgs e)
    {
        Relay_Stopped_534();
    }
    /// <summary>
    /// The loop node raises Loop on each cycle and End after the last one. Both become relays so
    /// the graph can do work per cycle and also once when the loop is done.
    /// </summary>
    private void uScriptAct_Loop_Loop_541( object o, EventArgs e)
    {
        Relay_Loop_541();
    }
    private void uScriptAct_Loop_End_541( object o, EventArgs e)
    {
        Relay_End_541();
    }
    private void uScriptAct_PlayCustomAnimation_Completed_548( object o, EventArgs e)
    {
        Relay_Completed_548();
    }
    private void uScriptAct_PlayCustomAnimation_Stopped_548( object o, EventArgs e)
    {
        Relay_Stopped_548();
    }
    private void uScriptAct_PlayCustomAnimation_Completed_551( object o, EventArgs e)
    {
        Relay_Completed_551();
    }
    private void uScriptAct_PlayCustomAnimation_Stopped_551( object o, EventArgs e)
    {
        Relay_Stopped_551();
    }
    /// <summary>
    /// Audio player control nodes follow the same Completed/Stopped pattern as the animation nodes
    /// and are forwarded the same way.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_556( object o, EventArgs e)
    {
        Relay_Completed_556();
    }
    private void uScriptAct_AudioPlayerControl_Stopped_556( object o, EventArgs e)
    {
        Relay_Stopped_556();
    }
    private void uScriptAct_AudioPlayerControl_Completed_557( object o, EventArgs e)
    {
        Relay_Completed_557();
    }
    private void uScriptAct_AudioPlayerControl_Stopped_557( object o, EventArgs e)
    {
        Relay_Stopped_557();
    }
    private void uScriptAct_AudioPlayerControl_Completed_558( object o, EventArgs e)
    {
        Relay_Completed_558();
    }
    private void uScriptAct_AudioPlayerControl_Stopped_558( object o, EventArgs e)
    {
        Relay_Stopped_558();
    }
    private void uScriptAct_AudioPlayerControl_Completed_560( object o, EventArgs e)
    {
        Relay_Completed_560();
    }
    private void uScriptAct_AudioPlayerControl_Stopped_560( object o, EventArgs e)
    {
        Relay_Stopped_560();
    }
    /// <summary>
    /// The 1194 and 1197 animation nodes are wired exactly like the lower-numbered ones. The suffix
    /// is only a node id and says nothing about order of execution.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_1194( object o, EventArgs e)
    {
        Relay_Completed_1194();
    }
    private void uScriptAct_PlayCustomAnimation_Stopped_1194( object o, EventArgs e)
    {
        Relay_Stopped_1194();
    }
    private void uScriptAct_PlayCustomAnimation_Completed_1197( object o, EventArgs e)
    {
        Relay_Completed_1197();
    }
    private void uScriptAct_PlayCustomAnimation_Stopped_1197( object o, EventArgs e)
    {
        Relay_Stopped_1197();
    }

    // uScript -> Events to C#
    void Relay_Pressed_0()
    {
        // Check for a breakpoint and break
        if ( CheckDebugBreak( "a48f5b2e-c6a4-443c-8ff8-cb6a6c9f8b52", "Interactor Touch Event", Relay_Pressed_0 ) ) {
            // When CheckDebugBreak reports that a breakpoint was hit, the relay returns right away
            // and nothing after the check runs for this call.
            return;
        }

    }

    /// <summary>
    /// Release is the only one of the three touch relays here that drives further logic. Pressed
    /// and Dragged stop after the breakpoint check.
    /// </summary>
    void Relay_Released_0()
    {
        // Check for a breakpoint and break
        if ( CheckDebugBreak( "a48f5b2e-c6a4-443c-8ff8-cb6a6c9f8b52", "Interactor Touch Event", Relay_Released_0 ) ) {
            return;
        }

        // A release on the touched object goes on into the In input of node 440. These touch
        // relays have no relayCallCount guard, so each touch enters the graph without counting
        // against the limit.
        Relay_In_440();
    }

    /// <summary>
    /// Drag events reach this relay but no graph step follows. Only the debug break can act on
    /// them.
    /// </summary>
    void Relay_Dragged_0()
    {
        // Check for a breakpoint and break
        if ( CheckDebugBreak( "a48f5b2e-c6a4-443c-8ff8-cb6a6c9f8b52", "Interactor Touch Event", Relay_Dragged_0 ) ) {
            return;
        }

    }

    void Relay_Completed_1()
    {
        // Post-increment: the old count is compared before it is raised. With a limit of 3, calls
        // that see 0, 1 and 2 run, and the next one sees 3 and only logs. The counter keeps
        // climbing even on the rejected path.
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "4bc777b1-fc24-4155-934f-0d74d03f4d61", "Play Custom Animation", Relay_Completed_1 ) ) {
                // As in the entry relays, a breakpoint hit skips the chained step below. The call
                // still counts, because the counter was raised before the check.
                return;
            }

            // Finishing animation 1 starts loop node 4. Together with Relay_Loop_4 calling
            // Relay_Play_1, this forms a repeating play, count, play chain that the loop action
            // and the call limit keep bounded.
            Relay_In_4();
        }else{
          // This branch runs once relayCallCount reaches the limit. It only logs a warning, so the
          // chained step is dropped for this call and the graph does not advance from here.
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_Stopped_1()
    {
        // A stopped animation 1 passes the guard and the breakpoint check but triggers nothing
        // else. Only a normal completion continues the chain.
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "4bc777b1-fc24-4155-934f-0d74d03f4d61", "Play Custom Animation", Relay_Stopped_1 ) ) {
                return;
            }

        }else{
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_Play_1()
    {
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "4bc777b1-fc24-4155-934f-0d74d03f4d61", "Play Custom Animation", Relay_Play_1 ) ) {
                return;
            }

            // The touch handlers are re-wired when the target object differs from the one last
            // wired, or while m_RegisteredForEvents is false. If neither holds, the block is
            // skipped and the existing subscriptions stay as they are.
            if(_3_Aladin_previous != _3_Aladin || !m_RegisteredForEvents)
           {
             // When no object was wired before, for example on the first run with
             // _3_Aladin_previous null, there is nothing to unsubscribe and the code goes straight
             // to the new target.
             if(null != _3_Aladin_previous)
             {
              // Only an existing touch component on the old object is looked up. Nothing is added
              // to the old object just to unsubscribe from it.
              uScriptEvt_Touched instance_uScriptEvt_Touched = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
              if (null != instance_uScriptEvt_Touched) {
                // A new delegate built from the same instance method compares equal to the one
                // added earlier, so -= removes it. If the old and new object are the same, the
                // handlers are removed here and added back below, so each stays subscribed once
                // instead of piling up.
                instance_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                instance_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                instance_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
                }
             }
              // The current target is recorded before subscribing, so the next relay sees the
              // objects as equal and skips this block unless _3_Aladin is reassigned or
              // registration is still off.
              _3_Aladin_previous = _3_Aladin;
             // When _3_Aladin is null, the old handlers are still removed and previous becomes
             // null, but no new subscriptions are made. The animation call below then gets a null
             // target.
             if(null != _3_Aladin)
             {
               uScriptEvt_Touched instance_uScriptEvt_Touched = _3_Aladin.GetComponent<uScriptEvt_Touched>();
               // If the target has no touch component yet, one is added, so touch events on this
               // object can reach the graph even if it was not set up in advance.
               if(null == instance_uScriptEvt_Touched)
               {
                // AddComponent attaches the component to the Unity object. From then on every
                // later GetComponent on this object finds it.
                instance_uScriptEvt_Touched = _3_Aladin.AddComponent<uScriptEvt_Touched>();
               }
               // This check guards the subscription in case neither lookup nor creation produced a
               // component.
               if (null != instance_uScriptEvt_Touched) {
                // All three touch events are hooked to the instance handlers numbered 0, which
                // lead into Relay_Pressed_0, Relay_Released_0 and Relay_Dragged_0 above.
                instance_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                instance_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                instance_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
                }
             }
           }
            // The target field is refreshed from _3_Aladin on every call, after the handler
            // re-wiring, so the action always acts on whatever object is current now.
            logic_uScriptAct_PlayCustomAnimation_target_1 = _3_Aladin;
            // The clip name and loop flag come from fields set elsewhere. This relay does not
            // check Immediate, so anything after animation 1 runs only through its Completed or
            // Stopped relay.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1.Play(logic_uScriptAct_PlayCustomAnimation_target_1, logic_uScriptAct_PlayCustomAnimation_animName_1, logic_uScriptAct_PlayCustomAnimation_loop_1);
        }else{
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_Stop_1()
    {
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "4bc777b1-fc24-4155-934f-0d74d03f4d61", "Play Custom Animation", Relay_Stop_1 ) ) {
                return;
            }

            // Stop runs the same re-wiring as Play, so stopping an animation on a newly assigned
            // object also moves the touch subscriptions over to it.
            if(_3_Aladin_previous != _3_Aladin || !m_RegisteredForEvents)
           {
             if(null != _3_Aladin_previous)
             {
              uScriptEvt_Touched instance_uScriptEvt_Touched = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
              if (null != instance_uScriptEvt_Touched) {
                instance_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                instance_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                instance_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
                }
             }
              _3_Aladin_previous = _3_Aladin;
             if(null != _3_Aladin)
             {
               uScriptEvt_Touched instance_uScriptEvt_Touched = _3_Aladin.GetComponent<uScriptEvt_Touched>();
               if(null == instance_uScriptEvt_Touched)
               {
                instance_uScriptEvt_Touched = _3_Aladin.AddComponent<uScriptEvt_Touched>();
               }
               if (null != instance_uScriptEvt_Touched) {
                instance_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                instance_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                instance_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
                }
             }
           }
            logic_uScriptAct_PlayCustomAnimation_target_1 = _3_Aladin;
            // Stop gets the same target, clip name and loop flag as Play, so it acts on the same
            // clip that node 1 started.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1.Stop(logic_uScriptAct_PlayCustomAnimation_target_1, logic_uScriptAct_PlayCustomAnimation_animName_1, logic_uScriptAct_PlayCustomAnimation_loop_1);
        }else{
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs for each cycle of loop node 4 and plays animation 1 again, which when it completes
    /// feeds Relay_In_4 once more.
    /// </summary>
    void Relay_Loop_4()
    {
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "ffeb39c3-94af-48c4-a297-f53b11a4dd85", "Loop", Relay_Loop_4 ) ) {
                return;
            }

            // Restarting animation 1 here is what makes the animation repeat, and each pass goes
            // through the shared call counter.
            Relay_Play_1();
        }else{
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_End_4()
    {
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "ffeb39c3-94af-48c4-a297-f53b11a4dd85", "Loop", Relay_End_4 ) ) {
                return;
            }

            // When loop node 4 finishes, control moves on to animation node 9. That is the way out
            // of the animation 1 repeat.
            Relay_Play_9();
        }else{
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_Force_4()
    {
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "ffeb39c3-94af-48c4-a297-f53b11a4dd85", "Loop", Relay_Force_4 ) ) {
                return;
            }

            // Force, In and Stop on loop node 4 all pass the same cycle count field, so changing
            // logic_uScriptAct_Loop_Cycles_4 affects every entry into this loop.
            logic_uScriptAct_Loop_uScriptAct_Loop_4.Force(logic_uScriptAct_Loop_Cycles_4);
        }else{
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_4()
    {
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "ffeb39c3-94af-48c4-a297-f53b11a4dd85", "Loop", Relay_In_4 ) ) {
                return;
            }

            // In is the normal way into the loop, and it is reached from Relay_Completed_1 after
            // animation 1 ends.
            logic_uScriptAct_Loop_uScriptAct_Loop_4.In(logic_uScriptAct_Loop_Cycles_4);
        }else{
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_Stop_4()
    {
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "ffeb39c3-94af-48c4-a297-f53b11a4dd85", "Loop", Relay_Stop_4 ) ) {
                return;
            }

            // Stop passes the cycle count too, even though it ends the loop rather than starting
            // it.
            logic_uScriptAct_Loop_uScriptAct_Loop_4.Stop(logic_uScriptAct_Loop_Cycles_4);
        }else{
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// On graph start, the breakpoint check can cancel both start-up animations, and no call-count
    /// guard applies here.
    /// </summary>
    void Relay_uScriptStart_5()
    {
        // Check for a breakpoint and break
        if ( CheckDebugBreak( "5621e18a-2135-4ce7-bbf2-76ec70c7ec29", "uScript Events", Relay_uScriptStart_5 ) ) {
            return;
        }

        // Animation 1 is started before node 348. Both are started in the same call without
        // waiting for either to finish.
        Relay_Play_1();
        Relay_Play_348();
    }

    /// <summary>
    /// Late start is hooked up but only checks for a breakpoint. No graph step follows it.
    /// </summary>
    void Relay_uScriptLateStart_5()
    {
        // Check for a breakpoint and break
        if ( CheckDebugBreak( "5621e18a-2135-4ce7-bbf2-76ec70c7ec29", "uScript Events", Relay_uScriptLateStart_5 ) ) {
            return;
        }

    }

    void Relay_Completed_6()
    {
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "7e270b8b-da71-463e-abef-a43a267d69b4", "Play Custom Animation", Relay_Completed_6 ) ) {
                return;
            }

            // When animation 6 completes, three steps start in this order: play 177, move 178,
            // then play 15. Each one raises relayCallCount, so a low limit can cut off the later
            // ones.
            Relay_Play_177();
            Relay_Move_178();
            Relay_Play_15();
        }else{
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_Stopped_6()
    {
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "7e270b8b-da71-463e-abef-a43a267d69b4", "Play Custom Animation", Relay_Stopped_6 ) ) {
                return;
            }

        }else{
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_Play_6()
    {
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "7e270b8b-da71-463e-abef-a43a267d69b4", "Play Custom Animation", Relay_Play_6 ) ) {
                return;
            }

            // The same subscription hand-over as in Relay_Play_1 runs for node 6, since it also
            // targets _3_Aladin. Whichever relay runs first after the object changes does the
            // move.
            if(_3_Aladin_previous != _3_Aladin || !m_RegisteredForEvents)
           {
             if(null != _3_Aladin_previous)
             {
              uScriptEvt_Touched instance_uScriptEvt_Touched = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
              if (null != instance_uScriptEvt_Touched) {
                instance_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                instance_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                instance_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
                }
             }
              _3_Aladin_previous = _3_Aladin;
             if(null != _3_Aladin)
             {
               uScriptEvt_Touched instance_uScriptEvt_Touched = _3_Aladin.GetComponent<uScriptEvt_Touched>();
               if(null == instance_uScriptEvt_Touched)
               {
                instance_uScriptEvt_Touched = _3_Aladin.AddComponent<uScriptEvt_Touched>();
               }
               if (null != instance_uScriptEvt_Touched) {
                instance_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                instance_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                instance_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
                }
             }
           }
            logic_uScriptAct_PlayCustomAnimation_target_6 = _3_Aladin;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6.Play(logic_uScriptAct_PlayCustomAnimation_target_6, logic_uScriptAct_PlayCustomAnimation_animName_6, logic_uScriptAct_PlayCustomAnimation_loop_6);
            // Immediate is read from the action after Play returns. When it is true, node 6's
            // follow-up runs right away in the same call instead of waiting for a completion
            // event.
            bool logic_uScriptAct_PlayCustomAnimation_isImmediate_6 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6.Immediate;
            // If the action was not immediate, nothing further happens here, and the chain goes on
            // only through Relay_Completed_6 or Relay_Stopped_6.
            if (logic_uScriptAct_PlayCustomAnimation_isImmediate_6) {
                Relay_Play_365();
            }
        }else{
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_Stop_6()
    {
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "7e270b8b-da71-463e-abef-a43a267d69b4", "Play Custom Animation", Relay_Stop_6 ) ) {
                return;
            }

            if(_3_Aladin_previous != _3_Aladin || !m_RegisteredForEvents)
           {
             if(null != _3_Aladin_previous)
             {
              uScriptEvt_Touched instance_uScriptEvt_Touched = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
              if (null != instance_uScriptEvt_Touched) {
                instance_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                instance_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                instance_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
                }
             }
              _3_Aladin_previous = _3_Aladin;
             if(null != _3_Aladin)
             {
               uScriptEvt_Touched instance_uScriptEvt_Touched = _3_Aladin.GetComponent<uScriptEvt_Touched>();
               if(null == instance_uScriptEvt_Touched)
               {
                instance_uScriptEvt_Touched = _3_Aladin.AddComponent<uScriptEvt_Touched>();
               }
               if (null != instance_uScriptEvt_Touched) {
                instance_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                instance_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                instance_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
                }
             }
           }
            logic_uScriptAct_PlayCustomAnimation_target_6 = _3_Aladin;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6.Stop(logic_uScriptAct_PlayCustomAnimation_target_6, logic_uScriptAct_PlayCustomAnimation_animName_6, logic_uScriptAct_PlayCustomAnimation_loop_6);
            // Stopping node 6 also reads Immediate afterwards, and when it is true it starts node
            // 365, the same follow-up as the Play path.
            bool logic_uScriptAct_PlayCustomAnimation_isImmediate_6 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6.Immediate;
            if (logic_uScriptAct_PlayCustomAnimation_isImmediate_6) {
                Relay_Play_365();
            }
        }else{
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_Completed_7()
    {
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "8adc3c93-2e7e-4cb0-b41f-1e46d5bd1703", "Play Custom Animation", Relay_Completed_7 ) ) {
                return;
            }

            // Completing animation 7 leads on to animation 17 only. A stop on node 7 ends this
            // branch.
            Relay_Play_17();
        }else{
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_Stopped_7()
    {
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "8adc3c93-2e7e-4cb0-b41f-1e46d5bd1703", "Play Custom Animation", Relay_Stopped_7 ) ) {
                return;
            }

        }else{
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_Play_7()
    {
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "8adc3c93-2e7e-4cb0-b41f-1e46d5bd1703", "Play Custom Animation", Relay_Play_7 ) ) {
                return;
            }

            if(_3_Aladin_previous != _3_Aladin || !m_RegisteredForEvents)
           {
             if(null != _3_Aladin_previous)
             {
              uScriptEvt_Touched instance_uScriptEvt_Touched = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
              if (null != instance_uScriptEvt_Touched) {
                instance_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                instance_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                instance_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
                }
             }
              _3_Aladin_previous = _3_Aladin;
             if(null != _3_Aladin)
             {
               uScriptEvt_Touched instance_uScriptEvt_Touched = _3_Aladin.GetComponent<uScriptEvt_Touched>();
               if(null == instance_uScriptEvt_Touched)
               {
                instance_uScriptEvt_Touched = _3_Aladin.AddComponent<uScriptEvt_Touched>();
               }
               if (null != instance_uScriptEvt_Touched) {
                instance_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                instance_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                instance_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
                }
             }
           }
            logic_uScriptAct_PlayCustomAnimation_target_7 = _3_Aladin;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Play(logic_uScriptAct_PlayCustomAnimation_target_7, logic_uScriptAct_PlayCustomAnimation_animName_7, logic_uScriptAct_PlayCustomAnimation_loop_7);
            // As with node 6, Immediate decides whether the follow-up steps run now, inside this
            // call, instead of through a later event.
            bool logic_uScriptAct_PlayCustomAnimation_isImmediate_7 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Immediate;
            if (logic_uScriptAct_PlayCustomAnimation_isImmediate_7) {
                // Loop node 25 is entered before animation 367 starts, so anything node 25
                // triggers synchronously runs before 367 begins.
                Relay_In_25();
                Relay_Play_367();
            }
        }else{
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_Stop_7()
    {
        if ( relayCallCount++ < MaxRelayCallCount) {
            // Check for a breakpoint and break
            if ( CheckDebugBreak( "8adc3c93-2e7e-4cb0-b41f-1e46d5bd1703", "Play Custom Animation", Relay_Stop_7 ) ) {
                return;
            }

            if(_3_Aladin_previous != _3_Aladin || !m_RegisteredForEvents)
           {
             if(null != _3_Aladin_previous)
             {
              uScriptEvt_Touched instance_uScriptEvt_Touched = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
              if (null != instance_uScriptEvt_Touched) {
                instance_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                instance_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                instance_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
                }
             }
              _3_Aladin_previous = _3_Aladin;
             if(null != _3_Aladin)
             {
               uScriptEvt_Touched instance_uScriptEvt_Touched = _3_Aladin.GetComponent<uScriptEvt_Touched>();
               if(null == instance_uScriptEvt_Touched)
               {
                instance_uScriptEvt_Touched = _3_Aladin.AddComponent<uScriptEvt_Touched>();
               }
               if (null != instance_uScriptEvt_Touched) {
                instance_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                instance_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                instance_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
                }
             }
           }
            logic_uScriptAct_PlayCustomAnimation_target_7 = _3_Aladin;
            // Stop on node 7 uses the same target and clip fields as Play, and after it the code
            // checks Immediate the same way.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Stop(logic_uScriptAct_PlayCustomAnimation_target_7, logic_uScriptAct_PlayCustomAnimation_animName_7, logic_uScriptAct_PlayCustomAnimation_loop_7);
            bool logic_uScriptAct_PlayCustomAnimation_isImmediate_7 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Immediate;
            if (logic_uScriptAct_PlayCustomAnimation_isImmediate_7) {
                // An immediate stop fires the same two follow-ups as an immediate play, in the
                // same order: loop 25 first, then animation 367.
                Relay_In_25();
                Relay_Play_367();
            }
        }else{
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

}
