
public partial class City_part2 : uScriptLogic
{
    /// <summary>
    /// Plays a custom animation on the object held in local_10_Jasmin_UnityEngine_GameObject. First
    /// it keeps that object's signal and touch events wired to this instance's handlers. Then it
    /// passes the target, animation name and loop flag to the action's Play method. Relay_Stop_13
    /// uses the same wiring step and calls Stop instead.
    /// </summary>
    private void Relay_Play_13()
    {
        // The post-increment compares the old count and then raises it. For example, with
        // MaxRelayCallCount at 3, the calls that see 0, 1 and 2 go ahead and the fourth only logs
        // the warning. The count also rises when the debug break below returns early.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            //Unregister Events
            if ( CheckDebugBreak("fbd791c4-26fd-43d3-8649-a3002a67e516", "Play Custom Animation", new ContinueExecution(this.Relay_Play_13)) )
            {
                // CheckDebugBreak gets this node's id, its label and a ContinueExecution delegate
                // that points back at this method. When it returns true, nothing else here runs:
                // no event wiring, no target assignment and no Play call.
                return;
            }
            // The events are rewired when the object has changed since the last wiring, or when
            // m_RegisteredForEvents is false. In the second case previous can equal current, so
            // the handlers are first removed from that same object and then added back. This keeps
            // one subscription each instead of stacking duplicates.
            if ( local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                if ( null != local_10_Jasmin_UnityEngine_GameObject_previous )
                {
                    // A null previous object is skipped, so on the first pass only the
                    // registration half runs. A previous object that lacks either component simply
                    // has nothing removed from it.
                    uScript_ReceiveSignal unregisterComponent = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != unregisterComponent )
                    {
                        // Removing with a newly built delegate works because C# delegates compare
                        // equal when their target and method match. The handler that was added
                        // earlier is found and removed. If it was never added, the removal changes
                        // nothing.
                        unregisterComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched unregisterComponentTyped = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != unregisterComponentTyped )
                    {
                        // All three touch handlers are removed together, matching the three that
                        // the registration step below adds together.
                        unregisterComponentTyped.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        unregisterComponentTyped.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        unregisterComponentTyped.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
                
                // The current object is stored as previous before the handlers are attached. The
                // next call compares against it and knows which object to unwire. This also
                // happens when the current object is null, so a later non-null object counts as a
                // change.
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                
                //Register Events for the current object
                if ( null != local_10_Jasmin_UnityEngine_GameObject )
                {
                    uScript_ReceiveSignal registerComponent = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    
                    // If the event holder replacement component doesn't exist, shh. Stay quiet.
                    if ( null == registerComponent )
                    {
                        // If the object has no signal receiver, one is added. This lets the
                        // handler be attached without the object having been set up ahead of time.
                        registerComponent = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != registerComponent )
                    {
                        registerComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched registerComponentTyped = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == registerComponentTyped )
                    {
                        // The touch component is created on demand in the same way, so Pressed,
                        // Released and Dragged can be subscribed even on a bare object.
                        registerComponentTyped = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != registerComponentTyped )
                    {
                        // Instance_Pressed_178, Instance_Released_178 and Instance_Dragged_178 are
                        // attached as a set and removed as a set above. A change to one of these
                        // lines needs the matching change in the unregister block, and in
                        // Relay_Stop_13, to keep subscriptions balanced.
                        registerComponentTyped.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        registerComponentTyped.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        registerComponentTyped.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
            }
            //End Unregister Events

            
            logic_uScriptAct_PlayCustomAnimation_target_13 = local_10_Jasmin_UnityEngine_GameObject;
            // The target field is refreshed from the current object just before the call. The
            // animation name and loop flag are read from their fields as they stand. This relay
            // does not test Immediate, so any follow-on flow depends on the action's own outputs.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_13.Play( logic_uScriptAct_PlayCustomAnimation_target_13, logic_uScriptAct_PlayCustomAnimation_animName_13, logic_uScriptAct_PlayCustomAnimation_loop_13 );
            
        }
        else
        {
            // This branch runs once the relay counter reaches MaxRelayCallCount. It only logs a
            // warning: the animation is not played and no handlers are rewired.
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops the custom animation on the same object that Relay_Play_13 plays. It runs the same
    /// event rewiring first, so the touch and signal handlers stay attached to whatever object
    /// local_10_Jasmin_UnityEngine_GameObject now holds.
    /// </summary>
    private void Relay_Stop_13()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            //Unregister Events
            if ( CheckDebugBreak("fbd791c4-26fd-43d3-8649-a3002a67e516", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_13)) )
            {
                return;
            }
            if ( local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                if ( null != local_10_Jasmin_UnityEngine_GameObject_previous )
                {
                    uScript_ReceiveSignal unregisterComponent = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != unregisterComponent )
                    {
                        unregisterComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched unregisterComponentTyped = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != unregisterComponentTyped )
                    {
                        unregisterComponentTyped.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        unregisterComponentTyped.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        unregisterComponentTyped.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
                
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                
                //Register Events for the current object
                if ( null != local_10_Jasmin_UnityEngine_GameObject )
                {
                    uScript_ReceiveSignal registerComponent = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    
                    // If the event holder replacement component doesn't exist, shh. Stay quiet.
                    if ( null == registerComponent )
                    {
                        registerComponent = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != registerComponent )
                    {
                        registerComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched registerComponentTyped = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == registerComponentTyped )
                    {
                        registerComponentTyped = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != registerComponentTyped )
                    {
                        registerComponentTyped.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                        registerComponentTyped.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                        registerComponentTyped.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                    }
                }
            }
            //End Unregister Events

            
            logic_uScriptAct_PlayCustomAnimation_target_13 = local_10_Jasmin_UnityEngine_GameObject;
            // The same three arguments as Play are passed to Stop, so the target, name and loop
            // values must be set before either relay runs.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_13.Stop( logic_uScriptAct_PlayCustomAnimation_target_13, logic_uScriptAct_PlayCustomAnimation_animName_13, logic_uScriptAct_PlayCustomAnimation_loop_13 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs when node 15's animation reports completion and moves the flow on to Relay_Play_58.
    /// Relay_Move_24 and Relay_Stop_24 can also reach Relay_Play_58, so that node has several entry
    /// paths.
    /// </summary>
    private void Relay_Completed_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("01c90964-d525-4d72-83c7-af516e675616", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_15)) )
            {
                return;
            }
            Relay_Play_58();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Stopped output of node 15 has nothing connected. Apart from raising the relay counter
    /// and the debug break check, calling it has no effect.
    /// </summary>
    private void Relay_Stopped_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("01c90964-d525-4d72-83c7-af516e675616", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_15)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays the animation on local_119_UnityEngine_GameObject. Unlike node 13, no event handlers
    /// are wired here; only the previous-object field is kept in step. If the action reports
    /// Immediate after Play, the flow goes straight on to Relay_In_149 in the same call.
    /// </summary>
    private void Relay_Play_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            //Unregister Events
            if ( CheckDebugBreak("01c90964-d525-4d72-83c7-af516e675616", "Play Custom Animation", new ContinueExecution(this.Relay_Play_15)) )
            {
                return;
            }
            if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                // Only the tracking field is updated, because nothing on this object needs
                // subscribing. The comparison still decides whether the assignment happens, but
                // both outcomes leave previous equal to current.
                local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
            }
            //End Unregister Events

            
            logic_uScriptAct_PlayCustomAnimation_target_15 = local_119_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Play( logic_uScriptAct_PlayCustomAnimation_target_15, logic_uScriptAct_PlayCustomAnimation_animName_15, logic_uScriptAct_PlayCustomAnimation_loop_15 );

            // Immediate is read right after Play returns. When it is true, Relay_In_149 runs in
            // the same call chain and raises the shared relay counter further. When it is false,
            // this method starts nothing else.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Immediate;

            if(test)
            Relay_In_149();

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 15's animation with the same target, name and loop fields as Relay_Play_15. It
    /// reads Immediate in the same way, so stopping can also lead on to Relay_In_149.
    /// </summary>
    private void Relay_Stop_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            //Unregister Events
            if ( CheckDebugBreak("01c90964-d525-4d72-83c7-af516e675616", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_15)) )
            {
                return;
            }
            if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
            }
            //End Unregister Events

            
            logic_uScriptAct_PlayCustomAnimation_target_15 = local_119_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Stop( logic_uScriptAct_PlayCustomAnimation_target_15, logic_uScriptAct_PlayCustomAnimation_animName_15, logic_uScriptAct_PlayCustomAnimation_loop_15 );
            
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Immediate;

            if(test)
            Relay_In_149();

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completion of the audio node 17 has no follow-on. The method only counts the relay and
    /// checks the debug break.
    /// </summary>
    private void Relay_Completed_17()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("739f67cc-7bc2-4266-a682-be015003010b", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_17)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_Stopped_17()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("739f67cc-7bc2-4266-a682-be015003010b", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_17)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts audio on local_184_UnityEngine_GameObject, using the clip name and loop flag held in
    /// node 17's fields. Immediate is not checked, so nothing else runs from this call.
    /// </summary>
    private void Relay_Play_17()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            //Unregister Events
            if ( CheckDebugBreak("739f67cc-7bc2-4266-a682-be015003010b", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_17)) )
            {
                return;
            }
            if ( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
            }
            //End Unregister Events

            
            logic_uScriptAct_AudioPlayerControl_target_17 = local_184_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_17.Play( logic_uScriptAct_AudioPlayerControl_target_17, logic_uScriptAct_AudioPlayerControl_audioClipName_17, logic_uScriptAct_AudioPlayerControl_loop_17 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 17's audio. It passes the same target, clip name and loop values that
    /// Relay_Play_17 passes to Play.
    /// </summary>
    private void Relay_Stop_17()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            //Unregister Events
            if ( CheckDebugBreak("739f67cc-7bc2-4266-a682-be015003010b", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_17)) )
            {
                return;
            }
            if ( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
            }
            //End Unregister Events

            
            logic_uScriptAct_AudioPlayerControl_target_17 = local_184_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_17.Stop( logic_uScriptAct_AudioPlayerControl_target_17, logic_uScriptAct_AudioPlayerControl_audioClipName_17, logic_uScriptAct_AudioPlayerControl_loop_17 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completion of the audio node 19 has no follow-on, matching node 17.
    /// </summary>
    private void Relay_Completed_19()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("01c2d888-f71b-4271-b199-bc5f86a5598a", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_19)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_Stopped_19()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("01c2d888-f71b-4271-b199-bc5f86a5598a", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_19)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts audio on local_82_UnityEngine_GameObject with node 19's clip name and loop flag. It
    /// is built the same way as Relay_Play_17 but uses a separate object and separate fields.
    /// </summary>
    private void Relay_Play_19()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            //Unregister Events
            if ( CheckDebugBreak("01c2d888-f71b-4271-b199-bc5f86a5598a", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_19)) )
            {
                return;
            }
            if ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
            }
            //End Unregister Events

            
            logic_uScriptAct_AudioPlayerControl_target_19 = local_82_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_19.Play( logic_uScriptAct_AudioPlayerControl_target_19, logic_uScriptAct_AudioPlayerControl_audioClipName_19, logic_uScriptAct_AudioPlayerControl_loop_19 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 19's audio on local_82_UnityEngine_GameObject, with the same arguments as its
    /// Play relay.
    /// </summary>
    private void Relay_Stop_19()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            //Unregister Events
            if ( CheckDebugBreak("01c2d888-f71b-4271-b199-bc5f86a5598a", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_19)) )
            {
                return;
            }
            if ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
            }
            //End Unregister Events

            
            logic_uScriptAct_AudioPlayerControl_target_19 = local_82_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_19.Stop( logic_uScriptAct_AudioPlayerControl_target_19, logic_uScriptAct_AudioPlayerControl_audioClipName_19, logic_uScriptAct_AudioPlayerControl_loop_19 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Each Loop output of node 20 runs Relay_Play_84. The loop node therefore drives node 84 once
    /// per cycle it reports.
    /// </summary>
    private void Relay_Loop_20()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f27d6af4-8ed5-489d-9b7c-7db07d33ddbc", "Loop", new ContinueExecution(this.Relay_Loop_20)) )
            {
                return;
            }
            Relay_Play_84();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When node 20 reports End, the flow moves on to Relay_Play_6, after the per-cycle
    /// Relay_Play_84 calls.
    /// </summary>
    private void Relay_End_20()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f27d6af4-8ed5-489d-9b7c-7db07d33ddbc", "Loop", new ContinueExecution(this.Relay_End_20)) )
            {
                return;
            }
            Relay_Play_6();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_Force_20()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f27d6af4-8ed5-489d-9b7c-7db07d33ddbc", "Loop", new ContinueExecution(this.Relay_Force_20)) )
            {
                return;
            }
            // The cycle count is copied from local_138_System_Int32 at call time, so a change to
            // that local takes effect on the next Force, In or Stop.
            logic_uScriptAct_Loop_Cycles_20 = local_138_System_Int32;
            logic_uScriptAct_Loop_uScriptAct_Loop_20.Force( logic_uScriptAct_Loop_Cycles_20 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the loop node with the current cycle count from local_138_System_Int32. These relays
    /// only forward the call; nothing shown here calls Relay_Loop_20 or Relay_End_20 directly.
    /// </summary>
    private void Relay_In_20()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f27d6af4-8ed5-489d-9b7c-7db07d33ddbc", "Loop", new ContinueExecution(this.Relay_In_20)) )
            {
                return;
            }
            logic_uScriptAct_Loop_Cycles_20 = local_138_System_Int32;
            logic_uScriptAct_Loop_uScriptAct_Loop_20.In( logic_uScriptAct_Loop_Cycles_20 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sends Stop to the loop node. The cycle count is refreshed first, the same as in Relay_In_20
    /// and Relay_Force_20.
    /// </summary>
    private void Relay_Stop_20()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f27d6af4-8ed5-489d-9b7c-7db07d33ddbc", "Loop", new ContinueExecution(this.Relay_Stop_20)) )
            {
                return;
            }
            logic_uScriptAct_Loop_Cycles_20 = local_138_System_Int32;
            logic_uScriptAct_Loop_uScriptAct_Loop_20.Stop( logic_uScriptAct_Loop_Cycles_20 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When the path movement completes, two branches start in order: Relay_Play_179 runs fully,
    /// including anything it chains, before Relay_In_321 begins. Both add to the same relay
    /// counter.
    /// </summary>
    private void Relay_Completed_24()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7e9de130-792b-4002-9e4f-eecc83f7d4ca", "Move along path", new ContinueExecution(this.Relay_Completed_24)) )
            {
                return;
            }
            // Reordering these two calls changes which branch acts first, and it changes which one
            // is cut off if the relay limit is reached partway through.
            Relay_Play_179();
            Relay_In_321();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Reversed output of node 24 has nothing connected beyond the counter and the debug break
    /// check.
    /// </summary>
    private void Relay_Reversed_24()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7e9de130-792b-4002-9e4f-eecc83f7d4ca", "Move along path", new ContinueExecution(this.Relay_Reversed_24)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Canceled output of node 24 also has no follow-on, so a cancelled move does not reach
    /// Relay_Play_58 or Relay_In_321.
    /// </summary>
    private void Relay_Canceled_24()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7e9de130-792b-4002-9e4f-eecc83f7d4ca", "Move along path", new ContinueExecution(this.Relay_Canceled_24)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Moves local_229_UnityEngine_GameObject along the path object in
    /// local_18_UnityEngine_GameObject. All the other settings come from node 24's fields: path
    /// name, total time, direction, reset on cancel, easing and the two parallax layers. If the
    /// action reports Immediate, Relay_Play_58 runs at once.
    /// </summary>
    private void Relay_Move_24()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            //Unregister Events
            if ( CheckDebugBreak("7e9de130-792b-4002-9e4f-eecc83f7d4ca", "Move along path", new ContinueExecution(this.Relay_Move_24)) )
            {
                return;
            }
            if ( local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
            }
            //End Unregister Events

            
            logic_uScriptAct_MoveAlongPath_target_24 = local_229_UnityEngine_GameObject;
            //Unregister Events
            if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                // The path object has its own previous-field tracking. It is refreshed
                // independently of the target's, so each is compared only with its own last value.
                local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
            }
            //End Unregister Events

            
            logic_uScriptAct_MoveAlongPath_path_24 = local_18_UnityEngine_GameObject;
            // The target and the path are the only arguments refreshed from locals. The other
            // eight arguments keep whatever node 24's fields held, so changes to them must be made
            // before this relay runs.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_24.Move( logic_uScriptAct_MoveAlongPath_target_24, logic_uScriptAct_MoveAlongPath_path_24, logic_uScriptAct_MoveAlongPath_pathName_24, logic_uScriptAct_MoveAlongPath_totalTime_24, logic_uScriptAct_MoveAlongPath_moveBackwards_24, logic_uScriptAct_MoveAlongPath_resetOnCancel_24, logic_uScriptAct_MoveAlongPath_easeIn_24, logic_uScriptAct_MoveAlongPath_easeOut_24, logic_uScriptAct_MoveAlongPath_parallaxLayer_24, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_24 );

            // When Immediate is true, the flow reaches Relay_Play_58 here without waiting for the
            // Completed output. When it is false, Relay_Play_58 is reached only through other
            // relays.
            bool test = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_24.Immediate;

            if(test)
            Relay_Play_58();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops the path movement with the same ten arguments as Relay_Move_24. It also runs
    /// Relay_Play_58 when the action reports Immediate.
    /// </summary>
    private void Relay_Stop_24()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            //Unregister Events
            if ( CheckDebugBreak("7e9de130-792b-4002-9e4f-eecc83f7d4ca", "Move along path", new ContinueExecution(this.Relay_Stop_24)) )
            {
                return;
            }
            if ( local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
            }
            //End Unregister Events

            
            logic_uScriptAct_MoveAlongPath_target_24 = local_229_UnityEngine_GameObject;
            //Unregister Events
            if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
            }
            //End Unregister Events

            
            logic_uScriptAct_MoveAlongPath_path_24 = local_18_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_24.Stop( logic_uScriptAct_MoveAlongPath_target_24, logic_uScriptAct_MoveAlongPath_path_24, logic_uScriptAct_MoveAlongPath_pathName_24, logic_uScriptAct_MoveAlongPath_totalTime_24, logic_uScriptAct_MoveAlongPath_moveBackwards_24, logic_uScriptAct_MoveAlongPath_resetOnCancel_24, logic_uScriptAct_MoveAlongPath_easeIn_24, logic_uScriptAct_MoveAlongPath_easeOut_24, logic_uScriptAct_MoveAlongPath_parallaxLayer_24, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_24 );

            bool test = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_24.Immediate;

            if(test)
            Relay_Play_58();

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When node 25's animation completes, the flow moves on to Relay_In_12.
    /// </summary>
    private void Relay_Completed_25()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f270d015-cb3e-4cbf-a9fd-43924092887e", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_25)) )
            {
                return;
            }
            Relay_In_12();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Stopped output of node 25 has nothing connected.
    /// </summary>
    private void Relay_Stopped_25()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f270d015-cb3e-4cbf-a9fd-43924092887e", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_25)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays the custom animation on local_273_UnityEngine_GameObject with node 25's animation name
    /// and loop flag. No events are wired and Immediate is not checked.
    /// </summary>
    private void Relay_Play_25()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            //Unregister Events
            if ( CheckDebugBreak("f270d015-cb3e-4cbf-a9fd-43924092887e", "Play Custom Animation", new ContinueExecution(this.Relay_Play_25)) )
            {
                return;
            }
            if ( local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
            }
            //End Unregister Events

            
            logic_uScriptAct_PlayCustomAnimation_target_25 = local_273_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_25.Play( logic_uScriptAct_PlayCustomAnimation_target_25, logic_uScriptAct_PlayCustomAnimation_animName_25, logic_uScriptAct_PlayCustomAnimation_loop_25 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 25's animation with the same target, name and loop arguments that Relay_Play_25
    /// passes to Play.
    /// </summary>
    private void Relay_Stop_25()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            //Unregister Events
            if ( CheckDebugBreak("f270d015-cb3e-4cbf-a9fd-43924092887e", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_25)) )
            {
                return;
            }
            if ( local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
            }
            //End Unregister Events

            
            logic_uScriptAct_PlayCustomAnimation_target_25 = local_273_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_25.Stop( logic_uScriptAct_PlayCustomAnimation_target_25, logic_uScriptAct_PlayCustomAnimation_animName_25, logic_uScriptAct_PlayCustomAnimation_loop_25 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
