
public partial class City : uScriptLogic
{
    /// <summary>
    /// Stops the custom animation of node 888 on the object held in local_902, using that node's
    /// stored animation name and loop flag. Like every relay below, it first spends one unit of the
    /// shared relay budget and may pause at a debug break before it does any work.
    /// </summary>
    private void Relay_Stop_888()
    {
        // The post-increment compares the old count. With MaxRelayCallCount at 1000, calls that
        // find 0 through 999 pass, and the call that finds 1000 goes to the warning branch.
        // Nothing here lowers the counter, so each nested relay in a chain also uses up one step
        // of the same budget.
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the method returns at once and touches no node.
            // The delegate it receives points back at this same method, so resuming through it
            // reruns the whole body, including another counter increment.
            if (this.CheckDebugBreak("26ad32ef-8610-4cde-ba8c-b41b38539ce8", "Play Custom Animation", new City.ContinueExecution(this.Relay_Stop_888)))
            {
                return;
            }
            // After this block the _previous field always equals the current object. If the two
            // differ it is copied; if they match it already holds that value. The condition only
            // decides whether an assignment that changes something is made.
            if (this.local_902_UnityEngine_GameObject_previous != this.local_902_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_902_UnityEngine_GameObject_previous = this.local_902_UnityEngine_GameObject;
            }
            // The object is copied into the node's own target field before the call, so the action
            // and any later read of that field see the same object.
            this.logic_uScriptAct_PlayCustomAnimation_target_888 = this.local_902_UnityEngine_GameObject;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_888.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_888, this.logic_uScriptAct_PlayCustomAnimation_animName_888, this.logic_uScriptAct_PlayCustomAnimation_loop_888);
        }
        else
        {
            // Reached only when the budget is spent. The action is skipped and only a warning is
            // logged, so the animation keeps whatever state it already had.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Completion output of audio node 889. Past the budget check and the debug break it starts no
    /// further relay, so the chain ends here when this sound finishes.
    /// </summary>
    private void Relay_Completed_889()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cfb6aa41-5208-430b-a23f-1f846fec832c", "AudioPlayer Control", new City.ContinueExecution(this.Relay_Completed_889)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stopped output of audio node 889. Like Completed, it only consumes budget and may break; it
    /// triggers nothing else.
    /// </summary>
    private void Relay_Stopped_889()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cfb6aa41-5208-430b-a23f-1f846fec832c", "AudioPlayer Control", new City.ContinueExecution(this.Relay_Stopped_889)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Starts playback on audio node 889 for the object in local_884, with the node's stored clip
    /// name and loop flag.
    /// </summary>
    private void Relay_Play_889()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cfb6aa41-5208-430b-a23f-1f846fec832c", "AudioPlayer Control", new City.ContinueExecution(this.Relay_Play_889)))
            {
                return;
            }
            // Keeps local_884's _previous field in step with the current object, as in every relay
            // that reads a GameObject local.
            if (this.local_884_UnityEngine_GameObject_previous != this.local_884_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_884_UnityEngine_GameObject_previous = this.local_884_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_AudioPlayerControl_target_889 = this.local_884_UnityEngine_GameObject;
            // All three arguments come from node 889's fields, so a change to the clip or loop
            // setting belongs in those fields, not in this call.
            this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_889.Play(this.logic_uScriptAct_AudioPlayerControl_target_889, this.logic_uScriptAct_AudioPlayerControl_audioClipName_889, this.logic_uScriptAct_AudioPlayerControl_loop_889);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stops audio node 889 on the same local_884 object, with the same clip name and loop values
    /// that Relay_Play_889 uses, so both act on one sound.
    /// </summary>
    private void Relay_Stop_889()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cfb6aa41-5208-430b-a23f-1f846fec832c", "AudioPlayer Control", new City.ContinueExecution(this.Relay_Stop_889)))
            {
                return;
            }
            if (this.local_884_UnityEngine_GameObject_previous != this.local_884_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_884_UnityEngine_GameObject_previous = this.local_884_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_AudioPlayerControl_target_889 = this.local_884_UnityEngine_GameObject;
            this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_889.Stop(this.logic_uScriptAct_AudioPlayerControl_target_889, this.logic_uScriptAct_AudioPlayerControl_audioClipName_889, this.logic_uScriptAct_AudioPlayerControl_loop_889);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Pass-through node 891 runs the node's In and forwards to Relay_In_882 only when the node's
    /// Out flag reads true after that call.
    /// </summary>
    private void Relay_In_891()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("fd8da481-fe71-4cb5-8171-ac72737061a1", "Pass", new City.ContinueExecution(this.Relay_In_891)))
            {
                return;
            }
            this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_891.In();
            // Out is read after In has run. If it is false the chain simply ends here, with no
            // warning logged.
            if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_891.Out)
            {
                this.Relay_In_882();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// When the path move of node 892 completes, this starts the move of node 911, so the two paths
    /// run one after another rather than at the same time.
    /// </summary>
    private void Relay_Completed_892()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("dc5949c1-ca9a-45f4-b908-b509d384d21e", "Move along path", new City.ContinueExecution(this.Relay_Completed_892)))
            {
                return;
            }
            // This is the only follow-up of a finished move. The Reversed and Canceled outputs
            // below do not reach it, so only a completed move continues to node 911.
            this.Relay_Move_911();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Reversed output of node 892. It leads nowhere beyond the budget and break checks.
    /// </summary>
    private void Relay_Reversed_892()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("dc5949c1-ca9a-45f4-b908-b509d384d21e", "Move along path", new City.ContinueExecution(this.Relay_Reversed_892)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Canceled output of node 892. It also triggers nothing, so a canceled move leaves node 911
    /// unstarted.
    /// </summary>
    private void Relay_Canceled_892()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("dc5949c1-ca9a-45f4-b908-b509d384d21e", "Move along path", new City.ContinueExecution(this.Relay_Canceled_892)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Moves the object in local_899 along the path object in local_893 through node 892. It uses
    /// the node's stored path name, total time, direction flag, cancel reset, easing and two
    /// parallax layer values.
    /// </summary>
    private void Relay_Move_892()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("dc5949c1-ca9a-45f4-b908-b509d384d21e", "Move along path", new City.ContinueExecution(this.Relay_Move_892)))
            {
                return;
            }
            // Target and path are refreshed separately, each keeping its own _previous field in
            // step, before both are handed to Move.
            if (this.local_899_UnityEngine_GameObject_previous != this.local_899_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_899_UnityEngine_GameObject_previous = this.local_899_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_target_892 = this.local_899_UnityEngine_GameObject;
            if (this.local_893_UnityEngine_GameObject_previous != this.local_893_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_893_UnityEngine_GameObject_previous = this.local_893_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_path_892 = this.local_893_UnityEngine_GameObject;
            // All ten arguments are read from node 892's fields at the moment of the call.
            // Changing a move setting means changing those fields; values set after this call are
            // not seen by the running move through this line.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_892.Move(this.logic_uScriptAct_MoveAlongPath_target_892, this.logic_uScriptAct_MoveAlongPath_path_892, this.logic_uScriptAct_MoveAlongPath_pathName_892, this.logic_uScriptAct_MoveAlongPath_totalTime_892, this.logic_uScriptAct_MoveAlongPath_moveBackwards_892, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_892, this.logic_uScriptAct_MoveAlongPath_easeIn_892, this.logic_uScriptAct_MoveAlongPath_easeOut_892, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_892, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_892);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stops node 892 with the same target, path and settings that Relay_Move_892 passes, so Stop
    /// addresses the same object and path as the move it ends.
    /// </summary>
    private void Relay_Stop_892()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("dc5949c1-ca9a-45f4-b908-b509d384d21e", "Move along path", new City.ContinueExecution(this.Relay_Stop_892)))
            {
                return;
            }
            if (this.local_899_UnityEngine_GameObject_previous != this.local_899_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_899_UnityEngine_GameObject_previous = this.local_899_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_target_892 = this.local_899_UnityEngine_GameObject;
            if (this.local_893_UnityEngine_GameObject_previous != this.local_893_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_893_UnityEngine_GameObject_previous = this.local_893_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_path_892 = this.local_893_UnityEngine_GameObject;
            // Stop receives the full parameter set, not only the target. Keeping these fields
            // unchanged between Move and Stop keeps both calls about the same path.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_892.Stop(this.logic_uScriptAct_MoveAlongPath_target_892, this.logic_uScriptAct_MoveAlongPath_path_892, this.logic_uScriptAct_MoveAlongPath_pathName_892, this.logic_uScriptAct_MoveAlongPath_totalTime_892, this.logic_uScriptAct_MoveAlongPath_moveBackwards_892, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_892, this.logic_uScriptAct_MoveAlongPath_easeIn_892, this.logic_uScriptAct_MoveAlongPath_easeOut_892, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_892, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_892);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// When animation node 895 completes, control continues to pass-through node 891 and from there
    /// to Relay_In_882. Each hop costs one budget step.
    /// </summary>
    private void Relay_Completed_895()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("fabf2959-fc46-460c-9785-0f9a92453252", "Play Custom Animation", new City.ContinueExecution(this.Relay_Completed_895)))
            {
                return;
            }
            this.Relay_In_891();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stopped output of node 895. There is no follow-up, so stopping the animation early never
    /// reaches node 891.
    /// </summary>
    private void Relay_Stopped_895()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("fabf2959-fc46-460c-9785-0f9a92453252", "Play Custom Animation", new City.ContinueExecution(this.Relay_Stopped_895)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Plays the custom animation of node 895 on the object in local_878, using the node's
    /// animation name and loop flag.
    /// </summary>
    private void Relay_Play_895()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("fabf2959-fc46-460c-9785-0f9a92453252", "Play Custom Animation", new City.ContinueExecution(this.Relay_Play_895)))
            {
                return;
            }
            if (this.local_878_UnityEngine_GameObject_previous != this.local_878_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_878_UnityEngine_GameObject_previous = this.local_878_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_895 = this.local_878_UnityEngine_GameObject;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_895.Play(this.logic_uScriptAct_PlayCustomAnimation_target_895, this.logic_uScriptAct_PlayCustomAnimation_animName_895, this.logic_uScriptAct_PlayCustomAnimation_loop_895);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stops node 895 on local_878 with the same name and loop values as Relay_Play_895.
    /// </summary>
    private void Relay_Stop_895()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("fabf2959-fc46-460c-9785-0f9a92453252", "Play Custom Animation", new City.ContinueExecution(this.Relay_Stop_895)))
            {
                return;
            }
            if (this.local_878_UnityEngine_GameObject_previous != this.local_878_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_878_UnityEngine_GameObject_previous = this.local_878_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_895 = this.local_878_UnityEngine_GameObject;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_895.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_895, this.logic_uScriptAct_PlayCustomAnimation_animName_895, this.logic_uScriptAct_PlayCustomAnimation_loop_895);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// When audio node 897 completes, this starts Relay_Play_885, so that sound follows this one
    /// directly.
    /// </summary>
    private void Relay_Completed_897()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("02ae54f3-ff97-44de-be76-a48c2aaf73e4", "AudioPlayer Control", new City.ContinueExecution(this.Relay_Completed_897)))
            {
                return;
            }
            this.Relay_Play_885();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stopped output of node 897. It starts no further relay, so stopping the sound early does not
    /// start Relay_Play_885.
    /// </summary>
    private void Relay_Stopped_897()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("02ae54f3-ff97-44de-be76-a48c2aaf73e4", "AudioPlayer Control", new City.ContinueExecution(this.Relay_Stopped_897)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Plays audio node 897 on the object in local_890, with the node's clip name and loop flag.
    /// Relay_True_901 and Relay_False_901 call this after Relay_Play_904.
    /// </summary>
    private void Relay_Play_897()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("02ae54f3-ff97-44de-be76-a48c2aaf73e4", "AudioPlayer Control", new City.ContinueExecution(this.Relay_Play_897)))
            {
                return;
            }
            if (this.local_890_UnityEngine_GameObject_previous != this.local_890_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_890_UnityEngine_GameObject_previous = this.local_890_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_AudioPlayerControl_target_897 = this.local_890_UnityEngine_GameObject;
            this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_897.Play(this.logic_uScriptAct_AudioPlayerControl_target_897, this.logic_uScriptAct_AudioPlayerControl_audioClipName_897, this.logic_uScriptAct_AudioPlayerControl_loop_897);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stops audio node 897 on local_890 with the same clip name and loop values as Relay_Play_897.
    /// </summary>
    private void Relay_Stop_897()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("02ae54f3-ff97-44de-be76-a48c2aaf73e4", "AudioPlayer Control", new City.ContinueExecution(this.Relay_Stop_897)))
            {
                return;
            }
            if (this.local_890_UnityEngine_GameObject_previous != this.local_890_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_890_UnityEngine_GameObject_previous = this.local_890_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_AudioPlayerControl_target_897 = this.local_890_UnityEngine_GameObject;
            this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_897.Stop(this.logic_uScriptAct_AudioPlayerControl_target_897, this.logic_uScriptAct_AudioPlayerControl_audioClipName_897, this.logic_uScriptAct_AudioPlayerControl_loop_897);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Writes true through SetBool node 901 into local_00_Sindbad_Touchable_System_Boolean, then
    /// may start animation node 904 and audio node 897.
    /// </summary>
    private void Relay_True_901()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("0430d857-0537-4592-a62c-6b0bbeedea0c", "Set Bool", new City.ContinueExecution(this.Relay_True_901)))
            {
                return;
            }
            // The out value lands in the node's Target field first and is then copied into the
            // local that Relay_In_905 reads. Without the copy, that check would keep seeing the
            // old value.
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_901.True(out this.logic_uScriptAct_SetBool_Target_901);
            this.local_00_Sindbad_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_901;
            // The follow-ups depend on the node's SetFalse flag as read after the call. If it is
            // set, animation node 904 starts before audio node 897, and each start uses its own
            // budget step.
            if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_901.SetFalse)
            {
                this.Relay_Play_904();
                this.Relay_Play_897();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same steps as Relay_True_901, but it writes false. Trace: Relay_In_905 sees true and calls
    /// this method, and the local becomes false. A second Relay_In_905 then finds false and does
    /// nothing until Relay_True_901 sets it again.
    /// </summary>
    private void Relay_False_901()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("0430d857-0537-4592-a62c-6b0bbeedea0c", "Set Bool", new City.ContinueExecution(this.Relay_False_901)))
            {
                return;
            }
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_901.False(out this.logic_uScriptAct_SetBool_Target_901);
            this.local_00_Sindbad_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_901;
            // The same SetFalse check and the same order apply here: node 904 first, then node
            // 897.
            if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_901.SetFalse)
            {
                this.Relay_Play_904();
                this.Relay_Play_897();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Enable event of graph-events node 903. It hands control to Relay_In_944, the only follow-up
    /// among this node's three events.
    /// </summary>
    private void Relay_uScriptEnable_903()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("57e59c9e-7a67-4a9b-9425-7fe19a069eff", "Graph Events", new City.ContinueExecution(this.Relay_uScriptEnable_903)))
            {
                return;
            }
            this.Relay_In_944();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Disable event of node 903. It only passes the budget and break checks and starts nothing.
    /// </summary>
    private void Relay_uScriptDisable_903()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("57e59c9e-7a67-4a9b-9425-7fe19a069eff", "Graph Events", new City.ContinueExecution(this.Relay_uScriptDisable_903)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Destroy event of node 903. Like Disable, it starts nothing.
    /// </summary>
    private void Relay_uScriptDestroy_903()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("57e59c9e-7a67-4a9b-9425-7fe19a069eff", "Graph Events", new City.ContinueExecution(this.Relay_uScriptDestroy_903)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// When animation node 904 completes, three branches start in sequence within this one call:
    /// animation 888, path move 892, then Relay_True_964.
    /// </summary>
    private void Relay_Completed_904()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("48380080-df46-4fa8-a179-7cbb8d84258f", "Play Custom Animation", new City.ContinueExecution(this.Relay_Completed_904)))
            {
                return;
            }
            // The order matters for the shared budget. Each branch and everything it calls draw on
            // the same counter, so if the budget runs out partway, the later calls log the warning
            // instead of running. Relay_True_964 is the first to be cut.
            this.Relay_Play_888();
            this.Relay_Move_892();
            this.Relay_True_964();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stopped output of node 904. There is no follow-up, so an early stop starts none of the three
    /// branches.
    /// </summary>
    private void Relay_Stopped_904()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("48380080-df46-4fa8-a179-7cbb8d84258f", "Play Custom Animation", new City.ContinueExecution(this.Relay_Stopped_904)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Plays the animation of node 904 on the object in local_896, with the node's animation name
    /// and loop flag.
    /// </summary>
    private void Relay_Play_904()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("48380080-df46-4fa8-a179-7cbb8d84258f", "Play Custom Animation", new City.ContinueExecution(this.Relay_Play_904)))
            {
                return;
            }
            if (this.local_896_UnityEngine_GameObject_previous != this.local_896_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_896_UnityEngine_GameObject_previous = this.local_896_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_904 = this.local_896_UnityEngine_GameObject;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_904.Play(this.logic_uScriptAct_PlayCustomAnimation_target_904, this.logic_uScriptAct_PlayCustomAnimation_animName_904, this.logic_uScriptAct_PlayCustomAnimation_loop_904);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stops node 904 on local_896 with the same name and loop values as Relay_Play_904.
    /// </summary>
    private void Relay_Stop_904()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("48380080-df46-4fa8-a179-7cbb8d84258f", "Play Custom Animation", new City.ContinueExecution(this.Relay_Stop_904)))
            {
                return;
            }
            if (this.local_896_UnityEngine_GameObject_previous != this.local_896_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_896_UnityEngine_GameObject_previous = this.local_896_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_904 = this.local_896_UnityEngine_GameObject;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_904.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_904, this.logic_uScriptAct_PlayCustomAnimation_animName_904, this.logic_uScriptAct_PlayCustomAnimation_loop_904);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Compare-bool node 905 tests local_00_Sindbad_Touchable_System_Boolean. Only a true value
    /// moves on, to Relay_False_901.
    /// </summary>
    private void Relay_In_905()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("4f698c2e-5249-4838-a427-3a5b16e3c088", "Compare Bool", new City.ContinueExecution(this.Relay_In_905)))
            {
                return;
            }
            // The local is copied into the node's input field before In, so the node compares the
            // value current at this moment.
            this.logic_uScriptCon_CompareBool_Bool_905 = this.local_00_Sindbad_Touchable_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_905.In(this.logic_uScriptCon_CompareBool_Bool_905);
            // A false result ends the chain silently, with no warning and no other branch.
            if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_905.True)
            {
                this.Relay_False_901();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Compare-bool node 907 tests local_00_Sindbad_NoParallax_System_Boolean and continues to
    /// Relay_In_874 only when it is false. A true value ends the chain here.
    /// </summary>
    private void Relay_In_907()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("80e6c156-d42a-40b5-abdc-d149e27ef27c", "Compare Bool", new City.ContinueExecution(this.Relay_In_907)))
            {
                return;
            }
            // The input field is refreshed from the local on each call, so a changed local is seen
            // the next time this relay runs.
            this.logic_uScriptCon_CompareBool_Bool_907 = this.local_00_Sindbad_NoParallax_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_907.In(this.logic_uScriptCon_CompareBool_Bool_907);
            if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_907.False)
            {
                this.Relay_In_874();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Completion of node 911 starts Relay_Move_886. This makes it the third move in the sequence
    /// of node 892, then node 911, then node 886.
    /// </summary>
    private void Relay_Completed_911()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1a8193d7-3c9b-429c-8806-44f949cd2e74", "Move along path", new City.ContinueExecution(this.Relay_Completed_911)))
            {
                return;
            }
            this.Relay_Move_886();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Reversed output of node 911. It starts nothing further.
    /// </summary>
    private void Relay_Reversed_911()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1a8193d7-3c9b-429c-8806-44f949cd2e74", "Move along path", new City.ContinueExecution(this.Relay_Reversed_911)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Canceled output of node 911. It starts nothing, so a canceled move does not reach
    /// Relay_Move_886.
    /// </summary>
    private void Relay_Canceled_911()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1a8193d7-3c9b-429c-8806-44f949cd2e74", "Move along path", new City.ContinueExecution(this.Relay_Canceled_911)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Moves the object in local_910 along the path object in local_909 through node 911, with that
    /// node's own stored path name, time, direction, cancel reset, easing and parallax values.
    /// </summary>
    private void Relay_Move_911()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1a8193d7-3c9b-429c-8806-44f949cd2e74", "Move along path", new City.ContinueExecution(this.Relay_Move_911)))
            {
                return;
            }
            // Target and path _previous fields are each brought in step with their current objects
            // before the node's fields are set.
            if (this.local_910_UnityEngine_GameObject_previous != this.local_910_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_910_UnityEngine_GameObject_previous = this.local_910_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_target_911 = this.local_910_UnityEngine_GameObject;
            if (this.local_909_UnityEngine_GameObject_previous != this.local_909_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_909_UnityEngine_GameObject_previous = this.local_909_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_path_911 = this.local_909_UnityEngine_GameObject;
            // The settings come from node 911's fields, not node 892's, so the two moves in the
            // chain can use different timing and easing.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_911.Move(this.logic_uScriptAct_MoveAlongPath_target_911, this.logic_uScriptAct_MoveAlongPath_path_911, this.logic_uScriptAct_MoveAlongPath_pathName_911, this.logic_uScriptAct_MoveAlongPath_totalTime_911, this.logic_uScriptAct_MoveAlongPath_moveBackwards_911, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_911, this.logic_uScriptAct_MoveAlongPath_easeIn_911, this.logic_uScriptAct_MoveAlongPath_easeOut_911, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_911, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_911);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
