


public partial class City : uScriptLogic
{
    
    
    /// <summary>
    /// Drives the stop input of the move-along-path node. It copies local_910 into the node's
    /// target field and local_909 into its path field, then hands these to Stop together with the
    /// node's other stored settings. No relay follows the call, so this branch of the graph ends
    /// here.
    /// </summary>
    private void Relay_Stop_911()
    {
        // Recursion guard shared by every node relay that tests relayCallCount. The post-increment
        // compares the old count and then bumps it. With MaxRelayCallCount at 3, calls made at
        // counts 0, 1 and 2 run, and the call at count 3 falls to the warning below. The counter
        // still rises on refused calls.
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            // If CheckDebugBreak returns true, the relay stops before touching any node state. The
            // delegate it receives is this same method, so the relay can be re-entered from the
            // start through it.
            if (this.CheckDebugBreak("1a8193d7-3c9b-429c-8806-44f949cd2e74", "Move along path", new ContinueExecution(this.Relay_Stop_911))) 
            {
                // Nothing has been assigned yet, so an early return leaves the node fields exactly
                // as they were.
                return;
            }
            // Keeps the _previous copy in step with local_910 whenever the object changed or
            // events are not registered. In this method nothing else reads the result of the
            // comparison.
            if (((this.local_910_UnityEngine_GameObject_previous != this.local_910_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_910_UnityEngine_GameObject_previous = this.local_910_UnityEngine_GameObject;
            }
            // The target is staged in a node field rather than a local, and Stop receives these
            // fields. Whatever is assigned here is what the node sees.
            this.logic_uScriptAct_MoveAlongPath_target_911 = this.local_910_UnityEngine_GameObject;
            // The same sync step as above, this time for the path object local_909.
            if (((this.local_909_UnityEngine_GameObject_previous != this.local_909_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_909_UnityEngine_GameObject_previous = this.local_909_UnityEngine_GameObject;
            }
            // The path object is staged the same way as the target. local_909 and local_910 are
            // the only inputs this method refreshes before the call.
            this.logic_uScriptAct_MoveAlongPath_path_911 = this.local_909_UnityEngine_GameObject;
            // Every argument apart from target and path comes from a field this method never
            // writes, such as pathName, totalTime, moveBackwards, the easing flags and the two
            // parallax layers. Stop therefore receives whatever those fields currently hold.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_911.Stop(this.logic_uScriptAct_MoveAlongPath_target_911, this.logic_uScriptAct_MoveAlongPath_path_911, this.logic_uScriptAct_MoveAlongPath_pathName_911, this.logic_uScriptAct_MoveAlongPath_totalTime_911, this.logic_uScriptAct_MoveAlongPath_moveBackwards_911, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_911, this.logic_uScriptAct_MoveAlongPath_easeIn_911, this.logic_uScriptAct_MoveAlongPath_easeOut_911, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_911, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_911);
        }
        else 
        {
            // Reached when the counter has already reached the limit. The move-along-path node is
            // skipped entirely and only a warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Start handler of the events node. Unlike the node relays, it never reads or bumps
    /// relayCallCount, so the recursion limit can never refuse it. After the debug check it fires
    /// Relay_In_873 and then Relay_In_874. Whatever the first one runs synchronously completes
    /// before the second starts.
    /// </summary>
    private void Relay_uScriptStart_912()
    {
        // Uses the same identifier as Relay_uScriptLateStart_912 because both relays belong to one
        // events node.
        if (this.CheckDebugBreak("b854f486-452a-4f13-a995-0d462d33d1bb", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_912))) 
        {
            return;
        }
        // The order matters if Relay_In_873 and Relay_In_874 touch shared fields, because the
        // second call sees the first one's changes.
        this.Relay_In_873();
        this.Relay_In_874();
    }
    
    /// <summary>
    /// Late-start relay of the same events node. It performs only the debug check and calls no
    /// further relay, so it has no other effect.
    /// </summary>
    private void Relay_uScriptLateStart_912()
    {
        if (this.CheckDebugBreak("b854f486-452a-4f13-a995-0d462d33d1bb", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_912))) 
        {
            return;
        }
    }
    
    /// <summary>
    /// Runs the follow-transform node in this method's name. local_324 becomes the target and
    /// local_Layer_6 the source, and In is called with the node's stored relative flag and X, Y, Z
    /// settings. No output relay follows.
    /// </summary>
    private void Relay_In_913()
    {
        // Same recursion guard as above. Each entry counts toward MaxRelayCallCount, whether or
        // not the node then runs.
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            // Returning here skips the node but still leaves relayCallCount incremented by the
            // guard above.
            if (this.CheckDebugBreak("2df7217b-38c0-49b2-9661-c04cd954767e", "Follow another transform", new ContinueExecution(this.Relay_In_913))) 
            {
                return;
            }
            // Sync of local_324 with its _previous copy. The target assignment below uses the
            // current value either way.
            if (((this.local_324_UnityEngine_GameObject_previous != this.local_324_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_324_UnityEngine_GameObject_previous = this.local_324_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_target_913 = this.local_324_UnityEngine_GameObject;
            // The source object local_Layer_6 gets the same sync step. Relay_In_915 and
            // Relay_In_929 also read local_Layer_6, so all three share one _previous field.
            if (((this.local_Layer_6_UnityEngine_GameObject_previous != this.local_Layer_6_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_Layer_6_UnityEngine_GameObject_previous = this.local_Layer_6_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_source_913 = this.local_Layer_6_UnityEngine_GameObject;
            // relative, X, Y and Z come from fields this method does not set. Only target and
            // source are refreshed on each call.
            this.logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_913.In(this.logic_uScriptAct_FollowTransform_target_913, this.logic_uScriptAct_FollowTransform_source_913, this.logic_uScriptAct_FollowTransform_relative_913, this.logic_uScriptAct_FollowTransform_X_913, this.logic_uScriptAct_FollowTransform_Y_913, this.logic_uScriptAct_FollowTransform_Z_913);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same follow-transform wiring as Relay_In_913, but with local_313 as target and local_Layer_6
    /// as source. In is called with this node's own relative and X, Y, Z fields, and nothing is
    /// relayed afterwards.
    /// </summary>
    private void Relay_In_915()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("ff0125c0-85e9-47de-9851-8f625bd605b1", "Follow another transform", new ContinueExecution(this.Relay_In_915))) 
            {
                return;
            }
            // Keeps local_313_previous matching local_313 whenever the two differ or events are
            // unregistered.
            if (((this.local_313_UnityEngine_GameObject_previous != this.local_313_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_313_UnityEngine_GameObject_previous = this.local_313_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_target_915 = this.local_313_UnityEngine_GameObject;
            // Shares local_Layer_6_previous with the other Layer_6 relays, so any of them may be
            // the one that updates it.
            if (((this.local_Layer_6_UnityEngine_GameObject_previous != this.local_Layer_6_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_Layer_6_UnityEngine_GameObject_previous = this.local_Layer_6_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_source_915 = this.local_Layer_6_UnityEngine_GameObject;
            // In sees the node fields as they stand at this moment. Each relay uses its own set of
            // fields, suffixed 915 here, so it cannot disturb the other follow nodes.
            this.logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_915.In(this.logic_uScriptAct_FollowTransform_target_915, this.logic_uScriptAct_FollowTransform_source_915, this.logic_uScriptAct_FollowTransform_relative_915, this.logic_uScriptAct_FollowTransform_X_915, this.logic_uScriptAct_FollowTransform_Y_915, this.logic_uScriptAct_FollowTransform_Z_915);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Follow-transform relay with local_314 as target and local_Layer_5 as source. It is one of
    /// several relays that pair a different object with local_Layer_5.
    /// </summary>
    private void Relay_In_917()
    {
        // Counts toward the same relayCallCount as every other guarded relay. Running many follow
        // nodes in one chain uses up the shared budget.
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("be2b283d-9337-42d3-a3c8-a0fc1eb62b8c", "Follow another transform", new ContinueExecution(this.Relay_In_917))) 
            {
                return;
            }
            // Sync of local_314 with its _previous copy. It does not change which object is passed
            // on.
            if (((this.local_314_UnityEngine_GameObject_previous != this.local_314_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_314_UnityEngine_GameObject_previous = this.local_314_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_target_917 = this.local_314_UnityEngine_GameObject;
            // local_Layer_5_previous is shared by every relay in this class that reads
            // local_Layer_5.
            if (((this.local_Layer_5_UnityEngine_GameObject_previous != this.local_Layer_5_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_Layer_5_UnityEngine_GameObject_previous = this.local_Layer_5_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_source_917 = this.local_Layer_5_UnityEngine_GameObject;
            // Only the target and source fields are written before this call. The remaining
            // arguments keep their existing values.
            this.logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_917.In(this.logic_uScriptAct_FollowTransform_target_917, this.logic_uScriptAct_FollowTransform_source_917, this.logic_uScriptAct_FollowTransform_relative_917, this.logic_uScriptAct_FollowTransform_X_917, this.logic_uScriptAct_FollowTransform_Y_917, this.logic_uScriptAct_FollowTransform_Z_917);
        }
        else 
        {
            // Over the limit, the node for local_314 is skipped and only the warning appears.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Follow-transform relay with local_315 as target and local_Layer_5 as source. Apart from the
    /// objects and the suffix 919 on its fields, it matches Relay_In_917.
    /// </summary>
    private void Relay_In_919()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("e04772bb-2291-4ad3-96b9-92803f138a4e", "Follow another transform", new ContinueExecution(this.Relay_In_919))) 
            {
                return;
            }
            // Sync of local_315 with its _previous copy.
            if (((this.local_315_UnityEngine_GameObject_previous != this.local_315_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_315_UnityEngine_GameObject_previous = this.local_315_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_target_919 = this.local_315_UnityEngine_GameObject;
            // Same shared sync of local_Layer_5 as in the other Layer_5 relays.
            if (((this.local_Layer_5_UnityEngine_GameObject_previous != this.local_Layer_5_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_Layer_5_UnityEngine_GameObject_previous = this.local_Layer_5_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_source_919 = this.local_Layer_5_UnityEngine_GameObject;
            // This call uses the 919 node instance, and relative, X, Y and Z keep their stored
            // values.
            this.logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_919.In(this.logic_uScriptAct_FollowTransform_target_919, this.logic_uScriptAct_FollowTransform_source_919, this.logic_uScriptAct_FollowTransform_relative_919, this.logic_uScriptAct_FollowTransform_X_919, this.logic_uScriptAct_FollowTransform_Y_919, this.logic_uScriptAct_FollowTransform_Z_919);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Follow-transform relay with local_316 as target and local_Layer_5 as source. It writes only
    /// the fields suffixed 921.
    /// </summary>
    private void Relay_In_921()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("3d77749b-96f9-48b3-9586-478988df099d", "Follow another transform", new ContinueExecution(this.Relay_In_921))) 
            {
                return;
            }
            // Sync of local_316 with its _previous copy. Both branches leave local_316 itself
            // unchanged.
            if (((this.local_316_UnityEngine_GameObject_previous != this.local_316_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_316_UnityEngine_GameObject_previous = this.local_316_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_target_921 = this.local_316_UnityEngine_GameObject;
            // Shared local_Layer_5 sync step.
            if (((this.local_Layer_5_UnityEngine_GameObject_previous != this.local_Layer_5_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_Layer_5_UnityEngine_GameObject_previous = this.local_Layer_5_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_source_921 = this.local_Layer_5_UnityEngine_GameObject;
            // Calls In on the 921 node. No further relay is made, so control returns to whichever
            // relay invoked this one.
            this.logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_921.In(this.logic_uScriptAct_FollowTransform_target_921, this.logic_uScriptAct_FollowTransform_source_921, this.logic_uScriptAct_FollowTransform_relative_921, this.logic_uScriptAct_FollowTransform_X_921, this.logic_uScriptAct_FollowTransform_Y_921, this.logic_uScriptAct_FollowTransform_Z_921);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Follow-transform relay with local_317 as target and local_Layer_5 as source, using the
    /// fields suffixed 923.
    /// </summary>
    private void Relay_In_923()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("60b3760d-08f8-4644-b84f-7ac0a9193d96", "Follow another transform", new ContinueExecution(this.Relay_In_923))) 
            {
                return;
            }
            // Sync of local_317 with its _previous copy.
            if (((this.local_317_UnityEngine_GameObject_previous != this.local_317_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_317_UnityEngine_GameObject_previous = this.local_317_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_target_923 = this.local_317_UnityEngine_GameObject;
            // Shared local_Layer_5 sync step.
            if (((this.local_Layer_5_UnityEngine_GameObject_previous != this.local_Layer_5_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_Layer_5_UnityEngine_GameObject_previous = this.local_Layer_5_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_source_923 = this.local_Layer_5_UnityEngine_GameObject;
            // Invokes the 923 node with its stored relative and axis settings. No output is
            // relayed.
            this.logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_923.In(this.logic_uScriptAct_FollowTransform_target_923, this.logic_uScriptAct_FollowTransform_source_923, this.logic_uScriptAct_FollowTransform_relative_923, this.logic_uScriptAct_FollowTransform_X_923, this.logic_uScriptAct_FollowTransform_Y_923, this.logic_uScriptAct_FollowTransform_Z_923);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Follow-transform relay with local_321 as target and local_Layer_5 as source, using the
    /// fields suffixed 925.
    /// </summary>
    private void Relay_In_925()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("fb23489f-520a-40d7-be50-d98a3efff32a", "Follow another transform", new ContinueExecution(this.Relay_In_925))) 
            {
                return;
            }
            // Sync of local_321 with its _previous copy.
            if (((this.local_321_UnityEngine_GameObject_previous != this.local_321_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_321_UnityEngine_GameObject_previous = this.local_321_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_target_925 = this.local_321_UnityEngine_GameObject;
            // Shared local_Layer_5 sync step.
            if (((this.local_Layer_5_UnityEngine_GameObject_previous != this.local_Layer_5_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_Layer_5_UnityEngine_GameObject_previous = this.local_Layer_5_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_source_925 = this.local_Layer_5_UnityEngine_GameObject;
            // Invokes the 925 node. Its relative and X, Y, Z fields are read as they currently
            // stand.
            this.logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_925.In(this.logic_uScriptAct_FollowTransform_target_925, this.logic_uScriptAct_FollowTransform_source_925, this.logic_uScriptAct_FollowTransform_relative_925, this.logic_uScriptAct_FollowTransform_X_925, this.logic_uScriptAct_FollowTransform_Y_925, this.logic_uScriptAct_FollowTransform_Z_925);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Follow-transform relay with local_318 as target and local_Layer_5 as source, using the
    /// fields suffixed 927.
    /// </summary>
    private void Relay_In_927()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("1c226fb4-9905-470b-aaa2-f33da6c04032", "Follow another transform", new ContinueExecution(this.Relay_In_927))) 
            {
                return;
            }
            // Sync of local_318 with its _previous copy.
            if (((this.local_318_UnityEngine_GameObject_previous != this.local_318_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_318_UnityEngine_GameObject_previous = this.local_318_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_target_927 = this.local_318_UnityEngine_GameObject;
            // Shared local_Layer_5 sync step.
            if (((this.local_Layer_5_UnityEngine_GameObject_previous != this.local_Layer_5_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_Layer_5_UnityEngine_GameObject_previous = this.local_Layer_5_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_source_927 = this.local_Layer_5_UnityEngine_GameObject;
            // Invokes the 927 node, and no relay follows.
            this.logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_927.In(this.logic_uScriptAct_FollowTransform_target_927, this.logic_uScriptAct_FollowTransform_source_927, this.logic_uScriptAct_FollowTransform_relative_927, this.logic_uScriptAct_FollowTransform_X_927, this.logic_uScriptAct_FollowTransform_Y_927, this.logic_uScriptAct_FollowTransform_Z_927);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Follow-transform relay with local_319 as target and local_Layer_6 as source. Like
    /// Relay_In_913 and Relay_In_915, it draws on local_Layer_6 rather than local_Layer_5.
    /// </summary>
    private void Relay_In_929()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("f13091a2-cc5e-4cfe-8bdc-1c2cbd98f4c0", "Follow another transform", new ContinueExecution(this.Relay_In_929))) 
            {
                return;
            }
            // Sync of local_319 with its _previous copy.
            if (((this.local_319_UnityEngine_GameObject_previous != this.local_319_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_319_UnityEngine_GameObject_previous = this.local_319_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_target_929 = this.local_319_UnityEngine_GameObject;
            // Shared local_Layer_6 sync step, the same one used by Relay_In_913 and Relay_In_915.
            if (((this.local_Layer_6_UnityEngine_GameObject_previous != this.local_Layer_6_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_Layer_6_UnityEngine_GameObject_previous = this.local_Layer_6_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_source_929 = this.local_Layer_6_UnityEngine_GameObject;
            // Invokes the 929 node with its own stored relative and axis settings.
            this.logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_929.In(this.logic_uScriptAct_FollowTransform_target_929, this.logic_uScriptAct_FollowTransform_source_929, this.logic_uScriptAct_FollowTransform_relative_929, this.logic_uScriptAct_FollowTransform_X_929, this.logic_uScriptAct_FollowTransform_Y_929, this.logic_uScriptAct_FollowTransform_Z_929);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Follow-transform relay with local_320 as target and local_Layer_5 as source, using the
    /// fields suffixed 931.
    /// </summary>
    private void Relay_In_931()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("77400ece-51ab-462a-854c-0f7e5cebf574", "Follow another transform", new ContinueExecution(this.Relay_In_931))) 
            {
                return;
            }
            // Sync of local_320 with its _previous copy.
            if (((this.local_320_UnityEngine_GameObject_previous != this.local_320_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_320_UnityEngine_GameObject_previous = this.local_320_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_target_931 = this.local_320_UnityEngine_GameObject;
            // Shared local_Layer_5 sync step.
            if (((this.local_Layer_5_UnityEngine_GameObject_previous != this.local_Layer_5_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_Layer_5_UnityEngine_GameObject_previous = this.local_Layer_5_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_FollowTransform_source_931 = this.local_Layer_5_UnityEngine_GameObject;
            // Invokes the 931 node. This is the last follow-transform relay here, and like the
            // others it relays nothing further.
            this.logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_931.In(this.logic_uScriptAct_FollowTransform_target_931, this.logic_uScriptAct_FollowTransform_source_931, this.logic_uScriptAct_FollowTransform_relative_931, this.logic_uScriptAct_FollowTransform_X_931, this.logic_uScriptAct_FollowTransform_Y_931, this.logic_uScriptAct_FollowTransform_Z_931);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completed output of the audio-player node 934. It only counts toward the recursion limit and
    /// performs the debug check, because no relay is attached to it.
    /// </summary>
    private void Relay_Completed_934()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("d005459f-875f-4146-94df-df913939825d", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_934))) 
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
    /// Stopped output of node 934. Like Relay_Completed_934, it consumes a step of relayCallCount
    /// and then ends.
    /// </summary>
    private void Relay_Stopped_934()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("d005459f-875f-4146-94df-df913939825d", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_934))) 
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
    /// Plays audio through node 934. It sets the target from local_936 and calls Play with the
    /// stored clip name and loop flag. Relay_Play_935 reaches this method when its animation node
    /// reports Immediate.
    /// </summary>
    private void Relay_Play_934()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("d005459f-875f-4146-94df-df913939825d", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_934))) 
            {
                return;
            }
            // Sync of local_936 with its _previous copy. Relay_Stop_934 uses the same object and
            // the same _previous field.
            if (((this.local_936_UnityEngine_GameObject_previous != this.local_936_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_936_UnityEngine_GameObject_previous = this.local_936_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_AudioPlayerControl_target_934 = this.local_936_UnityEngine_GameObject;
            // The clip name and loop flag are not refreshed here, so Play receives their current
            // field values.
            this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_934.Play(this.logic_uScriptAct_AudioPlayerControl_target_934, this.logic_uScriptAct_AudioPlayerControl_audioClipName_934, this.logic_uScriptAct_AudioPlayerControl_loop_934);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop input of node 934. It takes the same inputs as Relay_Play_934, including the clip name
    /// and loop flag, but calls Stop instead of Play.
    /// </summary>
    private void Relay_Stop_934()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("d005459f-875f-4146-94df-df913939825d", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_934))) 
            {
                return;
            }
            // Same local_936 sync as in Relay_Play_934.
            if (((this.local_936_UnityEngine_GameObject_previous != this.local_936_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_936_UnityEngine_GameObject_previous = this.local_936_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_AudioPlayerControl_target_934 = this.local_936_UnityEngine_GameObject;
            // Passes the identical target, clip name and loop arguments as Play. Only the method
            // invoked differs.
            this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_934.Stop(this.logic_uScriptAct_AudioPlayerControl_target_934, this.logic_uScriptAct_AudioPlayerControl_audioClipName_934, this.logic_uScriptAct_AudioPlayerControl_loop_934);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completed output of animation node 935. It continues the chain into Relay_Play_940, which
    /// lies outside this file. The sequence runs from node 935 completing to the next animation
    /// being started.
    /// </summary>
    private void Relay_Completed_935()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("9584595c-0d76-4600-a3b4-3528f430f0f7", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_935))) 
            {
                return;
            }
            // The follow-on relay draws on the same relayCallCount budget.
            this.Relay_Play_940();
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stopped output of node 935. Nothing is wired to it, so it only spends a guard step and runs
    /// the debug check.
    /// </summary>
    private void Relay_Stopped_935()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("9584595c-0d76-4600-a3b4-3528f430f0f7", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_935))) 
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
    /// Plays the animation animName on local_933, with the stored loop flag. It then reads the
    /// node's Immediate flag, and if that flag is set, it calls Relay_Play_934 in the same call, so
    /// node 934's Play runs straight after the animation is started.
    /// </summary>
    private void Relay_Play_935()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("9584595c-0d76-4600-a3b4-3528f430f0f7", "Play Custom Animation", new ContinueExecution(this.Relay_Play_935))) 
            {
                return;
            }
            // Sync of local_933 with its _previous copy. The same pair is used by Relay_Stop_935.
            if (((this.local_933_UnityEngine_GameObject_previous != this.local_933_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_933_UnityEngine_GameObject_previous = this.local_933_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_935 = this.local_933_UnityEngine_GameObject;
            // Immediate is read only after Play returns, so its value reflects this call rather
            // than an earlier one.
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_935.Play(this.logic_uScriptAct_PlayCustomAnimation_target_935, this.logic_uScriptAct_PlayCustomAnimation_animName_935, this.logic_uScriptAct_PlayCustomAnimation_loop_935);
            bool isNodeComplete;
            isNodeComplete = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_935.Immediate;
            // When Immediate is false, nothing further happens here, and Relay_Play_934 is not
            // called on this path.
            if (isNodeComplete) 
            {
                this.Relay_Play_934();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop input of animation node 935. It has the same target setup as Relay_Play_935 and passes
    /// the same animation name and loop arguments to Stop.
    /// </summary>
    private void Relay_Stop_935()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("9584595c-0d76-4600-a3b4-3528f430f0f7", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_935))) 
            {
                return;
            }
            if (((this.local_933_UnityEngine_GameObject_previous != this.local_933_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_933_UnityEngine_GameObject_previous = this.local_933_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_935 = this.local_933_UnityEngine_GameObject;
            // As in Relay_Play_935, Immediate is read right after the call.
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_935.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_935, this.logic_uScriptAct_PlayCustomAnimation_animName_935, this.logic_uScriptAct_PlayCustomAnimation_loop_935);
            bool isNodeComplete;
            isNodeComplete = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_935.Immediate;
            // If Immediate is set, this path also continues to Relay_Play_934, the same relay that
            // Relay_Play_935 uses.
            if (isNodeComplete) 
            {
                this.Relay_Play_934();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Exclude output of the exclude-from-parallax node 938. No relay is attached, so it only runs
    /// the guard and the debug check.
    /// </summary>
    private void Relay_Exclude_938()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("a1d368c5-9a54-4836-a5e9-71a8027864eb", "Exclude Object From Parallax", new ContinueExecution(this.Relay_Exclude_938))) 
            {
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Exclude Object From Parallax.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Apply output of node 938. It forwards to Relay_In_351, which lies outside this file.
    /// </summary>
    private void Relay_Apply_938()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("a1d368c5-9a54-4836-a5e9-71a8027864eb", "Exclude Object From Parallax", new ContinueExecution(this.Relay_Apply_938))) 
            {
                return;
            }
            // Control moves to node 351 within the same call, and that node spends further steps
            // of relayCallCount.
            this.Relay_In_351();
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Exclude Object From Parallax.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// UpdatePosition output of node 938. It forwards to Relay_UpdatePosition_351, pairing this
    /// output with the matching input of node 351.
    /// </summary>
    private void Relay_UpdatePosition_938()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("a1d368c5-9a54-4836-a5e9-71a8027864eb", "Exclude Object From Parallax", new ContinueExecution(this.Relay_UpdatePosition_938))) 
            {
                return;
            }
            this.Relay_UpdatePosition_351();
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Exclude Object From Parallax.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Check input of node 938. It sets the node's target from local_350 and calls Check with only
    /// that argument. Whatever the node then emits arrives through the output relays above,
    /// Exclude, Apply or UpdatePosition.
    /// </summary>
    private void Relay_Check_938()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("a1d368c5-9a54-4836-a5e9-71a8027864eb", "Exclude Object From Parallax", new ContinueExecution(this.Relay_Check_938))) 
            {
                return;
            }
            // Sync of local_350 with its _previous copy. The target assignment below uses the
            // current value either way.
            if (((this.local_350_UnityEngine_GameObject_previous != this.local_350_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) 
            {
                this.local_350_UnityEngine_GameObject_previous = this.local_350_UnityEngine_GameObject;
            }
            this.logic_uscriptAct_ExcludeFromParallax_target_938 = this.local_350_UnityEngine_GameObject;
            // Check takes only the target, so local_350 is the sole input this relay refreshes.
            this.logic_uscriptAct_ExcludeFromParallax_uscriptAct_ExcludeFromParallax_938.Check(this.logic_uscriptAct_ExcludeFromParallax_target_938);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Exclude Object From Parallax.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completed output of animation node 940. It continues into Relay_In_882, so the chain runs
    /// from node 935 completing, to node 940 playing, to node 882 running.
    /// </summary>
    private void Relay_Completed_940()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("8261b42d-5688-404e-80b5-de6816142158", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_940))) 
            {
                return;
            }
            // Relay_In_882 runs under the same relayCallCount budget, so a long chain of
            // completions can hit the limit.
            this.Relay_In_882();
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stopped output of node 940. It has no follow-on relay, so the guard and debug check are its
    /// only effect.
    /// </summary>
    private void Relay_Stopped_940()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) 
        {
            if (this.CheckDebugBreak("8261b42d-5688-404e-80b5-de6816142158", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_940))) 
            {
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
