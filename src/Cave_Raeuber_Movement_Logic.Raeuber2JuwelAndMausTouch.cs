public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// Runs a Compare Bool node on the touchable flag stored in
    /// local_67_SkelettausTruhe_IsTouchable_System_Boolean. When that flag is true, control
    /// continues to Relay_False_114. When it is false, nothing further happens from this node.
    /// </summary>
    private void Relay_In_7()
    {
        // Every relay in this class shares one guard. relayCallCount is read before the postfix
        // increment, so with MaxRelayCallCount = 3 the calls that see 0, 1 and 2 run and the
        // fourth call sees 3 and only logs a warning. The counter grows even on the warning path.
        // Reaching the limit stops just this node's work and does not throw.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // A true result from CheckDebugBreak skips the rest of this node for this call. The
            // method hands itself over as a delegate, together with the node's id and display
            // name.
            if (CheckDebugBreak("511ec1f8-7988-42f9-9e71-4008ae42cfdf", "Compare Bool", Relay_In_7)) return;
            // The node reads its input from a dedicated field, so the local flag is copied in
            // immediately before In runs. Any change to the local after this point has no effect
            // on the current comparison.
            logic_uScriptCon_CompareBool_Bool_7 = local_67_SkelettausTruhe_IsTouchable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
            {
                // The True output is read right after In, so it reflects only the value that was
                // just compared.
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
                if (test)
                {
                    Relay_False_114();
                }
            }
        }
        else
        {
            // Once the shared call budget is used up, the node does nothing except log this
            // warning.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion relay of the Move along path node. It logs the same message as the node's other
    /// outputs and then continues to Relay_True_36.
    /// </summary>
    private void Relay_Completed_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Running to turn", uScriptDebug.Type.Message);
            if (CheckDebugBreak("a8a5c9f9-b32c-435f-899c-40aee300cd28", "Move along path", Relay_Completed_8)) return;
            Relay_True_36();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reversed relay of the Move along path node. It logs a message and checks for a debug break
    /// but leads to no further node. Relay_Canceled_8 below behaves the same way.
    /// </summary>
    private void Relay_Reversed_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Running to turn", uScriptDebug.Type.Message);
            if (CheckDebugBreak("a8a5c9f9-b32c-435f-899c-40aee300cd28", "Move along path", Relay_Reversed_8)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Canceled_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Running to turn", uScriptDebug.Type.Message);
            if (CheckDebugBreak("a8a5c9f9-b32c-435f-899c-40aee300cd28", "Move along path", Relay_Canceled_8)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the Move along path node on the Raeuber2 object. It first makes sure the touch and
    /// signal handlers are attached to that object, then fills in target, path and time and calls
    /// Move. The shared node field logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_8 is
    /// used by both this method and Relay_Stop_8.
    /// </summary>
    private void Relay_Move_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Running to turn", uScriptDebug.Type.Message);
            if (CheckDebugBreak("a8a5c9f9-b32c-435f-899c-40aee300cd28", "Move along path", Relay_Move_8)) return;
            // The event handlers are rewired whenever events are not yet registered or the
            // Raeuber2 object differs from the one seen last time. Handlers are removed from the
            // old object before they are added to the new one. Even when old and new are the same
            // object, the remove-then-add order leaves exactly one subscription per handler,
            // because C# delegate removal matches on the same target and method. Without this
            // order, repeated calls would stack duplicate handlers.
            if ( m_RegisteredForEvents == false ||
                local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject )
            {
                // A null previous object means nothing was wired before, so only the subscription
                // step below runs.
                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched_P = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component_uScriptEvt_Touched_P )
                    {
                        // Removing the handlers stops touches on an object that is no longer the
                        // current Raeuber2 from reaching Instance_Pressed_35, Instance_Released_35
                        // or Instance_Dragged_35.
                        component_uScriptEvt_Touched_P.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                        component_uScriptEvt_Touched_P.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                        component_uScriptEvt_Touched_P.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                    }
                    uScript_ReceiveSignal component_uScript_ReceiveSignal_P = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != component_uScript_ReceiveSignal_P )
                    {
                        component_uScript_ReceiveSignal_P.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                    }
                }

                // The previous field is updated before the new subscriptions are made, so the next
                // call compares against the object being wired now. If the current object is null,
                // the previous field becomes null and nothing is subscribed.
                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // The touch component is added only when it is missing, so the object can
                    // raise Pressed, Released and Dragged even if it was not set up with one.
                    if ( null == component_uScriptEvt_Touched )
                    {
                        component_uScriptEvt_Touched = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    // The null check is kept after AddComponent, so a failed add skips the
                    // subscription instead of throwing.
                    if ( null != component_uScriptEvt_Touched )
                    {
                        component_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                        component_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                        component_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                    }
                    uScript_ReceiveSignal component_uScript_ReceiveSignal = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == component_uScript_ReceiveSignal )
                    {
                        component_uScript_ReceiveSignal = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != component_uScript_ReceiveSignal )
                    {
                        component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                    }
                }
            }

            // The target is read from the local again after rewiring, so the move uses the same
            // object that now carries the handlers.
            logic_uScriptAct_MoveAlongPath_target_8 = local_20_Raeuber2_UnityEngine_GameObject;
            // For the path object only the previous field is tracked. No handlers are attached to
            // it.
            if ( m_RegisteredForEvents == false ||
                local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous != local_Path_Generic_TurnToMouse_UnityEngine_GameObject )
            {
                local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_8 = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
            // The move duration comes from TurnToMouse_Time. The path name, direction, reset,
            // easing and parallax arguments come from the node's own fields, which are set outside
            // this method.
            logic_uScriptAct_MoveAlongPath_totalTime_8 = TurnToMouse_Time;
            // Move receives the full argument set each call. Its completion is reported through
            // Relay_Completed_8 rather than checked here.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_8.Move(logic_uScriptAct_MoveAlongPath_target_8, logic_uScriptAct_MoveAlongPath_path_8, logic_uScriptAct_MoveAlongPath_pathName_8, logic_uScriptAct_MoveAlongPath_totalTime_8, logic_uScriptAct_MoveAlongPath_moveBackwards_8, logic_uScriptAct_MoveAlongPath_resetOnCancel_8, logic_uScriptAct_MoveAlongPath_easeIn_8, logic_uScriptAct_MoveAlongPath_easeOut_8, logic_uScriptAct_MoveAlongPath_parallaxLayer_8, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_8);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops the Move along path node. It performs the same handler rewiring and argument setup as
    /// Relay_Move_8, so calling Stop first still leaves Raeuber2 wired for touch and signal events.
    /// </summary>
    private void Relay_Stop_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Running to turn", uScriptDebug.Type.Message);
            if (CheckDebugBreak("a8a5c9f9-b32c-435f-899c-40aee300cd28", "Move along path", Relay_Stop_8)) return;
            // This is the same rewiring rule as in Relay_Move_8. Old handlers are removed, the
            // previous object is updated, and the components are fetched or added before
            // subscribing.
            if ( m_RegisteredForEvents == false ||
                local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject )
            {
                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched_P = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component_uScriptEvt_Touched_P )
                    {
                        component_uScriptEvt_Touched_P.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                        component_uScriptEvt_Touched_P.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                        component_uScriptEvt_Touched_P.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                    }
                    uScript_ReceiveSignal component_uScript_ReceiveSignal_P = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != component_uScript_ReceiveSignal_P )
                    {
                        component_uScript_ReceiveSignal_P.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                    }
                }

                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == component_uScriptEvt_Touched )
                    {
                        component_uScriptEvt_Touched = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != component_uScriptEvt_Touched )
                    {
                        component_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                        component_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                        component_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                    }
                    uScript_ReceiveSignal component_uScript_ReceiveSignal = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == component_uScript_ReceiveSignal )
                    {
                        component_uScript_ReceiveSignal = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != component_uScript_ReceiveSignal )
                    {
                        component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                    }
                }
            }

            logic_uScriptAct_MoveAlongPath_target_8 = local_20_Raeuber2_UnityEngine_GameObject;
            if ( m_RegisteredForEvents == false ||
                local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous != local_Path_Generic_TurnToMouse_UnityEngine_GameObject )
            {
                local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_8 = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_totalTime_8 = TurnToMouse_Time;
            // Stop is given the same argument values as Move, taken from the current locals and
            // TurnToMouse_Time.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_8.Stop(logic_uScriptAct_MoveAlongPath_target_8, logic_uScriptAct_MoveAlongPath_path_8, logic_uScriptAct_MoveAlongPath_pathName_8, logic_uScriptAct_MoveAlongPath_totalTime_8, logic_uScriptAct_MoveAlongPath_moveBackwards_8, logic_uScriptAct_MoveAlongPath_resetOnCancel_8, logic_uScriptAct_MoveAlongPath_easeIn_8, logic_uScriptAct_MoveAlongPath_easeOut_8, logic_uScriptAct_MoveAlongPath_parallaxLayer_8, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_8);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Pressed output of the Interactor Touch Event node. It only offers a debug break and does not
    /// touch relayCallCount, so it uses none of the relay budget.
    /// </summary>
    private void Relay_Pressed_9()
    {
        if (CheckDebugBreak("105aa098-16e8-4359-93eb-03ef96f84c2d", "Interactor Touch Event", Relay_Pressed_9)) return;
    }

    /// <summary>
    /// Released output of the touch event node. Of the node's three outputs, this is the only one
    /// that continues, leading to Relay_In_0 after the debug-break check.
    /// </summary>
    private void Relay_Released_9()
    {
        if (CheckDebugBreak("105aa098-16e8-4359-93eb-03ef96f84c2d", "Interactor Touch Event", Relay_Released_9)) return;
        // There is no relayCallCount guard here, so the budget check first happens inside
        // Relay_In_0.
        Relay_In_0();
    }

    /// <summary>
    /// Dragged output of the touch event node. Like Pressed, it leads nowhere after the debug-break
    /// check.
    /// </summary>
    private void Relay_Dragged_9()
    {
        if (CheckDebugBreak("105aa098-16e8-4359-93eb-03ef96f84c2d", "Interactor Touch Event", Relay_Dragged_9)) return;
    }

    /// <summary>
    /// Sets four shared flags to true in one step: the trapdoor-spot flag and the IsTouchable flags
    /// for RaeuberHauptmann, Raeuber1 and Raeuber2. Relay_False_10 writes false to the same four.
    /// </summary>
    private void Relay_True_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8cbdd8db-3604-4b90-a474-133d15ba468b", "Set Bool", Relay_True_10)) return;
            // The Set Bool node writes its result through an out field, and that single value is
            // then copied to every linked local.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10 );
            // All four locals receive the same value, so after this runs they agree until another
            // node changes one of them.
            local_Path_Generic_TrapdoorSpotFree_System_Boolean = logic_uScriptAct_SetBool_Target_10;
            local_22_RaeuberHauptmann_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_10;
            local_19_Raeuber1_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_10;
            local_20_Raeuber2_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_10;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Clears the same four flags that Relay_True_10 sets, using the same node instance and out
    /// field.
    /// </summary>
    private void Relay_False_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8cbdd8db-3604-4b90-a474-133d15ba468b", "Set Bool", Relay_False_10)) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10 );
            local_Path_Generic_TrapdoorSpotFree_System_Boolean = logic_uScriptAct_SetBool_Target_10;
            local_22_RaeuberHauptmann_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_10;
            local_19_Raeuber1_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_10;
            local_20_Raeuber2_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_10;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Flips the Raeuber2 object using the axis choices held in the node's xAxis, yAxis and zAxis
    /// fields. Before flipping, it rewires the touch and signal handlers just as the movement
    /// relays do.
    /// </summary>
    private void Relay_In_11()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d53561e8-ca24-4f72-8f05-f08e5c7e8395", "Flip GameObject", Relay_In_11)) return;
            // The same rewiring rule applies: unsubscribe from the previously seen object,
            // remember the current one, then get or add its components and subscribe.
            if ( m_RegisteredForEvents == false ||
                local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject )
            {
                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched_P = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component_uScriptEvt_Touched_P )
                    {
                        component_uScriptEvt_Touched_P.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                        component_uScriptEvt_Touched_P.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                        component_uScriptEvt_Touched_P.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                    }
                    uScript_ReceiveSignal component_uScript_ReceiveSignal_P = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != component_uScript_ReceiveSignal_P )
                    {
                        component_uScript_ReceiveSignal_P.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                    }
                }

                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == component_uScriptEvt_Touched )
                    {
                        component_uScriptEvt_Touched = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != component_uScriptEvt_Touched )
                    {
                        component_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                        component_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                        component_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                    }
                    uScript_ReceiveSignal component_uScript_ReceiveSignal = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == component_uScript_ReceiveSignal )
                    {
                        component_uScript_ReceiveSignal = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != component_uScript_ReceiveSignal )
                    {
                        component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                    }
                }
            }

            // The flip target is set only after rewiring, so it matches the object whose handlers
            // were just updated.
            logic_uScriptAct_FlipGameObject_target_11 = local_20_Raeuber2_UnityEngine_GameObject;
            logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_11.In(logic_uScriptAct_FlipGameObject_target_11, logic_uScriptAct_FlipGameObject_xAxis_11, logic_uScriptAct_FlipGameObject_yAxis_11, logic_uScriptAct_FlipGameObject_zAxis_11);
            // Control reaches Relay_In_234 only when the flip node reports its Out output after
            // In.
            if (logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_11.Out)
            {
                Relay_In_234();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the RaeuberHauptmann IsTouchable flag to true through Set Bool node 15.
    /// </summary>
    private void Relay_True_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("77bc32ee-b66e-439e-bdac-5e47ebd94970", "Set Bool", Relay_True_15)) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True(out logic_uScriptAct_SetBool_Target_15 );
            local_22_RaeuberHauptmann_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_15;
            // The follow-on to Relay_Play_121 depends on the node's SetFalse output rather than on
            // the value just written. Relay_False_15 uses the same test.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetFalse)
            {
                Relay_Play_121();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the RaeuberHauptmann IsTouchable flag to false through the same node instance as
    /// Relay_True_15, then applies the same SetFalse test before continuing to Relay_Play_121.
    /// </summary>
    private void Relay_False_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("77bc32ee-b66e-439e-bdac-5e47ebd94970", "Set Bool", Relay_False_15)) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False(out logic_uScriptAct_SetBool_Target_15 );
            local_22_RaeuberHauptmann_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_15;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetFalse)
            {
                Relay_Play_121();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the Spinne IsTouchable flag to true through Set Bool node 16.
    /// </summary>
    private void Relay_True_16()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("87f3d21a-6962-4bcf-a979-871d0738fe41", "Set Bool", Relay_True_16)) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True(out logic_uScriptAct_SetBool_Target_16 );
            local_68_Spinne_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_16;
            // Continuing to Relay_Play_81 depends on the node's SetTrue output. Relay_False_16
            // checks the same output after writing false.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue)
            {
                Relay_Play_81();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes false to the Spinne IsTouchable flag, then uses the same SetTrue test as
    /// Relay_True_16 to decide whether Relay_Play_81 runs.
    /// </summary>
    private void Relay_False_16()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("87f3d21a-6962-4bcf-a979-871d0738fe41", "Set Bool", Relay_False_16)) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False(out logic_uScriptAct_SetBool_Target_16 );
            local_68_Spinne_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_16;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue)
            {
                Relay_Play_81();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion relay of the Play Custom Animation node for Raeuber2. It continues to
    /// Relay_True_143 after the budget and debug-break checks.
    /// </summary>
    private void Relay_Completed_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("978ebcd5-06ae-4979-844a-5c0f63cdcd2e", "Play Custom Animation", Relay_Completed_18)) return;
            Relay_True_143();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stopped relay of the animation node. After the checks it leads to no further node.
    /// </summary>
    private void Relay_Stopped_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("978ebcd5-06ae-4979-844a-5c0f63cdcd2e", "Play Custom Animation", Relay_Stopped_18)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the custom animation on Raeuber2 using the node's animName and loop fields. It first
    /// repeats the touch and signal handler rewiring used by the other Raeuber2 relays.
    /// </summary>
    private void Relay_Play_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("978ebcd5-06ae-4979-844a-5c0f63cdcd2e", "Play Custom Animation", Relay_Play_18)) return;
            // The same rewiring rule applies: handlers move from the previously seen object to the
            // current one, and the components are added if they are missing.
            if ( m_RegisteredForEvents == false ||
                local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject )
            {
                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched_P = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component_uScriptEvt_Touched_P )
                    {
                        component_uScriptEvt_Touched_P.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                        component_uScriptEvt_Touched_P.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                        component_uScriptEvt_Touched_P.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                    }
                    uScript_ReceiveSignal component_uScript_ReceiveSignal_P = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != component_uScript_ReceiveSignal_P )
                    {
                        component_uScript_ReceiveSignal_P.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                    }
                }

                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == component_uScriptEvt_Touched )
                    {
                        component_uScriptEvt_Touched = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != component_uScriptEvt_Touched )
                    {
                        component_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                        component_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                        component_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                    }
                    uScript_ReceiveSignal component_uScript_ReceiveSignal = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == component_uScript_ReceiveSignal )
                    {
                        component_uScript_ReceiveSignal = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != component_uScript_ReceiveSignal )
                    {
                        component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                    }
                }
            }

            logic_uScriptAct_PlayCustomAnimation_target_18 = local_20_Raeuber2_UnityEngine_GameObject;
            // Play receives the current Raeuber2 object together with the animation name and loop
            // flag from the node's fields.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.Play(logic_uScriptAct_PlayCustomAnimation_target_18, logic_uScriptAct_PlayCustomAnimation_animName_18, logic_uScriptAct_PlayCustomAnimation_loop_18);
            // The Immediate output is checked right after Play returns and leads to
            // Relay_Play_741. Completion is handled separately by Relay_Completed_18.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.Immediate)
            {
                Relay_Play_741();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
