public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// Relay entry for the Stop input of node 411, a Play Custom Animation node aimed at the
    /// RaeuberHauptmann object. It rewires that object's touch and signal events if needed, then
    /// asks the node to stop the animation named in
    /// logic_uScriptAct_PlayCustomAnimation_animName_411. It continues to Relay_Play_783 only when
    /// the node reports Immediate.
    /// </summary>
    void Relay_Stop_411()
    {
        // Post-increment guard shared by every relay in the class. The counter rises on each call,
        // including calls that are then refused. With MaxRelayCallCount at 3, calls seen at counts
        // 0, 1 and 2 run, and the fourth only logs the error below. Nested relay calls add to the
        // same counter.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the method leaves before doing any work and
            // passes itself as the delegate. The counter has already been incremented by then.
            if (CheckDebugBreak("eb769977-0fdd-4ac0-867f-d8738a380a28", "Play Custom Animation", Relay_Stop_411)) return;
            // Event rebinding runs when the RaeuberHauptmann reference differs from the one last
            // wired, or on any call while m_RegisteredForEvents is false. In the second case
            // previous and current may be the same object, which is why handlers are removed
            // before they are added.
            if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject) || false == m_RegisteredForEvents )
            {
                // Detach step: only components already on the old object are touched, and nothing
                // is added to it. When previous is null, as on the first pass, this whole step is
                // skipped.
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    {
                        // Removing the three touch handlers from the old object stops its Pressed,
                        // Released and Dragged events from reaching this graph once the reference
                        // has moved on.
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        // The signal handler is detached separately because the object may carry
                        // one of the two components and not the other.
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                
                // Attach step for the current object. If it is null, previous is still updated
                // above, so a later non-null value counts as a change and is wired then.
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        // A missing component is created on the object so that the handlers below
                        // have something to attach to.
                        if (null == component)
                        {
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            // Each touch event is routed to its 144 handler. Because the removal
                            // above runs first, repeated runs of this block for one object do not
                            // stack duplicate handlers.
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        // The signal component is looked up and, if absent, added independently of
                        // the touch component.
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }            }
            // The target is re-read from the local variable on every call, so a reassignment of
            // RaeuberHauptmann between calls is reflected in the next Stop.
            logic_uScriptAct_PlayCustomAnimation_target_411 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // animName and loop come from fields this method never writes, so they hold whatever
            // the graph set earlier.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_411.Stop( logic_uScriptAct_PlayCustomAnimation_target_411, logic_uScriptAct_PlayCustomAnimation_animName_411, logic_uScriptAct_PlayCustomAnimation_loop_411 );
            // Immediate is read after Stop returns, so the continuation depends on the state Stop
            // leaves on the node.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_411.Immediate)
            {
                Relay_Play_783();
            }        }
        else
        {
            // Reached once the counter has passed MaxRelayCallCount. The node's work and all
            // downstream relays are skipped for this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// True input of Set Bool node 415, which writes true into the RaeuberHauptmann touchable flag
    /// and may continue to Relay_Play_429.
    /// </summary>
    void Relay_True_415()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c70ad82c-2761-4ee8-a3d9-b4d51e363072", "Set Bool", Relay_True_415)) return;
            // The node writes its result through an out parameter into the 415 target field, which
            // is then copied into the local flag. Readers of
            // local_22_RaeuberHauptmann_IsTouchable_System_Boolean see the change only after this
            // copy.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_415.True(out logic_uScriptAct_SetBool_Target_415);
            local_22_RaeuberHauptmann_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_415;
            // The continuation is gated on the node's SetTrue output as it stands after the call.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_415.SetTrue)
            {
                Relay_Play_429();
            }        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// False input of the same node 415. It follows the same steps as Relay_True_415, but the node
    /// writes false into the touchable flag.
    /// </summary>
    void Relay_False_415()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c70ad82c-2761-4ee8-a3d9-b4d51e363072", "Set Bool", Relay_False_415)) return;
            // False is called on the same node instance as True, so both inputs share its output
            // state.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_415.False(out logic_uScriptAct_SetBool_Target_415);
            local_22_RaeuberHauptmann_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_415;
            // As in Relay_True_415, the node's SetTrue output, read after False runs, decides
            // whether Relay_Play_429 is called.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_415.SetTrue)
            {
                Relay_Play_429();
            }        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completed output of Move-along-path node 418. Apart from the loop guard and debug break,
    /// nothing follows from it, so finishing the entrance-to-skeleton run triggers no further relay
    /// here.
    /// </summary>
    void Relay_Completed_418()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Even with no downstream work, a call still spends one count of relayCallCount.
            if (CheckDebugBreak("d30df135-8c2d-4f6f-a995-e763a4855727", "Move along path", Relay_Completed_418)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reversed output of node 418, the only one of its three outputs that continues to other
    /// relays.
    /// </summary>
    void Relay_Reversed_418()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d30df135-8c2d-4f6f-a995-e763a4855727", "Move along path", Relay_Reversed_418)) return;
            // Relay_In_564 runs to completion, including any relays it calls in turn, before
            // Relay_Stop_763 starts. Both draw on the same relayCallCount budget, so a deep chain
            // under 564 can leave 763 refused.
            Relay_In_564();
            Relay_Stop_763();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Canceled output of node 418 does nothing past the guard and debug break.
    /// </summary>
    void Relay_Canceled_418()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d30df135-8c2d-4f6f-a995-e763a4855727", "Move along path", Relay_Canceled_418)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Move input of node 418. It binds the RaeuberHauptmann object as target and the
    /// EntranceToSkeleton path object as path, sets the duration from RunEntranceToSkeleton_Time,
    /// and starts the node's Move.
    /// </summary>
    void Relay_Move_418()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d30df135-8c2d-4f6f-a995-e763a4855727", "Move along path", Relay_Move_418)) return;
            // Same rebinding as in Relay_Stop_411. While m_RegisteredForEvents is true, whichever
            // relay first sees a changed object does the rewiring, and later relays skip it until
            // the reference changes again.
            if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject) || false == m_RegisteredForEvents )
            {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }            }
            // The path object has no event handlers, so for it only the previous reference is
            // tracked.
            logic_uScriptAct_MoveAlongPath_target_418 = local_22_RaeuberHauptmann_UnityEngine_GameObject;            if ((local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject) || false == m_RegisteredForEvents )
            {
                local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;            }
            // The path field is assigned on every call, whether or not the reference changed.
            logic_uScriptAct_MoveAlongPath_path_418 = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
            // The duration is copied from RunEntranceToSkeleton_Time on each call, so a changed
            // value takes effect on the next Move or Stop.
            logic_uScriptAct_MoveAlongPath_totalTime_418 = RunEntranceToSkeleton_Time;
            // pathName, moveBackwards, resetOnCancel, both easing flags and both parallax layer
            // arguments come from fields this method does not set. No output of the node is read
            // afterwards; further steps run only through the Completed, Reversed and Canceled
            // relays for node 418.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_418.Move( logic_uScriptAct_MoveAlongPath_target_418, logic_uScriptAct_MoveAlongPath_path_418, logic_uScriptAct_MoveAlongPath_pathName_418, logic_uScriptAct_MoveAlongPath_totalTime_418, logic_uScriptAct_MoveAlongPath_moveBackwards_418, logic_uScriptAct_MoveAlongPath_resetOnCancel_418, logic_uScriptAct_MoveAlongPath_easeIn_418, logic_uScriptAct_MoveAlongPath_easeOut_418, logic_uScriptAct_MoveAlongPath_parallaxLayer_418, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_418 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stop input of node 418. Before calling Stop, it rebuilds the same argument set as
    /// Relay_Move_418, so the node receives current values for target, path and duration.
    /// </summary>
    void Relay_Stop_418()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d30df135-8c2d-4f6f-a995-e763a4855727", "Move along path", Relay_Stop_418)) return;
            // Rewiring here means stopping the move can also be the call that first attaches the
            // RaeuberHauptmann event handlers.
            if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject) || false == m_RegisteredForEvents )
            {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }            }
            logic_uScriptAct_MoveAlongPath_target_418 = local_22_RaeuberHauptmann_UnityEngine_GameObject;            if ((local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject) || false == m_RegisteredForEvents )
            {
                local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;            }
            logic_uScriptAct_MoveAlongPath_path_418 = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_totalTime_418 = RunEntranceToSkeleton_Time;
            // No output is checked after Stop, so the chain ends with this relay.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_418.Stop( logic_uScriptAct_MoveAlongPath_target_418, logic_uScriptAct_MoveAlongPath_path_418, logic_uScriptAct_MoveAlongPath_pathName_418, logic_uScriptAct_MoveAlongPath_totalTime_418, logic_uScriptAct_MoveAlongPath_moveBackwards_418, logic_uScriptAct_MoveAlongPath_resetOnCancel_418, logic_uScriptAct_MoveAlongPath_easeIn_418, logic_uScriptAct_MoveAlongPath_easeOut_418, logic_uScriptAct_MoveAlongPath_parallaxLayer_418, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_418 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// In input of Flip GameObject node 419. It flips the RaeuberHauptmann object along the axes
    /// selected by the xAxis, yAxis and zAxis fields, then continues to Relay_In_409 when the node
    /// reports Out.
    /// </summary>
    void Relay_In_419()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e9f1ec1-a0f4-4ea4-9572-3ab4581026f8", "Flip GameObject", Relay_In_419)) return;
            // Rebinding runs before the target is assigned, so the flipped object is also the one
            // whose events are wired.
            if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject) || false == m_RegisteredForEvents )
            {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }            }
            logic_uScriptAct_FlipGameObject_target_419 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // The axis flags are fields not written here, so the axes flipped are fixed by
            // whatever the graph assigned to them.
            logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_419.In( logic_uScriptAct_FlipGameObject_target_419, logic_uScriptAct_FlipGameObject_xAxis_419, logic_uScriptAct_FlipGameObject_yAxis_419, logic_uScriptAct_FlipGameObject_zAxis_419 );
            // Out is read after In returns, and only then does control pass to Relay_In_409.
            if (logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_419.Out)
            {
                Relay_In_409();
            }        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completed output of Move-along-path node 420, the inner-cave-to-spider run.
    /// </summary>
    void Relay_Completed_420()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1e1730f4-6748-4e9a-a2cc-b43f27fa5fd0", "Move along path", Relay_Completed_420)) return;
            // Relay_In_453 and its whole downstream chain finish before Relay_Stop_787 is called,
            // and both spend the shared relay counter.
            Relay_In_453();
            Relay_Stop_787();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reversed output of node 420 ends at the guard and debug break, with no further relay.
    /// </summary>
    void Relay_Reversed_420()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1e1730f4-6748-4e9a-a2cc-b43f27fa5fd0", "Move along path", Relay_Reversed_420)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Canceled output of node 420 likewise triggers nothing beyond the guard and debug break.
    /// </summary>
    void Relay_Canceled_420()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1e1730f4-6748-4e9a-a2cc-b43f27fa5fd0", "Move along path", Relay_Canceled_420)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Move input of node 420. It uses the same target and rebinding as node 418, but with the
    /// InnerCaveToSpider path and InnerCaveToSpider_Time as duration. Unlike node 418, it also
    /// reads Immediate after Move.
    /// </summary>
    void Relay_Move_420()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1e1730f4-6748-4e9a-a2cc-b43f27fa5fd0", "Move along path", Relay_Move_420)) return;
            // Identical rebinding block; node 420 and node 418 drive the same RaeuberHauptmann
            // object, so they share its previous reference.
            if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject) || false == m_RegisteredForEvents )
            {
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                
                if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == component)
                        {
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }            }
            // Only the previous path reference is updated for this path object, since it carries
            // no events.
            logic_uScriptAct_MoveAlongPath_target_420 = local_22_RaeuberHauptmann_UnityEngine_GameObject;            if ((local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject) || false == m_RegisteredForEvents )
            {
                local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject;            }
            logic_uScriptAct_MoveAlongPath_path_420 = local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject;
            // InnerCaveToSpider_Time is copied at call time, so later edits apply only to the next
            // Move.
            logic_uScriptAct_MoveAlongPath_totalTime_420 = InnerCaveToSpider_Time;
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_420.Move( logic_uScriptAct_MoveAlongPath_target_420, logic_uScriptAct_MoveAlongPath_path_420, logic_uScriptAct_MoveAlongPath_pathName_420, logic_uScriptAct_MoveAlongPath_totalTime_420, logic_uScriptAct_MoveAlongPath_moveBackwards_420, logic_uScriptAct_MoveAlongPath_resetOnCancel_420, logic_uScriptAct_MoveAlongPath_easeIn_420, logic_uScriptAct_MoveAlongPath_easeOut_420, logic_uScriptAct_MoveAlongPath_parallaxLayer_420, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_420 );
            // When the node reports Immediate, Relay_In_694 and then Relay_Play_787 run in that
            // order. Play_787 starts here, and Stop_787 is reached from Relay_Completed_420.
            if (logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_420.Immediate)
            {
                Relay_In_694();
                Relay_Play_787();
            }        }
        else
        {
            // Logged instead of moving once the shared counter has reached MaxRelayCallCount;
            // Immediate is then never checked for this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
} //End of class Cave_Raeuber_Movement_Logic
