public partial class City : uScriptLogic
{
    /// <summary>
    /// Runs when the "Play Custom Animation" node 167 reports that it has finished. It fires two
    /// follow-up nodes in a fixed order: it first sends signal 170, then sets the Seefahrer1
    /// touchable flag to true through node 178.
    /// </summary>
    void Relay_Completed_167()
    {
        // Guards against runaway recursion. The shared relayCallCount is compared before it is
        // incremented. If the count already equals MaxRelayCallCount, the node body is skipped and
        // only a warning is logged. The count grows by one on every guarded entry, including the
        // failing one.
        if ( relayCallCount++ < MaxRelayCallCount )  {
            // Hands this same method to CheckDebugBreak as a ContinueExecution delegate. When the
            // check returns true, this call stops before the node body runs, so neither follow-up
            // fires on this pass.
            if ( CheckDebugBreak ( "f16ee5c8-95c0-4ae0-96dc-aa3e8591e21e", "Play Custom Animation", new ContinueExecution ( Relay_Completed_167 )) )
                return;
            // Sends the signal before re-enabling touch. Any handler reached synchronously through
            // the signal therefore still sees local_15_Seefahrer1_Touchable_System_Boolean as it
            // was before node 178 sets it true.
            Relay_SendSignal_170();
            Relay_True_178();
    }   else    {
            // Hitting the recursion limit throws nothing and changes no state here. It only logs a
            // warning, and the chain of nodes simply ends at this point.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped output of animation node 167. Apart from the recursion guard and the debug break, it
    /// has no outgoing link, so a stopped animation starts nothing further.
    /// </summary>
    void Relay_Stopped_167()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "f16ee5c8-95c0-4ae0-96dc-aa3e8591e21e", "Play Custom Animation", new ContinueExecution ( Relay_Stopped_167 )) )
                return;
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the custom animation on the Seefahrer1 GameObject. Before calling Play, it makes sure
    /// the touch and receive-signal handlers are attached to whichever object local_15 currently
    /// holds.
    /// </summary>
    void Relay_Play_167()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "f16ee5c8-95c0-4ae0-96dc-aa3e8591e21e", "Play Custom Animation", new ContinueExecution ( Relay_Play_167 )) )
                return;
             // Rewires events only when the target object changed since the last rewiring, or when
             // m_RegisteredForEvents is false. For example, if previous and current are both
             // object X and the flag is true, the whole block is skipped. If the flag is false,
             // handlers are removed from X and then added back, which leaves exactly one
             // subscription rather than two.
             if (local_15_Seefahrer1_UnityEngine_GameObject_previous != local_15_Seefahrer1_UnityEngine_GameObject || !m_RegisteredForEvents) {
                // On the first rewiring previous is null, so there is nothing to unsubscribe from
                // and only the add path runs.
                if (null != local_15_Seefahrer1_UnityEngine_GameObject_previous)
                {
                    // GetComponent can return null when the old object never got a
                    // uScriptEvt_Touched component. In that case, nothing is unsubscribed for the
                    // touch events.
                    uScriptEvt_Touched remove_Event0 = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != remove_Event0)
                    {
                        // Removal builds new delegates for the same instance methods. C# delegate
                        // equality matches on target and method, so these remove the handlers
                        // added earlier. Removing a handler that is not subscribed has no effect.
                        remove_Event0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_154);
                        remove_Event0.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_154);
                        remove_Event0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_154);
                    }
                    // The receive-signal component is unhooked separately from the touch
                    // component, because either one may be missing on the old object.
                    uScript_ReceiveSignal remove_Event1 = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != remove_Event1)
                    {
                        remove_Event1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_171);
                    }
                }
                // Previous is updated before the new object is checked for null. A null current
                // object is therefore recorded too, and a later call with the same null skips this
                // block when the registration flag is set.
                local_15_Seefahrer1_UnityEngine_GameObject_previous = local_15_Seefahrer1_UnityEngine_GameObject;
                if (null != local_15_Seefahrer1_UnityEngine_GameObject)
                {
                    // Touch events for Seefahrer1 are routed to the handlers numbered 154. Those
                    // handlers are shared by all four rewiring methods in this part of the class.
                    uScriptEvt_Touched add_Event0 = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // A missing uScriptEvt_Touched component is created on the spot. This means
                    // touch subscription does not depend on the object having been set up with it
                    // beforehand.
                    if (null == add_Event0)
                    {
                        add_Event0 = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    // Checked again after AddComponent, so that a failed add skips the
                    // subscription instead of dereferencing null.
                    if (null != add_Event0)
                    {
                        add_Event0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_154);
                        add_Event0.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_154);
                        add_Event0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_154);
                    }
                    // Signals received by Seefahrer1 are routed to Instance_OnReceiveSignal_171.
                    // The uScript_ReceiveSignal component is added first if the object lacks it.
                    uScript_ReceiveSignal add_Event1 = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == add_Event1)
                    {
                        add_Event1 = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != add_Event1)
                    {
                        add_Event1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_171);
                    }
                }
            }
            // The target field is refreshed from local_15 just before the call, so the animation
            // always acts on the current object, even if local_15 changed since the last run.
            logic_uScriptAct_PlayCustomAnimation_target_167 = local_15_Seefahrer1_UnityEngine_GameObject;
            // Play receives the target, the configured animation name and the loop flag. The name
            // and loop values come from fields that this method does not change.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_167.Play( logic_uScriptAct_PlayCustomAnimation_target_167 ,
                logic_uScriptAct_PlayCustomAnimation_animName_167 ,
                logic_uScriptAct_PlayCustomAnimation_loop_167 );
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops the custom animation on Seefahrer1. It first applies the same event rewiring as
    /// Relay_Play_167, which means stopping can also be the call that first attaches the handlers.
    /// </summary>
    void Relay_Stop_167()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "f16ee5c8-95c0-4ae0-96dc-aa3e8591e21e", "Play Custom Animation", new ContinueExecution ( Relay_Stop_167 )) )
                return;
             // Shares the previous-object field with the play and move methods. Whichever of them
             // runs first after the object changes does the rewiring, and the others skip it.
             if (local_15_Seefahrer1_UnityEngine_GameObject_previous != local_15_Seefahrer1_UnityEngine_GameObject || !m_RegisteredForEvents) {
                if (null != local_15_Seefahrer1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched remove_Event0 = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != remove_Event0)
                    {
                        remove_Event0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_154);
                        remove_Event0.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_154);
                        remove_Event0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_154);
                    }
                    uScript_ReceiveSignal remove_Event1 = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != remove_Event1)
                    {
                        remove_Event1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_171);
                    }
                }
                local_15_Seefahrer1_UnityEngine_GameObject_previous = local_15_Seefahrer1_UnityEngine_GameObject;
                if (null != local_15_Seefahrer1_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched add_Event0 = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == add_Event0)
                    {
                        add_Event0 = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != add_Event0)
                    {
                        add_Event0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_154);
                        add_Event0.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_154);
                        add_Event0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_154);
                    }
                    uScript_ReceiveSignal add_Event1 = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == add_Event1)
                    {
                        add_Event1 = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != add_Event1)
                    {
                        add_Event1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_171);
                    }
                }
            }
            // Uses the same target, name and loop fields as Play, so Stop addresses the animation
            // that Play started, provided the fields were not changed in between.
            logic_uScriptAct_PlayCustomAnimation_target_167 = local_15_Seefahrer1_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_167.Stop( logic_uScriptAct_PlayCustomAnimation_target_167 ,
                logic_uScriptAct_PlayCustomAnimation_animName_167 ,
                logic_uScriptAct_PlayCustomAnimation_loop_167 );
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completed output of the "Move along path" node 169. When the movement finishes, it triggers
    /// Relay_Play_164.
    /// </summary>
    void Relay_Completed_169()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "b1aa6779-fe91-404c-8673-fa96b477cf30", "Move along path", new ContinueExecution ( Relay_Completed_169 )) )
                return;
            Relay_Play_164();
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reversed output of node 169. It has no outgoing link, so a reversal triggers nothing beyond
    /// the debug break.
    /// </summary>
    void Relay_Reversed_169()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "b1aa6779-fe91-404c-8673-fa96b477cf30", "Move along path", new ContinueExecution ( Relay_Reversed_169 )) )
                return;
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Canceled output of node 169. Like Reversed, it leads nowhere, so a canceled move does not
    /// reach Relay_Play_164.
    /// </summary>
    void Relay_Canceled_169()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "b1aa6779-fe91-404c-8673-fa96b477cf30", "Move along path", new ContinueExecution ( Relay_Canceled_169 )) )
                return;
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts moving Seefahrer1 along a path. It first applies the shared event rewiring, then
    /// passes ten configured values to Move.
    /// </summary>
    void Relay_Move_169()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "b1aa6779-fe91-404c-8673-fa96b477cf30", "Move along path", new ContinueExecution ( Relay_Move_169 )) )
                return;
             // Rewiring condition shared with the animation methods. Calling Move right after Play
             // on an unchanged object, with the registration flag set, skips straight to the Move
             // call.
             if (local_15_Seefahrer1_UnityEngine_GameObject_previous != local_15_Seefahrer1_UnityEngine_GameObject || !m_RegisteredForEvents) {
                if (null != local_15_Seefahrer1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched remove_Event0 = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != remove_Event0)
                    {
                        remove_Event0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_154);
                        remove_Event0.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_154);
                        remove_Event0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_154);
                    }
                    uScript_ReceiveSignal remove_Event1 = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != remove_Event1)
                    {
                        remove_Event1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_171);
                    }
                }
                local_15_Seefahrer1_UnityEngine_GameObject_previous = local_15_Seefahrer1_UnityEngine_GameObject;
                if (null != local_15_Seefahrer1_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched add_Event0 = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == add_Event0)
                    {
                        add_Event0 = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != add_Event0)
                    {
                        add_Event0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_154);
                        add_Event0.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_154);
                        add_Event0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_154);
                    }
                    uScript_ReceiveSignal add_Event1 = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == add_Event1)
                    {
                        add_Event1 = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != add_Event1)
                    {
                        add_Event1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_171);
                    }
                }
            }
            // The target is refreshed from local_15 at call time, as in the animation methods.
            logic_uScriptAct_MoveAlongPath_target_169 = local_15_Seefahrer1_UnityEngine_GameObject;
            // Along with the target, Move receives the path and the path name, the total time, the
            // backwards, reset-on-cancel and ease flags, and two parallax layers. All of these are
            // fields that this method does not change.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_169.Move( logic_uScriptAct_MoveAlongPath_target_169 ,
                logic_uScriptAct_MoveAlongPath_path_169 ,
                logic_uScriptAct_MoveAlongPath_pathName_169 ,
                logic_uScriptAct_MoveAlongPath_totalTime_169 ,
                logic_uScriptAct_MoveAlongPath_moveBackwards_169 ,
                logic_uScriptAct_MoveAlongPath_resetOnCancel_169 ,
                logic_uScriptAct_MoveAlongPath_easeIn_169 ,
                logic_uScriptAct_MoveAlongPath_easeOut_169 ,
                logic_uScriptAct_MoveAlongPath_parallaxLayer_169 ,
                logic_uScriptAct_MoveAlongPath_secondParallaxLayer_169 );
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops the path movement on Seefahrer1 after the same event rewiring as Relay_Move_169.
    /// </summary>
    void Relay_Stop_169()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "b1aa6779-fe91-404c-8673-fa96b477cf30", "Move along path", new ContinueExecution ( Relay_Stop_169 )) )
                return;
             if (local_15_Seefahrer1_UnityEngine_GameObject_previous != local_15_Seefahrer1_UnityEngine_GameObject || !m_RegisteredForEvents) {
                if (null != local_15_Seefahrer1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched remove_Event0 = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != remove_Event0)
                    {
                        remove_Event0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_154);
                        remove_Event0.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_154);
                        remove_Event0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_154);
                    }
                    uScript_ReceiveSignal remove_Event1 = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != remove_Event1)
                    {
                        remove_Event1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_171);
                    }
                }
                local_15_Seefahrer1_UnityEngine_GameObject_previous = local_15_Seefahrer1_UnityEngine_GameObject;
                if (null != local_15_Seefahrer1_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched add_Event0 = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == add_Event0)
                    {
                        add_Event0 = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != add_Event0)
                    {
                        add_Event0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_154);
                        add_Event0.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_154);
                        add_Event0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_154);
                    }
                    uScript_ReceiveSignal add_Event1 = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == add_Event1)
                    {
                        add_Event1 = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != add_Event1)
                    {
                        add_Event1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_171);
                    }
                }
            }
            logic_uScriptAct_MoveAlongPath_target_169 = local_15_Seefahrer1_UnityEngine_GameObject;
            // Stop receives the full argument list that Move uses, taken from the same fields, so
            // it is called with the configuration of the last move.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_169.Stop( logic_uScriptAct_MoveAlongPath_target_169 ,
                logic_uScriptAct_MoveAlongPath_path_169 ,
                logic_uScriptAct_MoveAlongPath_pathName_169 ,
                logic_uScriptAct_MoveAlongPath_totalTime_169 ,
                logic_uScriptAct_MoveAlongPath_moveBackwards_169 ,
                logic_uScriptAct_MoveAlongPath_resetOnCancel_169 ,
                logic_uScriptAct_MoveAlongPath_easeIn_169 ,
                logic_uScriptAct_MoveAlongPath_easeOut_169 ,
                logic_uScriptAct_MoveAlongPath_parallaxLayer_169 ,
                logic_uScriptAct_MoveAlongPath_secondParallaxLayer_169 );
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sends the configured signal name to the configured object. It is reached from
    /// Relay_Completed_167, so each completed run of animation 167 emits this signal once.
    /// </summary>
    void Relay_SendSignal_170()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "941153c3-0ce9-4f8c-901a-74de4b14bd6a", "Send Signal", new ContinueExecution ( Relay_SendSignal_170 )) )
                return;
            // Neither argument is assigned here. Both the receiving object and the signal name
            // come from fields set elsewhere.
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_170 ,
                logic_uScriptAct_SendSignal_signalName_170 );
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry point for a signal received by Seefahrer1. Unlike the relay nodes, it does not check
    /// or increment relayCallCount, so incoming events are never stopped by the recursion limit.
    /// </summary>
    void Relay_OnReceiveSignal_171()
    {
        if ( CheckDebugBreak ( "ab2c343f-93bc-441f-b182-3ddbdaa11a41", "Receive Signal", new ContinueExecution ( Relay_OnReceiveSignal_171 )) )
            return;
        // Copies the received signal into local_173 before calling Relay_In_174, because that
        // method reads the local, not the event field.
        local_173_System_String =  event_UnityEngine_GameObject_Signal_171;
        Relay_In_174();
    }

    /// <summary>
    /// Compares the received signal text with the configured value B. Only a match continues, to
    /// Relay_Play_152. A mismatch ends the chain silently.
    /// </summary>
    void Relay_In_174()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "8d2b359b-d5f4-4e84-af21-cfe0f725ad12", "Compare String", new ContinueExecution ( Relay_In_174 )) )
                return;
             // A is reloaded from local_173 on every call, while B keeps its configured value. For
             // example, receiving the same text as B makes Same true and fires Relay_Play_152.
             logic_uScriptCon_CompareString_A_174 = local_173_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_174.In( logic_uScriptCon_CompareString_A_174 ,
                logic_uScriptCon_CompareString_B_174 );
            // Only the Same output is read. There is no branch for a mismatch.
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Same;
            if ( test_0 == true )
            {
                Relay_Play_152();
            }
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Touch gate for Seefahrer1. If the touchable flag is true, node 177 clears it. If the flag is
    /// false, nothing happens. Clearing the flag means a second pass through this node does not
    /// reach node 177 until something sets the flag true again.
    /// </summary>
    void Relay_In_175()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "c9621633-cad9-4ba7-8ac9-a34f8e77678d", "Compare Bool", new ContinueExecution ( Relay_In_175 )) )
                return;
             // Reads the flag at call time. Relay_True_178, which runs after animation 167
             // completes, is one place in this part of the class that sets the flag back to true.
             logic_uScriptCon_CompareBool_Bool_175 = local_15_Seefahrer1_Touchable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In( logic_uScriptCon_CompareBool_Bool_175 );
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.True;
            if ( test_0 == true )
            {
                Relay_False_177();
            }
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the Seefahrer1 touchable flag to true through node 177. It continues to Relay_Play_157
    /// and then Relay_Play_818, but only when the node's SetFalse output reads true.
    /// </summary>
    void Relay_True_177()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "34bda9d8-a16d-4184-8e15-9794210471c0", "Set Bool", new ContinueExecution ( Relay_True_177 )) )
                return;
            // The node writes into its own Target field. That field is then copied into the shared
            // flag, which is how the change becomes visible to Relay_In_175.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_177.True( out logic_uScriptAct_SetBool_Target_177 );
            local_15_Seefahrer1_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_177;
            // The same SetFalse test is used in both the True and False paths of this node, so the
            // follow-up plays depend on that output and not on which input was called.
            bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_177.SetFalse;
            if ( test_1 == true )
            {
                // Play 157 is started before play 818, and both start in the same call.
                Relay_Play_157();
                Relay_Play_818();
            }
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Clears the Seefahrer1 touchable flag through node 177. This is the path taken from
    /// Relay_In_175 when the flag was true. Afterwards, the two plays start if SetFalse reads true.
    /// </summary>
    void Relay_False_177()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "34bda9d8-a16d-4184-8e15-9794210471c0", "Set Bool", new ContinueExecution ( Relay_False_177 )) )
                return;
            // After this line, and until something sets the flag again, Relay_In_175 finds it
            // false and does nothing.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_177.False( out logic_uScriptAct_SetBool_Target_177 );
            local_15_Seefahrer1_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_177;
            bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_177.SetFalse;
            if ( test_1 == true )
            {
                Relay_Play_157();
                Relay_Play_818();
            }
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the Seefahrer1 touchable flag to true through node 178, without any follow-up. It is
    /// called last in Relay_Completed_167, which reopens the gate in Relay_In_175.
    /// </summary>
    void Relay_True_178()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "6733c7f9-d0e4-449a-9233-4b3a8034d3f6", "Set Bool", new ContinueExecution ( Relay_True_178 )) )
                return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_178.True( out logic_uScriptAct_SetBool_Target_178 );
            local_15_Seefahrer1_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_178;
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Clears the same flag through node 178 with no follow-up. In this part of the class, only the
    /// True input of node 178 is called.
    /// </summary>
    void Relay_False_178()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "6733c7f9-d0e4-449a-9233-4b3a8034d3f6", "Set Bool", new ContinueExecution ( Relay_False_178 )) )
                return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_178.False( out logic_uScriptAct_SetBool_Target_178 );
            local_15_Seefahrer1_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_178;
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }



    /// <summary>
    /// Touch gate for the fountain collider, built like Relay_In_175. A true flag is cleared
    /// through node 181. A false flag stops the chain.
    /// </summary>
    void Relay_In_180()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "f3886ac2-8f11-4d03-9e14-4730405cc779", "Compare Bool", new ContinueExecution ( Relay_In_180 )) )
                return;
             // Reads local_Fountain_Collider_Touchable_System_Boolean, which is a separate flag
             // from the Seefahrer1 one, so the two gates open and close independently.
             logic_uScriptCon_CompareBool_Bool_180 = local_Fountain_Collider_Touchable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In( logic_uScriptCon_CompareBool_Bool_180 );
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.True;
            if ( test_0 == true )
            {
                Relay_False_181();
            }
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the fountain flag to true through node 181. It continues to Relay_In_957 only when
    /// SetFalse reads true.
    /// </summary>
    void Relay_True_181()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "d4d90821-bd90-43e7-a4cc-1d696513aee9", "Set Bool", new ContinueExecution ( Relay_True_181 )) )
                return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_181.True( out logic_uScriptAct_SetBool_Target_181 );
            local_Fountain_Collider_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_181;
            bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetFalse;
            if ( test_1 == true )
            {
                Relay_In_957();
            }
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Clears the fountain flag, which is the path taken from Relay_In_180. It then goes on to
    /// Relay_In_957 under the same SetFalse condition.
    /// </summary>
    void Relay_False_181()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "d4d90821-bd90-43e7-a4cc-1d696513aee9", "Set Bool", new ContinueExecution ( Relay_False_181 )) )
                return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_181.False( out logic_uScriptAct_SetBool_Target_181 );
            // The flag is written before Relay_In_957 runs, so anything reached from there already
            // sees the fountain as not touchable.
            local_Fountain_Collider_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_181;
            bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetFalse;
            if ( test_1 == true )
            {
                Relay_In_957();
            }
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the fountain flag to true through a second Set Bool node, 183, with no follow-up. This
    /// is a way to re-enable the fountain gate without triggering Relay_In_957.
    /// </summary>
    void Relay_True_183()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "d40f6890-d789-44d4-8e12-ba39e94f74e2", "Set Bool", new ContinueExecution ( Relay_True_183 )) )
                return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_183.True( out logic_uScriptAct_SetBool_Target_183 );
            local_Fountain_Collider_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_183;
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Clears the fountain flag through node 183, also with no follow-up.
    /// </summary>
    void Relay_False_183()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "d40f6890-d789-44d4-8e12-ba39e94f74e2", "Set Bool", new ContinueExecution ( Relay_False_183 )) )
                return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_183.False( out logic_uScriptAct_SetBool_Target_183 );
            local_Fountain_Collider_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_183;
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Press on interactor 185. Its body is only the debug break, so a press by itself triggers
    /// nothing.
    /// </summary>
    void Relay_Pressed_185()
    {
        if ( CheckDebugBreak ( "ee690b1f-8cf2-4de9-a51d-2c2b5734c8cc", "Interactor Touch Event", new ContinueExecution ( Relay_Pressed_185 )) )
            return;
    }

    /// <summary>
    /// Release on interactor 185. Like the other touch entry points, it is not counted against
    /// relayCallCount.
    /// </summary>
    void Relay_Released_185()
    {
        if ( CheckDebugBreak ( "ee690b1f-8cf2-4de9-a51d-2c2b5734c8cc", "Interactor Touch Event", new ContinueExecution ( Relay_Released_185 )) )
            return;
        // Only the release continues, to Relay_In_188, so a full press-and-release is what acts on
        // this interactor.
        Relay_In_188();
    }

    /// <summary>
    /// Drag on interactor 185 leads nowhere beyond the debug break.
    /// </summary>
    void Relay_Dragged_185()
    {
        if ( CheckDebugBreak ( "ee690b1f-8cf2-4de9-a51d-2c2b5734c8cc", "Interactor Touch Event", new ContinueExecution ( Relay_Dragged_185 )) )
            return;
    }

    /// <summary>
    /// Completed output of animation node 187. It continues to Relay_True_191 under the usual
    /// recursion guard.
    /// </summary>
    void Relay_Completed_187()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "201ae11b-5f36-4901-9db0-618522d0147c", "Play Custom Animation", new ContinueExecution ( Relay_Completed_187 )) )
                return;
            Relay_True_191();
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped output of node 187. It has no outgoing link, so only a completed run of this
    /// animation reaches Relay_True_191.
    /// </summary>
    void Relay_Stopped_187()
    {
        if ( relayCallCount++ < MaxRelayCallCount )  {
            if ( CheckDebugBreak ( "201ae11b-5f36-4901-9db0-618522d0147c", "Play Custom Animation", new ContinueExecution ( Relay_Stopped_187 )) )
                return;
    }   else    {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


}
