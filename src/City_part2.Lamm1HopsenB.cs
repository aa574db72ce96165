/*
 * Runs the steps of a node graph as relay methods on the partial class City_part2, the way the
 * class's other parts do. Each relay first raises a shared call counter that caps how many relays
 * may run, then offers a debug break point. After that it does nothing more, forwards control to
 * other relays, or drives an audio or animation action on a scene GameObject. Before any action
 * touches its object, the relay moves the class's signal and touch handlers from the object it
 * last bound, kept in a matching "_previous" field, onto the current one, also checking the shared
 * m_RegisteredForEvents flag. Two switch relays read boolean output flags after each call and fan
 * control out by direct method calls on the same stack. The using alias makes Object mean
 * UnityEngine.Object in this part of the class.
 */
using Object = UnityEngine.Object;

public partial class City_part2 : uScriptLogic
{
    /// <summary>
    /// Completed output of the AudioPlayer Control node whose Play and Stop relays follow. Past the
    /// counter and debug checks nothing else runs, so control ends here.
    /// </summary>
    private void Relay_Completed_364()
    {
    // The post-increment compares the old count and then raises it. With MaxRelayCallCount at
    // 1000, a call made when the count is 999 still runs and leaves it at 1000, while the next
    // call fails the test and only logs. The count also rises on the failing path.
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        // When CheckDebugBreak returns true, the relay returns at once and skips all of its
        // remaining work. The node's identifier string, its display name and this same method are
        // passed in as arguments.
        if (CheckDebugBreak("f2c5828b-18a2-45c6-8122-4ea7b3ef9bc7", "AudioPlayer Control", Relay_Completed_364))
            return;
    }
    else
    {
        // Reached once the counter is at or above the cap. The warning takes the place of the
        // node's work, so any relays this one would have called are skipped too.
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }

    /// <summary>
    /// Stopped output of the same node as Relay_Completed_364, with the same identifier string.
    /// Like that relay, it only performs the counter and debug checks.
    /// </summary>
    private void Relay_Stopped_364()
    {
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        if (CheckDebugBreak("f2c5828b-18a2-45c6-8122-4ea7b3ef9bc7", "AudioPlayer Control", Relay_Stopped_364))
            return;
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }

