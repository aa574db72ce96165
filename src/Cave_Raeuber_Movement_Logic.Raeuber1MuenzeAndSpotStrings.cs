public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// Runs the flip node for the Raeuber2 object: it first makes sure that object's touch and
    /// signal handlers are bound, then flips it along the configured axes. When the node reports
    /// Out it hands control on to Relay_In_232, so the whole chain runs inside this one call.
    /// </summary>
    void Relay_In_96()
    {
        // Post-increment compares the old count with the limit, and the count rises even when the
        // limit is already reached. For a limit of 100, a count of 99 passes (99 < 100) and
        // becomes 100; the next call fails, logs the warning and leaves 101.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Passes its own node id, label and this method to the debug check; when the check
            // returns true, nothing below runs for this call, including the event binding and the
            // flip.
            if (CheckDebugBreak("58278b05-d6b8-4bc3-b4f4-582928aa8421", "Flip GameObject", Relay_In_96)) return;
            {
                // Rebinds when the target object has changed since the last bind, or while
                // m_RegisteredForEvents is false. In that second case this block re-runs on every
                // call, because nothing here sets the flag.
                if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || ! m_RegisteredForEvents)
                {
                    // Detaches the handlers from the object bound last time, so a replaced object
                    // stops raising touch and signal events into this graph.
                    if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            // A freshly built delegate still removes the earlier subscription,
                            // because C# delegates compare equal on target and method. After the
                            // first pass previous equals current, so a re-run unsubscribes and
                            // then resubscribes the same object, leaving one subscription instead
                            // of stacking duplicates.
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                        }
                        // Signal handling is detached separately from the touch component, since
                        // either component may be missing on the old object.
                        uScript_ReceiveSignal component2 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component2)
                        {
                            component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                        }
                    }
                    // Recorded before subscribing, so the next call compares against this object
                    // even if it turns out to be null.
                    local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                    if (null != local_20_Raeuber2_UnityEngine_GameObject)
                    {
                        // Reuses an existing touch component or adds one, so the object raises
                        // Pressed, Released and Dragged events even if it was set up without that
                        // component.
                        uScriptEvt_Touched uScriptEvt_Touched2 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == uScriptEvt_Touched2)
                        {
                            uScriptEvt_Touched2 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != uScriptEvt_Touched2)
                        {
                            uScriptEvt_Touched2.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                            uScriptEvt_Touched2.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                            uScriptEvt_Touched2.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                        }
                        // The same get-or-add step for the signal receiver, which routes incoming
                        // signals to Instance_OnReceiveSignal_47.
                        uScript_ReceiveSignal component3 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component3)
                        {
                            component3 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component3)
                        {
                            component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                        }
                    }
                }
                // The target is copied at call time, so the flip always acts on whatever object is
                // stored in the Raeuber2 slot right now; the axis flags come from fields set
                // elsewhere.
                logic_uScriptAct_FlipGameObject_target_96 = local_20_Raeuber2_UnityEngine_GameObject;
                logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_96.In(logic_uScriptAct_FlipGameObject_target_96, logic_uScriptAct_FlipGameObject_xAxis_96, logic_uScriptAct_FlipGameObject_yAxis_96, logic_uScriptAct_FlipGameObject_zAxis_96);
                // Only the Out output continues the chain; if it is not raised, control returns to
                // the caller with nothing further run.
                bool test_0 = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_96.Out;
                if (test_0 == true)
                {
                    Relay_In_232();
                    return;
                }
            }
        }
        else
        {
            // maximum recursive calls reached, stop the execution to prevent crashing
            uScriptDebug.Log ("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Checks whether the string in local_125_System_String matches the node's second operand and,
    /// only on a match, continues to Relay_In_95.
    /// </summary>
    void Relay_In_97()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2ed88bf3-833d-40fa-bffc-469bb6ee4d8d", "Compare String", Relay_In_97)) return;
            // Only operand A is refreshed here; operand B keeps whatever value its field already
            // holds, so the test is always against that stored string.
            logic_uScriptCon_CompareString_A_97 = local_125_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_97.In(logic_uScriptCon_CompareString_A_97, logic_uScriptCon_CompareString_B_97);
            // On a mismatch the method simply falls through and the chain stops here, since no
            // other output of the compare is routed anywhere.
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_97.Same;
            if (test_0 == true)
            {
                Relay_In_95();
                return;
            }
        }
        else
        {
            // maximum recursive calls reached, stop the execution to prevent crashing
            uScriptDebug.Log ("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for the True input of the set-bool node: it writes the node's result into the Raeuber2
    /// touchable flag and then may start Relay_Play_18.
    /// </summary>
    void Relay_True_99()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0f20b5be-8b45-498a-b62d-0eeb7ac17a1e", "Set Bool", Relay_True_99)) return;
            // The node fills its Target field through the out parameter, and that value is then
            // copied into the shared flag, which other relays read.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_99.True(out logic_uScriptAct_SetBool_Target_99);
            local_20_Raeuber2_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_99;
            // Continuation depends on the node's SetFalse output, exactly as in the False entry
            // below; whether that output is raised is decided inside the set-bool component, so
            // this path may end without playing.
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_99.SetFalse;
            if (test_0 == true)
            {
                Relay_Play_18();
                return;
            }
        }
        else
        {
            // maximum recursive calls reached, stop the execution to prevent crashing
            uScriptDebug.Log ("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for the False input of the same node (it shares the id and fields with Relay_True_99),
    /// storing the node's result in the Raeuber2 touchable flag.
    /// </summary>
    void Relay_False_99()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0f20b5be-8b45-498a-b62d-0eeb7ac17a1e", "Set Bool", Relay_False_99)) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_99.False(out logic_uScriptAct_SetBool_Target_99);
            local_20_Raeuber2_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_99;
            // As in the True entry, only a raised SetFalse output leads on to Relay_Play_18.
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_99.SetFalse;
            if (test_0 == true)
            {
                Relay_Play_18();
                return;
            }
        }
        else
        {
            // maximum recursive calls reached, stop the execution to prevent crashing
            uScriptDebug.Log ("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the wait node with the current RaueberWaitDelay and, if the node already reports
    /// AfterDelay, continues at once to Relay_In_667.
    /// </summary>
    void Relay_In_100()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("daa12dac-cb3d-471d-bb99-9a763aadd1c5", "Delay", Relay_In_100)) return;
            // Duration is read from RaueberWaitDelay on each call, so a change to that value takes
            // effect the next time the wait is started.
            logic_uScriptAct_Delay_Duration_100 = RaueberWaitDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_100.In(logic_uScriptAct_Delay_Duration_100, logic_uScriptAct_Delay_SingleFrame_100);
            // Set after In so Relay_DrivenDelay_100 treats the wait as active; that method
            // overwrites this flag with whatever the node's DrivenDelay() returns.
            logic_uScriptAct_Delay_DrivenDelay_100 = true;
            // Checked right after starting, which lets a wait that finishes in the same call move
            // on without waiting for a later driven tick.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_667();
                return;
            }
        }
        else
        {
            // maximum recursive calls reached, stop the execution to prevent crashing
            uScriptDebug.Log ("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Stop input of the same wait node. It refreshes the duration in the same way and also
    /// marks the wait as driven, and it continues to Relay_In_667 if AfterDelay is raised
    /// afterwards.
    /// </summary>
    void Relay_Stop_100()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("daa12dac-cb3d-471d-bb99-9a763aadd1c5", "Delay", Relay_Stop_100)) return;
            logic_uScriptAct_Delay_Duration_100 = RaueberWaitDelay;
            // Stop receives the same duration and single-frame arguments as In; the effect on the
            // timer is decided inside the delay component.
            logic_uScriptAct_Delay_uScriptAct_Delay_100.Stop(logic_uScriptAct_Delay_Duration_100, logic_uScriptAct_Delay_SingleFrame_100);
            logic_uScriptAct_Delay_DrivenDelay_100 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_667();
                return;
            }
        }
        else
        {
            // maximum recursive calls reached, stop the execution to prevent crashing
            uScriptDebug.Log ("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Per-tick driver for the wait node. Unlike the other relays it does no debug-break check, so
    /// a pause cannot stop it between ticks, but it still counts toward the recursion limit.
    /// </summary>
    void Relay_DrivenDelay_100()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_Duration_100 = RaueberWaitDelay;
            // The returned value replaces the flag, so once DrivenDelay() returns false the flag
            // stays false until In or Stop sets it true again.
            logic_uScriptAct_Delay_DrivenDelay_100 = logic_uScriptAct_Delay_uScriptAct_Delay_100.DrivenDelay();
            // Both conditions must hold: the wait must still be driven and must report AfterDelay.
            // Only then does control go to Relay_In_667, the same place the In and Stop entries
            // lead.
            if(logic_uScriptAct_Delay_DrivenDelay_100 && logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay)
            {
                Relay_In_667();
                return;
            }
        }
        else
        {
            // maximum recursive calls reached, stop the execution to prevent crashing
            uScriptDebug.Log ("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Writes the set-string node's configured value into Raeuber1's current-spot string; no output
    /// is routed on, so the chain ends here.
    /// </summary>
    void Relay_In_101()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bdae0607-75f7-46ba-a470-990b89abd35b", "Set String", Relay_In_101)) return;
            // Value and the upper-case, lower-case and trim options all come from fields that are
            // not changed here, so each call produces the same result unless they are changed
            // elsewhere.
            logic_uScriptAct_SetString_uScriptAct_SetString_101.In(logic_uScriptAct_SetString_Value_101, logic_uScriptAct_SetString_ToUpperCase_101, logic_uScriptAct_SetString_ToLowerCase_101, logic_uScriptAct_SetString_TrimWhitespace_101, out logic_uScriptAct_SetString_Target_101);
            // Stores the node's result in the shared Raeuber1 current-spot variable, which other
            // relays read.
            local_19_Raeuber1_CurrentSpot_System_String = logic_uScriptAct_SetString_Target_101;
        }
        else
        {
            // maximum recursive calls reached, stop the execution to prevent crashing
            uScriptDebug.Log ("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sends the node's configured signal to the Raeuber1 object, binding that object's touch and
    /// signal handlers first if needed; nothing follows the send.
    /// </summary>
    void Relay_SendSignal_102()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9f37291c-412c-432a-b94d-e276fc1b4812", "Send Signal", Relay_SendSignal_102)) return;
            {
                // The same rebinding rule as for Raeuber2, but with the handlers numbered 128 and
                // 381 and the Raeuber1 previous-object field.
                if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || ! m_RegisteredForEvents)
                {
                    if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                        }
                        uScript_ReceiveSignal component2 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component2)
                        {
                            component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                        }
                    }
                    // Updated before the new bindings so that later Raeuber1 relays, such as the
                    // play and stop animation entries, skip rebinding for the same object.
                    local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                    if (null != local_19_Raeuber1_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched uScriptEvt_Touched2 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == uScriptEvt_Touched2)
                        {
                            uScriptEvt_Touched2 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != uScriptEvt_Touched2)
                        {
                            uScriptEvt_Touched2.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                            uScriptEvt_Touched2.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                            uScriptEvt_Touched2.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                        }
                        uScript_ReceiveSignal component3 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component3)
                        {
                            component3 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component3)
                        {
                            component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                        }
                    }
                }
                // The signal goes to whatever object is in the Raeuber1 slot at call time, using
                // signalName_102 as configured on the node.
                logic_uScriptAct_SendSignal_objectToSignal_102 = local_19_Raeuber1_UnityEngine_GameObject;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_102, logic_uScriptAct_SendSignal_signalName_102);
            }
        }
        else
        {
            // maximum recursive calls reached, stop the execution to prevent crashing
            uScriptDebug.Log ("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completion output of the custom-animation node on Raeuber1; after the debug check it passes
    /// control straight to Relay_True_92.
    /// </summary>
    void Relay_Completed_103()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("051fd597-ac09-44a9-a66e-dd37aa3328a0", "Play Custom Animation", Relay_Completed_103)) return;
            Relay_True_92();
        }
        else
        {
            // maximum recursive calls reached, stop the execution to prevent crashing
            uScriptDebug.Log ("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stopped output of the same node: it only runs the debug check and then ends, yet each call
    /// still increments the recursion counter.
    /// </summary>
    void Relay_Stopped_103()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("051fd597-ac09-44a9-a66e-dd37aa3328a0", "Play Custom Animation", Relay_Stopped_103)) return;
        }
        else
        {
            // maximum recursive calls reached, stop the execution to prevent crashing
            uScriptDebug.Log ("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays the configured animation on Raeuber1 after making sure that object's handlers are
    /// bound, and moves on to Relay_Play_742 when the node reports Immediate.
    /// </summary>
    void Relay_Play_103()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("051fd597-ac09-44a9-a66e-dd37aa3328a0", "Play Custom Animation", Relay_Play_103)) return;
            {
                // Shares the Raeuber1 previous-object field with the send-signal and stop relays,
                // so whichever of them runs first after the object changes does the rebinding.
                if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || ! m_RegisteredForEvents)
                {
                    if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                        }
                        uScript_ReceiveSignal component2 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component2)
                        {
                            component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                        }
                    }
                    local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                    if (null != local_19_Raeuber1_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched uScriptEvt_Touched2 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == uScriptEvt_Touched2)
                        {
                            uScriptEvt_Touched2 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != uScriptEvt_Touched2)
                        {
                            uScriptEvt_Touched2.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                            uScriptEvt_Touched2.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                            uScriptEvt_Touched2.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                        }
                        uScript_ReceiveSignal component3 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component3)
                        {
                            component3 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component3)
                        {
                            component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                        }
                    }
                }
                // The animation name and loop flag come from node fields; only the target is
                // refreshed on each call.
                logic_uScriptAct_PlayCustomAnimation_target_103 = local_19_Raeuber1_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_103.Play(logic_uScriptAct_PlayCustomAnimation_target_103, logic_uScriptAct_PlayCustomAnimation_animName_103, logic_uScriptAct_PlayCustomAnimation_loop_103);
                // Immediate is the only output that continues the chain here; the node's later
                // completion arrives through Relay_Completed_103 instead.
                bool test_1 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_103.Immediate;
                if (test_1 == true)
                {
                    Relay_Play_742();
                    return;
                }
            }
        }
        else
        {
            // maximum recursive calls reached, stop the execution to prevent crashing
            uScriptDebug.Log ("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop input of the same animation node. It binds Raeuber1 the same way and then calls Stop
    /// with the same target, name and loop arguments.
    /// </summary>
    void Relay_Stop_103()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("051fd597-ac09-44a9-a66e-dd37aa3328a0", "Play Custom Animation", Relay_Stop_103)) return;
            {
                if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || ! m_RegisteredForEvents)
                {
                    if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                        }
                        uScript_ReceiveSignal component2 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component2)
                        {
                            component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                        }
                    }
                    local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                    if (null != local_19_Raeuber1_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched uScriptEvt_Touched2 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == uScriptEvt_Touched2)
                        {
                            uScriptEvt_Touched2 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != uScriptEvt_Touched2)
                        {
                            uScriptEvt_Touched2.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                            uScriptEvt_Touched2.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                            uScriptEvt_Touched2.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                        }
                        uScript_ReceiveSignal component3 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component3)
                        {
                            component3 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component3)
                        {
                            component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                        }
                    }
                }
                logic_uScriptAct_PlayCustomAnimation_target_103 = local_19_Raeuber1_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_103.Stop(logic_uScriptAct_PlayCustomAnimation_target_103, logic_uScriptAct_PlayCustomAnimation_animName_103, logic_uScriptAct_PlayCustomAnimation_loop_103);
                // Stopping also continues to Relay_Play_742 when Immediate is raised, the same
                // follow-up that Relay_Play_103 uses.
                bool test_1 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_103.Immediate;
                if (test_1 == true)
                {
                    Relay_Play_742();
                    return;
                }
            }
        }
        else
        {
            // maximum recursive calls reached, stop the execution to prevent crashing
            uScriptDebug.Log ("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sends signal 105 to the RaeuberHauptmann object after binding that object's touch handlers
    /// (144) and signal handler (558) when needed; nothing follows the send.
    /// </summary>
    void Relay_SendSignal_105()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("49162f03-197d-4972-8489-63317b78a132", "Send Signal", Relay_SendSignal_105)) return;
            {
                // RaeuberHauptmann keeps its own previous-object field, so rebinding it does not
                // disturb the Raeuber1 or Raeuber2 bindings.
                if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || ! m_RegisteredForEvents)
                {
                    if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                        uScript_ReceiveSignal component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component2)
                        {
                            component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                    local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                    if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched uScriptEvt_Touched2 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == uScriptEvt_Touched2)
                        {
                            uScriptEvt_Touched2 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != uScriptEvt_Touched2)
                        {
                            uScriptEvt_Touched2.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            uScriptEvt_Touched2.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            uScriptEvt_Touched2.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                        uScript_ReceiveSignal component3 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component3)
                        {
                            component3 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component3)
                        {
                            component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }
                // The signal is sent to the object currently in the RaeuberHauptmann slot, which
                // may be null if that slot was never filled; the binding above is skipped in that
                // case.
                logic_uScriptAct_SendSignal_objectToSignal_105 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_105, logic_uScriptAct_SendSignal_signalName_105);
            }
        }
        else
        {
            // maximum recursive calls reached, stop the execution to prevent crashing
            uScriptDebug.Log ("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Picks an output of the random switch and starts Relay_Play_166 for the first output and
    /// Relay_Play_167 for the second.
    /// </summary>
    void Relay_In_107()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b1420955-c46a-498e-8f99-b6218c1bbde0", "Random Switch", Relay_In_107)) return;
            // MaxOutputUsed limits which outputs the switch may choose; the chosen index is
            // written back into CurrentOutput_107 through the out parameter.
            logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_107.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_107, out logic_uScriptCon_RandomSwitch_CurrentOutput_107);
            bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_107.Output1;
            bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_107.Output2;
            // The two outputs are tested separately rather than as if/else, so if both were raised
            // both plays would run, first 166 and then 167.
            if (test_0 == true)
            {
                Relay_Play_166();
            }
            if (test_1 == true)
            {
                Relay_Play_167();
            }
            // The method returns after the branches whether or not any of them fired.
            return;
        }
        else
        {
            // maximum recursive calls reached, stop the execution to prevent crashing
            uScriptDebug.Log ("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Saves Raeuber2's current spot as its old spot and then continues to Relay_In_74.
    /// </summary>
    void Relay_In_108()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ebca94ca-dd9e-4d0b-9157-f4576c995cc7", "Set String", Relay_In_108)) return;
            // Reads the current spot before anything further in the chain runs, so the old-spot
            // value is the one current when this node starts.
            logic_uScriptAct_SetString_Value_108 = local_20_Raeuber2_CurrentSpot_System_String;
            // The upper-case, lower-case and trim options may change the copy; the stored old spot
            // is the node's output, not necessarily the exact current string.
            logic_uScriptAct_SetString_uScriptAct_SetString_108.In(logic_uScriptAct_SetString_Value_108, logic_uScriptAct_SetString_ToUpperCase_108, logic_uScriptAct_SetString_ToLowerCase_108, logic_uScriptAct_SetString_TrimWhitespace_108, out logic_uScriptAct_SetString_Target_108);
            local_20_Raeuber2_OldSpot_System_String = logic_uScriptAct_SetString_Target_108;
            // Relay_In_74 runs only when the node raises Out, so the old spot is updated before
            // that next step sees it.
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_108.Out;
            if (test_0 == true)
            {
                Relay_In_74();
                return;
            }
        }
        else
        {
            // maximum recursive calls reached, stop the execution to prevent crashing
            uScriptDebug.Log ("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
}
