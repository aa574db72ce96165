
public partial class City_part2 : uScriptLogic
{
    #region Functions

    /// <summary>
    /// This function is from the Play Custom Animation Node.  Use this function to cause the Play Custom Animation to Play: unneeded members of the target list can be over written.
    /// </summary>
    void Relay_Play_230()
    {
        // The post-increment counts every entry, including ones that end at the debug break below.
        // Once the shared count reaches MaxRelayCallCount, this node and everything it would
        // trigger are skipped, and only the warning is logged.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the method returns at once and hands itself over
            // as the continuation, so it runs again from the top later. That rerun increments
            // relayCallCount a second time.
            if (CheckDebugBreak("4fe76462-91e2-436f-af51-ac8914dec533", "Play Custom Animation", new ContinueExecution(this.Relay_Play_230))) { return; }
            {
                // Event hooks are rebuilt only when the target object has changed since the last
                // call or no registration has happened yet. Otherwise an unchanged target would
                // gain one more handler on every call.
                if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
                {
                    // The handlers come off the old object first, so touches and signals on an
                    // object that is no longer the target stop reaching this graph.
                    if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                    {
                        uScript_ReceiveSignal target = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != target)
                        {
                            target.OnReceiveSignal -= Instance_OnReceiveSignal_223;
                        }

                        uScriptEvt_Touched target2 = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != target2)
                        {
                            target2.Pressed -= Instance_Pressed_178;
                            target2.Released -= Instance_Released_178;
                            target2.Dragged -= Instance_Dragged_178;
                        }
                    }
                    // previous is updated before the new hooks are added. If the new target is
                    // null, previous becomes null and nothing is subscribed, so the next non-null
                    // target re-registers.
                    local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                    // If m_RegisteredForEvents is false, previous can equal the current object.
                    // The removal above then strips this object's handlers before they are added
                    // again, which keeps each handler attached only once.
                    if (null != local_10_Jasmin_UnityEngine_GameObject)
                    {
                        uScript_ReceiveSignal target = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        // The signal and touch components are added when absent, so the handlers
                        // can always attach to a non-null target.
                        if (null == target)
                        {
                            target = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                        }
                        if (null != target)
                        {
                            target.OnReceiveSignal += Instance_OnReceiveSignal_223;
                        }
                        uScriptEvt_Touched target2 = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == target2)
                        {
                            target2 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                        }
                        if (null != target2)
                        {
                            target2.Pressed += Instance_Pressed_178;
                            target2.Released += Instance_Released_178;
                            target2.Dragged += Instance_Dragged_178;
                        }
                    }
                }
            }

            //Relay_Play_230 handling
            {
                // The target is copied from the variable on every call, so a reassignment between
                // calls takes effect even when registration is skipped.
                logic_uScriptAct_PlayCustomAnimation_target_230 = local_10_Jasmin_UnityEngine_GameObject;
                //pass Values to the Node
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_230.Play(logic_uScriptAct_PlayCustomAnimation_target_230, logic_uScriptAct_PlayCustomAnimation_animName_230, logic_uScriptAct_PlayCustomAnimation_loop_230);
            }
        }
        else
        {
            // Reaching this warning means the node did nothing. No animation starts and no events
            // are hooked on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the Play Custom Animation Node.  Use this function to cause the Play Custom Animation to Stop: unneeded members of the target list can be over written.
    /// </summary>
    void Relay_Stop_230()
    {
        // Stop shares the counter and the event re-registration of Play, so stopping can also be
        // the first call that hooks the object's events.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            // As in Play, a true result defers the whole call, including the re-registration,
            // until execution resumes.
            if (CheckDebugBreak("4fe76462-91e2-436f-af51-ac8914dec533", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_230))) { return; }
            {
                // The same rebuild rule applies as in Play. Both relays compare against the same
                // previous field, so whichever runs first does the registration.
                if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
                {
                    if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                    {
                        uScript_ReceiveSignal target = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != target)
                        {
                            target.OnReceiveSignal -= Instance_OnReceiveSignal_223;
                        }

                        uScriptEvt_Touched target2 = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != target2)
                        {
                            target2.Pressed -= Instance_Pressed_178;
                            target2.Released -= Instance_Released_178;
                            target2.Dragged -= Instance_Dragged_178;
                        }
                    }
                    // The assignment comes after the unhooking above, because that code needs the
                    // old object.
                    local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                    if (null != local_10_Jasmin_UnityEngine_GameObject)
                    {
                        uScript_ReceiveSignal target = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == target)
                        {
                            target = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                        }
                        if (null != target)
                        {
                            target.OnReceiveSignal += Instance_OnReceiveSignal_223;
                        }
                        uScriptEvt_Touched target2 = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == target2)
                        {
                            target2 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                        }
                        if (null != target2)
                        {
                            target2.Pressed += Instance_Pressed_178;
                            target2.Released += Instance_Released_178;
                            target2.Dragged += Instance_Dragged_178;
                        }
                    }
                }
            }

            //Relay_Stop_230 handling
            {
                // Stop gets the same animName and loop values as Play, so both refer to the same
                // animation settings.
                logic_uScriptAct_PlayCustomAnimation_target_230 = local_10_Jasmin_UnityEngine_GameObject;
                //pass Values to the Node
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_230.Stop(logic_uScriptAct_PlayCustomAnimation_target_230, logic_uScriptAct_PlayCustomAnimation_animName_230, logic_uScriptAct_PlayCustomAnimation_loop_230);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the Play Custom Animation Node.  Use this function to cause the Play Custom Animation to Completed: unneeded members of the target list can be over written.
    /// </summary>
    void Relay_Completed_232()
    {
        // The completion event of node 232 continues into Relay_Play_104. That chained call draws
        // on the same recursion budget.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            if (CheckDebugBreak("76cfee66-81fb-4a6e-995e-6adf196f8aed", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_232))) { return; }
            {
                //Pass Outgoing Calls
                // Event taken from the Completed Event Outgoing Relay Trigger Call
                Relay_Play_104();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the Play Custom Animation Node.  Use this function to cause the Play Custom Animation to Stopped: unneeded members of the target list can be over written.
    /// </summary>
    void Relay_Stopped_232()
    {
        // Nothing follows a stop here. The call still counts toward MaxRelayCallCount.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            if (CheckDebugBreak("76cfee66-81fb-4a6e-995e-6adf196f8aed", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_232))) { return; }
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the Play Custom Animation Node.  Use this function to cause the Play Custom Animation to Play: unneeded members of the target list can be over written.
    /// </summary>
    void Relay_Play_232()
    {
        // This is the second Play Custom Animation node on the same object. It shares the previous
        // field and the handler set with node 230.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            if (CheckDebugBreak("76cfee66-81fb-4a6e-995e-6adf196f8aed", "Play Custom Animation", new ContinueExecution(this.Relay_Play_232))) { return; }
            {
                // Because previous is shared, a change of target seen here also re-hooks the
                // events that nodes 230 and 239 rely on.
                if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
                {
                    if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                    {
                        uScript_ReceiveSignal target = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != target)
                        {
                            target.OnReceiveSignal -= Instance_OnReceiveSignal_223;
                        }

                        uScriptEvt_Touched target2 = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != target2)
                        {
                            target2.Pressed -= Instance_Pressed_178;
                            target2.Released -= Instance_Released_178;
                            target2.Dragged -= Instance_Dragged_178;
                        }
                    }
                    local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                    if (null != local_10_Jasmin_UnityEngine_GameObject)
                    {
                        uScript_ReceiveSignal target = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == target)
                        {
                            target = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                        }
                        if (null != target)
                        {
                            target.OnReceiveSignal += Instance_OnReceiveSignal_223;
                        }
                        uScriptEvt_Touched target2 = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == target2)
                        {
                            target2 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                        }
                        if (null != target2)
                        {
                            target2.Pressed += Instance_Pressed_178;
                            target2.Released += Instance_Released_178;
                            target2.Dragged += Instance_Dragged_178;
                        }
                    }
                }
            }

            //Relay_Play_232 handling
            {
                // Node 232 keeps its own target, animName and loop fields, separate from node 230.
                logic_uScriptAct_PlayCustomAnimation_target_232 = local_10_Jasmin_UnityEngine_GameObject;
                //pass Values to the Node
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_232.Play(logic_uScriptAct_PlayCustomAnimation_target_232, logic_uScriptAct_PlayCustomAnimation_animName_232, logic_uScriptAct_PlayCustomAnimation_loop_232);
                {
                    // Immediate is read after Play returns. When it is true, the next steps run
                    // within this call: Relay_In_274 first, then Relay_Play_265.
                    bool immediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_232.Immediate;
                    // Both chained calls count against the recursion budget, so a deep chain can
                    // trip the warning part way, after 274 has run but before 265.
                    if (immediate) { Relay_In_274(); Relay_Play_265(); }
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the Play Custom Animation Node.  Use this function to cause the Play Custom Animation to Stop: unneeded members of the target list can be over written.
    /// </summary>
    void Relay_Stop_232()
    {
        // Stop on node 232 does the same shared re-registration as Play.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            if (CheckDebugBreak("76cfee66-81fb-4a6e-995e-6adf196f8aed", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_232))) { return; }
            {
                if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
                {
                    if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                    {
                        uScript_ReceiveSignal target = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != target)
                        {
                            target.OnReceiveSignal -= Instance_OnReceiveSignal_223;
                        }

                        uScriptEvt_Touched target2 = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != target2)
                        {
                            target2.Pressed -= Instance_Pressed_178;
                            target2.Released -= Instance_Released_178;
                            target2.Dragged -= Instance_Dragged_178;
                        }
                    }
                    local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                    if (null != local_10_Jasmin_UnityEngine_GameObject)
                    {
                        uScript_ReceiveSignal target = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == target)
                        {
                            target = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                        }
                        if (null != target)
                        {
                            target.OnReceiveSignal += Instance_OnReceiveSignal_223;
                        }
                        uScriptEvt_Touched target2 = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == target2)
                        {
                            target2 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                        }
                        if (null != target2)
                        {
                            target2.Pressed += Instance_Pressed_178;
                            target2.Released += Instance_Released_178;
                            target2.Dragged += Instance_Dragged_178;
                        }
                    }
                }
            }

            //Relay_Stop_232 handling
            {
                logic_uScriptAct_PlayCustomAnimation_target_232 = local_10_Jasmin_UnityEngine_GameObject;
                //pass Values to the Node
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_232.Stop(logic_uScriptAct_PlayCustomAnimation_target_232, logic_uScriptAct_PlayCustomAnimation_animName_232, logic_uScriptAct_PlayCustomAnimation_loop_232);
                {
                    // After Stop, the same Immediate check sends the flow to the same two steps as
                    // Play. Whether they run depends on the node's Immediate value, not on which
                    // relay was called.
                    bool immediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_232.Immediate;
                    if (immediate) { Relay_In_274(); Relay_Play_265(); }
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the Loop Node.  Use this function to cause the Loop to Loop: unneeded members of the input list can be over written.
    /// </summary>
    void Relay_Loop_238()
    {
        // Each loop iteration fires Relay_Play_142 synchronously. Every iteration therefore adds
        // to relayCallCount, and a large cycle count can reach the recursion limit.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            if (CheckDebugBreak("ef103b22-78be-4df6-ac18-98baddeb12a7", "Loop", new ContinueExecution(this.Relay_Loop_238))) { return; }
            {
                //Pass Outgoing Calls
                // Event taken from the Loop Event Outgoing Relay Trigger Call
                Relay_Play_142();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the Loop Node.  Use this function to cause the Loop to End: unneeded members of the input list can be over written.
    /// </summary>
    void Relay_End_238()
    {
        // After the loop ends, control passes to Relay_In_141.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            if (CheckDebugBreak("ef103b22-78be-4df6-ac18-98baddeb12a7", "Loop", new ContinueExecution(this.Relay_End_238))) { return; }
            {
                //Pass Outgoing Calls
                // Event taken from the End Event Outgoing Relay Trigger Call
                Relay_In_141();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the Loop Node.  Use this function to cause the Loop to Force: unneeded members of the input list can be over written.
    /// </summary>
    void Relay_Force_238()
    {
        // The cycle count is read from local_296 on every call, so a Force call uses the
        // variable's current value, not the one captured when the loop started.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            if (CheckDebugBreak("ef103b22-78be-4df6-ac18-98baddeb12a7", "Loop", new ContinueExecution(this.Relay_Force_238))) { return; }
            {
            }

            //Relay_Force_238 handling
            {
                //map values from variables or connections to node properties
                logic_uScriptAct_Loop_Cycles_238 = ((int)(local_296_System_Int32));
                //pass Values to the Node
                logic_uScriptAct_Loop_uScriptAct_Loop_238.Force(logic_uScriptAct_Loop_Cycles_238);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the Loop Node.  Use this function to cause the Loop to In: unneeded members of the input list can be over written.
    /// </summary>
    void Relay_In_238()
    {
        // In starts the loop with the current value of local_296. Zero or negative values go
        // unchecked here and are passed on as they are.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            if (CheckDebugBreak("ef103b22-78be-4df6-ac18-98baddeb12a7", "Loop", new ContinueExecution(this.Relay_In_238))) { return; }
            {
            }

            //Relay_In_238 handling
            {
                //map values from variables or connections to node properties
                logic_uScriptAct_Loop_Cycles_238 = ((int)(local_296_System_Int32));
                //pass Values to the Node
                logic_uScriptAct_Loop_uScriptAct_Loop_238.In(logic_uScriptAct_Loop_Cycles_238);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the Loop Node.  Use this function to cause the Loop to Stop: unneeded members of the input list can be over written.
    /// </summary>
    void Relay_Stop_238()
    {
        // Stop also passes the cycle count, refreshed from local_296 even though a stop has no
        // iterations left to run.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            if (CheckDebugBreak("ef103b22-78be-4df6-ac18-98baddeb12a7", "Loop", new ContinueExecution(this.Relay_Stop_238))) { return; }
            {
            }

            //Relay_Stop_238 handling
            {
                //map values from variables or connections to node properties
                logic_uScriptAct_Loop_Cycles_238 = ((int)(local_296_System_Int32));
                //pass Values to the Node
                logic_uScriptAct_Loop_uScriptAct_Loop_238.Stop(logic_uScriptAct_Loop_Cycles_238);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the AudioPlayer Control Node.  Use this function to cause the AudioPlayer Control to Completed: unneeded members of the target list can be over written.
    /// </summary>
    void Relay_Completed_239()
    {
        // Audio completion leads nowhere in this graph. The call still counts toward the recursion
        // budget.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            if (CheckDebugBreak("152428f8-cb88-4d25-bda9-987e90b1fe73", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_239))) { return; }
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the AudioPlayer Control Node.  Use this function to cause the AudioPlayer Control to Stopped: unneeded members of the target list can be over written.
    /// </summary>
    void Relay_Stopped_239()
    {
        // An audio stop also triggers nothing further and only uses up the budget.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            if (CheckDebugBreak("152428f8-cb88-4d25-bda9-987e90b1fe73", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_239))) { return; }
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the AudioPlayer Control Node.  Use this function to cause the AudioPlayer Control to Play: unneeded members of the target list can be over written.
    /// </summary>
    void Relay_Play_239()
    {
        // The audio node targets the same object as the animation nodes, so playing audio can be
        // the call that first hooks that object's touch and signal events.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            if (CheckDebugBreak("152428f8-cb88-4d25-bda9-987e90b1fe73", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_239))) { return; }
            {
                // The rebuild condition is shared with the animation nodes through the same
                // previous field.
                if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
                {
                    if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                    {
                        uScript_ReceiveSignal target = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != target)
                        {
                            target.OnReceiveSignal -= Instance_OnReceiveSignal_223;
                        }

                        uScriptEvt_Touched target2 = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != target2)
                        {
                            target2.Pressed -= Instance_Pressed_178;
                            target2.Released -= Instance_Released_178;
                            target2.Dragged -= Instance_Dragged_178;
                        }
                    }
                    local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                    if (null != local_10_Jasmin_UnityEngine_GameObject)
                    {
                        uScript_ReceiveSignal target = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == target)
                        {
                            target = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                        }
                        if (null != target)
                        {
                            target.OnReceiveSignal += Instance_OnReceiveSignal_223;
                        }
                        uScriptEvt_Touched target2 = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == target2)
                        {
                            target2 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                        }
                        if (null != target2)
                        {
                            target2.Pressed += Instance_Pressed_178;
                            target2.Released += Instance_Released_178;
                            target2.Dragged += Instance_Dragged_178;
                        }
                    }
                }
            }

            //Relay_Play_239 handling
            {
                // audioClipName and loop are node fields set elsewhere. Only the target is
                // refreshed per call.
                logic_uScriptAct_AudioPlayerControl_target_239 = local_10_Jasmin_UnityEngine_GameObject;
                //pass Values to the Node
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_239.Play(logic_uScriptAct_AudioPlayerControl_target_239, logic_uScriptAct_AudioPlayerControl_audioClipName_239, logic_uScriptAct_AudioPlayerControl_loop_239);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the AudioPlayer Control Node.  Use this function to cause the AudioPlayer Control to Stop: unneeded members of the target list can be over written.
    /// </summary>
    void Relay_Stop_239()
    {
        // Audio Stop performs the same shared registration before stopping.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            if (CheckDebugBreak("152428f8-cb88-4d25-bda9-987e90b1fe73", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_239))) { return; }
            {
                if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
                {
                    if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                    {
                        uScript_ReceiveSignal target = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != target)
                        {
                            target.OnReceiveSignal -= Instance_OnReceiveSignal_223;
                        }

                        uScriptEvt_Touched target2 = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != target2)
                        {
                            target2.Pressed -= Instance_Pressed_178;
                            target2.Released -= Instance_Released_178;
                            target2.Dragged -= Instance_Dragged_178;
                        }
                    }
                    local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                    if (null != local_10_Jasmin_UnityEngine_GameObject)
                    {
                        uScript_ReceiveSignal target = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == target)
                        {
                            target = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                        }
                        if (null != target)
                        {
                            target.OnReceiveSignal += Instance_OnReceiveSignal_223;
                        }
                        uScriptEvt_Touched target2 = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == target2)
                        {
                            target2 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
                        }
                        if (null != target2)
                        {
                            target2.Pressed += Instance_Pressed_178;
                            target2.Released += Instance_Released_178;
                            target2.Dragged += Instance_Dragged_178;
                        }
                    }
                }
            }

            //Relay_Stop_239 handling
            {
                // Stop receives the clip name and the loop flag too, the same values that Play
                // uses.
                logic_uScriptAct_AudioPlayerControl_target_239 = local_10_Jasmin_UnityEngine_GameObject;
                //pass Values to the Node
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_239.Stop(logic_uScriptAct_AudioPlayerControl_target_239, logic_uScriptAct_AudioPlayerControl_audioClipName_239, logic_uScriptAct_AudioPlayerControl_loop_239);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the Play Custom Animation Node.  Use this function to cause the Play Custom Animation to Completed: unneeded members of the target list can be over written.
    /// </summary>
    void Relay_Completed_240()
    {
        // The completion of node 240 continues into Relay_Play_127 in the same call.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            if (CheckDebugBreak("59b3d67a-cb8e-4f38-a308-c6c63b9706c1", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_240))) { return; }
            {
                //Pass Outgoing Calls
                // Event taken from the Completed Event Outgoing Relay Trigger Call
                Relay_Play_127();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the Play Custom Animation Node.  Use this function to cause the Play Custom Animation to Stopped: unneeded members of the target list can be over written.
    /// </summary>
    void Relay_Stopped_240()
    {
        // No outgoing step follows a stop of node 240.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            if (CheckDebugBreak("59b3d67a-cb8e-4f38-a308-c6c63b9706c1", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_240))) { return; }
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This function is from the Play Custom Animation Node.  Use this function to cause the Play Custom Animation to Play: unneeded members of the target list can be over written.
    /// </summary>
    void Relay_Play_240()
    {
        // Node 240 drives a different object, local_236, which gets no event handlers.
        if (relayCallCount++ < City_part2.MaxRelayCallCount)
        {
            if (CheckDebugBreak("59b3d67a-cb8e-4f38-a308-c6c63b9706c1", "Play Custom Animation", new ContinueExecution(this.Relay_Play_240))) { return; }
            {
                // For local_236, only previous is tracked. No components are added and nothing is
                // subscribed, so touches on that object do not reach this graph through these
                // handlers.
                if (local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
                {
                    local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
                }
            }

            //Relay_Play_240 handling
            {
                // The target is read fresh from local_236 on every call.
                logic_uScriptAct_PlayCustomAnimation_target_240 = local_236_UnityEngine_GameObject;
                //pass Values to the Node
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_240.Play(logic_uScriptAct_PlayCustomAnimation_target_240, logic_uScriptAct_PlayCustomAnimation_animName_240, logic_uScriptAct_PlayCustomAnimation_loop_240);
                {
                    // When the animation completes at once, Relay_In_113 runs in this call.
                    // Otherwise the flow continues later through the Completed relay.
                    bool immediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_240.Immediate;
                    if (immediate) { Relay_In_113(); }
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    #endregion
}
