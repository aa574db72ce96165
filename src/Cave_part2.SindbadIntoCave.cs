/*
 * Relays for one part of a cave scene's node graph. Each Relay_ method is an entry point: it
 * copies a node's inputs from shared local_ fields, calls the node, and then passes control to the
 * next relays according to the node's output flags. Most relays share the relayCallCount budget
 * against MaxRelayCallCount, so a long chain of relays calling relays stops with a warning instead
 * of recursing without end; the touch, signal and start event relays skip that budget. Every relay
 * first asks CheckDebugBreak and returns early when it reports true. Control chains across the
 * class: start fires three relays, a finished path move starts an animation, and a finished
 * animation starts another.
 */
using System;
using UnityEngine;

public partial class Cave_part2 : uScriptLogic
{
    /// <summary>
    /// Hands the GameObject in local_22_UnityEngine_GameObject to the Init of the Wurzelblume node
    /// numbered 60. Relay_Init_61 and Relay_Init_62 do the same for local_25 and local_24, each on
    /// its own node instance.
    /// </summary>
    private void Relay_Init_60()
    {
        // The post-increment compares the count from before this call. With relayCallCount at 0
        // and a limit of N, calls one through N run and call N+1 takes the else branch. The
        // counter still grows on the rejected call, and nothing in this method lowers it.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true the relay ends here, before any node input is
            // copied or any node is called.
            if (this.CheckDebugBreak("aaad3853-dc78-419a-b5b3-fc05ab145fd6", "Wurzelblume", Relay_Init_60))
                return;
    
            // Whichever way this test goes, the _previous field ends equal to the current one. It
            // is assigned when the two differ or events are unregistered, and is already equal
            // otherwise.
            if ((this.local_22_UnityEngine_GameObject_previous != this.local_22_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_22_UnityEngine_GameObject_previous = this.local_22_UnityEngine_GameObject;
            }
            // The node reads its input from its own field, so the value is copied in just before
            // Init rather than once ahead of time.
            this.logic__Node_Wurzelblume_GameObject_60 = this.local_22_UnityEngine_GameObject;
            // Calling this relay again re-runs Init with whatever local_22 holds at that moment.
            this.logic__Node_Wurzelblume__Node_Wurzelblume_60.Init(this.logic__Node_Wurzelblume_GameObject_60);
        }
        else
        {
            // Reached once the shared relay budget is spent: the node is skipped and only a
            // warning is logged, so the chain stops at this point.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same steps as Relay_Init_60, for local_25_UnityEngine_GameObject and the node numbered 61.
    /// </summary>
    private void Relay_Init_61()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("af66c113-4290-4b2e-8ff7-80ab8883ec55", "Wurzelblume", Relay_Init_61))
                return;
    
            if ((this.local_25_UnityEngine_GameObject_previous != this.local_25_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_25_UnityEngine_GameObject_previous = this.local_25_UnityEngine_GameObject;
            }
            this.logic__Node_Wurzelblume_GameObject_61 = this.local_25_UnityEngine_GameObject;
            this.logic__Node_Wurzelblume__Node_Wurzelblume_61.Init(this.logic__Node_Wurzelblume_GameObject_61);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same steps as Relay_Init_60, for local_24_UnityEngine_GameObject and the node numbered 62.
    /// </summary>
    private void Relay_Init_62()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("13413888-fc4b-4a40-8bd2-a6b6a6f97073", "Wurzelblume", Relay_Init_62))
                return;
    
            if ((this.local_24_UnityEngine_GameObject_previous != this.local_24_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_24_UnityEngine_GameObject_previous = this.local_24_UnityEngine_GameObject;
            }
            this.logic__Node_Wurzelblume_GameObject_62 = this.local_24_UnityEngine_GameObject;
            this.logic__Node_Wurzelblume__Node_Wurzelblume_62.Init(this.logic__Node_Wurzelblume_GameObject_62);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The press and drag outputs of the touch event only pass the debug check and do nothing else.
    /// All three touch relays share one node id string, and none of them draws on relayCallCount.
    /// </summary>
    private void Relay_Pressed_64()
    {
        if (this.CheckDebugBreak("8776e372-4944-4251-b01e-da522aa32e8f", "Interactor Touch Event", Relay_Pressed_64))
            return;
    }

    /// <summary>
    /// Only the release output moves the graph on, into Relay_In_90, and it does so without
    /// touching the relay budget.
    /// </summary>
    private void Relay_Released_64()
    {
        if (this.CheckDebugBreak("8776e372-4944-4251-b01e-da522aa32e8f", "Interactor Touch Event", Relay_Released_64))
            return;
    
        this.Relay_In_90();
    }

    private void Relay_Dragged_64()
    {
        if (this.CheckDebugBreak("8776e372-4944-4251-b01e-da522aa32e8f", "Interactor Touch Event", Relay_Dragged_64))
            return;
    }

    /// <summary>
    /// When the path move numbered 67 finishes, this starts Relay_Play_116 and then Relay_In_84, in
    /// that order. The first runs to completion, including any relays it chains, before the second
    /// starts, and both draw on the same budget.
    /// </summary>
    private void Relay_Completed_67()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("525ca2fc-6e80-4cc1-8ef3-7ddf5cf0c32b", "Move along path", Relay_Completed_67))
                return;
    
            this.Relay_Play_116();
            this.Relay_In_84();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The reversed and canceled outcomes of move 67 have no follow-up, yet each still uses up one
    /// count of the relay budget.
    /// </summary>
    private void Relay_Reversed_67()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("525ca2fc-6e80-4cc1-8ef3-7ddf5cf0c32b", "Move along path", Relay_Reversed_67))
                return;
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Canceled_67()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("525ca2fc-6e80-4cc1-8ef3-7ddf5cf0c32b", "Move along path", Relay_Canceled_67))
                return;
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the path move numbered 67, moving the object in local_66 along the path object in
    /// local_115.
    /// </summary>
    private void Relay_Move_67()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("525ca2fc-6e80-4cc1-8ef3-7ddf5cf0c32b", "Move along path", Relay_Move_67))
                return;
    
            if ((this.local_66_UnityEngine_GameObject_previous != this.local_66_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_66_UnityEngine_GameObject_previous = this.local_66_UnityEngine_GameObject;
            }
            // The target field is overwritten from local_66 on every call, so the node always
            // receives the current local value.
            this.logic_uScriptAct_MoveAlongPath_target_67 = this.local_66_UnityEngine_GameObject;
            if ((this.local_115_UnityEngine_GameObject_previous != this.local_115_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_115_UnityEngine_GameObject_previous = this.local_115_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_path_67 = this.local_115_UnityEngine_GameObject;
            // Only target and path are refreshed here. pathName, totalTime, direction, easing,
            // reset and the two parallax layer arguments are whatever those _67 fields hold at
            // this moment.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_67.Move(logic_uScriptAct_MoveAlongPath_target_67, logic_uScriptAct_MoveAlongPath_path_67, logic_uScriptAct_MoveAlongPath_pathName_67, logic_uScriptAct_MoveAlongPath_totalTime_67, logic_uScriptAct_MoveAlongPath_moveBackwards_67, logic_uScriptAct_MoveAlongPath_resetOnCancel_67, logic_uScriptAct_MoveAlongPath_easeIn_67, logic_uScriptAct_MoveAlongPath_easeOut_67, logic_uScriptAct_MoveAlongPath_parallaxLayer_67, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_67);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops move 67 with the same ten arguments as Relay_Move_67. Target and path are refreshed
    /// from the same locals first, so Stop sees the objects those locals hold now.
    /// </summary>
    private void Relay_Stop_67()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("525ca2fc-6e80-4cc1-8ef3-7ddf5cf0c32b", "Move along path", Relay_Stop_67))
                return;
    
            if ((this.local_66_UnityEngine_GameObject_previous != this.local_66_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_66_UnityEngine_GameObject_previous = this.local_66_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_target_67 = this.local_66_UnityEngine_GameObject;
            if ((this.local_115_UnityEngine_GameObject_previous != this.local_115_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_115_UnityEngine_GameObject_previous = this.local_115_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_path_67 = this.local_115_UnityEngine_GameObject;
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_67.Stop(logic_uScriptAct_MoveAlongPath_target_67, logic_uScriptAct_MoveAlongPath_path_67, logic_uScriptAct_MoveAlongPath_pathName_67, logic_uScriptAct_MoveAlongPath_totalTime_67, logic_uScriptAct_MoveAlongPath_moveBackwards_67, logic_uScriptAct_MoveAlongPath_resetOnCancel_67, logic_uScriptAct_MoveAlongPath_easeIn_67, logic_uScriptAct_MoveAlongPath_easeOut_67, logic_uScriptAct_MoveAlongPath_parallaxLayer_67, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_67);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The completed and stopped outputs of the animation numbered 71 lead nowhere beyond the
    /// budget count and the debug check.
    /// </summary>
    private void Relay_Completed_71()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("2141158d-36bf-461b-8c93-bd594f19fb37", "Play Custom Animation", Relay_Completed_71))
                return;
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Stopped_71()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("2141158d-36bf-461b-8c93-bd594f19fb37", "Play Custom Animation", Relay_Stopped_71))
                return;
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays animation 71 on the object in local_65, with animName and loop taken unchanged from
    /// their _71 fields.
    /// </summary>
    private void Relay_Play_71()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("2141158d-36bf-461b-8c93-bd594f19fb37", "Play Custom Animation", Relay_Play_71))
                return;
    
            if ((this.local_65_UnityEngine_GameObject_previous != this.local_65_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_65_UnityEngine_GameObject_previous = this.local_65_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_71 = this.local_65_UnityEngine_GameObject;
            // Unlike Relay_Play_78 and Relay_Play_82, no output flag is read after this call, so
            // nothing follows from the play itself.
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_71.Play(logic_uScriptAct_PlayCustomAnimation_target_71, logic_uScriptAct_PlayCustomAnimation_animName_71, logic_uScriptAct_PlayCustomAnimation_loop_71);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops animation 71 on the same target field, again with no follow-up relay.
    /// </summary>
    private void Relay_Stop_71()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("2141158d-36bf-461b-8c93-bd594f19fb37", "Play Custom Animation", Relay_Stop_71))
                return;
    
            if ((this.local_65_UnityEngine_GameObject_previous != this.local_65_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_65_UnityEngine_GameObject_previous = this.local_65_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_71 = this.local_65_UnityEngine_GameObject;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_71.Stop(logic_uScriptAct_PlayCustomAnimation_target_71, logic_uScriptAct_PlayCustomAnimation_animName_71, logic_uScriptAct_PlayCustomAnimation_loop_71);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Signal handler that copies the received signal value into
    /// local_wasserfall_geht_zu_System_String before moving on, so Relay_Play_130 and anything
    /// after it read the new value. This event relay does not count against the relay budget.
    /// </summary>
    private void Relay_OnReceiveSignal_74()
    {
        if (this.CheckDebugBreak("912b088d-dd53-4397-a9c8-28458f60d02e", "Receive Signal", Relay_OnReceiveSignal_74))
            return;
    
        this.local_wasserfall_geht_zu_System_String = this.event_UnityEngine_GameObject_Signal_74;
        this.Relay_Play_130();
    }

    /// <summary>
    /// After the move numbered 75 completes, starts Relay_Play_123; the reversed and canceled
    /// outcomes below do nothing further.
    /// </summary>
    private void Relay_Completed_75()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1178f589-8cd8-4587-95f3-29ea7f514cc2", "Move along path", Relay_Completed_75))
                return;
    
            this.Relay_Play_123();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Reversed_75()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1178f589-8cd8-4587-95f3-29ea7f514cc2", "Move along path", Relay_Reversed_75))
                return;
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Canceled_75()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1178f589-8cd8-4587-95f3-29ea7f514cc2", "Move along path", Relay_Canceled_75))
                return;
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Moves the object in local_107 along the path object in local_132. As with move 67, every
    /// other argument is read from its _75 field as it stands.
    /// </summary>
    private void Relay_Move_75()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1178f589-8cd8-4587-95f3-29ea7f514cc2", "Move along path", Relay_Move_75))
                return;
    
            if ((this.local_107_UnityEngine_GameObject_previous != this.local_107_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_107_UnityEngine_GameObject_previous = this.local_107_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_target_75 = this.local_107_UnityEngine_GameObject;
            if ((this.local_132_UnityEngine_GameObject_previous != this.local_132_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_132_UnityEngine_GameObject_previous = this.local_132_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_path_75 = this.local_132_UnityEngine_GameObject;
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Move(logic_uScriptAct_MoveAlongPath_target_75, logic_uScriptAct_MoveAlongPath_path_75, logic_uScriptAct_MoveAlongPath_pathName_75, logic_uScriptAct_MoveAlongPath_totalTime_75, logic_uScriptAct_MoveAlongPath_moveBackwards_75, logic_uScriptAct_MoveAlongPath_resetOnCancel_75, logic_uScriptAct_MoveAlongPath_easeIn_75, logic_uScriptAct_MoveAlongPath_easeOut_75, logic_uScriptAct_MoveAlongPath_parallaxLayer_75, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_75);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops move 75, first refreshing target and path from local_107 and local_132 so Stop
    /// receives the current objects.
    /// </summary>
    private void Relay_Stop_75()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1178f589-8cd8-4587-95f3-29ea7f514cc2", "Move along path", Relay_Stop_75))
                return;
    
            if ((this.local_107_UnityEngine_GameObject_previous != this.local_107_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_107_UnityEngine_GameObject_previous = this.local_107_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_target_75 = this.local_107_UnityEngine_GameObject;
            if ((this.local_132_UnityEngine_GameObject_previous != this.local_132_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_132_UnityEngine_GameObject_previous = this.local_132_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_path_75 = this.local_132_UnityEngine_GameObject;
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Stop(logic_uScriptAct_MoveAlongPath_target_75, logic_uScriptAct_MoveAlongPath_path_75, logic_uScriptAct_MoveAlongPath_pathName_75, logic_uScriptAct_MoveAlongPath_totalTime_75, logic_uScriptAct_MoveAlongPath_moveBackwards_75, logic_uScriptAct_MoveAlongPath_resetOnCancel_75, logic_uScriptAct_MoveAlongPath_easeIn_75, logic_uScriptAct_MoveAlongPath_easeOut_75, logic_uScriptAct_MoveAlongPath_parallaxLayer_75, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_75);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Calls the flip node with the current target_76 field, which this relay does not refresh from
    /// any local.
    /// </summary>
    private void Relay_In_76()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("2db84260-7071-4420-9dfc-ca7b47249313", "Flip GameObject", Relay_In_76))
                return;
    
            this.logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_76.In(logic_uScriptAct_FlipGameObject_target_76, logic_uScriptAct_FlipGameObject_xAxis_76, logic_uScriptAct_FlipGameObject_yAxis_76, logic_uScriptAct_FlipGameObject_zAxis_76);
            // Out is read right after In returns. Only when it is true do Relay_Play_91 and then
            // Relay_Move_98 run, in that order.
            bool test = this.logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_76.Out;
            if (test == true)
            {
                this.Relay_Play_91();
                this.Relay_Move_98();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes true through the node's out parameter into Target_77 and copies it into
    /// local_72_Sindbad_Touchable_System_Boolean. Set Bool 80 writes the same local, so whichever
    /// relay ran last decides its value.
    /// </summary>
    private void Relay_True_77()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7b487eef-f62d-4abf-9687-8500565955c0", "Set Bool", Relay_True_77))
                return;
    
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True(out logic_uScriptAct_SetBool_Target_77);
            this.local_72_Sindbad_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_77;
            // Whether Relay_Play_82 follows depends on the node's SetFalse flag as read after the
            // call, not on the value just written.
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetFalse;
            if (test == true)
            {
                this.Relay_Play_82();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same as Relay_True_77 but writes false through the out parameter; the SetFalse flag again
    /// decides whether Relay_Play_82 runs.
    /// </summary>
    private void Relay_False_77()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7b487eef-f62d-4abf-9687-8500565955c0", "Set Bool", Relay_False_77))
                return;
    
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False(out logic_uScriptAct_SetBool_Target_77);
            this.local_72_Sindbad_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_77;
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetFalse;
            if (test == true)
            {
                this.Relay_Play_82();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// When animation 78 completes, starts Relay_Play_131; its stopped output below has no
    /// follow-up.
    /// </summary>
    private void Relay_Completed_78()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("06714c65-717a-4859-ad60-ee00aa604d20", "Play Custom Animation", Relay_Completed_78))
                return;
    
            this.Relay_Play_131();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Stopped_78()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("06714c65-717a-4859-ad60-ee00aa604d20", "Play Custom Animation", Relay_Stopped_78))
                return;
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays animation 78 on the object in local_73.
    /// </summary>
    private void Relay_Play_78()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("06714c65-717a-4859-ad60-ee00aa604d20", "Play Custom Animation", Relay_Play_78))
                return;
    
            if ((this.local_73_UnityEngine_GameObject_previous != this.local_73_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_73_UnityEngine_GameObject_previous = this.local_73_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_78 = this.local_73_UnityEngine_GameObject;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_78.Play(logic_uScriptAct_PlayCustomAnimation_target_78, logic_uScriptAct_PlayCustomAnimation_animName_78, logic_uScriptAct_PlayCustomAnimation_loop_78);
            // Immediate is read right after Play returns. When it is true, Relay_Play_420 runs
            // from within this relay, separately from Relay_Completed_78, which starts
            // Relay_Play_131 instead.
            bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_78.Immediate;
            if (test == true)
            {
                this.Relay_Play_420();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopping animation 78 also checks Immediate and can start Relay_Play_420, the same follow-up
    /// as playing it.
    /// </summary>
    private void Relay_Stop_78()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("06714c65-717a-4859-ad60-ee00aa604d20", "Play Custom Animation", Relay_Stop_78))
                return;
    
            if ((this.local_73_UnityEngine_GameObject_previous != this.local_73_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_73_UnityEngine_GameObject_previous = this.local_73_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_78 = this.local_73_UnityEngine_GameObject;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_78.Stop(logic_uScriptAct_PlayCustomAnimation_target_78, logic_uScriptAct_PlayCustomAnimation_animName_78, logic_uScriptAct_PlayCustomAnimation_loop_78);
            bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_78.Immediate;
            if (test == true)
            {
                this.Relay_Play_420();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes true into Target_80 and the shared local_72 flag; the SetTrue flag decides whether
    /// Relay_Play_111 follows.
    /// </summary>
    private void Relay_True_80()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("aa26272a-b84b-495a-9668-6f4dce07b8d9", "Set Bool", Relay_True_80))
                return;
    
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True(out logic_uScriptAct_SetBool_Target_80);
            this.local_72_Sindbad_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_80;
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetTrue;
            if (test == true)
            {
                this.Relay_Play_111();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes false into Target_80 and local_72. The follow-up again depends on the SetTrue flag,
    /// not on the written value.
    /// </summary>
    private void Relay_False_80()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("aa26272a-b84b-495a-9668-6f4dce07b8d9", "Set Bool", Relay_False_80))
                return;
    
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False(out logic_uScriptAct_SetBool_Target_80);
            this.local_72_Sindbad_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_80;
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetTrue;
            if (test == true)
            {
                this.Relay_Play_111();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Start event that runs Relay_Play_137, Relay_Play_104 and Relay_False_555 in that order, each
    /// finishing its own chain before the next begins. It does not touch the relay budget itself,
    /// but the relays it calls do.
    /// </summary>
    private void Relay_uScriptStart_81()
    {
        if (this.CheckDebugBreak("32e9f28e-c56d-40f9-bcab-0017e51a9cda", "uScript Events", Relay_uScriptStart_81))
            return;
    
        this.Relay_Play_137();
        this.Relay_Play_104();
        this.Relay_False_555();
    }

    /// <summary>
    /// Late start passes the debug check and starts nothing.
    /// </summary>
    private void Relay_uScriptLateStart_81()
    {
        if (this.CheckDebugBreak("32e9f28e-c56d-40f9-bcab-0017e51a9cda", "uScript Events", Relay_uScriptLateStart_81))
            return;
    }

    /// <summary>
    /// When animation 82 completes, starts Relay_Play_114. This is the chain that the Set Bool 77
    /// relays lead into.
    /// </summary>
    private void Relay_Completed_82()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("3ed48816-665f-45e5-becb-19ef9923fca9", "Play Custom Animation", Relay_Completed_82))
                return;
    
            this.Relay_Play_114();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Stopped_82()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("3ed48816-665f-45e5-becb-19ef9923fca9", "Play Custom Animation", Relay_Stopped_82))
                return;
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays animation 82 on the object in local_550. When the node's Immediate flag is true
    /// afterwards, Relay_Play_548 runs right away.
    /// </summary>
    private void Relay_Play_82()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("3ed48816-665f-45e5-becb-19ef9923fca9", "Play Custom Animation", Relay_Play_82))
                return;
    
            if ((this.local_550_UnityEngine_GameObject_previous != this.local_550_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_550_UnityEngine_GameObject_previous = this.local_550_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_82 = this.local_550_UnityEngine_GameObject;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_82.Play(logic_uScriptAct_PlayCustomAnimation_target_82, logic_uScriptAct_PlayCustomAnimation_animName_82, logic_uScriptAct_PlayCustomAnimation_loop_82);
            bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_82.Immediate;
            if (test == true)
            {
                this.Relay_Play_548();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
