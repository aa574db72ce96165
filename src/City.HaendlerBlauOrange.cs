

public partial class City : uScriptLogic
{
    /// <summary>
    /// Wires part of the City script: Set Bool nodes that write touchable flags for the
    /// Haendler_lila, Haendler_blau and AffeRot objects, an animation node and two audio nodes
    /// aimed at the Haendler_blau and Haendler_lila GameObjects, and start and touch event entry
    /// points. Each Relay_ method is one input or output of a node. Counted relays share the
    /// relayCallCount recursion guard, and every relay offers a debugger break before it does any
    /// work. The node's logic object is then called, its outputs are copied into class fields, and
    /// the next relay is chosen from the node's output flags. Animation and audio inputs first
    /// re-attach touch and signal handlers when their target GameObject has changed, tracked in the
    /// *_previous fields and m_RegisteredForEvents.
    /// </summary>
    void Relay_True_469()
    {
        // The counter is post-incremented, so the old value is the one compared. With
        // MaxRelayCallCount at 3, entries seeing 0, 1 and 2 run, and the fourth logs the loop
        // error instead. Every counted relay in the class bumps this same field, so a long chain
        // of relays spends one shared budget.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true, the relay stops here and passes this same method
            // as the continuation. The counter has already been incremented at this point, so a
            // paused step still counts once.
            if ( CheckDebugBreak( "c7b9b59e-173a-48a6-9e26-8aece1eb23ce", "Set Bool", new ContinueExecution( this.Relay_True_469 ) ) )
                return;

            // True writes its result through an out parameter into the node's Target field. The
            // next line copies that field into local_30_Haendler_lila_Touchable_System_Boolean, so
            // the class field only changes after the node has run.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_469.True( out logic_uScriptAct_SetBool_Target_469 );
            local_30_Haendler_lila_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_469;
            // The follow-on depends on the node's SetFalse flag as it stands after the call, not
            // on which input was used. Relay_Play_388 runs only when that flag is set.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_469.SetFalse ) { Relay_Play_388( ); }
        }
        else
        {
            // Past the limit none of the node runs. Logging is the only effect, so the chain of
            // relays stops at this point.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// False input of the same Set Bool node. It uses the same break id, Target field and class
    /// flag as Relay_True_469.
    /// </summary>
    void Relay_False_469()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c7b9b59e-173a-48a6-9e26-8aece1eb23ce", "Set Bool", new ContinueExecution( this.Relay_False_469 ) ) )
                return;

            // False stores its result into the shared Target field, which the next line then
            // copies to the Haendler_lila touchable flag.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_469.False( out logic_uScriptAct_SetBool_Target_469 );
            local_30_Haendler_lila_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_469;
            // This is the same SetFalse test as in the True input, so both inputs reach
            // Relay_Play_388 under the same condition.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_469.SetFalse ) { Relay_Play_388( ); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of the Play Custom Animation node 471. When it fires, control moves on to
    /// Relay_SendSignal_488.
    /// </summary>
    void Relay_Completed_471()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9956d921-8253-424a-bef6-f28b6c3a27e5", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_471 ) ) )
                return;

            Relay_SendSignal_488( );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of the animation node. Nothing follows the guard and break check, so a stop
    /// ends the chain here.
    /// </summary>
    void Relay_Stopped_471()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9956d921-8253-424a-bef6-f28b6c3a27e5", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_471 ) ) )
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play input of the animation node. Before playing, it makes sure the touch and signal
    /// handlers are attached to the current local_27_Haendler_blau_UnityEngine_GameObject.
    /// </summary>
    void Relay_Play_471()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9956d921-8253-424a-bef6-f28b6c3a27e5", "Play Custom Animation", new ContinueExecution( this.Relay_Play_471 ) ) )
                return;

            // Both sides are cast to UnityEngine.Object so that Unity's equality is used, under
            // which a destroyed object compares equal to null. Rebinding happens when the target
            // differs from the last bound object, or while m_RegisteredForEvents is false.
            // Otherwise the existing handlers are left in place and are not added a second time.
            if ((UnityEngine.Object)(local_27_Haendler_blau_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_27_Haendler_blau_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
                // Handlers are removed from the old object before anything is added. If previous
                // and current are the same object, which happens in the m_RegisteredForEvents
                // case, this removal keeps each handler attached once. Example: object A already
                // has Instance_Pressed_396 and the flag is false; the -= here and the += below
                // leave one handler, not two.
                if (null != (UnityEngine.Object)(local_27_Haendler_blau_UnityEngine_GameObject_previous))
                {
                    {
                        uScriptEvt_Touched component = (local_27_Haendler_blau_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            // Removing a freshly created delegate still works, because C# delegate
                            // removal matches on target and method rather than on the delegate
                            // instance.
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_396 );
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_396 );
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_396 );
                        }
                    }
                    {
                        uScript_ReceiveSignal component = (local_27_Haendler_blau_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_423 );
                        }
                    }
                }
                // The current object is recorded before subscribing, so the next call compares
                // against it. A null current is recorded too, so a later non-null value triggers
                // binding.
                local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
                if (null != (UnityEngine.Object)(local_27_Haendler_blau_UnityEngine_GameObject))
                {
                    {
                        uScriptEvt_Touched component = (local_27_Haendler_blau_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                        // A missing touch component is added at runtime. As long as the GameObject
                        // exists, the three touch handlers therefore always have a component to
                        // attach to.
                        if (null == component)
                        {
                            component = (local_27_Haendler_blau_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_396 );
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_396 );
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_396 );
                        }
                    }
                    {
                        // The signal receiver goes through the same get-or-add step, and
                        // Instance_OnReceiveSignal_423 becomes its handler.
                        uScript_ReceiveSignal component = (local_27_Haendler_blau_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = (local_27_Haendler_blau_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_423 );
                        }
                    }
                }
            }
            // The node's target is refreshed from the class field on every call, so a newly
            // assigned GameObject takes effect on the next Play. The animation name and loop
            // fields are passed as they stand.
            logic_uScriptAct_PlayCustomAnimation_target_471 = local_27_Haendler_blau_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_471.Play( logic_uScriptAct_PlayCustomAnimation_target_471, logic_uScriptAct_PlayCustomAnimation_animName_471, logic_uScriptAct_PlayCustomAnimation_loop_471 );
            // If the node reports Immediate after Play, Relay_Play_976 runs at once within this
            // same call chain and counts against the same relay budget.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_471.Immediate ) { Relay_Play_976( ); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop input of the animation node. It repeats the binding step of Relay_Play_471 before
    /// stopping.
    /// </summary>
    void Relay_Stop_471()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9956d921-8253-424a-bef6-f28b6c3a27e5", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_471 ) ) )
                return;

            // Every relay that targets this GameObject repeats this block with the same handlers.
            // Any one of them may be the relay that rebinds, so all copies must detach and attach
            // the same set, or a handler added by one copy would never be removed by another.
            if ((UnityEngine.Object)(local_27_Haendler_blau_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_27_Haendler_blau_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
                if (null != (UnityEngine.Object)(local_27_Haendler_blau_UnityEngine_GameObject_previous))
                {
                    {
                        uScriptEvt_Touched component = (local_27_Haendler_blau_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_396 );
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_396 );
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_396 );
                        }
                    }
                    {
                        uScript_ReceiveSignal component = (local_27_Haendler_blau_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_423 );
                        }
                    }
                }
                // The previous field is updated by whichever relay rebinds first. Later relays in
                // the same frame then see equal objects and skip rebinding, unless
                // m_RegisteredForEvents is still false.
                local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
                if (null != (UnityEngine.Object)(local_27_Haendler_blau_UnityEngine_GameObject))
                {
                    {
                        uScriptEvt_Touched component = (local_27_Haendler_blau_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                            component = (local_27_Haendler_blau_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_396 );
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_396 );
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_396 );
                        }
                    }
                    {
                        uScript_ReceiveSignal component = (local_27_Haendler_blau_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = (local_27_Haendler_blau_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_423 );
                        }
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_471 = local_27_Haendler_blau_UnityEngine_GameObject;
            // Stop receives the same target, animation name and loop arguments as Play.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_471.Stop( logic_uScriptAct_PlayCustomAnimation_target_471, logic_uScriptAct_PlayCustomAnimation_animName_471, logic_uScriptAct_PlayCustomAnimation_loop_471 );
            // An Immediate flag leads to Relay_Play_976 after Stop exactly as it does after Play,
            // so a maintainer changing one branch should check the other.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_471.Immediate ) { Relay_Play_976( ); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of the AudioPlayer Control node 473. Nothing is connected after the guard
    /// and break check.
    /// </summary>
    void Relay_Completed_473()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ed32e891-c20b-4625-b8fa-5c35001e45a7", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_473 ) ) )
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of audio node 473, likewise with nothing after the checks.
    /// </summary>
    void Relay_Stopped_473()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ed32e891-c20b-4625-b8fa-5c35001e45a7", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_473 ) ) )
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play input of audio node 473 on the Haendler_blau GameObject. It repeats the rebinding block
    /// shared with the animation relays, then starts the clip.
    /// </summary>
    void Relay_Play_473()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ed32e891-c20b-4625-b8fa-5c35001e45a7", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_473 ) ) )
                return;

            // This check uses the same previous field as the animation relays. If one of them
            // already bound the current object, this test is false unless m_RegisteredForEvents is
            // still unset.
            if ((UnityEngine.Object)(local_27_Haendler_blau_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_27_Haendler_blau_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
                if (null != (UnityEngine.Object)(local_27_Haendler_blau_UnityEngine_GameObject_previous))
                {
                    {
                        uScriptEvt_Touched component = (local_27_Haendler_blau_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_396 );
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_396 );
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_396 );
                        }
                    }
                    {
                        uScript_ReceiveSignal component = (local_27_Haendler_blau_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_423 );
                        }
                    }
                }
                local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
                if (null != (UnityEngine.Object)(local_27_Haendler_blau_UnityEngine_GameObject))
                {
                    {
                        uScriptEvt_Touched component = (local_27_Haendler_blau_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                            component = (local_27_Haendler_blau_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_396 );
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_396 );
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_396 );
                        }
                    }
                    {
                        uScript_ReceiveSignal component = (local_27_Haendler_blau_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = (local_27_Haendler_blau_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_423 );
                        }
                    }
                }
            }
            // The target is copied from the class field just before the call, so the audio plays
            // on whatever object that field holds at this moment.
            logic_uScriptAct_AudioPlayerControl_target_473 = local_27_Haendler_blau_UnityEngine_GameObject;
            // No output flag is tested after Play, so this relay ends the chain. Any later
            // reaction has to come through the Completed or Stopped relays.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_473.Play( logic_uScriptAct_AudioPlayerControl_target_473, logic_uScriptAct_AudioPlayerControl_audioClipName_473, logic_uScriptAct_AudioPlayerControl_loop_473 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop input of audio node 473. Its binding step is identical to Relay_Play_473.
    /// </summary>
    void Relay_Stop_473()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ed32e891-c20b-4625-b8fa-5c35001e45a7", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_473 ) ) )
                return;

            if ((UnityEngine.Object)(local_27_Haendler_blau_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_27_Haendler_blau_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
                if (null != (UnityEngine.Object)(local_27_Haendler_blau_UnityEngine_GameObject_previous))
                {
                    {
                        uScriptEvt_Touched component = (local_27_Haendler_blau_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_396 );
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_396 );
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_396 );
                        }
                    }
                    {
                        uScript_ReceiveSignal component = (local_27_Haendler_blau_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_423 );
                        }
                    }
                }
                local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
                if (null != (UnityEngine.Object)(local_27_Haendler_blau_UnityEngine_GameObject))
                {
                    {
                        uScriptEvt_Touched component = (local_27_Haendler_blau_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                            component = (local_27_Haendler_blau_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_396 );
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_396 );
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_396 );
                        }
                    }
                    {
                        uScript_ReceiveSignal component = (local_27_Haendler_blau_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = (local_27_Haendler_blau_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_423 );
                        }
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_473 = local_27_Haendler_blau_UnityEngine_GameObject;
            // Stop uses the same clip name and loop fields as Play, and no follow-on relay is
            // called.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_473.Stop( logic_uScriptAct_AudioPlayerControl_target_473, logic_uScriptAct_AudioPlayerControl_audioClipName_473, logic_uScriptAct_AudioPlayerControl_loop_473 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Set Bool node 474, which writes local_01_AffeRot_Touchable_System_Boolean.
    /// </summary>
    void Relay_True_474()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a975bada-737d-455e-a4e3-d542d73cb39e", "Set Bool", new ContinueExecution( this.Relay_True_474 ) ) )
                return;

            // True stores its result in node 474's own Target field, which is separate from the
            // fields of nodes 469 and 476.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_474.True( out logic_uScriptAct_SetBool_Target_474 );
            local_01_AffeRot_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_474;
            // This node continues on SetTrue rather than SetFalse. Relay_Play_452 runs only when
            // the node raises that flag after the call.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_474.SetTrue ) { Relay_Play_452( ); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// False input of node 474, with the same break id, target field and continuation test as the
    /// True input.
    /// </summary>
    void Relay_False_474()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a975bada-737d-455e-a4e3-d542d73cb39e", "Set Bool", new ContinueExecution( this.Relay_False_474 ) ) )
                return;

            logic_uScriptAct_SetBool_uScriptAct_SetBool_474.False( out logic_uScriptAct_SetBool_Target_474 );
            local_01_AffeRot_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_474;
            // The same SetTrue test as in Relay_True_474 decides whether Relay_Play_452 follows.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_474.SetTrue ) { Relay_Play_452( ); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Start event relay. It has no relayCallCount check, so entering here does not spend the
    /// recursion budget, though the relays it triggers do.
    /// </summary>
    void Relay_uScriptStart_475()
    {
        if ( CheckDebugBreak( "38465dba-69a4-4840-9cd6-225e2f956e5e", "uScript Events", new ContinueExecution( this.Relay_uScriptStart_475 ) ) )
            return;

        // The script's startup chain begins at Relay_In_855.
        Relay_In_855( );
    }

    /// <summary>
    /// Late start offers only the debugger break, and nothing follows it.
    /// </summary>
    void Relay_uScriptLateStart_475()
    {
        if ( CheckDebugBreak( "38465dba-69a4-4840-9cd6-225e2f956e5e", "uScript Events", new ContinueExecution( this.Relay_uScriptLateStart_475 ) ) )
            return;

    }

    /// <summary>
    /// Set Bool node 476, which writes local_27_Haendler_blau_Touchable_System_Boolean.
    /// </summary>
    void Relay_True_476()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "11eadd94-5e41-4b25-bf94-12e12002e3c0", "Set Bool", new ContinueExecution( this.Relay_True_476 ) ) )
                return;

            logic_uScriptAct_SetBool_uScriptAct_SetBool_476.True( out logic_uScriptAct_SetBool_Target_476 );
            local_27_Haendler_blau_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_476;
            // The continuation tests SetFalse and leads to Relay_False_411 when that flag is set
            // after the call.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_476.SetFalse ) { Relay_False_411( ); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// False input of node 476. It shares the break id, target field and SetFalse continuation with
    /// the True input.
    /// </summary>
    void Relay_False_476()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "11eadd94-5e41-4b25-bf94-12e12002e3c0", "Set Bool", new ContinueExecution( this.Relay_False_476 ) ) )
                return;

            logic_uScriptAct_SetBool_uScriptAct_SetBool_476.False( out logic_uScriptAct_SetBool_Target_476 );
            local_27_Haendler_blau_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_476;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_476.SetFalse ) { Relay_False_411( ); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Pressed output of touch event 478. Like the other event outputs it is not counted, and after
    /// the break check nothing follows.
    /// </summary>
    void Relay_Pressed_478()
    {
        if ( CheckDebugBreak( "0bc0dd9f-cb06-48a7-8b1e-45c8bcdf84d6", "Interactor Touch Event", new ContinueExecution( this.Relay_Pressed_478 ) ) )
            return;

    }

    /// <summary>
    /// Released output of touch event 478, the only one of the three touch outputs with a
    /// follow-on.
    /// </summary>
    void Relay_Released_478()
    {
        if ( CheckDebugBreak( "0bc0dd9f-cb06-48a7-8b1e-45c8bcdf84d6", "Interactor Touch Event", new ContinueExecution( this.Relay_Released_478 ) ) )
            return;

        // A release starts the chain at Relay_In_456.
        Relay_In_456( );
    }

    /// <summary>
    /// Dragged output of touch event 478. It offers only the break check.
    /// </summary>
    void Relay_Dragged_478()
    {
        if ( CheckDebugBreak( "0bc0dd9f-cb06-48a7-8b1e-45c8bcdf84d6", "Interactor Touch Event", new ContinueExecution( this.Relay_Dragged_478 ) ) )
            return;

    }

    /// <summary>
    /// Completed output of AudioPlayer Control node 479, with nothing connected.
    /// </summary>
    void Relay_Completed_479()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "153e0894-1756-447a-a415-c31855fc1e19", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_479 ) ) )
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of audio node 479, also with nothing connected.
    /// </summary>
    void Relay_Stopped_479()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "153e0894-1756-447a-a415-c31855fc1e19", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_479 ) ) )
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play input of audio node 479 on the Haendler_lila GameObject. It binds
    /// Instance_OnReceiveSignal_393 and the touch handlers numbered 379, which is the reverse order
    /// of the Haendler_blau block. Order does not matter for correctness, but the detach and attach
    /// halves must stay matched.
    /// </summary>
    void Relay_Play_479()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "153e0894-1756-447a-a415-c31855fc1e19", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_479 ) ) )
                return;

            // The Haendler_lila object has its own previous field, so rebinding it is independent
            // of the Haendler_blau object. Only m_RegisteredForEvents is shared between the two.
            if ((UnityEngine.Object)(local_30_Haendler_lila_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_30_Haendler_lila_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
                if (null != (UnityEngine.Object)(local_30_Haendler_lila_UnityEngine_GameObject_previous))
                {
                    {
                        // The signal component is looked up on the old object, and the handler is
                        // removed only if that component is present.
                        uScript_ReceiveSignal component = (local_30_Haendler_lila_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_393 );
                        }
                    }
                    {
                        uScriptEvt_Touched component = (local_30_Haendler_lila_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_379 );
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_379 );
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_379 );
                        }
                    }
                }
                // Record the object now being bound, even if it is null, so that the next call can
                // detect a change.
                local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;
                if (null != (UnityEngine.Object)(local_30_Haendler_lila_UnityEngine_GameObject))
                {
                    {
                        uScript_ReceiveSignal component = (local_30_Haendler_lila_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            // A missing signal receiver is added to the current object before the
                            // handler is attached.
                            component = (local_30_Haendler_lila_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_393 );
                        }
                    }
                    {
                        uScriptEvt_Touched component = (local_30_Haendler_lila_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                            // A missing touch component is added in the same way, so the Pressed,
                            // Released and Dragged handlers can always be attached to a live
                            // object.
                            component = (local_30_Haendler_lila_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_379 );
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_379 );
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_379 );
                        }
                    }
                }
            }
            // The audio target is copied from the Haendler_lila field, not the Haendler_blau one,
            // so this node plays on a different object than node 473.
            logic_uScriptAct_AudioPlayerControl_target_479 = local_30_Haendler_lila_UnityEngine_GameObject;
            // Play runs with the node's clip name and loop fields. Nothing follows it, so this
            // relay ends the chain.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_479.Play( logic_uScriptAct_AudioPlayerControl_target_479, logic_uScriptAct_AudioPlayerControl_audioClipName_479, logic_uScriptAct_AudioPlayerControl_loop_479 );
        }
        else
        {
            // As in every counted relay, once the shared limit is passed only this log line runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
