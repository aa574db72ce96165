/*
 * Runs the graph nodes for several move-along-path actions, one send-signal action, one
 * receive-signal event and one string comparison; each node is a relay method that the graph calls
 * when one of its inputs or outputs fires. Every relay except Relay_OnReceiveSignal_108 first
 * increments the shared relayCallCount and checks it against MaxRelayCallCount; once the limit is
 * reached it logs a warning instead of running. The relay then asks CheckDebugBreak whether to
 * stop here. Move and Stop relays rebind a signal handler on their target GameObject and then pass
 * that target, with the node's stored settings, to the action instance. Output relays either end
 * there or call another node's relay, so control passes through nested calls.
 */
using System;


using System.Xml.Serialization;
using UnityEngine;


public partial class Draderio_test : uScriptLogic
{
    /// <summary>
    /// Stops node 102's move-along-path action on the GameObject held in local_93. Before that, it
    /// makes sure that object's uScript_ReceiveSignal component is wired to
    /// Instance_OnReceiveSignal_92.
    /// </summary>
    private void Relay_Stop_102()
    {
        // The postfix increment compares the old value. With a limit of 3 and a count starting at
        // 0, the calls that see 0, 1 and 2 run, and the fourth only logs. The counter also grows
        // when the warning branch is taken.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When the check returns true, the node does no more work in this call. This same
            // method is the continuation handed over.
            if (CheckDebugBreak("465061e1-0173-40ba-a89f-eb3852774270", @"Move along path", new ContinueExecution(Relay_Stop_102)))
            {
                return;
            }
            // Rebinds only when the object has changed since the last bind, or when
            // m_RegisteredForEvents is false. Otherwise the existing subscription is left alone,
            // so the handler is not added a second time.
            if ((local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                // Detaches from the old object first, so signals from an object this node no
                // longer targets stop reaching Instance_OnReceiveSignal_92.
                if (null != local_93_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal rcvSignalComp = local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != rcvSignalComp)
                    {
                        rcvSignalComp.OnReceiveSignal -= Instance_OnReceiveSignal_92;
                    }
                }


                // The new object is recorded before subscribing, even when it is null. The next
                // call then sees no change and, while events are registered, skips this block.
                local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
                if (null != local_93_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal rcvSignalComp = local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    // A receiver component is added when the object lacks one, so the subscription
                    // below has a component to attach to.
                    if (null == rcvSignalComp)
                    {
                        rcvSignalComp = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != rcvSignalComp)
                    {
                        rcvSignalComp.OnReceiveSignal += Instance_OnReceiveSignal_92;
                    }
                }
            }
            // The action reads the object only through this target field. Every other argument
            // comes from node 102's settings fields, which are set elsewhere.
            logic_uScriptAct_MoveAlongPath_target_102 = local_93_UnityEngine_GameObject;

            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_102.Stop(logic_uScriptAct_MoveAlongPath_target_102, logic_uScriptAct_MoveAlongPath_path_102, logic_uScriptAct_MoveAlongPath_pathName_102, logic_uScriptAct_MoveAlongPath_totalTime_102, logic_uScriptAct_MoveAlongPath_moveBackwards_102, logic_uScriptAct_MoveAlongPath_resetOnCancel_102, logic_uScriptAct_MoveAlongPath_easeIn_102, logic_uScriptAct_MoveAlongPath_easeOut_102, logic_uScriptAct_MoveAlongPath_parallaxLayer_102, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_102);
        }
        else
        {
            // Reached once relayCallCount has reached MaxRelayCallCount. The Stop call and the
            // rebinding are skipped entirely, and only this warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completed output of node 103. It passes the recursion guard and the debug check but calls no
    /// other node.
    /// </summary>
    private void Relay_Completed_103()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("88d6349a-b907-4600-9f44-a8331cce2a24", @"Move along path", new ContinueExecution(Relay_Completed_103)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The reversed output of node 103 goes straight on to Relay_Move_97. That relay runs within
    /// this same call chain and is charged against the same relayCallCount.
    /// </summary>
    private void Relay_Reversed_103()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("88d6349a-b907-4600-9f44-a8331cce2a24", @"Move along path", new ContinueExecution(Relay_Reversed_103)))
            {
                return;
            }
            Relay_Move_97();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Canceled output of node 103. Like its completed output, it only consumes a count and checks
    /// for a debug stop.
    /// </summary>
    private void Relay_Canceled_103()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("88d6349a-b907-4600-9f44-a8331cce2a24", @"Move along path", new ContinueExecution(Relay_Canceled_103)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts node 103's move on the same local_93 object that nodes 102, 104 and 105 use, with the
    /// same rebinding step. The previous-object field is shared, so while events are registered
    /// only the first of these relays to run after the object changes does the rebind.
    /// </summary>
    private void Relay_Move_103()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("88d6349a-b907-4600-9f44-a8331cce2a24", @"Move along path", new ContinueExecution(Relay_Move_103)))
            {
                return;
            }
            // If local_93 is null here, the previous field becomes null and nothing is subscribed,
            // but the Move call below still runs with a null target.
            if ((local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                if (null != local_93_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal rcvSignalComp = local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != rcvSignalComp)
                    {
                        rcvSignalComp.OnReceiveSignal -= Instance_OnReceiveSignal_92;
                    }
                }


                local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
                if (null != local_93_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal rcvSignalComp = local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == rcvSignalComp)
                    {
                        rcvSignalComp = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != rcvSignalComp)
                    {
                        rcvSignalComp.OnReceiveSignal += Instance_OnReceiveSignal_92;
                    }
                }
            }
            // The target is copied on every call, so a change to local_93 between calls takes
            // effect on the next Move.
            logic_uScriptAct_MoveAlongPath_target_103 = local_93_UnityEngine_GameObject;

