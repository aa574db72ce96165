public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// Drives the Play input of node 137 for the object held in
    /// local_20_Raeuber2_UnityEngine_GameObject. It counts the call against the relay cap, offers
    /// the debugger a chance to pause, and keeps this class subscribed to touch and signal events
    /// on that object. It then plays the node's animation and, when the node reports Immediate,
    /// continues to Relay_Move_259 and then Relay_Play_761.
    /// </summary>
    private void Relay_Play_137()
    {
        // The post-increment compares the old value, and the counter grows whether the test passes
        // or fails. Example with a cap of 5: a count of 4 passes (4 < 5) and becomes 5. The next
        // call tests 5 < 5, fails, grows the counter to 6, logs the error below and does nothing
        // else.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The delegate handed over points back at this same method. If execution is later
            // resumed through it, the whole method runs again, including the cap check, which
            // counts a second time.
            if (CheckDebugBreak("4a299f0e-7873-4965-92a5-807997fd37b3","Play Custom Animation", new ContinueExecution(this.Relay_Play_137)) == true)
            {
                // There's a debug break on this which wasn't hit; halt further execution.
                return;
            }
            // Re-registration runs when the object has changed since the last relay or when
            // m_RegisteredForEvents is false; otherwise the earlier subscriptions are kept and
            // only the animation step below runs. With m_RegisteredForEvents false and the same
            // object, previous equals current, so the handlers are first removed from that object
            // and then added again. This keeps one subscription per handler instead of stacking
            // duplicates, since removing an unsubscribed delegate does nothing.
            if (local_20_Raeuber2_UnityEngine_GameObject_previous!=local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            {
                // Only components the old object already has are touched; none are added here, and
                // a missing component is simply skipped.
                if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
                {
                    // The touch component is looked up on the old object so its three handlers can
                    // be detached before the reference moves on.
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        // Removal uses new delegates to the same instance methods. C# delegate
                        // equality compares target and method, so these match and detach the
                        // delegates added earlier.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                    }
                    // The signal handler is detached separately because it sits on a different
                    // component type than the touch handlers.
                    uScript_ReceiveSignal component0 = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component0)
                    {
                        component0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                    }
                }
                // previous is updated before subscribing, so the next relay compares against this
                // object, even when it is null.
                local_20_Raeuber2_UnityEngine_GameObject_previous=local_20_Raeuber2_UnityEngine_GameObject;
                // When the current object is null, nothing is subscribed and previous becomes
                // null. A later non-null object then triggers registration with no removal step.
                if (null != (local_20_Raeuber2_UnityEngine_GameObject))
                {
                    uScriptEvt_Touched component1 = ((uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>());
                    if (null == component1) 
                    {
                        // Adding the component on demand gives the object a touch event source the
                        // first time one of these relays reaches it. The component stays
                        // afterwards, since nothing in these methods removes it.
                        component1 = ((uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>());
                    }
                    if (null != component1)
                    {
                        // Pressed, Released and Dragged route to the _35 handlers, the same three
                        // removed in the block above, so adding and removing stay paired.
                        component1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                        component1.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                        component1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                    }
                    // The signal component follows the same get-or-add rule as the touch
                    // component.
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2) 
                    {
                        component2 = ((uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>());
                    }
                    if (null != component2)
                    {
                        // OnReceiveSignal routes to Instance_OnReceiveSignal_47, which pairs with
                        // the removal made for the previous object.
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                    }
                }
            }
            // The target is copied on every call, so the node acts on the object current at this
            // moment even when the event wiring above was skipped.
            logic_uScriptAct_PlayCustomAnimation_target_137 = local_20_Raeuber2_UnityEngine_GameObject;
            // The animation name and loop flag come from fields set outside this method; only the
            // target is refreshed here.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_137.Play( logic_uScriptAct_PlayCustomAnimation_target_137, logic_uScriptAct_PlayCustomAnimation_animName_137, logic_uScriptAct_PlayCustomAnimation_loop_137 );
            // Immediate is read right after Play, so it reflects this call. When it is false, the
            // method ends with no outgoing relay.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_137.Immediate;
            if ( test == true )
            {
                // Relay_Move_259 runs to completion before Relay_Play_761 starts, since both are
                // plain synchronous calls.
                Relay_Move_259();
                Relay_Play_761();
                // Nothing follows in this method, so the return only ends the Immediate branch
                // early.
                return;
            }
        }
        else
        {
            // Reached once the cap is hit. The log is the only effect: the animation is not played
            // and no downstream relay fires.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same steps as Relay_Play_137 for the same node and object, but it calls Stop instead of
    /// Play. It shares the same downstream links, so stopping also leads to Relay_Move_259 and
    /// Relay_Play_761 when Immediate is set.
    /// </summary>
    private void Relay_Stop_137()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4a299f0e-7873-4965-92a5-807997fd37b3","Play Custom Animation", new ContinueExecution(this.Relay_Stop_137)) == true)
            {
                // There's a debug break on this which wasn't hit; halt further execution.
                return;
            }
            // The event rewiring is repeated here, so the Stop input alone also keeps the
            // subscriptions in line with the current object.
            if (local_20_Raeuber2_UnityEngine_GameObject_previous!=local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            {
                if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                    }
                    uScript_ReceiveSignal component0 = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component0)
                    {
                        component0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                    }
                }
                local_20_Raeuber2_UnityEngine_GameObject_previous=local_20_Raeuber2_UnityEngine_GameObject;
                // A null object leaves previous null and subscribes nothing, exactly as in the
                // Play input.
                if (null != (local_20_Raeuber2_UnityEngine_GameObject))
                {
                    uScriptEvt_Touched component1 = ((uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>());
                    if (null == component1) 
                    {
                        component1 = ((uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>());
                    }
                    if (null != component1)
                    {
                        component1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                        component1.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                        component1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2) 
                    {
                        component2 = ((uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>());
                    }
                    if (null != component2)
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_137 = local_20_Raeuber2_UnityEngine_GameObject;
            // Stop receives the same name and loop arguments as Play, so both inputs address one
            // animation setup.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_137.Stop( logic_uScriptAct_PlayCustomAnimation_target_137, logic_uScriptAct_PlayCustomAnimation_animName_137, logic_uScriptAct_PlayCustomAnimation_loop_137 );
            // Immediate is read from the node after Stop; as in the Play input, a false value ends
            // the method.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_137.Immediate;
            if ( test == true )
            {
                Relay_Move_259();
                Relay_Play_761();
                return;
            }
        }
        else
        {
            // On hitting the cap nothing is stopped and neither follow-on relay runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Counts toward the cap and offers a debug pause, but leads nowhere: no relay follows the
    /// node's Completed output.
    /// </summary>
    private void Relay_Completed_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("83ea67c1-fd09-46b4-82b8-d62923540a2c","Play Custom Animation", new ContinueExecution(this.Relay_Completed_140)) == true)
            {
                // There's a debug break on this which wasn't hit; halt further execution.
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same as Relay_Completed_140 for the node's Stopped output, and it also ends without
    /// continuing.
    /// </summary>
    private void Relay_Stopped_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("83ea67c1-fd09-46b4-82b8-d62923540a2c","Play Custom Animation", new ContinueExecution(this.Relay_Stopped_140)) == true)
            {
                // There's a debug break on this which wasn't hit; halt further execution.
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays node 140's animation on the same object as node 137 and wires the same _35 and _47
    /// handlers. Whichever of these relays first meets a new object does the registration; the
    /// others then find previous already equal to it.
    /// </summary>
    private void Relay_Play_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("83ea67c1-fd09-46b4-82b8-d62923540a2c","Play Custom Animation", new ContinueExecution(this.Relay_Play_140)) == true)
            {
                // There's a debug break on this which wasn't hit; halt further execution.
                return;
            }
            // Nodes 137 and 140 share local_20_Raeuber2_UnityEngine_GameObject_previous, so they
            // skip this block once either has registered, unless m_RegisteredForEvents is false.
            if (local_20_Raeuber2_UnityEngine_GameObject_previous!=local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            {
                if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                    }
                    uScript_ReceiveSignal component0 = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component0)
                    {
                        component0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                    }
                }
                local_20_Raeuber2_UnityEngine_GameObject_previous=local_20_Raeuber2_UnityEngine_GameObject;
                // A null current object leaves nothing subscribed until a later relay sees a
                // non-null one.
                if (null != (local_20_Raeuber2_UnityEngine_GameObject))
                {
                    uScriptEvt_Touched component1 = ((uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>());
                    if (null == component1) 
                    {
                        component1 = ((uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>());
                    }
                    if (null != component1)
                    {
                        component1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                        component1.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                        component1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2) 
                    {
                        component2 = ((uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>());
                    }
                    if (null != component2)
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                    }
                }
            }
            // Node 140 has its own target, name and loop fields, separate from node 137's.
            logic_uScriptAct_PlayCustomAnimation_target_140 = local_20_Raeuber2_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_140.Play( logic_uScriptAct_PlayCustomAnimation_target_140, logic_uScriptAct_PlayCustomAnimation_animName_140, logic_uScriptAct_PlayCustomAnimation_loop_140 );
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_140.Immediate;
            // When the node reports Immediate, control passes to Relay_In_100 only.
            if ( test == true )
            {
                Relay_In_100();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Stop input of node 140 does the same wiring, then calls Stop instead of Play, with the
    /// same single follow-on Relay_In_100.
    /// </summary>
    private void Relay_Stop_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("83ea67c1-fd09-46b4-82b8-d62923540a2c","Play Custom Animation", new ContinueExecution(this.Relay_Stop_140)) == true)
            {
                // There's a debug break on this which wasn't hit; halt further execution.
                return;
            }
            if (local_20_Raeuber2_UnityEngine_GameObject_previous!=local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            {
                if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                    }
                    uScript_ReceiveSignal component0 = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component0)
                    {
                        component0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                    }
                }
                local_20_Raeuber2_UnityEngine_GameObject_previous=local_20_Raeuber2_UnityEngine_GameObject;
                // As in the Play input, the get-or-add steps below run only for a non-null object.
                if (null != (local_20_Raeuber2_UnityEngine_GameObject))
                {
                    uScriptEvt_Touched component1 = ((uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>());
                    if (null == component1) 
                    {
                        component1 = ((uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>());
                    }
                    if (null != component1)
                    {
                        component1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                        component1.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                        component1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2) 
                    {
                        component2 = ((uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>());
                    }
                    if (null != component2)
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_140 = local_20_Raeuber2_UnityEngine_GameObject;
            // Stop uses node 140's own animation name and loop flag.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_140.Stop( logic_uScriptAct_PlayCustomAnimation_target_140, logic_uScriptAct_PlayCustomAnimation_animName_140, logic_uScriptAct_PlayCustomAnimation_loop_140 );
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_140.Immediate;
            if ( test == true )
            {
                Relay_In_100();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets bool node 141 to true and copies the result into
    /// local_17_Maus_IsTouchable_System_Boolean. It continues to Relay_Force_735 when the node
    /// reports SetTrue.
    /// </summary>
    private void Relay_True_141()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("132a724c-e994-4b3d-87ca-e25223cc898a","Set Bool", new ContinueExecution(this.Relay_True_141)) == true)
            {
                // There's a debug break on this which wasn't hit; halt further execution.
                return;
            }
            // The out parameter lands in a field first, and the cast copies it into the flag, so
            // both hold the same value after the next line.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True( out logic_uScriptAct_SetBool_Target_141 );
            local_17_Maus_IsTouchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_141;

            // The continuation depends on the node's SetTrue property, not on the value just
            // written to the flag.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetTrue;
            if ( test == true )
            {
                Relay_Force_735();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes false to the same target and flag as Relay_True_141. It tests the same SetTrue
    /// property before calling Relay_Force_735.
    /// </summary>
    private void Relay_False_141()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("132a724c-e994-4b3d-87ca-e25223cc898a","Set Bool", new ContinueExecution(this.Relay_False_141)) == true)
            {
                // There's a debug break on this which wasn't hit; halt further execution.
                return;
            }
            // After the next line, local_17_Maus_IsTouchable_System_Boolean holds whatever the
            // node wrote to its out argument.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False( out logic_uScriptAct_SetBool_Target_141 );
            local_17_Maus_IsTouchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_141;

            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetTrue;
            if ( test == true )
            {
                Relay_Force_735();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same pattern as node 141, but it writes local_20_Raeuber2_IsTouchable_System_Boolean and
    /// continues to Relay_In_804.
    /// </summary>
    private void Relay_True_143()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4ff9f3b7-8659-409b-bbdd-90686d033711","Set Bool", new ContinueExecution(this.Relay_True_143)) == true)
            {
                // There's a debug break on this which wasn't hit; halt further execution.
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_143.True( out logic_uScriptAct_SetBool_Target_143 );
            // The flag copied here is the one tied to the object whose touch events the animation
            // relays above register.
            local_20_Raeuber2_IsTouchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_143;

            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetTrue;
            if ( test == true )
            {
                Relay_In_804();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The False input of node 143 writes the same flag and has the same follow-on, Relay_In_804,
    /// when SetTrue is reported.
    /// </summary>
    private void Relay_False_143()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4ff9f3b7-8659-409b-bbdd-90686d033711","Set Bool", new ContinueExecution(this.Relay_False_143)) == true)
            {
                // There's a debug break on this which wasn't hit; halt further execution.
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_143.False( out logic_uScriptAct_SetBool_Target_143 );
            local_20_Raeuber2_IsTouchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_143;

            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetTrue;
            if ( test == true )
            {
                // Both inputs of node 143 lead to Relay_In_804, so the next step does not depend
                // on which value was set.
                Relay_In_804();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The three touch-event relays of node 144 skip the relay counter, so they still run after the
    /// cap is reached. Pressed only offers a debug pause and then ends.
    /// </summary>
    private void Relay_Pressed_144()
    {
        if (CheckDebugBreak("bceba38a-9a96-49aa-8e77-797f983be437","Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_144)) == true)
        {
            // There's a debug break on this which wasn't hit; halt further execution.
            return;
        }
    }

    /// <summary>
    /// Released is the only one of node 144's three touch outputs that continues.
    /// </summary>
    private void Relay_Released_144()
    {
        if (CheckDebugBreak("bceba38a-9a96-49aa-8e77-797f983be437","Interactor Touch Event", new ContinueExecution(this.Relay_Released_144)) == true)
        {
            // There's a debug break on this which wasn't hit; halt further execution.
            return;
        }
        // Control goes straight on to Relay_In_78 once the debug check lets it through.
        Relay_In_78();
    }

    /// <summary>
    /// Dragged, like Pressed, has no follow-on.
    /// </summary>
    private void Relay_Dragged_144()
    {
        if (CheckDebugBreak("bceba38a-9a96-49aa-8e77-797f983be437","Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_144)) == true)
        {
            // There's a debug break on this which wasn't hit; halt further execution.
            return;
        }
    }

    /// <summary>
    /// The Completed output of node 152 is counted and checked, then ends.
    /// </summary>
    private void Relay_Completed_152()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0c5ee692-9520-4a4b-bc22-d570d2315c74","Play Custom Animation", new ContinueExecution(this.Relay_Completed_152)) == true)
            {
                // There's a debug break on this which wasn't hit; halt further execution.
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Stopped output of node 152 also ends without a further relay.
    /// </summary>
    private void Relay_Stopped_152()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0c5ee692-9520-4a4b-bc22-d570d2315c74","Play Custom Animation", new ContinueExecution(this.Relay_Stopped_152)) == true)
            {
                // There's a debug break on this which wasn't hit; halt further execution.
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays node 152's animation on local_19_Raeuber1_UnityEngine_GameObject and keeps that
    /// object's touch events bound to the _128 handlers and its signal event bound to
    /// Instance_OnReceiveSignal_381. It goes on to Relay_In_802 when Immediate is set.
    /// </summary>
    private void Relay_Play_152()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0c5ee692-9520-4a4b-bc22-d570d2315c74","Play Custom Animation", new ContinueExecution(this.Relay_Play_152)) == true)
            {
                // There's a debug break on this which wasn't hit; halt further execution.
                return;
            }
            // This check uses its own previous field, so changes to the other object do not
            // trigger it. m_RegisteredForEvents is shared, though, and a false value forces
            // re-registration here too.
            if (local_19_Raeuber1_UnityEngine_GameObject_previous!=local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            {
                if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        // The handlers removed here are the _128 set, not the _35 set used for the
                        // other object. Removing the wrong set would leave the old subscriptions
                        // in place.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component0 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component0)
                    {
                        component0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
                // As above, previous is updated before subscribing, so the next relay compares
                // against this object.
                local_19_Raeuber1_UnityEngine_GameObject_previous=local_19_Raeuber1_UnityEngine_GameObject;
                if (null != (local_19_Raeuber1_UnityEngine_GameObject))
                {
                    uScriptEvt_Touched component1 = ((uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>());
                    if (null == component1) 
                    {
                        component1 = ((uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>());
                    }
                    if (null != component1)
                    {
                        component1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component1.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2) 
                    {
                        component2 = ((uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>());
                    }
                    if (null != component2)
                    {
                        // Paired with the removal of Instance_OnReceiveSignal_381 from the
                        // previous object, so one subscription remains.
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_152 = local_19_Raeuber1_UnityEngine_GameObject;
            // Plays with node 152's own name and loop fields.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Play( logic_uScriptAct_PlayCustomAnimation_target_152, logic_uScriptAct_PlayCustomAnimation_animName_152, logic_uScriptAct_PlayCustomAnimation_loop_152 );
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Immediate;
            if ( test == true )
            {
                // Relay_In_802 is the only follow-on, reached only when the node reports
                // Immediate.
                Relay_In_802();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Stop input of node 152 does the same rewiring for
    /// local_19_Raeuber1_UnityEngine_GameObject, then calls Stop, then Relay_In_802 when Immediate
    /// is set.
    /// </summary>
    private void Relay_Stop_152()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0c5ee692-9520-4a4b-bc22-d570d2315c74","Play Custom Animation", new ContinueExecution(this.Relay_Stop_152)) == true)
            {
                // There's a debug break on this which wasn't hit; halt further execution.
                return;
            }
            if (local_19_Raeuber1_UnityEngine_GameObject_previous!=local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            {
                if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component0 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component0)
                    {
                        component0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
                local_19_Raeuber1_UnityEngine_GameObject_previous=local_19_Raeuber1_UnityEngine_GameObject;
                // A null object here, too, leaves previous null and nothing subscribed.
                if (null != (local_19_Raeuber1_UnityEngine_GameObject))
                {
                    uScriptEvt_Touched component1 = ((uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>());
                    if (null == component1) 
                    {
                        component1 = ((uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>());
                    }
                    if (null != component1)
                    {
                        component1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component1.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2) 
                    {
                        component2 = ((uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>());
                    }
                    if (null != component2)
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_152 = local_19_Raeuber1_UnityEngine_GameObject;
            // Stop takes the same name and loop arguments as node 152's Play input.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Stop( logic_uScriptAct_PlayCustomAnimation_target_152, logic_uScriptAct_PlayCustomAnimation_animName_152, logic_uScriptAct_PlayCustomAnimation_loop_152 );
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Immediate;
            if ( test == true )
            {
                Relay_In_802();
                return;
            }
        }
        else
        {
            // On hitting the cap, both the Stop call and Relay_In_802 are skipped.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

}
