public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// Stops the custom animation on the Maus object, first making sure the touch handlers follow
    /// whichever object local_17_Maus_UnityEngine_GameObject holds now. If the stop action reports
    /// Immediate, it then starts Relay_Play_699 and Relay_Play_731, in that order.
    /// </summary>
    private void Relay_Stop_697()
    {
        // The postfix increment compares the old count, so with a limit of 3 the calls that see
        // counts 0, 1 and 2 run and the call that sees 3 only logs. The counter still goes up on a
        // refused call, and this method never lowers it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the method returns before any work, so neither
            // the event wiring nor the animation stop happens on that pass.
            if (CheckDebugBreak(@"4fcb2503-77b6-421c-9115-df48c3fb5e3e", "Play Custom Animation", this.Relay_Stop_697)) return;
        
            // The wiring is redone when the Maus reference has changed, and also on every pass
            // while m_RegisteredForEvents is false. This method never sets that flag, so it stays
            // in whatever state other code leaves it.
            if ((local_17_Maus_UnityEngine_GameObject_previous != local_17_Maus_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                // Handlers are removed from the old object first, so an object that is no longer
                // the Maus stops feeding Pressed, Released and Dragged into this logic.
                if (null != local_17_Maus_UnityEngine_GameObject_previous)
                {
                    // No component is added here: an old object without uScriptEvt_Touched has
                    // nothing to detach.
                    uScriptEvt_Touched component = local_17_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        if (component != null)
                        {
                            // Removing a delegate that was never added does nothing in C#, so this
                            // step holds even when the earlier subscribe did not run. When
                            // previous and current are the same object, this removal followed by
                            // the add below leaves each handler attached once.
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                        }
                        if (component != null)
                        {
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                        }
                        if (component != null)
                        {
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
                        }
                    }
                }
            
                // The new reference is stored before subscribing, so the next call compares
                // against this object. If it is null, the next call finds nothing to detach.
                local_17_Maus_UnityEngine_GameObject_previous = local_17_Maus_UnityEngine_GameObject;
                if (null != local_17_Maus_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_17_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        // AddComponent attaches a new uScriptEvt_Touched when the Maus lacks one,
                        // so calling this method changes the scene object and not just this
                        // class's state.
                        component = local_17_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        // Each of the three handlers is attached once per pass through this block.
                        // Because the matching removal always runs just before it on the same or
                        // the earlier object, repeated passes do not stack duplicate handlers.
                        if (component != null) component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                        if (component != null) component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                        if (component != null) component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
                    }
                }
            
            }
            
            // The target is copied from the Maus field at call time, so the stop acts on whatever
            // the field holds now, which may be null if nothing set it.
            logic_uScriptAct_PlayCustomAnimation_target_697 = local_17_Maus_UnityEngine_GameObject;
            // The animation name and loop flag come from fields this method never writes, so the
            // stop uses values set elsewhere.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_697.Stop( logic_uScriptAct_PlayCustomAnimation_target_697, logic_uScriptAct_PlayCustomAnimation_animName_697, logic_uScriptAct_PlayCustomAnimation_loop_697 );
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_697_isImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_697.Immediate;
            // Immediate is read once into a local, and both follow-ups test that same value.
            // Relay_Play_699 runs first and can change shared state, including relayCallCount,
            // before Relay_Play_731 starts.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_697_isImmediate ) { Relay_Play_699(); }
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_697_isImmediate ) { Relay_Play_731(); }
        }
        else
        {
            // Reached once relayCallCount has hit MaxRelayCallCount. The node is skipped, its
            // outputs do not fire and the chain ends here with an error log.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completed output of the MausGhost animation node. Past the guard and the debug check it does
    /// nothing, so no other node is driven when the animation finishes.
    /// </summary>
    private void Relay_Completed_699()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"667baf8c-8e0c-48cf-addb-078e4c3d884b", "Play Custom Animation", this.Relay_Completed_699)) return;
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stopped output of the same node. Like Completed, it only counts toward the call limit and
    /// checks for a debug break.
    /// </summary>
    private void Relay_Stopped_699()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"667baf8c-8e0c-48cf-addb-078e4c3d884b", "Play Custom Animation", this.Relay_Stopped_699)) return;
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays the custom animation on MausGhost and, if the play action reports Immediate, goes on
    /// to Relay_Stop_735.
    /// </summary>
    private void Relay_Play_699()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"667baf8c-8e0c-48cf-addb-078e4c3d884b", "Play Custom Animation", this.Relay_Play_699)) return;
        
            // Unlike the Maus object, MausGhost gets no touch handlers: a changed reference only
            // updates the stored previous value.
            if ((local_18_MausGhost_UnityEngine_GameObject_previous != local_18_MausGhost_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                local_18_MausGhost_UnityEngine_GameObject_previous = local_18_MausGhost_UnityEngine_GameObject;

            }
            
            logic_uScriptAct_PlayCustomAnimation_target_699 = local_18_MausGhost_UnityEngine_GameObject;
            // Shares target, name and loop fields with Relay_Stop_699, so a play and a later stop
            // on this node act on the same clip settings.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_699.Play( logic_uScriptAct_PlayCustomAnimation_target_699, logic_uScriptAct_PlayCustomAnimation_animName_699, logic_uScriptAct_PlayCustomAnimation_loop_699 );
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_699_isImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_699.Immediate;
            // Both Play and Stop of this node continue into Relay_Stop_735, so that follow-up runs
            // whether the ghost animation was started or stopped.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_699_isImmediate ) { Relay_Stop_735(); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stops the MausGhost animation. Apart from calling Stop instead of Play, it matches
    /// Relay_Play_699 and leads to the same Relay_Stop_735 when Immediate.
    /// </summary>
    private void Relay_Stop_699()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"667baf8c-8e0c-48cf-addb-078e4c3d884b", "Play Custom Animation", this.Relay_Stop_699)) return;
        
            if ((local_18_MausGhost_UnityEngine_GameObject_previous != local_18_MausGhost_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                local_18_MausGhost_UnityEngine_GameObject_previous = local_18_MausGhost_UnityEngine_GameObject;

            }
            
            logic_uScriptAct_PlayCustomAnimation_target_699 = local_18_MausGhost_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_699.Stop( logic_uScriptAct_PlayCustomAnimation_target_699, logic_uScriptAct_PlayCustomAnimation_animName_699, logic_uScriptAct_PlayCustomAnimation_loop_699 );
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_699_isImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_699.Immediate;
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_699_isImmediate ) { Relay_Stop_735(); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Tests the three robbers' current-spot strings through a string switch and routes each
    /// reported outcome to its own follow-up node.
    /// </summary>
    private void Relay_In_701()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"a792262d-3a87-48a9-95f9-d6eba75192a1", "String Switch", this.Relay_In_701)) return;
        
            // Slots A, B and C get the current spots of Raeuber1, Raeuber2 and RaeuberHauptmann.
            // Slot D and the Targets value are passed as they already stand, since this method
            // never assigns them.
            logic_uScriptCon_StringSwitch_A_701 = local_19_Raeuber1_CurrentSpot_System_String;
            logic_uScriptCon_StringSwitch_B_701 = local_20_Raeuber2_CurrentSpot_System_String;
            logic_uScriptCon_StringSwitch_C_701 = local_22_RaeuberHauptmann_CurrentSpot_System_String;
            // The switch exposes its outcome as four flags read right after the call, so they must
            // be read before anything else calls In on this same instance.
            logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_701.In( logic_uScriptCon_StringSwitch_Targets_701, logic_uScriptCon_StringSwitch_A_701, logic_uScriptCon_StringSwitch_B_701, logic_uScriptCon_StringSwitch_C_701, logic_uScriptCon_StringSwitch_D_701 );
            bool logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_701_None = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_701.None;
            bool logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_701_AMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_701.AMatch;
            bool logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_701_BMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_701.BMatch;
            bool logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_701_CMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_701.CMatch;
            // Each flag is tested on its own rather than as an else-chain. If the switch reports
            // several at once, each matching relay runs in the order None, A, B, C.
            if ( logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_701_None ) { Relay_False_709(); }
            // An A match leads to the Raeuber1 running check, a B match to Raeuber2 and a C match
            // to RaeuberHauptmann, each through its own Compare Bool node.
            if ( logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_701_AMatch ) { Relay_In_705(); }
            if ( logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_701_BMatch ) { Relay_In_706(); }
            if ( logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_701_CMatch ) { Relay_In_707(); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at String Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Checks whether Raeuber1 is running after its spot matched. True goes to Relay_False_709 and
    /// false goes to Relay_False_153.
    /// </summary>
    private void Relay_In_705()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"76027fed-7b06-40da-a63d-2af77bf0d377", "Compare Bool", this.Relay_In_705)) return;
        
            // The flag is copied at call time, so a change to Raeuber1's running state after this
            // point does not affect this decision.
            logic_uScriptCon_CompareBool_Bool_705 = local_19_Raeuber1_IsRunning_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.In( logic_uScriptCon_CompareBool_Bool_705 );
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.True;
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.False;
            // True and False are read as two flags and both are tested, so if both were set,
            // Relay_False_709 would run before Relay_False_153.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705_True ) { Relay_False_709(); }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705_False ) { Relay_False_153(); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same decision as Relay_In_705, driven by Raeuber2's running flag. A true value also ends in
    /// Relay_False_709, so all three robber checks share one outcome node.
    /// </summary>
    private void Relay_In_706()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"fd368064-8c47-4958-9695-29b5950d05db", "Compare Bool", this.Relay_In_706)) return;
        
            logic_uScriptCon_CompareBool_Bool_706 = local_20_Raeuber2_IsRunning_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_706.In( logic_uScriptCon_CompareBool_Bool_706 );
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_706_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_706.True;
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_706_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_706.False;
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_706_True ) { Relay_False_709(); }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_706_False ) { Relay_False_153(); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same decision again, for RaeuberHauptmann's running flag. With Relay_In_705 and Relay_In_706
    /// it forms the three branches fed by the string switch.
    /// </summary>
    private void Relay_In_707()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"61f8b81c-3ccb-498b-bbd0-825d2ec36ab5", "Compare Bool", this.Relay_In_707)) return;
        
            logic_uScriptCon_CompareBool_Bool_707 = local_22_RaeuberHauptmann_IsRunning_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707.In( logic_uScriptCon_CompareBool_Bool_707 );
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707.True;
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707.False;
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707_True ) { Relay_False_709(); }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707_False ) { Relay_False_153(); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Runs the Set Bool node's True input and copies its out value into the Maus touchable flag.
    /// It is not called from any method shown here.
    /// </summary>
    private void Relay_True_709()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"549834db-76f4-45f8-8489-91a524363cd5", "Set Bool", this.Relay_True_709)) return;
        
            // The action writes into the shared target field through the out parameter, and the
            // next line then copies that field into the Maus state, so the two stay equal after
            // each pass.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_709.True( out logic_uScriptAct_SetBool_Target_709 );
            local_17_Maus_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_709;
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_709_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_709.SetFalse;
            // Both inputs of this node test the same SetFalse flag to decide whether to continue
            // to Relay_Play_697, so the follow-up depends on the node's state and not on which
            // input was used.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_709_SetFalse ) { Relay_Play_697(); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reached from the None outcome of the string switch and from any robber check that finds the
    /// robber running. It writes the False result into the Maus touchable flag.
    /// </summary>
    private void Relay_False_709()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"549834db-76f4-45f8-8489-91a524363cd5", "Set Bool", this.Relay_False_709)) return;
        
            // Same shared target field as Relay_True_709, so whichever of the two ran last decides
            // the flag's value.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_709.False( out logic_uScriptAct_SetBool_Target_709 );
            local_17_Maus_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_709;
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_709_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_709.SetFalse;
            // If SetFalse is set, the chain continues into Relay_Play_697, which can lead back
            // into the Maus animation nodes and add to relayCallCount.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_709_SetFalse ) { Relay_Play_697(); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Start entry point that begins the chain at Relay_Play_81. It neither checks nor raises
    /// relayCallCount itself, so only the relays it calls count toward the limit.
    /// </summary>
    private void Relay_uScriptStart_713()
    {
        if (CheckDebugBreak(@"72deaff9-d3ac-4024-abd3-db0b851e0069", "uScript Events", this.Relay_uScriptStart_713)) return;
    
        this.Relay_Play_81();
    }
    
    /// <summary>
    /// Late-start entry of the same events node. Apart from the debug check it does nothing, so
    /// late start drives no nodes.
    /// </summary>
    private void Relay_uScriptLateStart_713()
    {
        if (CheckDebugBreak(@"72deaff9-d3ac-4024-abd3-db0b851e0069", "uScript Events", this.Relay_uScriptLateStart_713)) return;
    
    }
    
    /// <summary>
    /// Completed output of the first audio node. It is not wired to any follow-up, so finishing
    /// this clip starts nothing.
    /// </summary>
    private void Relay_Completed_714()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"9e3e5f70-697a-4e27-a46a-c73e2437095c", "AudioPlayer Control", this.Relay_Completed_714)) return;
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stopped output of the first audio node. Like Completed, it only takes part in the call limit
    /// and the debug check.
    /// </summary>
    private void Relay_Stopped_714()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"9e3e5f70-697a-4e27-a46a-c73e2437095c", "AudioPlayer Control", this.Relay_Stopped_714)) return;
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays a clip on the object in local_744_UnityEngine_GameObject using this node's clip name
    /// and loop settings. Nothing is chained after the call.
    /// </summary>
    private void Relay_Play_714()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"9e3e5f70-697a-4e27-a46a-c73e2437095c", "AudioPlayer Control", this.Relay_Play_714)) return;
        
            // Audio targets get no event handlers, so the changed-reference check only records the
            // current object as previous.
            if ((local_744_UnityEngine_GameObject_previous != local_744_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                local_744_UnityEngine_GameObject_previous = local_744_UnityEngine_GameObject;

            }
            
            logic_uScriptAct_AudioPlayerControl_target_714 = local_744_UnityEngine_GameObject;
            // Play and Stop of this node share target, clip name and loop fields, so a later Stop
            // addresses the same clip name that Play used.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_714.Play( logic_uScriptAct_AudioPlayerControl_target_714, logic_uScriptAct_AudioPlayerControl_audioClipName_714, logic_uScriptAct_AudioPlayerControl_loop_714 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stops the clip on the same object and with the same settings as Relay_Play_714. As with
    /// Play, no output is followed afterwards.
    /// </summary>
    private void Relay_Stop_714()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"9e3e5f70-697a-4e27-a46a-c73e2437095c", "AudioPlayer Control", this.Relay_Stop_714)) return;
        
            if ((local_744_UnityEngine_GameObject_previous != local_744_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                local_744_UnityEngine_GameObject_previous = local_744_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_AudioPlayerControl_target_714 = local_744_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_714.Stop( logic_uScriptAct_AudioPlayerControl_target_714, logic_uScriptAct_AudioPlayerControl_audioClipName_714, logic_uScriptAct_AudioPlayerControl_loop_714 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completed output of the audio node bound to local_716. It only counts the call and checks
    /// for a debug break.
    /// </summary>
    private void Relay_Completed_715()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"404cbf44-a85f-4b1c-9494-9f8614a4e9d4", "AudioPlayer Control", this.Relay_Completed_715)) return;
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stopped output of the local_716 audio node, with no follow-up either.
    /// </summary>
    private void Relay_Stopped_715()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"404cbf44-a85f-4b1c-9494-9f8614a4e9d4", "AudioPlayer Control", this.Relay_Stopped_715)) return;
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays the configured clip on the object in local_716_UnityEngine_GameObject, and the chain
    /// ends at this call.
    /// </summary>
    private void Relay_Play_715()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"404cbf44-a85f-4b1c-9494-9f8614a4e9d4", "AudioPlayer Control", this.Relay_Play_715)) return;
        
            if ((local_716_UnityEngine_GameObject_previous != local_716_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                local_716_UnityEngine_GameObject_previous = local_716_UnityEngine_GameObject;

            }
            
            logic_uScriptAct_AudioPlayerControl_target_715 = local_716_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_715.Play( logic_uScriptAct_AudioPlayerControl_target_715, logic_uScriptAct_AudioPlayerControl_audioClipName_715, logic_uScriptAct_AudioPlayerControl_loop_715 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stops that clip on the local_716 object, reading the same name and loop fields as the Play
    /// input.
    /// </summary>
    private void Relay_Stop_715()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"404cbf44-a85f-4b1c-9494-9f8614a4e9d4", "AudioPlayer Control", this.Relay_Stop_715)) return;
        
            if ((local_716_UnityEngine_GameObject_previous != local_716_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                local_716_UnityEngine_GameObject_previous = local_716_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_AudioPlayerControl_target_715 = local_716_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_715.Stop( logic_uScriptAct_AudioPlayerControl_target_715, logic_uScriptAct_AudioPlayerControl_audioClipName_715, logic_uScriptAct_AudioPlayerControl_loop_715 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completed output of the local_717 audio node. It drives nothing, so the clip that
    /// Relay_Completed_721 restarts here does not chain any further.
    /// </summary>
    private void Relay_Completed_718()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"cb1609a1-2c09-4a86-8c07-12c45deb16a0", "AudioPlayer Control", this.Relay_Completed_718)) return;
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Stopped_718()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"cb1609a1-2c09-4a86-8c07-12c45deb16a0", "AudioPlayer Control", this.Relay_Stopped_718)) return;
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays a clip on local_717_UnityEngine_GameObject. Besides its normal input, it is reached
    /// when the audio node 721 reports Completed, so that clip follows the end of the 721 clip.
    /// </summary>
    private void Relay_Play_718()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"cb1609a1-2c09-4a86-8c07-12c45deb16a0", "AudioPlayer Control", this.Relay_Play_718)) return;
        
            if ((local_717_UnityEngine_GameObject_previous != local_717_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                local_717_UnityEngine_GameObject_previous = local_717_UnityEngine_GameObject;

            }
            
            logic_uScriptAct_AudioPlayerControl_target_718 = local_717_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_718.Play( logic_uScriptAct_AudioPlayerControl_target_718, logic_uScriptAct_AudioPlayerControl_audioClipName_718, logic_uScriptAct_AudioPlayerControl_loop_718 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stops the local_717 clip using the same shared target, name and loop fields as
    /// Relay_Play_718.
    /// </summary>
    private void Relay_Stop_718()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"cb1609a1-2c09-4a86-8c07-12c45deb16a0", "AudioPlayer Control", this.Relay_Stop_718)) return;
        
            if ((local_717_UnityEngine_GameObject_previous != local_717_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                local_717_UnityEngine_GameObject_previous = local_717_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_AudioPlayerControl_target_718 = local_717_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_718.Stop( logic_uScriptAct_AudioPlayerControl_target_718, logic_uScriptAct_AudioPlayerControl_audioClipName_718, logic_uScriptAct_AudioPlayerControl_loop_718 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completed output of the audio node bound to local_720. It is not connected onward.
    /// </summary>
    private void Relay_Completed_719()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"104b8373-08b3-4731-b26a-9a5ca0246a63", "AudioPlayer Control", this.Relay_Completed_719)) return;
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stopped output of the local_720 audio node. As with the others, it only counts toward the
    /// call limit and checks for a debug break.
    /// </summary>
    private void Relay_Stopped_719()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"104b8373-08b3-4731-b26a-9a5ca0246a63", "AudioPlayer Control", this.Relay_Stopped_719)) return;
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays the configured clip on local_720_UnityEngine_GameObject. No Immediate or other output
    /// is checked after the call.
    /// </summary>
    private void Relay_Play_719()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"104b8373-08b3-4731-b26a-9a5ca0246a63", "AudioPlayer Control", this.Relay_Play_719)) return;
        
            if ((local_720_UnityEngine_GameObject_previous != local_720_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                local_720_UnityEngine_GameObject_previous = local_720_UnityEngine_GameObject;

            }
            
            logic_uScriptAct_AudioPlayerControl_target_719 = local_720_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_719.Play( logic_uScriptAct_AudioPlayerControl_target_719, logic_uScriptAct_AudioPlayerControl_audioClipName_719, logic_uScriptAct_AudioPlayerControl_loop_719 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stops the local_720 clip. The previous-reference update runs first here as well, so previous
    /// and current match after either input.
    /// </summary>
    private void Relay_Stop_719()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"104b8373-08b3-4731-b26a-9a5ca0246a63", "AudioPlayer Control", this.Relay_Stop_719)) return;
        
            if ((local_720_UnityEngine_GameObject_previous != local_720_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                local_720_UnityEngine_GameObject_previous = local_720_UnityEngine_GameObject;

            }
            
            logic_uScriptAct_AudioPlayerControl_target_719 = local_720_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_719.Stop( logic_uScriptAct_AudioPlayerControl_target_719, logic_uScriptAct_AudioPlayerControl_audioClipName_719, logic_uScriptAct_AudioPlayerControl_loop_719 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completed output of audio node 721. Unlike the other Completed outputs it leads on, starting
    /// the 718 clip once this one finishes.
    /// </summary>
    private void Relay_Completed_721()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"b526c827-9203-44a5-92f8-54fd5eaad2d2", "AudioPlayer Control", this.Relay_Completed_721)) return;
        
            // This call runs inside the guarded branch, so the follow-up is skipped once
            // relayCallCount has reached the limit. Relay_Play_718 then increments the counter
            // again itself.
            this.Relay_Play_718();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
