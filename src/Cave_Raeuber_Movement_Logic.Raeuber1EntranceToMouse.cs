public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// Handles the cancel outlet of path-move node 299. It spends one unit of the shared relay
    /// budget and gives the debugger a chance to break, but triggers no further node.
    /// </summary>
    private void Relay_Canceled_299()
    {
        // The post-increment compares the old count. With MaxRelayCallCount of 3 and a count of 2,
        // the call passes and leaves 3, and the next call fails. The counter grows even on failing
        // calls, and this method never lowers it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the method leaves before doing any work.
            // CheckDebugBreak receives this method itself as its callback argument.
            if (CheckDebugBreak("693b2170-c817-403a-8cbc-b64228e94d58", "Move along path", Relay_Canceled_299)) {return;}

        }
        else
        {
            // Reached only once the budget is spent. The chain stops here with a warning instead
            // of an exception, so callers carry on normally.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path" +
            ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }


    }

    /// <summary>
    /// Starts node 299 moving the Raeuber1 object along the entrance-to-mouse path over
    /// EntranceToMouse_Time. Before the move, it makes sure the object's touch and signal events
    /// are hooked to this class.
    /// </summary>
    private void Relay_Move_299()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Breaking here skips the event rewiring and the move call, so nothing changes until
            // the relay is invoked again.
            if (CheckDebugBreak("693b2170-c817-403a-8cbc-b64228e94d58", "Move along path", Relay_Move_299)) {return;}

            // Events are rewired when the bound object has changed since the last wiring, or when
            // m_RegisteredForEvents is false. In the second case, with an unchanged object, the
            // handlers are first removed from the same components and then added back. Each
            // handler therefore ends up attached once, not stacked.
            if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // Unhooking must happen before the previous field is overwritten below, because
                // that field is the only reference to the old object kept here.
                if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >();
                    if (null != component)
                    {
                        // Removal uses fresh delegate instances. This still detaches the earlier
                        // subscriptions, because C# delegates with the same target and method
                        // compare equal.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignal >();
                    if (null != component1)
                    {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
                // From here on the previous field matches the current object. Later relays skip
                // this block until the object changes or the registration flag is cleared.
                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                // A null current object leaves the old handlers removed and nothing new attached.
                // The move below still runs, with a null target.
                if (null != local_19_Raeuber1_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >();
                    // Components are added on demand so that the handlers always have an event
                    // source. A second relay call finds the existing component and does not add
                    // another.
                    if (null == component)
                    {
                        component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                    }
                    if (null != component)
                    {
                        // Handlers 128 are attached to whichever touch component was found or
                        // added. The null check skips attachment instead of throwing if none is
                        // available.
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
                    if (null == component1)
                    {
                        component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
                    }
                    if (null != component1)
                    {
                        component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
            }
            // The move target follows the same object that was just wired for events.
            logic_uScriptAct_MoveAlongPath_target_299 = local_19_Raeuber1_UnityEngine_GameObject;
            // The path object carries no events, so this block only keeps its previous field in
            // step with the current one.
            if (local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToMouse_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToMouse_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_299 = local_Path_Generic_EntranceToMouse_UnityEngine_GameObject;
            // Target, path and total time are refreshed from the shared locals on every call. Path
            // name, direction, reset, easing and parallax settings are taken from fields as they
            // stand.
            logic_uScriptAct_MoveAlongPath_totalTime_299 = EntranceToMouse_Time;
            // Move is handed the freshly set target, path and time together. A null target or path
            // reaches the node unchanged, since nothing here checks them.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_299.Move( logic_uScriptAct_MoveAlongPath_target_299, logic_uScriptAct_MoveAlongPath_path_299, logic_uScriptAct_MoveAlongPath_pathName_299, logic_uScriptAct_MoveAlongPath_totalTime_299, logic_uScriptAct_MoveAlongPath_moveBackwards_299, logic_uScriptAct_MoveAlongPath_resetOnCancel_299, logic_uScriptAct_MoveAlongPath_easeIn_299, logic_uScriptAct_MoveAlongPath_easeOut_299, logic_uScriptAct_MoveAlongPath_parallaxLayer_299, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_299 );
            // When Move sets Immediate, the next node, Relay_In_1755, runs in the same call chain
            // and adds to the relay count. Otherwise this method simply ends.
            if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_299.Immediate == true )
            {
                 Relay_In_1755(); 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path" +
            ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Mirrors Relay_Move_299, with the same event wiring and argument refresh, but calls Stop on
    /// the node instead of Move.
    /// </summary>
    private void Relay_Stop_299()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("693b2170-c817-403a-8cbc-b64228e94d58", "Move along path", Relay_Stop_299)) {return;}
            if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignal >();
                    if (null != component1)
                    {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                if (null != local_19_Raeuber1_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >();
                    if (null == component)
                    {
                        component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                    }
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
                    if (null == component1)
                    {
                        component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
                    }
                    if (null != component1)
                    {
                        component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
            }
            logic_uScriptAct_MoveAlongPath_target_299 = local_19_Raeuber1_UnityEngine_GameObject;
            if (local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToMouse_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToMouse_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_299 = local_Path_Generic_EntranceToMouse_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_totalTime_299 = EntranceToMouse_Time;
            // Stop receives the full argument set, the same values a Move call would receive at
            // this moment.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_299.Stop( logic_uScriptAct_MoveAlongPath_target_299, logic_uScriptAct_MoveAlongPath_path_299, logic_uScriptAct_MoveAlongPath_pathName_299, logic_uScriptAct_MoveAlongPath_totalTime_299, logic_uScriptAct_MoveAlongPath_moveBackwards_299, logic_uScriptAct_MoveAlongPath_resetOnCancel_299, logic_uScriptAct_MoveAlongPath_easeIn_299, logic_uScriptAct_MoveAlongPath_easeOut_299, logic_uScriptAct_MoveAlongPath_parallaxLayer_299, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_299 );
            // As in the move relay, an Immediate result continues to Relay_In_1755.
            if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_299.Immediate == true )
            {
                 Relay_In_1755(); 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path" +
            ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// When the custom animation on node 306 finishes, control passes straight to Relay_In_292.
    /// </summary>
    private void Relay_Completed_306()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Breaking here also skips the hand-off to Relay_In_292.
            if (CheckDebugBreak("4173767d-82c5-4905-8748-9677540ee3ad", "Play Custom Animation", Relay_Completed_306)) {return;}

            Relay_In_292();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Play Custom Animation" +
            ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped outlet of node 306. Apart from the budget step and the debug check, it has no
    /// effect.
    /// </summary>
    private void Relay_Stopped_306()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4173767d-82c5-4905-8748-9677540ee3ad", "Play Custom Animation", Relay_Stopped_306)) {return;}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Play Custom Animation" +
            ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the custom animation of node 306 on Raeuber1, after the same event rewiring used by
    /// the move relays.
    /// </summary>
    private void Relay_Play_306()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4173767d-82c5-4905-8748-9677540ee3ad", "Play Custom Animation", Relay_Play_306)) {return;}
            // The condition matches the one in the move relays. Since all these relays share the
            // previous field, whichever runs first after the object changes does the rewiring, and
            // the others skip it.
            if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignal >();
                    if (null != component1)
                    {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                if (null != local_19_Raeuber1_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >();
                    if (null == component)
                    {
                        component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                    }
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
                    if (null == component1)
                    {
                        component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
                    }
                    if (null != component1)
                    {
                        component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
            }
            // Only the target is refreshed. The animation name and loop flag keep their field
            // values.
            logic_uScriptAct_PlayCustomAnimation_target_306 = local_19_Raeuber1_UnityEngine_GameObject;
            // Play is called with the current target even when that target is null.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_306.Play( logic_uScriptAct_PlayCustomAnimation_target_306, logic_uScriptAct_PlayCustomAnimation_animName_306, logic_uScriptAct_PlayCustomAnimation_loop_306 );
            // An Immediate result carries control on to Relay_Play_780 in the same call chain,
            // adding to the shared relay count.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_306.Immediate == true )
            {
                 Relay_Play_780(); 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Play Custom Animation" +
            ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops node 306's animation, with the same event rewiring and target refresh as
    /// Relay_Play_306.
    /// </summary>
    private void Relay_Stop_306()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4173767d-82c5-4905-8748-9677540ee3ad", "Play Custom Animation", Relay_Stop_306)) {return;}
            if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignal >();
                    if (null != component1)
                    {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                if (null != local_19_Raeuber1_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >();
                    if (null == component)
                    {
                        component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                    }
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
                    if (null == component1)
                    {
                        component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
                    }
                    if (null != component1)
                    {
                        component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_306 = local_19_Raeuber1_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_306.Stop( logic_uScriptAct_PlayCustomAnimation_target_306, logic_uScriptAct_PlayCustomAnimation_animName_306, logic_uScriptAct_PlayCustomAnimation_loop_306 );
            // On Immediate, this relay continues to Relay_Play_780, the same follow-up node as the
            // play relay.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_306.Immediate == true )
            {
                 Relay_Play_780(); 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Play Custom Animation" +
            ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compares the string held in local_317 with the B field of node 307 and continues only on a
    /// match.
    /// </summary>
    private void Relay_In_307()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fa870515-a1c8-4e95-b90d-bbc1bfc8ecbb", "Compare String", Relay_In_307)) {return;}
            // A is refreshed from the local before each comparison while B keeps its field value,
            // so a change to local_317 takes effect on the next call.
            logic_uScriptCon_CompareString_A_307 = local_317_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_307.In(logic_uScriptCon_CompareString_A_307, logic_uScriptCon_CompareString_B_307);
            // Only the Same outlet is followed. When the strings differ, nothing further happens
            // from this relay.
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_307.Same == true )
            {
                 Relay_In_367(); 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Compare String" +
            ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Applies the layer-depth settings of node 308 and then starts move relay 384.
    /// </summary>
    private void Relay_In_308()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ab4774a4-feb7-46d8-82f1-55b2c8852ce9", "Set Layer Depth", Relay_In_308)) {return;}
            // All five arguments are passed from fields with no refresh from locals here. They
            // hold whatever was last assigned to them elsewhere.
            logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_308.In(logic_uScriptAct_SetLayerDepth_target_308, logic_uScriptAct_SetLayerDepth_layerOrder_308, logic_uScriptAct_SetLayerDepth_scaling_308, logic_uScriptAct_SetLayerDepth_instantScaling_308, logic_uScriptAct_SetLayerDepth_scaleDuration_308);
            // Relay_Move_384 runs only when the node reports Immediate. Otherwise the chain ends
            // at this node.
            if ( logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_308.Immediate == true )
            {
                 Relay_Move_384(); 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Set Layer Depth" +
            ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the Raeuber1 running flag to true through node 310, then continues to Relay_In_767.
    /// </summary>
    private void Relay_True_310()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4b49e65c-130f-4de9-b69f-da409a057fc8", "Set Bool", Relay_True_310)) {return;}
            // The out value is written into the field first and then copied to the shared local.
            // Readers of the local therefore see the new value before Relay_In_767 runs.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_310.True( out logic_uScriptAct_SetBool_Target_310 );
            local_19_Raeuber1_IsRunning_System_Boolean = logic_uScriptAct_SetBool_Target_310;
            // Out is checked after the copy, so the local holds the new value whether or not the
            // outlet fires.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_310.Out == true )
            {
                 Relay_In_767(); 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Set Bool" +
            ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Works like Relay_True_310 but stores false. Both relays lead to Relay_In_767, so the next
    /// step does not depend on which value was set.
    /// </summary>
    private void Relay_False_310()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4b49e65c-130f-4de9-b69f-da409a057fc8", "Set Bool", Relay_False_310)) {return;}
            logic_uScriptAct_SetBool_uScriptAct_SetBool_310.False( out logic_uScriptAct_SetBool_Target_310 );
            local_19_Raeuber1_IsRunning_System_Boolean = logic_uScriptAct_SetBool_Target_310;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_310.Out == true )
            {
                 Relay_In_767(); 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Set Bool" +
            ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Copies Raeuber1's current spot into its old spot through node 316. This keeps the previous
    /// location before anything changes the current one.
    /// </summary>
    private void Relay_In_316()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("55261174-4051-4cd4-ba8c-aacc2c2353ce", "Set String", Relay_In_316)) {return;}
            logic_uScriptAct_SetString_Value_316 = local_19_Raeuber1_CurrentSpot_System_String;
            // The upper-case, lower-case and trim flags come from fields. Depending on them, the
            // stored old spot may differ from the current spot in case or whitespace.
            logic_uScriptAct_SetString_uScriptAct_SetString_316.In(logic_uScriptAct_SetString_Value_316, logic_uScriptAct_SetString_ToUpperCase_316, logic_uScriptAct_SetString_ToLowerCase_316, logic_uScriptAct_SetString_TrimWhitespace_316, out logic_uScriptAct_SetString_Target_316 );
            // The copy lands in the local before the Out check below.
            local_19_Raeuber1_OldSpot_System_String = logic_uScriptAct_SetString_Target_316;
            // Relay_In_385 follows only when the node reports Out.
            if ( logic_uScriptAct_SetString_uScriptAct_SetString_316.Out == true )
            {
                 Relay_In_385(); 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Set String" +
            ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// When the path move of node 319 completes, two follow-up relays run in turn.
    /// </summary>
    private void Relay_Completed_319()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7ce3b31c-7d6b-470c-a254-0347a085e601", "Move along path", Relay_Completed_319)) {return;}

            // Relay_In_629 and its whole chain run to the end before Relay_In_1750 starts. Both
            // draw on the same relay budget, so a long first chain can leave the second one
            // stopped by the warning.
            Relay_In_629();
            // This call is reached even if the first chain ran out of budget, because that relay
            // returns normally after logging.
            Relay_In_1750();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path" +
            ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reversed outlet of node 319. Besides the budget step and the debug check, no further node is
    /// triggered.
    /// </summary>
    private void Relay_Reversed_319()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7ce3b31c-7d6b-470c-a254-0347a085e601", "Move along path", Relay_Reversed_319)) {return;}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path" +
            ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Cancel outlet of node 319. Like the reversed outlet, it only spends budget and checks for a
    /// debug break.
    /// </summary>
    private void Relay_Canceled_319()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7ce3b31c-7d6b-470c-a254-0347a085e601", "Move along path", Relay_Canceled_319)) {return;}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path" +
            ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
