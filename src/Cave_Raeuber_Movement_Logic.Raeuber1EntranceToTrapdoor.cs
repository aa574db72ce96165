public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// Relay for the Stop input of move-along-path node 259. It stops the path movement of the
    /// object in local_20_Raeuber2_UnityEngine_GameObject on the EntranceToSkeleton path. First it
    /// brings the touch and signal subscriptions on that object up to date. Then it copies target,
    /// path and total time into the node's fields and passes them, with the node's other stored
    /// settings, to Stop.
    /// </summary>
    private void Relay_Stop_259()
    {
        // The check uses the count from before this call adds one. With MaxRelayCallCount of 3 and
        // a count of 0, three relays proceed and the fourth falls through to the warning. The
        // counter grows even on the call that is turned away, and nothing in this method lowers
        // it.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the method returns before doing any of the node's
            // work. It passes itself as the ContinueExecution delegate, so the relay can later be
            // re-entered from the top, which increments relayCallCount a second time.
            if (this.CheckDebugBreak("82471a2f-504c-4639-9e3b-0df7c6489753", "Move along path", new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Stop_259)))
            {
                return;
            }
            // Rebinding runs when the object has changed since the last bind, or while
            // m_RegisteredForEvents is false. When the object is unchanged and the flag is true,
            // the block is skipped, so handlers are not added again on every relay.
            if (this.local_20_Raeuber2_UnityEngine_GameObject_previous != this.local_20_Raeuber2_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                // Handlers are detached from the object bound last time, which may differ from the
                // current one. This is skipped when nothing has been bound yet.
                if (null != this.local_20_Raeuber2_UnityEngine_GameObject_previous)
                {
                    // GetComponent gives null when the object has no such component, so the
                    // removal below only runs when one is present.
                    uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        // Each removal builds a new delegate from the same instance method.
                        // Delegate equality compares target and method, so this detaches the
                        // handler attached earlier even though it is a different delegate object.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                    }
                    // The signal receiver is looked up on its own. An object may carry the touch
                    // component without the receiver or the other way round, and each is handled
                    // independently.
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)this.local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component2)
                    {
                        component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                    }
                }
                // Previous is set to the current object before subscribing, so the next relay sees
                // no change and skips this block. If the current object is null, previous becomes
                // null and nothing is subscribed. A later non-null object then rebinds with no old
                // object to detach from.
                this.local_20_Raeuber2_UnityEngine_GameObject_previous = this.local_20_Raeuber2_UnityEngine_GameObject;
                if (null != this.local_20_Raeuber2_UnityEngine_GameObject)
                {
                    // Get-or-add: when the touch component is missing it is created on the object,
                    // so the three touch handlers always have an event source to attach to.
                    uScriptEvt_Touched uScriptEvt_Touched = (uScriptEvt_Touched)this.local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == uScriptEvt_Touched)
                    {
                        uScriptEvt_Touched = (uScriptEvt_Touched)this.local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    // This is checked again after AddComponent, so subscription is skipped if no
                    // component came back.
                    if (null != uScriptEvt_Touched)
                    {
                        uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                        uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                        uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                    }
                    // The same get-or-add is done for the signal receiver, which feeds
                    // Instance_OnReceiveSignal_47.
                    uScript_ReceiveSignal uScript_ReceiveSignal = (uScript_ReceiveSignal)this.local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == uScript_ReceiveSignal)
                    {
                        uScript_ReceiveSignal = (uScript_ReceiveSignal)this.local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != uScript_ReceiveSignal)
                    {
                        uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                    }
                }
            }
            // The target is assigned on every call, whether or not rebinding ran, so Stop always
            // receives the current Raeuber2 object.
            this.logic_uScriptAct_MoveAlongPath_target_259 = this.local_20_Raeuber2_UnityEngine_GameObject;
            // The path object gets no event components. A change only updates its remembered
            // previous value, which keeps this pair in step with the rebinding rule used for the
            // moving object.
            if (this.local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous != this.local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous = this.local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_path_259 = this.local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
            // RunEntranceToSkeleton_Time is read on every relay, so a changed value is used by the
            // next Stop.
            this.logic_uScriptAct_MoveAlongPath_totalTime_259 = this.RunEntranceToSkeleton_Time;
            // Stop takes the same argument set as a move: pathName, moveBackwards, resetOnCancel,
            // ease flags and both parallax layers come from the node's stored fields. No relay is
            // chained after this call.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_259.Stop(this.logic_uScriptAct_MoveAlongPath_target_259, this.logic_uScriptAct_MoveAlongPath_path_259, this.logic_uScriptAct_MoveAlongPath_pathName_259, this.logic_uScriptAct_MoveAlongPath_totalTime_259, this.logic_uScriptAct_MoveAlongPath_moveBackwards_259, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_259, this.logic_uScriptAct_MoveAlongPath_easeIn_259, this.logic_uScriptAct_MoveAlongPath_easeOut_259, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_259, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_259);
            return;
        }
        // Reached only when the counter was already at or past MaxRelayCallCount. The node does
        // nothing, and the warning names the node title "Move along path".
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    /// <summary>
    /// Relay for the Completed output of animation node 260. After the counter guard and debug
    /// break check, nothing else runs and no further relay is called.
    /// </summary>
    private void Relay_Completed_260()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("8c5fb94b-0341-45cf-93cf-02012f3857a7", "Play Custom Animation", new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Completed_260)))
            {
                return;
            }
        }
        else
        {
            // This runs on the same overflow condition as the other relays and only logs; the
            // counter has still been incremented.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Relay for the Stopped output of animation node 260. Like the Completed relay, it passes the
    /// guard and break check and then ends without chaining.
    /// </summary>
    private void Relay_Stopped_260()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("8c5fb94b-0341-45cf-93cf-02012f3857a7", "Play Custom Animation", new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Stopped_260)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Relay for the Play input of animation node 260. It plays animName on the Raeuber1 object,
    /// looping according to the node's loop field. The touch handlers with suffix 128 and the
    /// signal handler with suffix 381 are shared with the relays of move node 264, so all these
    /// relays keep one binding for Raeuber1.
    /// </summary>
    private void Relay_Play_260()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("8c5fb94b-0341-45cf-93cf-02012f3857a7", "Play Custom Animation", new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Play_260)))
            {
                return;
            }
            // local_19_Raeuber1_UnityEngine_GameObject_previous is shared with Relay_Stop_260,
            // Relay_Move_264 and Relay_Stop_264. Whichever runs first after Raeuber1 changes does
            // the rebinding, and the rest see previous equal to current. While
            // m_RegisteredForEvents is false, every one of them rebinds.
            if (this.local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                // If previous and current are the same object, as when only the registration flag
                // is false, the handlers are removed here and added back below. The object ends
                // with one subscription per handler rather than two.
                if (null != this.local_19_Raeuber1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component2)
                    {
                        component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
                // Previous is updated before subscribing. A null Raeuber1 leaves nothing
                // subscribed, and both sides of the later comparison are then null.
                this.local_19_Raeuber1_UnityEngine_GameObject_previous = this.local_19_Raeuber1_UnityEngine_GameObject;
                if (null != this.local_19_Raeuber1_UnityEngine_GameObject)
                {
                    // The touch component is created if missing, so Pressed, Released and Dragged
                    // on Raeuber1 reach the 128 handlers.
                    uScriptEvt_Touched uScriptEvt_Touched = (uScriptEvt_Touched)this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == uScriptEvt_Touched)
                    {
                        uScriptEvt_Touched = (uScriptEvt_Touched)this.local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != uScriptEvt_Touched)
                    {
                        uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    // The signal receiver is added if missing, so signals sent to Raeuber1 reach
                    // Instance_OnReceiveSignal_381.
                    uScript_ReceiveSignal uScript_ReceiveSignal = (uScript_ReceiveSignal)this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == uScript_ReceiveSignal)
                    {
                        uScript_ReceiveSignal = (uScript_ReceiveSignal)this.local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != uScript_ReceiveSignal)
                    {
                        uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
            }
            // The target is reassigned on each call, so Play uses the current Raeuber1 even when
            // the rebinding block was skipped.
            this.logic_uScriptAct_PlayCustomAnimation_target_260 = this.local_19_Raeuber1_UnityEngine_GameObject;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_260.Play(this.logic_uScriptAct_PlayCustomAnimation_target_260, this.logic_uScriptAct_PlayCustomAnimation_animName_260, this.logic_uScriptAct_PlayCustomAnimation_loop_260);
            // Immediate is read right after Play returns. When it is set, the graph goes on to
            // Relay_Move_389 and only after that to Relay_Play_759. Each of these passes its own
            // counter check and adds to the shared relayCallCount.
            if (this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_260.Immediate)
            {
                this.Relay_Move_389();
                this.Relay_Play_759();
                return;
            }
        }
        else
        {
            // On overflow the animation is not played and neither follower relay is reached.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Relay for the Stop input of animation node 260. It does the same Raeuber1 binding as
    /// Relay_Play_260, then calls Stop with the same target, animName and loop values.
    /// </summary>
    private void Relay_Stop_260()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("8c5fb94b-0341-45cf-93cf-02012f3857a7", "Play Custom Animation", new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Stop_260)))
            {
                return;
            }
            // This is the same change-or-unregistered test on the shared Raeuber1 previous field,
            // so a rebinding done here also covers the other Raeuber1 relays.
            if (this.local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                if (null != this.local_19_Raeuber1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component2)
                    {
                        component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
                this.local_19_Raeuber1_UnityEngine_GameObject_previous = this.local_19_Raeuber1_UnityEngine_GameObject;
                if (null != this.local_19_Raeuber1_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched uScriptEvt_Touched = (uScriptEvt_Touched)this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == uScriptEvt_Touched)
                    {
                        uScriptEvt_Touched = (uScriptEvt_Touched)this.local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != uScriptEvt_Touched)
                    {
                        uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal uScript_ReceiveSignal = (uScript_ReceiveSignal)this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == uScript_ReceiveSignal)
                    {
                        uScript_ReceiveSignal = (uScript_ReceiveSignal)this.local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != uScript_ReceiveSignal)
                    {
                        uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
            }
            // The target is refreshed before Stop so the animation is stopped on the current
            // Raeuber1 object.
            this.logic_uScriptAct_PlayCustomAnimation_target_260 = this.local_19_Raeuber1_UnityEngine_GameObject;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_260.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_260, this.logic_uScriptAct_PlayCustomAnimation_animName_260, this.logic_uScriptAct_PlayCustomAnimation_loop_260);
            // A set Immediate flag after Stop leads to the same followers as after Play:
            // Relay_Move_389 first, then Relay_Play_759.
            if (this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_260.Immediate)
            {
                this.Relay_Move_389();
                this.Relay_Play_759();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Relay for the Completed output of move node 264, which moves Raeuber1 along the
    /// EntranceToTrapdoor path.
    /// </summary>
    private void Relay_Completed_264()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("f401992b-9935-48f4-9f5f-f5afbf44fc91", "Move along path", new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Completed_264)))
            {
                return;
            }
            // Relay_In_651 runs to the end of its whole chain before Relay_In_1750 starts. Both
            // share relayCallCount, so relays run inside the first chain count toward the limit
            // the second chain meets.
            this.Relay_In_651();
            this.Relay_In_1750();
            return;
        }
        // Reached when the count is already at or past the limit. Neither follower runs.
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    /// <summary>
    /// Relay for the Reversed output of move node 264. Only the guard and break check run; no relay
    /// is chained.
    /// </summary>
    private void Relay_Reversed_264()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("f401992b-9935-48f4-9f5f-f5afbf44fc91", "Move along path", new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Reversed_264)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Relay for the Canceled output of move node 264. Like Reversed, it stops after the guard and
    /// break check.
    /// </summary>
    private void Relay_Canceled_264()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("f401992b-9935-48f4-9f5f-f5afbf44fc91", "Move along path", new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Canceled_264)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Relay for the Move input of node 264. It binds Raeuber1's events, then moves Raeuber1 along
    /// the EntranceToTrapdoor path over EntranceToTrapdoor_Time. The node's remaining stored
    /// settings decide direction, reset on cancel, easing and parallax layers.
    /// </summary>
    private void Relay_Move_264()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("f401992b-9935-48f4-9f5f-f5afbf44fc91", "Move along path", new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Move_264)))
            {
                return;
            }
            // The shared Raeuber1 rebinding test: the same handlers 128 and 381 are used here as
            // in the animation relays of node 260.
            if (this.local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                if (null != this.local_19_Raeuber1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component2)
                    {
                        component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
                this.local_19_Raeuber1_UnityEngine_GameObject_previous = this.local_19_Raeuber1_UnityEngine_GameObject;
                if (null != this.local_19_Raeuber1_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched uScriptEvt_Touched = (uScriptEvt_Touched)this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == uScriptEvt_Touched)
                    {
                        uScriptEvt_Touched = (uScriptEvt_Touched)this.local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != uScriptEvt_Touched)
                    {
                        uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal uScript_ReceiveSignal = (uScript_ReceiveSignal)this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == uScript_ReceiveSignal)
                    {
                        uScript_ReceiveSignal = (uScript_ReceiveSignal)this.local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != uScript_ReceiveSignal)
                    {
                        uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
            }
            // The moving object is taken from the current Raeuber1 field on each call.
            this.logic_uScriptAct_MoveAlongPath_target_264 = this.local_19_Raeuber1_UnityEngine_GameObject;
            // Only the remembered path value is updated. The path object itself gets no components
            // or handlers.
            if (this.local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous != this.local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous = this.local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_path_264 = this.local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject;
            // EntranceToTrapdoor_Time is read fresh on each relay, so changes to it apply to the
            // next move.
            this.logic_uScriptAct_MoveAlongPath_totalTime_264 = this.EntranceToTrapdoor_Time;
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_264.Move(this.logic_uScriptAct_MoveAlongPath_target_264, this.logic_uScriptAct_MoveAlongPath_path_264, this.logic_uScriptAct_MoveAlongPath_pathName_264, this.logic_uScriptAct_MoveAlongPath_totalTime_264, this.logic_uScriptAct_MoveAlongPath_moveBackwards_264, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_264, this.logic_uScriptAct_MoveAlongPath_easeIn_264, this.logic_uScriptAct_MoveAlongPath_easeOut_264, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_264, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_264);
            // When Move reports Immediate, Relay_In_1755 follows at once. Completion is a separate
            // path through Relay_Completed_264, which leads to nodes 651 and 1750.
            if (this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_264.Immediate)
            {
                this.Relay_In_1755();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Relay for the Stop input of move node 264. It does the same binding and argument setup as
    /// Relay_Move_264, then calls Stop.
    /// </summary>
    private void Relay_Stop_264()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("f401992b-9935-48f4-9f5f-f5afbf44fc91", "Move along path", new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Stop_264)))
            {
                return;
            }
            if (this.local_19_Raeuber1_UnityEngine_GameObject_previous != this.local_19_Raeuber1_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                if (null != this.local_19_Raeuber1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)this.local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component2)
                    {
                        component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
                this.local_19_Raeuber1_UnityEngine_GameObject_previous = this.local_19_Raeuber1_UnityEngine_GameObject;
                if (null != this.local_19_Raeuber1_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched uScriptEvt_Touched = (uScriptEvt_Touched)this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == uScriptEvt_Touched)
                    {
                        uScriptEvt_Touched = (uScriptEvt_Touched)this.local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != uScriptEvt_Touched)
                    {
                        uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal uScript_ReceiveSignal = (uScript_ReceiveSignal)this.local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == uScript_ReceiveSignal)
                    {
                        uScript_ReceiveSignal = (uScript_ReceiveSignal)this.local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != uScript_ReceiveSignal)
                    {
                        uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
            }
            this.logic_uScriptAct_MoveAlongPath_target_264 = this.local_19_Raeuber1_UnityEngine_GameObject;
            // As in Relay_Move_264, the trapdoor path only has its previous value kept in step.
            if (this.local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous != this.local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous = this.local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_path_264 = this.local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject;
            this.logic_uScriptAct_MoveAlongPath_totalTime_264 = this.EntranceToTrapdoor_Time;
            // Stop receives the full argument set, including total time, taken from the same node
            // fields that Move uses.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_264.Stop(this.logic_uScriptAct_MoveAlongPath_target_264, this.logic_uScriptAct_MoveAlongPath_path_264, this.logic_uScriptAct_MoveAlongPath_pathName_264, this.logic_uScriptAct_MoveAlongPath_totalTime_264, this.logic_uScriptAct_MoveAlongPath_moveBackwards_264, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_264, this.logic_uScriptAct_MoveAlongPath_easeIn_264, this.logic_uScriptAct_MoveAlongPath_easeOut_264, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_264, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_264);
            // After Stop, a set Immediate flag also leads to Relay_In_1755, the same follower as
            // after Move.
            if (this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_264.Immediate)
            {
                this.Relay_In_1755();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Relay for the True input of Set Bool node 265. It writes the node's result into
    /// local_19_Raeuber1_IsTouchable_System_Boolean and may continue to Relay_In_316.
    /// </summary>
    private void Relay_True_265()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("933c09eb-7af9-4468-aea4-fc402fe1c693", "Set Bool", new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_True_265)))
            {
                return;
            }
            // The out argument writes straight into the node's Target field. The next line copies
            // that value into the Raeuber1 touchable flag.
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_265.True(out this.logic_uScriptAct_SetBool_Target_265);
            this.local_19_Raeuber1_IsTouchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_265;
            // The node output named SetFalse is tested on this True path as well. When it is set,
            // control continues to Relay_In_316.
            if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetFalse)
            {
                this.Relay_In_316();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Relay for the False input of Set Bool node 265. The steps are the same as Relay_True_265,
    /// except that False fills the target.
    /// </summary>
    private void Relay_False_265()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("933c09eb-7af9-4468-aea4-fc402fe1c693", "Set Bool", new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_False_265)))
            {
                return;
            }
            // The value filled by False goes into the same Target field and is then copied to the
            // same Raeuber1 touchable flag.
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_265.False(out this.logic_uScriptAct_SetBool_Target_265);
            this.local_19_Raeuber1_IsTouchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_265;
            // The same SetFalse output test as in the True relay decides whether Relay_In_316
            // follows.
            if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetFalse)
            {
                this.Relay_In_316();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Relay for the In input of delay node 268. It starts a wait whose length is RaueberWaitDelay
    /// and continues to Relay_In_654 once the node reports AfterDelay.
    /// </summary>
    private void Relay_In_268()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7e44e015-ef95-4770-b54b-2ee765c7c771", "Delay", new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_In_268)))
            {
                return;
            }
            // The duration is read from RaueberWaitDelay on each relay, so a changed value applies
            // to the next wait started.
            this.logic_uScriptAct_Delay_Duration_268 = this.RaueberWaitDelay;
            this.logic_uScriptAct_Delay_uScriptAct_Delay_268.In(this.logic_uScriptAct_Delay_Duration_268, this.logic_uScriptAct_Delay_SingleFrame_268);
            // The driven flag is set to true after every In call, whatever the node reports.
            // Relay_DrivenDelay_268 later overwrites it with the node's own DrivenDelay() result.
            this.logic_uScriptAct_Delay_DrivenDelay_268 = true;
            // If AfterDelay is already set when In returns, the follower runs right away.
            // Otherwise the continuation comes later through Relay_DrivenDelay_268.
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_268.AfterDelay)
            {
                this.Relay_In_654();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Relay for the Stop input of delay node 268. It passes the same duration and single-frame
    /// arguments as In, then sets the driven flag the same way.
    /// </summary>
    private void Relay_Stop_268()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7e44e015-ef95-4770-b54b-2ee765c7c771", "Delay", new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Stop_268)))
            {
                return;
            }
            // The duration is reloaded here too, because Stop takes the same parameters as In.
            this.logic_uScriptAct_Delay_Duration_268 = this.RaueberWaitDelay;
            this.logic_uScriptAct_Delay_uScriptAct_Delay_268.Stop(this.logic_uScriptAct_Delay_Duration_268, this.logic_uScriptAct_Delay_SingleFrame_268);
            this.logic_uScriptAct_Delay_DrivenDelay_268 = true;
            // If the node reports AfterDelay after Stop, Relay_In_654 runs, the same follower as
            // after In.
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_268.AfterDelay)
            {
                this.Relay_In_654();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Relay that advances delay node 268. Unlike the other relays it has no CheckDebugBreak call,
    /// so it is never paused by a debug break. Only the counter limit applies.
    /// </summary>
    private void Relay_DrivenDelay_268()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            this.logic_uScriptAct_Delay_Duration_268 = this.RaueberWaitDelay;
            // The flag takes whatever DrivenDelay() returns, replacing the true stored by In or
            // Stop.
            this.logic_uScriptAct_Delay_DrivenDelay_268 = this.logic_uScriptAct_Delay_uScriptAct_Delay_268.DrivenDelay();
            // Both conditions must hold: if DrivenDelay() returns false, Relay_In_654 is not
            // called even when AfterDelay is set.
            if (this.logic_uScriptAct_Delay_DrivenDelay_268 && this.logic_uScriptAct_Delay_uScriptAct_Delay_268.AfterDelay)
            {
                this.Relay_In_654();
                return;
            }
        }
        else
        {
            // On overflow the delay is not advanced, so Relay_In_654 is not reached from this
            // relay.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
