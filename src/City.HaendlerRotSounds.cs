

public partial class City : uScriptLogic
{
    /// <summary>
    /// Runs the Stop input of AudioPlayer Control node 834 on the Haendler_rot object. It first
    /// makes sure that object's touch and signal events are routed to handlers 185 and 200, then
    /// stops playback through the node's own target, clip name and loop fields.
    /// </summary>
    private void Relay_Stop_834()
    {
        // Post-increment guard: the value before the increment is compared. With MaxRelayCallCount
        // at 3 and relayCallCount starting at 0, the calls that see 0, 1 and 2 run; the fourth
        // sees 3, skips all work and logs the warning below.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The method hands itself to CheckDebugBreak as a ContinueExecution delegate. When the
            // check returns true, it exits here before any event rebinding or audio call, so
            // nothing about the target changes on that pass.
            if (true == CheckDebugBreak("850dee15-deb3-4bcc-8715-111881401c2c", "AudioPlayer Control", new ContinueExecution(Relay_Stop_834))) return;

            //Assign variables before an Action Node starts
            if(local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                //unregister previous UnityEngine.GameObject events
                if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous)
                {
                    // Only the previous object is searched here; nothing is added to it. If it no
                    // longer carries a touch component, there is nothing to detach.
                    uScriptEvt_Touched instance6 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance6)
                    {
                        // The same three handlers are removed that the register block below adds.
                        // This keeps one object from firing Pressed, Released or Dragged into this
                        // script after it has stopped being the Haendler_rot target.
                        instance6.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
                        instance6.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
                        instance6.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
                    }
                }
                // This is checked separately from the touch block because the signal component is
                // looked up on its own. A previous object may have one component without the
                // other.
                if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal instance7 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != instance7)
                    {
                        instance7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
                    }
                }
                // The previous reference is moved forward between the detach and attach steps. On
                // the next call the outer comparison then sees equal references and skips the
                // whole rebinding, unless m_RegisteredForEvents is false.
                local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;

                //register new UnityEngine.GameObject events
                if (null != local_11_Haendler_rot_UnityEngine_GameObject)
                {
                    // Example: previous is object A and current is object B. The handlers were
                    // detached from A above, previous now points at B, and this lookup finds B's
                    // touch component so the handlers can be attached to it.
                    uScriptEvt_Touched instance9 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance9)
                    {
                        // If B has no uScriptEvt_Touched yet, one is created, so the target gains
                        // the component the first time it is bound. Later calls reuse it through
                        // GetComponent.
                        instance9 = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    // This second null test covers the result of AddComponent as well as the
                    // lookup. Subscription only happens on a real component instance.
                    if (null != instance9)
                    {
                        instance9.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
                        instance9.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
                        instance9.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
                    }
                }
                if (null != local_11_Haendler_rot_UnityEngine_GameObject)
                {
                    // Signal delivery is wired the same way as touch: find the
                    // uScript_ReceiveSignal on the new target, or add one, then attach handler
                    // 200.
                    uScript_ReceiveSignal instance10 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance10)
                    {
                        instance10 = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance10)
                    {
                        instance10.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
                    }
                }
            }

            //set target
            logic_uScriptAct_AudioPlayerControl_target_834 = local_11_Haendler_rot_UnityEngine_GameObject;
            // The target field is written just before the call, so Stop always receives the
            // current Haendler_rot reference, even when the rebinding block was skipped. If that
            // reference is null, no events are bound and null is what gets passed.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_834.Stop(logic_uScriptAct_AudioPlayerControl_target_834, logic_uScriptAct_AudioPlayerControl_audioClipName_834, logic_uScriptAct_AudioPlayerControl_loop_834);
        }
        else
        {
            // This branch runs only when the recursion guard trips. It produces a warning through
            // uScriptDebug and nothing else: no rebinding and no audio call.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completed output of node 836. After the recursion guard and debug check it does nothing
    /// more, so this output leads nowhere else from here.
    /// </summary>
    private void Relay_Completed_836()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Node 836 uses one debug-break key for all of its relays: Completed, Stopped, Play
            // and Stop. Only the continuation delegate passed alongside it differs.
            if (true == CheckDebugBreak("fb068bc4-4856-4f74-9bc8-6f0ad38f1a6e", "AudioPlayer Control", new ContinueExecution(Relay_Completed_836))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stopped output of node 836. Like Completed, it only counts toward the recursion limit and
    /// offers a debug break. Each call still increments relayCallCount even though no further work
    /// follows.
    /// </summary>
    private void Relay_Stopped_836()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("fb068bc4-4856-4f74-9bc8-6f0ad38f1a6e", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_836))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Play input of node 836. It rebinds the Haendler_rot events in the same way as the Stop
    /// relays, then starts playback with node 836's clip name and loop setting.
    /// </summary>
    private void Relay_Play_836()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // An early return here leaves both the event bindings and node 836's target field
            // untouched for this pass.
            if (true == CheckDebugBreak("fb068bc4-4856-4f74-9bc8-6f0ad38f1a6e", "AudioPlayer Control", new ContinueExecution(Relay_Play_836))) return;

            //Assign variables before an Action Node starts
            if(local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                //unregister previous UnityEngine.GameObject events
                if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous)
                {
                    // The detach step needs only a lookup. Adding a component to an object that is
                    // being released would serve no purpose.
                    uScriptEvt_Touched instance11 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance11)
                    {
                        instance11.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
                        instance11.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
                        instance11.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
                    }
                }
                if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal instance12 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != instance12)
                    {
                        // Signal handler 200 is removed from the previous object so that signals
                        // sent to it no longer reach this script.
                        instance12.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
                    }
                }
                // From here on, previous and current refer to the same object. This is what lets
                // later relays on any node that targets Haendler_rot skip this block.
                local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;

                //register new UnityEngine.GameObject events
                if (null != local_11_Haendler_rot_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance14 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance14)
                    {
                        // The cast matches what the generic AddComponent already returns. The
                        // result is still null-checked before any handler is attached.
                        instance14 = (uScriptEvt_Touched)local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance14)
                    {
                        // Handlers 185 are shared by nodes 834, 836 and 837, because all three
                        // target the same Haendler_rot object. Whichever of them runs first after
                        // a change performs the bind.
                        instance14.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
                        instance14.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
                        instance14.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
                    }
                }
                if (null != local_11_Haendler_rot_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal instance15 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance15)
                    {
                        // A signal receiver is created on demand, so the target can accept signals
                        // routed to handler 200 even if it was placed in the scene without one.
                        instance15 = (uScript_ReceiveSignal)local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance15)
                    {
                        instance15.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
                    }
                }
            }

            //set target
            logic_uScriptAct_AudioPlayerControl_target_836 = local_11_Haendler_rot_UnityEngine_GameObject;
            // Play is called with node 836's stored clip name and loop flag. The same three fields
            // also feed Stop_836, so both inputs act on the same clip settings.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_836.Play(logic_uScriptAct_AudioPlayerControl_target_836, logic_uScriptAct_AudioPlayerControl_audioClipName_836, logic_uScriptAct_AudioPlayerControl_loop_836);
        }
        else
        {
            // The loop-guard warning is repeated in each relay, so a tripped guard is reported
            // from whichever input was reached.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop input of node 836. It is the same sequence as Play_836: guard, debug check, rebinding
    /// of Haendler_rot if needed, and target assignment. It ends in a Stop call with the same clip
    /// name and loop fields.
    /// </summary>
    private void Relay_Stop_836()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Passing Relay_Stop_836 as the continuation keeps the Stop path separate from the
            // Play path of the same node, even though both share one debug-break key.
            if (true == CheckDebugBreak("fb068bc4-4856-4f74-9bc8-6f0ad38f1a6e", "AudioPlayer Control", new ContinueExecution(Relay_Stop_836))) return;

            //Assign variables before an Action Node starts
            if(local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                //unregister previous UnityEngine.GameObject events
                if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance16 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance16)
                    {
                        instance16.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
                        instance16.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
                        instance16.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
                    }
                }
                if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal instance17 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != instance17)
                    {
                        instance17.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
                    }
                }
                // The previous reference is updated whether or not the new object is null. A null
                // target therefore leaves no object subscribed until a non-null reference is bound
                // on a later call.
                local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;

                //register new UnityEngine.GameObject events
                if (null != local_11_Haendler_rot_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance19 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance19)
                    {
                        // Only a missing component is created. An existing uScriptEvt_Touched is
                        // reused so that its other subscribers remain attached.
                        instance19 = (uScriptEvt_Touched)local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance19)
                    {
                        instance19.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
                        instance19.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
                        instance19.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
                    }
                }
                if (null != local_11_Haendler_rot_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal instance20 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance20)
                    {
                        instance20 = (uScript_ReceiveSignal)local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance20)
                    {
                        instance20.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
                    }
                }
            }

            //set target
            logic_uScriptAct_AudioPlayerControl_target_836 = local_11_Haendler_rot_UnityEngine_GameObject;
            // Stop receives the clip name and loop flag, so node 836's stop uses the same clip
            // settings as its play.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_836.Stop(logic_uScriptAct_AudioPlayerControl_target_836, logic_uScriptAct_AudioPlayerControl_audioClipName_836, logic_uScriptAct_AudioPlayerControl_loop_836);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completed output of node 837. It has only the recursion count and debug check, the same as
    /// the other Completed relays.
    /// </summary>
    private void Relay_Completed_837()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("e9a35a95-c48d-43b1-a462-7395ec860114", "AudioPlayer Control", new ContinueExecution(Relay_Completed_837))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stopped output of node 837. It likewise ends after the guard and the debug check.
    /// </summary>
    private void Relay_Stopped_837()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("e9a35a95-c48d-43b1-a462-7395ec860114", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_837))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Play input of node 837. It is a third audio node bound to Haendler_rot, with its own target,
    /// clip name and loop fields, and it shares handlers 185 and 200 with nodes 834 and 836.
    /// </summary>
    private void Relay_Play_837()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("e9a35a95-c48d-43b1-a462-7395ec860114", "AudioPlayer Control", new ContinueExecution(Relay_Play_837))) return;

            //Assign variables before an Action Node starts
            if(local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                //unregister previous UnityEngine.GameObject events
                if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance21 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance21)
                    {
                        // Removing handlers that were never added has no effect on a C# event, so
                        // this detach step is harmless on an object that was never bound.
                        instance21.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
                        instance21.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
                        instance21.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
                    }
                }
                if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal instance22 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != instance22)
                    {
                        instance22.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
                    }
                }
                // After this assignment, a later change of the Haendler_rot reference makes the
                // outer comparison true again and triggers a fresh detach and attach.
                local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;

                //register new UnityEngine.GameObject events
                if (null != local_11_Haendler_rot_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance24 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance24)
                    {
                        // The touch component has to exist before Pressed, Released and Dragged
                        // can be routed to handlers 185, so one is added if the lookup found none.
                        instance24 = (uScriptEvt_Touched)local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance24)
                    {
                        instance24.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
                        instance24.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
                        instance24.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
                    }
                }
                if (null != local_11_Haendler_rot_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal instance25 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance25)
                    {
                        // The same on-demand creation is applied to the signal receiver.
                        instance25 = (uScript_ReceiveSignal)local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance25)
                    {
                        instance25.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
                    }
                }
            }

            //set target
            logic_uScriptAct_AudioPlayerControl_target_837 = local_11_Haendler_rot_UnityEngine_GameObject;
            // Play for node 837 uses only fields numbered 837. Changing its clip or loop setting
            // does not affect nodes 834 or 836.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_837.Play(logic_uScriptAct_AudioPlayerControl_target_837, logic_uScriptAct_AudioPlayerControl_audioClipName_837, logic_uScriptAct_AudioPlayerControl_loop_837);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop input of node 837. It mirrors Play_837 and ends in a Stop call on the same target and
    /// clip fields.
    /// </summary>
    private void Relay_Stop_837()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("e9a35a95-c48d-43b1-a462-7395ec860114", "AudioPlayer Control", new ContinueExecution(Relay_Stop_837))) return;

            //Assign variables before an Action Node starts
            if(local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                //unregister previous UnityEngine.GameObject events
                if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance26 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance26)
                    {
                        instance26.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
                        instance26.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
                        instance26.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
                    }
                }
                if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal instance27 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != instance27)
                    {
                        instance27.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
                    }
                }
                // The shared previous field is updated here, the same way the other Haendler_rot
                // relays do it.
                local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;

                //register new UnityEngine.GameObject events
                if (null != local_11_Haendler_rot_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance29 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance29)
                    {
                        // A missing touch component is added, as in the other register blocks.
                        instance29 = (uScriptEvt_Touched)local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance29)
                    {
                        instance29.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
                        instance29.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
                        instance29.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
                    }
                }
                if (null != local_11_Haendler_rot_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal instance30 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance30)
                    {
                        instance30 = (uScript_ReceiveSignal)local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance30)
                    {
                        instance30.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
                    }
                }
            }

            //set target
            logic_uScriptAct_AudioPlayerControl_target_837 = local_11_Haendler_rot_UnityEngine_GameObject;
            // The target is reassigned before the call, so node 837's Stop acts on the object
            // currently held for Haendler_rot.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_837.Stop(logic_uScriptAct_AudioPlayerControl_target_837, logic_uScriptAct_AudioPlayerControl_audioClipName_837, logic_uScriptAct_AudioPlayerControl_loop_837);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completed output of node 839. It only counts toward the recursion limit and offers a debug
    /// break.
    /// </summary>
    private void Relay_Completed_839()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("608e905d-6eff-4a96-883e-4fdf1bd7e992", "AudioPlayer Control", new ContinueExecution(Relay_Completed_839))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stopped output of node 839. Likewise, nothing follows the guard and the debug check.
    /// </summary>
    private void Relay_Stopped_839()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("608e905d-6eff-4a96-883e-4fdf1bd7e992", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_839))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Play input of node 839. This node targets the AlteFrau object instead of Haendler_rot. It
    /// keeps its own previous reference and binds to handlers 105 and 133 rather than 185 and 200.
    /// </summary>
    private void Relay_Play_839()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("608e905d-6eff-4a96-883e-4fdf1bd7e992", "AudioPlayer Control", new ContinueExecution(Relay_Play_839))) return;

            //Assign variables before an Action Node starts
            if(local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                //unregister previous UnityEngine.GameObject events
                if (null != local_16_AlteFrau_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance31 = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance31)
                    {
                        // Handlers 105 are removed from the old AlteFrau object to match the set
                        // that is added below.
                        instance31.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                        instance31.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                        instance31.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
                    }
                }
                if (null != local_16_AlteFrau_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal instance32 = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != instance32)
                    {
                        // Signal handler 133 is the AlteFrau counterpart of handler 200.
                        instance32.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
                    }
                }
                // Advancing this reference lets the next AlteFrau relay skip rebinding when the
                // object has not changed and m_RegisteredForEvents is true.
                local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;

                //register new UnityEngine.GameObject events
                if (null != local_16_AlteFrau_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance34 = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance34)
                    {
                        // A touch component is created on the AlteFrau object when it has none, so
                        // its Pressed, Released and Dragged events can reach handlers 105.
                        instance34 = (uScriptEvt_Touched)local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance34)
                    {
                        instance34.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                        instance34.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                        instance34.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
                    }
                }
                if (null != local_16_AlteFrau_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal instance35 = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance35)
                    {
                        // The signal receiver is created on demand for AlteFrau as well.
                        instance35 = (uScript_ReceiveSignal)local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance35)
                    {
                        instance35.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
                    }
                }
            }

            //set target
            logic_uScriptAct_AudioPlayerControl_target_839 = local_16_AlteFrau_UnityEngine_GameObject;
            // Playback for node 839 starts on the AlteFrau object with node 839's clip name and
            // loop flag.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_839.Play(logic_uScriptAct_AudioPlayerControl_target_839, logic_uScriptAct_AudioPlayerControl_audioClipName_839, logic_uScriptAct_AudioPlayerControl_loop_839);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop input of node 839. It performs the same AlteFrau rebinding as Play_839 and then calls
    /// Stop with the same target and clip fields.
    /// </summary>
    private void Relay_Stop_839()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("608e905d-6eff-4a96-883e-4fdf1bd7e992", "AudioPlayer Control", new ContinueExecution(Relay_Stop_839))) return;

            //Assign variables before an Action Node starts
            if(local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                //unregister previous UnityEngine.GameObject events
                if (null != local_16_AlteFrau_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance36 = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance36)
                    {
                        instance36.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                        instance36.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                        instance36.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
                    }
                }
                if (null != local_16_AlteFrau_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal instance37 = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != instance37)
                    {
                        instance37.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
                    }
                }
                // A null AlteFrau reference is also stored here, so no AlteFrau object stays
                // subscribed until a later call binds a non-null one.
                local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;

                //register new UnityEngine.GameObject events
                if (null != local_16_AlteFrau_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance39 = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance39)
                    {
                        // The component is added only when the lookup returned null.
                        instance39 = (uScriptEvt_Touched)local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance39)
                    {
                        instance39.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                        instance39.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                        instance39.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
                    }
                }
                if (null != local_16_AlteFrau_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal instance40 = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance40)
                    {
                        instance40 = (uScript_ReceiveSignal)local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance40)
                    {
                        instance40.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
                    }
                }
            }

            //set target
            logic_uScriptAct_AudioPlayerControl_target_839 = local_16_AlteFrau_UnityEngine_GameObject;
            // Stop is passed node 839's target, clip name and loop flag, the same values its Play
            // relay uses.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_839.Stop(logic_uScriptAct_AudioPlayerControl_target_839, logic_uScriptAct_AudioPlayerControl_audioClipName_839, logic_uScriptAct_AudioPlayerControl_loop_839);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completed output of node 840. Only the loop guard and debug check run here.
    /// </summary>
    private void Relay_Completed_840()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("df10b7ee-23e5-4d8f-b079-90a9add23a0e", "AudioPlayer Control", new ContinueExecution(Relay_Completed_840))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stopped output of node 840. It also ends after the loop guard and debug check, although
    /// every call still adds one to relayCallCount.
    /// </summary>
    private void Relay_Stopped_840()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("df10b7ee-23e5-4d8f-b079-90a9add23a0e", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_840))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
