public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// Pass node 1755 forwards its input to its passthrough and, only when that reports a true Out,
    /// continues into the audio play relay. Like every relay in this class, it first spends one
    /// unit of the shared relay-call budget.
    /// </summary>
    private void Relay_In_1755()
    {
        // The post-increment compares the old count with the limit, then bumps it even when the
        // limit has been reached. With a limit of 3, calls that see 0, 1 and 2 run their node, and
        // the fourth call sees 3 and only logs. Every relay method shares relayCallCount, so a
        // long chain of relays, not just one node repeating, can exhaust it.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true, the relay returns before the passthrough runs, so
            // nothing downstream fires on this call. The method passes itself as the callback,
            // under this node's id and the label "Pass".
            if (CheckDebugBreak("58315999-6aa4-4d1a-869b-3d112ecefc4b", "Pass", Relay_In_1755)) return;
            
            // In() must run before Out is read, because the branch below tests the Out value left
            // by this call.
            this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1755.In();
            
            // Only an Out of true continues the chain; a false Out ends the relay here, and
            // nothing else happens.
            bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1755.Out;
            
            // Branch
            if ( test_0 == true )
            {
                // A true Out from the passthrough starts Raeuber1's clip through node 1747 (stopped by
                // passthrough 1750), which also makes sure that robber is wired to touch and signal events.
                Relay_Play_1747();
            }
        }
        else
        {
            // Over the relay budget, the node is skipped entirely and only a warning is logged, so
            // whatever this node would have triggered does not happen on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completion output of the audio node 1762. It counts against the relay budget and offers a
    /// debug break, but no further node is relayed from it.
    /// </summary>
    private void Relay_Completed_1762()
    {
        // The increment happens even though the body does nothing else, so each completion or stop
        // notification still uses up part of the shared relay-call budget.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("c5ad0777-8059-4ebb-9f1f-fa76d04ecc14", "AudioPlayer Control", Relay_Completed_1762)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop notification of audio node 1762. Like the completion relay above, it only counts and
    /// offers a debug break, with no node following it.
    /// </summary>
    private void Relay_Stopped_1762()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("c5ad0777-8059-4ebb-9f1f-fa76d04ecc14", "AudioPlayer Control", Relay_Stopped_1762)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the clip on Raeuber1 through audio node 1762, which is reached from passthrough 1765.
    /// Before playing, it keeps Raeuber1's touch and signal event wiring current, so input on the
    /// robber reaches the _128 and _381 handlers.
    /// </summary>
    private void Relay_Play_1762()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // A debug break returns before the wiring block, so on that call neither the event
            // subscriptions nor the target are updated.
            if (CheckDebugBreak("c5ad0777-8059-4ebb-9f1f-fa76d04ecc14", "AudioPlayer Control", Relay_Play_1762)) return;
            
            
            // Make sure we're not double-registering, remove before adding
            if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
            // The previous object is null until the first rewiring, so on the first pass there is
            // nothing to unsubscribe from.
            if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
            {
                // On the old object, the touch component is only looked up and never added. If it
                // is missing, there are no subscriptions there to remove.
                uScriptEvt_Touched component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != component)
                {
                // Removing through a freshly created delegate works because C# delegates compare
                // equal when they have the same target and method. This strips the handlers added
                // on an earlier pass. When previous and current are the same object, this removal
                // is what keeps the later += from stacking a second subscription.
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                }
                
                // The signal receiver on the old object is handled the same way: it is
                // unsubscribed from _381 if present, and not created if absent.
                uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component1)
                {
                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                
                }
            }
            // Previous is updated before the current object is checked for null. A null current
            // therefore also becomes the new previous, and the next pass has nothing to
            // unsubscribe.
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            // With a null Raeuber1, no events are wired, but Play below is still called with a
            // null target.
            if (null != local_19_Raeuber1_UnityEngine_GameObject)
            {
                // The touch component is fetched, or added when the object has none, so the
                // handlers always have something to attach to.
                uScriptEvt_Touched component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == component)
                {
                    component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                
                // This checks the component again after a possible AddComponent, so the
                // subscriptions only happen when a component was actually found or created.
                if (null != component)
                {
                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                }
                
                // The signal receiver follows the same get-or-add pattern, so Raeuber1 can deliver
                // signals to _381 even if it was placed in the scene without one.
                uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component1)
                {
                    component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                
                if (null != component1)
                {
                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                }
            }
            }
            // The target is reassigned on every call, outside the rewiring condition, so Play
            // always acts on the object currently held in the Raeuber1 variable.
            this.logic_uScriptAct_AudioPlayerControl_target_1762 = this.local_19_Raeuber1_UnityEngine_GameObject;
            // The clip name and loop flag come from this node's own fields. Play receives the same
            // target that was just wired for events.
            this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_1762.Play( this.logic_uScriptAct_AudioPlayerControl_target_1762, this.logic_uScriptAct_AudioPlayerControl_audioClipName_1762, this.logic_uScriptAct_AudioPlayerControl_loop_1762 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops the Raeuber1 clip through node 1762, which is reached from passthrough 1766. It
    /// repeats the same unsubscribe, remember and subscribe steps as Relay_Play_1762, so a stop
    /// issued first also leaves the robber wired.
    /// </summary>
    private void Relay_Stop_1762()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Returning here on a debug break skips both the event rewiring and the Stop call.
            if (CheckDebugBreak("c5ad0777-8059-4ebb-9f1f-fa76d04ecc14", "AudioPlayer Control", Relay_Stop_1762)) return;
            
            
            // Make sure we're not double-registering, remove before adding
            if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
            if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
            {
                // Relay_Play_1762 and Relay_Stop_1762 share the same previous field, so whichever
                // runs first records the object, and the other only rewires again if the object
                // has changed or m_RegisteredForEvents is false.
                uScriptEvt_Touched component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != component)
                {
                // The old object's handlers come off before any are added, so alternating Play and
                // Stop on the same robber leaves one subscription per handler, not one per call.
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                }
                
                uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component1)
                {
                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                
                }
            }
            // As in the play path, the remembered object is replaced even when the new one is
            // null.
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            if (null != local_19_Raeuber1_UnityEngine_GameObject)
            {
                uScriptEvt_Touched component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == component)
                {
                    // AddComponent here can give a robber a touch component for the first time,
                    // even when only Stop is triggered.
                    component = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                
                if (null != component)
                {
                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                }
                
                uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component1)
                {
                    component1 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                
                if (null != component1)
                {
                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                }
            }
            }
            // Stop is handed the current Raeuber1 object, the same clip name and the same loop
            // flag as Play, so both calls address the same clip on the same object.
            this.logic_uScriptAct_AudioPlayerControl_target_1762 = this.local_19_Raeuber1_UnityEngine_GameObject;
            this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_1762.Stop( this.logic_uScriptAct_AudioPlayerControl_target_1762, this.logic_uScriptAct_AudioPlayerControl_audioClipName_1762, this.logic_uScriptAct_AudioPlayerControl_loop_1762 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Pass node 1765 gates the start of Raeuber1's clip on node 1762.
    /// </summary>
    private void Relay_In_1765()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("e4d5e5e9-c099-46e8-98fe-84745791272e", "Pass", Relay_In_1765)) return;
            
            // The passthrough runs first, and its Out value then decides whether the play relay
            // follows.
            this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1765.In();
            
            bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1765.Out;
            
            // Branch
            if ( test_0 == true )
            {
                // A true Out hands control to Relay_Play_1762, which rewires Raeuber1's events if
                // needed and then plays the clip.
                Relay_Play_1762();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Pass node 1766 gates the stop of Raeuber1's clip on node 1762, mirroring 1765 on the stop
    /// side.
    /// </summary>
    private void Relay_In_1766()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("981ff7db-1ce2-4dba-a2d7-3fca64104e8e", "Pass", Relay_In_1766)) return;
            
            this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1766.In();
            
            bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1766.Out;
            
            // Branch
            if ( test_0 == true )
            {
                // A true Out reaches Relay_Stop_1762, which also goes through the event rewiring
                // before stopping.
                Relay_Stop_1762();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completion output of audio node 1777. It only counts against the relay budget and allows a
    /// debug break.
    /// </summary>
    private void Relay_Completed_1777()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("fb302fe2-1bd2-4f67-b8a1-51741eaa3f31", "AudioPlayer Control", Relay_Completed_1777)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop notification of audio node 1777. It has no follow-up node, only the count and the debug
    /// break.
    /// </summary>
    private void Relay_Stopped_1777()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("fb302fe2-1bd2-4f67-b8a1-51741eaa3f31", "AudioPlayer Control", Relay_Stopped_1777)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays a clip on Raeuber2 through node 1777, which is reached from passthrough 1779. The
    /// rewiring uses Raeuber2's own previous field and the handlers _35 and _47, not those used for
    /// Raeuber1.
    /// </summary>
    private void Relay_Play_1777()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("fb302fe2-1bd2-4f67-b8a1-51741eaa3f31", "AudioPlayer Control", Relay_Play_1777)) return;
            
            
            // Make sure we're not double-registering, remove before adding
            if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
            // On the first rewiring of Raeuber2, the previous field is null and the removal step
            // is skipped.
            if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched component = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != component)
                {
                // The three touch handlers are removed from the old Raeuber2 object. An object
                // that was replaced therefore stops reporting presses, releases and drags to this
                // script.
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }
                
                uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component1)
                {
                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                
                }
            }
            // Previous is updated before the null check on the current object, exactly as in the
            // Raeuber1 path.
            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
            // A null Raeuber2 gets no subscriptions, yet Play below still runs with a null target.
            if (null != local_20_Raeuber2_UnityEngine_GameObject)
            {
                uScriptEvt_Touched component = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == component)
                {
                    // A missing touch component is added at runtime, so the Raeuber2 handlers can
                    // always attach.
                    component = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                
                if (null != component)
                {
                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }
                
                uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component1)
                {
                    component1 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                
                if (null != component1)
                {
                // The signal receiver on Raeuber2 feeds _47. It is removed first, as above, so
                // repeated passes keep one subscription.
                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
            }
            // The target is refreshed on every call, so a Raeuber2 object that has been reassigned
            // is the one that plays.
            this.logic_uScriptAct_AudioPlayerControl_target_1777 = this.local_20_Raeuber2_UnityEngine_GameObject;
            // Node 1777 uses its own clip name and loop fields, separate from node 1778, even
            // though both target Raeuber2.
            this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_1777.Play( this.logic_uScriptAct_AudioPlayerControl_target_1777, this.logic_uScriptAct_AudioPlayerControl_audioClipName_1777, this.logic_uScriptAct_AudioPlayerControl_loop_1777 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops the clip on node 1777 for Raeuber2, after the same rewiring as the play relay.
    /// </summary>
    private void Relay_Stop_1777()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // A debug break here returns before any rewiring or stopping.
            if (CheckDebugBreak("fb302fe2-1bd2-4f67-b8a1-51741eaa3f31", "AudioPlayer Control", Relay_Stop_1777)) return;
            
            
            // Make sure we're not double-registering, remove before adding
            if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
            if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched component = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != component)
                {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }
                
                uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component1)
                {
                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                
                }
            }
            // The previous field is shared by all four Raeuber2 audio relays, for nodes 1777 and
            // 1778, so it records whichever of them rewired last.
            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
            if (null != local_20_Raeuber2_UnityEngine_GameObject)
            {
                uScriptEvt_Touched component = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == component)
                {
                    component = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                
                if (null != component)
                {
                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }
                
                uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component1)
                {
                    component1 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                
                if (null != component1)
                {
                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
            }
            this.logic_uScriptAct_AudioPlayerControl_target_1777 = this.local_20_Raeuber2_UnityEngine_GameObject;
            // Stop addresses Raeuber2 with node 1777's clip name and loop flag.
            this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_1777.Stop( this.logic_uScriptAct_AudioPlayerControl_target_1777, this.logic_uScriptAct_AudioPlayerControl_audioClipName_1777, this.logic_uScriptAct_AudioPlayerControl_loop_1777 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completion output of audio node 1778. It only counts against the relay budget and allows a
    /// debug break.
    /// </summary>
    private void Relay_Completed_1778()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("3c9ce5a5-f234-49a7-98dc-acab9ac32285", "AudioPlayer Control", Relay_Completed_1778)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop notification of audio node 1778, with the same count-and-break-only body.
    /// </summary>
    private void Relay_Stopped_1778()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("3c9ce5a5-f234-49a7-98dc-acab9ac32285", "AudioPlayer Control", Relay_Stopped_1778)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays node 1778's clip on Raeuber2, reached from passthrough 1788. Because node 1777 rewires
    /// the same object with the same handlers, a call here after 1777 has already recorded the
    /// object skips the rewiring, unless m_RegisteredForEvents is false.
    /// </summary>
    private void Relay_Play_1778()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("3c9ce5a5-f234-49a7-98dc-acab9ac32285", "AudioPlayer Control", Relay_Play_1778)) return;
            
            
            // Make sure we're not double-registering, remove before adding
            if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
            // When m_RegisteredForEvents is false and the object has not changed, the handlers are
            // removed here and re-added below. The net result stays at one subscription each.
            if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched component = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != component)
                {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }
                
                uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component1)
                {
                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                
                }
            }
            // Recording the object here also stops node 1777's next call from rewiring the same
            // robber, as long as it has not changed.
            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
            if (null != local_20_Raeuber2_UnityEngine_GameObject)
            {
                uScriptEvt_Touched component = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == component)
                {
                    // The touch component is added only if Raeuber2 still lacks one. If node 1777
                    // already added it, the existing one is reused.
                    component = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                
                if (null != component)
                {
                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }
                
                uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component1)
                {
                    component1 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                
                if (null != component1)
                {
                // This is the same _47 subscription that node 1777 makes, which is why the removal
                // comes first.
                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
            }
            // The target is taken from the shared Raeuber2 variable, so nodes 1777 and 1778 always
            // act on the same object.
            this.logic_uScriptAct_AudioPlayerControl_target_1778 = this.local_20_Raeuber2_UnityEngine_GameObject;
            // Play uses node 1778's clip name and loop flag, so this node can start a different
            // clip on the same robber than node 1777 does.
            this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_1778.Play( this.logic_uScriptAct_AudioPlayerControl_target_1778, this.logic_uScriptAct_AudioPlayerControl_audioClipName_1778, this.logic_uScriptAct_AudioPlayerControl_loop_1778 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 1778's clip on Raeuber2, after the same rewiring steps as the play path.
    /// </summary>
    private void Relay_Stop_1778()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("3c9ce5a5-f234-49a7-98dc-acab9ac32285", "AudioPlayer Control", Relay_Stop_1778)) return;
            
            
            // Make sure we're not double-registering, remove before adding
            if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
            if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched component = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != component)
                {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }
                
                uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component1)
                {
                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                
                }
            }
            // As in every rewiring block, a null Raeuber2 still becomes the remembered previous
            // object.
            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
            if (null != local_20_Raeuber2_UnityEngine_GameObject)
            {
                uScriptEvt_Touched component = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == component)
                {
                    // Stop can also be the first call to give Raeuber2 its touch component.
                    component = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                
                if (null != component)
                {
                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }
                
                uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component1)
                {
                    component1 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                
                if (null != component1)
                {
                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
            }
            this.logic_uScriptAct_AudioPlayerControl_target_1778 = this.local_20_Raeuber2_UnityEngine_GameObject;
            // Stop addresses Raeuber2 with node 1778's clip name and loop flag.
            this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_1778.Stop( this.logic_uScriptAct_AudioPlayerControl_target_1778, this.logic_uScriptAct_AudioPlayerControl_audioClipName_1778, this.logic_uScriptAct_AudioPlayerControl_loop_1778 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Pass node 1779 gates the start of node 1777's clip on Raeuber2.
    /// </summary>
    private void Relay_In_1779()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ed73f837-80cb-404f-891e-cfd4042e56cb", "Pass", Relay_In_1779)) return;
            
            // After In(), the passthrough's Out value decides whether node 1777's play relay
            // follows.
            this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1779.In();
            
            bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1779.Out;
            
            // Branch
            if ( test_0 == true )
            {
                // A true Out reaches Relay_Play_1777, which wires Raeuber2 with the _35 and _47
                // handlers if needed and then plays the clip.
                Relay_Play_1777();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Pass node 1788 gates the start of node 1778's clip on Raeuber2.
    /// </summary>
    private void Relay_In_1788()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("f6d6a908-346b-4a6c-9e97-7178c738f191", "Pass", Relay_In_1788)) return;
            
            // The passthrough must run before its Out is read, since the branch uses the value
            // from this call.
            this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1788.In();
            
            bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1788.Out;
            
            // Branch
            if ( test_0 == true )
            {
                // A true Out hands control to Relay_Play_1778. A false Out ends the chain without
                // playing anything.
                Relay_Play_1778();
            }
        }
        else
        {
            // Once the shared budget is used up, this pass node is skipped, only the warning is
            // logged, and the clip on node 1778 is not started.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
} //End of class
