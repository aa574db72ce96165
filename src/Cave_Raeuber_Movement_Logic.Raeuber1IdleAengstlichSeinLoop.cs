public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    //event relay void in 'AudioPlayer Control'
    void Relay_Stopped_763()
    {
        // The post-increment compares the old value of the shared relayCallCount with
        // MaxRelayCallCount and then raises it. Every relay entry in this class therefore draws
        // from one budget, and a refused call still increments the counter. For example, with a
        // cap of 3 and the counter at 2, this call runs (2 < 3) and leaves the counter at 3. The
        // next relay entered before the counter is lowered is refused.
        if (relayCallCount++ < MaxRelayCallCount) {
            // CheckDebugBreak receives the node's GUID, its display name and a delegate that
            // points back at this same method. When it returns true, the relay returns at once
            // without doing any of its work, and the delegate is the handle through which this
            // exact relay can be run again.
            if (CheckDebugBreak("3820c5b3-8500-4654-99cb-07c6266a8b4d", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_763))) { return; }
            // A Stopped event from audio node 763 is passed straight on to Relay_Stop_783. That
            // entry counts against the same cap, so this path uses two counts.
            Relay_Stop_783();
        } else {
            // This branch is reached only once the cap is used up. Nothing downstream runs, so the
            // chain that led here ends with just this error in the log.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    //event relay void in 'AudioPlayer Control'
    void Relay_Play_763()
    {
        // The guard and increment come before the debug break, so a call that halts at a break has
        // still used one count.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3820c5b3-8500-4654-99cb-07c6266a8b4d", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_763))) { return; }
            // Event wiring is redone only when the object in local_22 differs from the one last
            // wired (held in the _previous field) or when m_RegisteredForEvents is false.
            // Relay_Stop_763 runs the same test against the same _previous field, so whichever of
            // the two runs first after a change does the rewiring and the other skips it.
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents) {
                // A null previous object means nothing was wired before, so there is nothing to
                // detach.
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous) {
                    // GetComponent returns null when the component is absent, which is why each
                    // detach step is guarded. Handlers _144 are removed only from a touch
                    // component that actually exists on the old object.
                    uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component) {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_144);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_144);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_144);
                    }
                    // The signal handler _558 is detached separately, because the old object may
                    // carry one of the two components without the other.
                    uScript_ReceiveSignal component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component1) {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_558);
                    }
                }
                // The _previous field is updated before the null check below. Setting local_22 to
                // null therefore records null here, and a later non-null object is then wired with
                // no detach step.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject) {
                    uScriptEvt_Touched component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // A missing component is added to the target GameObject, so the handlers
                    // always have a component to attach to. This changes the object itself, not
                    // just this class.
                    if (null == component0) {
                        component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    // This block also runs when m_RegisteredForEvents is false and the object has
                    // not changed. In that case the detach above has already run on the same
                    // object, so each handler stays subscribed once rather than being added twice.
                    if (null != component0) {
                        component0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_144);
                        component0.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_144);
                        component0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_144);
                    }
                    // The signal handler _558 follows the same get-or-add-then-subscribe order as
                    // the touch handlers.
                    uScript_ReceiveSignal component10 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component10) {
                        component10 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    }
                    if (null != component10) {
                        component10.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_558);
                    }
                }
            }
            // The target field is refreshed on every call, even when no rewiring happened, so Play
            // always acts on the current local_22 object. The clip name and loop flag are fields
            // that this method reads but never sets.
            logic_uScriptAct_AudioPlayerControl_target_763 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // The node's Play receives the target, clip name and loop flag as they stand at this
            // moment.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_763.Play(logic_uScriptAct_AudioPlayerControl_target_763, logic_uScriptAct_AudioPlayerControl_audioClipName_763, logic_uScriptAct_AudioPlayerControl_loop_763);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    //event relay void in 'AudioPlayer Control'
    void Relay_Stop_763()
    {
        // Stop mirrors Play_763, with the same guard, the same rewiring of handlers _144 and _558,
        // and the same target, clip and loop fields.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3820c5b3-8500-4654-99cb-07c6266a8b4d", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_763))) { return; }
            // Because this test shares its _previous field with Relay_Play_763, calling Stop right
            // after Play on an unchanged object skips the rewiring, provided m_RegisteredForEvents
            // is true.
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents) {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous) {
                    uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component) {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_144);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_144);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_144);
                    }
                    uScript_ReceiveSignal component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component1) {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_558);
                    }
                }
                // As in Play, the _previous field takes the new value even when that value is
                // null.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject) {
                    uScriptEvt_Touched component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component0) {
                        component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    if (null != component0) {
                        component0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_144);
                        component0.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_144);
                        component0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_144);
                    }
                    uScript_ReceiveSignal component10 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component10) {
                        component10 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    }
                    if (null != component10) {
                        component10.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_558);
                    }
                }
            }
            // Refreshing the target here means Stop addresses the same object that Play would use,
            // even if local_22 changed in between.
            logic_uScriptAct_AudioPlayerControl_target_763 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // Stop receives the clip name and loop flag as well as the target, so it acts on the
            // same clip configuration that Play uses.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_763.Stop(logic_uScriptAct_AudioPlayerControl_target_763, logic_uScriptAct_AudioPlayerControl_audioClipName_763, logic_uScriptAct_AudioPlayerControl_loop_763);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    //event relay void in 'AudioPlayer Control'
    void Relay_Completed_766()
    {
        // Completed for node 766 has no outgoing link. After the guard and debug break it does
        // nothing, yet it still uses one count.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("57c421ec-4884-440c-a3ed-81198487a180", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_766))) { return; }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    //event relay void in 'AudioPlayer Control'
    void Relay_Stopped_766()
    {
        // Stopped for node 766 is equally a dead end; the audio finishing or stopping triggers
        // nothing further here.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("57c421ec-4884-440c-a3ed-81198487a180", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_766))) { return; }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    //event relay void in 'AudioPlayer Control'
    void Relay_Play_766()
    {
        // Play for audio node 766 works on the object in local_19, with handlers _128 and _381.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("57c421ec-4884-440c-a3ed-81198487a180", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_766))) { return; }
            // The local_19 _previous field is shared by the Play and Stop relays of nodes 766 and
            // 768. Wiring done by any of those four methods counts for all of them.
            if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents) {
                // The previous local_19 object loses handlers _128 before a different object takes
                // its place, so events from the old object stop reaching this class.
                if (null != local_19_Raeuber1_UnityEngine_GameObject_previous) {
                    uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component) {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component1 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component1) {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
                // The assignment happens before the null check, so a null local_19 leaves no
                // object wired and nothing attached.
                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                if (null != local_19_Raeuber1_UnityEngine_GameObject) {
                    uScriptEvt_Touched component0 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // The component is created on demand if the robber object lacks it.
                    if (null == component0) {
                        component0 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    // Detaching first when rewiring the same object keeps exactly one subscription
                    // per handler.
                    if (null != component0) {
                        component0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component0.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component10 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    // A ReceiveSignal component is likewise added when missing, so handler _381
                    // can always attach.
                    if (null == component10) {
                        component10 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    }
                    if (null != component10) {
                        component10.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
            }
            // The target is refreshed every time, independent of whether the wiring block ran.
            logic_uScriptAct_AudioPlayerControl_target_766 = local_19_Raeuber1_UnityEngine_GameObject;
            // Play starts the 766 clip on the local_19 object using the clip-name and loop fields.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_766.Play(logic_uScriptAct_AudioPlayerControl_target_766, logic_uScriptAct_AudioPlayerControl_audioClipName_766, logic_uScriptAct_AudioPlayerControl_loop_766);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    //event relay void in 'AudioPlayer Control'
    void Relay_Stop_766()
    {
        // Stop for node 766 repeats Play_766's guard and wiring exactly, then calls Stop instead
        // of Play.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("57c421ec-4884-440c-a3ed-81198487a180", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_766))) { return; }
            // If Play_766 or either relay of node 768 has already wired the current local_19
            // object, this test is false and the wiring is skipped.
            if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents) {
                if (null != local_19_Raeuber1_UnityEngine_GameObject_previous) {
                    uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component) {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component1 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component1) {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
                // The same null-recording rule as in Play_766 applies here.
                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                if (null != local_19_Raeuber1_UnityEngine_GameObject) {
                    uScriptEvt_Touched component0 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component0) {
                        component0 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    if (null != component0) {
                        component0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component0.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component10 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component10) {
                        component10 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    }
                    if (null != component10) {
                        component10.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
            }
            // Stop gets the same object Play_766 would target at this moment.
            logic_uScriptAct_AudioPlayerControl_target_766 = local_19_Raeuber1_UnityEngine_GameObject;
            // Stop is called with the same target, clip and loop fields as Play_766.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_766.Stop(logic_uScriptAct_AudioPlayerControl_target_766, logic_uScriptAct_AudioPlayerControl_audioClipName_766, logic_uScriptAct_AudioPlayerControl_loop_766);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    //event relay void in 'Random Switch'
    void Relay_In_767()
    {
        // The random switch node 767 is the decision point that the idle loop returns to after
        // each animation.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("40b1e1c2-c6ba-404f-8dab-cf7fc485a963", "Random Switch", new ContinueExecution(this.Relay_In_767))) { return; }
            // In takes MaxOutputUsed and writes the chosen output number into CurrentOutput. The
            // six Output flags are then read from the switch instance after the call returns.
            logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_767.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_767, out logic_uScriptCon_RandomSwitch_CurrentOutput_767);
            // All six flags are captured into locals before any branch runs. Side effects of the
            // plays below therefore cannot change which branches this call takes.
            bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_767.Output1;
            bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_767.Output2;
            bool test_2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_767.Output3;
            bool test_3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_767.Output4;
            bool test_4 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_767.Output5;
            bool test_5 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_767.Output6;
            // Each flag is tested on its own rather than with else-if. If more than one were true,
            // Relay_Play_768 would run once per true flag.
            if (test_0) {
                // Outputs 1 through 5 all lead to animation node 768, and only output 6 leads to
                // node 769. For example, a chosen output of 3 sets Output3 and plays 768, while 6
                // plays 769.
                Relay_Play_768();
            }
            if (test_1) {
                Relay_Play_768();
            }
            if (test_2) {
                Relay_Play_768();
            }
            if (test_3) {
                Relay_Play_768();
            }
            if (test_4) {
                Relay_Play_768();
            }
            // This is the only route from the switch to node 769.
            if (test_5) {
                Relay_Play_769();
            }
        } else {
            // When the cap is exhausted, the switch makes no choice and neither animation starts.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    //event relay void in 'Play Custom Animation'
    void Relay_Completed_768()
    {
        // The guard here is what ends a runaway idle loop: each round passes through this relay,
        // In_767 and a Play, using three counts.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("106a01ce-c35b-4d33-93f2-06f95a7599e3", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_768))) { return; }
            // The completion of animation 768 feeds back into the random switch, forming the loop
            // Play_768 → Completed_768 → In_767 → Play_768 or Play_769. With a cap of 30 and no
            // lowering of the counter in between, about ten full rounds fit before this branch
            // logs the error instead.
            Relay_In_767();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    //event relay void in 'Play Custom Animation'
    void Relay_Stopped_768()
    {
        // Stopped for node 768 re-enters nothing, so stopping this animation, rather than letting
        // it complete, leaves the idle loop without a next step.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("106a01ce-c35b-4d33-93f2-06f95a7599e3", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_768))) { return; }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    //event relay void in 'Play Custom Animation'
    void Relay_Play_768()
    {
        // Play for animation node 768 targets the same local_19 object as audio node 766, with the
        // same handlers _128 and _381.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("106a01ce-c35b-4d33-93f2-06f95a7599e3", "Play Custom Animation", new ContinueExecution(this.Relay_Play_768))) { return; }
            // This test reuses the _previous field shared with node 766. When audio and animation
            // run on an unchanged object, only the first of them rewires.
            if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents) {
                if (null != local_19_Raeuber1_UnityEngine_GameObject_previous) {
                    uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component) {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component1 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component1) {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
                // A null local_19 is recorded here and skips wiring, but the target and Play below
                // still run with that null.
                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                if (null != local_19_Raeuber1_UnityEngine_GameObject) {
                    uScriptEvt_Touched component0 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // The touch component is added if the robber object lacks one.
                    if (null == component0) {
                        component0 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    if (null != component0) {
                        component0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component0.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component10 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    // The signal component is added if absent, matching the touch setup above.
                    if (null == component10) {
                        component10 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    }
                    if (null != component10) {
                        component10.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
            }
            // The target is set fresh on every Play, so the animation follows whatever local_19
            // holds now.
            logic_uScriptAct_PlayCustomAnimation_target_768 = local_19_Raeuber1_UnityEngine_GameObject;
            // PlayCustomAnimation.Play receives the animation name and loop flag from fields this
            // method never sets.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_768.Play(logic_uScriptAct_PlayCustomAnimation_target_768, logic_uScriptAct_PlayCustomAnimation_animName_768, logic_uScriptAct_PlayCustomAnimation_loop_768);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    //event relay void in 'Play Custom Animation'
    void Relay_Stop_768()
    {
        // Stop for node 768 has the same guard and wiring as Play_768, then calls Stop with
        // identical arguments.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("106a01ce-c35b-4d33-93f2-06f95a7599e3", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_768))) { return; }
            // Reaching Stop after Play_768 on the same object skips rewiring unless
            // m_RegisteredForEvents is false.
            if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents) {
                if (null != local_19_Raeuber1_UnityEngine_GameObject_previous) {
                    uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component) {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component1 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component1) {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
                // As elsewhere, _previous takes the new value before the null test.
                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                if (null != local_19_Raeuber1_UnityEngine_GameObject) {
                    uScriptEvt_Touched component0 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component0) {
                        component0 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    if (null != component0) {
                        component0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component0.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component10 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component10) {
                        component10 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    }
                    if (null != component10) {
                        component10.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
            }
            // Stop gets the same target Play_768 would use at this moment.
            logic_uScriptAct_PlayCustomAnimation_target_768 = local_19_Raeuber1_UnityEngine_GameObject;
            // Stop receives the animation name and loop flag as well, mirroring the Play call.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_768.Stop(logic_uScriptAct_PlayCustomAnimation_target_768, logic_uScriptAct_PlayCustomAnimation_animName_768, logic_uScriptAct_PlayCustomAnimation_loop_768);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    //event relay void in 'Play Custom Animation'
    void Relay_Completed_769()
    {
        // Completion of node 769 also returns to the switch, so both animation branches lead back
        // to the same random choice.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("eb49da12-c4ff-4fe5-840c-4f00bcdf04c9", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_769))) { return; }
            // This adds a second path into Relay_In_767 that draws on the same shared relay
            // counter.
            Relay_In_767();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    //event relay void in 'Play Custom Animation'
    void Relay_Stopped_769()
    {
        // Stopped for node 769, like Stopped for 768, has no outgoing link, so the loop does not
        // continue from here.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("eb49da12-c4ff-4fe5-840c-4f00bcdf04c9", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_769))) { return; }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
