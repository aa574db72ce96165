/*
 * Relays control between the nodes of the Cave_part2 logic graph. Each Relay_ method performs one
 * node's input or output and then calls the next relay directly, so a chain such as Relay_In_469
 * into Relay_Play_475 runs as nested calls on one stack. Every relay except the two start-event
 * relays first checks the shared relayCallCount against MaxRelayCallCount and logs an error
 * instead of running once the limit is reached, and every relay lets CheckDebugBreak halt it
 * before any work. The audio and animation relays for Hirtenjunge and Beduine_stehend keep cached
 * *_previous object fields and rebind the Pressed, Released and Dragged handlers of
 * uScriptEvt_Touched whenever the object changes or m_RegisteredForEvents is false. Set Int relays
 * write a nextSampleId field, and Compare Bool relays read an IsTouchable field and branch only on
 * their True output.
 */
using System;
using UnityEngine;

public partial class Cave_part2 : uScriptLogic
{
    /// <summary>
    /// Plays audio on the Beduine_stehend object through the AudioPlayer Control node. Before
    /// playing, it makes sure the object's touch events are wired to the _524 handlers, so the
    /// audio target and the touch input always follow the same object.
    /// </summary>
    private void Relay_Play_464()
    {
        // This is a post-increment, so the test sees the old count. With a limit of 100, a count
        // of 99 still runs and becomes 100, while the next call is refused. The counter also rises
        // on refused calls.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // A true result ends the relay before any rebinding or playback. The method passes
            // itself as the callback argument.
            if (CheckDebugBreak("a00e8253-3ec4-4a95-a412-62a122de09cf", "AudioPlayer Control", Relay_Play_464))
            {
                return;
            }
            // Rebinding happens when the object has changed since the last relay, or when handlers
            // are not marked as registered. Otherwise the existing subscriptions are left
            // untouched.
            if (local_52_Beduine_stehend_UnityEngine_GameObject_previous != local_52_Beduine_stehend_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // Handlers are removed while _previous still refers to the old object. If
                // _previous were overwritten first, the handlers would stay attached to an object
                // that is no longer tracked.
                if (null != local_52_Beduine_stehend_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance_52_Beduine_stehend_UnityEngine_GameObject_previous_uScriptEvt_Touched = (uScriptEvt_Touched)local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance_52_Beduine_stehend_UnityEngine_GameObject_previous_uScriptEvt_Touched)
                    {
                        // Each -= builds a delegate from the same instance method that was used
                        // for +=, so it matches and removes that earlier subscription.
                        instance_52_Beduine_stehend_UnityEngine_GameObject_previous_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                        instance_52_Beduine_stehend_UnityEngine_GameObject_previous_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                        instance_52_Beduine_stehend_UnityEngine_GameObject_previous_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                    }
                }
                // _previous is updated before the null check below. A null current object
                // therefore also leaves _previous null, and the next relay with a real object sees
                // a change and subscribes.
                local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
                if (null != local_52_Beduine_stehend_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance_52_Beduine_stehend_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // GetComponent yields null when the object has no uScriptEvt_Touched. Adding
                    // one here gives the handlers a component to attach to.
                    if (null == instance_52_Beduine_stehend_UnityEngine_GameObject_uScriptEvt_Touched)
                    {
                        instance_52_Beduine_stehend_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    // If neither lookup nor AddComponent produced a component, the handlers are
                    // not attached and playback still goes ahead below.
                    if (null != instance_52_Beduine_stehend_UnityEngine_GameObject_uScriptEvt_Touched)
                    {
                        // When m_RegisteredForEvents is false but the object has not changed, the
                        // unhook above ran on this same component. These += calls therefore
                        // restore one subscription per event instead of doubling them.
                        instance_52_Beduine_stehend_UnityEngine_GameObject_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                        instance_52_Beduine_stehend_UnityEngine_GameObject_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                        instance_52_Beduine_stehend_UnityEngine_GameObject_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                    }
                }
            }
            // The target is copied from the local field on every call, so Play acts on the current
            // object even when no rebinding took place. The clip name and loop flag come from the
            // _464 fields.
            logic_uScriptAct_AudioPlayerControl_target_464 = local_52_Beduine_stehend_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_464.Play(logic_uScriptAct_AudioPlayerControl_target_464, logic_uScriptAct_AudioPlayerControl_audioClipName_464, logic_uScriptAct_AudioPlayerControl_loop_464);
        }
        else
        {
            // This branch runs once the relay budget is spent. Nothing is played and no onward
            // relay is called.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Runs the same steps as Relay_Play_464 but ends in Stop. Both share node id, target field and
    /// _524 handlers, so whichever of the two runs first after a change of object does the
    /// rebinding.
    /// </summary>
    private void Relay_Stop_464()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a00e8253-3ec4-4a95-a412-62a122de09cf", "AudioPlayer Control", Relay_Stop_464))
            {
                return;
            }
            // Because this test reads the same _previous field as the play relay, a rebinding
            // already done there makes it false here unless m_RegisteredForEvents is still false.
            if (local_52_Beduine_stehend_UnityEngine_GameObject_previous != local_52_Beduine_stehend_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_52_Beduine_stehend_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance_52_Beduine_stehend_UnityEngine_GameObject_previous_uScriptEvt_Touched = (uScriptEvt_Touched)local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance_52_Beduine_stehend_UnityEngine_GameObject_previous_uScriptEvt_Touched)
                    {
                        instance_52_Beduine_stehend_UnityEngine_GameObject_previous_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                        instance_52_Beduine_stehend_UnityEngine_GameObject_previous_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                        instance_52_Beduine_stehend_UnityEngine_GameObject_previous_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                    }
                }
                local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
                if (null != local_52_Beduine_stehend_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance_52_Beduine_stehend_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance_52_Beduine_stehend_UnityEngine_GameObject_uScriptEvt_Touched)
                    {
                        instance_52_Beduine_stehend_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance_52_Beduine_stehend_UnityEngine_GameObject_uScriptEvt_Touched)
                    {
                        instance_52_Beduine_stehend_UnityEngine_GameObject_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                        instance_52_Beduine_stehend_UnityEngine_GameObject_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                        instance_52_Beduine_stehend_UnityEngine_GameObject_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                    }
                }
            }
            // Stop receives the same clip name and loop values as Play, read from the shared _464
            // fields.
            logic_uScriptAct_AudioPlayerControl_target_464 = local_52_Beduine_stehend_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_464.Stop(logic_uScriptAct_AudioPlayerControl_target_464, logic_uScriptAct_AudioPlayerControl_audioClipName_464, logic_uScriptAct_AudioPlayerControl_loop_464);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Completed output of Play Custom Animation node 468; it continues the flow at Relay_Play_462.
    /// </summary>
    private void Relay_Completed_468()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ba8dab53-9944-4f96-9f90-d62ab2576b1e", "Play Custom Animation", Relay_Completed_468))
            {
                return;
            }
            // This call is nested inside the current relay, so relayCallCount keeps climbing along
            // the whole chain rather than per relay.
            Relay_Play_462();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// The Stopped output of node 468 has no onward link. After the debug check it only consumes
    /// one unit of the relay budget.
    /// </summary>
    private void Relay_Stopped_468()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ba8dab53-9944-4f96-9f90-d62ab2576b1e", "Play Custom Animation", Relay_Stopped_468))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Starts node 468's animation on Hirtenjunge and wires its touch events to the _487 handlers.
    /// Nodes 468 and 475 both manage this object through
    /// local_10_Hirtenjunge_UnityEngine_GameObject_previous, so a change seen by one is already
    /// recorded for the other.
    /// </summary>
    private void Relay_Play_468()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ba8dab53-9944-4f96-9f90-d62ab2576b1e", "Play Custom Animation", Relay_Play_468))
            {
                return;
            }
            if (local_10_Hirtenjunge_UnityEngine_GameObject_previous != local_10_Hirtenjunge_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_10_Hirtenjunge_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched)
                    {
                        instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                        instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                        instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                    }
                }
                // Hirtenjunge uses the _487 handlers and Beduine_stehend uses the _524 handlers.
                // Each object's binding is tracked in its own _previous field, so rebinding one
                // never touches the other.
                local_10_Hirtenjunge_UnityEngine_GameObject_previous = local_10_Hirtenjunge_UnityEngine_GameObject;
                if (null != local_10_Hirtenjunge_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched)
                    {
                        instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched)
                    {
                        instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                        instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                        instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                    }
                }
            }
            // animName and loop come from node 468's own fields. The target field is overwritten
            // on each call, so an earlier value is never reused.
            logic_uScriptAct_PlayCustomAnimation_target_468 = local_10_Hirtenjunge_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_468.Play(logic_uScriptAct_PlayCustomAnimation_target_468, logic_uScriptAct_PlayCustomAnimation_animName_468, logic_uScriptAct_PlayCustomAnimation_loop_468);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Stops node 468's named animation on Hirtenjunge after the same touch-handler check as
    /// Relay_Play_468.
    /// </summary>
    private void Relay_Stop_468()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ba8dab53-9944-4f96-9f90-d62ab2576b1e", "Play Custom Animation", Relay_Stop_468))
            {
                return;
            }
            if (local_10_Hirtenjunge_UnityEngine_GameObject_previous != local_10_Hirtenjunge_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_10_Hirtenjunge_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched)
                    {
                        instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                        instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                        instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                    }
                }
                local_10_Hirtenjunge_UnityEngine_GameObject_previous = local_10_Hirtenjunge_UnityEngine_GameObject;
                if (null != local_10_Hirtenjunge_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched)
                    {
                        instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched)
                    {
                        instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                        instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                        instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_468 = local_10_Hirtenjunge_UnityEngine_GameObject;
            // Stop takes the same three arguments as Play, including the loop flag.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_468.Stop(logic_uScriptAct_PlayCustomAnimation_target_468, logic_uScriptAct_PlayCustomAnimation_animName_468, logic_uScriptAct_PlayCustomAnimation_loop_468);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Set Int node that copies logic_uScriptAct_SetInt_Value_469 into Hirtenjunge's nextSampleId,
    /// then starts animation node 475 on the same object.
    /// </summary>
    private void Relay_In_469()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fdfc6e2b-31d0-472d-9d74-7ba92e8f13a6", "Set Int", Relay_In_469))
            {
                return;
            }
            // The node returns its result through the out parameter. The local field is set from
            // it at once, so the new value is in place before Relay_Play_475 runs.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_469.In(logic_uScriptAct_SetInt_Value_469, out logic_uScriptAct_SetInt_Target_469);
            local_10_Hirtenjunge_nextSampleId_System_Int32 = logic_uScriptAct_SetInt_Target_469;
            
            bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_469.Out;
            // Only the Out flag drives the onward flow. If it is false, the value is still stored
            // but no animation starts.
            if (true == test_0)
            {
                Relay_Play_475();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Compare Bool on BeduinenOpa's IsTouchable. A true value continues to Relay_False_459, and a
    /// false value ends the chain here because only the True output is tested.
    /// </summary>
    private void Relay_In_470()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("85652af8-41a9-4162-880b-0262ae26a1b1", "Compare Bool", Relay_In_470))
            {
                return;
            }
            // The field is copied into the node input on every call, so the comparison uses its
            // current value rather than one captured earlier.
            logic_uScriptCon_CompareBool_Bool_470 = local_50_BeduinenOpa_IsTouchable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.In(logic_uScriptCon_CompareBool_Bool_470);
            
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.True;
            if (true == test_0)
            {
                Relay_False_459();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Set Int for Beduine_stehend's nextSampleId from the _471 value, then continues to
    /// Relay_True_458.
    /// </summary>
    private void Relay_In_471()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d0b260f1-0703-49be-8a77-60ce2e0e6882", "Set Int", Relay_In_471))
            {
                return;
            }
            logic_uScriptAct_SetInt_uScriptAct_SetInt_471.In(logic_uScriptAct_SetInt_Value_471, out logic_uScriptAct_SetInt_Target_471);
            // Relay_In_473 writes this same field, so whichever of the two runs last decides the
            // stored value.
            local_52_Beduine_stehend_nextSampleId_System_Int32 = logic_uScriptAct_SetInt_Target_471;
            
            bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_471.Out;
            if (true == test_0)
            {
                Relay_True_458();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Writes Beduine_stehend's nextSampleId from the _473 value and then starts animation node 481
    /// through Relay_Play_481.
    /// </summary>
    private void Relay_In_473()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b0e215b0-6bfd-493e-bfbf-928209d9d6cb", "Set Int", Relay_In_473))
            {
                return;
            }
            logic_uScriptAct_SetInt_uScriptAct_SetInt_473.In(logic_uScriptAct_SetInt_Value_473, out logic_uScriptAct_SetInt_Target_473);
            local_52_Beduine_stehend_nextSampleId_System_Int32 = logic_uScriptAct_SetInt_Target_473;
            
            bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_473.Out;
            if (true == test_0)
            {
                Relay_Play_481();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Completed output of node 475, the animation that Relay_In_469 starts; the flow continues at
    /// Relay_True_460.
    /// </summary>
    private void Relay_Completed_475()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5151c51b-409a-465f-8fc0-e0f8da668123", "Play Custom Animation", Relay_Completed_475))
            {
                return;
            }
            Relay_True_460();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Like the other Stopped outputs, this has no onward link: it counts one relay call and offers
    /// a debug break.
    /// </summary>
    private void Relay_Stopped_475()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5151c51b-409a-465f-8fc0-e0f8da668123", "Play Custom Animation", Relay_Stopped_475))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Plays node 475's animation on Hirtenjunge using the same _487 handlers as node 468. This
    /// keeps the two nodes in agreement about which component carries those subscriptions.
    /// </summary>
    private void Relay_Play_475()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5151c51b-409a-465f-8fc0-e0f8da668123", "Play Custom Animation", Relay_Play_475))
            {
                return;
            }
            // This test reads the _previous field shared with node 468. A rebinding done by either
            // node makes the test false for the other until the object changes again.
            if (local_10_Hirtenjunge_UnityEngine_GameObject_previous != local_10_Hirtenjunge_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_10_Hirtenjunge_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched)
                    {
                        instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                        instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                        instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                    }
                }
                local_10_Hirtenjunge_UnityEngine_GameObject_previous = local_10_Hirtenjunge_UnityEngine_GameObject;
                if (null != local_10_Hirtenjunge_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched)
                    {
                        instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched)
                    {
                        instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                        instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                        instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                    }
                }
            }
            // Target, animName and loop are node 475's own fields, separate from node 468's, even
            // though both nodes act on the same object.
            logic_uScriptAct_PlayCustomAnimation_target_475 = local_10_Hirtenjunge_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_475.Play(logic_uScriptAct_PlayCustomAnimation_target_475, logic_uScriptAct_PlayCustomAnimation_animName_475, logic_uScriptAct_PlayCustomAnimation_loop_475);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Stops node 475's animation after the shared Hirtenjunge rebinding check; the name and loop
    /// flag are the same _475 values used by Relay_Play_475.
    /// </summary>
    private void Relay_Stop_475()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5151c51b-409a-465f-8fc0-e0f8da668123", "Play Custom Animation", Relay_Stop_475))
            {
                return;
            }
            if (local_10_Hirtenjunge_UnityEngine_GameObject_previous != local_10_Hirtenjunge_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_10_Hirtenjunge_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched)
                    {
                        instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                        instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                        instance_10_Hirtenjunge_UnityEngine_GameObject_previous_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                    }
                }
                local_10_Hirtenjunge_UnityEngine_GameObject_previous = local_10_Hirtenjunge_UnityEngine_GameObject;
                if (null != local_10_Hirtenjunge_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched)
                    {
                        instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched)
                    {
                        instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                        instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                        instance_10_Hirtenjunge_UnityEngine_GameObject_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_475 = local_10_Hirtenjunge_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_475.Stop(logic_uScriptAct_PlayCustomAnimation_target_475, logic_uScriptAct_PlayCustomAnimation_animName_475, logic_uScriptAct_PlayCustomAnimation_loop_475);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Compare Bool on Beduine_stehend's IsTouchable. A true value routes to Relay_False_433, and a
    /// false value stops here.
    /// </summary>
    private void Relay_In_476()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bf36ae40-5f11-4e8f-b379-8914c28b89f3", "Compare Bool", Relay_In_476))
            {
                return;
            }
            // This reads the same object's IsTouchable field that other relays in the class may
            // set, so the result depends on the order in which they ran.
            logic_uScriptCon_CompareBool_Bool_476 = local_52_Beduine_stehend_IsTouchable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.In(logic_uScriptCon_CompareBool_Bool_476);
            
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.True;
            if (true == test_0)
            {
                 Relay_False_433();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Start output of the uScript Events node. Unlike the other relays it does not touch
    /// relayCallCount, so it runs even after the budget is spent, and it hands on to
    /// Relay_True_498.
    /// </summary>
    private void Relay_uScriptStart_478()
    {
        if (CheckDebugBreak("5cdd0806-9c41-42fa-a262-4d07c666fc8c", "uScript Events", Relay_uScriptStart_478))
        {
            return;
        }
        // Relay_True_498 runs inside this call, so everything it chains to finishes before the
        // start relay returns.
        Relay_True_498();
        return;
    }
    
    /// <summary>
    /// The late-start output has no link. It only offers a debug break and does not change the
    /// relay budget.
    /// </summary>
    private void Relay_uScriptLateStart_478()
    {
        if (CheckDebugBreak("5cdd0806-9c41-42fa-a262-4d07c666fc8c", "uScript Events", Relay_uScriptLateStart_478))
        {
            return;
        }
        return;
    }
    
    /// <summary>
    /// Completed output of node 480; the flow continues at Relay_In_510.
    /// </summary>
    private void Relay_Completed_480()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cc887a50-f513-4a62-acb8-ebbc9ead6b4a", "Play Custom Animation", Relay_Completed_480))
            {
                return;
            }
            Relay_In_510();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    private void Relay_Stopped_480()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cc887a50-f513-4a62-acb8-ebbc9ead6b4a", "Play Custom Animation", Relay_Stopped_480))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Plays node 480's animation on local_511_UnityEngine_GameObject. This object gets no touch
    /// handlers, so the change check only records the object in its _previous field.
    /// </summary>
    private void Relay_Play_480()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cc887a50-f513-4a62-acb8-ebbc9ead6b4a", "Play Custom Animation", Relay_Play_480))
            {
                return;
            }
            // _previous is still kept in step with the current object, even though nothing is
            // hooked or unhooked for it.
            if (local_511_UnityEngine_GameObject_previous != local_511_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_480 = local_511_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_480.Play(logic_uScriptAct_PlayCustomAnimation_target_480, logic_uScriptAct_PlayCustomAnimation_animName_480, logic_uScriptAct_PlayCustomAnimation_loop_480);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Stops node 480's animation on the same object. As with Relay_Play_480, only the _previous
    /// field is updated and no touch handlers are involved.
    /// </summary>
    private void Relay_Stop_480()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cc887a50-f513-4a62-acb8-ebbc9ead6b4a", "Play Custom Animation", Relay_Stop_480))
            {
                return;
            }
            if (local_511_UnityEngine_GameObject_previous != local_511_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_480 = local_511_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_480.Stop(logic_uScriptAct_PlayCustomAnimation_target_480, logic_uScriptAct_PlayCustomAnimation_animName_480, logic_uScriptAct_PlayCustomAnimation_loop_480);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Completed output of node 481, the animation Relay_In_473 starts. It continues at
    /// Relay_True_458, the same target Relay_In_471 uses, so both Set Int paths converge there.
    /// </summary>
    private void Relay_Completed_481()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2772e563-200b-4fe6-a4f1-520d7b861b27", "Play Custom Animation", Relay_Completed_481))
            {
                return;
            }
            Relay_True_458();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    
    /// <summary>
    /// Stopped output of node 481; it has no onward link and only uses up one relay call.
    /// </summary>
    private void Relay_Stopped_481()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2772e563-200b-4fe6-a4f1-520d7b861b27", "Play Custom Animation", Relay_Stopped_481))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
}