    /// <summary>
    /// Play input of this node. It keeps the event hooks on local_29b_Lamm3_UnityEngine_GameObject
    /// current, then tells the audio action to play on that object with the stored clip name and
    /// loop setting.
    /// </summary>
    private void Relay_Play_364()
    {
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        if (CheckDebugBreak("f2c5828b-18a2-45c6-8122-4ea7b3ef9bc7", "AudioPlayer Control", Relay_Play_364))
            return;
        // Rebinding runs in three cases: no object was bound before, the field now holds a
        // different object than last time, or m_RegisteredForEvents is false. With the same object
        // and the flag true the block is skipped, so repeated Play calls don't stack duplicate
        // handlers. Under Unity's overloaded equality, a destroyed previous object also counts as
        // null here.
        if ((null == local_29b_Lamm3_UnityEngine_GameObject_previous || local_29b_Lamm3_UnityEngine_GameObject_previous != local_29b_Lamm3_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            // Handlers come off the old object before the field is overwritten. Once previous is
            // reassigned, the old object could no longer be reached to unhook it, and its
            // components would keep calling into this class.
            if (null != local_29b_Lamm3_UnityEngine_GameObject_previous)
            {
                {
                    {
                        {
                            // Each lookup sits in its own brace block, so the name component can
                            // be declared again with a different type a few lines below.
                            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            // If the old object has no uScript_ReceiveSignal, nothing is removed.
                            // Unlike the binding step below, no component is added here.
                            if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
                        }
                    }
                }
                {
                    {
                        {
                            uScriptEvt_Touched component = (uScriptEvt_Touched)local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if (null != component)
                            {
                                // Removing a freshly built delegate works because delegates that
                                // point to the same method on the same instance compare equal. So
                                // this takes out the handler added by an earlier binding.
                                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
                                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
                                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
                            }
                        }
                    }
                }
            }
            // previous is updated even when the new value is null. A null previous makes the first
            // condition true again on the next call, so the next Play or Stop rebinds whatever
            // object is set by then.
            local_29b_Lamm3_UnityEngine_GameObject_previous = local_29b_Lamm3_UnityEngine_GameObject;
            // With no current object, handlers stay unhooked, and the action below still receives
            // the null target.
            if (null != local_29b_Lamm3_UnityEngine_GameObject)
            {
                {
                    {
                        {
                            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            // AddComponent runs only when the object lacks the component, so an
                            // existing receiver is reused and no second one is added.
                            if (null == component) component = (uScript_ReceiveSignal)local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            // When m_RegisteredForEvents is false but previous equals current, the
                            // handler was just removed from this same object above. This add
                            // therefore leaves exactly one subscription, not two.
                            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
                        }
                    }
                }
                {
                    {
                        {
                            // The Pressed, Released and Dragged events are wired to the _432
                            // handlers, using the same get-or-add pattern as the signal receiver.
                            uScriptEvt_Touched component = (uScriptEvt_Touched)local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if (null == component) component = (uScriptEvt_Touched)local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            if (null != component)
                            {
                                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
                                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
                                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
                            }
                        }
                    }
                }
            }
        }
        // The target is copied from the field just before the call. So the action works on
        // whatever object the field holds now, even when rebinding was skipped.
        logic_uScriptAct_AudioPlayerControl_target_364 = local_29b_Lamm3_UnityEngine_GameObject;
        // Play takes the clip name and loop flag from fields set elsewhere; this relay only reads
        // them.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_364.Play(logic_uScriptAct_AudioPlayerControl_target_364, logic_uScriptAct_AudioPlayerControl_audioClipName_364, logic_uScriptAct_AudioPlayerControl_loop_364);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }

    /// <summary>
    /// Stop input of the same node. The rebinding block matches Relay_Play_364 exactly, and only
    /// the final action call differs.
    /// </summary>
    private void Relay_Stop_364()
    {
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        if (CheckDebugBreak("f2c5828b-18a2-45c6-8122-4ea7b3ef9bc7", "AudioPlayer Control", Relay_Stop_364))
            return;
        // Same three-way test as in Relay_Play_364. Whichever of Play or Stop comes first after
        // the object changes does the rebinding. The other then finds previous equal to current
        // and skips it, provided m_RegisteredForEvents is true.
        if ((null == local_29b_Lamm3_UnityEngine_GameObject_previous || local_29b_Lamm3_UnityEngine_GameObject_previous != local_29b_Lamm3_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            // The unhooking touches the same handler set that Relay_Play_364 hooks, so either
            // relay can undo the other's binding.
            if (null != local_29b_Lamm3_UnityEngine_GameObject_previous)
            {
                {
                    {
                        {
                            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
                        }
                    }
                }
                {
                    {
                        {
                            uScriptEvt_Touched component = (uScriptEvt_Touched)local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if (null != component)
                            {
                                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
                                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
                                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
                            }
                        }
                    }
                }
            }
            // As in Play, the field is reassigned between the unhook and hook steps. Moving this
            // line would make one of those steps act on the wrong object.
            local_29b_Lamm3_UnityEngine_GameObject_previous = local_29b_Lamm3_UnityEngine_GameObject;
            if (null != local_29b_Lamm3_UnityEngine_GameObject)
            {
                {
                    {
                        {
                            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            // Get-or-add again: calling Stop on an object with no receiver still
                            // attaches one, just as Play would.
                            if (null == component) component = (uScript_ReceiveSignal)local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
                        }
                    }
                }
                {
                    {
                        {
                            uScriptEvt_Touched component = (uScriptEvt_Touched)local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if (null == component) component = (uScriptEvt_Touched)local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            if (null != component)
                            {
                                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
                                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
                                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
                            }
                        }
                    }
                }
            }
        }
        // The target is refreshed from the field even if rebinding was skipped.
        logic_uScriptAct_AudioPlayerControl_target_364 = local_29b_Lamm3_UnityEngine_GameObject;
        // Stop receives the same clip name and loop arguments as Play.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_364.Stop(logic_uScriptAct_AudioPlayerControl_target_364, logic_uScriptAct_AudioPlayerControl_audioClipName_364, logic_uScriptAct_AudioPlayerControl_loop_364);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }

    /// <summary>
    /// Random Switch node. It asks its action to pick an output, then forwards control to the Play
    /// relays for that output, one of which is Relay_Play_364 above.
    /// </summary>
    private void Relay_In_365()
    {
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        if (CheckDebugBreak("0a024d91-d52b-41f0-89b3-6d5d3fa69e70", "Random Switch", Relay_In_365))
            return;
        // MaxOutputUsed is passed in, and the chosen output number comes back through the out
        // argument into the CurrentOutput_365 field. The flags below are read only after this call
        // has returned.
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_365.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_365, out logic_uScriptCon_RandomSwitch_CurrentOutput_365);
        {
            // All three flags are copied before any relay runs. A relay that re-enters this switch
            // therefore cannot change which branches the current call takes.
            bool test = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_365.Output1;
            bool test2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_365.Output2;
            bool test3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_365.Output3;
            // Each flag is tested on its own, in order, with no else. If more than one were true,
            // each matching relay would run, starting with Output1's.
            if (test) { Relay_Play_358(); }
            if (test2) { Relay_Play_364(); }
            if (test3) { Relay_Play_371(); }
        }
    }
    else
    {
        // Logged when the cap is reached, so none of the three Play relays is reached from this
        // call.
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }

    /// <summary>
    /// Completed output of the Play Custom Animation node. It forwards control to
    /// Relay_SendSignal_435, which runs on this same call stack and counts against the same relay
    /// cap.
    /// </summary>
    private void Relay_Completed_366()
    {
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        if (CheckDebugBreak("35f8cb97-6721-4872-b5a0-c0ec97f681b6", "Play Custom Animation", Relay_Completed_366))
            return;
        // Called only after both checks pass. If the debug break returns early, no signal is sent
        // from here.
        Relay_SendSignal_435();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }

    /// <summary>
    /// Stopped output of the animation node. It only passes the checks and forwards nothing.
    /// </summary>
    private void Relay_Stopped_366()
    {
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        if (CheckDebugBreak("35f8cb97-6721-4872-b5a0-c0ec97f681b6", "Play Custom Animation", Relay_Stopped_366))
            return;
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }

    /// <summary>
    /// Play input of the animation node. It rebinds local_29b_Lamm1_UnityEngine_GameObject with the
    /// _327 signal handler and the _354 touch handlers, then the animation action plays animName,
    /// with the loop flag, on that object.
    /// </summary>
    private void Relay_Play_366()
    {
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        if (CheckDebugBreak("35f8cb97-6721-4872-b5a0-c0ec97f681b6", "Play Custom Animation", Relay_Play_366))
            return;
        // Same three conditions as the audio relays, but tied to this node's own field, its own
        // _previous field and the shared m_RegisteredForEvents flag.
        if ((null == local_29b_Lamm1_UnityEngine_GameObject_previous || local_29b_Lamm1_UnityEngine_GameObject_previous != local_29b_Lamm1_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            if (null != local_29b_Lamm1_UnityEngine_GameObject_previous)
            {
                {
                    {
                        {
                            // Old handlers are found by fetching the components again from the
                            // previous object. A component removed from it in the meantime simply
                            // means nothing is unhooked.
                            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_327);
                        }
                    }
                }
                {
                    {
                        {
                            uScriptEvt_Touched component = (uScriptEvt_Touched)local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if (null != component)
                            {
                                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
                                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
                                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
                            }
                        }
                    }
                }
            }
            // previous takes the new value, null included, before the hook step, so the two fields
            // agree once this block ends.
            local_29b_Lamm1_UnityEngine_GameObject_previous = local_29b_Lamm1_UnityEngine_GameObject;
            if (null != local_29b_Lamm1_UnityEngine_GameObject)
            {
                {
                    {
                        {
                            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            // A missing receiver is added to the object, so the _327 handler
                            // always has a component to attach to when the object exists.
                            if (null == component) component = (uScript_ReceiveSignal)local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_327);
                        }
                    }
                }
                {
                    {
                        {
                            // Touch events go to the _354 handlers here, not the _432 ones used by
                            // the Lamm3 object.
                            uScriptEvt_Touched component = (uScriptEvt_Touched)local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if (null == component) component = (uScriptEvt_Touched)local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            if (null != component)
                            {
                                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
                                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
                                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
                            }
                        }
                    }
                }
            }
        }
        // The animation target is refreshed from the field on every call, whether or not rebinding
        // ran.
        logic_uScriptAct_PlayCustomAnimation_target_366 = local_29b_Lamm1_UnityEngine_GameObject;
        // The action gets the target, the animation name and the loop flag held in this node's
        // fields.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_366.Play(logic_uScriptAct_PlayCustomAnimation_target_366, logic_uScriptAct_PlayCustomAnimation_animName_366, logic_uScriptAct_PlayCustomAnimation_loop_366);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }

    /// <summary>
    /// Stop input of the animation node. It does the same rebinding as Relay_Play_366 before
    /// calling Stop.
    /// </summary>
    private void Relay_Stop_366()
    {
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        if (CheckDebugBreak("35f8cb97-6721-4872-b5a0-c0ec97f681b6", "Play Custom Animation", Relay_Stop_366))
            return;
        // If Relay_Play_366 already bound this object and the flag is true, this test is false and
        // no handlers move.
        if ((null == local_29b_Lamm1_UnityEngine_GameObject_previous || local_29b_Lamm1_UnityEngine_GameObject_previous != local_29b_Lamm1_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            if (null != local_29b_Lamm1_UnityEngine_GameObject_previous)
            {
                {
                    {
                        {
                            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_327);
                        }
                    }
                }
                {
                    {
                        {
                            uScriptEvt_Touched component = (uScriptEvt_Touched)local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if (null != component)
                            {
                                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
                                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
                                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
                            }
                        }
                    }
                }
            }
            // Updating previous here means a later Play on the same object skips rebinding.
            local_29b_Lamm1_UnityEngine_GameObject_previous = local_29b_Lamm1_UnityEngine_GameObject;
            if (null != local_29b_Lamm1_UnityEngine_GameObject)
            {
                {
                    {
                        {
                            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            if (null == component) component = (uScript_ReceiveSignal)local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_327);
                        }
                    }
                }
                {
                    {
                        {
                            uScriptEvt_Touched component = (uScriptEvt_Touched)local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if (null == component) component = (uScriptEvt_Touched)local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            if (null != component)
                            {
                                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
                                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
                                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
                            }
                        }
                    }
                }
            }
        }
        logic_uScriptAct_PlayCustomAnimation_target_366 = local_29b_Lamm1_UnityEngine_GameObject;
        // Stop is passed animName and loop just as Play is; the target is whatever the field holds
        // now.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_366.Stop(logic_uScriptAct_PlayCustomAnimation_target_366, logic_uScriptAct_PlayCustomAnimation_animName_366, logic_uScriptAct_PlayCustomAnimation_loop_366);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }

    /// <summary>
    /// Completed output of a second AudioPlayer Control node, with its own identifier string. Only
    /// the checks run, so nothing follows from it.
    /// </summary>
    private void Relay_Completed_369()
    {
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        if (CheckDebugBreak("d08ab881-c9ed-4c02-a0ce-1567d64867f3", "AudioPlayer Control", Relay_Completed_369))
            return;
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }

    /// <summary>
    /// Stopped output of that second audio node. It likewise ends after the checks.
    /// </summary>
    private void Relay_Stopped_369()
    {
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        if (CheckDebugBreak("d08ab881-c9ed-4c02-a0ce-1567d64867f3", "AudioPlayer Control", Relay_Stopped_369))
            return;
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }

    /// <summary>
    /// Play input of the second audio node. It binds local_29a_Schafe1_UnityEngine_GameObject with
    /// the _335 signal handler and the _348 touch handlers, then plays the stored clip on it.
    /// </summary>
    private void Relay_Play_369()
    {
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        if (CheckDebugBreak("d08ab881-c9ed-4c02-a0ce-1567d64867f3", "AudioPlayer Control", Relay_Play_369))
            return;
        // Rebind when there is no earlier object, the object has changed, or m_RegisteredForEvents
        // is false.
        if ((null == local_29a_Schafe1_UnityEngine_GameObject_previous || local_29a_Schafe1_UnityEngine_GameObject_previous != local_29a_Schafe1_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            if (null != local_29a_Schafe1_UnityEngine_GameObject_previous)
            {
                {
                    {
                        {
                            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            // Only the _335 handler is removed from the old object's receiver.
                            // Handlers other code added there stay in place.
                            if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_335);
                        }
                    }
                }
                {
                    {
                        {
                            uScriptEvt_Touched component = (uScriptEvt_Touched)local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if (null != component)
                            {
                                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
                                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
                                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
                            }
                        }
                    }
                }
            }
            // The field is overwritten only after the old object's handlers are removed.
            local_29a_Schafe1_UnityEngine_GameObject_previous = local_29a_Schafe1_UnityEngine_GameObject;
            if (null != local_29a_Schafe1_UnityEngine_GameObject)
            {
                {
                    {
                        {
                            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            // If the object has no receiver, one is added so the signal handler
                            // can be attached.
                            if (null == component) component = (uScript_ReceiveSignal)local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_335);
                        }
                    }
                }
                {
                    {
                        {
                            uScriptEvt_Touched component = (uScriptEvt_Touched)local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if (null == component) component = (uScriptEvt_Touched)local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            if (null != component)
                            {
                                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
                                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
                                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
                            }
                        }
                    }
                }
            }
        }
        // The target comes from the Schafe1 field at the moment of the call.
        logic_uScriptAct_AudioPlayerControl_target_369 = local_29a_Schafe1_UnityEngine_GameObject;
        // Clip name and loop flag come from this node's own fields, separate from those of node
        // 364.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_369.Play(logic_uScriptAct_AudioPlayerControl_target_369, logic_uScriptAct_AudioPlayerControl_audioClipName_369, logic_uScriptAct_AudioPlayerControl_loop_369);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }

    /// <summary>
    /// Stop input of the second audio node. It rebinds exactly as Relay_Play_369 does and then
    /// calls Stop.
    /// </summary>
    private void Relay_Stop_369()
    {
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        if (CheckDebugBreak("d08ab881-c9ed-4c02-a0ce-1567d64867f3", "AudioPlayer Control", Relay_Stop_369))
            return;
        // A Stop that follows a Play on the same object, with the flag true, skips straight to the
        // action call.
        if ((null == local_29a_Schafe1_UnityEngine_GameObject_previous || local_29a_Schafe1_UnityEngine_GameObject_previous != local_29a_Schafe1_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            if (null != local_29a_Schafe1_UnityEngine_GameObject_previous)
            {
                {
                    {
                        {
                            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_335);
                        }
                    }
                }
                {
                    {
                        {
                            uScriptEvt_Touched component = (uScriptEvt_Touched)local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if (null != component)
                            {
                                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
                                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
                                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
                            }
                        }
                    }
                }
            }
            // The same ordering holds: unhook from the old object, reassign, then hook onto the
            // new one.
            local_29a_Schafe1_UnityEngine_GameObject_previous = local_29a_Schafe1_UnityEngine_GameObject;
            if (null != local_29a_Schafe1_UnityEngine_GameObject)
            {
                {
                    {
                        {
                            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            if (null == component) component = (uScript_ReceiveSignal)local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_335);
                        }
                    }
                }
                {
                    {
                        {
                            uScriptEvt_Touched component = (uScriptEvt_Touched)local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if (null == component) component = (uScriptEvt_Touched)local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            if (null != component)
                            {
                                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
                                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
                                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
                            }
                        }
                    }
                }
            }
        }
        logic_uScriptAct_AudioPlayerControl_target_369 = local_29a_Schafe1_UnityEngine_GameObject;
        // Stop receives the same three arguments as Play on this node.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_369.Stop(logic_uScriptAct_AudioPlayerControl_target_369, logic_uScriptAct_AudioPlayerControl_audioClipName_369, logic_uScriptAct_AudioPlayerControl_loop_369);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }

    /// <summary>
    /// Switch node with five outputs. The action takes the Loop and MaxOutputUsed settings and
    /// reports its pick through CurrentOutput_370. Control then moves to the Play relay behind each
    /// output flag that is set.
    /// </summary>
    private void Relay_In_370()
    {
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        if (CheckDebugBreak("bc7100ed-b8bd-4fb3-bbe6-b147990375a4", "Switch", Relay_In_370))
            return;
        // Unlike the random switch, this one also takes a Loop setting. How the output advances is
        // decided inside the action, and this relay only reads the flags afterwards.
        logic_uScriptCon_Switch_uScriptCon_Switch_370.In(logic_uScriptCon_Switch_Loop_370, logic_uScriptCon_Switch_MaxOutputUsed_370, out logic_uScriptCon_Switch_CurrentOutput_370);

        {
            // The five flags are copied first, so re-entrant calls from the relays below cannot
            // change this dispatch.
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_370.Output1;
            bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_370.Output2;
            bool test3 = logic_uScriptCon_Switch_uScriptCon_Switch_370.Output3;
            bool test4 = logic_uScriptCon_Switch_uScriptCon_Switch_370.Output4;
            bool test5 = logic_uScriptCon_Switch_uScriptCon_Switch_370.Output5;
            // Separate ifs in output order. If several flags were set, each relay would run in
            // turn, Output1's first.
            if (test) { Relay_Play_338(); }
            if (test2) { Relay_Play_420(); }
            if (test3) { Relay_Play_388(); }
            if (test4) { Relay_Play_325(); }
            if (test5) { Relay_Play_427(); }
        }
    }
    else
    {
        // At the cap, none of the five Play relays runs for this call.
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }

    /// <summary>
    /// Reset input of the same switch. It calls Reset with the same arguments and then dispatches
    /// on the flags exactly as In does, so a reset can itself start one of the five Play relays.
    /// </summary>
    private void Relay_Reset_370()
    {
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        if (CheckDebugBreak("bc7100ed-b8bd-4fb3-bbe6-b147990375a4", "Switch", Relay_Reset_370))
            return;
        // CurrentOutput_370 is overwritten by Reset as well, so after this call it reflects the
        // reset state, not the last In.
        logic_uScriptCon_Switch_uScriptCon_Switch_370.Reset(logic_uScriptCon_Switch_Loop_370, logic_uScriptCon_Switch_MaxOutputUsed_370, out logic_uScriptCon_Switch_CurrentOutput_370);

        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_370.Output1;
            bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_370.Output2;
            bool test3 = logic_uScriptCon_Switch_uScriptCon_Switch_370.Output3;
            bool test4 = logic_uScriptCon_Switch_uScriptCon_Switch_370.Output4;
            bool test5 = logic_uScriptCon_Switch_uScriptCon_Switch_370.Output5;
            // This dispatch list matches Relay_In_370, so both inputs lead to the same five
            // relays.
            if (test) { Relay_Play_338(); }
            if (test2) { Relay_Play_420(); }
            if (test3) { Relay_Play_388(); }
            if (test4) { Relay_Play_325(); }
            if (test5) { Relay_Play_427(); }
        }
    }
    else
    {
        // Hitting the cap here skips both the Reset call and the dispatch.
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }

    /// <summary>
    /// Completed output of a third AudioPlayer Control node. Only the counter and debug checks run.
    /// </summary>
    private void Relay_Completed_371()
    {
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        if (CheckDebugBreak("422bdadd-4d75-40b4-9967-763e878f2b8f", "AudioPlayer Control", Relay_Completed_371))
            return;
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }

    /// <summary>
    /// Stopped output of that same node. It also ends after the checks and forwards nothing.
    /// </summary>
    private void Relay_Stopped_371()
    {
    if (relayCallCount++ < (int)MaxRelayCallCount)    {
        if (CheckDebugBreak("422bdadd-4d75-40b4-9967-763e878f2b8f", "AudioPlayer Control", Relay_Stopped_371))
            return;
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    }
}
