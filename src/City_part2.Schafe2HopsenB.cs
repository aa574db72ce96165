
public partial class City_part2 : uScriptLogic
{
    /// <summary>
    /// Handles the Play input of an audio control node aimed at the local_29a_Schafe2 object. After
    /// the call-count guard and the debug-break check, it makes sure that object's touch and signal
    /// handlers are bound to the current object. It then copies the object into the node's target
    /// field and starts playback with the node's clip name and loop fields.
    /// </summary>
    private void Relay_Play_419()
    {
        // Every relay in this file post-increments relayCallCount and runs its body only while the
        // old value is below MaxRelayCallCount. For example, with a limit of 1000 and a count of
        // 999, this call runs and leaves the count at 1000, so the next such relay takes the else
        // branch instead.
        if (relayCallCount++ < MaxRelayCallCount) {
        
        // CheckDebugBreak receives the node's id string, its label and a delegate back to this
        // same method. When it returns true, the relay stops here without rebinding or playing. If
        // that delegate is later invoked, the method starts again from the top and counts as
        // another relay call.
        if ( CheckDebugBreak("157fe95f-4293-460e-ac76-db735222f9f5", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_419 )) )
        {
            return;
        }
        // Rebinding runs when the tracked object has changed since the last bind, or when
        // m_RegisteredForEvents is false; otherwise the existing subscriptions are left alone. The
        // comparisons use UnityEngine.Object equality, so a destroyed object compares equal to
        // null.
        if ( (local_29a_Schafe2_UnityEngine_GameObject_previous != this.local_29a_Schafe2_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            // Handlers are removed from the old object first, so a replaced object no longer calls
            // into these handlers.
            if ( null != local_29a_Schafe2_UnityEngine_GameObject_previous )
            {
                {
                    // Each -= builds a new delegate, but delegates compare equal by target and
                    // method, so it removes the instance added earlier by the matching +=.
                    uScriptEvt_Touched component = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_441);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_441);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_441);
                    }
                }
                {
                    // The signal handler is unhooked the same way; on the old object a missing
                    // component is simply skipped rather than added.
                    uScript_ReceiveSignal component = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_383);
                    }
                }
            }
            // The previous field is updated before hooking, so a later call with the same object
            // and m_RegisteredForEvents true skips this whole block.
            local_29a_Schafe2_UnityEngine_GameObject_previous = local_29a_Schafe2_UnityEngine_GameObject;
            // When the current object is null nothing is hooked, but previous is now null as well,
            // so a later non-null object will be bound on its next pass.
            if ( null != this.local_29a_Schafe2_UnityEngine_GameObject )
            {
                {
                    uScriptEvt_Touched component = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // A missing uScriptEvt_Touched is added at run time, so calling Play or Stop
                    // can attach input components to the target as a side effect.
                    if (null == component)
                    {
                        component = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        // Because the unhook step ran first, rebinding the same object (for
                        // example when only m_RegisteredForEvents was false) removes the existing
                        // trio and adds it back. That leaves one subscription per event rather
                        // than two.
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_441);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_441);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_441);
                    }
                }
                {
                    uScript_ReceiveSignal component = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component)
                    {
                        component = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        // Instance_OnReceiveSignal_383 is tied to this same object, and the same
                        // pairing is rebuilt by Relay_Stop_419, Relay_Play_424 and Relay_Stop_424.
                        // A change to these handlers has to be repeated in all four blocks.
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_383);
                    }
                }
            }
        }
        // The target field is refreshed on every call, even when rebinding was skipped, so Play
        // always gets the object as it is at this moment.
        logic_uScriptAct_AudioPlayerControl_target_419 = this.local_29a_Schafe2_UnityEngine_GameObject;
        // The clip name and loop values come from fields of node 419 that this method does not
        // set. Stop below passes the very same three fields.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_419.Play( logic_uScriptAct_AudioPlayerControl_target_419, logic_uScriptAct_AudioPlayerControl_audioClipName_419, logic_uScriptAct_AudioPlayerControl_loop_419 );
        } else {
          // When the guard fails, a warning is logged and the node does nothing, so neither
          // rebinding nor playback happens.
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
    
    /// <summary>
    /// Stop input of the same node 419. It has the identical guard, debug-break id and rebinding as
    /// Relay_Play_419, and ends in Stop instead of Play.
    /// </summary>
    private void Relay_Stop_419()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        
        if ( CheckDebugBreak("157fe95f-4293-460e-ac76-db735222f9f5", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_419 )) )
        {
            return;
        }
        // Same rebinding rules as in Relay_Play_419. After the object changes, whichever of the
        // two relays runs first does the rebinding; while m_RegisteredForEvents is true, the other
        // one then skips it.
        if ( (local_29a_Schafe2_UnityEngine_GameObject_previous != this.local_29a_Schafe2_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_29a_Schafe2_UnityEngine_GameObject_previous )
            {
                {
                    uScriptEvt_Touched component = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_441);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_441);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_441);
                    }
                }
                {
                    uScript_ReceiveSignal component = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_383);
                    }
                }
            }
            local_29a_Schafe2_UnityEngine_GameObject_previous = local_29a_Schafe2_UnityEngine_GameObject;
            if ( null != this.local_29a_Schafe2_UnityEngine_GameObject )
            {
                {
                    uScriptEvt_Touched component = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_441);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_441);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_441);
                    }
                }
                {
                    uScript_ReceiveSignal component = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component)
                    {
                        component = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_383);
                    }
                }
            }
        }
        logic_uScriptAct_AudioPlayerControl_target_419 = this.local_29a_Schafe2_UnityEngine_GameObject;
        // Stop is passed the clip name and loop fields as well as the target.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_419.Stop( logic_uScriptAct_AudioPlayerControl_target_419, logic_uScriptAct_AudioPlayerControl_audioClipName_419, logic_uScriptAct_AudioPlayerControl_loop_419 );
        } else {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
    
    /// <summary>
    /// Completed output of node 420. After the guard and the debug-break check it relays nowhere,
    /// so reaching it only counts one more relay call.
    /// </summary>
    private void Relay_Completed_420()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        
        if ( CheckDebugBreak("a0f92185-4cec-4f04-b353-95e92bfb7dd6", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_420 )) )
        {
            return;
        }
        } else {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
    
    /// <summary>
    /// Stopped output of node 420 behaves like Completed: a counted call and a debug-break check,
    /// with no follow-on relay.
    /// </summary>
    private void Relay_Stopped_420()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        
        if ( CheckDebugBreak("a0f92185-4cec-4f04-b353-95e92bfb7dd6", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_420 )) )
        {
            return;
        }
        } else {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
    
    /// <summary>
    /// Play input of node 420, aimed at local_411. No handlers are bound to this object, so the
    /// change check only keeps the previous field in step.
    /// </summary>
    private void Relay_Play_420()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        
        if ( CheckDebugBreak("a0f92185-4cec-4f04-b353-95e92bfb7dd6", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_420 )) )
        {
            return;
        }
        // The block has no hooking to do; it just records the current object as previous.
        if ( (local_411_UnityEngine_GameObject_previous != this.local_411_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_411_UnityEngine_GameObject_previous = local_411_UnityEngine_GameObject;
        }
        // As with node 419, the target is copied in on every call before Play uses it.
        logic_uScriptAct_AudioPlayerControl_target_420 = this.local_411_UnityEngine_GameObject;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.Play( logic_uScriptAct_AudioPlayerControl_target_420, logic_uScriptAct_AudioPlayerControl_audioClipName_420, logic_uScriptAct_AudioPlayerControl_loop_420 );
        } else {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
    
    /// <summary>
    /// Stop input of node 420, mirroring Relay_Play_420 on the same object and fields.
    /// </summary>
    private void Relay_Stop_420()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        
        if ( CheckDebugBreak("a0f92185-4cec-4f04-b353-95e92bfb7dd6", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_420 )) )
        {
            return;
        }
        if ( (local_411_UnityEngine_GameObject_previous != this.local_411_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_411_UnityEngine_GameObject_previous = local_411_UnityEngine_GameObject;
        }
        logic_uScriptAct_AudioPlayerControl_target_420 = this.local_411_UnityEngine_GameObject;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.Stop( logic_uScriptAct_AudioPlayerControl_target_420, logic_uScriptAct_AudioPlayerControl_audioClipName_420, logic_uScriptAct_AudioPlayerControl_loop_420 );
        } else {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
    
    /// <summary>
    /// Sends the signal named by logic_uScriptAct_SendSignal_signalName_421 to the local_401
    /// object. As with node 420, the previous field is tracked but no handlers are bound.
    /// </summary>
    private void Relay_SendSignal_421()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        
        if ( CheckDebugBreak("d8023cf5-3169-4e11-8247-3ae908c74848", "Send Signal", new ContinueExecution( this.Relay_SendSignal_421 )) )
        {
            return;
        }
        if ( (local_401_UnityEngine_GameObject_previous != this.local_401_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_421 = this.local_401_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_421.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_421, logic_uScriptAct_SendSignal_signalName_421 );
        } else {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
    
    /// <summary>
    /// In input of the Delay node 423. It starts the delay with its duration and single-frame
    /// fields, then at once checks AfterDelay, so a delay that already reports as elapsed relays to
    /// Relay_Play_447 within this same call.
    /// </summary>
    private void Relay_In_423()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        
        if ( CheckDebugBreak("0ed728f3-e082-448f-af0c-2a17a89aec2e", "Delay", new ContinueExecution( this.Relay_In_423 )) )
        {
            return;
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_423.In( logic_uScriptAct_Delay_Duration_423, logic_uScriptAct_Delay_SingleFrame_423 );
        // DrivenDelay is set to true after starting; Relay_DrivenDelay_423 later overwrites it
        // with the result of DrivenDelay() each time it runs.
        logic_uScriptAct_Delay_DrivenDelay_423 = true;
        {
            // If AfterDelay is false here, Relay_Play_447 is not reached from this method and is
            // left to a later call of Relay_DrivenDelay_423 or Relay_Stop_423.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay;
            if ( test == true )
            {
                Relay_Play_447();
            }
        }
        } else {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
    
    /// <summary>
    /// Stop input of node 423. It calls Stop with the same duration and single-frame arguments,
    /// then runs the same flag set and AfterDelay check, so a stop call relays to Relay_Play_447
    /// whenever the delay reports AfterDelay as true.
    /// </summary>
    private void Relay_Stop_423()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        
        if ( CheckDebugBreak("0ed728f3-e082-448f-af0c-2a17a89aec2e", "Delay", new ContinueExecution( this.Relay_Stop_423 )) )
        {
            return;
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_423.Stop( logic_uScriptAct_Delay_Duration_423, logic_uScriptAct_Delay_SingleFrame_423 );
        logic_uScriptAct_Delay_DrivenDelay_423 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay;
            if ( test == true )
            {
                Relay_Play_447();
            }
        }
        } else {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
    
    /// <summary>
    /// Advances delay 423 by calling DrivenDelay() and storing its result. Unlike the other relays
    /// here it has no CheckDebugBreak step, but it still counts toward the relay limit.
    /// </summary>
    private void Relay_DrivenDelay_423()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        
        logic_uScriptAct_Delay_DrivenDelay_423 = logic_uScriptAct_Delay_uScriptAct_Delay_423.DrivenDelay( );
        // Relay_Play_447 runs only when both checks pass. If DrivenDelay() returns false, the
        // field becomes false and nothing happens. If it returns true but AfterDelay is false,
        // nothing happens either. If both are true, control relays to Relay_Play_447.
        if ( logic_uScriptAct_Delay_DrivenDelay_423 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay == true )
            {
                Relay_Play_447();
            }
        }
        } else {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
    
    /// <summary>
    /// Completed output of the custom animation node 424. After the guard and the debug-break check
    /// it hands control to Relay_SendSignal_431.
    /// </summary>
    private void Relay_Completed_424()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        
        if ( CheckDebugBreak("c202fc99-3eb8-4807-a95d-d0c68f7ab99c", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_424 )) )
        {
            return;
        }
        // Relay_SendSignal_431 runs synchronously inside this call, before Relay_Completed_424
        // returns.
        Relay_SendSignal_431();
        } else {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
    
    /// <summary>
    /// Stopped output of node 424 has no follow-on relay.
    /// </summary>
    private void Relay_Stopped_424()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        
        if ( CheckDebugBreak("c202fc99-3eb8-4807-a95d-d0c68f7ab99c", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_424 )) )
        {
            return;
        }
        } else {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
    
    /// <summary>
    /// Play input of node 424. It binds the local_29a_Schafe2 object's handlers exactly as
    /// Relay_Play_419 does, then plays the animation named by the animName field on that object,
    /// using the loop field.
    /// </summary>
    private void Relay_Play_424()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        
        if ( CheckDebugBreak("c202fc99-3eb8-4807-a95d-d0c68f7ab99c", "Play Custom Animation", new ContinueExecution( this.Relay_Play_424 )) )
        {
            return;
        }
        // Node 419 and this node share local_29a_Schafe2_UnityEngine_GameObject_previous. A bind
        // done by either one makes the other skip this block while the object stays the same and
        // m_RegisteredForEvents is true.
        if ( (local_29a_Schafe2_UnityEngine_GameObject_previous != this.local_29a_Schafe2_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_29a_Schafe2_UnityEngine_GameObject_previous )
            {
                {
                    uScriptEvt_Touched component = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_441);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_441);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_441);
                    }
                }
                {
                    uScript_ReceiveSignal component = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_383);
                    }
                }
            }
            local_29a_Schafe2_UnityEngine_GameObject_previous = local_29a_Schafe2_UnityEngine_GameObject;
            if ( null != this.local_29a_Schafe2_UnityEngine_GameObject )
            {
                {
                    uScriptEvt_Touched component = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_441);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_441);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_441);
                    }
                }
                {
                    uScript_ReceiveSignal component = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component)
                    {
                        component = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_383);
                    }
                }
            }
        }
        // The target is refreshed on each call before Play, as in the audio nodes.
        logic_uScriptAct_PlayCustomAnimation_target_424 = this.local_29a_Schafe2_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_424.Play( logic_uScriptAct_PlayCustomAnimation_target_424, logic_uScriptAct_PlayCustomAnimation_animName_424, logic_uScriptAct_PlayCustomAnimation_loop_424 );
        } else {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
    
    /// <summary>
    /// Stop input of node 424, sharing the binding block and fields of Relay_Play_424.
    /// </summary>
    private void Relay_Stop_424()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        
        if ( CheckDebugBreak("c202fc99-3eb8-4807-a95d-d0c68f7ab99c", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_424 )) )
        {
            return;
        }
        if ( (local_29a_Schafe2_UnityEngine_GameObject_previous != this.local_29a_Schafe2_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_29a_Schafe2_UnityEngine_GameObject_previous )
            {
                {
                    uScriptEvt_Touched component = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_441);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_441);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_441);
                    }
                }
                {
                    uScript_ReceiveSignal component = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_383);
                    }
                }
            }
            local_29a_Schafe2_UnityEngine_GameObject_previous = local_29a_Schafe2_UnityEngine_GameObject;
            if ( null != this.local_29a_Schafe2_UnityEngine_GameObject )
            {
                {
                    uScriptEvt_Touched component = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_441);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_441);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_441);
                    }
                }
                {
                    uScript_ReceiveSignal component = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component)
                    {
                        component = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_383);
                    }
                }
            }
        }
        logic_uScriptAct_PlayCustomAnimation_target_424 = this.local_29a_Schafe2_UnityEngine_GameObject;
        // Stop receives the animation name and loop flag alongside the target.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_424.Stop( logic_uScriptAct_PlayCustomAnimation_target_424, logic_uScriptAct_PlayCustomAnimation_animName_424, logic_uScriptAct_PlayCustomAnimation_loop_424 );
        } else {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
    
    /// <summary>
    /// Completed output of audio node 425, reduced to the guard and the debug-break check.
    /// </summary>
    private void Relay_Completed_425()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        
        if ( CheckDebugBreak("cbbc6e97-5ff3-44a7-ba2b-fcd1b156c91b", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_425 )) )
        {
            return;
        }
        } else {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
    
    /// <summary>
    /// Stopped output of node 425 likewise relays nowhere.
    /// </summary>
    private void Relay_Stopped_425()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        
        if ( CheckDebugBreak("cbbc6e97-5ff3-44a7-ba2b-fcd1b156c91b", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_425 )) )
        {
            return;
        }
        } else {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
    
    /// <summary>
    /// Play input of audio node 425, aimed at local_29a_Schafe1. It uses the same bind-on-change
    /// pattern, but with the handlers numbered 335 and 348 and its own previous field, so it works
    /// independently of the Schafe2 bindings above.
    /// </summary>
    private void Relay_Play_425()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        
        if ( CheckDebugBreak("cbbc6e97-5ff3-44a7-ba2b-fcd1b156c91b", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_425 )) )
        {
            return;
        }
        // Here signal handling is unhooked and hooked before touch handling, the reverse of the
        // Schafe2 blocks. The two are separate components, so the order does not change which
        // handlers end up attached.
        if ( (local_29a_Schafe1_UnityEngine_GameObject_previous != this.local_29a_Schafe1_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_29a_Schafe1_UnityEngine_GameObject_previous )
            {
                {
                    uScript_ReceiveSignal component = local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_335);
                    }
                }
                {
                    uScriptEvt_Touched component = local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
                    }
                }
            }
            // Recording previous before hooking again means a repeat call with the same object
            // skips rebinding while m_RegisteredForEvents is true.
            local_29a_Schafe1_UnityEngine_GameObject_previous = local_29a_Schafe1_UnityEngine_GameObject;
            if ( null != this.local_29a_Schafe1_UnityEngine_GameObject )
            {
                {
                    uScript_ReceiveSignal component = local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component)
                    {
                        // Missing components are added to the Schafe1 object, just as they are on
                        // Schafe2.
                        component = local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_335);
                    }
                }
                {
                    uScriptEvt_Touched component = local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
                    }
                }
            }
        }
        // The target is copied in on every call, then Play uses node 425's own clip name and loop
        // fields.
        logic_uScriptAct_AudioPlayerControl_target_425 = this.local_29a_Schafe1_UnityEngine_GameObject;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_425.Play( logic_uScriptAct_AudioPlayerControl_target_425, logic_uScriptAct_AudioPlayerControl_audioClipName_425, logic_uScriptAct_AudioPlayerControl_loop_425 );
        } else {
          // When the relay limit is hit, the warning names the AudioPlayer Control node and
          // nothing is played.
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
        }
    }
}
