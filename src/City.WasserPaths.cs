
public partial class City : uScriptLogic
{
    /// <summary>
    /// The signature matches the standard EventHandler delegate, so this method can be attached to
    /// the custom-animation node's Completed event. The sender and arguments are ignored, and
    /// control passes straight to the relay for node 960. Any reaction to the animation finishing
    /// lives in that relay, not here.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_960(object o, System.EventArgs e)
    {
        Relay_Completed_960();
    }

    /// <summary>
    /// This is the Stopped counterpart for the same node. A stopped animation goes to its own
    /// relay, so code wired to Stopped runs even when the clip never reaches its end.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Stopped_960(object o, System.EventArgs e)
    {
        Relay_Stopped_960();
    }

    /// <summary>
    /// Node 961 is wired the same way as 960, with one forwarder per event and each forwarder bound
    /// to the relay of the same number.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_961(object o, System.EventArgs e)
    {
        Relay_Completed_961();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_961(object o, System.EventArgs e)
    {
        Relay_Stopped_961();
    }


    /// <summary>
    /// The audio player nodes use the same pattern as the animation handlers: each node number
    /// (967, 969, 976, 977, 984) has one Completed and one Stopped forwarder. The relay that a
    /// forwarder names decides what happens next.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_967(object o, System.EventArgs e)
    {
        Relay_Completed_967();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_967(object o, System.EventArgs e)
    {
        Relay_Stopped_967();
    }

    /// <summary>
    /// The handlers for node 969 hold no logic. Renumbering a node means renaming both the handler
    /// and the relay it calls, because the two are matched only by the numeric suffix.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_969(object o, System.EventArgs e)
    {
        Relay_Completed_969();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_969(object o, System.EventArgs e)
    {
        Relay_Stopped_969();
    }


    /// <summary>
    /// Node 973 is another custom-animation block, and its two handlers forward to relays keyed by
    /// the same number.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_973(object o, System.EventArgs e)
    {
        Relay_Completed_973();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_973(object o, System.EventArgs e)
    {
        Relay_Stopped_973();
    }


    private void uScriptAct_AudioPlayerControl_Completed_976(object o, System.EventArgs e)
    {
        Relay_Completed_976();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_976(object o, System.EventArgs e)
    {
        Relay_Stopped_976();
    }

    /// <summary>
    /// As with 976, finishing and stopping are kept apart, so a stopped clip never reaches the
    /// Completed relay.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_977(object o, System.EventArgs e)
    {
        Relay_Completed_977();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_977(object o, System.EventArgs e)
    {
        Relay_Stopped_977();
    }


    private void uScriptAct_PlayCustomAnimation_Completed_980(object o, System.EventArgs e)
    {
        Relay_Completed_980();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_980(object o, System.EventArgs e)
    {
        Relay_Stopped_980();
    }

    /// <summary>
    /// Node 981 pairs with 980 in the same way that 961 pairs with 960, each through its own
    /// handler set.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_981(object o, System.EventArgs e)
    {
        Relay_Completed_981();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_981(object o, System.EventArgs e)
    {
        Relay_Stopped_981();
    }


    /// <summary>
    /// Node 984 is the last audio player forwarded here, and its handlers carry nothing but the
    /// relay call.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_984(object o, System.EventArgs e)
    {
        Relay_Completed_984();
    }

    private void uScriptAct_AudioPlayerControl_Stopped_984(object o, System.EventArgs e)
    {
        Relay_Stopped_984();
    }


    /// <summary>
    /// Entry point when the script starts. Unlike the path relays below, it does not touch
    /// relayCallCount, so start-up itself never counts toward the recursion limit.
    /// </summary>
    private void Relay_uScriptStart_1()
    {
        // When CheckDebugBreak returns true, the method returns before firing anything. The method
        // passes itself as the third argument, handing the breakpoint check a reference back to
        // this relay.
        if (CheckDebugBreak("ca147e96-216f-4c5a-9448-cbae3fab79c2", "uScript Events", Relay_uScriptStart_1))
            return;


        // Two chains begin here, one after the other in the same call: node 152 first, then node
        // 359. Anything node 152 runs synchronously finishes before node 359 starts.
        Relay_Play_152();


        Relay_Move_359();
    }

    /// <summary>
    /// Late start uses the same debug-break id as the normal start event but fires nothing further.
    /// It only gives a breakpoint a place to stop.
    /// </summary>
    private void Relay_uScriptLateStart_1()
    {
        if (CheckDebugBreak("ca147e96-216f-4c5a-9448-cbae3fab79c2", "uScript Events", Relay_uScriptLateStart_1))
            return;
    }


    /// <summary>
    /// Runs when node 2's movement finishes, and this is what closes the path loop. It restarts
    /// node 4, which cascades through nodes 5, 6 and 7 and back to node 2, so the sequence repeats
    /// every time node 2 completes.
    /// </summary>
    private void Relay_Completed_2()
    {
        // Every path relay in this part shares this guard. The post-increment compares the old
        // count and then raises it. For example, with the count at MaxRelayCallCount minus one,
        // the test passes and the count reaches the limit, so the next relay in the same chain
        // falls into the warning branch. The count rises on both branches, and none of these
        // methods lower it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The breakpoint check comes after the counter step, so a node that pauses here has
            // already used one unit of the budget.
            if (CheckDebugBreak("46869cb5-2878-4223-aff0-76c5e151348e", "Move along path", Relay_Completed_2))
                return;

            // The chain restarts inside this call, so the stack depth grows with each later link
            // that reports Immediate.
            Relay_Move_4();
        }
        else
        {
            // This branch is reached only when the budget is spent. The chain stops here, and the
            // only effect is a logged warning, not an exception.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reversed for node 2 does nothing beyond the counter and the breakpoint check. A reversed
    /// path therefore never restarts the loop, which only Completed does.
    /// </summary>
    private void Relay_Reversed_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("46869cb5-2878-4223-aff0-76c5e151348e", "Move along path", Relay_Reversed_2))
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Canceled behaves the same way, so cancelling node 2's movement leaves the loop stopped at
    /// node 2.
    /// </summary>
    private void Relay_Canceled_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("46869cb5-2878-4223-aff0-76c5e151348e", "Move along path", Relay_Canceled_2))
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts node 2 moving. The target and path objects are read from the shared locals at call
    /// time, so changing those locals between loop passes changes what the next pass moves.
    /// </summary>
    private void Relay_Move_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("46869cb5-2878-4223-aff0-76c5e151348e", "Move along path", Relay_Move_2))
                return;

            // After this if, the _previous field equals the current object whichever way the test
            // went. The test only decides whether the assignment is repeated, and no method here
            // reads _previous afterwards.
            if(local_10c_wasser5_UnityEngine_GameObject_previous != local_10c_wasser5_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_10c_wasser5_UnityEngine_GameObject_previous = local_10c_wasser5_UnityEngine_GameObject;
            }
            // The node's target field is refreshed on every call rather than once, so a GameObject
            // swapped in at run time is picked up by the next Move.
            logic_uScriptAct_MoveAlongPath_target_2 = local_10c_wasser5_UnityEngine_GameObject;
            if(local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
            // The path is rebound the same way from local_3, which stays independent of the target
            // object.
            logic_uScriptAct_MoveAlongPath_path_2 = local_3_UnityEngine_GameObject;
            // All remaining arguments (path name, total time, direction, reset on cancel, easing,
            // the two parallax layers) come from per-node fields that no method here assigns, so
            // they keep whatever values they already hold. Unlike Move_4 to Move_7, no Immediate
            // check follows: node 2 passes control on only through its Completed relay.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_2.Move( logic_uScriptAct_MoveAlongPath_target_2, logic_uScriptAct_MoveAlongPath_path_2, logic_uScriptAct_MoveAlongPath_pathName_2, logic_uScriptAct_MoveAlongPath_totalTime_2, logic_uScriptAct_MoveAlongPath_moveBackwards_2, logic_uScriptAct_MoveAlongPath_resetOnCancel_2, logic_uScriptAct_MoveAlongPath_easeIn_2, logic_uScriptAct_MoveAlongPath_easeOut_2, logic_uScriptAct_MoveAlongPath_parallaxLayer_2, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_2 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop mirrors Move for the same node. It rebinds target and path and passes the identical
    /// argument list, so it acts on the same GameObjects a later Move would use.
    /// </summary>
    private void Relay_Stop_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("46869cb5-2878-4223-aff0-76c5e151348e", "Move along path", Relay_Stop_2))
                return;

            if(local_10c_wasser5_UnityEngine_GameObject_previous != local_10c_wasser5_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_10c_wasser5_UnityEngine_GameObject_previous = local_10c_wasser5_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_target_2 = local_10c_wasser5_UnityEngine_GameObject;
            if(local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_2 = local_3_UnityEngine_GameObject;
            // No Immediate check follows Stop on node 2, so stopping it never starts node 4.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_2.Stop( logic_uScriptAct_MoveAlongPath_target_2, logic_uScriptAct_MoveAlongPath_path_2, logic_uScriptAct_MoveAlongPath_pathName_2, logic_uScriptAct_MoveAlongPath_totalTime_2, logic_uScriptAct_MoveAlongPath_moveBackwards_2, logic_uScriptAct_MoveAlongPath_resetOnCancel_2, logic_uScriptAct_MoveAlongPath_easeIn_2, logic_uScriptAct_MoveAlongPath_easeOut_2, logic_uScriptAct_MoveAlongPath_parallaxLayer_2, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_2 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completed for node 4 uses one unit of the budget and offers a breakpoint but starts nothing.
    /// Node 4 moves the chain forward only through the Immediate branch in Move_4 and Stop_4.
    /// </summary>
    private void Relay_Completed_4()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9785d51c-8ef8-4d90-99c5-0fa156c598a9", "Move along path", Relay_Completed_4))
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reversed for node 4 is likewise a dead end.
    /// </summary>
    private void Relay_Reversed_4()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9785d51c-8ef8-4d90-99c5-0fa156c598a9", "Move along path", Relay_Reversed_4))
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Canceled for node 4 is also a dead end, so a cancelled movement on node 4 does not reach
    /// node 5 by this route.
    /// </summary>
    private void Relay_Canceled_4()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9785d51c-8ef8-4d90-99c5-0fa156c598a9", "Move along path", Relay_Canceled_4))
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First link of the cascade. In a full pass where every Immediate is true, Completed_2 takes
    /// one count, and Move_4, Move_5, Move_6, Move_7 and Move_2 take one each. That is six counts
    /// of the budget per pass, all on one call stack.
    /// </summary>
    private void Relay_Move_4()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9785d51c-8ef8-4d90-99c5-0fa156c598a9", "Move along path", Relay_Move_4))
                return;

            // Same rebinding as node 2, here for the wasser1 object and the path held in local_8.
            if(local_08_wasser1_UnityEngine_GameObject_previous != local_08_wasser1_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_08_wasser1_UnityEngine_GameObject_previous = local_08_wasser1_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_target_4 = local_08_wasser1_UnityEngine_GameObject;
            if(local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_4 = local_8_UnityEngine_GameObject;
            // Node 4 gets its own argument fields, suffixed 4, so tuning one node's timing or
            // easing leaves the others unchanged.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_4.Move( logic_uScriptAct_MoveAlongPath_target_4, logic_uScriptAct_MoveAlongPath_path_4, logic_uScriptAct_MoveAlongPath_pathName_4, logic_uScriptAct_MoveAlongPath_totalTime_4, logic_uScriptAct_MoveAlongPath_moveBackwards_4, logic_uScriptAct_MoveAlongPath_resetOnCancel_4, logic_uScriptAct_MoveAlongPath_easeIn_4, logic_uScriptAct_MoveAlongPath_easeOut_4, logic_uScriptAct_MoveAlongPath_parallaxLayer_4, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_4 );
            // Immediate is read right after Move returns. Only a true value lets the next node
            // start within this call. If it is false, the chain halts at node 4 until something
            // else calls Relay_Move_5.
            bool test_4 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_4.Immediate;
            if (test_4 == true)
            {
                Relay_Move_5();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopping node 4 still checks Immediate, and when it is true, the next node starts moving.
    /// Stop here therefore does not halt the chain after node 4.
    /// </summary>
    private void Relay_Stop_4()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9785d51c-8ef8-4d90-99c5-0fa156c598a9", "Move along path", Relay_Stop_4))
                return;

            if(local_08_wasser1_UnityEngine_GameObject_previous != local_08_wasser1_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_08_wasser1_UnityEngine_GameObject_previous = local_08_wasser1_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_target_4 = local_08_wasser1_UnityEngine_GameObject;
            if(local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_4 = local_8_UnityEngine_GameObject;
            // The Stop call takes the same argument fields as the Move call for node 4.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_4.Stop( logic_uScriptAct_MoveAlongPath_target_4, logic_uScriptAct_MoveAlongPath_path_4, logic_uScriptAct_MoveAlongPath_pathName_4, logic_uScriptAct_MoveAlongPath_totalTime_4, logic_uScriptAct_MoveAlongPath_moveBackwards_4, logic_uScriptAct_MoveAlongPath_resetOnCancel_4, logic_uScriptAct_MoveAlongPath_easeIn_4, logic_uScriptAct_MoveAlongPath_easeOut_4, logic_uScriptAct_MoveAlongPath_parallaxLayer_4, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_4 );
            bool test_4 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_4.Immediate;
            if (test_4 == true)
            {
                // Relay_Move_5 runs here, not a stop, so a stop on node 4 starts node 5 rather
                // than stopping it.
                Relay_Move_5();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Node 5's completion events are dead ends like node 4's, and the chain does not wait on them.
    /// </summary>
    private void Relay_Completed_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cccc07ba-ec26-434a-a01b-f70bb8072e6f", "Move along path", Relay_Completed_5))
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Reversed_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cccc07ba-ec26-434a-a01b-f70bb8072e6f", "Move along path", Relay_Reversed_5))
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Canceled_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cccc07ba-ec26-434a-a01b-f70bb8072e6f", "Move along path", Relay_Canceled_5))
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second link: moves the wasser2 object along the path held in local_9, then passes on to node
    /// 6 if Immediate is true.
    /// </summary>
    private void Relay_Move_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cccc07ba-ec26-434a-a01b-f70bb8072e6f", "Move along path", Relay_Move_5))
                return;

            if(local_09_wasser2_UnityEngine_GameObject_previous != local_09_wasser2_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_09_wasser2_UnityEngine_GameObject_previous = local_09_wasser2_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_target_5 = local_09_wasser2_UnityEngine_GameObject;
            if(local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_5 = local_9_UnityEngine_GameObject;
            // The fields suffixed 5 supply node 5's timing, direction and easing, independent of
            // its neighbours.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_5.Move( logic_uScriptAct_MoveAlongPath_target_5, logic_uScriptAct_MoveAlongPath_path_5, logic_uScriptAct_MoveAlongPath_pathName_5, logic_uScriptAct_MoveAlongPath_totalTime_5, logic_uScriptAct_MoveAlongPath_moveBackwards_5, logic_uScriptAct_MoveAlongPath_resetOnCancel_5, logic_uScriptAct_MoveAlongPath_easeIn_5, logic_uScriptAct_MoveAlongPath_easeOut_5, logic_uScriptAct_MoveAlongPath_parallaxLayer_5, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_5 );
            bool test_5 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_5.Immediate;
            if (test_5 == true)
            {
                // Node 6 starts before this method returns, so node 5's Move has already been
                // issued when node 6's Move runs.
                Relay_Move_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Like Stop_4, this stops node 5 and then, if Immediate is true, starts node 6 moving.
    /// </summary>
    private void Relay_Stop_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cccc07ba-ec26-434a-a01b-f70bb8072e6f", "Move along path", Relay_Stop_5))
                return;

            if(local_09_wasser2_UnityEngine_GameObject_previous != local_09_wasser2_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_09_wasser2_UnityEngine_GameObject_previous = local_09_wasser2_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_target_5 = local_09_wasser2_UnityEngine_GameObject;
            if(local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_5 = local_9_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_5.Stop( logic_uScriptAct_MoveAlongPath_target_5, logic_uScriptAct_MoveAlongPath_path_5, logic_uScriptAct_MoveAlongPath_pathName_5, logic_uScriptAct_MoveAlongPath_totalTime_5, logic_uScriptAct_MoveAlongPath_moveBackwards_5, logic_uScriptAct_MoveAlongPath_resetOnCancel_5, logic_uScriptAct_MoveAlongPath_easeIn_5, logic_uScriptAct_MoveAlongPath_easeOut_5, logic_uScriptAct_MoveAlongPath_parallaxLayer_5, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_5 );
            bool test_5 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_5.Immediate;
            if (test_5 == true)
            {
                Relay_Move_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Node 6's Completed, Reversed and Canceled relays only take a count and offer a breakpoint.
    /// </summary>
    private void Relay_Completed_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0219e754-8040-4f15-8948-403cdd535110", "Move along path", Relay_Completed_6))
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Reversed_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0219e754-8040-4f15-8948-403cdd535110", "Move along path", Relay_Reversed_6))
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Canceled_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0219e754-8040-4f15-8948-403cdd535110", "Move along path", Relay_Canceled_6))
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Third link: moves the wasser3 object along the path in local_10, then on to node 7.
    /// </summary>
    private void Relay_Move_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0219e754-8040-4f15-8948-403cdd535110", "Move along path", Relay_Move_6))
                return;

            if(local_10_wasser3_UnityEngine_GameObject_previous != local_10_wasser3_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_10_wasser3_UnityEngine_GameObject_previous = local_10_wasser3_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_target_6 = local_10_wasser3_UnityEngine_GameObject;
            if(local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_6 = local_10_UnityEngine_GameObject;
            // Node 6's arguments are again fields with its own suffix, so changing them leaves
            // nodes 4 and 5 unchanged.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_6.Move( logic_uScriptAct_MoveAlongPath_target_6, logic_uScriptAct_MoveAlongPath_path_6, logic_uScriptAct_MoveAlongPath_pathName_6, logic_uScriptAct_MoveAlongPath_totalTime_6, logic_uScriptAct_MoveAlongPath_moveBackwards_6, logic_uScriptAct_MoveAlongPath_resetOnCancel_6, logic_uScriptAct_MoveAlongPath_easeIn_6, logic_uScriptAct_MoveAlongPath_easeOut_6, logic_uScriptAct_MoveAlongPath_parallaxLayer_6, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_6 );
            bool test_6 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_6.Immediate;
            if (test_6 == true)
            {
                Relay_Move_7();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop on node 6 also starts node 7 moving when Immediate is true, the same pattern as the
    /// earlier Stop relays.
    /// </summary>
    private void Relay_Stop_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0219e754-8040-4f15-8948-403cdd535110", "Move along path", Relay_Stop_6))
                return;

            if(local_10_wasser3_UnityEngine_GameObject_previous != local_10_wasser3_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_10_wasser3_UnityEngine_GameObject_previous = local_10_wasser3_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_target_6 = local_10_wasser3_UnityEngine_GameObject;
            if(local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_6 = local_10_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_6.Stop( logic_uScriptAct_MoveAlongPath_target_6, logic_uScriptAct_MoveAlongPath_path_6, logic_uScriptAct_MoveAlongPath_pathName_6, logic_uScriptAct_MoveAlongPath_totalTime_6, logic_uScriptAct_MoveAlongPath_moveBackwards_6, logic_uScriptAct_MoveAlongPath_resetOnCancel_6, logic_uScriptAct_MoveAlongPath_easeIn_6, logic_uScriptAct_MoveAlongPath_easeOut_6, logic_uScriptAct_MoveAlongPath_parallaxLayer_6, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_6 );
            bool test_6 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_6.Immediate;
            if (test_6 == true)
            {
                // This is a Move, not a Stop, of node 7.
                Relay_Move_7();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Node 7's own events are dead ends, and the loop continues only through its Immediate branch.
    /// </summary>
    private void Relay_Completed_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("157b9d81-e30a-4ba2-8288-9e747b6335ac", "Move along path", Relay_Completed_7))
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Reversed_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("157b9d81-e30a-4ba2-8288-9e747b6335ac", "Move along path", Relay_Reversed_7))
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Canceled_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("157b9d81-e30a-4ba2-8288-9e747b6335ac", "Move along path", Relay_Canceled_7))
                return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Last link: moves the wasser4 object along the path in local_11, then goes back to node 2,
    /// which moves wasser5 along local_3.
    /// </summary>
    private void Relay_Move_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("157b9d81-e30a-4ba2-8288-9e747b6335ac", "Move along path", Relay_Move_7))
                return;

            if(local_10b_wasser4_UnityEngine_GameObject_previous != local_10b_wasser4_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_10b_wasser4_UnityEngine_GameObject_previous = local_10b_wasser4_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_target_7 = local_10b_wasser4_UnityEngine_GameObject;
            if(local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_7 = local_11_UnityEngine_GameObject;
            // Same argument pattern as the other nodes, with every field keyed by the number 7.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7.Move( logic_uScriptAct_MoveAlongPath_target_7, logic_uScriptAct_MoveAlongPath_path_7, logic_uScriptAct_MoveAlongPath_pathName_7, logic_uScriptAct_MoveAlongPath_totalTime_7, logic_uScriptAct_MoveAlongPath_moveBackwards_7, logic_uScriptAct_MoveAlongPath_resetOnCancel_7, logic_uScriptAct_MoveAlongPath_easeIn_7, logic_uScriptAct_MoveAlongPath_easeOut_7, logic_uScriptAct_MoveAlongPath_parallaxLayer_7, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_7 );
            bool test_7 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7.Immediate;
            if (test_7 == true)
            {
                // Jumps back to node 2, whose Completed relay restarts node 4. This is the loop
                // the recursion guard watches: each round trip adds to relayCallCount, and none of
                // these methods lower it.
                Relay_Move_2();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

}