            // Node 103's action instance is separate from node 102's. Each node keeps its own set
            // of path, timing, easing and parallax fields.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_103.Move(logic_uScriptAct_MoveAlongPath_target_103, logic_uScriptAct_MoveAlongPath_path_103, logic_uScriptAct_MoveAlongPath_pathName_103, logic_uScriptAct_MoveAlongPath_totalTime_103, logic_uScriptAct_MoveAlongPath_moveBackwards_103, logic_uScriptAct_MoveAlongPath_resetOnCancel_103, logic_uScriptAct_MoveAlongPath_easeIn_103, logic_uScriptAct_MoveAlongPath_easeOut_103, logic_uScriptAct_MoveAlongPath_parallaxLayer_103, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_103);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops node 103's action with the same field set that its Move uses. The Stop call therefore
    /// receives the path, timing and easing values from the node's fields as they are at this call.
    /// </summary>
    private void Relay_Stop_103()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("88d6349a-b907-4600-9f44-a8331cce2a24", @"Move along path", new ContinueExecution(Relay_Stop_103)))
            {
                return;
            }
            // This is the same shared-previous check as in Relay_Move_103. A Stop that runs first
            // after the object changes also performs the rebind.
            if ((local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                if (null != local_93_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal rcvSignalComp = local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != rcvSignalComp)
                    {
                        rcvSignalComp.OnReceiveSignal -= Instance_OnReceiveSignal_92;
                    }
                }


                local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
                if (null != local_93_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal rcvSignalComp = local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == rcvSignalComp)
                    {
                        rcvSignalComp = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != rcvSignalComp)
                    {
                        rcvSignalComp.OnReceiveSignal += Instance_OnReceiveSignal_92;
                    }
                }
            }
            // The target is refreshed from local_93 here as well, so Stop acts on the object that
            // is current now, which may not be the one the Move started with.
            logic_uScriptAct_MoveAlongPath_target_103 = local_93_UnityEngine_GameObject;

            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_103.Stop(logic_uScriptAct_MoveAlongPath_target_103, logic_uScriptAct_MoveAlongPath_path_103, logic_uScriptAct_MoveAlongPath_pathName_103, logic_uScriptAct_MoveAlongPath_totalTime_103, logic_uScriptAct_MoveAlongPath_moveBackwards_103, logic_uScriptAct_MoveAlongPath_resetOnCancel_103, logic_uScriptAct_MoveAlongPath_easeIn_103, logic_uScriptAct_MoveAlongPath_easeOut_103, logic_uScriptAct_MoveAlongPath_parallaxLayer_103, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_103);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completed output of node 104. It triggers nothing further beyond the guard and the debug
    /// check.
    /// </summary>
    private void Relay_Completed_104()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6ab60f1a-cee4-460c-944d-4ca48d984128", @"Move along path", new ContinueExecution(Relay_Completed_104)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The reversed output of node 104 calls Relay_Move_96. Node 103 follows the same pattern,
    /// except that its reversal goes to Relay_Move_97.
    /// </summary>
    private void Relay_Reversed_104()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6ab60f1a-cee4-460c-944d-4ca48d984128", @"Move along path", new ContinueExecution(Relay_Reversed_104)))
            {
                return;
            }
            Relay_Move_96();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Canceled output of node 104. It only consumes a relay count and checks for a debug stop.
    /// </summary>
    private void Relay_Canceled_104()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6ab60f1a-cee4-460c-944d-4ca48d984128", @"Move along path", new ContinueExecution(Relay_Canceled_104)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts node 104's move on local_93, using its own action instance and its own settings
    /// fields with suffix 104.
    /// </summary>
    private void Relay_Move_104()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6ab60f1a-cee4-460c-944d-4ca48d984128", @"Move along path", new ContinueExecution(Relay_Move_104)))
            {
                return;
            }
            // Shares local_93_UnityEngine_GameObject_previous with the other local_93 relays. A
            // change already handled by one of them is not handled again here.
            if ((local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                if (null != local_93_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal rcvSignalComp = local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != rcvSignalComp)
                    {
                        rcvSignalComp.OnReceiveSignal -= Instance_OnReceiveSignal_92;
                    }
                }


                local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
                if (null != local_93_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal rcvSignalComp = local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == rcvSignalComp)
                    {
                        rcvSignalComp = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != rcvSignalComp)
                    {
                        rcvSignalComp.OnReceiveSignal += Instance_OnReceiveSignal_92;
                    }
                }
            }
            // When local_93 is null, this still passes a null target to Move, because the null
            // check above guards only the subscription.
            logic_uScriptAct_MoveAlongPath_target_104 = local_93_UnityEngine_GameObject;

            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.Move(logic_uScriptAct_MoveAlongPath_target_104, logic_uScriptAct_MoveAlongPath_path_104, logic_uScriptAct_MoveAlongPath_pathName_104, logic_uScriptAct_MoveAlongPath_totalTime_104, logic_uScriptAct_MoveAlongPath_moveBackwards_104, logic_uScriptAct_MoveAlongPath_resetOnCancel_104, logic_uScriptAct_MoveAlongPath_easeIn_104, logic_uScriptAct_MoveAlongPath_easeOut_104, logic_uScriptAct_MoveAlongPath_parallaxLayer_104, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_104);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops node 104's action on the current local_93 object with node 104's settings fields.
    /// </summary>
    private void Relay_Stop_104()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6ab60f1a-cee4-460c-944d-4ca48d984128", @"Move along path", new ContinueExecution(Relay_Stop_104)))
            {
                return;
            }
            // When m_RegisteredForEvents is false, this block runs on every call. It removes the
            // handler from the component and then adds it back on the same object, so the handler
            // ends up subscribed once rather than stacking.
            if ((local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                if (null != local_93_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal rcvSignalComp = local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != rcvSignalComp)
                    {
                        rcvSignalComp.OnReceiveSignal -= Instance_OnReceiveSignal_92;
                    }
                }


                local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
                if (null != local_93_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal rcvSignalComp = local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == rcvSignalComp)
                    {
                        rcvSignalComp = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != rcvSignalComp)
                    {
                        rcvSignalComp.OnReceiveSignal += Instance_OnReceiveSignal_92;
                    }
                }
            }
            // Refreshed before Stop so the action receives the object current at this call.
            logic_uScriptAct_MoveAlongPath_target_104 = local_93_UnityEngine_GameObject;

            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.Stop(logic_uScriptAct_MoveAlongPath_target_104, logic_uScriptAct_MoveAlongPath_path_104, logic_uScriptAct_MoveAlongPath_pathName_104, logic_uScriptAct_MoveAlongPath_totalTime_104, logic_uScriptAct_MoveAlongPath_moveBackwards_104, logic_uScriptAct_MoveAlongPath_resetOnCancel_104, logic_uScriptAct_MoveAlongPath_easeIn_104, logic_uScriptAct_MoveAlongPath_easeOut_104, logic_uScriptAct_MoveAlongPath_parallaxLayer_104, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_104);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Node 105 continues from its completed output, whereas nodes 103 and 104 continue from their
    /// reversed output. From here it calls Relay_Move_101.
    /// </summary>
    private void Relay_Completed_105()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b34efb36-6025-42c6-ac61-0307e5aac67b", @"Move along path", new ContinueExecution(Relay_Completed_105)))
            {
                return;
            }
            Relay_Move_101();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reversed output of node 105. It triggers nothing further beyond the guard and the debug
    /// check.
    /// </summary>
    private void Relay_Reversed_105()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b34efb36-6025-42c6-ac61-0307e5aac67b", @"Move along path", new ContinueExecution(Relay_Reversed_105)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Canceled output of node 105. It only consumes a relay count and checks for a debug stop.
    /// </summary>
    private void Relay_Canceled_105()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b34efb36-6025-42c6-ac61-0307e5aac67b", @"Move along path", new ContinueExecution(Relay_Canceled_105)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts node 105's move on local_93. This is the last of the four nodes that share that
    /// object and the Instance_OnReceiveSignal_92 handler.
    /// </summary>
    private void Relay_Move_105()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b34efb36-6025-42c6-ac61-0307e5aac67b", @"Move along path", new ContinueExecution(Relay_Move_105)))
            {
                return;
            }
            // Same shared rebinding rule as in the other local_93 relays. The handler is moved to
            // the new object only when the tracked object differs or events are not registered.
            if ((local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                if (null != local_93_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal rcvSignalComp = local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != rcvSignalComp)
                    {
                        rcvSignalComp.OnReceiveSignal -= Instance_OnReceiveSignal_92;
                    }
                }


                local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
                if (null != local_93_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal rcvSignalComp = local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == rcvSignalComp)
                    {
                        rcvSignalComp = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != rcvSignalComp)
                    {
                        rcvSignalComp.OnReceiveSignal += Instance_OnReceiveSignal_92;
                    }
                }
            }
            // The target is copied from local_93 right before the call, so it matches the object
            // the handler was just bound to.
            logic_uScriptAct_MoveAlongPath_target_105 = local_93_UnityEngine_GameObject;

            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_105.Move(logic_uScriptAct_MoveAlongPath_target_105, logic_uScriptAct_MoveAlongPath_path_105, logic_uScriptAct_MoveAlongPath_pathName_105, logic_uScriptAct_MoveAlongPath_totalTime_105, logic_uScriptAct_MoveAlongPath_moveBackwards_105, logic_uScriptAct_MoveAlongPath_resetOnCancel_105, logic_uScriptAct_MoveAlongPath_easeIn_105, logic_uScriptAct_MoveAlongPath_easeOut_105, logic_uScriptAct_MoveAlongPath_parallaxLayer_105, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_105);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops node 105's action with the same settings fields its Move uses.
    /// </summary>
    private void Relay_Stop_105()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b34efb36-6025-42c6-ac61-0307e5aac67b", @"Move along path", new ContinueExecution(Relay_Stop_105)))
            {
                return;
            }
            // A Stop that runs first after the object changes performs the unsubscribe and
            // subscribe, exactly as a Move would.
            if ((local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                if (null != local_93_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal rcvSignalComp = local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != rcvSignalComp)
                    {
                        rcvSignalComp.OnReceiveSignal -= Instance_OnReceiveSignal_92;
                    }
                }


                local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
                if (null != local_93_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal rcvSignalComp = local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == rcvSignalComp)
                    {
                        rcvSignalComp = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != rcvSignalComp)
                    {
                        rcvSignalComp.OnReceiveSignal += Instance_OnReceiveSignal_92;
                    }
                }
            }
            // Stop receives the object that is current now, read from local_93.
            logic_uScriptAct_MoveAlongPath_target_105 = local_93_UnityEngine_GameObject;

            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_105.Stop(logic_uScriptAct_MoveAlongPath_target_105, logic_uScriptAct_MoveAlongPath_path_105, logic_uScriptAct_MoveAlongPath_pathName_105, logic_uScriptAct_MoveAlongPath_totalTime_105, logic_uScriptAct_MoveAlongPath_moveBackwards_105, logic_uScriptAct_MoveAlongPath_resetOnCancel_105, logic_uScriptAct_MoveAlongPath_easeIn_105, logic_uScriptAct_MoveAlongPath_easeOut_105, logic_uScriptAct_MoveAlongPath_parallaxLayer_105, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_105);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sends the signal named in logic_uScriptAct_SendSignal_signalName_107 to the object in
    /// logic_uScriptAct_SendSignal_objectToSignal_107. Both are fields set elsewhere, and no
    /// further node is called after the send.
    /// </summary>
    private void Relay_SendSignal_107()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3adf7a7d-4bc9-4c24-af96-e96baef1594b", @"Send Signal", new ContinueExecution(Relay_SendSignal_107)))
            {
                return;
            }

            // Apart from the count and the debug check, this call is the node's only work; no
            // target or handler is rebound for a send.
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_107.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_107, logic_uScriptAct_SendSignal_signalName_107);
        }
        else
        {
            // Past the relay limit, the send is skipped and only the warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for node 108's receive-signal event. Unlike every other relay in this part, it does
    /// not touch relayCallCount and has no warning branch; the count is first charged in
    /// Relay_In_110.
    /// </summary>
    private void Relay_OnReceiveSignal_108()
    {
        // A debug stop here happens before the signal value is copied, so local_109 still holds
        // the previous signal while the node is halted.
        if (CheckDebugBreak("e340ff3c-6884-4db1-826b-9e9f8935fabb", @"Receive Signal", new ContinueExecution(Relay_OnReceiveSignal_108)))
        {
            return;
        }
        // The event's signal string is stored in local_109, which is the field the comparison node
        // reads as input A.
        local_109_System_String = event_UnityEngine_GameObject_Signal_108;

        // The comparison runs straight away in the same call, so it sees the value just stored.
        Relay_In_110();


    }

    /// <summary>
    /// Compares the received signal string with the B field and calls Relay_Move_115 only from the
    /// Same output. Any other result ends the chain here.
    /// </summary>
    private void Relay_In_110()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("978be806-dd74-4596-b305-9154e4297fba", @"Compare String", new ContinueExecution(Relay_In_110)))
            {
                return;
            }

            // Input A is refreshed on every call from local_109, while B keeps whatever value its
            // field already holds.
            logic_uScriptCon_CompareString_A_110 = local_109_System_String;

            logic_uScriptCon_CompareString_uScriptCon_CompareString_110.In(logic_uScriptCon_CompareString_A_110, logic_uScriptCon_CompareString_B_110);
            // Connect the output states to triggers
            bool logic_uScriptCon_CompareString_Same_110 = logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Same;
            // Same is read right after In, so it reflects this comparison rather than an earlier
            // one.
            if (logic_uScriptCon_CompareString_Same_110 == true)
            {
                Relay_Move_115();
            }

        }
        else
        {
            // Past the relay limit, neither the comparison nor Relay_Move_115 runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completed output of node 111. It goes on to Relay_Move_121 within the same call chain.
    /// </summary>
    private void Relay_Completed_111()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fe62c57e-0443-4879-bb3a-630573e59471", @"Move along path", new ContinueExecution(Relay_Completed_111)))
            {
                return;
            }
            Relay_Move_121();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reversed output of node 111. It triggers nothing further beyond the guard and the debug
    /// check.
    /// </summary>
    private void Relay_Reversed_111()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fe62c57e-0443-4879-bb3a-630573e59471", @"Move along path", new ContinueExecution(Relay_Reversed_111)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Canceled output of node 111. It only consumes a relay count and checks for a debug stop.
    /// </summary>
    private void Relay_Canceled_111()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fe62c57e-0443-4879-bb3a-630573e59471", @"Move along path", new ContinueExecution(Relay_Canceled_111)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Moves the object in local_106 and binds its receiver to Instance_OnReceiveSignal_108. It
    /// tracks its own local_106 previous field, so rebinding here is independent of the local_93
    /// nodes.
    /// </summary>
    private void Relay_Move_111()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fe62c57e-0443-4879-bb3a-630573e59471", @"Move along path", new ContinueExecution(Relay_Move_111)))
            {
                return;
            }
            // Rebinds when local_106 has changed since the last bind or when events are not
            // registered, the same rule the local_93 relays follow.
            if ((local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                // The handler is removed from the old object first, so a replaced object no longer
                // feeds this node's handler.
                if (null != local_106_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal rcvSignalComp = local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != rcvSignalComp)
                    {
                        rcvSignalComp.OnReceiveSignal -= Instance_OnReceiveSignal_108;
                    }
                }


                // Updated before subscribing, so later calls with the same object skip the rebind
                // while events are registered.
                local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
                if (null != local_106_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal rcvSignalComp = local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == rcvSignalComp)
                    {
                        // A receiver is added when the object has none, so the object can deliver
                        // signals to Instance_OnReceiveSignal_108.
                        rcvSignalComp = local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != rcvSignalComp)
                    {
                        rcvSignalComp.OnReceiveSignal += Instance_OnReceiveSignal_108;
                    }
                }
            }
            // As with the other move nodes, the target field is refreshed from the tracked object
            // on every call.
            logic_uScriptAct_MoveAlongPath_target_111 = local_106_UnityEngine_GameObject;

            // Uses node 111's own action instance and settings fields. Its completed output
            // continues to Relay_Move_121.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_111.Move(logic_uScriptAct_MoveAlongPath_target_111, logic_uScriptAct_MoveAlongPath_path_111, logic_uScriptAct_MoveAlongPath_pathName_111, logic_uScriptAct_MoveAlongPath_totalTime_111, logic_uScriptAct_MoveAlongPath_moveBackwards_111, logic_uScriptAct_MoveAlongPath_resetOnCancel_111, logic_uScriptAct_MoveAlongPath_easeIn_111, logic_uScriptAct_MoveAlongPath_easeOut_111, logic_uScriptAct_MoveAlongPath_parallaxLayer_111, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_111);
        }
        else
        {
            // Past the relay limit, neither the rebind nor the Move runs, and only the warning is
            // logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
