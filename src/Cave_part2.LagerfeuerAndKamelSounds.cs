/*
 * Relay methods of one partial class pass control between nodes of a visual logic graph, and
 * almost every relay follows the same steps. It checks the shared call counter, offers a debugger
 * stop, copies the bound GameObject or value into the fields that feed an action object, calls
 * that action, and sometimes hands on to another relay. Counted relays share relayCallCount,
 * checked against MaxRelayCallCount, so a chain that keeps calling itself logs a warning instead
 * of recursing without end. Play and Stop relays for one custom animation and several audio player
 * controls keep a "_previous" copy of their target, so event subscriptions can follow the target
 * when it changes. A touch release on the animated object leads to Relay_In_476, a start event
 * leads into Relay_Play_532, and a Set Int step stores a next-sample id before calling
 * Relay_Play_481.
 */
using UnityEngine;
using System;
using System.Runtime.Serialization.Formatters.Binary;
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0649
#pragma warning disable 0693

    public partial class Cave_part2 : uScriptLogic
    {
        /// <summary>
        /// Starts the custom animation on local_52_Beduine_stehend_UnityEngine_GameObject. Before
        /// that, it moves the Pressed, Released and Dragged handlers with suffix 524 onto that
        /// object if the object changed since the last call or if events are not yet registered.
        /// </summary>
        private void Relay_Play_522()
        {
            // The count is compared before it is raised. If the limit were 3, the calls that see
            // 0, 1 and 2 run and the fourth logs the warning; the counter still rises on the
            // warning path.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // When CheckDebugBreak returns true, the relay ends here with no action run. The
                // id string is shared by the Play and Stop relays of this node, so a break applies
                // to both.
                if (true == CheckDebugBreak("a23ef1f7-ddce-49fa-b379-b6c5d077a6a5", "Play Custom Animation", Relay_Play_522))
                {
                    return;
                }
                // Rebinding runs when the target differs from the one handled last time, or
                // whenever m_RegisteredForEvents is false. In the second case, with an unchanged
                // object, the handlers are first removed and then added back, so each handler ends
                // up attached once rather than twice.
                if (local_52_Beduine_stehend_UnityEngine_GameObject_previous != local_52_Beduine_stehend_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    // Handlers must come off the old object before the _previous field is
                    // overwritten below. Otherwise the old object would keep calling
                    // Instance_Pressed_524 and its siblings after the target moved.
                    if (null != local_52_Beduine_stehend_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched touchedPrevious = local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != touchedPrevious)
                        {
                            touchedPrevious.Pressed -= Instance_Pressed_524;
                            touchedPrevious.Released -= Instance_Released_524;
                            touchedPrevious.Dragged -= Instance_Dragged_524;
                        }
                    }
                    // Recorded before subscribing, even when the new object is null, so the next
                    // call compares against the object that now holds the handlers.
                    local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
                    if (null != local_52_Beduine_stehend_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched touched = local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        // An object without a uScriptEvt_Touched component gets one added, so any
                        // target can raise touch events.
                        if (null == touched)
                        {
                            touched = local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        // If no component is found or added, no handlers are attached, but the
                        // animation call below still runs.
                        if (null != touched)
                        {
                            touched.Pressed += Instance_Pressed_524;
                            touched.Released += Instance_Released_524;
                            touched.Dragged += Instance_Dragged_524;
                        }
                    }
                }
                // The target field is refreshed on every call, not only when rebinding. The action
                // therefore always receives the current object together with the animName and loop
                // fields.
                logic_uScriptAct_PlayCustomAnimation_target_522 = local_52_Beduine_stehend_UnityEngine_GameObject;
                // Play receives the object, animation name and loop flag held in fields. This
                // relay leads to no further relay, so the chain ends after the call.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_522.Play(logic_uScriptAct_PlayCustomAnimation_target_522, logic_uScriptAct_PlayCustomAnimation_animName_522, logic_uScriptAct_PlayCustomAnimation_loop_522);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Stop mirrors Relay_Play_522 step for step, including the touch rebinding. Calling Stop
        /// first can therefore be what attaches the 524 handlers; only the final action call
        /// differs.
        /// </summary>
        private void Relay_Stop_522()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("a23ef1f7-ddce-49fa-b379-b6c5d077a6a5", "Play Custom Animation", Relay_Stop_522))
                {
                    return;
                }
                if (local_52_Beduine_stehend_UnityEngine_GameObject_previous != local_52_Beduine_stehend_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_52_Beduine_stehend_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched touchedPrevious = local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != touchedPrevious)
                        {
                            touchedPrevious.Pressed -= Instance_Pressed_524;
                            touchedPrevious.Released -= Instance_Released_524;
                            touchedPrevious.Dragged -= Instance_Dragged_524;
                        }
                    }
                    local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
                    if (null != local_52_Beduine_stehend_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched touched = local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == touched)
                        {
                            touched = local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != touched)
                        {
                            touched.Pressed += Instance_Pressed_524;
                            touched.Released += Instance_Released_524;
                            touched.Dragged += Instance_Dragged_524;
                        }
                    }
                }
                logic_uScriptAct_PlayCustomAnimation_target_522 = local_52_Beduine_stehend_UnityEngine_GameObject;
                // Uses the same target, animName and loop fields as Play, so any change to those
                // fields between the two calls changes what Stop is given.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_522.Stop(logic_uScriptAct_PlayCustomAnimation_target_522, logic_uScriptAct_PlayCustomAnimation_animName_522, logic_uScriptAct_PlayCustomAnimation_loop_522);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Pressed, raised by the touch component on the animated object, only reaches the debug
        /// hook. No relay follows, and touch relays never raise relayCallCount.
        /// </summary>
        private void Relay_Pressed_524()
        {
            if (true == CheckDebugBreak("1ffda040-4760-495a-87ec-e79ff2a5907a", "Interactor Touch Event", Relay_Pressed_524))
            {
                return;
            }
    
        }
        
        /// <summary>
        /// Release is the only one of the three touch events with an outgoing link. After the debug
        /// hook, it forwards control into Relay_In_476.
        /// </summary>
        private void Relay_Released_524()
        {
            if (true == CheckDebugBreak("1ffda040-4760-495a-87ec-e79ff2a5907a", "Interactor Touch Event", Relay_Released_524))
            {
                return;
            }

            Relay_In_476();
        }
        
        /// <summary>
        /// Dragged mirrors Pressed: debug hook only, with no follow-on relay.
        /// </summary>
        private void Relay_Dragged_524()
        {
            if (true == CheckDebugBreak("1ffda040-4760-495a-87ec-e79ff2a5907a", "Interactor Touch Event", Relay_Dragged_524))
            {
                return;
            }
    
        }
        
        /// <summary>
        /// Runs the Set Int action on Value_526 and stores the result in
        /// local_52_Beduine_stehend_nextSampleId_System_Int32. It continues to Relay_Play_481 only
        /// if the action raises its Out link.
        /// </summary>
        private void Relay_In_526()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("8a6c835d-5ed4-44b7-9b92-cddd9f4c5d3d", "Set Int", Relay_In_526))
                {
                    return;
                }
                // In writes its result through the out parameter into Target_526. The next line
                // copies that value to the shared next-sample field, so any relay reading the
                // field afterwards sees the new number.
                logic_uScriptAct_SetInt_uScriptAct_SetInt_526.In(logic_uScriptAct_SetInt_Value_526, out logic_uScriptAct_SetInt_Target_526);
                local_52_Beduine_stehend_nextSampleId_System_Int32 = logic_uScriptAct_SetInt_Target_526;
                // Out is read after In has run, so it reflects this call. When it is false, the
                // chain stops with the integer already stored.
                bool uScriptAct_SetInt_DoRelay_526 = logic_uScriptAct_SetInt_uScriptAct_SetInt_526.Out;
                if (uScriptAct_SetInt_DoRelay_526)
                {
                    Relay_Play_481();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// The Completed and Stopped relays of the 527 audio control only count toward the limit
        /// and offer a debug stop. Neither leads to another relay.
        /// </summary>
        private void Relay_Completed_527()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("28f5bb17-a8a2-4d14-9b01-0d301078ca7e", "AudioPlayer Control", Relay_Completed_527))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Same body as Relay_Completed_527 apart from the method passed to the debug hook.
        /// </summary>
        private void Relay_Stopped_527()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("28f5bb17-a8a2-4d14-9b01-0d301078ca7e", "AudioPlayer Control", Relay_Stopped_527))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Starts audio on local_528_UnityEngine_GameObject. Unlike the animation relays, this
        /// target gets no event components, so a changed object only updates the _previous field.
        /// </summary>
        private void Relay_Play_527()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("28f5bb17-a8a2-4d14-9b01-0d301078ca7e", "AudioPlayer Control", Relay_Play_527))
                {
                    return;
                }
                // Keeps the _previous field in step with the object; no subscriptions depend on it
                // in this relay.
                if (local_528_UnityEngine_GameObject_previous != local_528_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_528_UnityEngine_GameObject_previous = local_528_UnityEngine_GameObject;
                }
                logic_uScriptAct_AudioPlayerControl_target_527 = local_528_UnityEngine_GameObject;
                // Play is given the target with the audioClipName and loop fields of node 527.
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_527.Play(logic_uScriptAct_AudioPlayerControl_target_527, logic_uScriptAct_AudioPlayerControl_audioClipName_527, logic_uScriptAct_AudioPlayerControl_loop_527);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Stop counterpart of Relay_Play_527, reading the same object and the same clip and loop
        /// fields.
        /// </summary>
        private void Relay_Stop_527()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("28f5bb17-a8a2-4d14-9b01-0d301078ca7e", "AudioPlayer Control", Relay_Stop_527))
                {
                    return;
                }
                if (local_528_UnityEngine_GameObject_previous != local_528_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_528_UnityEngine_GameObject_previous = local_528_UnityEngine_GameObject;
                }
                logic_uScriptAct_AudioPlayerControl_target_527 = local_528_UnityEngine_GameObject;
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_527.Stop(logic_uScriptAct_AudioPlayerControl_target_527, logic_uScriptAct_AudioPlayerControl_audioClipName_527, logic_uScriptAct_AudioPlayerControl_loop_527);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Completed_529, like Stopped_529 below, ends the flow after the counter check and debug
        /// hook.
        /// </summary>
        private void Relay_Completed_529()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("f1d0f4af-952c-4a66-8611-ec8ddf9f484c", "AudioPlayer Control", Relay_Completed_529))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        private void Relay_Stopped_529()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("f1d0f4af-952c-4a66-8611-ec8ddf9f484c", "AudioPlayer Control", Relay_Stopped_529))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Plays audio on local_530_UnityEngine_GameObject using the clip and loop fields with
        /// suffix 529.
        /// </summary>
        private void Relay_Play_529()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("f1d0f4af-952c-4a66-8611-ec8ddf9f484c", "AudioPlayer Control", Relay_Play_529))
                {
                    return;
                }
                if (local_530_UnityEngine_GameObject_previous != local_530_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_530_UnityEngine_GameObject_previous = local_530_UnityEngine_GameObject;
                }
                // Set on every call, so a null object field is handed to Play as it is.
                logic_uScriptAct_AudioPlayerControl_target_529 = local_530_UnityEngine_GameObject;
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_529.Play(logic_uScriptAct_AudioPlayerControl_target_529, logic_uScriptAct_AudioPlayerControl_audioClipName_529, logic_uScriptAct_AudioPlayerControl_loop_529);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Stop counterpart of Relay_Play_529 with identical target handling.
        /// </summary>
        private void Relay_Stop_529()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("f1d0f4af-952c-4a66-8611-ec8ddf9f484c", "AudioPlayer Control", Relay_Stop_529))
                {
                    return;
                }
                if (local_530_UnityEngine_GameObject_previous != local_530_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_530_UnityEngine_GameObject_previous = local_530_UnityEngine_GameObject;
                }
                logic_uScriptAct_AudioPlayerControl_target_529 = local_530_UnityEngine_GameObject;
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_529.Stop(logic_uScriptAct_AudioPlayerControl_target_529, logic_uScriptAct_AudioPlayerControl_audioClipName_529, logic_uScriptAct_AudioPlayerControl_loop_529);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }

        /// <summary>
        /// The start event of node 531 skips the relay counter and passes straight to
        /// Relay_Play_532. Audio on local_534_UnityEngine_GameObject therefore begins as soon as
        /// this event fires, unless a debug break stops it.
        /// </summary>
        private void Relay_uScriptStart_531()
        {
            if (true == CheckDebugBreak("46ae3020-d7f5-4f76-a0d8-c7d06a21f0fd", "uScript Events", Relay_uScriptStart_531))
            {
                return;
            }

            Relay_Play_532(); 
        }        

        /// <summary>
        /// Late start has only the debug hook and starts nothing.
        /// </summary>
        private void Relay_uScriptLateStart_531()
        {
            if (true == CheckDebugBreak("46ae3020-d7f5-4f76-a0d8-c7d06a21f0fd", "uScript Events", Relay_uScriptLateStart_531))
            {
                return;
            }

        }

        /// <summary>
        /// Completed_532 ends the chain after the counter check and debug hook.
        /// </summary>
        private void Relay_Completed_532()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("2d4343d3-16f9-4037-a85b-1ec1b737ab95", "AudioPlayer Control", Relay_Completed_532))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Stopped_532 behaves like Completed_532, with no outgoing relay.
        /// </summary>
        private void Relay_Stopped_532()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("2d4343d3-16f9-4037-a85b-1ec1b737ab95", "AudioPlayer Control", Relay_Stopped_532))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Plays audio on local_534_UnityEngine_GameObject. The start event in
        /// Relay_uScriptStart_531 reaches this relay.
        /// </summary>
        private void Relay_Play_532()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("2d4343d3-16f9-4037-a85b-1ec1b737ab95", "AudioPlayer Control", Relay_Play_532))
                {
                    return;
                }
                if (local_534_UnityEngine_GameObject_previous != local_534_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject;
                }
                // The target is refreshed on each call, so Play acts on whatever local_534 holds
                // at that moment.
                logic_uScriptAct_AudioPlayerControl_target_532 = local_534_UnityEngine_GameObject;
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_532.Play(logic_uScriptAct_AudioPlayerControl_target_532, logic_uScriptAct_AudioPlayerControl_audioClipName_532, logic_uScriptAct_AudioPlayerControl_loop_532);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Stop counterpart of Relay_Play_532, using the same target, clip name and loop fields.
        /// </summary>
        private void Relay_Stop_532()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("2d4343d3-16f9-4037-a85b-1ec1b737ab95", "AudioPlayer Control", Relay_Stop_532))
                {
                    return;
                }
                if (local_534_UnityEngine_GameObject_previous != local_534_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject;
                }
                logic_uScriptAct_AudioPlayerControl_target_532 = local_534_UnityEngine_GameObject;
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_532.Stop(logic_uScriptAct_AudioPlayerControl_target_532, logic_uScriptAct_AudioPlayerControl_audioClipName_532, logic_uScriptAct_AudioPlayerControl_loop_532);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Completed_536 and Stopped_536 below only count and offer a debug stop.
        /// </summary>
        private void Relay_Completed_536()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("73de5e1b-3e1e-4248-80aa-a752d2eac4d3", "AudioPlayer Control", Relay_Completed_536))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        private void Relay_Stopped_536()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("73de5e1b-3e1e-4248-80aa-a752d2eac4d3", "AudioPlayer Control", Relay_Stopped_536))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Plays audio for node 536 on local_535_UnityEngine_GameObject. Node 537 below reads
        /// local_538, so the object number does not follow the node number; check both when
        /// rewiring.
        /// </summary>
        private void Relay_Play_536()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("73de5e1b-3e1e-4248-80aa-a752d2eac4d3", "AudioPlayer Control", Relay_Play_536))
                {
                    return;
                }
                if (local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject;
                }
                // Copied just before the call, so Play always sees the current local_535 object.
                logic_uScriptAct_AudioPlayerControl_target_536 = local_535_UnityEngine_GameObject;
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_536.Play(logic_uScriptAct_AudioPlayerControl_target_536, logic_uScriptAct_AudioPlayerControl_audioClipName_536, logic_uScriptAct_AudioPlayerControl_loop_536);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Stop counterpart of Relay_Play_536 with the same object and clip fields.
        /// </summary>
        private void Relay_Stop_536()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("73de5e1b-3e1e-4248-80aa-a752d2eac4d3", "AudioPlayer Control", Relay_Stop_536))
                {
                    return;
                }
                if (local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject;
                }
                logic_uScriptAct_AudioPlayerControl_target_536 = local_535_UnityEngine_GameObject;
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_536.Stop(logic_uScriptAct_AudioPlayerControl_target_536, logic_uScriptAct_AudioPlayerControl_audioClipName_536, logic_uScriptAct_AudioPlayerControl_loop_536);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Completed_537 and Stopped_537 below end the chain after the counter check and debug
        /// hook.
        /// </summary>
        private void Relay_Completed_537()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("bc7fdff3-75a9-4203-a7ac-a06f597d5c89", "AudioPlayer Control", Relay_Completed_537))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        private void Relay_Stopped_537()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("bc7fdff3-75a9-4203-a7ac-a06f597d5c89", "AudioPlayer Control", Relay_Stopped_537))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Plays audio for node 537 on local_538_UnityEngine_GameObject, with clip and loop fields
        /// of suffix 537.
        /// </summary>
        private void Relay_Play_537()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("bc7fdff3-75a9-4203-a7ac-a06f597d5c89", "AudioPlayer Control", Relay_Play_537))
                {
                    return;
                }
                if (local_538_UnityEngine_GameObject_previous != local_538_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_538_UnityEngine_GameObject_previous = local_538_UnityEngine_GameObject;
                }
                logic_uScriptAct_AudioPlayerControl_target_537 = local_538_UnityEngine_GameObject;
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_537.Play(logic_uScriptAct_AudioPlayerControl_target_537, logic_uScriptAct_AudioPlayerControl_audioClipName_537, logic_uScriptAct_AudioPlayerControl_loop_537);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Stop counterpart of Relay_Play_537, reading the same fields.
        /// </summary>
        private void Relay_Stop_537()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("bc7fdff3-75a9-4203-a7ac-a06f597d5c89", "AudioPlayer Control", Relay_Stop_537))
                {
                    return;
                }
                if (local_538_UnityEngine_GameObject_previous != local_538_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_538_UnityEngine_GameObject_previous = local_538_UnityEngine_GameObject;
                }
                logic_uScriptAct_AudioPlayerControl_target_537 = local_538_UnityEngine_GameObject;
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_537.Stop(logic_uScriptAct_AudioPlayerControl_target_537, logic_uScriptAct_AudioPlayerControl_audioClipName_537, logic_uScriptAct_AudioPlayerControl_loop_537);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Completed_539 and Stopped_539 below only count and offer a debug stop.
        /// </summary>
        private void Relay_Completed_539()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("4eb6529a-63a1-43cf-8cf5-c7a34651a1a7", "AudioPlayer Control", Relay_Completed_539))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        private void Relay_Stopped_539()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("4eb6529a-63a1-43cf-8cf5-c7a34651a1a7", "AudioPlayer Control", Relay_Stopped_539))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Plays audio on local_Aladin_UnityEngine_GameObject. When that object changes, two groups
        /// of subscriptions move with it: the touch handlers with suffix 403 and the start and
        /// late-start handlers with suffix 407.
        /// </summary>
        private void Relay_Play_539()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (true == CheckDebugBreak("4eb6529a-63a1-43cf-8cf5-c7a34651a1a7", "AudioPlayer Control", Relay_Play_539))
                {
                    return;
                }
                // Both groups are detached from the previous object and attached to the current
                // one in the same pass, so after this step they sit on the same object.
                if (local_Aladin_UnityEngine_GameObject_previous != local_Aladin_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_Aladin_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched touchedPrevious = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != touchedPrevious)
                        {
                            touchedPrevious.Pressed -= Instance_Pressed_403;
                            touchedPrevious.Released -= Instance_Released_403;
                            touchedPrevious.Dragged -= Instance_Dragged_403;
                        }
                        // uScript_Global is looked up here only to detach. An old object without
                        // the component is skipped, and none is added.
                        uScript_Global globalPrevious = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScript_Global>();
                        if (null != globalPrevious)
                        {
                            globalPrevious.uScriptStart -= Instance_uScriptStart_407;
                            globalPrevious.uScriptLateStart -= Instance_uScriptLateStart_407;
                        }
                    }
                    // Stored between the detach and attach steps, as in Relay_Play_522, so the
                    // next comparison uses the object that now holds the handlers.
                    local_Aladin_UnityEngine_GameObject_previous = local_Aladin_UnityEngine_GameObject;
                    if (null != local_Aladin_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched touched = local_Aladin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == touched)
                        {
                            touched = local_Aladin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != touched)
                        {
                            touched.Pressed += Instance_Pressed_403;
                            touched.Released += Instance_Released_403;
                            touched.Dragged += Instance_Dragged_403;
                        }
                        // A uScript_Global component is added if absent, so
                        // Instance_uScriptStart_407 and Instance_uScriptLateStart_407 can be
                        // attached to any target.
                        uScript_Global globalEvents = local_Aladin_UnityEngine_GameObject.GetComponent<uScript_Global>();
                        if (null == globalEvents)
                        {
                            globalEvents = local_Aladin_UnityEngine_GameObject.AddComponent<uScript_Global>();
                        }
                        if (null != globalEvents)
                        {
                            globalEvents.uScriptStart += Instance_uScriptStart_407;
                            globalEvents.uScriptLateStart += Instance_uScriptLateStart_407;
                        }
                    }
                }
                // As in the other audio relays, the target is set after rebinding, so Play acts on
                // the object that was just bound.
                logic_uScriptAct_AudioPlayerControl_target_539 = local_Aladin_UnityEngine_GameObject;
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_539.Play(logic_uScriptAct_AudioPlayerControl_target_539, logic_uScriptAct_AudioPlayerControl_audioClipName_539, logic_uScriptAct_AudioPlayerControl_loop_539);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
