#pragma warning disable 0414


public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    #region Nodes
    
    /// <summary>
    /// Stops the node 729 audio on local_19_Raeuber1. Unlike the local_17_Maus relays below, it
    /// also keeps a uScript_ReceiveSignal handler bound to that object, besides the three touch
    /// handlers.
    /// </summary>
    private void Relay_Stop_729()
    {
        // The post-increment compares the old count. If relayCallCount is MaxRelayCallCount - 1
        // the body still runs and the counter reaches MaxRelayCallCount, so the next relay that
        // tests it logs instead of acting. Every relay in this file shares this one counter, so a
        // chain of relays uses up the budget together.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The GUID and node title identify this node, and the method itself is passed as the
            // callback; when CheckDebugBreak returns true the relay returns before touching any
            // handlers or audio.
            if (CheckDebugBreak("a1f0c92e-b941-4f02-abf1-239bf9b71abd", "AudioPlayer Control", Relay_Stop_729)) return;

        
            
            // Rebinding runs when the target object has changed since the last run, and on every
            // run while m_RegisteredForEvents is false, since nothing in this method sets that
            // flag. On a repeat run with the same object the old handlers are removed before being
            // added again, so each event still holds one copy of each handler.
            if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                // On the first run the previous field is null and there is nothing to detach, so
                // only the attach step below takes place.
                if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched temp = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != temp)
                    {
                        // Removing a newly constructed delegate works because C# delegate removal
                        // matches on target instance and method, not on the delegate object. If no
                        // match is found the event is left unchanged.
                        temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                        temp.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                        temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                    }

                    // The signal handler is detached from the old object separately, because that
                    // object may carry a uScript_ReceiveSignal without a uScriptEvt_Touched, or
                    // the other way round.
                    uScript_ReceiveSignal temp2 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != temp2)
                    {
                        temp2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                    }
                }

                // The previous field is updated before attaching, so the next call compares
                // against the object that now holds the handlers. A null current object is
                // recorded too, and the later change back to a real object triggers a fresh
                // attach.
                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                if (null != local_19_Raeuber1_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched temp = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // If the object lacks the touch component it is added here, so the handlers
                    // always have an event source on a non-null target.
                    if (null == temp)
                    {
                        temp = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    // The null test after AddComponent covers a component that could not be added,
                    // in which case no handlers are attached.
                    if (null != temp)
                    {
                        temp.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                        temp.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                        temp.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                    }

                    // The same get-or-add pattern is applied to uScript_ReceiveSignal, so
                    // Instance_OnReceiveSignal_381 is bound to whichever object is current.
                    uScript_ReceiveSignal temp2 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == temp2)
                    {
                        temp2 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != temp2)
                    {
                        temp2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                    }
                }
            }
            // The target is copied into the node's field right before the call, so the Stop below
            // always acts on the current local_19_Raeuber1, even when the rebinding block was
            // skipped.
            logic_uScriptAct_AudioPlayerControl_target_729 = local_19_Raeuber1_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_729.Stop( logic_uScriptAct_AudioPlayerControl_target_729, logic_uScriptAct_AudioPlayerControl_audioClipName_729, logic_uScriptAct_AudioPlayerControl_loop_729 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"AudioPlayer Control"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// An output of node 731 with nothing connected to it. It does no work, yet it still consumes
    /// one unit of relayCallCount and can still be halted by CheckDebugBreak.
    /// </summary>
    private void Relay_Completed_731()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c7cccfa8-860e-4257-95aa-6fa894072a8c", "AudioPlayer Control", Relay_Completed_731)) return;

            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"AudioPlayer Control"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// Like Relay_Completed_731, this stopped output only passes the recursion guard and the debug
    /// check and then returns.
    /// </summary>
    private void Relay_Stopped_731()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c7cccfa8-860e-4257-95aa-6fa894072a8c", "AudioPlayer Control", Relay_Stopped_731)) return;

            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"AudioPlayer Control"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// Starts the node 731 audio on local_17_Maus. Only the three touch handlers are rebound for
    /// this object; no signal handler is involved.
    /// </summary>
    private void Relay_Play_731()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c7cccfa8-860e-4257-95aa-6fa894072a8c", "AudioPlayer Control", Relay_Play_731)) return;

        
            
            // Relays 731, 732 and 734 all share the local_17_Maus previous field. After the object
            // changes, whichever of them runs first moves the handlers, and the others see no
            // change and skip the block, unless m_RegisteredForEvents is false.
            if (local_17_Maus_UnityEngine_GameObject_previous != local_17_Maus_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if (null != local_17_Maus_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched temp = local_17_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != temp)
                    {
                        // These are the _9 handlers. They differ from the _128 handlers that
                        // Relay_Stop_729 binds to local_19_Raeuber1, so the two objects keep
                        // separate touch callbacks.
                        temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                        temp.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                        temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
                    }
                }

                // As in Relay_Stop_729, the current object is stored before attaching. A
                // local_17_Maus that turns null clears the binding target without attaching
                // anything.
                local_17_Maus_UnityEngine_GameObject_previous = local_17_Maus_UnityEngine_GameObject;
                if (null != local_17_Maus_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched temp = local_17_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == temp)
                    {
                        temp = local_17_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != temp)
                    {
                        temp.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                        temp.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                        temp.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
                    }
                }
            }
            // The target field is refreshed on every run, whether or not the handlers were
            // rebound, before Play is called.
            logic_uScriptAct_AudioPlayerControl_target_731 = local_17_Maus_UnityEngine_GameObject;
            // Play receives node 731's clip name and loop flag fields, which this method does not
            // change; it uses whatever values those fields hold at the time of the call.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_731.Play( logic_uScriptAct_AudioPlayerControl_target_731, logic_uScriptAct_AudioPlayerControl_audioClipName_731, logic_uScriptAct_AudioPlayerControl_loop_731 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"AudioPlayer Control"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// Stops node 731's audio, passing the same target, clip name and loop fields that
    /// Relay_Play_731 passes to Play.
    /// </summary>
    private void Relay_Stop_731()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c7cccfa8-860e-4257-95aa-6fa894072a8c", "AudioPlayer Control", Relay_Stop_731)) return;

        
            
            // The same rebinding check as in Relay_Play_731. When Play_731 has already bound the
            // current local_17_Maus and m_RegisteredForEvents is true, this block is skipped.
            if (local_17_Maus_UnityEngine_GameObject_previous != local_17_Maus_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if (null != local_17_Maus_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched temp = local_17_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != temp)
                    {
                        temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                        temp.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                        temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
                    }
                }

                local_17_Maus_UnityEngine_GameObject_previous = local_17_Maus_UnityEngine_GameObject;
                if (null != local_17_Maus_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched temp = local_17_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == temp)
                    {
                        temp = local_17_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != temp)
                    {
                        temp.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                        temp.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                        temp.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_731 = local_17_Maus_UnityEngine_GameObject;
            // Stop is called on the same node instance as Relay_Play_731, so both relays work
            // through one logic object and its fields.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_731.Stop( logic_uScriptAct_AudioPlayerControl_target_731, logic_uScriptAct_AudioPlayerControl_audioClipName_731, logic_uScriptAct_AudioPlayerControl_loop_731 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"AudioPlayer Control"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// Node 732's completed output has no connection and only spends guard budget, just as node
    /// 731's outputs do.
    /// </summary>
    private void Relay_Completed_732()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("95cfd9dc-39dd-462a-9eeb-8454bc394f49", "AudioPlayer Control", Relay_Completed_732)) return;

            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"AudioPlayer Control"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// Empty stopped output of node 732, guarded the same way as the others.
    /// </summary>
    private void Relay_Stopped_732()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("95cfd9dc-39dd-462a-9eeb-8454bc394f49", "AudioPlayer Control", Relay_Stopped_732)) return;

            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"AudioPlayer Control"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// Starts node 732's audio on local_17_Maus. It repeats Relay_Play_731 but works on node 732's
    /// own logic instance, clip name and loop fields, so the two sounds are controlled
    /// independently.
    /// </summary>
    private void Relay_Play_732()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("95cfd9dc-39dd-462a-9eeb-8454bc394f49", "AudioPlayer Control", Relay_Play_732)) return;

        
            
            // Because the previous field is shared, a switch of local_17_Maus here also moves the
            // handlers for nodes 731 and 734, since there is only one set of _9 handlers per
            // object.
            if (local_17_Maus_UnityEngine_GameObject_previous != local_17_Maus_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if (null != local_17_Maus_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched temp = local_17_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != temp)
                    {
                        temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                        temp.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                        temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
                    }
                }

                local_17_Maus_UnityEngine_GameObject_previous = local_17_Maus_UnityEngine_GameObject;
                if (null != local_17_Maus_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched temp = local_17_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == temp)
                    {
                        temp = local_17_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != temp)
                    {
                        temp.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                        temp.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                        temp.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
                    }
                }
            }
            // Only node 732's target field is updated; node 731's target keeps whatever object it
            // was last given.
            logic_uScriptAct_AudioPlayerControl_target_732 = local_17_Maus_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_732.Play( logic_uScriptAct_AudioPlayerControl_target_732, logic_uScriptAct_AudioPlayerControl_audioClipName_732, logic_uScriptAct_AudioPlayerControl_loop_732 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"AudioPlayer Control"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// Stops node 732's audio with the same clip and loop fields used by Relay_Play_732.
    /// </summary>
    private void Relay_Stop_732()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("95cfd9dc-39dd-462a-9eeb-8454bc394f49", "AudioPlayer Control", Relay_Stop_732)) return;

        
            
            if (local_17_Maus_UnityEngine_GameObject_previous != local_17_Maus_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if (null != local_17_Maus_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched temp = local_17_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != temp)
                    {
                        temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                        temp.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                        temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
                    }
                }

                local_17_Maus_UnityEngine_GameObject_previous = local_17_Maus_UnityEngine_GameObject;
                if (null != local_17_Maus_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched temp = local_17_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == temp)
                    {
                        temp = local_17_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != temp)
                    {
                        temp.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                        temp.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                        temp.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_732 = local_17_Maus_UnityEngine_GameObject;
            // Stop goes to node 732's own logic instance, which leaves any sound started through
            // node 731 unaffected by this call.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_732.Stop( logic_uScriptAct_AudioPlayerControl_target_732, logic_uScriptAct_AudioPlayerControl_audioClipName_732, logic_uScriptAct_AudioPlayerControl_loop_732 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"AudioPlayer Control"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// When the custom animation of node 734 completes, control goes on to Relay_Play_83, which
    /// spends another unit of the shared budget.
    /// </summary>
    private void Relay_Completed_734()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72c8ce08-78b9-4b4e-aa0c-3f73a4cc50a9", "Play Custom Animation", Relay_Completed_734)) return;

        // This call is the only work the completed output does. Every completion of the animation
        // therefore re-enters the Play_83 path.
        Relay_Play_83();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"Play Custom Animation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// The stopped output of the animation node leads nowhere; stopping the animation does not
    /// start Play_83.
    /// </summary>
    private void Relay_Stopped_734()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72c8ce08-78b9-4b4e-aa0c-3f73a4cc50a9", "Play Custom Animation", Relay_Stopped_734)) return;

            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"Play Custom Animation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// Plays the custom animation of node 734 on local_17_Maus after the same handler rebinding
    /// used by the audio relays.
    /// </summary>
    private void Relay_Play_734()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72c8ce08-78b9-4b4e-aa0c-3f73a4cc50a9", "Play Custom Animation", Relay_Play_734)) return;

        
            
            if (local_17_Maus_UnityEngine_GameObject_previous != local_17_Maus_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if (null != local_17_Maus_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched temp = local_17_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != temp)
                    {
                        temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                        temp.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                        temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
                    }
                }

                local_17_Maus_UnityEngine_GameObject_previous = local_17_Maus_UnityEngine_GameObject;
                if (null != local_17_Maus_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched temp = local_17_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == temp)
                    {
                        temp = local_17_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != temp)
                    {
                        temp.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                        temp.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                        temp.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
                    }
                }
            }
            // The target field is set just before Play, so the animation runs on the current
            // local_17_Maus even when the rebinding was skipped.
            logic_uScriptAct_PlayCustomAnimation_target_734 = local_17_Maus_UnityEngine_GameObject;
            // Play receives node 734's animation name and loop flag fields, which this method does
            // not set.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_734.Play( logic_uScriptAct_PlayCustomAnimation_target_734, logic_uScriptAct_PlayCustomAnimation_animName_734, logic_uScriptAct_PlayCustomAnimation_loop_734 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"Play Custom Animation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// Stops the custom animation of node 734 on the current local_17_Maus with the same name and
    /// loop fields as Relay_Play_734.
    /// </summary>
    private void Relay_Stop_734()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72c8ce08-78b9-4b4e-aa0c-3f73a4cc50a9", "Play Custom Animation", Relay_Stop_734)) return;

        
            
            if (local_17_Maus_UnityEngine_GameObject_previous != local_17_Maus_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if (null != local_17_Maus_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched temp = local_17_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != temp)
                    {
                        temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                        temp.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                        temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
                    }
                }

                local_17_Maus_UnityEngine_GameObject_previous = local_17_Maus_UnityEngine_GameObject;
                if (null != local_17_Maus_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched temp = local_17_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == temp)
                    {
                        temp = local_17_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != temp)
                    {
                        temp.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                        temp.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                        temp.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_734 = local_17_Maus_UnityEngine_GameObject;
            // Calls Stop on the same animation node instance that Relay_Play_734 uses.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_734.Stop( logic_uScriptAct_PlayCustomAnimation_target_734, logic_uScriptAct_PlayCustomAnimation_animName_734, logic_uScriptAct_PlayCustomAnimation_loop_734 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"Play Custom Animation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// Each cycle of loop node 735 passes control to Relay_Play_83. The loop output and
    /// Relay_Completed_734 therefore both lead into the same relay.
    /// </summary>
    private void Relay_Loop_735()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("283a037c-e2ba-43f9-9a37-0be955d97480", "Loop", Relay_Loop_735)) return;

        Relay_Play_83();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"Loop"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// When loop 735 ends, the custom animation is started. For example, one End call spends two
    /// units of relayCallCount: one here and one in Relay_Play_734.
    /// </summary>
    private void Relay_End_735()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("283a037c-e2ba-43f9-9a37-0be955d97480", "Loop", Relay_End_735)) return;

        // Relay_Play_734 runs its own guard and debug check, so it may still log or halt even
        // after this relay has passed both.
        Relay_Play_734();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"Loop"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// Forces loop node 735 with its Cycles field. The relay does not read any of the node's
    /// outputs after the call.
    /// </summary>
    private void Relay_Force_735()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("283a037c-e2ba-43f9-9a37-0be955d97480", "Loop", Relay_Force_735)) return;

        
            logic_uScriptAct_Loop_uScriptAct_Loop_735.Force( logic_uScriptAct_Loop_Cycles_735 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"Loop"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// Enters loop node 735 with the current Cycles value. Like the Force and Stop relays, it does
    /// not branch on the node's state afterwards.
    /// </summary>
    private void Relay_In_735()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("283a037c-e2ba-43f9-9a37-0be955d97480", "Loop", Relay_In_735)) return;

        
            logic_uScriptAct_Loop_uScriptAct_Loop_735.In( logic_uScriptAct_Loop_Cycles_735 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"Loop"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// Stops loop node 735, passing the same Cycles field as In and Force.
    /// </summary>
    private void Relay_Stop_735()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("283a037c-e2ba-43f9-9a37-0be955d97480", "Loop", Relay_Stop_735)) return;

        
            logic_uScriptAct_Loop_uScriptAct_Loop_735.Stop( logic_uScriptAct_Loop_Cycles_735 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"Loop"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// Starts delay node 736 with its Duration and SingleFrame fields and then immediately checks
    /// whether the delay has already elapsed.
    /// </summary>
    private void Relay_In_736()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e32e7045-c768-4216-bd4f-5e9dea58c54f", "Delay", Relay_In_736)) return;

        
            logic_uScriptAct_Delay_uScriptAct_Delay_736.In( logic_uScriptAct_Delay_Duration_736, logic_uScriptAct_Delay_SingleFrame_736 );
            // The flag is set to true after every In call. Relay_DrivenDelay_736 later overwrites
            // it with the node's own DrivenDelay() result.
            logic_uScriptAct_Delay_DrivenDelay_736 = true;
            {
                // AfterDelay is read right after In, so a delay that the node already reports as
                // finished fires Relay_Play_329 in the same call, without waiting for
                // Relay_DrivenDelay_736.
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_736.AfterDelay;
                if ( test == true )
                {
                    Relay_Play_329();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// Stops delay node 736, then sets the flag and checks AfterDelay exactly as Relay_In_736 does.
    /// A delay that reports AfterDelay after Stop still fires Relay_Play_329.
    /// </summary>
    private void Relay_Stop_736()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e32e7045-c768-4216-bd4f-5e9dea58c54f", "Delay", Relay_Stop_736)) return;

        
            logic_uScriptAct_Delay_uScriptAct_Delay_736.Stop( logic_uScriptAct_Delay_Duration_736, logic_uScriptAct_Delay_SingleFrame_736 );
            logic_uScriptAct_Delay_DrivenDelay_736 = true;
            {
                // This is the same immediate check as in Relay_In_736. Relay_Play_329 is reached
                // only if the node reports AfterDelay as true.
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_736.AfterDelay;
                if ( test == true )
                {
                    Relay_Play_329();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    /// <summary>
    /// Advances delay node 736. Unlike the other relays in this file, it has no CheckDebugBreak
    /// call; it only spends guard budget and queries the node.
    /// </summary>
    private void Relay_DrivenDelay_736()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The node's DrivenDelay() return value replaces the flag that Relay_In_736 and
            // Relay_Stop_736 set to true.
            logic_uScriptAct_Delay_DrivenDelay_736 = logic_uScriptAct_Delay_uScriptAct_Delay_736.DrivenDelay();
            // Both conditions must hold: the node must still report a driven delay and AfterDelay
            // must be true. If either is false, the method returns without reaching
            // Relay_Play_329.
            if (logic_uScriptAct_Delay_DrivenDelay_736 == true &&  logic_uScriptAct_Delay_uScriptAct_Delay_736.AfterDelay)
            {
                Relay_Play_329();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Cave_Raeuber_Movement_Logic"+".uscript at "+"Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception);
        }
    }
    
    #endregion
}
